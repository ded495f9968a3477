/*
 * Defines the enumerations the whiteboard shares: drawing styles, a mouse direction, the shape
 * mode that drives the drawing panel, and Win32 window and window-class style flags.
 */
namespace DorlaTo.BlackBord
{
    public enum dStyles
    {
        Outline,
        OutlineFilled,
        Filled
    }

    public enum MouseDirection
    {
        Herizontal,
        Vertical,
        Declining,
        None
    };

    /// <summary>
    /// Backed by uint because WS_POPUP sets the top bit, 0x80000000, which is outside int's range.
    /// </summary>
    public enum WindowStyle : uint
    {
        WS_OVERLAPPED = 0x00000000,
        WS_POPUP = 0x80000000,
        WS_CHILD = 0x40000000,
        WS_MINIMIZE = 0x20000000,
        WS_VISIBLE = 0x10000000,
        WS_DISABLED = 0x08000000,
        WS_CLIPSIBLINGS = 0x04000000,
        WS_CLIPCHILDREN = 0x02000000,
        WS_MAXIMIZE = 0x01000000,
        WS_CAPTION = 0x00C00000,
        WS_BORDER = 0x00800000,
        WS_DLGFRAME = 0x00400000,
        WS_VSCROLL = 0x00200000,
        WS_HSCROLL = 0x00100000,
        WS_SYSMENU = 0x00080000,
        WS_THICKFRAME = 0x00040000,
        WS_GROUP = 0x00020000,
        WS_TABSTOP = 0x00010000,
        /// <summary>
        /// Has the same value as WS_GROUP, so the two flags cannot be told apart when read back.
        /// </summary>
        WS_MINIMIZEBOX = 0x00020000,
        WS_MAXIMIZEBOX = 0x00010000,
        WS_TILED = WS_OVERLAPPED,
        WS_ICONIC = WS_MINIMIZE,
        WS_SIZEBOX = WS_THICKFRAME,
        WS_TILEDWINDOW = WS_OVERLAPPEDWINDOW,
        /// <summary>
        /// Worked value: 0 | 0x00C00000 | 0x00080000 | 0x00040000 | 0x00020000 | 0x00010000 =
        /// 0x00CF0000. WS_TILEDWINDOW above can refer to it because C# resolves enum members
        /// regardless of order.
        /// </summary>
        WS_OVERLAPPEDWINDOW = (WS_OVERLAPPED | WS_CAPTION | WS_SYSMENU | WS_THICKFRAME | WS_MINIMIZEBOX | WS_MAXIMIZEBOX),
        WS_POPUPWINDOW = (WS_POPUP | WS_BORDER | WS_SYSMENU),
        WS_CHILDWINDOW = (WS_CHILD),
    }

    public enum ClassStyle
    {
        CS_DropSHADOW = 0x20000
    }
    /// <summary>
    /// 图形类型
    /// </summary>
    public enum dModes
    {
        /// <summary>
        /// With this mode, TransPanel ignores every mouse event.
        /// </summary>
        None = 0,
        Line = 1,
        Rectangle = 2,
        Ellipse = 3,
        Brush = 4,
        BrushEx = 5,
        Path = 6,
        Text = 7,
        Eraser = 8
         
    }
}
