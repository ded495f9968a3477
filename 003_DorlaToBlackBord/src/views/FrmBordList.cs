using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.BlackBord.controls;
using DorlaTo.Common.Controls.CustomCombox;

namespace DorlaTo.BlackBord.views
{
    /// <summary>
    /// Pop-up list of the saved boards (rows of UcbordListItem in pnlcontet) with a button that
    /// starts a new board. It is placed over the owner's tool bar and raises Deactivate when it
    /// loses activation.
    /// </summary>
    public class FrmBordList : FrmPop
    {
        private Control _ctrl;
        private Control _btnclick;
        public Panel pnlcontet;

        public FrmBordList()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = Color.White;
            BorderColor = Color.FromArgb(173, 173, 173);
            BorderWidth = 1;
            ClientSize = new Size(246, 202);
            Button btnNew = new Button { Text = "新建板书", Bounds = new Rectangle(1, 1, 244, 38), FlatStyle = FlatStyle.Flat };
            btnNew.Click += (s, e) => { if (NewPageEvent != null) NewPageEvent(this, new EventArgs()); };
            pnlcontet = new Panel { Bounds = new Rectangle(1, 41, 244, 160), AutoScroll = true };
            Controls.Add(btnNew);
            Controls.Add(pnlcontet);
            Load += FrmBordList_Load;
        }

        public event EventHandler<EventArgs> NewPageEvent;

        public Control OwnerControl
        {
            get { return _ctrl; }
            set { _ctrl = value; }
        }

        public Control OwnerBtnclick
        {
            get { return _btnclick; }
            set { _btnclick = value; }
        }

        private void FrmBordList_Load(object sender, EventArgs e)
        {
            adjust();
        }

        /// <summary>
        /// The list takes the focus when shown, so that it deactivates when the user turns away.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Activate();
        }

        /// <summary>
        /// Places the list with its right edge on the right of OwnerBtnclick and its bottom on the
        /// top of it.
        /// </summary>
        public void adjust()
        {
            if (_ctrl == null) return;
            var rr = _ctrl.PointToScreen(new Point(0, 0));
            Location = new Point(rr.X + _btnclick.Right - Width, rr.Y + _btnclick.Top - Height);
        }

        /// <summary>
        /// Clears the selection of every row.
        /// </summary>
        public void SetItemstatu()
        {
            foreach (Control c in pnlcontet.Controls)
            {
                UcbordListItem item = c as UcbordListItem;
                if (item != null) item.IsSelect = false;
            }
        }
    }
}
