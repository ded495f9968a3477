/*
 * Draws a round-capped polyline through the inherited points onto both the screen and the memory
 * Graphics. When painting ends, it adds an arrow through the inherited DrawArrow before running
 * the base end step.
 */
using System.Windows.Forms;
using System.Drawing;
using DorlaTo.BlackBord.Properties;
using System.Drawing.Drawing2D;

namespace DorlaTo.BlackBord
{
    public class Shape1 : Shape
    {
        /// <summary>
        /// 绘制路径
        /// </summary>
        /// <param name="g"></param>
        public override void DrawShape(System.Drawing.Graphics g, System.Drawing.Graphics memGrap)
        {
            if (_points.Count == 0) return;
            Pen p = new Pen(this.Color, this.Width);
            p.StartCap = LineCap.Round;
            p.EndCap = LineCap.Round;
            p.LineJoin = LineJoin.Round;

            // Each consecutive pair of points becomes one segment. A single point draws nothing.
            for (int i = 1; i < _points.Count; i++)
            {
                g.DrawLine(p, _points[i - 1], _points[i]);
                memGrap.DrawLine(p, _points[i - 1], _points[i]);
            }

            p.Dispose();
        }

        public override void PaingEnd(System.Drawing.Graphics g, System.Drawing.Graphics memGrap)
        {
            // The arrow is drawn on both surfaces before the base end-of-paint step runs.
            DrawArrow(g, memGrap);
            base.PaingEnd(g, memGrap);
        }

        /// <summary>
        /// Copies width, color and flags but not the points. Unlike Shape0.Clone, it sets no new
        /// ID.
        /// </summary>
        public override Shape Clone()
        {
            Shape1 shape = new Shape1();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = this.IsDrawing;
            shape.IsEraser = this.IsEraser;
            return shape;
        }
    }
}
