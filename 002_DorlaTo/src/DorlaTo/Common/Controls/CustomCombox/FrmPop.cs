/*
 * A popup form that paints a solid frame in BorderColor and BorderWidth around its client area and
 * raises Deactivate as soon as Windows reports that the window or the whole application is losing
 * activation. Callers set the two border properties and subscribe to Deactivate. WndProc feeds
 * that event, and OnPaint reads the properties on every repaint.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DorlaTo.Common.Controls.CustomCombox
{
    public class FrmPop : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Text = "FrmPop";
        }

        public FrmPop()
        {
            InitializeComponent();
        }

        private const int WM_ACTIVATEAPP = 0x001C;
        private const int WM_NCACTIVATE = 0x0086;

        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        protected override void WndProc(ref Message m)
        {
            #region 处理窗体失去激活状态的消息
            // A zero wParam in WM_ACTIVATEAPP or WM_NCACTIVATE means deactivation, so OnDeactivate
            // runs then. Switching to another application can send both messages, so Deactivate
            // handlers may run more than once for one loss of focus.
            switch (m.Msg)
            {
                case WM_ACTIVATEAPP:
                    if ((int)m.WParam == 0)
                    {
                        // Form is losing focus
                        this.OnDeactivate(EventArgs.Empty);
                    }
                    this.Invalidate();

                    break;
                case WM_NCACTIVATE:
                    if ((int)m.WParam == 0)
                    {
                        // Form is losing focus
                        this.OnDeactivate(EventArgs.Empty);
                    }
                    this.Invalidate();

                    break;
            }
            #endregion
            // The message still reaches the base handler afterwards, so default activation
            // processing is unchanged.
            base.WndProc(ref m);
        }

        protected override void OnPaint(PaintEventArgs e)
        {

            // All four sides use the same colour, width and solid style. Until they are set, the
            // properties keep their defaults of Color.Empty and 0.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, this.BorderColor, this.BorderWidth, ButtonBorderStyle.Solid
                , this.BorderColor, this.BorderWidth, ButtonBorderStyle.Solid
                , this.BorderColor, this.BorderWidth, ButtonBorderStyle.Solid
                , this.BorderColor, this.BorderWidth, ButtonBorderStyle.Solid);

            base.OnPaint(e);
        }

        public Color BorderColor
        {
            get;
            set;
        }

        public int BorderWidth
        {
            get;
            set;
        }
    }
    
}
