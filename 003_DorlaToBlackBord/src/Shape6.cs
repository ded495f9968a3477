/*
 * Draws a trail of 20x20 star images along the recorded points, painting each star to both the
 * screen graphics and the memory graphics. DrawShape restarts from the first point on every call.
 * For each later point at least 24 pixels from the last stamped position, Render walks toward it
 * in equal integer steps, stamping a star at each step, so stars end up about 24 pixels apart. A
 * single point gets one star.
 */
using System.Drawing;
using DorlaTo.Common.Res;

namespace DorlaTo.BlackBord
{
    public class Shape6 : Shape
    {
        static Bitmap _starImage = ImageResource.teach_toolbar_star_24;
        
        private Point _drawingPoint;
        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            if (_points.Count == 0)
                return;
            // Reset on every call so a full redraw replays the trail from the start.
            _drawingPoint= _points[0];
            if (_points.Count == 1)
            {
                Point point = _points[0];
                g.DrawImage(_starImage, point.X, point.Y, 20, 20);
                memGrap.DrawImage(ImageResource.teach_toolbar_star_24, point.X, point.Y, 20, 20);//20为图片的宽度
            }
            else
            {
                for (int i = 1; i < _points.Count; i++)
                {
                    double distance = GetDistance(_drawingPoint.X,_drawingPoint.Y,_points[i].X,_points[i].Y );
                    // Points closer than 24 to the last stamp are skipped. The next point is
                    // measured from that same stamp, so short moves add up.
                    if(distance>=24)//调整此数值，可以调整图形的间距
                    {
                        Render(g, memGrap, _points[i], distance);
                    }
                }
            }
        }
        /// <summary>
        /// Copies only the style and flags, not the points, giving a fresh shape with the same
        /// settings.
        /// </summary>
        public override Shape Clone()
        {
            Shape6 shape = new Shape6();
            shape.Width = Width;
            shape.Color = Color;
            shape.IsDrawing = IsDrawing;
            shape.IsEraser = IsEraser;
            return shape;
        }

        private void Render(Graphics g, Graphics memGrap, Point point, double distance)
        {
            // Number of steps. For example, distance 60 gives i = 2; with dx = 48 each step moves
            // 24. Integer division drops remainders, so dx = 49 moves 24 twice and ends 1 pixel
            // short.
            var i = (int)distance / 24;//调整此数值，可以调整图形的间距
            // Guards the divisions below. Callers only pass distance >= 24, so i is at least 1
            // there.
            if (i == 0) i = 1;
            var dx = point.X - _drawingPoint.X;
            var dy = point.Y - _drawingPoint.Y;
            for (int j = 0; j < i; j++)
            {
                _drawingPoint = new Point(_drawingPoint.X + dx / i, _drawingPoint.Y + dy / i);
                g.DrawImage(_starImage, _drawingPoint.X, _drawingPoint.Y, 20, 20);//20为图片的宽度
                memGrap.DrawImage(_starImage, _drawingPoint.X, _drawingPoint.Y, 20, 20);//20为图片的宽度
            }
        }
    }
}
