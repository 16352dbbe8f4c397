using System;
using System.Collections;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Sorts list view items by the text of one sub-item, reversed for a descending order.
    /// </summary>
    public class ListViewItemComparer : IComparer
    {
        private int column;
        private SortOrder order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            this.column = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            int result = String.Compare(((ListViewItem)x).SubItems[column].Text, ((ListViewItem)y).SubItems[column].Text);
            return order == SortOrder.Descending ? -result : result;
        }
    }
}
