using System.Windows.Forms;

namespace DorlaTo.Common.ICore
{
    /// <summary>
    /// A page picker: it shows pages 1..PageTotal and reports the page chosen to its Controller.
    /// </summary>
    public interface IPager
    {
        IFlowController Controller { get; set; }
        int PageNumber { get; set; }
        int PageTotal { get; }
        void ShowPage();
        void HidePage();
        void ClosePage();
        void ChangePage(int pageNumber, int pageTotal);
    }

    /// <summary>
    /// Receives the page changes of an IPager.
    /// </summary>
    public interface IFlowController
    {
        void InvokePageChanging(int pageNumber, int pageTotal, NodeActionType actionType);
    }

    public enum NodeActionType
    {
        Selected
    }
}
