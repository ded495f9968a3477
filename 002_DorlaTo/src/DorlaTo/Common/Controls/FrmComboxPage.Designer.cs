using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace DorlaTo.Common.Controls
{
    public partial class FrmComboxPage : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lvpage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Pixel-sized font with 12-pixel rows, so the 136-pixel list shows 11 full rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.lvpage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            this.lvpage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvpage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lvpage.FormattingEnabled = true;
            this.lvpage.ItemHeight = 12;
            this.lvpage.Location = new System.Drawing.Point(0, 0);
            this.lvpage.Margin = new System.Windows.Forms.Padding(0);
            this.lvpage.Name = "lvpage";
            this.lvpage.Size = new System.Drawing.Size(116, 136);
            this.lvpage.TabIndex = 2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(116, 136);
            this.Controls.Add(this.lvpage);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmComboxPage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FrmPage";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
