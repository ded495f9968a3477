/*
 * Draws a flat button by hand from four per-state images and text colours. Its mouse overrides
 * keep pressed and hovered flags, and a click can latch the selected flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Controls.CustomButton
{
    /// <summary>
    /// Flat button that draws the image and text colour of its state (pressed, hovered, selected,
    /// normal). With Mode set a click selects it.
    /// </summary>
    public class ButtonEx : Button
    {
        /// <summary>
        /// Hover and press come from the mouse handlers. Selection is only ever set here, never
        /// cleared, so its owner has to clear it.
        /// </summary>
        private bool _selected, _hover, _down;

        public bool Mode { get; set; }
        public Image NormalImage { get; set; }
        public Image HoverImage { get; set; }
        public Image DownImage { get; set; }
        public Image SelectedImage { get; set; }
        public Color NormalFontColor { get; set; }
        public Color HoverFontColor { get; set; }
        public Color DownFontColor { get; set; }
        public Color SelectedFontColor { get; set; }

        public bool Selected
        {
            get { return _selected; }
            set { _selected = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            Image img = null;
            Color color = NormalFontColor;
            // Press beats hover, and hover beats selection. Only the image falls back: a hovered
            // button with no HoverImage draws NormalImage in HoverFontColor.
            if (_down) { img = DownImage; color = DownFontColor; }
            else if (_hover) { img = HoverImage; color = HoverFontColor; }
            else if (_selected) { img = SelectedImage; color = SelectedFontColor; }
            img = img ?? NormalImage;
            // Clearing with the parent's colour makes the area outside the image blend into the
            // parent.
            pevent.Graphics.Clear(Parent != null ? Parent.BackColor : BackColor);
            if (img != null) pevent.Graphics.DrawImage(img, ClientRectangle);
            TextRenderer.DrawText(pevent.Graphics, Text, Font, ClientRectangle, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseEnter(EventArgs e) { _hover = true; Invalidate(); base.OnMouseEnter(e); }
        /// <summary>
        /// Leaving also drops the pressed look, so dragging off the button and releasing elsewhere
        /// leaves it drawn normal.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e) { _hover = _down = false; Invalidate(); base.OnMouseLeave(e); }
        /// <summary>
        /// A right press sets _down false, so only the left button shows as pressed.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs mevent) { _down = mevent.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(mevent); }
        protected override void OnMouseUp(MouseEventArgs mevent) { _down = false; Invalidate(); base.OnMouseUp(mevent); }

        protected override void OnClick(EventArgs e)
        {
            if (Mode) Selected = true;
            base.OnClick(e);
        }
    }
}
