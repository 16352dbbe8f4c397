using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Registration: a key is saved in k1_1 and OK returned only when MainForm's own key check accepts it.
    /// </summary>
    public partial class RgnForm : Form
    {
        public RgnForm()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // getStatusTrl answers false for a registered key; an empty key is never one.
            if (textKey.Text.Length == 0 || MainForm.getStatusTrl(MainForm.getMd5Hash(textKey.Text)))
            {
                MessageBox.Show(Properties.Resources.Message11, "CalveDor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Settings1.Default.k1_1 = textKey.Text;
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
