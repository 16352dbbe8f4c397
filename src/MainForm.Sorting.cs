/*
 * Handles column-header clicks on three list views and computes an MD5 hex digest of a string.
 * Each click handler toggles the clicked column between ascending and descending, or starts a new
 * column ascending, and then installs a ListViewItemComparer for that column and direction. The
 * last sorted column of each list is kept in a per-list field (sortColumnListView1/2/3), which is
 * what tells a repeat click from a new one. Header images follow one scheme: index 1 marks
 * ascending and 0 marks descending on the sorted column, and index 2 marks the other columns.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace CalveDor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The result is lowercase hex, two characters per byte, so an MD5 digest of 16 bytes gives
        /// 32 characters. The bytes come from Encoding.Default, so the same text can hash
        /// differently where that encoding differs. A null input makes GetBytes throw.
        /// </summary>
        internal static string getMd5Hash(string input) { MD5 md5Hasher = MD5.Create(); byte[] data = md5Hasher.ComputeHash(Encoding.Default.GetBytes(input)); StringBuilder builder = new StringBuilder(); for (int i = 0; i < data.Length; i = i + 1) { builder.Append(data[i].ToString("x2")); } return builder.ToString(); }
        /// <summary>
        /// The wait cursor covers the sort and SmokeLines. Afterwards the first selected row is
        /// focused and scrolled into view so it stays visible after rows move.
        /// </summary>
        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e) { this.Cursor = Cursors.WaitCursor; Sort_ListView1(e.Column); SmokeLines(); if (listView1.SelectedItems.Count > 0) { listView1.SelectedItems[0].Focused = true; listView1.EnsureVisible(listView1.SelectedItems[0].Index); } this.Cursor = Cursors.Default; }
        /// <summary>
        /// Same steps as the listView1 handler, applied to listView3 through Sort_ListView3.
        /// </summary>
        private void listView3_ColumnClick(object sender, ColumnClickEventArgs e) { this.Cursor = Cursors.WaitCursor; Sort_ListView3(e.Column); SmokeLines(); if (listView3.SelectedItems.Count > 0) { listView3.SelectedItems[0].Focused = true; listView3.EnsureVisible(listView3.SelectedItems[0].Index); } this.Cursor = Cursors.Default; }
        /// <summary>
        /// Unlike the other two lists, only column 0 gets a header image here, so images on other
        /// columns are left as they were. There is no SmokeLines call and no focus change.
        /// Assigning ListViewItemSorter after Sort() re-sorts the list, so the final order follows
        /// the new comparer.
        /// </summary>
        private void listView2_ColumnClick(object sender, ColumnClickEventArgs e) { this.Cursor = Cursors.WaitCursor; if (e.Column != sortColumnListView2) { sortColumnListView2 = e.Column; listView2.Sorting = SortOrder.Ascending; if (e.Column == 0) { listView2.Columns[0].ImageIndex = 1; } } else { if (listView2.Sorting == SortOrder.Ascending) { listView2.Sorting = SortOrder.Descending; if (e.Column == 0) { listView2.Columns[0].ImageIndex = 0; } } else { listView2.Sorting = SortOrder.Ascending; if (e.Column == 0) { listView2.Columns[0].ImageIndex = 1; } } } listView2.Sort(); listView2.ListViewItemSorter = new ListViewItemComparer(e.Column, listView2.Sorting); if (listView2.SelectedItems.Count > 0) { listView2.EnsureVisible(listView2.SelectedItems[0].Index); } this.Cursor = Cursors.Default; }
        /// <summary>
        /// Only columns 0 to 2 get their header images updated. For example, clicking column 1
        /// twice sets Ascending and then Descending, giving images 2, 0, 2 on the second click. A
        /// column index above 2 still sorts but leaves the images unchanged.
        /// </summary>
        private void Sort_ListView1(int column) { if (column != sortColumnListView1) { sortColumnListView1 = column; listView1.Sorting = SortOrder.Ascending; if (column == 0) { listView1.Columns[0].ImageIndex = 1; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 2; } if (column == 1) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 1; listView1.Columns[2].ImageIndex = 2; } if (column == 2) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 1; } } else { if (listView1.Sorting == SortOrder.Ascending) { listView1.Sorting = SortOrder.Descending; if (column == 0) { listView1.Columns[0].ImageIndex = 0; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 2; } if (column == 1) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 0; listView1.Columns[2].ImageIndex = 2; } if (column == 2) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 0; } } else { listView1.Sorting = SortOrder.Ascending; if (column == 0) { listView1.Columns[0].ImageIndex = 1; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 2; } if (column == 1) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 1; listView1.Columns[2].ImageIndex = 2; } if (column == 2) { listView1.Columns[0].ImageIndex = 2; listView1.Columns[1].ImageIndex = 2; listView1.Columns[2].ImageIndex = 1; } } } listView1.Sort(); listView1.ListViewItemSorter = new ListViewItemComparer(column, listView1.Sorting); }
        /// <summary>
        /// Mirrors Sort_ListView1 for listView3, using its own sortColumnListView3 field so the two
        /// lists toggle independently.
        /// </summary>
        private void Sort_ListView3(int column) { if (column != sortColumnListView3) { sortColumnListView3 = column; listView3.Sorting = SortOrder.Ascending; if (column == 0) { listView3.Columns[0].ImageIndex = 1; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 2; } if (column == 1) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 1; listView3.Columns[2].ImageIndex = 2; } if (column == 2) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 1; } } else { if (listView3.Sorting == SortOrder.Ascending) { listView3.Sorting = SortOrder.Descending; if (column == 0) { listView3.Columns[0].ImageIndex = 0; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 2; } if (column == 1) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 0; listView3.Columns[2].ImageIndex = 2; } if (column == 2) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 0; } } else { listView3.Sorting = SortOrder.Ascending; if (column == 0) { listView3.Columns[0].ImageIndex = 1; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 2; } if (column == 1) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 1; listView3.Columns[2].ImageIndex = 2; } if (column == 2) { listView3.Columns[0].ImageIndex = 2; listView3.Columns[1].ImageIndex = 2; listView3.Columns[2].ImageIndex = 1; } } } listView3.Sort(); listView3.ListViewItemSorter = new ListViewItemComparer(column, listView3.Sorting); }
        /// <summary>
        /// components is null when the designer added no components, so it is only disposed when
        /// present and disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
    }
}
