/*
 * Sends the dialog's fields as a form-encoded POST to the server's convchnl.php, each value passed
 * through Escape first. The constructor binds the two combo boxes to the first two tables of the
 * given DataSet, so their SelectedValue supplies the Domen and Id columns sent as domen and genre.
 * If the reply's first line is "irf-success", its second line goes to MainForm.searchId and the
 * dialog returns OK. Any other reply, or a WebException, shows a warning and leaves the dialog
 * open.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Adds a station to the server (convchnl.php) with the account's e-mail and password; on success the new
    /// station's id goes to MainForm.searchId and the result is OK.
    /// </summary>
    public partial class AddChannelToServer : Form
    {
        public AddChannelToServer(DataSet countriesAndGenres)
        {
            InitializeComponent();
            // Tables[0] needs Name and Domen columns and Tables[1] needs Name and Id columns, or
            // the bindings below cannot resolve.
            comboCountry.DataSource = countriesAndGenres.Tables[0];
            comboCountry.DisplayMember = "Name";
            comboCountry.ValueMember = "Domen";
            comboGenre.DataSource = countriesAndGenres.Tables[1];
            comboGenre.DisplayMember = "Name";
            comboGenre.ValueMember = "Id";
        }

        // The same <irf-n> placeholders the converter sends for ', \, & and +.
        private static string Escape(string value)
        {
            // For example, "Rock & Roll" becomes "Rock <irf-3> Roll", so the ampersand cannot
            // split the POST body into a new field.
            return value.Replace("'", "<irf-1>").Replace("\\", "<irf-2>").Replace("&", "<irf-3>").Replace("+", "<irf-4>");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name and the first stream are required; when both are empty, the name's message
            // is shown.
            if (textName.Text == "" || textUrl1.Text == "")
            {
                MessageBox.Show(textName.Text == "" ? Properties.Resources.Message8 : Properties.Resources.Message9, "CalveDor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Convert.ToString turns a null SelectedValue into an empty string, so an empty combo
            // still yields a field.
            string body = "name=" + Escape(textName.Text) + "&city=" + Escape(textCity.Text) + "&genre=" + Escape(Convert.ToString(comboGenre.SelectedValue))
                + "&url1=" + Escape(textUrl1.Text) + "&url2=" + Escape(textUrl2.Text) + "&url3=" + Escape(textUrl3.Text)
                + "&bitrate1=" + Escape(textBitrate1.Text) + "&bitrate2=" + Escape(textBitrate2.Text) + "&bitrate3=" + Escape(textBitrate3.Text)
                + "&type=" + (radioRadio.Checked ? "radio" : "tv") + "&domen=" + Escape(Convert.ToString(comboCountry.SelectedValue))
                + "&enablefortrial=yes&visible=yes&email=" + Escape(Settings1.Default.MyAccountEmail) + "&password=" + Escape(Settings1.Default.MyAccountPassword);
            try
            {
                byte[] data = new UTF8Encoding().GetBytes(body);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Settings1.Default.ServerName + "convchnl.php");
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                // The length is the UTF-8 byte count, which is larger than the character count
                // when the text has non-ASCII characters.
                request.ContentLength = data.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    // Only the first line is compared; a success reply without a second line
                    // leaves searchId null.
                    if (reader.ReadLine() == "irf-success")
                    {
                        MainForm.searchId = reader.ReadLine();
                        DialogResult = DialogResult.OK;
                        return;
                    }
                }
            }
            catch (WebException)
            {
            }
            // Reached after a non-success reply or a WebException; any other exception type
            // propagates to the caller.
            MessageBox.Show(Properties.Resources.Message12, "CalveDor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
