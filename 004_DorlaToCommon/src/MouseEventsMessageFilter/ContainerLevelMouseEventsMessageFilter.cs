/*
 * Watches WM_MOUSEMOVE messages across the application and turns those over a container or any of
 * its descendants into MouseEnter, MouseMove and MouseLeave events in the container's coordinates.
 * The instance has to be added with Application.AddMessageFilter, and it removes itself when the
 * container is disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.MouseEventsMessageFilter
{
    public class ContainerLevelMouseEventsMessageFilter : IMessageFilter
    {
        private const int WM_MOUSEMOVE = 0x0200;
        private Control _container = null;
        private bool _isEntered = false;

        public ContainerLevelMouseEventsMessageFilter(Control container)
        {
            if (container == null) throw new ArgumentNullException("container");
            _container = container;
            _container.Disposed += new EventHandler(_container_Disposed);
        }

        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;

        protected virtual void OnMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(_container, e); }
        protected virtual void OnMouseLeave() { if (MouseLeave != null) MouseLeave(_container, EventArgs.Empty); }
        protected virtual void OnMouseEnter() { if (MouseEnter != null) MouseEnter(_container, EventArgs.Empty); }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_MOUSEMOVE)
            {
                Control c = Control.FromHandle(m.HWnd);
                if (c != null && (c == _container || _container.Contains(c)))
                {
                    // _isEntered makes enter fire once per stay. Leave fires only when a later
                    // mouse move lands on a control outside the container.
                    if (!_isEntered) { OnMouseEnter(); _isEntered = true; }

                    // The low and high words of LParam hold x and y in the client area of the
                    // control under the mouse. Mapping through screen coordinates converts them to
                    // the container, so (5,5) in a child whose client origin sits at (10,20)
                    // becomes (15,25).
                    Point mouseDownLocation = new Point((int)(long)m.LParam);
                    Point controlMousePosition = (c == _container) ? mouseDownLocation : _container.PointToClient(c.PointToScreen(mouseDownLocation));

                    OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, controlMousePosition.X, controlMousePosition.Y, 0));
                }
                else
                {
                    if (_isEntered) { OnMouseLeave(); _isEntered = false; }
                }
            }

            // Returning false lets every message continue to its target.
            return false;
        }

        private void _container_Disposed(object sender, EventArgs e)
        {
            try
            {
                _container = null;
                Application.RemoveMessageFilter(this);
            }
            catch { }
        }
    }
}
