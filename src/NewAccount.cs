/*
 * Collects an e-mail and password, refuses OK while either is empty, and otherwise stores both in
 * Settings1 and returns OK.
 */
using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Enters the account's e-mail and password; both are required, and OK saves them.
    /// </summary>
    public partial class NewAccount : Form
    {
        public NewAccount()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (textEmail.Text == "" || textPassword.Text == "")
            {
                // The e-mail is checked first, so its message wins when both fields are empty.
                MessageBox.Show(textEmail.Text == "" ? Properties.Resources.Message6 : Properties.Resources.Message7, "CalveDor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Settings1.Default.MyAccountEmail = textEmail.Text;
            Settings1.Default.MyAccountPassword = textPassword.Text;
            // Save persists the values beyond this session; the dialog does not check them against
            // the server.
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
