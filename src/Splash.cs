using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Trial screen shown at every start of an unregistered copy: Register gives OK once RgnForm accepts a key,
    /// Continue gives Cancel and Exit gives Abort.
    /// </summary>
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            using (RgnForm rgnForm = new RgnForm())
            {
                if (rgnForm.ShowDialog(this) == DialogResult.OK)
                {
                    DialogResult = DialogResult.OK;
                }
            }
        }
    }
}
