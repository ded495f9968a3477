/*
 * Declares the user32 calls and constants the common forms need to drag a borderless window by its
 * body and to print a window into a device context.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaTo.Common.WindowsSdk
{
    /// <summary>
    /// Windows API calls and message constants used by the common forms.
    /// </summary>
    public static class WinApi
    {
        public const uint WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        /// <summary>
        /// Added to SC_MOVE it gives 0xF012, the system command FrmBaseBigMsgDlg sends to move a
        /// window as if by its caption.
        /// </summary>
        public const int HTCAPTION = 0x0002;

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hwnd, int msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll")]
        public static extern bool GetWindowRect(IntPtr hwnd, out RECT rect);
        [DllImport("user32.dll")]
        public static extern bool PrintWindow(IntPtr hwnd, IntPtr hdc, uint flags);

        /// <summary>
        /// The field order matches the native RECT.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }
    }
}
