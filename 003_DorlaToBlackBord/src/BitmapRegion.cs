/*
 * Shapes a form or button to the opaque pixels of a bitmap. CreateControlRegion sizes the control
 * to the bitmap, sets the bitmap as its background, and sets its Region from a path built by
 * CalculateControlGraphicsPath. That path is made of one-pixel-high rectangles, one for each
 * horizontal run of pixels whose color differs from the top-left pixel. Controls that are neither
 * a Form nor a Button are only resized.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DorlaTo.BlackBord
{
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing;

    public class BitmapRegion
    {
        public BitmapRegion()
        {
        }

        public static void CreateControlRegion(Control control, Bitmap bitmap)
        {
            // A null control or bitmap leaves everything unchanged.
            if (control == null || bitmap == null) return;
            control.Width = bitmap.Width;
            control.Height = bitmap.Height;
            if (control is Form)
            {
                Form form = (Form)control;
                form.Width = control.Width;
                form.Height = control.Height;
                form.FormBorderStyle = FormBorderStyle.None;
                form.BackgroundImage = bitmap;
                GraphicsPath graphicsPath = CalculateControlGraphicsPath(bitmap);
                form.Region = new Region(graphicsPath);
            }
            else if (control is Button)
            {
                Button button = (Button)control;
                button.Text = "";
                button.Cursor = Cursors.Hand;
                button.BackgroundImage = bitmap;
                GraphicsPath graphicsPath = CalculateControlGraphicsPath(bitmap);
                button.Region = new Region(graphicsPath);
            }
        }

        private static GraphicsPath CalculateControlGraphicsPath(Bitmap bitmap)
        {
            GraphicsPath graphicsPath = new GraphicsPath();
            // The top-left pixel's color is the key: every pixel of exactly that color is left out
            // of the region.
            Color colorTransparent = bitmap.GetPixel(0, 0);
            int colOpaquePixel = 0;
            for (int row = 0; row < bitmap.Height; row++)
            {
                colOpaquePixel = 0;
                // Scans the row for a pixel that differs from the key, then finds where that run
                // ends.
                for (int col = 0; col < bitmap.Width; col++)
                {
                    if (bitmap.GetPixel(col, row) != colorTransparent)
                    {
                        colOpaquePixel = col;
                        int colNext = col;
                        // colNext stops at the first key-colored pixel or at Width. For example,
                        // with opaque pixels at columns 3 to 6 and the key at 7, it stops at 7 and
                        // adds the rectangle (3, row, 4, 1).
                        for (; colNext < bitmap.Width; colNext++)
                            if (bitmap.GetPixel(colNext, row) == colorTransparent)
                            {
                                break;
                            }
                        graphicsPath.AddRectangle(new Rectangle(colOpaquePixel, row, colNext - colOpaquePixel, 1));
                        // Jumps past the run. The loop's col++ then also skips colNext, which is
                        // either a key pixel or past the edge.
                        col = colNext;
                    }
                }
            }
            return graphicsPath;
        }
    }

}
