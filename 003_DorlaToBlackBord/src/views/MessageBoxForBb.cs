using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Controls;

namespace DorlaTo.BlackBord.views
{
    /// <summary>
    /// The board's dialogs. Mode 0 renames a board and mode 2 names a new one: both show the text
    /// in a box and, closed with OK, carry the text typed in Tag. Mode 1 asks the question in
    /// text: OK (是), No (否) or Cancel (取消).
    /// </summary>
    public class MessageBoxForBb : FrmBaseBigMsgDlg
    {
        private TextBox txtName;

        public MessageBoxForBb(int mode, string text)
        {
            ClientSize = new Size(360, 170);
            Label lblTitle = new Label { Bounds = new Rectangle(15, 10, 330, 24) };
            Controls.Add(lblTitle);
            if (mode == 1)
            {
                lblTitle.Text = "提示";
                Controls.Add(new Label { Text = text, Bounds = new Rectangle(20, 50, 320, 60) });
                AcceptButton = AddButton("是", DialogResult.OK, 80, 125);
                AddButton("否", DialogResult.No, 170, 125);
                CancelButton = AddButton("取消", DialogResult.Cancel, 260, 125);
            }
            else
            {
                lblTitle.Text = mode == 0 ? "重命名板书" : "保存板书";
                Controls.Add(new Label { Text = "名称：", Bounds = new Rectangle(20, 62, 60, 24) });
                txtName = new TextBox { Text = text, Bounds = new Rectangle(80, 60, 260, 24) };
                Controls.Add(txtName);
                AcceptButton = AddButton("确定", DialogResult.OK, 170, 125);
                CancelButton = AddButton("取消", DialogResult.Cancel, 260, 125);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK && txtName != null)
            {
                Tag = txtName.Text;
            }
            base.OnFormClosing(e);
        }
    }
}
