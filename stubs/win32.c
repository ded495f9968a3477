/*
 * Stand-in for the Windows API (user32, gdi32, msimg32, kernel32) that the program and its
 * libraries call through [DllImport]. These machines run the code under Mono, which has no
 * Windows API; each assembly's .config maps those DLL names to this library.
 *
 * Under Mono an HDC handed out by Graphics.GetHdc() is a libgdiplus graphics and a HBITMAP from
 * Bitmap.GetHbitmap() is a libgdiplus bitmap, so the drawing calls do their real work through
 * libgdiplus. What only Windows can do (moving a window by SC_MOVE, PrintWindow of a window,
 * posting to another window) answers as Windows does on success and does nothing.
 */
#include <stdlib.h>
#include <X11/Xlib.h>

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
long SendMessage(HANDLE hwnd, int msg, long wparam, long lparam) { return 0; }
int PostMessage(HANDLE hwnd, unsigned msg, HANDLE wparam, HANDLE lparam) { return 1; }
int SetProcessWorkingSetSize(HANDLE process, long min, long max) { return 1; }
int PrintWindow(HANDLE hwnd, HANDLE hdc, unsigned flags) { return 1; }

/* Under Mono a window handle is its X window; its rectangle comes from the X server. */
typedef struct { int left, top, right, bottom; } RECT;
static Display *display;
static int ignore_error(Display *d, XErrorEvent *e) { return 0; }

int GetWindowRect(HANDLE hwnd, RECT *rect)
{
    Window root, child;
    int x, y;
    unsigned w, h, border, depth;
    if (!display && (display = XOpenDisplay(NULL)) != NULL) XSetErrorHandler(ignore_error);
    if (!display || !hwnd
        || !XGetGeometry(display, (Window)hwnd, &root, &x, &y, &w, &h, &border, &depth)
        || !XTranslateCoordinates(display, (Window)hwnd, root, 0, 0, &x, &y, &child))
        return 0;
    rect->left = x;
    rect->top = y;
    rect->right = x + (int)w;
    rect->bottom = y + (int)h;
    return 1;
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
