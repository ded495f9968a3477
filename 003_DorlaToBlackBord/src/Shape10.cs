/*
 * Paints a filled circle, Width across, in the shape's Color onto both graphics targets, with its
 * bounding square's top-left corner at the first recorded point.
 */
using System.Drawing;

namespace DorlaTo.BlackBord
{
    public class Shape10 : Shape
    {
        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            // With no recorded point there is no position to draw at, so nothing is painted.
            if (this._points.Count == 0)
                return;


            SolidBrush brush = new SolidBrush(Color);
            g.FillEllipse(brush, (float)this._points[0].X, (float)this._points[0].Y, Width, Width);
            memGrap.FillEllipse(brush, (float)this._points[0].X, (float)this._points[0].Y, Width, Width);

            brush.Dispose();
        }

        public override Shape Clone()
        {
            Shape10 shape = new Shape10();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = base.IsDrawing;
            shape.IsEraser = base.IsEraser;
            return shape;
        }
    }
}
