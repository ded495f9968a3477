using System;

namespace DorlaTo.Teach.JiHeZuoTu.Utility
{
    /// <summary>
    /// What the host program tells the geometry editor before showing FormEdit.
    /// </summary>
    public static class Config
    {
        public const int THUNMBNAIL_MODE_NORMAL = 0;

        public static string Title { get; set; }
        public static string FileName { get; set; }
        /// <summary>
        /// Where the thumbnail goes; when empty, a dated file under thumbnail/.
        /// </summary>
        public static string ThumbnailName { get; set; }
        /// <summary>
        /// THUNMBNAIL_MODE_NORMAL takes the component's window; any other mode, the editor's
        /// content panel.
        /// </summary>
        public static int ThumbnailMode { get; set; }
        /// <summary>
        /// The window told when a thumbnail was written.
        /// </summary>
        public static IntPtr NotifyWindow { get; set; }
    }

    public static class ConstDefine
    {
        public const int JHZT_MODE_EDIT = 1;
    }
}
