using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DorlaTo.Teach.JiHeZuoTu;
using DorlaTo.Teach.JiHeZuoTu.Utility;

namespace DorlaTo.Examples
{
    /// <summary>
    /// Part 001: the host's part of the geometry editor. It tells Config the file and where the
    /// thumbnail goes, shows FormEdit, and beside it a PreviewControl on a component of its own.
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
            // The host's preview: a component of its own on a panel, driven by the bar beside it.
            var host = new Form { Text = "预览", ClientSize = new Size(330, 258), StartPosition = FormStartPosition.Manual, Location = new Point(930, 480) };
            var panel = new Panel { Dock = DockStyle.Fill };
            var preview = new PreviewControl { Dock = DockStyle.Bottom };
            host.Controls.Add(panel);
            host.Controls.Add(preview);
            host.Shown += (s, e) =>
            {
                preview.HwndJhzt = JhztWrpper.Jhzt_load(panel.Handle, Config.FileName, string.Empty, 0, 0, panel.Width, panel.Height, ConstDefine.JHZT_MODE_EDIT);
                preview.TurnPageBtnEnable();
            };
            editor.Shown += (s, e) => host.Show(editor);
            editor.FormClosed += (s, e) => Console.WriteLine("thumbnail written: " + File.Exists(Config.ThumbnailName));
            Application.Run(editor);
        }
    }
}
