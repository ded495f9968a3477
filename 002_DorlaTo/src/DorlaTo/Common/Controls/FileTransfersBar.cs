/*
 * Draws a thin progress bar for a transfer. The share TotalTransfersSize / FileSize fills the bar
 * from the left and is printed as a centred percentage over a frame of several coloured lines.
 * Changing any colour or TotalTransfersSize repaints the bar at once. FileSize only takes effect
 * at the next repaint, so it is normally set before the transferred size is updated.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace DorlaTo.Common.Controls
{
    /// <summary>
    /// 文件传输进度条
    /// </summary>
    public class FileTransfersBar : Control
    {
        private Color _bordertopColor = Color.FromArgb(45, 200, 220);
        private Color _borderdownColor = Color.FromArgb(130, 222, 237);
        private Color _borderinnerColor = Color.FromArgb(170, 233, 242);
        private Color _borderdownangleColor = Color.FromArgb(215, 246, 249);
        private Color _progressBarBarColor = Color.FromArgb(62, 231, 254);
        private Color _progressBarTextColor = Color.FromArgb(92, 93, 94);
        private long _fileSize = 0;
        private long _totalTransfersSize = 0;
        public FileTransfersBar()
        {
            this.SetStyles();
        }

        /// <summary>
        /// 设置样式
        /// </summary>
        private void SetStyles()
        {
            // The control paints itself fully and double-buffered, redraws on resize and keeps a
            // fixed height when auto-scaled.
            SetStyle(ControlStyles.UserPaint |
             ControlStyles.ResizeRedraw | ControlStyles.FixedHeight |
             ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.Opaque, false);
            this.UpdateStyles();
        }

        /// <summary>
        /// Each DefaultValue matches the field initializer, so the designer treats the initial
        /// colours as defaults and does not serialize them.
        /// </summary>
        [Description("上边框颜色")]
        [DefaultValue(typeof(Color), "45, 200, 220")]
        public Color BordertopColor
        {
            get { return _bordertopColor; }
            set
            {
                this._bordertopColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        [Description("下边框颜色")]
        [DefaultValue(typeof(Color), "130, 222, 237")]
        public Color BorderdownColor
        {
            get { return _borderdownColor; }
            set
            {
                _borderdownColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        [Description("内边框颜色")]
        [DefaultValue(typeof(Color), "170, 233, 242")]
        public Color BorderinnerColor
        {
            get { return _borderinnerColor; }
            set
            {
                _borderinnerColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        [Description("底部圆角颜色")]
        [DefaultValue(typeof(Color), "215, 246, 249")]
        public Color BorderdownangleColor
        {
            get { return _borderdownangleColor; }
            set
            {
                _borderdownangleColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        [Description("进度颜色")]
        [DefaultValue(typeof(Color), "62, 231, 254")]
        public Color ProgressBarColor
        {
            get { return _progressBarBarColor; }
            set
            {
                _progressBarBarColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        [Description("进度文字颜色")]
        [DefaultValue(typeof(Color), "92, 93, 94")]
        public Color ProgressBarTextColor
        {
            get { return _progressBarTextColor; }
            set
            {
                _progressBarTextColor = value;
                this.Invalidate(ProgressBarRect);
            }
        }


        [Description("文件大小")]
        [DefaultValue(0)]
        public long FileSize
        {
            get { return _fileSize; }
            set
            {
                this._fileSize = value;
            }
        }

        [Description("传输的大小")]
        [DefaultValue(0)]
        public long TotalTransfersSize
        {
            get { return this._totalTransfersSize; }
            set
            {
                this._totalTransfersSize = value;
                this.Invalidate(ProgressBarRect);
            }
        }

        internal Rectangle ProgressBarRect
        {
            get
            {
                // The rectangle is one pixel smaller than the control because DrawRectangle
                // includes its right and bottom edge. An 80x12 bar gives 0,0,79,11, whose outline
                // lands on the last pixel column and row.
                return new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                return new Size(80, 12);
            }
        }

        /// <summary>
        /// Anti-aliasing is turned on first so the sub-pixel corner strokes and the text blend into
        /// the frame.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
            graphics.TextRenderingHint = TextRenderingHint.AntiAlias;

            Rectangle rect = this.ProgressBarRect;
            // The outer outline is drawn first. The top and side lines below overwrite it, leaving
            // only its bottom edge in BorderdownColor.
            using (Pen pen = new Pen(_borderdownColor))
            {
                graphics.DrawRectangle(pen, rect);
            }

            using (Pen pen = new Pen(_bordertopColor))
            {
                graphics.DrawLine(pen, 1, 0, rect.Width - 1, 0);
                graphics.DrawLine(pen, 0, 1, 0, rect.Height - 2);
                graphics.DrawLine(pen, rect.Width, 1, rect.Width, rect.Height - 2);
            }
            using (Pen pen = new Pen(_borderinnerColor))
            {
                // The inner highlight sits one pixel above the bottom edge.
                graphics.DrawLine(pen, 1, rect.Height - 1, rect.Width - 1, rect.Height - 1);
            }

            using (Pen pen = new Pen(_borderdownangleColor))
            {
                // Half-pixel strokes at the two bottom corners are blended by anti-aliasing to
                // soften them.
                graphics.DrawLine(pen, (float)0, (float)rect.Height, 0.5f, (float)rect.Height);
                graphics.DrawLine(pen, (float)(rect.Width - 0.5f), (float)rect.Height, (float)rect.Width, (float)rect.Height);
            }

            // A zero FileSize skips the division and shows 0%.
            if (FileSize != 0)
            {
                // Example: with the default width, rect.Width is 79. A FileSize of 200 and a
                // TotalTransfersSize of 50 give 0.25, a 19 pixel fill and the text 25.0%.
                float progress = (float)TotalTransfersSize / (float)FileSize;
                int width = (int)(rect.Width * progress);
                // Only the fill is clamped: 250 of 200 fills all 79 pixels but still prints
                // 125.0%.
                width = Math.Min(width, rect.Width);
                // Fills of 5 pixels or less are not drawn, though the text still is. For example,
                // 5% of 79 gives 3 pixels.
                if (width > 5)
                {
                    // The fill is one pixel shorter than rect so the bottom border lines stay
                    // visible.
                    Rectangle rect2 = new Rectangle(rect.X, rect.Y, width, rect.Height - 1);
                    using (Brush brush = new SolidBrush(_progressBarBarColor))
                    {
                        graphics.FillRectangle(brush, rect2);
                    }
                }
                // The 0.0% format multiplies by 100 and uses the current culture.
                TextRenderer.DrawText(graphics, progress.ToString("0.0%"), this.Font, rect, _progressBarTextColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            else
            {
                TextRenderer.DrawText(graphics, "0%", this.Font, rect, _progressBarTextColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
