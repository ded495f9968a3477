/*
 * Binds the entry points of Jhzt.dll. Jhzt_load builds the component in a parent window at the
 * given bounds and mode and returns a handle. Each other call takes a window handle, to test
 * whether a previous or next page exists, step pages, switch views or tear the component down.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaTo.Teach.JiHeZuoTu
{
    /// <summary>
    /// The native geometry component.
    /// </summary>
    public static class JhztWrpper
    {
        [DllImport("Jhzt.dll")]
        public static extern IntPtr Jhzt_load(IntPtr parent, string fileName, string options, int x, int y, int width, int height, int mode);
        [DllImport("Jhzt.dll")]
        public static extern void Jhzt_destroy(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern bool Jhzt_hasPreviousPage(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern bool Jhzt_hasNextPage(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern void Jhzt_previousPage(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern void Jhzt_nextPage(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern void Jhzt_perspective(IntPtr hwnd);
        [DllImport("Jhzt.dll")]
        public static extern void Jhzt_orthographicViews(IntPtr hwnd);
    }
}
