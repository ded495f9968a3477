/*
 * Renders the recorded points as a layered polyline of three fixed colors: a Width-wide stroke, a
 * stroke 4 narrower over it, and a 4-pixel core, each drawn to both graphics targets. The point
 * count against neededDrawpcount selects whether _points or neededDrawp supplies the line.
 */
using System;
using System.Linq;
using System.Drawing;

namespace DorlaTo.BlackBord
{
    public class Shape4 : Shape
    {
        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            Pen pen;
            // Fewer points than neededDrawpcount means the raw _points are used, provided there
            // are at least the two DrawLines requires.
            if (_points.Count < neededDrawpcount)
            {
                if (_points.Count < 2)
                    return;
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#00eaff"), base.Width);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());

                // Painting widest first keeps each outer layer visible as an edge. For example,
                // Width 10 gives strokes of 10, 6 and 4, so edges of 2 and 1 pixels.
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#000390"), base.Width - 4);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#ff00c6"), 4);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());
                pen.Dispose();
            }else
            {
               // With enough points recorded, neededDrawp replaces _points as the drawn line.
               Point[]  drawPoints = neededDrawp;
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#00eaff"), base.Width);
                g.DrawLines(pen,drawPoints);
                memGrap.DrawLines(pen,drawPoints);

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#000390"), base.Width - 4);
                g.DrawLines(pen,drawPoints);
                memGrap.DrawLines(pen,drawPoints);

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#ff00c6"), 4);
                g.DrawLines(pen,drawPoints);
                memGrap.DrawLines(pen,drawPoints);
                pen.Dispose();
            }
        }
        public override Shape Clone()
        {
            // Width, Color and the two flags are copied. No points are copied.
            Shape4 shape = new Shape4();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = base.IsDrawing;
            shape.IsEraser = base.IsEraser;
            return shape;
        }
    }
}
