/*
 * Stand-in for the Windows API (user32, gdi32, msimg32, kernel32) that the program and its
 * libraries call through [DllImport]. These machines run the code under Mono, which has no
 * Windows API; each assembly's .config maps those DLL names to this library.
 *
 * Under Mono an HDC handed out by Graphics.GetHdc() is a libgdiplus graphics and a HBITMAP from
 * Bitmap.GetHbitmap() is a libgdiplus bitmap, so the drawing calls do their real work through
 * libgdiplus. Under Mono a window handle is its X window, so the window calls (GetWindowRect,
 * PrintWindow, the SC_MOVE loop of SendMessage) work through the X server. Posting to another
 * window cannot be done here: it answers as Windows does on success and does nothing.
 */
#include <stdlib.h>
#include <unistd.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>

typedef void *HANDLE;

int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, void *scan0, void **bitmap);
int GdipGetImageGraphicsContext(void *image, void **graphics);
int GdipGetDC(void *graphics, void **hdc);
int GdipReleaseDC(void *graphics, void *hdc);
int GdipDeleteGraphics(void *graphics);
int GdipDisposeImage(void *image);
int GdipCreateImageAttributes(void **ia);
int GdipSetImageAttributesColorKeys(void *ia, int adjustType, int enable, unsigned argbLow, unsigned argbHigh);
int GdipDisposeImageAttributes(void *ia);
int GdipDrawImageRectRectI(void *graphics, void *image, int dx, int dy, int dw, int dh, int sx, int sy,
                           int sw, int sh, int unit, void *ia, void *callback, void *data);
int GdipDrawImageRectI(void *graphics, void *image, int x, int y, int width, int height);

/* Memory DCs made by CreateCompatibleDC and the bitmap selected into each. */
#define MAX_DC 64
static struct { HANDLE dc; HANDLE bitmap; HANDLE surface; } dcs[MAX_DC];
/* The DC whose bitmap was selected last: a Graphics built on a memory DC with FromHdc gets a
   handle of its own from libgdiplus, which resolves to the bitmap of that DC. */
static HANDLE last_dc;

static int find_dc(HANDLE dc)
{
    for (int i = 0; i < MAX_DC; i++)
        if (dcs[i].dc && dcs[i].dc == dc) return i;
    return -1;
}

int ReleaseCapture(void) { return 1; }
int PostMessage(HANDLE hwnd, unsigned msg, HANDLE wparam, HANDLE lparam) { return 1; }
int SetProcessWorkingSetSize(HANDLE process, long min, long max) { return 1; }

typedef struct { int left, top, right, bottom; } RECT;
static Display *display;
static int ignore_error(Display *d, XErrorEvent *e) { return 0; }

static Display *open_display(void)
{
    if (!display && (display = XOpenDisplay(NULL)) != NULL) XSetErrorHandler(ignore_error);
    return display;
}

/* WM_SYSCOMMAND with SC_MOVE runs the move loop that Windows runs: the window's top level follows
   the pointer while the left button is down. Other messages answer 0. */
long SendMessage(HANDLE hwnd, int msg, long wparam, long lparam)
{
    Window root, parent, *children, top = (Window)hwnd, child;
    unsigned n, mask;
    int px, py, x, y, wx, wy, atom_format;
    Atom wm_state, atom_type;
    unsigned long items, after;
    unsigned char *prop;
    if (msg != 0x0112 || (wparam & 0xFFF0) != 0xF010 || !hwnd || !open_display()) return 0;
    wm_state = XInternAtom(display, "WM_STATE", False);
    for (;;) {
        prop = NULL;
        XGetWindowProperty(display, top, wm_state, 0, 0, False, AnyPropertyType, &atom_type,
                           &atom_format, &items, &after, &prop);
        if (prop) XFree(prop);
        if (atom_type != None || !XQueryTree(display, top, &root, &parent, &children, &n)) break;
        if (children) XFree(children);
        if (parent == root) break;
        top = parent;
    }
    root = DefaultRootWindow(display);
    if (!XTranslateCoordinates(display, top, root, 0, 0, &wx, &wy, &child)
        || !XQueryPointer(display, root, &parent, &child, &px, &py, &x, &y, &mask))
        return 0;
    while (XQueryPointer(display, root, &parent, &child, &x, &y, &x, &y, &mask) && (mask & Button1Mask)) {
        XMoveWindow(display, top, wx + x - px, wy + y - py);
        XFlush(display);
        usleep(10000);
    }
    return 0;
}

/* Under Mono a window handle is its X window; its rectangle comes from the X server. */
int GetWindowRect(HANDLE hwnd, RECT *rect)
{
    Window root, child;
    int x, y;
    unsigned w, h, border, depth;
    if (!open_display() || !hwnd
        || !XGetGeometry(display, (Window)hwnd, &root, &x, &y, &w, &h, &border, &depth)
        || !XTranslateCoordinates(display, (Window)hwnd, root, 0, 0, &x, &y, &child))
        return 0;
    rect->left = x;
    rect->top = y;
    rect->right = x + (int)w;
    rect->bottom = y + (int)h;
    return 1;
}

