using System;

namespace DorlaTo.Common.Controls
{
    public delegate void PageIndexChangeEventHandler(object sender, PageIndexChangeEventArgs e);

    /// <summary>
    /// The page a PageControl turned to and the page it left.
    /// </summary>
    public class PageIndexChangeEventArgs : EventArgs
    {
        public PageIndexChangeEventArgs(int newPageIndex, int oldPageIndex)
        {
            NewPageIndex = newPageIndex;
            OldPageIndex = oldPageIndex;
        }

        public int NewPageIndex { get; private set; }
        public int OldPageIndex { get; private set; }
    }
}
