namespace DorlaTo.BlackBord
{
    public partial class FrmBlackbord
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
            this.pboxbottomright = new System.Windows.Forms.PictureBox();
            this.pboxrightmiddle = new System.Windows.Forms.PictureBox();
            this.pboxTopright = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlclose = new System.Windows.Forms.Panel();
            this.btnNormal = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pbtnmin = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnSize = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnClose = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxTopleft = new System.Windows.Forms.PictureBox();
            this.pboxTopmiddle = new System.Windows.Forms.Panel();
            this.lblbordTile = new System.Windows.Forms.Label();
            this.pboxbottomleft = new System.Windows.Forms.PictureBox();
            this.pboxleftmiddle = new System.Windows.Forms.PictureBox();
            this.pnlbottommiddle = new System.Windows.Forms.Panel();
            this.btnSave = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnList = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnClear = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnClearchar = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxBbList = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pboxSave = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnrule = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnsanjiao = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnliangjiaoqi = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.btnpen = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnbanca = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pnlFanYe = new System.Windows.Forms.Panel();
            this.btnnext = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.btnPro = new DorlaTo.Common.Controls.CustomButton.PictureButtonEx();
            this.pnlcontent = new System.Windows.Forms.Panel();
            this.pictureButtonEx6 = new DorlaTo.Common.Controls.CustomButton.PictureButton();
            this._mainpnl = new DorlaTo.BlackBord.TransPanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxrightmiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopright)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlclose.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtnmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopleft)).BeginInit();
            this.pboxTopmiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomleft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxleftmiddle)).BeginInit();
            this.pnlbottommiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClearchar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBbList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).BeginInit();
            this.pnlFanYe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnnext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPro)).BeginInit();
            this.pnlcontent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureButtonEx6)).BeginInit();
            this.SuspendLayout();
            // 
            // pboxbottomright
            // 
            this.pboxbottomright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxbottomright.Location = new System.Drawing.Point(790, 544);
            this.pboxbottomright.Name = "pboxbottomright";
            this.pboxbottomright.Size = new System.Drawing.Size(60, 60);
            this.pboxbottomright.TabIndex = 16;
            this.pboxbottomright.TabStop = false;
            // 
            // pboxrightmiddle
            // 
            this.pboxrightmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxrightmiddle.Location = new System.Drawing.Point(790, 60);
            this.pboxrightmiddle.Name = "pboxrightmiddle";
            this.pboxrightmiddle.Size = new System.Drawing.Size(60, 484);
            this.pboxrightmiddle.TabIndex = 18;
            this.pboxrightmiddle.TabStop = false;
            // 
            // pboxTopright
            // 
            this.pboxTopright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxTopright.Location = new System.Drawing.Point(790, 0);
            this.pboxTopright.Name = "pboxTopright";
            this.pboxTopright.Size = new System.Drawing.Size(60, 60);
            this.pboxTopright.TabIndex = 14;
            this.pboxTopright.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.pnlclose);
            this.panel1.Location = new System.Drawing.Point(640, 504);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 100);
            this.panel1.TabIndex = 21;
            // 
            // pnlclose
            // 
            this.pnlclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlclose.BackColor = System.Drawing.Color.Transparent;
            this.pnlclose.Controls.Add(this.btnNormal);
            this.pnlclose.Controls.Add(this.pbtnmin);
            this.pnlclose.Controls.Add(this.btnSize);
            this.pnlclose.Controls.Add(this.btnClose);
            this.pnlclose.Location = new System.Drawing.Point(31, 62);
            this.pnlclose.Name = "pnlclose";
            this.pnlclose.Size = new System.Drawing.Size(133, 24);
            this.pnlclose.TabIndex = 4;
            // 
            // btnNormal
            // 
            this.btnNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNormal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNormal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNormal.DisenabledImage = null;
            this.btnNormal.DownImage = null;
            this.btnNormal.HoverImage = null;
            this.btnNormal.Location = new System.Drawing.Point(57, 0);
            this.btnNormal.Mode = false;
            this.btnNormal.Name = "btnNormal";
            this.btnNormal.NormalImage = null;
            this.btnNormal.Selected = false;
            this.btnNormal.SelectedImage = null;
            this.btnNormal.Size = new System.Drawing.Size(20, 20);
            this.btnNormal.TabIndex = 4;
            this.btnNormal.TabStop = false;
            this.btnNormal.Visible = false;
            // 
            // pbtnmin
            // 
            this.pbtnmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbtnmin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbtnmin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pbtnmin.DisenabledImage = null;
            this.pbtnmin.DownImage = null;
            this.pbtnmin.HoverImage = null;
            this.pbtnmin.Location = new System.Drawing.Point(17, 0);
            this.pbtnmin.Mode = false;
            this.pbtnmin.Name = "pbtnmin";
            this.pbtnmin.NormalImage = null;
            this.pbtnmin.Selected = false;
            this.pbtnmin.SelectedImage = null;
            this.pbtnmin.Size = new System.Drawing.Size(20, 20);
            this.pbtnmin.TabIndex = 3;
            this.pbtnmin.TabStop = false;
            // 
            // btnSize
            // 
            this.btnSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSize.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSize.DisenabledImage = null;
            this.btnSize.DownImage = null;
            this.btnSize.HoverImage = null;
            this.btnSize.Location = new System.Drawing.Point(58, 0);
            this.btnSize.Mode = false;
            this.btnSize.Name = "btnSize";
            this.btnSize.NormalImage = null;
            this.btnSize.Selected = false;
            this.btnSize.SelectedImage = null;
            this.btnSize.Size = new System.Drawing.Size(20, 20);
            this.btnSize.TabIndex = 2;
            this.btnSize.TabStop = false;
            this.btnSize.Text = "pictureButtonEx1";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClose.DisenabledImage = null;
            this.btnClose.DownImage = null;
            this.btnClose.HoverImage = null;
            this.btnClose.Location = new System.Drawing.Point(99, -1);
            this.btnClose.Mode = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.NormalImage = null;
            this.btnClose.Selected = false;
            this.btnClose.SelectedImage = null;
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "pictureButtonEx1";
            // 
            // pboxTopleft
            // 
            this.pboxTopleft.Location = new System.Drawing.Point(0, 0);
            this.pboxTopleft.Name = "pboxTopleft";
            this.pboxTopleft.Size = new System.Drawing.Size(60, 60);
            this.pboxTopleft.TabIndex = 13;
            this.pboxTopleft.TabStop = false;
            // 
            // pboxTopmiddle
            // 
            this.pboxTopmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxTopmiddle.Controls.Add(this.lblbordTile);
            this.pboxTopmiddle.Location = new System.Drawing.Point(60, 0);
            this.pboxTopmiddle.Name = "pboxTopmiddle";
            this.pboxTopmiddle.Size = new System.Drawing.Size(730, 60);
            this.pboxTopmiddle.TabIndex = 15;
            // 
            // lblbordTile
            // 
            this.lblbordTile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblbordTile.BackColor = System.Drawing.Color.Transparent;
            this.lblbordTile.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblbordTile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(40)))), ((int)(((byte)(15)))));
            this.lblbordTile.Location = new System.Drawing.Point(25, 8);
            this.lblbordTile.Name = "lblbordTile";
            this.lblbordTile.Size = new System.Drawing.Size(679, 23);
            this.lblbordTile.TabIndex = 0;
            this.lblbordTile.Text = "label1";
            this.lblbordTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxbottomleft
            // 
            this.pboxbottomleft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pboxbottomleft.Location = new System.Drawing.Point(0, 544);
            this.pboxbottomleft.Name = "pboxbottomleft";
            this.pboxbottomleft.Size = new System.Drawing.Size(60, 60);
            this.pboxbottomleft.TabIndex = 17;
            this.pboxbottomleft.TabStop = false;
            // 
            // pboxleftmiddle
            // 
            this.pboxleftmiddle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pboxleftmiddle.Location = new System.Drawing.Point(0, 60);
            this.pboxleftmiddle.Name = "pboxleftmiddle";
            this.pboxleftmiddle.Size = new System.Drawing.Size(60, 484);
            this.pboxleftmiddle.TabIndex = 19;
            this.pboxleftmiddle.TabStop = false;
            // 
            // pnlbottommiddle
            // 
            this.pnlbottommiddle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlbottommiddle.Controls.Add(this.btnSave);
            this.pnlbottommiddle.Controls.Add(this.btnList);
            this.pnlbottommiddle.Controls.Add(this.btnClear);
            this.pnlbottommiddle.Controls.Add(this.btnClearchar);
            this.pnlbottommiddle.Controls.Add(this.pboxBbList);
            this.pnlbottommiddle.Controls.Add(this.pboxSave);
            this.pnlbottommiddle.Controls.Add(this.btnrule);
            this.pnlbottommiddle.Controls.Add(this.btnsanjiao);
            this.pnlbottommiddle.Controls.Add(this.btnliangjiaoqi);
            this.pnlbottommiddle.Controls.Add(this.btnpen);
            this.pnlbottommiddle.Controls.Add(this.btnbanca);
            this.pnlbottommiddle.Location = new System.Drawing.Point(60, 504);
            this.pnlbottommiddle.Name = "pnlbottommiddle";
            this.pnlbottommiddle.Size = new System.Drawing.Size(580, 100);
            this.pnlbottommiddle.TabIndex = 20;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.IsSelected = false;
            this.btnSave.Location = new System.Drawing.Point(446, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 68);
            this.btnSave.TabIndex = 15;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "pictureButtonEx2";
            // 
            // btnList
            // 
            this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnList.BackColor = System.Drawing.Color.Transparent;
            this.btnList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnList.IsSelected = false;
            this.btnList.Location = new System.Drawing.Point(510, 4);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(67, 71);
            this.btnList.TabIndex = 14;
            this.btnList.TabStop = false;
            this.btnList.Text = "pictureButtonEx2";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.IsSelected = false;
            this.btnClear.Location = new System.Drawing.Point(387, -2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(59, 83);
            this.btnClear.TabIndex = 12;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "pictureButtonEx2";
            // 
            // btnClearchar
            // 
            this.btnClearchar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearchar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClearchar.DisenabledImage = null;
            this.btnClearchar.DownImage = null;
            this.btnClearchar.HoverImage = null;
            this.btnClearchar.Location = new System.Drawing.Point(339, 67);
            this.btnClearchar.Mode = false;
            this.btnClearchar.Name = "btnClearchar";
            this.btnClearchar.NormalImage = null;
            this.btnClearchar.Selected = false;
            this.btnClearchar.SelectedImage = null;
            this.btnClearchar.Size = new System.Drawing.Size(35, 19);
            this.btnClearchar.TabIndex = 1;
            this.btnClearchar.TabStop = false;
            this.btnClearchar.Text = "pictureButtonEx1";
            this.btnClearchar.Visible = false;
            // 
            // pboxBbList
            // 
            this.pboxBbList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxBbList.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pboxBbList.DisenabledImage = null;
            this.pboxBbList.DownImage = null;
            this.pboxBbList.HoverImage = null;
            this.pboxBbList.Location = new System.Drawing.Point(494, 46);
            this.pboxBbList.Mode = false;
            this.pboxBbList.Name = "pboxBbList";
            this.pboxBbList.NormalImage = null;
            this.pboxBbList.Selected = false;
            this.pboxBbList.SelectedImage = null;
            this.pboxBbList.Size = new System.Drawing.Size(35, 19);
            this.pboxBbList.TabIndex = 9;
            this.pboxBbList.TabStop = false;
            this.pboxBbList.Text = "列表";
            // 
            // pboxSave
            // 
            this.pboxSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pboxSave.DisenabledImage = null;
            this.pboxSave.DownImage = null;
            this.pboxSave.HoverImage = null;
            this.pboxSave.Location = new System.Drawing.Point(513, 21);
            this.pboxSave.Mode = false;
            this.pboxSave.Name = "pboxSave";
            this.pboxSave.NormalImage = null;
            this.pboxSave.Selected = false;
            this.pboxSave.SelectedImage = null;
            this.pboxSave.Size = new System.Drawing.Size(35, 19);
            this.pboxSave.TabIndex = 7;
            this.pboxSave.TabStop = false;
            this.pboxSave.Text = "保存";
            // 
            // btnrule
            // 
            this.btnrule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnrule.BackColor = System.Drawing.Color.Transparent;
            this.btnrule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnrule.IsSelected = false;
            this.btnrule.Location = new System.Drawing.Point(131, 29);
            this.btnrule.Name = "btnrule";
            this.btnrule.Size = new System.Drawing.Size(88, 46);
            this.btnrule.TabIndex = 4;
            this.btnrule.TabStop = false;
            this.btnrule.Text = "pictureButtonEx1";
            // 
            // btnsanjiao
            // 
            this.btnsanjiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnsanjiao.BackColor = System.Drawing.Color.Transparent;
            this.btnsanjiao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsanjiao.IsSelected = false;
            this.btnsanjiao.Location = new System.Drawing.Point(219, 9);
            this.btnsanjiao.Name = "btnsanjiao";
            this.btnsanjiao.Size = new System.Drawing.Size(78, 66);
            this.btnsanjiao.TabIndex = 5;
            this.btnsanjiao.TabStop = false;
            this.btnsanjiao.Text = "pictureButtonEx2";
            // 
            // btnliangjiaoqi
            // 
            this.btnliangjiaoqi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnliangjiaoqi.BackColor = System.Drawing.Color.Transparent;
            this.btnliangjiaoqi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnliangjiaoqi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnliangjiaoqi.IsSelected = false;
            this.btnliangjiaoqi.Location = new System.Drawing.Point(297, 15);
            this.btnliangjiaoqi.Name = "btnliangjiaoqi";
            this.btnliangjiaoqi.Size = new System.Drawing.Size(90, 60);
            this.btnliangjiaoqi.TabIndex = 6;
            this.btnliangjiaoqi.TabStop = false;
            this.btnliangjiaoqi.Text = "pictureButtonEx3";
            // 
            // btnpen
            // 
            this.btnpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnpen.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnpen.DisenabledImage = null;
            this.btnpen.DownImage = null;
            this.btnpen.HoverImage = null;
            this.btnpen.Location = new System.Drawing.Point(79, 39);
            this.btnpen.Mode = false;
            this.btnpen.Name = "btnpen";
            this.btnpen.NormalImage = null;
            this.btnpen.Selected = false;
            this.btnpen.SelectedImage = null;
            this.btnpen.Size = new System.Drawing.Size(53, 37);
            this.btnpen.TabIndex = 3;
            this.btnpen.TabStop = false;
            this.btnpen.Text = "pictureButtonEx1";
            // 
            // btnbanca
            // 
            this.btnbanca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnbanca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnbanca.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnbanca.DisenabledImage = null;
            this.btnbanca.DownImage = null;
            this.btnbanca.HoverImage = null;
            this.btnbanca.Location = new System.Drawing.Point(1, 18);
            this.btnbanca.Mode = false;
            this.btnbanca.Name = "btnbanca";
            this.btnbanca.NormalImage = null;
            this.btnbanca.Selected = false;
            this.btnbanca.SelectedImage = null;
            this.btnbanca.Size = new System.Drawing.Size(78, 64);
            this.btnbanca.TabIndex = 2;
            this.btnbanca.TabStop = false;
            this.btnbanca.Text = "pictureButtonEx1";
            // 
            // pnlFanYe
            // 
            this.pnlFanYe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFanYe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.pnlFanYe.Controls.Add(this.btnnext);
            this.pnlFanYe.Controls.Add(this.btnPro);
            this.pnlFanYe.Location = new System.Drawing.Point(748, 438);
            this.pnlFanYe.Name = "pnlFanYe";
            this.pnlFanYe.Size = new System.Drawing.Size(58, 114);
            this.pnlFanYe.TabIndex = 22;
            // 
            // btnnext
            // 
            this.btnnext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnnext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.btnnext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnnext.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnnext.DisenabledImage = null;
            this.btnnext.DownImage = null;
            this.btnnext.HoverImage = null;
            this.btnnext.Location = new System.Drawing.Point(14, 65);
            this.btnnext.Mode = false;
            this.btnnext.Name = "btnnext";
            this.btnnext.NormalImage = null;
            this.btnnext.Selected = false;
            this.btnnext.SelectedImage = null;
            this.btnnext.Size = new System.Drawing.Size(30, 30);
            this.btnnext.TabIndex = 17;
            this.btnnext.TabStop = false;
            this.btnnext.Text = "pictureButtonEx2";
            // 
            // btnPro
            // 
            this.btnPro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.btnPro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPro.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPro.DisenabledImage = null;
            this.btnPro.DownImage = null;
            this.btnPro.HoverImage = null;
            this.btnPro.Location = new System.Drawing.Point(14, 16);
            this.btnPro.Mode = false;
            this.btnPro.Name = "btnPro";
            this.btnPro.NormalImage = null;
            this.btnPro.Selected = false;
            this.btnPro.SelectedImage = null;
            this.btnPro.Size = new System.Drawing.Size(30, 30);
            this.btnPro.TabIndex = 16;
            this.btnPro.TabStop = false;
            this.btnPro.Text = "pictureButtonEx2";
            // 
            // pnlcontent
            // 
            this.pnlcontent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlcontent.Controls.Add(this.pnlbottommiddle);
            this.pnlcontent.Controls.Add(this._mainpnl);
            this.pnlcontent.Controls.Add(this.panel1);
            this.pnlcontent.Controls.Add(this.pboxbottomright);
            this.pnlcontent.Controls.Add(this.pboxTopleft);
            this.pnlcontent.Controls.Add(this.pboxrightmiddle);
            this.pnlcontent.Controls.Add(this.pboxTopmiddle);
            this.pnlcontent.Controls.Add(this.pboxTopright);
            this.pnlcontent.Controls.Add(this.pboxbottomleft);
            this.pnlcontent.Controls.Add(this.pboxleftmiddle);
            this.pnlcontent.Location = new System.Drawing.Point(0, 0);
            this.pnlcontent.Name = "pnlcontent";
            this.pnlcontent.Size = new System.Drawing.Size(850, 600);
            this.pnlcontent.TabIndex = 23;
            // 
            // pictureButtonEx6
            // 
            this.pictureButtonEx6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureButtonEx6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pictureButtonEx6.DisenabledImage = null;
            this.pictureButtonEx6.DownImage = null;
            this.pictureButtonEx6.HoverImage = null;
            this.pictureButtonEx6.Location = new System.Drawing.Point(679, 427);
            this.pictureButtonEx6.Mode = false;
            this.pictureButtonEx6.Name = "pictureButtonEx6";
            this.pictureButtonEx6.NormalImage = null;
            this.pictureButtonEx6.Selected = false;
            this.pictureButtonEx6.SelectedImage = null;
            this.pictureButtonEx6.Size = new System.Drawing.Size(35, 19);
            this.pictureButtonEx6.TabIndex = 12;
            this.pictureButtonEx6.TabStop = false;
            this.pictureButtonEx6.Text = "下一页";
            // 
            // _mainpnl
            // 
            this._mainpnl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._mainpnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this._mainpnl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._mainpnl.Location = new System.Drawing.Point(34, 48);
            this._mainpnl.Name = "_mainpnl";
            this._mainpnl.Size = new System.Drawing.Size(777, 509);
            this._mainpnl.TabIndex = 0;
            // 
            // FrmBlackbord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(114)))), ((int)(((byte)(93)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(850, 600);
            this.Controls.Add(this.pnlFanYe);
            this.Controls.Add(this.pnlcontent);
            this.Controls.Add(this.pictureButtonEx6);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(850, 600);
            this.Name = "FrmBlackbord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "黑板";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxrightmiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopright)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlclose.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtnmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxTopleft)).EndInit();
            this.pboxTopmiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxbottomleft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxleftmiddle)).EndInit();
            this.pnlbottommiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnClearchar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBbList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbanca)).EndInit();
            this.pnlFanYe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnnext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPro)).EndInit();
            this.pnlcontent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureButtonEx6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pboxTopleft;
        private System.Windows.Forms.PictureBox pboxTopright;
        private System.Windows.Forms.Panel pboxTopmiddle;
        private System.Windows.Forms.PictureBox pboxbottomright;
        private System.Windows.Forms.PictureBox pboxbottomleft;
        private System.Windows.Forms.PictureBox pboxrightmiddle;
        private System.Windows.Forms.PictureBox pboxleftmiddle;
        private System.Windows.Forms.Panel pnlbottommiddle;//下侧放置按钮的panle
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnClearchar;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx pboxBbList;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx pboxSave;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnrule;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnliangjiaoqi;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnsanjiao;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnpen;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnbanca;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnClear;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlclose;//提示框下边的
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnNormal;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx pbtnmin;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnSize;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnClose;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnSave;
        private DorlaTo.Common.Controls.CustomButton.ImageButton btnList;
        private System.Windows.Forms.Panel pnlFanYe; //翻页panle
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnPro;
        private DorlaTo.Common.Controls.CustomButton.PictureButtonEx btnnext;
        private System.Windows.Forms.Label lblbordTile;
        private System.Windows.Forms.Panel pnlcontent;
        private DorlaTo.Common.Controls.CustomButton.PictureButton pictureButtonEx6;
    }
}
