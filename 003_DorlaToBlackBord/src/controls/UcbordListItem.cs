/*
 * A 224x40 list row showing a title with select, edit and delete icons, where the item's id is
 * kept in Tag. It has two copies of the label and icons: a plain layer, and the pnlselected
 * overlay docked over it and hidden at first. Hovering shows the overlay. Leaving it hides the
 * overlay unless the item is selected, and IsSelect switches the overlay's colors and icons.
 * Clicks raise selectedevent, Editevent or Deleteevent with the item as sender. The constructor's
 * calls must run in order, since each one uses the controls created by InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Extension;
using DorlaTo.Common.Res;

namespace DorlaTo.BlackBord.controls
{
    public class UcbordListItem : UserControl
    {
        /// <summary>
        /// Copied into Tag, so event subscribers can read the id from the sender.
        /// </summary>
        private string _itemID;
        private string _title;
        /// <summary>
        /// Read by the mouse-leave handlers: while true, the overlay stays shown and the icons stay
        /// highlighted.
        /// </summary>
        private bool _isSelect = false;
        private IContainer components = null;
        private PictureBox pboxselect;
        private Label lbltitle;
        private PictureBox pboxedit;
        private PictureBox pboxDelete;
        private PictureBox pboxselect2;
        private Label lbltitle2;
        private PictureBox pboxedit2;
        private PictureBox pboxDelete2;
        /// <summary>
        /// Added to Controls first, so it sits on top of the plain layer and covers it while
        /// visible.
        /// </summary>
        private Panel pnlselected;
        public UcbordListItem(string id, string name)
        {
            InitializeComponent();
            _itemID = id;
            _title = name;
            InitControl();
            IniIamge();
            RegisterEvent();
        }

        /// <summary>
        /// Each event is raised with this control as sender and an empty EventArgs.
        /// </summary>
        public event EventHandler<EventArgs> selectedevent;
        public event EventHandler<EventArgs> Deleteevent;
        public event EventHandler<EventArgs> Editevent;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pboxselect = new PictureBox();
            lbltitle = new Label();
            pboxedit = new PictureBox();
            pboxDelete = new PictureBox();
            pboxselect2 = new PictureBox();
            lbltitle2 = new Label();
            pboxedit2 = new PictureBox();
            pboxDelete2 = new PictureBox();
            pnlselected = new Panel();
            ((ISupportInitialize)pboxselect).BeginInit();
            ((ISupportInitialize)pboxedit).BeginInit();
            ((ISupportInitialize)pboxDelete).BeginInit();
            ((ISupportInitialize)pboxselect2).BeginInit();
            ((ISupportInitialize)pboxedit2).BeginInit();
            ((ISupportInitialize)pboxDelete2).BeginInit();
            pnlselected.SuspendLayout();
            this.SuspendLayout();
            // pboxselect
            pboxselect.Location = new Point(13, 13);
            pboxselect.Margin = new Padding(4, 3, 4, 3);
            pboxselect.Name = "pboxselect";
            pboxselect.Size = new Size(16, 16);
            pboxselect.TabIndex = 0;
            pboxselect.TabStop = false;
            // lbltitle
            lbltitle.AutoEllipsis = true;
            lbltitle.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbltitle.Location = new Point(37, 10);
            lbltitle.Margin = new Padding(4, 0, 4, 0);
            lbltitle.Name = "lbltitle";
            lbltitle.Size = new Size(127, 23);
            lbltitle.TabIndex = 1;
            lbltitle.Text = "label1";
            lbltitle.TextAlign = ContentAlignment.MiddleLeft;
            // pboxedit
            pboxedit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pboxedit.Location = new Point(174, 14);
            pboxedit.Margin = new Padding(4, 3, 4, 3);
            pboxedit.Name = "pboxedit";
            pboxedit.Size = new Size(16, 16);
            pboxedit.TabIndex = 2;
            pboxedit.TabStop = false;
            // pboxDelete
            pboxDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pboxDelete.Location = new Point(198, 14);
            pboxDelete.Margin = new Padding(4, 3, 4, 3);
            pboxDelete.Name = "pboxDelete";
            pboxDelete.Size = new Size(16, 16);
            pboxDelete.TabIndex = 3;
            pboxDelete.TabStop = false;
            // pboxselect2
            pboxselect2.Cursor = Cursors.Hand;
            pboxselect2.Location = new Point(13, 13);
            pboxselect2.Margin = new Padding(4, 3, 4, 3);
            pboxselect2.Name = "pboxselect2";
            pboxselect2.Size = new Size(16, 16);
            pboxselect2.TabIndex = 0;
            pboxselect2.TabStop = false;
            // lbltitle2
            lbltitle2.AutoEllipsis = true;
            lbltitle2.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            lbltitle2.Location = new Point(37, 10);
            lbltitle2.Margin = new Padding(4, 0, 4, 0);
            lbltitle2.Name = "lbltitle2";
            lbltitle2.Size = new Size(127, 23);
            lbltitle2.TabIndex = 1;
            lbltitle2.Text = "label1";
            lbltitle2.TextAlign = ContentAlignment.MiddleLeft;
            // pboxedit2
            pboxedit2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pboxedit2.Cursor = Cursors.Hand;
            pboxedit2.Location = new Point(174, 14);
            pboxedit2.Margin = new Padding(4, 3, 4, 3);
            pboxedit2.Name = "pboxedit2";
            pboxedit2.Size = new Size(16, 16);
            pboxedit2.TabIndex = 2;
            pboxedit2.TabStop = false;
            // pboxDelete2
            pboxDelete2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pboxDelete2.Cursor = Cursors.Hand;
            pboxDelete2.Location = new Point(198, 14);
            pboxDelete2.Margin = new Padding(4, 3, 4, 3);
            pboxDelete2.Name = "pboxDelete2";
            pboxDelete2.Size = new Size(16, 16);
            pboxDelete2.TabIndex = 3;
            pboxDelete2.TabStop = false;
            // pnlselected
            pnlselected.BackColor = Color.FromArgb(238, 238, 238);
            pnlselected.Controls.Add(pboxDelete2);
            pnlselected.Controls.Add(pboxedit2);
            pnlselected.Controls.Add(lbltitle2);
            pnlselected.Controls.Add(pboxselect2);
            pnlselected.Dock = DockStyle.Fill;
            pnlselected.Location = new Point(0, 0);
            pnlselected.Margin = new Padding(4, 3, 4, 3);
            pnlselected.Name = "pnlselected";
            pnlselected.Size = new Size(224, 40);
            pnlselected.TabIndex = 4;
            pnlselected.Visible = false;
            // UcbordListItem
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(pnlselected);
            this.Controls.Add(pboxDelete);
            this.Controls.Add(pboxedit);
            this.Controls.Add(lbltitle);
            this.Controls.Add(pboxselect);
            this.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.Margin = new Padding(4, 3, 4, 3);
            this.Name = "UcbordListItem";
            this.Size = new Size(224, 40);
            ((ISupportInitialize)pboxselect).EndInit();
            ((ISupportInitialize)pboxedit).EndInit();
            ((ISupportInitialize)pboxDelete).EndInit();
            ((ISupportInitialize)pboxselect2).EndInit();
            ((ISupportInitialize)pboxedit2).EndInit();
            ((ISupportInitialize)pboxDelete2).EndInit();
            pnlselected.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        private void InitControl()
        {
            // Both labels get the title because either layer may be the one showing.
            lbltitle.Text = _title;
            lbltitle2.Text = _title;
            this.Tag = _itemID;
        }
        /// <summary>
        /// 图片初始化
        /// </summary>
        private void IniIamge()
        {
            // Up-state images are set on both layers so they look the same before any hover or
            // selection.
            pboxDelete.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_up);
            pboxedit.SetImage(t => t.Image, ImageResource.blackbord_edit_up);
            pboxselect.SetImage(t => t.Image, ImageResource.blackbord_radio_up);
            pboxDelete2.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_up);
            pboxedit2.SetImage(t => t.Image, ImageResource.blackbord_edit_up);
            pboxselect2.SetImage(t => t.Image, ImageResource.blackbord_radio_up);
        }

        /// <summary>
        /// Clears the image on all six boxes by passing null.
        /// </summary>
        private void DisposeImage()
        {
            pboxDelete.SetImage(t => t.Image, null);
            pboxedit.SetImage(t => t.Image, null);
            pboxselect.SetImage(t => t.Image, null);
            pboxDelete2.SetImage(t => t.Image, null);
            pboxedit2.SetImage(t => t.Image,  null);
            pboxselect2.SetImage(t => t.Image, null);
        }
        //事件注册
        private void RegisterEvent()
        {
            // Entering the plain layer shows the overlay, and leaving the overlay or any of its
            // children hides it. Once the overlay is up it covers the plain layer, so entering is
            // only wired below and leaving only above.
            MouseEnter +=UcbordListItem_MouseEnter;
            pnlselected.MouseLeave += pnlselected_MouseLeave;
            lbltitle.MouseEnter += UcbordListItem_MouseEnter;
            pboxselect.MouseEnter+=UcbordListItem_MouseEnter;
            pboxedit.MouseEnter+=UcbordListItem_MouseEnter;
            pboxDelete.MouseEnter+=UcbordListItem_MouseEnter;
            lbltitle2.MouseLeave += pnlselected_MouseLeave;
            pboxselect2.MouseLeave +=pnlselected_MouseLeave;
            pboxedit2.MouseLeave += pnlselected_MouseLeave;
            pboxDelete2.MouseLeave += pnlselected_MouseLeave;
       

            pboxDelete.MouseEnter += pboxDelete_MouseEnter;
            pboxDelete.MouseLeave += pboxDelete_MouseLeave;
            
            pboxedit.MouseEnter += pboxedit_MouseEnter;
            pboxedit.MouseLeave += pboxedit_MouseLeave;
            
            pboxDelete2.MouseEnter += pboxDelete_MouseEnter;
            pboxDelete2.MouseLeave += pboxDelete_MouseLeave;


            pboxedit2.MouseEnter += pboxedit_MouseEnter;
            pboxedit2.MouseLeave += pboxedit_MouseLeave;


            // Selecting works from the overlay panel, its title, and either radio box.
            pboxselect.Click += pboxselect_Click;
            pboxselect2.Click += pboxselect_Click;
            pnlselected.Click += pboxselect_Click;
            lbltitle2.Click += pboxselect_Click;
            pboxDelete.Click += pboxDelete_Click;
            pboxDelete2.Click += pboxDelete_Click;


            pboxedit.Click += pboxedit_Click;
            pboxedit2.Click += pboxedit_Click;
        }
        /// <summary>
        /// 编辑按钮
        /// </summary>
        private void pboxedit_Click(object sender, EventArgs e)
        {
         
            // Editing has no state of its own; the subscriber decides what to do with the item.
            if (Editevent != null)
            {
                Editevent(this, new EventArgs());
            }
        }
        
        /// <summary>
        /// 删除按钮
        /// </summary>
        private void pboxDelete_Click(object sender, EventArgs e)
        {
            if (Deleteevent != null)
            {
                Deleteevent(this, new EventArgs());
            }
        }

        /// <summary>
        /// The setter shows the overlay with a darker background and highlighted icons when true.
        /// When false, it hides the overlay and restores the up images.
        /// </summary>
        public bool IsSelect
        {
            get { return _isSelect; }
            set
            {
                if (!value)
                {
                    pnlselected.Visible = false;
                    pnlselected.BackColor = Color.FromArgb(238, 238, 238);
                    pboxDelete2.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_up);
                    pboxedit2.SetImage(t => t.Image, ImageResource.blackbord_edit_up);
                    pboxselect2.SetImage(t => t.Image, ImageResource.blackbord_radio_up);
                }
                else
                {
                    pnlselected.Visible = true;
                    pnlselected.BackColor = Color.FromArgb(226, 226, 226);
                    pboxDelete2.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_selected);
                    pboxedit2.SetImage(t => t.Image, ImageResource.blackbord_edit_selected);
                    pboxselect2.SetImage(t => t.Image, ImageResource.blackbord_radio_selected);
                }
                // The field is updated after the visuals, so the mouse-leave handlers see the new
                // state on the next leave.
                _isSelect = value;
            }
        }
        /// <summary>
        /// 选择点击事件
        /// </summary>
        private void pboxselect_Click(object sender, EventArgs e)
        {
            // The event runs before _isSelect is set. A handler that sets IsSelect to true on this
            // item runs the setter's visual changes first.
            if (selectedevent != null)
            {
                selectedevent(this, new EventArgs());
            }
            // Only the field is set here. How the overlay looks depends on what the handler did,
            // or on the hover state.
            _isSelect = true;
        }
        //删除图片的鼠标离开事件
        private void pboxDelete_MouseLeave(object sender, EventArgs e)
        {
            // While selected, the delete icons keep their highlighted image after the mouse
            // leaves.
            if (!_isSelect)
            {
                pboxDelete.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_up);
                pboxDelete2.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_up);
            }
        }
        //编辑图片的鼠标离开事件
        private void pboxedit_MouseLeave(object sender, EventArgs e)
        {
            if (!_isSelect)
            {
                pboxedit.SetImage(t => t.Image, ImageResource.blackbord_edit_up);
                pboxedit2.SetImage(t => t.Image, ImageResource.blackbord_edit_up);
            }
        }
        //编辑图片的鼠标经过事件
        private void pboxedit_MouseEnter(object sender, EventArgs e)
        {
            // Both copies are highlighted so the icon looks the same whichever layer is showing.
            pboxedit2.SetImage(t => t.Image, ImageResource.blackbord_edit_selected);
            pboxedit.SetImage(t => t.Image, ImageResource.blackbord_edit_selected);
        }
        //删除图片的鼠标经过事件
        private void pboxDelete_MouseEnter(object sender, EventArgs e)
        {
            pboxDelete2.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_selected);
            pboxDelete.SetImage(t => t.Image, ImageResource.blackbord_itemdelete_selected);
        }


        private void pnlselected_MouseLeave(object sender, EventArgs e)
        {
            // Selected items keep the overlay visible after the mouse leaves.
            if (!_isSelect) pnlselected.Visible = false;
        }
        private void UcbordListItem_MouseEnter(object sender, EventArgs e)
        {
            pnlselected.Visible = true;
        }

        private void UnRegisterEvent()
        {
        }
    }
}
