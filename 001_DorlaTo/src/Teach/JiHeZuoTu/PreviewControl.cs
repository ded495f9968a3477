/*
 * A 264×58 toolbar of four image buttons that drives a native view through JhztWrpper, using the
 * handle the owner assigns to HwndJhzt. The previous-page and next-page buttons call the paging
 * functions and then TurnPageBtnEnable, which asks the view whether more pages exist and changes
 * the button images to match. The perspective and orthographic buttons call the view-switch
 * functions. HwndJhzt is the only shared state, and it must be set before any click reaches the
 * wrapper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Controls.CustomButton;
using DorlaTo.Common.Res;

namespace DorlaTo.Teach.JiHeZuoTu
{
    public class PreviewControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ImageButton imgBtnPreviousPage;
        private ImageButton imgBtnNextPage;
        private ImageButton imgBtnPerspective;
        private ImageButton imgBtnOrthographic;

        public PreviewControl()
        {           
            InitializeComponent();
            InitImage();
            this.BringToFront();
        }

        /// <summary>
        /// Handle of the native view; every wrapper call in this control uses it as its target.
        /// </summary>
        public IntPtr HwndJhzt { get; set; }


        /// <summary>
        /// Hover images are set the same as the normal images, so hovering gives no visual change.
        /// Only the pressed state differs: a down image for the page buttons and a selected image
        /// for the view buttons.
        /// </summary>
        private void InitImage()
        {
            this.BackgroundImage = ImageResource.teach_jhzt_preview_background;           
            imgBtnPreviousPage.NormalImage = ImageResource.teach_jhzt_prepage_button_up;
            imgBtnNextPage.NormalImage = ImageResource.teach_jhzt_nextpage_button_up;
            imgBtnPerspective.NormalImage = ImageResource.teach_jhzt_perspective_up;
            imgBtnOrthographic.NormalImage = ImageResource.teach_jhzt_orthographic_up;

            imgBtnPreviousPage.HoverImage = ImageResource.teach_jhzt_prepage_button_up;
            imgBtnNextPage.HoverImage = ImageResource.teach_jhzt_nextpage_button_up;
            imgBtnPerspective.HoverImage = ImageResource.teach_jhzt_perspective_up;
            imgBtnOrthographic.HoverImage = ImageResource.teach_jhzt_orthographic_up;

            imgBtnPreviousPage.PushedImage = ImageResource.teach_jhzt_prepage_button_down;
            imgBtnNextPage.PushedImage = ImageResource.teach_jhzt_nextpage_button_down;
            imgBtnPerspective.PushedImage = ImageResource.teach_jhzt_perspective_selected;
            imgBtnOrthographic.PushedImage = ImageResource.teach_jhzt_orthographic_selected;
        }

        /// <summary>
        /// When a page exists in that direction, the normal and hover images show the up bitmap;
        /// otherwise they show the down bitmap. This only changes the look: the Click handlers stay
        /// wired, so pressing a greyed button still calls the wrapper.
        /// </summary>
        public void TurnPageBtnEnable()
        {
            bool hasPreviousPage = JhztWrpper.Jhzt_hasPreviousPage(HwndJhzt);
            imgBtnPreviousPage.HoverImage = imgBtnPreviousPage.NormalImage = hasPreviousPage ? 
                ImageResource.teach_jhzt_prepage_button_up : ImageResource.teach_jhzt_prepage_button_down;

            bool hasNextPage = JhztWrpper.Jhzt_hasNextPage(HwndJhzt);
            imgBtnNextPage.HoverImage = imgBtnNextPage.NormalImage = hasNextPage ? 
                ImageResource.teach_jhzt_nextpage_button_up : ImageResource.teach_jhzt_nextpage_button_down;
        }
        
        /// <summary>
        /// Paging comes first and the image refresh second, so the availability check reflects the
        /// new page.
        /// </summary>
        private void imgBtnPreviousPage_Click(object sender, EventArgs e)
        {
            JhztWrpper.Jhzt_previousPage(HwndJhzt);
            TurnPageBtnEnable();
        }

        private void imgBtnNextPage_Click(object sender, EventArgs e)
        {
            JhztWrpper.Jhzt_nextPage(HwndJhzt);
            TurnPageBtnEnable();
        }

        /// <summary>
        /// Only forwards to the view. Neither view button updates its own images or IsSelected, so
        /// the selected bitmap shows only while the button is pushed.
        /// </summary>
        private void imgBtnPerspective_Click(object sender, EventArgs e)
        {
            JhztWrpper.Jhzt_perspective(HwndJhzt);
        }

        private void imgBtnOrthographic_Click(object sender, EventArgs e)
        {
            JhztWrpper.Jhzt_orthographicViews(HwndJhzt);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons are spaced 61 pixels apart (x 27, 88, 149, 210), each 30×30 at y 15, inside
        /// the fixed 264×58 control.
        /// </summary>
        private void InitializeComponent()
        {
            this.imgBtnOrthographic = new ImageButton();
            this.imgBtnPerspective = new ImageButton();
            this.imgBtnNextPage = new ImageButton();
            this.imgBtnPreviousPage = new ImageButton();
            this.SuspendLayout();
            // 
            // imgBtnOrthographic
            // 
            this.imgBtnOrthographic.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnOrthographic.IsSelected = false;
            this.imgBtnOrthographic.Location = new System.Drawing.Point(210, 15);
            this.imgBtnOrthographic.Name = "imgBtnOrthographic";
            this.imgBtnOrthographic.Size = new System.Drawing.Size(30, 30);
            this.imgBtnOrthographic.TabIndex = 11;
            this.imgBtnOrthographic.Text = "imageButton1";
            this.imgBtnOrthographic.Click += new System.EventHandler(this.imgBtnOrthographic_Click);
            // 
            // imgBtnPerspective
            // 
            this.imgBtnPerspective.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnPerspective.IsSelected = false;
            this.imgBtnPerspective.Location = new System.Drawing.Point(149, 15);
            this.imgBtnPerspective.Name = "imgBtnPerspective";
            this.imgBtnPerspective.Size = new System.Drawing.Size(30, 30);
            this.imgBtnPerspective.TabIndex = 10;
            this.imgBtnPerspective.Text = "imageButton1";
            this.imgBtnPerspective.Click += new System.EventHandler(this.imgBtnPerspective_Click);
            // 
            // imgBtnNextPage
            // 
            this.imgBtnNextPage.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnNextPage.IsSelected = false;
            this.imgBtnNextPage.Location = new System.Drawing.Point(88, 15);
            this.imgBtnNextPage.Name = "imgBtnNextPage";
            this.imgBtnNextPage.Size = new System.Drawing.Size(30, 30);
            this.imgBtnNextPage.TabIndex = 9;
            this.imgBtnNextPage.Text = "imageButton1";
            this.imgBtnNextPage.Click += new System.EventHandler(this.imgBtnNextPage_Click);
            // 
            // imgBtnPreviousPage
            // 
            this.imgBtnPreviousPage.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnPreviousPage.IsSelected = false;
            this.imgBtnPreviousPage.Location = new System.Drawing.Point(27, 15);
            this.imgBtnPreviousPage.Name = "imgBtnPreviousPage";
            this.imgBtnPreviousPage.Size = new System.Drawing.Size(30, 30);
            this.imgBtnPreviousPage.TabIndex = 8;
            this.imgBtnPreviousPage.Text = "imageButton1";
            this.imgBtnPreviousPage.Click += new System.EventHandler(this.imgBtnPreviousPage_Click);
            // 
            // PreviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.imgBtnOrthographic);
            this.Controls.Add(this.imgBtnPerspective);
            this.Controls.Add(this.imgBtnNextPage);
            this.Controls.Add(this.imgBtnPreviousPage);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "PreviewControl";
            this.Size = new System.Drawing.Size(264, 58);
            this.ResumeLayout(false);
        }
      }
}
