/*
 * Runs the geometry editor and its related controls as real shown Windows Forms and checks what
 * they produce: images loaded from a folder, pixels painted by the base form, thumbnail PNG files
 * written to disk, and page-state queries made through JhztWrpper. ShowEditor is the shared entry
 * point for the editor tests. It fills the static Config fields, then builds and shows a FormEdit.
 * Each such test closes its editor at the end so the next one starts from a fresh form.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Res;
using DorlaTo.Teach.JiHeZuoTu;
using DorlaTo.Teach.JiHeZuoTu.Utility;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Part 001: ImageResource, FrmBaseMinMax, the geometry editor FormEdit as its host shows it,
    /// and PreviewControl.
    /// </summary>
    public class GeometryTests
    {
        /// <summary>
        /// Resolved against the test's base directory, so the sample file must be copied next to
        /// the test binaries.
        /// </summary>
        private static string Sample
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "three-pages.jhzt"); }
        }

        /// <summary>
        /// The static Config fields are written before the FormEdit is constructed, and every call
        /// overwrites all four. This keeps one test's file or thumbnail name from carrying into the
        /// next test.
        /// </summary>
        private static FormEdit ShowEditor(string file, string thumbnail)
        {
            Ui.UseBinAsBase();
            Config.Title = "几何作图";
            Config.FileName = file;
            Config.ThumbnailName = thumbnail;
            Config.ThumbnailMode = Config.THUNMBNAIL_MODE_NORMAL;
            var editor = new FormEdit();
            editor.Show();
            Ui.Pump();
            return editor;
        }

        [Fact]
        public void AnImageListHoldsTheFolderPicturesButNotItsFlashFiles()
        {
            Ui.UseBinAsBase();
            // Creates the folder beside the binaries that ImageResource.belrotro is read from in
            // this test.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "img", "belrotro");
            Directory.CreateDirectory(dir);
            try
            {
                foreach (string name in new[] { "logo_about", "logo_student", "logo_teacher", "sbj", "tbiao", "tbj" })
                    using (var bmp = new Bitmap(48, 32)) bmp.Save(Path.Combine(dir, name + ".png"), ImageFormat.Png);
                // The two .swf files sit in the same folder as the six PNGs, so a count of 6
                // rather than 8 shows that they were skipped.
                File.WriteAllText(Path.Combine(dir, "twelcome.swf"), "FWS");
                File.WriteAllText(Path.Combine(dir, "welcome.swf"), "FWS");
                using (var list = ImageResource.belrotro) Assert.Equal(6, list.Images.Count);
            }
            finally
            {
                // Deleted recursively in finally, so a failed assertion still leaves no folder
                // behind for later runs.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TheBaseFormDrawsItsTitleBarAndOutline()
        {
            using (var frm = new FrmBaseMinMax { Text = "标题", Size = new Size(400, 300) })
            {
                frm.Show();
                Ui.Pump();
                using (var bmp = new Bitmap(400, 300))
                using (var g = Graphics.FromImage(bmp))
                {
                    Ui.Call(frm, "OnPaint", new PaintEventArgs(g, frm.ClientRectangle));
                    // At the 400x300 size, y=30 falls inside the title bar and y=292 inside the
                    // bottom strip, and both are expected to be RGB 51,51,51. The pixel at x=0 is
                    // the grey outline.
                    Assert.Equal(Color.FromArgb(51, 51, 51).ToArgb(), bmp.GetPixel(200, 30).ToArgb());
                    Assert.Equal(Color.FromArgb(51, 51, 51).ToArgb(), bmp.GetPixel(200, 292).ToArgb());
                    Assert.Equal(Color.FromArgb(173, 173, 173).ToArgb(), bmp.GetPixel(0, 100).ToArgb());
                }
                // The corner pixel is cut out of the window region, while a point five pixels in
                // along the top edge is kept.
                Assert.False(frm.Region.IsVisible(0, 0));
                Assert.True(frm.Region.IsVisible(5, 0));
                // A one-pixel border on each side gives 400-2=398 for the width. The content
                // starts at y=35 and is 250 high, ending at 285, which leaves 15 pixels at the
                // bottom.
                Assert.Equal(new Rectangle(1, 35, 398, 250), frm.ContentWindow.Bounds);
            }
        }

        [Fact]
        public void TheEditorLoadsTheFileAndWritesAThumbnailOnMinimiseAndClose()
        {
            string thumbnail = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "edit-thumb.png");
            File.Delete(thumbnail);
            var editor = ShowEditor(Sample, thumbnail);
            // A non-zero hwndJhzt is taken as proof that the sample file was loaded.
            Assert.NotEqual(IntPtr.Zero, Ui.Get<IntPtr>(editor, "hwndJhzt"));
            Assert.Equal("几何作图", editor.Text);

            Ui.Call(editor, "pbxMin_Click", null, EventArgs.Empty);
            Assert.True(File.Exists(thumbnail));
            // The PNG from minimising is deleted here, so the file read below can only have been
            // written by the close handler.
            File.Delete(thumbnail);
            Ui.Call(editor, "pbxClose_Click", null, EventArgs.Empty);
            using (var png = Image.FromFile(thumbnail))
            {
                Assert.True(png.Width > 0);
            }
            Assert.True(editor.IsDisposed || !editor.Visible);
        }

        [Fact]
        public void WithoutAThumbnailNameTheThumbnailGoesToTheDayFolder()
        {
            // The expected path is StartupPath/thumbnail/yyyy/yyyy-MM/yyyy-MM-dd for the current
            // day. It is cleared first so that Assert.Single counts only this run's file.
            string day = Path.Combine(Application.StartupPath, "thumbnail", DateTime.Now.ToString("yyyy"),
                DateTime.Now.ToString("yyyy-MM"), DateTime.Now.ToString("yyyy-MM-dd"));
            if (Directory.Exists(day)) Directory.Delete(day, true);
            var editor = ShowEditor(Sample, "");
            Ui.Call(editor, "pbxRestore_Click", null, EventArgs.Empty);
            Assert.Single(Directory.GetFiles(day, "*.png"));
            editor.Close();
        }

        [Fact]
        public void WithoutAFileNameNothingIsLoaded()
        {
            var editor = ShowEditor(null, "");
            Assert.Equal(IntPtr.Zero, Ui.Get<IntPtr>(editor, "hwndJhzt"));
            editor.Close();
        }

        [Fact]
        public void PreviewButtonsTurnTheComponentsPagesUpToTheLast()
        {
            var editor = ShowEditor(Sample, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "preview-thumb.png"));
            IntPtr hwnd = Ui.Get<IntPtr>(editor, "hwndJhzt");
            // The preview works on the same hwndJhzt as the editor, so the page state it changes
            // is the same state the JhztWrpper queries read.
            using (var preview = new PreviewControl { HwndJhzt = hwnd })
            {
                preview.TurnPageBtnEnable();
                Assert.False(JhztWrpper.Jhzt_hasPreviousPage(hwnd));
                Ui.Call(preview, "imgBtnNextPage_Click", null, EventArgs.Empty);
                Assert.True(JhztWrpper.Jhzt_hasPreviousPage(hwnd));
                Assert.True(JhztWrpper.Jhzt_hasNextPage(hwnd));
                Ui.Call(preview, "imgBtnNextPage_Click", null, EventArgs.Empty);
                // After three steps forward from the first page, the next-page query returns
                // false.
                Ui.Call(preview, "imgBtnNextPage_Click", null, EventArgs.Empty);
                Assert.False(JhztWrpper.Jhzt_hasNextPage(hwnd));
                Ui.Call(preview, "imgBtnPreviousPage_Click", null, EventArgs.Empty);
                Assert.True(JhztWrpper.Jhzt_hasNextPage(hwnd));
                // These two calls are checked only for completing without an exception.
                Ui.Call(preview, "imgBtnPerspective_Click", null, EventArgs.Empty);
                Ui.Call(preview, "imgBtnOrthographic_Click", null, EventArgs.Empty);
            }
            editor.Close();
        }
    }
}
