using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Extension;
using DorlaTo.Common.Res;

namespace DorlaTo.BlackBord.views
{
    /// <summary>
    /// The board brush's cursor: a small borderless window showing the brush, which TransPanel
    /// moves with the mouse while the board brush is chosen.
    /// </summary>
    public class CursorFrm : Form
    {
        public CursorFrm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
            Size = new Size(48, 48);
            BackgroundImageLayout = ImageLayout.Stretch;
            this.SetImage(t => t.BackgroundImage, ImageResource.blackbord_cleararea);
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }
    }
}
