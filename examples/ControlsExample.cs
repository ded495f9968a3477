/*
 * Builds one form with a five-page PageControl whose PageChanged event rewrites a status label, a
 * FileTransfersBar showing 300 of 1200 transferred, and a UcFlowLayoutPanel with three named items
 * followed by an empty one. It then runs the form's message loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorlaTo.Common.Controls;
using DorlaTo.Common.Controls.CustomList;

namespace DorlaTo.Examples
{
    /// <summary>
    /// Part 002: a page bar, a transfer bar and an item panel on a form.
    /// </summary>
    static class ControlsExample
    {
        public static void Run()
        {
            var form = new Form { Text = "controls", ClientSize = new Size(680, 420) };
            var pager = new PageControl(false) { Location = new Point(10, 384), Total = 5, CurrentPage = 1 };
            var status = new Label { Location = new Point(150, 388), AutoSize = true, Text = "page 1 of 5" };
            // The label writes the total of 5 itself, so it has to change whenever Total does.
            pager.PageChanged += (s, e) => status.Text = "page " + e.NewPageIndex + " of 5 (was " + e.OldPageIndex + ")";
            var transfer = new FileTransfersBar { Location = new Point(10, 10), Size = new Size(200, 16), FileSize = 1200, TotalTransfersSize = 300 };
            var items = new UcFlowLayoutPanel { Location = new Point(10, 40), Size = new Size(660, 330) };
            foreach (var name in new[] { "语文", "数学", "英语" })
            {
                items.AddItem(new UcListItem { DataItem = name });
            }
            // The empty item goes in through AddNullItem, after the named items.
            items.AddNullItem(new UcListItem());
            form.Controls.AddRange(new Control[] { pager, status, transfer, items });
            Application.Run(form);
        }
    }
}
