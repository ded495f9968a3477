/*
 * Draws a polyline twice: first with the shape's own color and width, then with a 4-pixel red pen
 * on top. Both passes go to the screen and the memory Graphics. Until the point count reaches
 * neededDrawpcount it draws the raw Points; after that it draws the inherited neededDrawp array
 * instead. Clone copies style and flags only.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DorlaTo.BlackBord.Properties;

namespace DorlaTo.BlackBord
{
    public class Shape2 : Shape
    {
        /// <summary>
        /// 绘制路径
        /// </summary>
        /// <param name="g"></param>
        public override void DrawShape(System.Drawing.Graphics g, System.Drawing.Graphics memGrap)
        {
            Pen pen = null;
            // DrawLines needs at least two points, so shorter lists return without drawing.
            if (_points.Count < 2)
                return;
            // Example: if neededDrawpcount were 5, three collected points would be drawn as they
            // are, while five or more would switch to neededDrawp.
            if (_points.Count < neededDrawpcount)
            {
                pen = new Pen(Color, Width);
                g.DrawLines(pen, Points.ToArray());
                memGrap.DrawLines(pen, Points.ToArray());

                // The red pass is drawn over the colored pass. When Width is above 4, the shape's
                // color shows along both edges of the red line.
                pen = new Pen(Color.Red, 4f);
                g.DrawLines(pen, Points.ToArray());
                memGrap.DrawLines(pen, Points.ToArray());
                pen.Dispose();
            }
            else
            {
                Point[] endPoints = neededDrawp;
                pen = new Pen(Color, Width);
                g.DrawLines(pen, endPoints);
                memGrap.DrawLines(pen, endPoints);

                pen = new Pen(Color.Red, 4f);
                g.DrawLines(pen, endPoints);
                memGrap.DrawLines(pen, endPoints); 
                pen.Dispose();
            }
        }

        public override Shape Clone()
        {
            Shape2 shape = new Shape2();
            shape.Width = this.Width;
            shape.Color = this.Color;
            shape.IsDrawing = this.IsDrawing;
            shape.IsEraser = this.IsEraser;
            return shape;
        }
    }
}
