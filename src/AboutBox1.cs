using System.Windows.Forms;

namespace CalveDor
{
    /// <summary>
    /// Product name and version, the station counts MainForm set, and whether the copy is registered.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labelProduct.Text = Application.ProductName + " " + Application.ProductVersion;
            labelCounts.Text = Properties.Resources.StrLabel19 + ": " + MainForm.countRadio + ", " + Properties.Resources.StrLabel20 + ": " + MainForm.countTv;
            labelRegistration.Text = MainForm.flagRegistration ? Properties.Resources.StrLabel13 : Properties.Resources.StrLabel12;
        }
    }
}
