using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Counts down the seconds left to the shutdown minute; at zero it closes the program, Cancel stops it.
    /// </summary>
    public partial class ShutDownCountForm : Form
    {
        private int seconds;

        public ShutDownCountForm()
        {
            InitializeComponent();
            seconds = 60 - DateTime.Now.Second;
            labelCount.Text = seconds.ToString();
        }

        private void timerCount_Tick(object sender, EventArgs e)
        {
            seconds--;
            labelCount.Text = seconds.ToString();
            if (seconds <= 0)
            {
                timerCount.Enabled = false;
                // The program's main window is the first open form; closing it ends the program.
                Application.OpenForms[0].Close();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            timerCount.Enabled = false;
            Close();
        }
    }
}
