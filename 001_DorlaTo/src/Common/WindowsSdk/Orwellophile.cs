/*
 * Saves a window as a PNG: it sizes a bitmap to the window's screen rectangle, has the window
 * print itself into the bitmap's device context, then writes the file.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace DorlaTo.Common.WindowsSdk
{
    public static class Orwellophile
    {
        /// <summary>
        /// Writes a PNG of the window, at the window's size, to the file.
        /// </summary>
        public static void TakeScreenshotOfWindow(string filename, IntPtr hwnd)
        {
            WinApi.RECT rect;
            WinApi.GetWindowRect(hwnd, out rect);
            // Right and Bottom are exclusive: Left 100 and Right 900 give an 800-pixel-wide
            // bitmap.
            using (var bmp = new Bitmap(rect.Right - rect.Left, rect.Bottom - rect.Top))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    IntPtr hdc = g.GetHdc();
                    WinApi.PrintWindow(hwnd, hdc, 0);
                    g.ReleaseHdc(hdc);
                }
                bmp.Save(filename, ImageFormat.Png);
            }
        }
    }
}
