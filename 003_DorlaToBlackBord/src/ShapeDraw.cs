/*
 * Lets the user draw freehand strokes and erase on a transparent panel, keeping every stroke in a
 * white-filled off-screen bitmap. Mouse events drive the drawing: MouseDown opens a Graphics on
 * the panel, repaints the buffer and clones the template shape. MouseMove extends that shape on
 * both the panel and the buffer, and MouseUp finishes it and adds it to ListShape. Paint copies
 * the buffer onto any Graphics with Win32 TransparentBlt, using white as the transparent key, so
 * white buffer pixels let the panel show through. Refresh, ClearDrawed and Dispose reset or
 * release the shared buffer, the panel Graphics and the background capture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.CharHelper;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.IO;
using log4net;
using DorlaTo.Common;
namespace DorlaTo.BlackBord
{
    public class ShapeDraw
    {
        #region 构造函数
        /// <summary>
        /// Finds the eraser cursor file by cutting BaseDirectory at its last "bin" plus separator
        /// segment and adding the img/teach/paint folders. If BaseDirectory contains no such
        /// segment, LastIndexOf returns -1 and Substring throws, so construction fails.
        /// </summary>
        public ShapeDraw(TransPanel canva)
        {
            this.canvas = canva;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory.Substring(0, AppDomain.CurrentDomain.BaseDirectory.LastIndexOf("bin" + Path.DirectorySeparatorChar)), "img", "teach", "paint", "1111111.cur");
            eraserCurosr = new Cursor(path);
        }
        #endregion

        #region 成员

        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        ILog _logger = log4net.LogManager.GetLogger("DorlaTo.Common.Controls.Blackbord");
        private const int CS_DropSHADOW = 8;
        private const int GCL_STYLE = (-26);
        #endregion
        #region fields
        /// <summary>
        /// Panel being drawn on; it sets the buffer size and supplies the Graphics and the cursor
        /// form.
        /// </summary>
        TransPanel canvas;

        /// <summary>
        /// Finished shapes, one appended on every MouseUp; Dispose disposes each of them.
        /// </summary>
        public List<Shape> ListShape = new List<Shape>();
        /// <summary>
        /// Control that PrintWindow captures for the background image; Eraser maps panel
        /// coordinates into its client area.
        /// </summary>
        public Control DrawCon = null;
        /// <summary>
        /// Graphics on _memImage; every stroke is drawn here as well as on the panel, so Paint can
        /// redraw it later.
        /// </summary>
        public Graphics _memGraphic = null;
        /// <summary>
        /// Off-screen buffer the size of the panel; pure white counts as empty because Paint keys
        /// out white.
        /// </summary>
        Bitmap _memImage=null;

        /// <summary>
        /// Live Graphics from canvas.CreateGraphics, recreated at each MouseDown or DrawShap and
        /// disposed once that operation ends.
        /// </summary>
        public Graphics _canavsGraphic = null;


        /// <summary>
        /// Capture of DrawCon, built by CreateBackgroundImage; Eraser reads patches from it.
        /// </summary>
        Bitmap _backgroundImage;

        /// <summary>
        /// True from a left-button MouseDown until MouseUp, and only then does MouseMove draw.
        /// </summary>
        private bool _isDraw = false;
        #endregion
        #region properties
        private dModes r;

        /// <summary>
        /// Active tool; it picks the cursor in MouseEnter and whether mouse events draw.
        /// </summary>
        public dModes dmode
        {
            get { return r; }
            set { r = value; }
        }
        private Shape s;

        /// <summary>
        /// Template shape; in Brush and Eraser mode MouseDown replaces it with a clone that
        /// collects the stroke's points.
        /// </summary>
        public Shape CurrentShape
        {
            get { return s; }
            set { s = value; }
        }
        private Cursor t;

        private Cursor eraserCurosr
        {
            get { return t; }
            set { t = value; }
        }
        #endregion
        #region 方法
        /// <summary>
        /// Packs a color into a Win32 COLORREF, 0x00BBGGRR, with alpha dropped. Example:
        /// Color.White gives 0x00FFFFFF, and pure red (255,0,0) gives 0x000000FF.
        /// </summary>
        private uint ParseRGB(Color color)
        {
            return (uint)((uint)color.B << 16 | (ushort)((ushort)color.G << 8) | (byte)color.R);
        }
        /// <summary>
        /// Reverse of ParseRGB: red from the low byte, green from the second byte, blue from the
        /// third. Example: 0x00FF8000 gives red 0, green 128, blue 255.
        /// </summary>
        private Color RGB(int color)
        {
            int red = (0x000000FF & color);
            int green = (0x0000FF00 & color) >> 8;
            int blue = (0x00FF0000 & color) >> 16;
            return Color.FromArgb(red, green, blue);
        }

        #region 私有方法
        /// <summary>
        /// 创建内存缓冲
        /// </summary>
        public void CreateMemGraphics()
        {


            // Keeps an existing buffer, so repeated calls keep earlier strokes; only a missing
            // buffer or Graphics causes a new one.
            if (_memImage != null && _memGraphic != null)
            {
                return;
            }
            //建立内存图像
            _memImage = new Bitmap(canvas.Width, canvas.Height);
            //内存图像句柄
            _memGraphic = Graphics.FromImage(_memImage);
            // A new buffer starts white, which TransparentBlt treats as transparent, so an empty
            // buffer shows nothing on the panel.
            _memGraphic.FillRectangle(EraserBrush, 0, 0, canvas.Width, canvas.Height);

        }
        public void DisposeMemGraphics()
        {

            if (_memGraphic != null)
            {
                _memGraphic.Dispose();
                _memGraphic = null;
            }
            if (_memImage != null)
            {
                _memImage.Dispose();
                _memImage = null;
            }
        }
        /// <summary>
        /// 创建层句柄
        /// </summary>
        public void CreateCanavsGraphics()
        {

            // Disposes any previous panel Graphics first, so only one is open at a time.
            DisposeCanvasGraphics();
            _canavsGraphic = canvas.CreateGraphics();

        }
        /// <summary>
        /// 释放层的句柄
        /// </summary>
        public void DisposeCanvasGraphics()
        {
            if (_canavsGraphic != null)
            {
                _canavsGraphic.Dispose();
                _canavsGraphic = null;
            }
        }
        /// <summary>
        /// Replaces the background capture with a fresh PrintWindow of DrawCon; with no DrawCon the
        /// background stays null.
        /// </summary>
        private void CreateBackgroundImage()
        {

            DisposeBackgroundImage();
            if (DrawCon != null)
            {
                _backgroundImage = this.PrintWindow(DrawCon);
            }
        }
        private void DisposeBackgroundImage()
        {
            if (_backgroundImage != null)
            {
                _backgroundImage.Dispose();
                _backgroundImage = null;
            }
        }
        /// <summary>
        /// Captures DrawCon, then blits a clone of the buffer onto that capture with white keyed
        /// out, giving background plus strokes. The caller owns the returned bitmap.
        /// </summary>
        private Bitmap canvasPaint(Graphics g)
        {
            Bitmap b = this.PrintWindow(DrawCon);
            Bitmap this_memImage = (Bitmap)_memImage.Clone();
            IntPtr mdc = DorlaTo.Common.CharHelper.Win32Helper.CreateCompatibleDCSafe(g.GetHdc());
            DorlaTo.Common.CharHelper.Win32Helper.SelectObjectSafe(mdc, this_memImage.GetHbitmap());
            Graphics grphDest = Graphics.FromHdc(mdc);
            Graphics xx = Graphics.FromImage(b);
            IntPtr hdc = grphDest.GetHdc();
            IntPtr hdcDest = xx.GetHdc();
            DorlaTo.Common.CharHelper.Win32Helper.TransparentBltSafe(hdcDest,
                         0, 0,
                         canvas.Width,
                         canvas.Height, hdc,
                        0, 0,
                        _memImage.Width,
                        _memImage.Height, ParseRGB(Color.White));
            //释放掉HDC对象
            grphDest.ReleaseHdc(hdc);
            xx.ReleaseHdc(hdcDest);
            grphDest.Dispose();
            xx.Dispose();
            this_memImage.Dispose();
            return b;
        }
        /// <summary>
        /// 绘制
        /// </summary>
        /// <param name="g"></param>
        public void Paint(Graphics g)
        {
            try
            {
                DebugString("shape paint");
                // Before the first CreateMemGraphics there is nothing to show, so it returns
                // without drawing.
                if (_memImage == null || _memGraphic == null)
                    return;

                IntPtr hdc = g.GetHdc();
                IntPtr mdc = DorlaTo.Common.CharHelper.Win32Helper.CreateCompatibleDCSafe(hdc);

                // GetHbitmap makes a GDI bitmap from the buffer; it is selected into a compatible
                // DC so TransparentBlt can read it.
                IntPtr bmp = _memImage.GetHbitmap();
                IntPtr SafeBmp = DorlaTo.Common.CharHelper.Win32Helper.SelectObjectSafe(mdc, bmp);
                Graphics grphDest = Graphics.FromHdc(mdc);
                Graphics xx = Graphics.FromHdc(hdc);
                IntPtr hdc2 = grphDest.GetHdc();
                IntPtr hdcDest = xx.GetHdc();
                // Copies the buffer to the target DC with white (0x00FFFFFF) as the transparent
                // color, so only non-white pixels show.
                DorlaTo.Common.CharHelper.Win32Helper.TransparentBltSafe(hdcDest,
                             0, 0,
                             canvas.Width,
                             canvas.Height, hdc2,
                            0, 0,
                            _memImage.Width,
                            _memImage.Height, ParseRGB(Color.White));
                //释放掉HDC对象
                grphDest.ReleaseHdc(hdc2);
                xx.ReleaseHdc(hdcDest);
                grphDest.Dispose();
                xx.Dispose();

                // The DC's original object is selected back before the GDI bitmap is deleted and
                // the DC released, in that order. A bitmap still selected into a DC cannot be
                // deleted.
                DorlaTo.Common.CharHelper.Win32Helper.SelectObjectSafe(mdc, SafeBmp);
                DorlaTo.Common.CharHelper.Win32Helper.DeleteObjectSafe(bmp);
                DorlaTo.Common.CharHelper.Win32Helper.DeleteDCSafe(mdc);
                g.ReleaseHdc(hdc);

            }
            catch (Exception e)
            {
                // Drawing errors are logged and not rethrown, so a failed paint leaves the panel
                // unchanged.
                _logger.ErrorFormat("shapedraw paint->{0}", e);
            }
        }
        #endregion
        #region 公共方法

        /// <summary>
        /// Hides the cursor form first; only Eraser mode shows it again, placed at canvas._mouserp,
        /// next to the custom eraser cursor.
        /// </summary>
        public void MouseEnter(object sender, EventArgs e)
        {
            //隐藏光标
            canvas._cursorFrm.Hide();

            switch (dmode)
            {
                case dModes.Ellipse:
                    canvas.Cursor = Cursors.Cross;
                    break;
                case dModes.Line:
                    canvas.Cursor = Cursors.Cross;
                    break;
                case dModes.Brush:
                    canvas.Cursor = Cursors.Cross;
                    break;
                case dModes.Rectangle:
                    canvas.Cursor = Cursors.Cross;
                    break;
                case dModes.Path:
                    canvas.Cursor = Cursors.Cross;
                    break;
                case dModes.Eraser:
                    canvas.Cursor = eraserCurosr;
                   
                    //显示光标
                    canvas._cursorFrm.Show();
                    //重置位置
                    canvas._cursorFrm.Location = canvas._mouserp;
                    break;
                case dModes.Text:
                    canvas.Cursor = Cursors.IBeam;
                    break;
                default:
                    canvas.Cursor = Cursors.Default;
                    break;
            }
        }

        public void MouseLeave(object sender, EventArgs e)
        {
            canvas.Cursor = Cursors.Default;
        }
        public void MouseDown(object sender, MouseEventArgs e)
        {
            // Acts only on the left button with a template shape set. The panel Graphics is opened
            // and the saved buffer painted onto it before the buffer is created. On the very first
            // stroke Paint therefore returns early.
            if (e.Button == MouseButtons.Left && CurrentShape != null)
            {
                _isDraw = true;
                DebugString("shape mousedown -" + CurrentShape.GetType());
                CreateCanavsGraphics();
                Paint(_canavsGraphic);
                CreateMemGraphics();
                if (dmode == dModes.Brush)
                {
                    // Brush and Eraser work on a clone, so the template in CurrentShape is
                    // replaced. The clone starts with no points and then gets the press location
                    // as its first point.
                    CurrentShape = CurrentShape.Clone();
                    CurrentShape.AddPoint(e.Location);
                    CurrentShape.PaintBegin(_canavsGraphic, _memGraphic);
                }
                else if (dmode == dModes.Eraser)
                {
                    CurrentShape = CurrentShape.Clone();
                    CurrentShape.AddPoint(e.Location);
                    CurrentShape.PaintBegin(_canavsGraphic, _memGraphic);
                }

            }
        }

        /// <summary>
        /// Between press and release, Brush and Eraser both add points through DrawBrush; other
        /// modes ignore movement.
        /// </summary>
        public void MouseMove(object sender, MouseEventArgs e)
        {
            if (_isDraw)
            {
                try
                {
                    switch (dmode)
                    {
                        case dModes.Brush:

                            DrawBrush(e);
                            break;
                        case dModes.Eraser:
                            DrawBrush(e);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    _logger.ErrorFormat("shapedraw MouseMove->{0}", ex);
                }
            }
        }

        public void MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                switch (dmode)
                {
                    case dModes.Brush:
                        if (_canavsGraphic != null)
                        {
                            // Lets the shape finish on both surfaces; it runs only if MouseDown
                            // opened a panel Graphics.
                            CurrentShape.PaingEnd(_canavsGraphic, _memGraphic);
                        }
                        break;
                    case dModes.Eraser:
                        if (_canavsGraphic != null)
                        {
                            CurrentShape.PaingEnd(_canavsGraphic,_memGraphic);
                        }
                        break;
                    default:

                        break;
                }
                // The panel Graphics is released after every release, so the next stroke gets a
                // fresh one from MouseDown.
                DisposeCanvasGraphics();
                _isDraw = false;
                // Appends CurrentShape on every mouse-up, whatever the mode.
                ListShape.Add(CurrentShape);
                
                DisposeForMeyer();
            }
            catch (Exception ex)
            {
                _logger.ErrorFormat("shapedraw MouseUp->{0}", ex);
            }
        }
        /// <summary>
        /// Forces a full garbage collection after each stroke or redraw.
        /// </summary>
        private void DisposeForMeyer()
        {
            GC.Collect();
        }
        /// <summary>
        /// Same logic as Eraser below.
        /// </summary>
        private void EraserEx(MouseEventArgs e)
        {
            if (DrawCon == null)
                return;
            Size s = new Size((int)CurrentShape.Width, (int)CurrentShape.Width);
            Bitmap mem = new Bitmap(s.Width, s.Height);
            Rectangle target = new Rectangle(e.Location, s);
            target.Offset(-8, -8);
            Console.WriteLine(s.Width + "  " + s.Height);

            Point p = canvas.PointToScreen(target.Location);
            Point temp = DrawCon.PointToClient(p);
            Console.WriteLine("x:" + temp.X + "  y:" + temp.Y);
            
            Rectangle rc = new Rectangle(temp, s);
            Rectangle tr = new Rectangle(new Point(0, 0), s);
            Graphics gg = Graphics.FromImage(mem);

            gg.DrawImage(_backgroundImage, tr, rc, GraphicsUnit.Pixel);

            _canavsGraphic.DrawImage(mem, target.Location);
            _memGraphic.FillRectangle(EraserBrush, target.Location.X, target.Location.Y, s.Width, s.Height);
            gg.Dispose();
            mem.Dispose();

            Console.WriteLine("结束檫除");
            itemp++;
        }
        int itemp = 0;
        Brush EraserBrush = Brushes.White;
        /// <summary>
        /// Restores a square patch: side CurrentShape.Width, top-left 8 pixels up and left of the
        /// pointer. The patch is copied from _backgroundImage onto the panel, and the same square
        /// is painted white in the buffer so Paint keys it out. Example: width 16 and pointer
        /// (100,50) give a 16x16 square at (92,42). The square goes through screen coordinates into
        /// DrawCon client coordinates, so the background is read at the matching place.
        /// </summary>
        private void Eraser(MouseEventArgs e)
        {
            if (DrawCon == null)
                return;
            Size s = new Size((int)CurrentShape.Width, (int)CurrentShape.Width);
            Bitmap mem = new Bitmap(s.Width, s.Height);
            Rectangle target = new Rectangle(e.Location, s);
            target.Offset(-8, -8);
            Console.WriteLine(s.Width + "  " + s.Height);

            Point p = canvas.PointToScreen(target.Location);
            Point temp = DrawCon.PointToClient(p);
            Console.WriteLine("x:" + temp.X + "  y:" + temp.Y);
            Rectangle rc = new Rectangle(temp, s);
            Rectangle tr = new Rectangle(new Point(0, 0), s);
            Graphics gg = Graphics.FromImage(mem);

            gg.DrawImage(_backgroundImage, tr, rc, GraphicsUnit.Pixel);

            _canavsGraphic.DrawImage(mem, target.Location);
            _memGraphic.FillRectangle(EraserBrush, target.Location.X, target.Location.Y, s.Width, s.Height);
            gg.Dispose();
            mem.Dispose();

            Console.WriteLine("结束檫除");
            itemp++;
        }
        private void PrintMemBitmap()
        {
            _memImage.Save(@"f:\123.bmp");
        }
        private void DisposeEraserCursor()
        {
            if (eraserCurosr != null)
            {
                eraserCurosr.Dispose();
                eraserCurosr = null;
            }
        }
        /// <summary>
        /// Passes each move point to the current shape, which draws on the panel and the buffer
        /// together.
        /// </summary>
        private void DrawBrush(MouseEventArgs e)
        {
            DebugString("shape mousemove");
            CurrentShape.Painting(_canavsGraphic,_memGraphic, e.Location);
        }
        /// <summary>
        /// Redraws one given shape on both the panel and the buffer, with round caps and joins.
        /// Width 55 fills 174-pixel circles whose top-left is 20 pixels up and left of each point
        /// except the last. Any other width draws a polyline through all points.
        /// </summary>
        public void DrawShap(Shape a)
        {
            try
            {
                CreateCanavsGraphics();
                Paint(_canavsGraphic);
                CreateMemGraphics();
                Pen p = new Pen(a.Color, a.Width);
                p.StartCap = p.EndCap = LineCap.Round;
                p.LineJoin = LineJoin.Round;
                Brush b = new SolidBrush(a.Color);
                if (a._points.Count == 1)
                {
                    if (a.Width == 55)
                    {
                        for (int i = 1; i < a._points.Count; i++)
                        {
                            _canavsGraphic.FillEllipse(b,
                            a._points[i - 1].X - 20,
                            a._points[i - 1].Y - 20,
                            174,
                            174
                            );
                            _memGraphic.FillEllipse(b,
                            a._points[i - 1].X - 20,
                            a._points[i - 1].Y - 20,
                            174,
                            174
                            );
                        }
                    }
                }
                else
                {

                    if (a.Width == 55)
                    { 
                        for (int i = 1; i < a._points.Count; i++)
                        {
                            _canavsGraphic.FillEllipse(b,
                            a._points[i - 1].X -20,
                            a._points[i - 1].Y - 20,
                            174,
                            174
                            );
                            _memGraphic.FillEllipse(b,
                            a._points[i - 1].X - 20,
                            a._points[i - 1].Y - 20,
                            174,
                            174
                            );
                        }
                    }
                    else
                    {
                        _canavsGraphic.DrawLines(p, a._points.ToArray());
                        _memGraphic.DrawLines(p, a._points.ToArray());
                    }

                }
                // Pen, brush and panel Graphics are released here and GC forced, as in MouseUp;
                // errors are only logged.
                p.Dispose();
                p = null;
                b.Dispose();
                b = null;
                DisposeCanvasGraphics();
                _isDraw = false;
                DisposeForMeyer();
            }
            catch (Exception ex)
            {
                _logger.ErrorFormat("shapedraw DrawShap->{0}", ex);
            }

        }
        /// <summary>
        /// Throws away buffer, panel Graphics and background, then rebuilds the buffer at the
        /// panel's current size. It is filled white, or has img drawn at its top-left corner when
        /// given. ListShape is left untouched.
        /// </summary>
        public void Refresh(Bitmap img = null)
        {
            DisposeMemGraphics();

            DisposeCanvasGraphics();
            DisposeBackgroundImage();
            CreateMemGraphics();
            CreateCanavsGraphics();
            if (img == null)
            {
                _memGraphic.FillRectangle(EraserBrush, 0, 0, canvas.Width, canvas.Height);
            }
            else
            {
                _memGraphic.DrawImage(img, 0, 0);
            }

            DisposeForMeyer();
        }
        /// <summary>
        /// Returns the live buffer, not a copy. Refresh, ClearDrawed and DisposeMemGraphics replace
        /// or dispose it, so holders must not keep or dispose it.
        /// </summary>
        public Bitmap MemoryShape
        {
            get
            {
                return _memImage;
            }
        }
        /// <summary>
        /// Renders the control into a new bitmap of its size through Win32 PrintWindow with flags
        /// 0; the caller owns the bitmap. A null control gives null. A failure is logged with the
        /// last Win32 error and rethrown.
        /// </summary>
        private Bitmap PrintWindow(Control frm)
        {
            if (frm == null) return null;
            try
            {
                Graphics g1 = frm.CreateGraphics();
                // Passing g1 gives the bitmap the control's screen resolution.
                Bitmap memBitmap = new Bitmap(frm.Size.Width, frm.Size.Height, g1);
                Graphics memGraphic = Graphics.FromImage(memBitmap);
                IntPtr dc1 = memGraphic.GetHdc();

                DorlaTo.Common.CharHelper.Win32Helper.PrintWindowSafe(frm.Handle, dc1, 0);

                memGraphic.ReleaseHdc(dc1);
                memGraphic.Dispose();
                g1.Dispose();
                return memBitmap;
            }
            catch (Exception ex)
            {
                _logger.ErrorFormat("print window 错误代码：{0}-{1}", Marshal.GetLastWin32Error(), ex);
                throw ex;
            }

        }
        #endregion
        #endregion

        /// <summary>
        /// Releases shapes, cursor, buffer, panel Graphics and background, then clears the panel
        /// reference. The object cannot be used afterwards. CurrentShape must be non-null here or
        /// the call throws.
        /// </summary>
        public void Dispose()
        {
            foreach (var item in ListShape)
            {
                ((Shape)item).Dispose();
            }
            ListShape.Clear();
            DisposeEraserCursor();
            DisposeMemGraphics();
            DisposeCanvasGraphics();
            DisposeBackgroundImage();
            CurrentShape.Dispose();
            CurrentShape = null;
            DrawCon = null;
            canvas = null;
        }

        /// <summary>
        /// Points the buffer fields at a new white bitmap sized to the panel. Unlike Refresh, it
        /// leaves the panel Graphics, the background and ListShape as they are.
        /// </summary>
        public void ClearDrawed()
        {
            _memImage = new Bitmap(canvas.Width, canvas.Height);
            //内存图像句柄
            _memGraphic = Graphics.FromImage(_memImage);
            _memGraphic.FillRectangle(EraserBrush, 0, 0, canvas.Width, canvas.Height);
        }

        /// <summary>
        /// Has an empty body, so every DebugString call does nothing.
        /// </summary>
        private static void DebugString(string str)
        {
        }
    }

    /// <summary>
    /// Stroke drawn as a black dash-dot line, whatever its Color.
    /// </summary>
    public class Shape9 : Shape
    {
        /// <summary>
        /// Needs at least two points. It draws the whole polyline again on both the panel and the
        /// buffer, so the stroke stays after a Paint.
        /// </summary>
        public override void DrawShape(Graphics g,Graphics memGrap)
        {
            if (_points.Count < 2)
                return;
            using (Pen p = new Pen(Color.Black, Width))
            {
                p.DashStyle = DashStyle.DashDot;
                // Dash lengths are multiples of the pen width: 3 on, 1 off, 1 on, 1 off,
                // repeating, starting 5.2 widths into the pattern.
                p.DashPattern = new float[]{3, 1, 1, 1};
                p.LineJoin = LineJoin.Round;
                p.StartCap = p.EndCap = LineCap.Round;
                p.DashOffset = 5.2f;
                g.DrawLines(p, this._points.ToArray());
                memGrap.DrawLines(p, this._points.ToArray());
            }
        }

        /// <summary>
        /// Copies width, color and the two flags but no points, so each stroke cloned in MouseDown
        /// starts empty.
        /// </summary>
        public override Shape Clone()
        {
            Shape9 s = new Shape9();
            s.Width = this.Width;
            s.Color = this.Color;
            s.IsDrawing = this.IsDrawing;
            s.IsEraser = this.IsEraser;
            return s;
        }
    }
    /// <summary>
    /// Dash-dot stroke in the shape's own Color that also gets an arrow when the stroke ends.
    /// </summary>
    public class Shape8 : Shape
    {
        public override void DrawShape(Graphics g, Graphics memGrap)
        {
            if (_points.Count < 2)
                return;
            using (Pen p = new Pen(Color, Width))
            {
                p.DashStyle = DashStyle.DashDot;
                // Pattern of 4 on, 2 off repeated, in pen widths, offset by 15.
                p.DashPattern = new float[] { 4, 2, 4, 2 };
                p.LineJoin =LineJoin.Round;
                p.StartCap = p.EndCap = LineCap.Round;

                p.DashOffset = 15;
                g.DrawLines(p, this._points.ToArray());
                memGrap.DrawLines(p, this._points.ToArray());
            }
        }
        /// <summary>
        /// Draws the arrow on both surfaces before the base finish runs.
        /// </summary>
        public override void PaingEnd(Graphics g, Graphics memGrap)
        {
            this.DrawArrow(g, memGrap);
            base.PaingEnd(g, memGrap);
        }

        /// <summary>
        /// Copies only the settings, as Shape9.Clone does; points are not carried over.
        /// </summary>
        public override Shape Clone()
        {
            Shape8 s = new Shape8();
            s.Width = this.Width;
            s.Color = this.Color;
            s.IsDrawing = this.IsDrawing;
            s.IsEraser = this.IsEraser;
            return s;
        }
    }

}
