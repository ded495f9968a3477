/*
 * Exercises the common controls directly. Painting checks render OnPaint into a bitmap and read
 * its pixels, and window-message checks call the protected WndProc through reflection.
 * Page-turning checks call private click handlers and watch the PageChanged events or the
 * IFlowController call they produce. Flow only records the last call it receives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Controls.CustomCombox;
using DorlaTo.Common.Controls.CustomList;
using DorlaTo.Common.ICore;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Part 002: FrmPop, UcFlowLayoutPanel, FileTransfersBar, FrmComboxPage and PageControl.
    /// </summary>
    public class ControlsTests
    {
        private class Flow : IFlowController
        {
            /// <summary>
            /// Holds "page/total action" from the last InvokePageChanging call, for example "2/5
            /// Selected".
            /// </summary>
            public string Seen;
            public void InvokePageChanging(int pageNumber, int pageTotal, NodeActionType actionType)
            {
                Seen = pageNumber + "/" + pageTotal + " " + actionType;
            }
        }

        private static Bitmap Paint(Control control)
        {
            // The bitmap is cleared to white first, so any pixel OnPaint leaves alone reads white.
            var bmp = new Bitmap(control.Width, control.Height);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Ui.Call(control, "OnPaint", new PaintEventArgs(g, control.ClientRectangle));
            }
            return bmp;
        }

        [Fact]
        public void FrmPopPaintsItsBorderAndDeactivatesOnLosingActivation()
        {
            using (var pop = new FrmPop { BorderColor = Color.Red, BorderWidth = 2, Size = new Size(80, 60) })
            {
                pop.Show();
                using (var bmp = Paint(pop))
                {
                    // With a 2-pixel red border, x = 1 falls inside the border, while the centre
                    // at (40, 30) stays white.
                    Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(1, 30).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(40, 30).ToArgb());
                }
                int deactivated = 0;
                pop.Deactivate += (s, e) => deactivated++;
                // 0x0086 is WM_NCACTIVATE; with wParam zero it reports lost activation and must
                // raise Deactivate exactly once.
                var args = new object[] { Message.Create(pop.Handle, 0x0086, IntPtr.Zero, IntPtr.Zero) };
                typeof(FrmPop).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(pop, args);
                Assert.Equal(1, deactivated);
            }
        }

        [Fact]
        public void TheFlowPanelKeepsEighteenItemsAndItsEmptyItemLast()
        {
            using (var panel = new UcFlowLayoutPanel())
            {
                var empty = new UcListItem();
                panel.AddNullItem(empty);
                var data = new object[18];
                // Each item goes in before the empty item, which therefore stays last.
                for (int i = 0; i < 18; i++) panel.AddItemAndMoveNullItem(new UcListItem { DataItem = data[i] = "item" + i });
                Assert.Same(empty, panel.Controls[panel.Controls.Count - 1]);
                // Eighteen items reach the upper range without going past it.
                Assert.True(panel.IsInUpperRange);
                Assert.False(panel.IsExUpperRange);

                var first = new UcListItem { DataItem = "first" };
                // Inserting at the front of a full panel pushes out the last data item, item17,
                // and returns it, so the count stays at 18.
                var outItem = panel.InsertItem(first, 0);
                Assert.Same(data[17], outItem.DataItem);
                Assert.Same(first, panel.Items[0]);
                Assert.Equal(18, panel.Items.Count);
                // A negative index gives null.
                Assert.Null(panel.InsertItem(new UcListItem(), -1));

                // data[4] is now at position 5, because the front insert shifted every item by
                // one.
                Assert.Same(panel.Items[5], panel.GetItem(data[4]));
                panel.RemoveItem(panel.GetItem(data[4]));
                Assert.Null(panel.GetItem(data[4]));
                // FirstItem is still the item that was inserted at the front.
                Assert.Same(first, panel.FirstItem());
                Assert.Equal(16, panel.Items.Count);
            }
        }

        [Fact]
        public void TheTransferBarFillsTheShareTransferredAndNothingForAnEmptyFile()
        {
            // A FileSize of 1200 with 300 transferred fills a quarter of the 101-pixel bar, so x =
            // 3 is filled and x = 40 lies past the fill.
            using (var bar = new FileTransfersBar { Size = new Size(101, 12), FileSize = 1200, TotalTransfersSize = 300 })
            using (var bmp = Paint(bar))
            {
                Assert.Equal(bar.ProgressBarColor.ToArgb(), bmp.GetPixel(3, 2).ToArgb());
                Assert.NotEqual(bar.ProgressBarColor.ToArgb(), bmp.GetPixel(40, 2).ToArgb());
                // With a file size of 0, no part of the bar is filled.
                bar.FileSize = 0;
                using (var none = Paint(bar))
                {
                    Assert.NotEqual(bar.ProgressBarColor.ToArgb(), none.GetPixel(3, 2).ToArgb());
                }
            }
        }

        [Fact]
        public void ThePageListFollowsItsOwnerAndReportsTheChoice()
        {
            using (var owner = new Form { Location = new Point(100, 300), StartPosition = FormStartPosition.Manual, Size = new Size(300, 200) })
            using (var list = new FrmComboxPage())
            {
                var anchor = new Button { Bounds = new Rectangle(20, 100, 109, 28) };
                owner.Controls.Add(anchor);
                owner.Show();
                var flow = new Flow();
                list.Controller = flow;
                list.OwnerControl = anchor;
                list.OwnerForm = owner;
                // ChangePage takes the page number first, then the total.
                list.ChangePage(2, 5);
                Assert.Equal(5, list.PageTotal);
                Assert.Equal(2, list.PageNumber);
                list.ShowPage();
                Ui.Pump();
                int x = list.Left;
                // Mono raises LocationChanged before the X server has moved the window, so the
                // move is followed when the owner next changes size.
                owner.Left += 40;
                Ui.Pump();
                owner.Width += 10;
                Ui.Pump();
                // The list follows the owner 40 pixels to the right.
                Assert.Equal(x + 40, list.Left);
                // Its top is the anchor's screen top minus the list's height, so it sits directly
                // above the anchor.
                Assert.Equal(anchor.PointToScreen(Point.Empty).Y - list.Height, list.Top);

                // Choosing the page reports the current page and total as Selected, and hides the
                // list.
                Ui.Call(list, "lvpage_Click", null, EventArgs.Empty);
                Assert.Equal("2/5 Selected", flow.Seen);
                Assert.False(list.Visible);
                owner.Close();
            }
        }

        [Fact]
        public void PageControlTurnsWithinOneToTotalAndItsPickerChoosesAPage()
        {
            using (var form = new Form())
            {
                var pager = new PageControl(false) { Total = 3 };
                form.Controls.Add(pager);
                form.Show();
                string seen = "";
                pager.PageChanged += (s, e) => seen += e.NewPageIndex + "<" + e.OldPageIndex + " ";
                // Previous on page 1 raises nothing, and neither does the third next on page 3, so
                // only two changes appear.
                Ui.Call(pager, "prePageBtn_Click", null, EventArgs.Empty);
                Ui.Call(pager, "nextPageBtn_Click", null, EventArgs.Empty);
                Ui.Call(pager, "nextPageBtn_Click", null, EventArgs.Empty);
                Ui.Call(pager, "nextPageBtn_Click", null, EventArgs.Empty);
                Assert.Equal("2<1 3<2 ", seen);
                Assert.Equal(3, pager.CurrentPage);

                // A left mouse-down on the list button opens a FrmSpiltPage, held in the private
                // field page, set to the pager's total and current page.
                Ui.Call(pager, "listBtn_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                var picker = Ui.Get<FrmSpiltPage>(pager, "page");
                Assert.Equal(3, picker.PageTotal);
                Assert.Equal(3, picker.CurrentIndexPage);
                picker.PageNumber = 1;
                // Picking page 1 raises 1<3 and releases the picker, which clears the field.
                Ui.Call(picker, "lvpage_Click", null, EventArgs.Empty);
                Assert.Equal("2<1 3<2 1<3 ", seen);
                Assert.Null(Ui.Get<FrmSpiltPage>(pager, "page"));
                form.Close();
            }
        }
    }
}
