/*
 * Wraps GDI, user32 and kernel32 calls behind public methods that turn any thrown exception, such
 * as a missing library or entry point, into the failure value. Callers therefore check results
 * instead of catching.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DorlaTo.Common.CharHelper
{
    /// <summary>
    /// Windows API calls for drawing and memory. Each *Safe call catches any failure of the call
    /// and answers as a failed call would (IntPtr.Zero or false).
    /// </summary>
    public static class Win32Helper
    {
        [DllImport("gdi32.dll")]
        private static extern IntPtr CreateCompatibleDC(IntPtr hdc);
        [DllImport("gdi32.dll")]
        private static extern IntPtr SelectObject(IntPtr hdc, IntPtr obj);
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr obj);
        [DllImport("gdi32.dll")]
        private static extern bool DeleteDC(IntPtr hdc);
        /// <summary>
        /// This call lives in msimg32.dll rather than gdi32.dll.
        /// </summary>
        [DllImport("msimg32.dll")]
        private static extern bool TransparentBlt(IntPtr hdcDest, int xDest, int yDest, int wDest, int hDest,
            IntPtr hdcSrc, int xSrc, int ySrc, int wSrc, int hSrc, uint crTransparent);
        [DllImport("user32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hdc, uint flags);
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// The DC it returns belongs to the caller, who frees it with DeleteDCSafe.
        /// </summary>
        public static IntPtr CreateCompatibleDCSafe(IntPtr hdc)
        {
            try { return CreateCompatibleDC(hdc); }
            catch (Exception) { return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle returned is the object that was selected before. Selecting it back before
        /// deleting the new object leaves the DC as it was.
        /// </summary>
        public static IntPtr SelectObjectSafe(IntPtr hdc, IntPtr obj)
        {
            try { return SelectObject(hdc, obj); }
            catch (Exception) { return IntPtr.Zero; }
        }

        public static bool DeleteObjectSafe(IntPtr obj)
        {
            try { return DeleteObject(obj); }
            catch (Exception) { return false; }
        }

        public static bool DeleteDCSafe(IntPtr hdc)
        {
            try { return DeleteDC(hdc); }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Copies the source rectangle to the destination, leaving out pixels of the colour key
        /// (a COLORREF, 0x00BBGGRR).
        /// </summary>
        public static bool TransparentBltSafe(IntPtr hdcDest, int xDest, int yDest, int wDest, int hDest,
            IntPtr hdcSrc, int xSrc, int ySrc, int wSrc, int hSrc, uint crTransparent)
        {
            // A native failure also returns false without throwing, so false can mean either a
            // failed call or a caught exception.
            try { return TransparentBlt(hdcDest, xDest, yDest, wDest, hDest, hdcSrc, xSrc, ySrc, wSrc, hSrc, crTransparent); }
            catch (Exception) { return false; }
        }

        public static bool PrintWindowSafe(IntPtr hwnd, IntPtr hdc, uint flags)
        {
            try { return PrintWindow(hwnd, hdc, flags); }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Collects garbage and trims the process working set.
        /// </summary>
        public static void ClearMemorySafe()
        {
            try
            {
                GC.Collect();
                // Waiting lets finalizers of the just-collected objects release their native
                // handles before the trim.
                GC.WaitForPendingFinalizers();
                // Passing -1 for both sizes asks Windows to trim as many pages as it can from the
                // working set. This runs after the finalizers, so memory they free is released
                // first.
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
            catch (Exception) { }
        }
    }
}
