/*
 * Checks that the board starts the tool processes named 量角器 and 直尺 and that closing the board ends
 * them. It also checks that maximising rebuilds the window while the page's stroke stays in both
 * the shape list and the memory bitmap.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.BlackBord;
using DorlaTo.Common.Controls.CustomButton;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// The board's window buttons and the math tools it starts.
    /// </summary>
    public class BlackbordWindowTests
    {
        [Fact]
        public void AMathToolStartsAndClosingTheBoardEndsIt()
        {
            using (var frm = Ui.StartBoard("tools"))
            {
                Ui.Call(frm, "_frmTool_LiangJiaoQiEvent", null, EventArgs.Empty);
                Ui.Call(frm, "_frmTool_RuleEvent", null, EventArgs.Empty);
                // Processes start and exit asynchronously, so the test waits 300 ms before looking
                // them up by name.
                System.Threading.Thread.Sleep(300);
                Assert.NotEmpty(Process.GetProcessesByName("量角器"));
                Assert.NotEmpty(Process.GetProcessesByName("直尺"));
                frm.Close();
                System.Threading.Thread.Sleep(300);
                Assert.Empty(Process.GetProcessesByName("量角器"));
                Assert.Empty(Process.GetProcessesByName("直尺"));
            }
        }

        [Fact]
        public void MaximiseRebuildsTheWindowAndRedrawsThePage()
        {
            using (var frm = Ui.StartBoard("window"))
            {
                var page = Ui.Page(frm);
                Ui.Drag(page, new Point(20, 20), new Point(80, 20));
                // After btnsize_Click, the asserts below pin one button position, the visibility
                // and state of the size buttons, and the form's Region.
                Ui.Call(frm, "btnsize_Click", null, EventArgs.Empty);
                Assert.Equal(new Point(200, 190), Ui.Get<PictureButton>(frm, "pictureButtonEx6").Location);
                Assert.False(Ui.Get<PictureButtonEx>(frm, "btnNormal").Visible);
                Assert.True(Ui.Get<PictureButtonEx>(frm, "btnSize").Enabled);
                Assert.NotNull(frm.Region);
                Assert.Single(page.DrawObj.ListShape);
                // (50, 20) lies midway along the stroke, so this pixel shows the page was redrawn
                // into its memory bitmap after the resize.
                Assert.Equal(Color.LightGray.ToArgb(), page.DrawObj.MemoryShape.GetPixel(50, 20).ToArgb());
                Ui.CloseDiscarding(frm);
            }
        }
    }
}
