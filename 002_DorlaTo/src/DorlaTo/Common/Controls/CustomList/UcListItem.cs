using System.Drawing;
using System.Windows.Forms;

namespace DorlaTo.Common.Controls.CustomList
{
    /// <summary>
    /// An item of UcFlowLayoutPanel showing its DataItem; an item without one is the panel's
    /// empty placeholder.
    /// </summary>
    public class UcListItem : UserControl
    {
        private readonly Label lblText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public UcListItem()
        {
            Size = new Size(100, 100);
            Controls.Add(lblText);
        }

        public object DataItem { get; set; }

        /// <summary>
        /// Shows the item's state: the text of its DataItem, or a blank placeholder.
        /// </summary>
        public void ChangState()
        {
            lblText.Text = DataItem == null ? "" : DataItem.ToString();
            BackColor = DataItem == null ? Color.Transparent : Color.White;
        }
    }
}
