/*
 * Turns a Panel into a see-through drawing surface that routes mouse input to a ShapeDraw object
 * it creates and disposes. While the mode is dModes.None, every mouse handler returns at once.
 * Otherwise MouseDown arms drawing, MouseMove moves the cursor form and forwards only while armed,
 * and MouseUp forwards and disarms. When IsPaint is false, hit tests report transparent, so clicks
 * reach the window underneath. On a page switch it caches bitmap copies per page number and passes
 * the target page's copy to ShapeDraw.Refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DorlaTo.BlackBord.Properties;
using System.Drawing.Imaging;

namespace DorlaTo.BlackBord
{
    public class TransPanel : Panel
    {
        /// <summary>
        /// Answering this hit-test message with HTTRANSPARENT sends the click on to the window
        /// beneath the panel in the same thread.
        /// </summary>
        private const int WM_NCHITTEST = 0x84;
        private const int HTTRANSPARENT = -1;
        /// <summary>
        /// Holds the screen mouse position minus 24 on each axis, set on MouseEnter.
        /// </summary>
        public Point _mouserp;
        public DorlaTo.BlackBord.views.CursorFrm _cursorFrm = null;

        /// <summary>
        /// Cached bitmap copies keyed by page number. The panel owns them and disposes an old copy
        /// before replacing it.
        /// </summary>
        private Dictionary<int, System.Drawing.Bitmap> _pageMemory = new Dictionary<int, Bitmap>();
        public TransPanel()
        {
            // Created before any handler is attached, because every handler dereferences DrawObj.
            DrawObj = new ShapeDraw(this);
            
            this.MouseDown += new MouseEventHandler(ControlContainer_MouseDown);
            this.MouseEnter += new EventHandler(ControlContainer_MouseEnter);
            this.MouseLeave += new EventHandler(ControlContainer_MouseLeave);
            this.MouseMove += new MouseEventHandler(ControlContainer_MouseMove);
            this.MouseUp += new MouseEventHandler(ControlContainer_MouseUp);
            this.Paint += new PaintEventHandler(TransPanel_Paint);
            this.Disposed += new EventHandler(TransPanel_Disposed);
            _cursorFrm = new DorlaTo.BlackBord.views.CursorFrm();
            SetStyle();
        }

        private void TransPanel_Disposed(object sender, EventArgs e)
        {
            // The null check lets the teardown run only once, because DrawObj is set to null
            // inside it.
            if (DrawObj != null) {
                DrawObj.Dispose();
                DrawObj = null;
                _cursorFrm = null;
                UnRegiterEvent();  
            }
            
        }

        private void UnRegiterEvent()
        {
            // Removing with new delegate instances works because delegates compare equal by target
            // and method.
            this.MouseDown -= new MouseEventHandler(ControlContainer_MouseDown);
            this.MouseEnter -= new EventHandler(ControlContainer_MouseEnter);
            this.MouseLeave -= new EventHandler(ControlContainer_MouseLeave);
            this.MouseMove -= new MouseEventHandler(ControlContainer_MouseMove);
            this.MouseUp -= new MouseEventHandler(ControlContainer_MouseUp);
            this.Paint -= new PaintEventHandler(TransPanel_Paint);
            this.Disposed -= new EventHandler(TransPanel_Disposed);
        }
        /// <summary>
        /// 设置必须的样式
        /// </summary>
        private void SetStyle()
        {
            this.Font = new System.Drawing.Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Pixel);
            // UserPaint with AllPaintingInWmPaint routes all drawing through the Paint handler,
            // and ResizeRedraw repaints after every resize.
            SetStyle(ControlStyles.ContainerControl | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.CacheText, true);
            SetStyle(ControlStyles.Selectable, false);
            // Opaque stops the framework from painting a background, as does the empty
            // OnPaintBackground, so what lies behind stays visible.
            SetStyle(ControlStyles.Opaque | ControlStyles.SupportsTransparentBackColor, true);
            this.UpdateStyles();
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds WS_EX_TRANSPARENT, so windows below are painted first and show through the
                // panel.
                cp.ExStyle |= 0x20;
                return cp;
            }
        }
        /// <summary>
        /// 不绘制背景
        /// </summary>
        /// <param name="pevent"></param>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        { 
        }
        /// <summary>
        /// 由于背景色是transparent,重写pain事件，可以在画板中看到白板上的效果
        /// </summary>
        /// <param name="g"></param>
        private void TransPanel_Paint(object sender, PaintEventArgs e)
        {
            DrawObj.Paint(e.Graphics);
        }
        /// <summary>
        /// 画本地文件数据
        /// </summary>
        /// <param name="shapelist"></param>
        public void DrawLocalData(List<Shape> shapelist)
        {
            // Shapes with no points are skipped, and the rest are handed to DrawObj in list order.
            foreach (var item in shapelist)
            {
                if (item._points.Count > 0)
                    DrawObj.DrawShap(item); 
            }
        }
        //当前是否允许绘制
        private bool _drawEnable = false;
        /// <summary>
        /// When true, messages are handled normally and InvalidateEx brings the panel to the front.
        /// When false, hit tests pass through the panel.
        /// </summary>
        public bool IsPaint;
        public ShapeDraw DrawObj{ get;set;}
        #region 事件处理

        private void ControlContainer_MouseDown(object sender, MouseEventArgs e)
        {
            if (DrawObj.dmode == dModes.None)
                return;
            // Set only after the mode check, so MouseMove forwards only between a MouseDown and
            // MouseUp that happen in a drawing mode.
            _drawEnable = true;
            DrawObj.MouseDown(sender, e);
        }

        private void ControlContainer_MouseEnter(object sender, EventArgs e)
        {
            if (DrawObj.dmode == dModes.None)
                return;
            _mouserp = new Point(MousePosition.X - 24, MousePosition.Y - 24);
            DrawObj.MouseEnter(sender, e);
        }

        private void ControlContainer_MouseLeave(object sender, EventArgs e)
        {
            if (DrawObj.dmode == dModes.None)
                return;
            DrawObj.MouseLeave(sender, e);
            _cursorFrm.Hide();
        }

        private void ControlContainer_MouseMove(object sender, MouseEventArgs e)
        {
            if (DrawObj.dmode == dModes.None)
                return;
            // The cursor form follows the mouse on every move, even with no button held, using the
            // same 24-pixel offset as MouseEnter.
            _cursorFrm.Location = new Point(MousePosition.X - 24, MousePosition.Y - 24);
            if(_drawEnable)
            DrawObj.MouseMove(sender, e);
            
        }

        private void ControlContainer_MouseUp(object sender, MouseEventArgs e)
        {
            if (DrawObj.dmode == dModes.None)
                return;
            DrawObj.MouseUp(sender, e);
            // Cleared after forwarding, so ShapeDraw receives the MouseUp before later moves stop
            // being forwarded.
            _drawEnable = false;
        }
        /// <summary>
        /// 穿透
        /// </summary>
        /// <param name="message"></param>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            // In paint mode every message, including hit tests, goes to the base handler, so the
            // panel receives mouse input.
            if (IsPaint)
            {
                base.WndProc(ref message);
                return;
            }
            if (message.Msg == WM_NCHITTEST)
                message.Result = (IntPtr)HTTRANSPARENT;
            else
                base.WndProc(ref message);
        }

        /// <summary>
        /// Example: leaving page 1 for page 2 when page 2 is cached passes a copy of page 2's
        /// bitmap to Refresh and stores a copy of the current memory image under page 1. An
        /// uncached target passes null.
        /// </summary>
        internal void ChangingPageRefresh(int lastPageNumber, int curPageNumber)
        {
            Bitmap oldmemo = null;
            if (_pageMemory.ContainsKey(curPageNumber))
            {
                // Cloned before the store below, so when both page numbers are equal Refresh still
                // gets the previous bitmap, not one that was just disposed.
                oldmemo = (Bitmap)_pageMemory[curPageNumber].Clone();
            }

            if (DrawObj.MemoryShape != null)
            {
                if (_pageMemory.ContainsKey(lastPageNumber))
                {
                    _pageMemory[lastPageNumber].Dispose();
                    _pageMemory[lastPageNumber] = (Bitmap)DrawObj.MemoryShape.Clone();
                }
                else
                    _pageMemory.Add(lastPageNumber, (Bitmap)DrawObj.MemoryShape.Clone());
            }
            DrawObj.Refresh(oldmemo);

            // The copy is disposed as soon as Refresh returns, so Refresh must finish using it
            // before returning.
            if (oldmemo != null) oldmemo.Dispose();
        }

        public void InvalidateEx()
        {
            // Outside paint mode the call does nothing.
            if (IsPaint) {
                this.BringToFront();
            }
        }
        #endregion
    }
}
