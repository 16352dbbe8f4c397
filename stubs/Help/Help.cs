// Stand-in for the external help program (Help.exe) that CalveDor's Help > Contents starts: it opens one window.
using System;
using System.Windows.Forms;

namespace Help
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form { Text = "CalveDor Help", Width = 400, Height = 200 };
            form.Controls.Add(new Label { Dock = DockStyle.Fill, Text = "Help stand-in: the help pages of CalveDor are not part of this build." });
            Application.Run(form);
        }
    }
}
