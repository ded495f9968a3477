/*
 * Checks that boards are written to a per-user, per-day XML file under the BlackBord folder of the
 * program directory. It also checks that the form's save, list, rename, delete and close paths
 * keep that file and the title in step. Each test uses its own user id, so it works in a folder of
 * its own. The helpers read the file directly, so assertions see what is on disk, not the form's
 * state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using DorlaTo.BlackBord;
using DorlaTo.BlackBord.controls;
using DorlaTo.BlackBord.Services;
using DorlaTo.BlackBord.views;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Controls.CustomCombox;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Boards kept on disk: save, update, list, rename, delete, the storage limit and closing.
    /// </summary>
    public class BlackbordStorageTests
    {
        /// <summary>
        /// Builds BlackBord/user/year/month/date plus DataBlackBord.xml for today. The month folder
        /// has no leading zero but the file name keeps one, so March gives folder 3 and a name with
        /// -03- after the four-digit year.
        /// </summary>
        private static string DayFile(string user)
        {
            DateTime now = DateTime.Now;
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlackBord", user, now.ToString("yyyy"),
                now.Month.ToString(), now.ToString("yyyy-MM-dd") + "DataBlackBord.xml");
        }

        private static XmlNodeList Boards(string user)
        {
            var xml = new XmlDocument();
            // XmlDocument.Load throws when the day file does not exist, so this is read only after
            // a save has written it.
            xml.Load(DayFile(user));
            // Each board is one black element under ROOT.
            return xml.SelectNodes("/ROOT/black");
        }

        private static void SaveAs(Form frm, string name)
        {
            Ui.Answer<MessageBoxForBb>(DialogResult.OK, f => Ui.TypeName(f, name));
            // A new board asks for its name on its first save, so the reply is set up before the
            // save event.
            Ui.Call(frm, "_frmTool_SaveEvent", null, EventArgs.Empty);
        }

        [Fact]
        public void ASavedBoardIsListedWithItsPagesOnTheNextStartAndUpdatedInPlace()
        {
            using (var frm = Ui.StartBoard("store"))
            {
                Ui.Drag(Ui.Page(frm), new Point(10, 10), new Point(40, 20));
                Ui.Call(frm, "pictureButtonEx6_Click", null, EventArgs.Empty);
                Ui.WaitSlide(frm);
                Ui.Drag(Ui.Page(frm), new Point(70, 70), new Point(90, 95));
                SaveAs(frm, "几何");
                // The title is the board name followed by the current page and the page count.
                Assert.Equal("几何 (2/2)", Ui.Title(frm));
                Assert.Equal("几何", Boards("store")[0].Attributes["name"].Value);

                Ui.Drag(Ui.Page(frm), new Point(5, 5), new Point(9, 9));
                Ui.Call(frm, "_frmTool_SaveEvent", null, EventArgs.Empty);
                // Saving again updates the board's element rather than adding a second one.
                Assert.Equal(1, Boards("store").Count);
                // Page elements carry zero-based indexes, so index 1 is the second page, which now
                // has two strokes.
                Assert.Equal(2, Boards("store")[0].SelectNodes("page[@index='1']/Shape").Count);

                // A stroke drawn on a page reached again by turning back is a change and is saved.
                Ui.Call(frm, "pictureButtonEx5_Click", null, EventArgs.Empty);
                Ui.WaitSlide(frm);
                Ui.Drag(Ui.Page(frm), new Point(50, 50), new Point(60, 60));
                // After ShapeStatue, IsChange is true, and the save that follows writes page 0
                // with its second stroke.
                Ui.Call(frm, "ShapeStatue");
                Assert.True(Ui.Get<BlackBordModel>(frm, "_currenModel").IsChange);
                Ui.Call(frm, "_frmTool_SaveEvent", null, EventArgs.Empty);
                Assert.Equal(2, Boards("store")[0].SelectNodes("page[@index='0']/Shape").Count);
                frm.Close();
            }
            using (var frm = Ui.Restart("store"))
            {
                var boards = Ui.Get<Dictionary<string, BlackBordModel>>(frm, "_dicbordList");
                var model = Assert.Single(boards.Values);
                Assert.Equal("几何", model.name);
                Assert.Equal(2, model.Dicpagelist.Count);
                // A two-point stroke ending at (40, 20) keeps that end at index 2 after reloading.
                Assert.Equal(new Point(40, 20), model.Dicpagelist[0][0]._points[2]);
                Assert.Equal(2, model.Dicpagelist[1].Count);
                // The reloaded colour is compared with FromArgb(211, 211, 211), LightGray's
                // components, because Color.Equals tells a named colour from an unnamed one with
                // the same value.
                Assert.Equal(Color.FromArgb(211, 211, 211), model.Dicpagelist[1][0].Color);
                frm.Close();
            }
        }

        [Fact]
        public void TheListRenamesDeletesAndStartsBoards()
        {
            using (var frm = Ui.StartBoard("list"))
            {
                Ui.Drag(Ui.Page(frm), new Point(10, 10), new Point(40, 20));
                SaveAs(frm, "one");
                Ui.Call(frm, "_frmTool_ListEvent", null, EventArgs.Empty);
                var list = Ui.Get<FrmBordList>(frm, "_frmBordList");
                var item = Assert.IsType<UcbordListItem>(Assert.Single(list.pnlcontet.Controls));
                // The board just saved is the selected item in the list.
                Assert.True(item.IsSelect);

                Ui.Answer<MessageBoxForBb>(DialogResult.OK, f => Ui.TypeName(f, "two"));
                Ui.Call(item, "pboxedit_Click", null, EventArgs.Empty);
                Assert.Equal("two", Boards("list")[0].Attributes["name"].Value);
                Assert.Equal("two (1/1)", Ui.Title(frm));
                item = (UcbordListItem)list.pnlcontet.Controls[0];

                // A new board from the list asks its name and is saved at once, listed first.
                Ui.Answer<MessageBoxForBb>(DialogResult.OK, f => Ui.TypeName(f, "three"));
                // The list form's first control starts a new board.
                Ui.Call(list.Controls[0], "OnClick", EventArgs.Empty);
                Ui.WaitSlide(frm);
                Assert.Equal("three (1/1)", Ui.Title(frm));
                Assert.Equal(2, Boards("list").Count);

                Ui.Call(frm, "_frmTool_ListEvent", null, EventArgs.Empty);
                list = Ui.Get<FrmBordList>(frm, "_frmBordList");
                Assert.Equal(2, list.pnlcontet.Controls.Count);
                var three = (UcbordListItem)list.pnlcontet.Controls[0];
                // The newest board is listed first, at the top of the panel.
                Assert.Equal(0, three.Top);
                Ui.Answer<MessageBoxForBb>(DialogResult.OK);
                Ui.Call(three, "pboxDelete_Click", null, EventArgs.Empty);
                Ui.WaitSlide(frm);
                Assert.Equal(1, Boards("list").Count);
                // Deleting the open board leaves the form on a new board with the default name.
                Assert.Equal("新建板书一 (1/1)", Ui.Title(frm));
                Assert.Single(list.pnlcontet.Controls);

                // The list closes when it loses activation.
                var args = new object[] { Message.Create(list.Handle, 0x0086, IntPtr.Zero, IntPtr.Zero) };
                typeof(FrmPop).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list, args);
                // Losing activation closes the list, disposes it and clears the form's reference
                // to it.
                Assert.Null(Ui.Get<FrmBordList>(frm, "_frmBordList"));
                Assert.True(list.IsDisposed);
                frm.Close();
            }
        }

        [Fact]
        public void AFullUserFolderRefusesToSave()
        {
            using (var frm = Ui.StartBoard("full"))
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlackBord", "full");
                Directory.CreateDirectory(dir);
                using (var big = File.Create(Path.Combine(dir, "big.bin")))
                {
                    // Puts 495 MiB of filler, 519,045,120 bytes, in the user's folder; with it
                    // there, the save is refused.
                    big.SetLength(495L * 1024 * 1024);
                }
                Ui.Drag(Ui.Page(frm), new Point(10, 10), new Point(40, 20));
                var seen = Ui.Answer<MessageBoxDlg>(DialogResult.OK);
                SaveAs(frm, "full");
                Assert.Contains("空间不足", seen());
                // A refused save leaves no day file behind.
                Assert.False(File.Exists(DayFile("full")));
                // The filler is removed so that later runs of this test do not start over the
                // limit.
                File.Delete(Path.Combine(dir, "big.bin"));
                Ui.CloseDiscarding(frm);
            }
        }

        [Fact]
        public void ClosingAChangedBoardAsksAndCancelKeepsItOpen()
        {
            using (var frm = Ui.StartBoard("close"))
            {
                Ui.Drag(Ui.Page(frm), new Point(10, 10), new Point(40, 20));
                // Cancel on the save question must stop the close.
                var seen = Ui.Answer<MessageBoxForBb>(DialogResult.Cancel);
                frm.Close();
                Assert.Contains("当前板书内容已经改变,是否保存?", seen());
                Assert.False(frm.IsDisposed);
                Assert.True(frm.Visible);

                // OK saves, asking the new board's name first.
                Ui.Answer<MessageBoxForBb>(DialogResult.OK);
                // Two replies in order: OK to the save question, then OK with the name for the new
                // board.
                Ui.Answer<MessageBoxForBb>(DialogResult.OK, f => Ui.TypeName(f, "kept"));
                frm.Close();
                Ui.Pump();
                Assert.False(frm.Visible);
                Assert.Equal("kept", Boards("close")[0].Attributes["name"].Value);
            }
        }

        [Fact]
        public void TheCloseMessageClosesTheBoardAndNoDiscards()
        {
            using (var frm = Ui.StartBoard("message"))
            {
                Ui.Drag(Ui.Page(frm), new Point(10, 10), new Point(40, 20));
                // No to the save question closes without saving.
                Ui.Answer<MessageBoxForBb>(DialogResult.No);
                // 0x4A is WM_COPYDATA, whose lParam points at a COPYDATASTRUCT. The struct is
                // therefore marshalled into unmanaged memory, which is freed only after the
                // message and the pump have run.
                var data = new FrmBlackbord.COPYDATASTRUCT { lpData = "关闭", cbData = 7 };
                IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(data));
                Marshal.StructureToPtr(data, ptr, false);
                var args = new object[] { Message.Create(frm.Handle, 0x4A, IntPtr.Zero, ptr) };
                // Calling the protected WndProc through reflection delivers the message as the
                // window would receive it.
                typeof(Form).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(frm, args);
                Ui.Pump();
                Marshal.FreeHGlobal(ptr);
                Assert.False(frm.Visible);
                Assert.False(File.Exists(DayFile("message")));
            }
        }

        [Fact]
        public void ABoardIsWrittenToTheFileOfItsDayWithPageIndexes()
        {
            Ui.UseBinAsBase();
            BlackDataService.usetid = "days";
            // The service's static _Instance is cleared before Instance is used with the new
            // usetid.
            typeof(BlackDataService).GetField("_Instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlackBord", "days");
            // The user folder is removed so that GetBlackList sees only this board.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            var model = new BlackBordModel { ID = "b1", name = "old", Index = 3, _SaveDate = "2025-03-07" };
            model.Dicpagelist.Add(0, new List<Shape>());
            model.Dicpagelist.Add(1, new List<Shape> { new Shape0 { Width = 6, Color = Color.Red } });
            model.Dicpagelist[1][0]._points.Add(new Point(1, 2));
            Assert.True(BlackDataService.Instance.SaveBlackData(model));
            // The file is placed by the model's _SaveDate, not by today: year folder, month folder
            // without a leading zero, then the date in the file name.
            Assert.True(File.Exists(Path.Combine(dir, "2025", "3", "2025-03-07DataBlackBord.xml")));

            var loaded = Assert.Single(BlackDataService.Instance.GetBlackList());
            Assert.Equal(3, loaded.Index);
            // An empty page survives the round trip as an empty list.
            Assert.Empty(loaded.Dicpagelist[0]);
            Assert.Equal(Color.Red.ToArgb(), loaded.Dicpagelist[1][0].Color.ToArgb());
            // A board missing from its day file cannot be renamed or deleted.
            loaded.ID = "other";
            // The day file has no board with ID "other", so both calls return false.
            Assert.False(BlackDataService.Instance.ChangeBlackPageName(loaded, "x"));
            Assert.False(BlackDataService.Instance.DelteBlackpage(loaded));
        }

        [Fact]
        public void OnlyChangedPagesOrStrokesCountAsAChange()
        {
            using (var frm = Ui.StartBoard("change"))
            {
                var model = Ui.Get<BlackBordModel>(frm, "_currenModel");
                Ui.Call(frm, "ShapeStatue");
                Assert.False(model.IsChange);
                // A fresh board with no strokes is not changed, and UpdateChecked(false) returns
                // true.
                Assert.True((bool)Ui.Call(frm, "UpdateChecked", false));

                Ui.Call(frm, "pictureButtonEx6_Click", null, EventArgs.Empty);
                Ui.WaitSlide(frm);
                Ui.Call(frm, "ShapeStatue");
                // Adding a page by itself counts as a change, and DicpageIDlist then holds both
                // page ids.
                Assert.True(model.IsChange);
                Assert.Equal(2, model.DicpageIDlist.Count);
                Ui.CloseDiscarding(frm);
            }
        }
    }
}
