/*
 * Drives FrmBlackbord through its private event handlers. Each drawing step is checked against
 * three views of a page: the DrawObj shape list, its current shape and the pixels of its memory
 * bitmap.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.BlackBord;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Controls.CustomButton;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Pen, board brush, clear and page turning on the board as Program starts it.
    /// </summary>
    public class BlackbordDrawingTests
    {
        /// <summary>
        /// This is the colour the board brush leaves in the memory bitmap. It is compared by ARGB
        /// because a named Color and an unnamed one with equal components are not Equal.
        /// </summary>
        private static readonly Color Board = Color.FromArgb(58, 114, 93);

        [Fact]
        public void PenStrokeReachesThePageAndItsMemoryBitmap()
        {
            using (var frm = Ui.StartBoard("draw"))
            {
                Ui.Drag(Ui.Page(frm), new Point(50, 50), new Point(100, 60), new Point(150, 70));
                var shapes = Ui.Page(frm).DrawObj.ListShape;
                Assert.Single(shapes);
                Assert.Equal(Color.LightGray, shapes[0].Color);
                Assert.Equal(6, shapes[0].Width);
                // Three points give a shape of four points.
                Assert.Equal(4, shapes[0]._points.Count);
                // (100, 60) is the stroke's middle point.
                Assert.Equal(Color.LightGray.ToArgb(), Ui.Page(frm).DrawObj.MemoryShape.GetPixel(100, 60).ToArgb());
                // Page 0's entry in _dicbordPageList is the same list the page draws from, not a
                // copy.
                Assert.Same(shapes, Ui.Get<Dictionary<int, List<Shape>>>(frm, "_dicbordPageList")[0]);
                // The page paints itself again from its memory bitmap.
                Ui.Page(frm).Invalidate();
                Ui.Pump();
                // Repainting from the bitmap must not add shapes.
                Assert.Single(Ui.Page(frm).DrawObj.ListShape);
                Ui.CloseDiscarding(frm);
            }
        }

        [Fact]
        public void BoardBrushPaintsTheBoardColourThenThePenComesBack()
        {
            using (var frm = Ui.StartBoard("draw"))
            {
                Ui.Drag(Ui.Page(frm), new Point(20, 100), new Point(200, 100));
                Ui.Call(frm, "_frmTool_BancaEvent", null, System.EventArgs.Empty);
                Assert.False(Ui.Get<PictureButtonEx>(frm, "btnpen").Selected);
                Ui.Drag(Ui.Page(frm), new Point(100, 80), new Point(100, 90), new Point(100, 100));
                // The first stroke is shape 0, so the brush stroke is shape 1.
                var eraser = Ui.Page(frm).DrawObj.ListShape[1];
                Assert.True(eraser.IsEraser);
                // The brush stroke has width 55, against the pen's 6.
                Assert.Equal(55, eraser.Width);
                Assert.Equal(Board.ToArgb(), Ui.Page(frm).DrawObj.MemoryShape.GetPixel(150, 100).ToArgb());

                // Choosing the pen again brings back the light-gray pen of width 6, Brush mode,
                // and an unselected board-brush button.
                Ui.Call(frm, "_frmTool_PenEvent", null, System.EventArgs.Empty);
                var pen = Ui.Page(frm).DrawObj.CurrentShape;
                Assert.False(pen.IsEraser);
                Assert.Equal(Color.LightGray, pen.Color);
                Assert.Equal(6, pen.Width);
                Assert.Equal(dModes.Brush, Ui.Page(frm).DrawObj.dmode);
                Assert.False(Ui.Get<PictureButtonEx>(frm, "btnbanca").Selected);
                Ui.CloseDiscarding(frm);
            }
        }

        [Fact]
        public void PagesTurnWithTheirStrokesAndClearEmptiesOnlyTheVisiblePage()
        {
            using (var frm = Ui.StartBoard("draw"))
            {
                Ui.Drag(Ui.Page(frm), new Point(30, 30), new Point(90, 40));
                // pictureButtonEx6_Click is the next-page handler: on page 1 of 1 it adds page 2,
                // as the title shows.
                Ui.Call(frm, "pictureButtonEx6_Click", null, System.EventArgs.Empty);
                Ui.WaitSlide(frm);
                Assert.Equal("新建板书一 (2/2)", Ui.Title(frm));
                Assert.Empty(Ui.Page(frm).DrawObj.ListShape);
                Assert.True(Ui.Get<PictureButtonEx>(frm, "btnnext").Enabled);

                Ui.Drag(Ui.Page(frm), new Point(60, 60), new Point(120, 80));
                Ui.Call(frm, "_frmTool_ClearEvent", null, System.EventArgs.Empty);
                Assert.Empty(Ui.Page(frm).DrawObj.ListShape);
                // (90, 70) lies midway along the stroke just cleared. Clearing leaves white, not
                // the board colour.
                Assert.Equal(Color.White.ToArgb(), Ui.Page(frm).DrawObj.MemoryShape.GetPixel(90, 70).ToArgb());

                Ui.Call(frm, "pictureButtonEx5_Click", null, System.EventArgs.Empty);
                Ui.WaitSlide(frm);
                Assert.Equal("新建板书一 (1/2)", Ui.Title(frm));
                var first = Assert.Single(Ui.Page(frm).DrawObj.ListShape);
                // The first page keeps its stroke ending at (90, 40), so clearing touched only
                // page 2.
                Assert.Equal(new Point(90, 40), first._points[first._points.Count - 1]);
                Assert.True(Ui.Get<PictureButtonEx>(frm, "btnPro").Enabled);
                Ui.CloseDiscarding(frm);
            }
        }

        [Fact]
        public void PreviousOnTheFirstPageAndNextOnTheHundredthWarn()
        {
            using (var frm = Ui.StartBoard("draw"))
            {
                var seen = Ui.Answer<MessageBoxDlg>(DialogResult.OK);
                // pictureButtonEx5_Click, the previous-page handler, warns on page 1 and leaves
                // the title and the button as they were.
                Ui.Call(frm, "pictureButtonEx5_Click", null, System.EventArgs.Empty);
                Assert.Contains("已经是第一页!", seen());
                Assert.Equal("新建板书一 (1/1)", Ui.Title(frm));
                Assert.True(Ui.Get<PictureButtonEx>(frm, "btnPro").Enabled);

                // The index counts from zero, so 99 puts the board on page 100.
                typeof(FrmBlackbord).GetField("_currentPageIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(frm, 99);
                seen = Ui.Answer<MessageBoxDlg>(DialogResult.OK);
                Ui.Call(frm, "pictureButtonEx6_Click", null, System.EventArgs.Empty);
                Assert.Contains("页面已经达到最大值100!", seen());
                // At the limit the slide timer is not started and the next button stays enabled.
                Assert.False(Ui.Get<Timer>(frm, "_MyTimerBlackbord").Enabled);
                Assert.True(Ui.Get<PictureButtonEx>(frm, "btnnext").Enabled);
                Ui.CloseDiscarding(frm);
            }
        }
    }
}
