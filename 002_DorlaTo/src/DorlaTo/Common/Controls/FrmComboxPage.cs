/*
 * A small popup listing page numbers 1 to N that sits centred just above OwnerControl and reports
 * the clicked page to Controller. OwnerControl and OwnerForm must be set before the form loads.
 * Load hooks the owner form's move and resize events so the popup follows it, and Disposed unhooks
 * them. Clicking an entry or losing activation hides the popup instead of closing it, and
 * ChangePage refills the list whenever the page count changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.ICore;

namespace DorlaTo.Common.Controls
{
    public partial class FrmComboxPage : Form, IPager
    {

        public FrmComboxPage()
        {
            InitializeComponent();

            lvpage.Click += new EventHandler(lvpage_Click);
            this.Deactivate += new EventHandler(FrmComboxPage_Deactivate);
            this.Load += new EventHandler(FrmPage_Load);
            this.Disposed += new EventHandler(FrmPage_Disposed);
            
        }

        private void FrmPage_Disposed(object sender, EventArgs e)
        {
            // Unhooking lets the owner form drop its references to this disposed popup and stops
            // later moves from calling into it.
            if (this.OwnerForm != null)
            {
                this.OwnerForm.SizeChanged -= new EventHandler(Owner_SizeChanged);
                this.OwnerForm.LocationChanged -= new EventHandler(Owner_LocationChanged);
               
            }

            lvpage.Click -= new EventHandler(lvpage_Click);
            this.Deactivate -= new EventHandler(FrmComboxPage_Deactivate);
            this.Load -= new EventHandler(FrmPage_Load);
            this.Disposed -= new EventHandler(FrmPage_Disposed);
            OwnerControl = null;
            OwnerForm = null;
        }

        private void FrmPage_Load(object sender, EventArgs e)
        {
            
            // Without an owner form the popup is placed once and then stays put.
            if (this.OwnerForm != null)
            {
                this.OwnerForm.SizeChanged += new EventHandler(Owner_SizeChanged);
                this.OwnerForm.LocationChanged += new EventHandler(Owner_LocationChanged);
               

            }
            AdjustLocation();
        }

        private void Owner_LocationChanged(object sender, EventArgs e)
        {
            AdjustLocation();
        }

        private void Owner_SizeChanged(object sender, EventArgs e)
        {
         
            AdjustLocation();
        }
        public void AdjustLocation()
        {

            Control ctlOwner = OwnerControl;
            // Screen coordinates are only meaningful once both windows have handles, so until then
            // the call does nothing.
            if (!this.IsHandleCreated)
            {
                return;
            }

            if (!ctlOwner.IsHandleCreated)
            {
                return;
            }
            this.SuspendLayout();
            this.ResumeLayout(false);
            Width = 60;

            Point pt = new Point();
            pt = ctlOwner.PointToScreen(new Point(0, 0));
            // Example: an owner at screen (100, 500) that is 109 wide, with a 60x136 popup, gives
            // X = 100 + 49/2 = 124 and Y = 500 - 136 = 364. This centres the popup right above the
            // owner.
            pt.X = pt.X + (OwnerControl.Width - this.Width) / 2;
            pt.Y = pt.Y - this.Height;
            this.Location = pt;


            this.PerformLayout();

        }
        private void lvpage_Click(object sender, EventArgs e)
        {
            // PageNumber is read from the list selection after hiding. With nothing selected it is
            // 0.
            this.HidePage();
            this.Controller.InvokePageChanging(PageNumber, PageTotal, NodeActionType.Selected);

        }
        private void FrmComboxPage_Deactivate(object sender, EventArgs e)
        {
            // Together with the WndProc override, this also fires when the user switches to
            // another application.
            this.HidePage();
        }

        public Control OwnerControl
        {
            get;
            set;
        }
        public Form OwnerForm
        {
            get;
            set;
        }



        #region IPager 成员


        public IFlowController Controller
        {
            get;
            set;
        }

        public void ShowPage()
        {
            this.TopMost = true;
            base.Show();

        }

        public void HidePage()
        {
            // TopMost is cleared so the hidden window does not keep its topmost status.
            TopMost = false;
            this.Hide();
        }

        public void ClosePage()
        {
            this.Close();
        }

        public void ChangePage(int pageNumber, int pageTotal)
        {
            // A 0/0 call leaves the previous list and selection untouched.
            if (pageNumber == 0 && pageTotal == 0)
            {
                return;
            }
            lvpage.Items.Clear();
            for (int i = 0; i < pageTotal; i++)
            {
                // Entries are the numbers 1..pageTotal, so a list index is always the page number
                // minus one.
                lvpage.Items.Add(i + 1);
            }
            this.PageNumber = pageNumber;
        }

        public int PageNumber
        {
            get
            {
                return lvpage.SelectedIndex + 1;
            }
            set
            {
                // Page 0 clears the selection. A page above PageTotal makes the ListBox throw
                // ArgumentOutOfRangeException.
                lvpage.SelectedIndex = value - 1;
            }
        }

        public int PageTotal
        {
            get { return this.lvpage.Items.Count; }
        }

        #endregion


        private const int WM_ACTIVATEAPP = 0x001C;
        private const int WM_NCACTIVATE = 0x0086;
      
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        protected override void WndProc(ref Message m)
        {
            #region 处理窗体失去激活状态的消息
            switch (m.Msg)
            {
                // This is the same handling as in FrmPop: a zero wParam means deactivation and
                // raises Deactivate, which hides the popup.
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
            base.WndProc(ref m);
        }
    }

}
