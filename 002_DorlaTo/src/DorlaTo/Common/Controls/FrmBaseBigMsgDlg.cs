/*
 * Gives the dialogs a borderless, centred, white form that drags by its body and draws a grey
 * outline, plus a helper that adds result buttons. MessageBoxDlg fills it with a caption, an icon,
 * the text and either OK alone or OK and Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.WindowsSdk;

namespace DorlaTo.Common.Controls
{
    /// <summary>
    /// Borderless dialog base with a solid outline; pressing on its surface and dragging moves it
    /// as if by its caption.
    /// </summary>
    public class FrmBaseBigMsgDlg : Form
    {
        public const int WM_SYSCOMMAND = (int)WinApi.WM_SYSCOMMAND;
        public const int SC_MOVE = WinApi.SC_MOVE;
        public const int HTCAPTION = WinApi.HTCAPTION;

        public static bool ReleaseCapture()
        {
            return WinApi.ReleaseCapture();
        }

        public static bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam)
        {
            // The result is the message's own return value, and any nonzero value reads as true.
            return WinApi.SendMessage(hwnd, wMsg, wParam, lParam) != IntPtr.Zero;
        }

        public FrmBaseBigMsgDlg()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.White;
            Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                // The press has captured the mouse to the form, and releasing that capture lets
                // the system move loop take the drag. A wParam of 0xF010 + 2 = 0xF012 asks for a
                // move as if the caption were held.
                ReleaseCapture();
                SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The outline is drawn after the base paint, so it stays on top of the back colour.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(173, 173, 173), ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Adds a button at the given place that closes the dialog with the given result.
        /// </summary>
        protected Button AddButton(string text, DialogResult result, int x, int y)
        {
            Button btn = new Button();
            btn.Text = text;
            btn.DialogResult = result;
            // Every button is 80 by 30 pixels, so the callers' x values of 170 and 260 leave a
            // 10-pixel gap between buttons.
            btn.Bounds = new Rectangle(x, y, 80, 30);
            Controls.Add(btn);
            return btn;
        }
    }

    public enum MessageBoxDlgIcon
    {
        Warning,
        Error,
        Fail
    }

    /// <summary>
    /// Message dialog: an icon, a caption, the text and the buttons that MessageBoxButtons names.
    /// </summary>
    public class MessageBoxDlg : FrmBaseBigMsgDlg
    {
        public MessageBoxDlg()
        {
            ClientSize = new Size(360, 170);
        }

        public void InitialData(string text, string caption, MessageBoxButtons buttons, MessageBoxDlgIcon icon)
        {
            Text = caption;
            Controls.Add(new Label { Text = caption, Bounds = new Rectangle(15, 10, 330, 24) });
            PictureBox pbox = new PictureBox { Bounds = new Rectangle(20, 50, 48, 48), SizeMode = PictureBoxSizeMode.Zoom };
            // Error and Fail both take the error image.
            pbox.Image = icon == MessageBoxDlgIcon.Warning ? Res.ImageResource.massageBigDlg_Msg_Warning : Res.ImageResource.massageBigDlg_Msg_Error;
            Controls.Add(pbox);
            Controls.Add(new Label { Text = text, Bounds = new Rectangle(80, 45, 265, 70) });
            if (buttons == MessageBoxButtons.OKCancel)
            {
                AcceptButton = AddButton("确定", DialogResult.OK, 170, 125);
                // Escape clicks Cancel and closes the dialog with DialogResult.Cancel.
                CancelButton = AddButton("取消", DialogResult.Cancel, 260, 125);
            }
            else
            {
                // Any other MessageBoxButtons value gets a single OK that is both the accept and
                // the cancel button, so Enter and Escape alike close with OK.
                AcceptButton = CancelButton = AddButton("确定", DialogResult.OK, 260, 125);
            }
        }
    }
}
