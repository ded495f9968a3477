/*
 * Draws a freehand stroke from the inherited point list. It draws round-capped segments, or filled
 * circles when IsEraser is set. Every stroke goes to both the screen Graphics and the memory
 * Graphics, so the two surfaces stay the same. Clone copies width, color and flags but no points,
 * and gives the copy a new ID.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DorlaTo.BlackBord.Properties;
using System.Drawing.Drawing2D;

namespace DorlaTo.BlackBord
{
    public class Shape0 : Shape
    {
        
        /// <summary>
        /// 绘制路径
        /// </summary>
        /// <param name="g"></param>
        public override void DrawShape(System.Drawing.Graphics g, System.Drawing.Graphics memGrap)
        {
            // With one point the loop below does not run either, because each step needs a
            // previous point.
            if (_points.Count == 0) return;

            Pen p = new Pen(Color, Width);
            p.StartCap = LineCap.Round;
            p.EndCap = LineCap.Round;
            p.LineJoin = LineJoin.Round;
            Brush br = new SolidBrush(this.Color);
            for (int i = 1; i < _points.Count; i++)
            {
                if (IsEraser)
                {
                    // Eraser mode stamps a 174-pixel circle in the shape's color at every point
                    // except the last. The box starts 20 pixels up and left of the point, so point
                    // (100,100) fills the box from (80,80) to (254,254).
                    g.FillEllipse(br, _points[i - 1].X - 20, _points[i - 1].Y - 20, 174, 174);
                    memGrap.FillEllipse(br, _points[i - 1].X - 20, _points[i - 1].Y - 20, 174, 174);
                }
                else
                {
                    g.DrawLine(p, _points[i - 1], _points[i]);
                    memGrap.DrawLine(p, _points[i - 1], _points[i]);
                }
            }
            p.Dispose();
            br.Dispose();
            p = null;
            br = null;

        }

        public override Shape Clone()
        {
            Shape0 shape = new Shape0();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = this.IsDrawing;
            shape.IsEraser = this.IsEraser;
            // The ID is the GUID as 32 lowercase hex digits with no hyphens.
            shape.ID = System.Guid.NewGuid().ToString().ToLower().Replace("-","");
            return shape;
        }
    }
}
