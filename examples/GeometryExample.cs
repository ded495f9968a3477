using System;
using System.IO;
using System.Windows.Forms;
using DorlaTo.Teach.JiHeZuoTu;
using DorlaTo.Teach.JiHeZuoTu.Utility;

namespace DorlaTo.Examples
{
    /// <summary>
    /// Part 001: the host's part of the geometry editor. It tells Config the file and where the
    /// thumbnail goes, and shows FormEdit with a PreviewControl.
    /// </summary>
    static class GeometryExample
    {
        public static void Run()
        {
            Config.Title = "几何作图";
            Config.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.jhzt");
            Config.ThumbnailName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.png");
            Config.ThumbnailMode = Config.THUNMBNAIL_MODE_NORMAL;
            var editor = new FormEdit();
            var preview = new PreviewControl { Dock = DockStyle.Bottom };
            editor.ContentWindow.Controls.Add(preview);
            editor.FormClosed += (s, e) => Console.WriteLine("thumbnail written: " + File.Exists(Config.ThumbnailName));
            Application.Run(editor);
        }
    }
}
