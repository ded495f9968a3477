namespace DorlaTo.BlackBord.views
{
    using DorlaTo.Common.Controls.CustomButton;
    partial class FrmTool
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnrule = new ImageButton();
            this.btnpen = new PictureButtonEx();
            this.btnbanca = new PictureButtonEx();
            this.btnliangjiaoqi = new ImageButton();
            this.btnsanjiao = new ImageButton();
            this.btnClear = new ImageButton();
            this.btnList = new ImageButton();
            this.btnSave = new ImageButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnrule
            // 
            this.btnrule.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnrule.BackColor = System.Drawing.Color.Transparent;
            this.btnrule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnrule.IsSelected = false;
            this.btnrule.Location = new System.Drawing.Point(158, 23);
            this.btnrule.Name = "btnrule";
            this.btnrule.Size = new System.Drawing.Size(94, 46);
            this.btnrule.TabIndex = 5;
            this.btnrule.TabStop = false;
            this.btnrule.Text = "pictureButtonEx1";
            // 
            // btnpen
            // 
            this.btnpen.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnpen.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnpen.DisenabledImage = null;
            this.btnpen.DownImage = null;
            this.btnpen.HoverImage = null;
            this.btnpen.Location = new System.Drawing.Point(97, 31);
            this.btnpen.Mode = false;
            this.btnpen.Name = "btnpen";
            this.btnpen.NormalImage = null;
            this.btnpen.Selected = false;
            this.btnpen.SelectedImage = null;
            this.btnpen.Size = new System.Drawing.Size(65, 57);
            this.btnpen.TabIndex = 8;
            this.btnpen.TabStop = false;
            this.btnpen.Text = "pictureButtonEx1";
            // 
            // btnbanca
            // 
            this.btnbanca.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnbanca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnbanca.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnbanca.DisenabledImage = null;
            this.btnbanca.DownImage = null;
            this.btnbanca.HoverImage = null;
            this.btnbanca.Location = new System.Drawing.Point(3, 13);
            this.btnbanca.Mode = false;
            this.btnbanca.Name = "btnbanca";
            this.btnbanca.NormalImage = null;
            this.btnbanca.Selected = false;
            this.btnbanca.SelectedImage = null;
            this.btnbanca.Size = new System.Drawing.Size(104, 84);
            this.btnbanca.TabIndex = 7;
            this.btnbanca.TabStop = false;
            this.btnbanca.Text = "pictureButtonEx1";
            // 
            // btnliangjiaoqi
            // 
            this.btnliangjiaoqi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnliangjiaoqi.BackColor = System.Drawing.Color.Transparent;
            this.btnliangjiaoqi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnliangjiaoqi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnliangjiaoqi.IsSelected = false;
            this.btnliangjiaoqi.Location = new System.Drawing.Point(326, 10);
            this.btnliangjiaoqi.Name = "btnliangjiaoqi";
            this.btnliangjiaoqi.Size = new System.Drawing.Size(90, 60);
            this.btnliangjiaoqi.TabIndex = 10;
            this.btnliangjiaoqi.TabStop = false;
            this.btnliangjiaoqi.Text = "pictureButtonEx3";
            // 
            // btnsanjiao
            // 
            this.btnsanjiao.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnsanjiao.BackColor = System.Drawing.Color.Transparent;
            this.btnsanjiao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsanjiao.IsSelected = false;
            this.btnsanjiao.Location = new System.Drawing.Point(245, 4);
            this.btnsanjiao.Name = "btnsanjiao";
            this.btnsanjiao.Size = new System.Drawing.Size(84, 66);
            this.btnsanjiao.TabIndex = 9;
            this.btnsanjiao.TabStop = false;
            this.btnsanjiao.Text = "pictureButtonEx2";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.IsSelected = false;
            this.btnClear.Location = new System.Drawing.Point(412, -4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(67, 83);
            this.btnClear.TabIndex = 11;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "pictureButtonEx2";
            // 
            // btnList
            // 
            this.btnList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnList.BackColor = System.Drawing.Color.Transparent;
            this.btnList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnList.IsSelected = false;
            this.btnList.Location = new System.Drawing.Point(530, -4);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(67, 83);
            this.btnList.TabIndex = 12;
            this.btnList.TabStop = false;
            this.btnList.Text = "pictureButtonEx2";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.IsSelected = false;
            this.btnSave.Location = new System.Drawing.Point(460, -4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 83);
            this.btnSave.TabIndex = 13;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "pictureButtonEx2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnbanca);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnrule);
            this.panel1.Controls.Add(this.btnList);
            this.panel1.Controls.Add(this.btnsanjiao);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnliangjiaoqi);
            this.panel1.Controls.Add(this.btnpen);
            this.panel1.Location = new System.Drawing.Point(0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 100);
            this.panel1.TabIndex = 14;
            // 
            // FrmTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 100);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmTool";
            this.ShowInTaskbar = false;
            this.Text = "FrmTool";
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureButtonEx btnpen;
        private PictureButtonEx btnbanca;
        private ImageButton btnliangjiaoqi;
        private ImageButton btnsanjiao;
        private ImageButton btnClear;
        private ImageButton btnList;
        private ImageButton btnSave;
        private System.Windows.Forms.Panel panel1;
        private ImageButton btnrule;
    }
}
