namespace CalveDor {
    using System;
    using System.Windows.Forms;

    internal static class Program {
        /// <summary>
        /// Windows Forms and the COM media player require a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
