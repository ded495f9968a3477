using System.Windows.Forms;

namespace DorlaTo.BlackBord
{
    /// <summary>
    /// The board's container: it holds the page panels (TransPanel) and the bar that slides
    /// between them, and paints the board behind them without flicker.
    /// </summary>
    public class TransPanelEx : Panel
    {
        public TransPanelEx()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }
    }
}
