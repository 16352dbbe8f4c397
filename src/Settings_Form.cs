using System;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Preferences: the stream tried first for radio and TV (1 to 3), and whether the last station plays at start.
    /// OK saves, Cancel discards.
    /// </summary>
    public partial class Settings_Form : Form
    {
        public Settings_Form()
        {
            InitializeComponent();
            numericQualityRv.Value = Settings1.Default.Quality_Rv;
            numericQualityTv.Value = Settings1.Default.Quality_Tv;
            checkLatestConnection.Checked = Settings1.Default.LatestConnection;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings1.Default.Quality_Rv = (int)numericQualityRv.Value;
            Settings1.Default.Quality_Tv = (int)numericQualityTv.Value;
            Settings1.Default.LatestConnection = checkLatestConnection.Checked;
            Settings1.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
