/*
 * Static fields on the partial MainForm class, so every instance shares one copy of this state.
 */
namespace CalveDor {
    using System.Windows.Forms;
    using WMPLib;

    public partial class MainForm : Form {
        /// <summary>
        /// 0xdd is 221 in decimal.
        /// </summary>
        public static int currentVersion = 0xdd;
        public static bool flagRegistration = false;
        public static int countRadio = 0;
        public static int countTv = 0;
        public static string searchId = "";
        public static bool flagCompleteLoad = true;
    }
}
