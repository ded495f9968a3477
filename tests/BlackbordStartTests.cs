/*
 * Opens a fresh FrmBlackbord under one user id and checks that it starts on a new board, at page 1
 * of 1, in a normal window.
 */
using System.Windows.Forms;
using DorlaTo.BlackBord;
using DorlaTo.BlackBord.Services;
using Xunit;

namespace DorlaTo.Tests
{
    public class BlackbordStartTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this setup runs before every test.
        /// </summary>
        public BlackbordStartTests()
        {
            Ui.UseBinAsBase();
        }

        [Fact]
        public void StartOpensANewBoardTitledWithItsPage()
        {
            BlackDataService.usetid = "starttest";
            using (var frm = new FrmBlackbord())
            {
                frm.Show();
                Ui.Pump();
                Assert.Equal("新建板书一 (1/1)", Ui.Title(frm));
                Assert.Equal(FormWindowState.Normal, frm.WindowState);
                frm.Close();
            }
        }
    }
}
