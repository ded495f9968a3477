/*
 * Draws a dotted stroke of filled circles, each Width across and in the shape's Color, along the
 * recorded points. Each circle is painted to both the screen and memory graphics. The spacing
 * logic matches the star trail: start at the first point, skip points nearer than 24 to the last
 * circle, and step toward farther ones in equal integer increments, drawing a circle per step. A
 * single point gives one circle.
 */
using System.Drawing;

namespace DorlaTo.BlackBord
{
    using System.Drawing;

    public class Shape7 : Shape
    {
        private Point _drawingPoint;

        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            if (_points.Count == 0)
                return;
            // One brush is created per DrawShape call and shared with Render, then disposed at the
            // end.
            SolidBrush redBrush = new SolidBrush(Color);
            // Restarting from the first point lets each call redraw the whole stroke.
            _drawingPoint = _points[0];
            if (_points.Count == 1)
            {
                g.FillEllipse(redBrush, _drawingPoint.X, _drawingPoint.Y, Width, Width);
                memGrap.FillEllipse(redBrush, _drawingPoint.X, _drawingPoint.Y, Width, Width);
            }
            else
            {
                for (int i = 1; i < _points.Count; i++)
                {
                    double distance = GetDistance(_drawingPoint.X, _drawingPoint.Y, _points[i].X, _points[i].Y);
                    if (distance >= 24)
                    {
                        Render(g, memGrap, redBrush, _points[i], distance);
                    }
                }
            }
            redBrush.Dispose();
        }

        private void Render(Graphics g, Graphics memGrap, SolidBrush redBrush, Point point, double distance)
        {
            // For example, distance 50 gives 2 steps. With dx = 30 and dy = 40, each step moves
            // (15, 20).
            var i = (int)distance / 24;
            if (i == 0) i = 1;
            var dx = point.X - _drawingPoint.X;
            var dy = point.Y - _drawingPoint.Y;
            for (int j = 0; j < i; j++)
            {
                _drawingPoint = new Point(_drawingPoint.X + dx / i, _drawingPoint.Y + dy / i);
                g.FillEllipse(redBrush, _drawingPoint.X, _drawingPoint.Y, Width, Width);
                memGrap.FillEllipse(redBrush, _drawingPoint.X, _drawingPoint.Y, Width, Width);
            }
        }

        /// <summary>
        /// Copies style and flags only; the new shape has no points.
        /// </summary>
        public override Shape Clone()
        {
            Shape7 shape = new Shape7();
            shape.Width = Width;
            shape.Color = Color;
            shape.IsDrawing = IsDrawing;
            shape.IsEraser = IsEraser;
            return shape;
        }
    }
}
