/*
 * Draws the recorded stroke as a three-layer polyline in fixed colors, ignoring Color. It paints a
 * Width-wide stroke, then a stroke 4 narrower on top, then a 4-pixel core, each onto both graphics
 * targets. Which points are drawn depends on how many have been recorded compared with
 * neededDrawpcount.
 */
using System;
using System.Linq;
using System.Drawing;

namespace DorlaTo.BlackBord
{
    public class Shape3 : Shape
    {
        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            Pen pen;
            // Below neededDrawpcount the raw points are drawn. DrawLines needs at least two
            // points, hence the early return.
            if (_points.Count < neededDrawpcount)
            {
                if (_points.Count < 2)
                    return;
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#00c6ff"), base.Width);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());

                // Each narrower pen covers the middle of the stroke before it. With Width 12 the
                // strokes are 12, 8 and 4 wide, leaving 2-pixel bands of the outer colors on each
                // side.
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#2dd01b"), base.Width - 4);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#fff600"), 4);
                g.DrawLines(pen, this._points.ToArray());
                memGrap.DrawLines(pen, this._points.ToArray());
                pen.Dispose();
            }
            else
            {
                // Once enough points exist, the neededDrawp array is drawn instead of _points.
                Point[] drawPoints = neededDrawp;
                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#00c6ff"), base.Width);
                g.DrawLines(pen, drawPoints);
                memGrap.DrawLines(pen, drawPoints);

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#2dd01b"), base.Width - 4);
                g.DrawLines(pen, drawPoints);
                memGrap.DrawLines(pen, drawPoints);

                pen = new Pen(System.Drawing.ColorTranslator.FromHtml("#fff600"), 4);
                g.DrawLines(pen, drawPoints);
                memGrap.DrawLines(pen, drawPoints);
                pen.Dispose();
            }
        }
        public override Shape Clone()
        {
            // The copy takes style and flags only and is given no points here.
            Shape3 shape = new Shape3();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = base.IsDrawing;
            shape.IsEraser = base.IsEraser;
            return shape;
        }
    }
}
