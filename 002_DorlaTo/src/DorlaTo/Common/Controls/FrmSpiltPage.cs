using System;
using System.Windows.Forms;
using DorlaTo.Common.ICore;

namespace DorlaTo.Common.Controls
{
    /// <summary>
    /// The page picker that PageControl opens: the page list of FrmComboxPage for pages 1..total,
    /// which raises EventActionClosePageWin with the page chosen and closes.
    /// </summary>
    public class FrmSpiltPage : FrmComboxPage, IFlowController
    {
        public FrmSpiltPage(int total)
        {
            Controller = this;
            ChangePage(1, total);
        }

        public event Action<int> EventActionClosePageWin;

        public Control OwnerContrl
        {
            get { return OwnerControl; }
            set { OwnerControl = value; }
        }

        public int CurrentIndexPage
        {
            get { return PageNumber; }
            set { PageNumber = value; }
        }

        public void InvokePageChanging(int pageNumber, int pageTotal, NodeActionType actionType)
        {
            if (EventActionClosePageWin != null)
            {
                EventActionClosePageWin(pageNumber);
            }
            ClosePage();
        }
    }
}
