using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Shutdown timer: OK arms it for the chosen date and time, Cancel timer disarms it. MainForm's timerShutDown
    /// polls the saved fields.
    /// </summary>
    public partial class SetTimeShutDownForm : Form
    {
        public SetTimeShutDownForm()
        {
            InitializeComponent();
            dateTimeShutDown.Value = DateTime.Now.AddMinutes(30);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings1.Default.shutDown = 1;
            Settings1.Default.shutDownDay = dateTimeShutDown.Value.Day;
            Settings1.Default.shutDownMonth = dateTimeShutDown.Value.Month;
            Settings1.Default.shutDownYear = dateTimeShutDown.Value.Year;
            Settings1.Default.shutDownHour = dateTimeShutDown.Value.Hour;
            Settings1.Default.shutDownMin = dateTimeShutDown.Value.Minute;
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }

        private void btnCancelTimer_Click(object sender, EventArgs e)
        {
            Settings1.Default.shutDown = 0;
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
