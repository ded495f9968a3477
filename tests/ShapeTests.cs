/*
 * Checks the stroke rules of the Shape brushes by painting onto two bitmaps at once, one through a
 * screen Graphics and one through a memory Graphics. A stroke is driven in order: AddPoint for the
 * start, PaintBegin, one or more Painting calls that add points, and PaingEnd. IsDrawing is true
 * between PaintBegin and PaingEnd. Other tests cover the neededDrawp window of recent points, and
 * Clone, GetDistance and Dispose.
 */
using System.Drawing;
using DorlaTo.BlackBord;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// The stroke rules that ShapeDraw and the brushes rest on.
    /// </summary>
    public class ShapeTests
    {
        [Fact]
        public void PaintingAddsThePointAndDrawsOnScreenAndMemoryAlike()
        {
            using (var screen = new Bitmap(50, 50))
            using (var memory = new Bitmap(50, 50))
            using (var g = Graphics.FromImage(screen))
            using (var m = Graphics.FromImage(memory))
            {
                // A 6-pixel line from (5,25) to (45,25) covers rows 22 to 28, so the pixel at
                // (25,25) must take the line's colour.
                var shape = new Shape0 { Width = 6, Color = Color.LightGray };
                shape.AddPoint(new Point(5, 25));
                shape.PaintBegin(g, m);
                Assert.True(shape.IsDrawing);
                // Painting both draws and records the point, so the start point and (45,25) make
                // the count of 2 checked below.
                shape.Painting(g, m, new Point(45, 25));
                shape.PaingEnd(g, m);
                Assert.False(shape.IsDrawing);
                Assert.Equal(2, shape.Points.Count);
                // The same colour on both bitmaps shows that each step draws on the screen and the
                // memory surface alike.
                Assert.Equal(Color.LightGray.ToArgb(), screen.GetPixel(25, 25).ToArgb());
                Assert.Equal(Color.LightGray.ToArgb(), memory.GetPixel(25, 25).ToArgb());
            }
        }

        [Fact]
        public void EveryLineBrushBeginsAStrokeAtItsFirstPoint()
        {
            using (var screen = new Bitmap(50, 50))
            using (var memory = new Bitmap(50, 50))
            using (var g = Graphics.FromImage(screen))
            using (var m = Graphics.FromImage(memory))
            {
                // Each brush is a new object, but all of them draw onto the same two Graphics;
                // only their drawing state is checked.
                foreach (var shape in new Shape[] { new Shape2(), new Shape3(), new Shape4(), new Shape8(), new Shape9() })
                {
                    shape.Width = 10;
                    shape.AddPoint(new Point(5, 25));
                    shape.PaintBegin(g, m);
                    shape.Painting(g, m, new Point(45, 25));
                    // No PaingEnd is called, so each brush must still be mid-stroke after its
                    // first Painting.
                    Assert.True(shape.IsDrawing);
                }
            }
        }

        [Fact]
        public void AGrowingStrokeDrawsOnlyItsLastPoints()
        {
            var shape = new Shape2();
            shape.AddPoint(new Point(1, 1));
            shape.AddPoint(new Point(2, 2));
            // With only two points, neededDrawp holds both of them.
            Assert.Equal(2, shape.neededDrawp.Length);
            for (int i = 3; i <= 6; i++) shape.AddPoint(new Point(i, i));
            // After six points only the last three, (4,4) to (6,6), remain to be drawn.
            Assert.Equal(new[] { new Point(4, 4), new Point(5, 5), new Point(6, 6) }, shape.neededDrawp);
        }

        [Fact]
        public void ACloneStartsEmptyWithItsOwnIdAndDisposeDropsThePoints()
        {
            var shape = new Shape0 { Width = 55, Color = Color.Green, IsEraser = true, ID = "a" };
            shape.AddPoint(new Point(3, 4));
            var clone = shape.Clone();
            // The clone copies the style (eraser flag, width) but none of the points.
            Assert.Empty(clone._points);
            Assert.True(clone.IsEraser);
            Assert.Equal(55, clone.Width);
            // The clone gets a fresh ID rather than copying "a".
            Assert.NotEqual("a", clone.ID);
            // From (0,0) to (3,4) the distance is sqrt(9 + 16) = 5.
            Assert.Equal(5, shape.GetDistance(0, 0, 3, 4));
            shape.Dispose();
            Assert.Empty(shape._points);
        }
    }
}
