/*
 * Stand-in for the native geometry component (几何作图) that JhztWrpper wraps. The component is a
 * renderer these machines cannot have; this one lets the editor run: Jhzt_load makes a blank
 * child window of the host's window and reads the file as a document of one page per non-empty
 * line, and the page and view calls keep that document's state.
 */
#include <stdio.h>
#include <stdlib.h>
#include <X11/Xlib.h>

typedef struct Doc { Window window; int page, pages, view; struct Doc *next; } Doc;
static Display *display;
static Doc *docs;

static Doc *find(void *hwnd)
{
    for (Doc *d = docs; d; d = d->next)
        if (d->window == (Window)hwnd) return d;
    return NULL;
}

void *Jhzt_load(void *parent, const char *file, const char *options, int x, int y, int w, int h, int mode)
{
    FILE *f = fopen(file, "r");
    if (!f) return NULL;
    int pages = 0, c, empty = 1;
    while ((c = fgetc(f)) != EOF) {
        if (c == '\n') { pages += !empty; empty = 1; }
        else if (c != ' ' && c != '\r' && c != '\t') empty = 0;
    }
    pages += !empty;
    fclose(f);
    if (!display && !(display = XOpenDisplay(NULL))) return NULL;
    Doc *d = calloc(1, sizeof(Doc));
    d->pages = pages > 0 ? pages : 1;
    d->window = XCreateSimpleWindow(display, (Window)parent, x, y, w > 0 ? w : 1, h > 0 ? h : 1, 0, 0,
                                    WhitePixel(display, DefaultScreen(display)));
    XMapWindow(display, d->window);
    XFlush(display);
    d->next = docs;
    docs = d;
    return (void *)d->window;
}

void Jhzt_destroy(void *hwnd)
{
    for (Doc **p = &docs; *p; p = &(*p)->next)
        if ((*p)->window == (Window)hwnd) {
            Doc *d = *p;
            *p = d->next;
            XDestroyWindow(display, d->window);
            XFlush(display);
            free(d);
            return;
        }
}

int Jhzt_hasPreviousPage(void *hwnd) { Doc *d = find(hwnd); return d && d->page > 0; }
int Jhzt_hasNextPage(void *hwnd) { Doc *d = find(hwnd); return d && d->page < d->pages - 1; }
void Jhzt_previousPage(void *hwnd) { Doc *d = find(hwnd); if (d && d->page > 0) d->page--; }
void Jhzt_nextPage(void *hwnd) { Doc *d = find(hwnd); if (d && d->page < d->pages - 1) d->page++; }
void Jhzt_perspective(void *hwnd) { Doc *d = find(hwnd); if (d) d->view = 1; }
void Jhzt_orthographicViews(void *hwnd) { Doc *d = find(hwnd); if (d) d->view = 0; }
