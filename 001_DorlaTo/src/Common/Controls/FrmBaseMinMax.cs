/*
 * A borderless base form that draws its own frame and caption bar. It clips the window to a
 * polygon with stepped corners and paints a 35-pixel header, a 15-pixel footer and side lines. It
 * places close, restore and minimise picture boxes along the top-right edge and lets the user drag
 * the window by pressing the left button anywhere on the form and moving. Content goes in
 * panelMain, exposed as ContentWindow. AdjustPos recomputes the positions of all of these on load
 * and on every size change. The buttons here only swap their up, over and down images; derived
 * forms such as FormEdit attach the Click behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DorlaTo.Common.Res;
using DorlaTo.Common.WindowsSdk;

namespace DorlaTo.Common.Controls
{
    public class FrmBaseMinMax : Form
    {
        public const int CS_DropSHADOW = 0x20000;
        public const int GCL_STYLE = (-26);
        /// <summary>
        /// Set by a left-button press while the window is not maximised, and cleared by the first
        /// mouse move after it or by a left-button release.
        /// </summary>
        private bool isMouseDown = false;
        private System.Windows.Forms.Timer m_clock;
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.PictureBox pbxClose;
        protected System.Windows.Forms.PictureBox pspliter;
        protected System.Windows.Forms.PictureBox pbxMin;
        protected System.Windows.Forms.PictureBox pbxRestore;
        /// <summary>
        /// Client area between the header and the footer, handed out through ContentWindow;
        /// AdjustPos resets its bounds, so designer values are overwritten.
        /// </summary>
        private System.Windows.Forms.Panel panelMain;

        private log4net.ILog _logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public FrmBaseMinMax()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Derived forms place their content here; FormEdit passes this panel's Handle and size to
        /// the native loader as the parent area.
        /// </summary>
        public System.Windows.Forms.Control ContentWindow
        {
            get { return this.panelMain; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Resource images and layout are skipped in the designer, so the design surface does
            // not load ImageResource bitmaps.
            if (!this.DesignMode)
            {
                // Images are assigned before AdjustPos because SetImag resizes each box to its
                // bitmap, and the layout arithmetic uses those widths.
                InitialImag();
                AdjustPos();
                this.Disposed += new EventHandler(FrmBaseMinMax_Disposed);
            }
        }

        private void FrmBaseMinMax_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The window region is rebuilt from the current size on every paint. Header, footer, side
        /// lines and the title text are then drawn straight onto the form. Any exception is logged
        /// and swallowed, so a failed paint leaves the frame partly drawn rather than stopping the
        /// message loop.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            try
            {
                if (this.Width < 0 || this.Height < 0)
                {
                    return;
                }

                e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Low;

                System.Drawing.Drawing2D.GraphicsPath path = CreatePath(this.Width, this.Height);
                // With no border style, this region decides the visible shape of the window;
                // clicks outside the polygon do not reach the form.
                this.Region = new Region(path);

                // The rectangle starts at -1 and is 2 pixels wider than the form, so the fill
                // covers the left and right edge columns. Its height of 35 matches the y at which
                // AdjustPos places panelMain.
                Rectangle rt = new Rectangle(-1, -1, this.Width + 2, 35);

                //设置渐变色
                using (Brush brush = new LinearGradientBrush(rt, 
                    Color.FromArgb(51, 51, 51),
                     Color.FromArgb(51, 51, 51),
                    90))
                {
                    e.Graphics.FillRectangle(brush, rt);
                }

                // Footer strip of the bottom 15 pixels; for a 600-high form it spans y 585 to 599,
                // matching the 15 pixels AdjustPos leaves below panelMain.
                Rectangle rt2 = new Rectangle(-1, this.Height - 15, this.Width + 2, 15);
                //设置渐变色
                using (Brush brush2 = new LinearGradientBrush(rt2,
                    Color.FromArgb(51, 51, 51),
                     Color.FromArgb(51, 51, 51),
                    90))
                {
                    e.Graphics.FillRectangle(brush2, rt2);
                }

                using (Pen pen = new Pen(new SolidBrush(Color.FromArgb(173, 173, 173)), 1))
                {
                    // Side border lines run from just under the header (y 33) to the top of the
                    // footer, at the first and last pixel columns.
                    e.Graphics.DrawLine(pen, 0, 33, 0, this.Height - 15);
                    e.Graphics.DrawLine(pen, this.Width - 1, 33, this.Width - 1, this.Height - 15);
                }

                Font f = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                using (Brush brush1 = new SolidBrush(Color.FromArgb(255, 255, 255)))
                {
                    // The caption is drawn at a fixed offset of (20, 7) from the top-left corner
                    // and is not clipped against the buttons, so a long title can run under them.
                    e.Graphics.DrawString(this.Text, f, brush1, new PointF(20, 7));
                }
            }
            catch (Exception ex)
            {
                _logger.ErrorFormat("{0}-{1}", ex.Message, ex.StackTrace);
            }
        }


        /// <summary>
        /// Builds a 36-point polygon around a width-by-height box and cuts a stepped notch of 5
        /// pixels into each corner. For example, the top-left corner runs (0,5), (1,5), (1,3),
        /// (2,3), (2,2), (3,2), (3,1), (5,1), (5,0), and the other three corners mirror it. For an
        /// 800-wide form, the top edge runs from x 5 to x 795. Points go clockwise from the left
        /// side.
        /// </summary>
        private static System.Drawing.Drawing2D.GraphicsPath CreatePath(int width, int height)
        {
            List<Point> polygonPoints = new List<Point>();
            polygonPoints.Add(new Point(0, 5));
            polygonPoints.Add(new Point(1, 5));
            polygonPoints.Add(new Point(1, 3));
            polygonPoints.Add(new Point(2, 3));
            polygonPoints.Add(new Point(2, 2));
            polygonPoints.Add(new Point(3, 2));
            polygonPoints.Add(new Point(3, 1));
            polygonPoints.Add(new Point(5, 1));
            polygonPoints.Add(new Point(5, 0));
            polygonPoints.Add(new Point(width - 5, 0));
            polygonPoints.Add(new Point(width - 5, 1));
            polygonPoints.Add(new Point(width - 3, 1));
            polygonPoints.Add(new Point(width - 3, 2));
            polygonPoints.Add(new Point(width - 2, 2));
            polygonPoints.Add(new Point(width - 2, 3));
            polygonPoints.Add(new Point(width - 1, 3));
            polygonPoints.Add(new Point(width - 1, 5));
            polygonPoints.Add(new Point(width, 5));
            polygonPoints.Add(new Point(width, height - 5));
            polygonPoints.Add(new Point(width - 1, height - 5));
            polygonPoints.Add(new Point(width - 1, height - 3));
            polygonPoints.Add(new Point(width - 2, height - 3));
            polygonPoints.Add(new Point(width - 2, height - 2));
            polygonPoints.Add(new Point(width - 3, height - 2));
            polygonPoints.Add(new Point(width - 3, height - 1));
            polygonPoints.Add(new Point(width - 5, height - 1));
            polygonPoints.Add(new Point(width - 5, height));
            polygonPoints.Add(new Point(5, height));
            polygonPoints.Add(new Point(5, height - 1));
            polygonPoints.Add(new Point(3, height - 1));
            polygonPoints.Add(new Point(3, height - 2));
            polygonPoints.Add(new Point(2, height - 2));
            polygonPoints.Add(new Point(2, height - 3));
            polygonPoints.Add(new Point(1, height - 3));
            polygonPoints.Add(new Point(1, height - 5));
            polygonPoints.Add(new Point(0, height - 5));

            Point[] polygon = polygonPoints.ToArray();
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            path.AddPolygon(polygon);
            return path;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // On the first move after a press, the mouse capture is released and the system move
            // command with the caption hit-test value is sent. Windows then runs its own drag loop
            // as if the caption were grabbed. The flag is cleared, so a single press starts only
            // one such loop.
            if (isMouseDown)
            {
                WinApi.ReleaseCapture();
                WinApi.SendMessage(this.Handle, (int)WinApi.WM_SYSCOMMAND, WinApi.SC_MOVE + WinApi.HTCAPTION, 0);
                isMouseDown = false;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A maximised window cannot be dragged, so the press is ignored and isMouseDown stays
            // false.
            if (this.WindowState == FormWindowState.Maximized)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        private Size MeasureText(Graphics g, string str, Font f)
        {
            Size s = System.Windows.Forms.TextRenderer.MeasureText(g, str, f, new Size(0, 0),
                               TextFormatFlags.NoPadding);
            return s;
        }

        /// <summary>
        /// The box is resized before the image is set, so its Width reflects the bitmap when
        /// AdjustPos computes positions.
        /// </summary>
        private void SetImag(System.Windows.Forms.PictureBox pbx, Image bmp)
        {
            pbx.Size = bmp.Size;
            pbx.Image = bmp;
        }

        private void InitialImag()
        {
            this.SetImag(pbxClose, ImageResource.teach_jhzt_maxMinClose_close_up);
            this.SetImag(pbxRestore, ImageResource.teach_jhzt_maxMinClose_restore_up);
            this.SetImag(pbxMin, ImageResource.teach_jhzt_maxMinClose_min_up);
            this.pspliter.Image = ImageResource.massageBigDlg_line;
            // The form icon is built from a bitmap handle through GetHicon instead of from an icon
            // resource.
            this.Icon = Icon.FromHandle(ImageResource.core_setup_logo.GetHicon());
        }

        private void pbxClose_MouseDown(object sender, MouseEventArgs e)
        {
            pbxClose.Image = ImageResource.teach_jhzt_maxMinClose_close_down;
        }

        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            pbxClose.Image = ImageResource.teach_jhzt_maxMinClose_close_over;
        }

        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.Image = ImageResource.teach_jhzt_maxMinClose_close_up;
        }

        private void pbxRestore_MouseDown(object sender, MouseEventArgs e)
        {
            // When the window is maximised, the middle button shows the restore glyph; otherwise
            // it shows the maximise glyph. The same rule is repeated for the over and up states
            // below.
            if (WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_restore_down;
            }
            else
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_max_down;
            }
        }

        private void pbxRestore_MouseEnter(object sender, EventArgs e)
        {
            if (WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_restore_over;
            }
            else
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_max_over;
            }
        }

        private void pbxRestore_MouseLeave(object sender, EventArgs e)
        {
            if (WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_restore_up;
            }
            else
            {
                pbxRestore.Image = ImageResource.teach_jhzt_maxMinClose_max_up;
            }
        }

        private void pbxMin_MouseDown(object sender, MouseEventArgs e)
        {
            pbxMin.Image = ImageResource.teach_jhzt_maxMinClose_min_down;
        }

        private void pbxMin_MouseEnter(object sender, EventArgs e)
        {
            pbxMin.Image = ImageResource.teach_jhzt_maxMinClose_min_over;
        }

        private void pbxMin_MouseLeave(object sender, EventArgs e)
        {
            pbxMin.Image = ImageResource.teach_jhzt_maxMinClose_min_up;
        }

        /// <summary>
        /// Layout is reapplied on every resize so the buttons stay on the right edge and panelMain
        /// fills the area between the header and the footer.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            AdjustPos();
        }

        /// <summary>
        /// The buttons are laid out right to left from the right edge, with a 12-pixel margin and a
        /// 1-pixel top offset; each one sits immediately left of the previous one. With Width 800
        /// and 23-pixel boxes: close x = 765, restore = 742, minimise = 719, and the 14-pixel
        /// splitter = 705. The splitter keeps its current Y. panelMain gets (1, 35) and size
        /// (Width-2, Height-50), for example 798×550 for an 800×600 form.
        /// </summary>
        protected void AdjustPos()
        {
            int xSpan = 12;
            int ySpan = 1;

            this.pbxClose.Location = new System.Drawing.Point(this.Width - xSpan - this.pbxClose.Width, ySpan);
            this.pbxRestore.Location = new System.Drawing.Point(this.Width - xSpan - this.pbxClose.Width - this.pbxRestore.Width, ySpan);
            this.pbxMin.Location = new System.Drawing.Point(this.Width - xSpan - this.pbxClose.Width - this.pbxRestore.Width - this.pbxMin.Width, ySpan);
            this.pspliter.Location = new Point(this.Width - xSpan - this.pbxClose.Width - this.pbxRestore.Width - this.pbxMin.Width - this.pspliter.Width,
                this.pspliter.Location.Y);

            this.panelMain.Location = new Point(1, 35);
            this.panelMain.Size = new Size(this.Width - 2, this.Height - 35 - 15);
        }


        public void SetCloseVisible(bool visible)
        {
            this.pbxClose.Visible = visible;
        }
        
        public void StartAnimate()
        {
            this.Close();
        }

        private void Animate(object sender, EventArgs e)
        {
            if (this.Opacity > 0)
            {
                this.Opacity -= 0.02;
            }
            else
            {
                this.m_clock.Stop();
                this.Close();
            }
        }

        /// <summary>
        /// Stops the timer only if one has been created, so closing works whether or not an
        /// animation was started.
        /// </summary>
        private void FrmBaseMinMax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.m_clock != null)
            {
                this.m_clock.Stop();
            }
        }

        private void pctIco_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void pctIco_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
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
        /// These designer positions are provisional because AdjustPos replaces them.
        /// FormBorderStyle None is what makes the painted header and the CreatePath region the only
        /// window frame.
        /// </summary>
        private void InitializeComponent()
        {
            this.pspliter = new System.Windows.Forms.PictureBox();
            this.pbxClose = new System.Windows.Forms.PictureBox();
            this.pbxMin = new System.Windows.Forms.PictureBox();
            this.pbxRestore = new System.Windows.Forms.PictureBox();
            this.panelMain = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pspliter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRestore)).BeginInit();
            this.SuspendLayout();
            // 
            // pspliter
            // 
            this.pspliter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pspliter.BackColor = System.Drawing.Color.Black;
            this.pspliter.Location = new System.Drawing.Point(314, -1);
            this.pspliter.Name = "pspliter";
            this.pspliter.Size = new System.Drawing.Size(14, 30);
            this.pspliter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pspliter.TabIndex = 2;
            this.pspliter.TabStop = false;
            this.pspliter.Visible = false;
            // 
            // pbxClose
            // 
            this.pbxClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxClose.BackColor = System.Drawing.Color.Transparent;
            this.pbxClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxClose.Location = new System.Drawing.Point(765, 5);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new System.Drawing.Size(23, 23);
            this.pbxClose.TabIndex = 1;
            this.pbxClose.TabStop = false;
            this.pbxClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxClose_MouseDown);
            this.pbxClose.MouseEnter += new System.EventHandler(this.pbxClose_MouseEnter);
            this.pbxClose.MouseLeave += new System.EventHandler(this.pbxClose_MouseLeave);
            // 
            // pbxMin
            // 
            this.pbxMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxMin.BackColor = System.Drawing.Color.Transparent;
            this.pbxMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxMin.Location = new System.Drawing.Point(707, 5);
            this.pbxMin.Name = "pbxMin";
            this.pbxMin.Size = new System.Drawing.Size(23, 23);
            this.pbxMin.TabIndex = 5;
            this.pbxMin.TabStop = false;
            this.pbxMin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxMin_MouseDown);
            this.pbxMin.MouseEnter += new System.EventHandler(this.pbxMin_MouseEnter);
            this.pbxMin.MouseLeave += new System.EventHandler(this.pbxMin_MouseLeave);
            // 
            // pbxRestore
            // 
            this.pbxRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxRestore.BackColor = System.Drawing.Color.Transparent;
            this.pbxRestore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxRestore.Location = new System.Drawing.Point(736, 5);
            this.pbxRestore.Name = "pbxRestore";
            this.pbxRestore.Size = new System.Drawing.Size(23, 23);
            this.pbxRestore.TabIndex = 6;
            this.pbxRestore.TabStop = false;
            this.pbxRestore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxRestore_MouseDown);
            this.pbxRestore.MouseEnter += new System.EventHandler(this.pbxRestore_MouseEnter);
            this.pbxRestore.MouseLeave += new System.EventHandler(this.pbxRestore_MouseLeave);
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelMain.Location = new System.Drawing.Point(0, 42);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(200, 558);
            this.panelMain.TabIndex = 7;
            // 
            // FrmBaseMinMax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.pbxRestore);
            this.Controls.Add(this.pbxMin);
            this.Controls.Add(this.pspliter);
            this.Controls.Add(this.pbxClose);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBaseMinMax";
            this.Text = "FrmBaseMinMax";
            this.TransparencyKey = System.Drawing.Color.Black;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBaseMinMax_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pspliter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRestore)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
