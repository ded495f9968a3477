/*
 * A compact pager: previous and next buttons step the current page, and a label shows it. Pressing
 * the label or the list button opens a FrmSpiltPage popup to jump to any page. Every user-driven
 * change goes through RefreshData, which updates the label and raises PageChanged with the new and
 * old page. The popup is created once and reshown until it reports a choice or is disposed, after
 * which the next press builds a new one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DorlaTo.Common.Controls.CustomButton;
using DorlaTo.Common.Res;


namespace DorlaTo.Common.Controls
{
    public class PageControl : UserControl
    {

        private IContainer components;
        private ButtonEx prePageBtn;
        private ButtonEx nextPageBtn;
        private ImageButton listBtn;
        private Label pageNumLab;
        private FrmSpiltPage page;
        private int totalPage = 1;
        private int currentPage = 1;

        /// <summary>
        ///  清理所有正在使用的资源。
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pageNumLab = new System.Windows.Forms.Label();
            this.listBtn = new DorlaTo.Common.Controls.CustomButton.ImageButton();
            this.nextPageBtn = new DorlaTo.Common.Controls.CustomButton.ButtonEx();
            this.prePageBtn = new DorlaTo.Common.Controls.CustomButton.ButtonEx();
            this.SuspendLayout();
            // 
            // pageNumLab
            // 
            this.pageNumLab.BackColor = System.Drawing.Color.Transparent;
            this.pageNumLab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pageNumLab.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pageNumLab.ForeColor = System.Drawing.Color.Black;
            this.pageNumLab.Location = new System.Drawing.Point(32, 6);
            this.pageNumLab.Name = "pageNumLab";
            this.pageNumLab.Size = new System.Drawing.Size(29, 17);
            this.pageNumLab.TabIndex = 3;
            this.pageNumLab.Text = "1234";
            this.pageNumLab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pageNumLab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pageNumLab_MouseDown);
            // 
            // listBtn
            // 
            this.listBtn.BackColor = System.Drawing.Color.Transparent;
            this.listBtn.IsSelected = false;
            this.listBtn.Location = new System.Drawing.Point(31, 3);
            this.listBtn.Name = "listBtn";
            this.listBtn.Size = new System.Drawing.Size(48, 22);
            this.listBtn.TabIndex = 2;
            this.listBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBtn_MouseDown);
            // 
            // nextPageBtn
            // 
            this.nextPageBtn.BackColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.DownFontColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.DownImage = null;
            this.nextPageBtn.FlatAppearance.BorderSize = 0;
            this.nextPageBtn.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextPageBtn.ForeColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.HoverFontColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.HoverImage = null;
            this.nextPageBtn.Location = new System.Drawing.Point(79, 4);
            this.nextPageBtn.Mode = false;
            this.nextPageBtn.Name = "nextPageBtn";
            this.nextPageBtn.NormalFontColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.NormalImage = null;
            this.nextPageBtn.Selected = false;
            this.nextPageBtn.SelectedFontColor = System.Drawing.Color.Transparent;
            this.nextPageBtn.SelectedImage = null;
            this.nextPageBtn.Size = new System.Drawing.Size(24, 20);
            this.nextPageBtn.TabIndex = 1;
            this.nextPageBtn.UseVisualStyleBackColor = false;
            this.nextPageBtn.Click += new System.EventHandler(this.nextPageBtn_Click);
            // 
            // prePageBtn
            // 
            this.prePageBtn.BackColor = System.Drawing.Color.Transparent;
            this.prePageBtn.DownFontColor = System.Drawing.Color.Transparent;
            this.prePageBtn.DownImage = null;
            this.prePageBtn.FlatAppearance.BorderSize = 0;
            this.prePageBtn.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.prePageBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.prePageBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.prePageBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.prePageBtn.ForeColor = System.Drawing.Color.Transparent;
            this.prePageBtn.HoverFontColor = System.Drawing.Color.Transparent;
            this.prePageBtn.HoverImage = null;
            this.prePageBtn.Location = new System.Drawing.Point(4, 4);
            this.prePageBtn.Mode = false;
            this.prePageBtn.Name = "prePageBtn";
            this.prePageBtn.NormalFontColor = System.Drawing.Color.Transparent;
            this.prePageBtn.NormalImage = null;
            this.prePageBtn.Selected = false;
            this.prePageBtn.SelectedFontColor = System.Drawing.Color.Transparent;
            this.prePageBtn.SelectedImage = null;
            this.prePageBtn.Size = new System.Drawing.Size(24, 20);
            this.prePageBtn.TabIndex = 0;
            this.prePageBtn.UseVisualStyleBackColor = false;
            this.prePageBtn.Click += new System.EventHandler(this.prePageBtn_Click);
            // 
            // PageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pageNumLab);
            this.Controls.Add(this.listBtn);
            this.Controls.Add(this.nextPageBtn);
            this.Controls.Add(this.prePageBtn);
            this.Name = "PageControl";
            this.Size = new System.Drawing.Size(109, 28);
            this.ResumeLayout(false);

        }

        #endregion
        public int Total
        {
            get
            {
                return this.totalPage;
            }
            // Setting Total changes neither the label nor the current page, and an open popup
            // keeps the total it was built with.
            set 
            {
                this.totalPage = value;
            }
        }
        public int CurrentPage
        {
            get
            {
                return this.currentPage;
            }
            set 
            {
                // Unlike RefreshData, this updates the label without raising PageChanged.
                this.currentPage = value;
                pageNumLab.Text = currentPage.ToString();
            }
        }
        /// <summary>
        /// The parameter shadows the inherited DesignMode property. Images are loaded only when it
        /// is false, so the designer can build the control without them.
        /// </summary>
        public PageControl(bool DesignMode)
        {
            InitializeComponent();

            if (!DesignMode)
            {
                Inital();
            }
        }
        private void Inital()
        {
            listBtn.PushedImage = ImageResource.read_turnpage_trunpagebg_up;
            listBtn.HoverImage = ImageResource.read_turnpage_trunpagebg_over;
            listBtn.NormalImage = ImageResource.read_turnpage_trunpagebg_up;

            prePageBtn.DownImage = ImageResource.read_turnpage_trunpageleft_down;
            prePageBtn.NormalImage = ImageResource.read_turnpage_trunpageleft_up;
            prePageBtn.HoverImage = ImageResource.read_turnpage_trunpageleft_over;
            prePageBtn.SelectedImage = ImageResource.read_turnpage_trunpageleft_up;

            nextPageBtn.DownImage = ImageResource.read_turnpage_trunpageright_down;
            nextPageBtn.NormalImage = ImageResource.read_turnpage_trunpageright_up;
            nextPageBtn.HoverImage = ImageResource.read_turnpage_trunpageright_over;
            nextPageBtn.SelectedImage = ImageResource.read_turnpage_trunpageright_up;
        }

        private void InitalListControl()
        {

            // The popup receives totalPage only at construction. Later opens reuse it and refresh
            // only the current page.
            if (page == null)
            {
                page = new FrmSpiltPage(totalPage);
                page.OwnerContrl = this;
                page.CurrentIndexPage = currentPage;
                page.EventActionClosePageWin += new System.Action<int>(page_EventActionClosePageWin);
                page.Disposed += new EventHandler(page_Disposed);
                page.Width = page.Width + 3;
                page.Show();

                page.Location = new Point(page.Location.X, page.Location.Y);
            }
            else
            {
                // A popup that is already visible is left as it is.
                if (!page.Visible)
                {
                    page.CurrentIndexPage = currentPage;
                    page.Visible = true;
                    page.AdjustLocation();
                    page.Width = page.Width + 3;
                    page.Invalidate();
                }
            }
        }

        /// <summary>
        /// The chosen page is applied first, then the reference is dropped so the next open creates
        /// a fresh popup.
        /// </summary>
        private void page_EventActionClosePageWin(int obj)
        {
            this.RefreshData(obj);       
            page = null;
        }

        public void RefreshData(int page)
        {
            // Choosing the current page raises no event.
            if (this.currentPage == page)
                return;

            // The args are built before currentPage is overwritten so they capture the old page.
            // On page 3 of 5, pressing Next gives args (4, 3).
            PageIndexChangeEventArgs e = new PageIndexChangeEventArgs(page, this.currentPage);
            this.currentPage = page;
            pageNumLab.Text = currentPage.ToString();
            this.OnPageChanged(e);
        }

        event PageIndexChangeEventHandler _pageChanged;
        public event PageIndexChangeEventHandler PageChanged
        {
            add
            {
                this._pageChanged = (PageIndexChangeEventHandler)Delegate.Combine(this._pageChanged, value);
            }
            remove
            {
                this._pageChanged = (PageIndexChangeEventHandler)Delegate.Remove(this._pageChanged, value);
            }
        }
        protected virtual void OnPageChanged(PageIndexChangeEventArgs e)
        {
            if (this._pageChanged != null)
            {
                this._pageChanged(this, e);
            }
        }

        private void page_Disposed(object sender, EventArgs e)
        {
            // Clearing the reference makes the next press build a new popup instead of showing a
            // disposed one.
            page = null;
        }

        #region 控件事件

        private void prePageBtn_Click(object sender, EventArgs e)
        {
            // Page 1 is the lower bound and totalPage the upper one, and each button does nothing
            // at its bound.
            if (currentPage != 1)
                RefreshData(currentPage - 1);


        }

        private void nextPageBtn_Click(object sender, EventArgs e)
        {
            if (currentPage != totalPage)
                RefreshData(currentPage + 1);
        }

        /// <summary>
        /// The label and the list button both open the popup through InitalListControl.
        /// </summary>
        private void pageNumLab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            InitalListControl();
        }

        private void listBtn_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            InitalListControl();
        }


        #endregion
    }
}
