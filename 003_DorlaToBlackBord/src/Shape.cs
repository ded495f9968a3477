using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace DorlaTo.BlackBord
{
    /// <summary>
    /// A stroke: its pen settings and the points it passes through. ShapeDraw adds a point on
    /// press and on every move, and each step draws the stroke on the screen and on the memory
    /// bitmap alike.
    /// </summary>
    public abstract class Shape : IDisposable
    {
        public List<Point> _points = new List<Point>();

        public float Width { get; set; }
        public Color Color { get; set; }
        public string ID { get; set; }
        /// <summary>
        /// True from PaintBegin to PaingEnd.
        /// </summary>
        public bool IsDrawing { get; set; }
        public bool IsEraser { get; set; }

        public List<Point> Points
        {
            get { return _points; }
        }

        /// <summary>
        /// From this many points on, a brush draws only the last ones (neededDrawp) while the
        /// stroke grows, the earlier segments being on the surfaces already.
        /// </summary>
        public int neededDrawpcount
        {
            get { return 3; }
        }

        public Point[] neededDrawp
        {
            get { return _points.Skip(Math.Max(0, _points.Count - neededDrawpcount)).ToArray(); }
        }

        public abstract void DrawShape(Graphics g, Graphics memGrap);

        public abstract Shape Clone();

        public void AddPoint(Point point)
        {
            _points.Add(point);
        }

        public virtual void PaintBegin(Graphics g, Graphics memGrap)
        {
            IsDrawing = true;
            DrawShape(g, memGrap);
        }

        public virtual void Painting(Graphics g, Graphics memGrap, Point point)
        {
            AddPoint(point);
            DrawShape(g, memGrap);
        }

        public virtual void PaingEnd(Graphics g, Graphics memGrap)
        {
            IsDrawing = false;
        }

        /// <summary>
        /// Draws an arrow head at the end of the stroke, pointing along its last segment.
        /// </summary>
        public void DrawArrow(Graphics g, Graphics memGrap)
        {
            if (_points.Count < 2) return;
            using (Pen pen = new Pen(Color, Width))
            {
                pen.CustomEndCap = new AdjustableArrowCap(3, 3);
                Point from = _points[_points.Count - 2], to = _points[_points.Count - 1];
                g.DrawLine(pen, from, to);
                memGrap.DrawLine(pen, from, to);
            }
        }

        public double GetDistance(int x1, int y1, int x2, int y2)
        {
            return Math.Sqrt((double)(x2 - x1) * (x2 - x1) + (double)(y2 - y1) * (y2 - y1));
        }

        public void Clear()
        {
            _points.Clear();
        }

        /// <summary>
        /// Drops the points; the stroke cannot be drawn again after this.
        /// </summary>
        public void Dispose()
        {
            _points.Clear();
        }
    }
}
