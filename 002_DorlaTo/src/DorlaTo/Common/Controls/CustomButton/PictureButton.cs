using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Controls.CustomButton
{
    /// <summary>
    /// Picture box that acts as a button: it draws the image of its state (disabled, pressed,
    /// hovered, selected, normal) over its Image. With Mode set a click selects it; a DialogResult
    /// other than None is handed to its form on click.
    /// </summary>
    public class PictureButton : PictureBox
    {
        private Image _normalImage, _hoverImage, _downImage, _selectedImage, _disenabledImage;
        private bool _selected, _hover, _down;

        public DialogResult DialogResult { get; set; }
        public bool Mode { get; set; }

        public Image NormalImage { get { return _normalImage; } set { _normalImage = value; Invalidate(); } }
        public Image HoverImage { get { return _hoverImage; } set { _hoverImage = value; Invalidate(); } }
        public Image DownImage { get { return _downImage; } set { _downImage = value; Invalidate(); } }
        public Image SelectedImage { get { return _selectedImage; } set { _selectedImage = value; Invalidate(); } }
        public Image DisenabledImage { get { return _disenabledImage; } set { _disenabledImage = value; Invalidate(); } }

        public bool Selected
        {
            get { return _selected; }
            set { _selected = value; Invalidate(); }
        }

        /// <summary>
        /// The image of the current state, falling back to NormalImage.
        /// </summary>
        protected Image StateImage
        {
            get
            {
                Image img = null;
                if (!Enabled) img = _disenabledImage;
                else if (_down) img = _downImage;
                else if (_hover) img = _hoverImage;
                else if (_selected) img = _selectedImage;
                return img ?? _normalImage;
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            Image img = StateImage;
            if (img != null)
            {
                pe.Graphics.DrawImage(img, ClientRectangle);
            }
        }

        protected override void OnMouseEnter(EventArgs e) { _hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { _hover = _down = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { _down = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { _down = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { _hover = _down = false; Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnClick(EventArgs e)
        {
            if (Mode) Selected = true;
            Form form = FindForm();
            if (DialogResult != DialogResult.None && form != null) form.DialogResult = DialogResult;
            base.OnClick(e);
        }
    }

    public class PictureButtonEx : PictureButton
    {
    }

    /// <summary>
    /// Picture button named by its pushed image and selection flag.
    /// </summary>
    public class ImageButton : PictureButton
    {
        public Image PushedImage { get { return DownImage; } set { DownImage = value; } }
        public bool IsSelected { get { return Selected; } set { Selected = value; } }
    }
}
