using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Shows the account's e-mail; Sign out clears the saved e-mail and password.
    /// </summary>
    public partial class MyAccount : Form
    {
        public MyAccount()
        {
            InitializeComponent();
            labelEmail.Text = Settings1.Default.MyAccountEmail;
        }

        private void btnSignOut_Click(object sender, EventArgs e)
        {
            Settings1.Default.MyAccountEmail = "";
            Settings1.Default.MyAccountPassword = "";
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