/* Copies the part of the window that lies on the screen into the DC (a libgdiplus graphics, released
   for the draw and taken again after it, as in TransparentBlt). */
int PrintWindow(HANDLE hwnd, HANDLE hdc, unsigned flags)
{
    RECT rect;
    int status;
    void *bitmap = NULL, *dc = NULL;
    if (!hdc || !GetWindowRect(hwnd, &rect)) return 0;
    int sx = rect.left, sy = rect.top, w = rect.right - rect.left, h = rect.bottom - rect.top;
    int left = sx < 0 ? -sx : 0, top = sy < 0 ? -sy : 0;
    int right = sx + w > DisplayWidth(display, 0) ? DisplayWidth(display, 0) - sx : w;
    int bottom = sy + h > DisplayHeight(display, 0) ? DisplayHeight(display, 0) - sy : h;
    if (right <= left || bottom <= top) return 0;
    XImage *image = XGetImage(display, (Window)hwnd, left, top, right - left, bottom - top, AllPlanes, ZPixmap);
    if (!image) return 0;
    /* The X image's pixels are 0x00RRGGBB; the window is opaque. */
    for (int row = 0; row < image->height && image->bits_per_pixel == 32; row++)
        for (int col = 0; col < image->width; col++)
            image->data[row * image->bytes_per_line + col * 4 + 3] = (char)0xFF;
    status = GdipCreateBitmapFromScan0(image->width, image->height, image->bytes_per_line, 0x26200A,
                                       image->data, &bitmap);
    if (status == 0) {
        GdipReleaseDC(hdc, hdc);
        status = GdipDrawImageRectI(hdc, bitmap, left, top, image->width, image->height);
        GdipGetDC(hdc, &dc);
        GdipDisposeImage(bitmap);
    }
    XDestroyImage(image);
    return status == 0;
}

/* A memory DC is the graphics of a 1x1 bitmap of its own, so that Graphics.FromHdc accepts it. */
HANDLE CreateCompatibleDC(HANDLE hdc)
{
    void *surface = NULL, *graphics = NULL;
    for (int i = 0; i < MAX_DC; i++)
        if (!dcs[i].dc) {
            if (GdipCreateBitmapFromScan0(1, 1, 0, 0x26200A, NULL, &surface) != 0) return NULL;
            GdipGetImageGraphicsContext(surface, &graphics);
            dcs[i].dc = graphics;
            dcs[i].bitmap = NULL;
            dcs[i].surface = surface;
            return graphics;
        }
    return NULL;
}

HANDLE SelectObject(HANDLE hdc, HANDLE obj)
{
    int i = find_dc(hdc);
    if (i < 0) return NULL;
    HANDLE old = dcs[i].bitmap;
    dcs[i].bitmap = obj;
    if (obj) last_dc = hdc;
    return old;
}

int DeleteObject(HANDLE obj)
{
    return obj && GdipDisposeImage(obj) == 0;
}

int DeleteDC(HANDLE hdc)
{
    int i = find_dc(hdc);
    if (i < 0) return 0;
    int status = GdipDeleteGraphics(hdc);
    GdipDisposeImage(dcs[i].surface);
    dcs[i].dc = dcs[i].bitmap = dcs[i].surface = NULL;
    if (last_dc == hdc) last_dc = NULL;
    return status == 0;
}

/* Copies the source rectangle onto the destination, leaving out the pixels of colour key
   (a COLORREF, 0x00BBGGRR). The destination HDC is the graphics itself: it is released for the
   draw and taken again after it, as its caller still holds it. */
int TransparentBlt(HANDLE hdcDest, int dx, int dy, int dw, int dh, HANDLE hdcSrc, int sx, int sy,
                   int sw, int sh, unsigned key)
{
    int i = find_dc(hdcSrc);
    if (i < 0) i = find_dc(last_dc);
    if (i < 0 || !dcs[i].bitmap || !hdcDest) return 0;
    void *ia = NULL, *hdc = NULL;
    unsigned argb = 0xFF000000u | ((key & 0xFF) << 16) | (key & 0xFF00) | ((key >> 16) & 0xFF);
    GdipCreateImageAttributes(&ia);
    GdipSetImageAttributesColorKeys(ia, 0, 1, argb, argb);
    GdipReleaseDC(hdcDest, hdcDest);
    int status = GdipDrawImageRectRectI(hdcDest, dcs[i].bitmap, dx, dy, dw, dh, sx, sy, sw, sh, 2, ia, NULL, NULL);
    GdipGetDC(hdcDest, &hdc);
    GdipDisposeImageAttributes(ia);
    return status == 0;
}
