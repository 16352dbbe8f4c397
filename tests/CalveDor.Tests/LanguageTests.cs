/*
 * Checks switching the interface language. A sample of texts is read after each switch, the chosen
 * language must be saved, and a restart must bring the last choice back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    [Collection("program")]
    public class LanguageTests
    {
        /// <summary>
        /// Reads five texts on the UI thread: the File menu, the status label, the stop button, the
        /// country column header and the country names joined with commas.
        /// </summary>
        private static string[] Texts(ProgramDriver program)
        {
            return program.Do(() => new[] {
                program.Get<ToolStripMenuItem>("fileToolStripMenuItem").Text, program.Get<ToolStripStatusLabel>("Label1").Text,
                program.Get<Button>("Button4").Text, program.Get<ColumnHeader>("columnCountryName").Text,
                string.Join(",", program.Get<ListView>("listView2").Items.Cast<ListViewItem>().Select(i => i.Text)) });
        }

        [Fact]
        public void GermanIsShownSavedAndRestoredAndEnglishBringsEverythingBack()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("germanToolStripMenuItem_Click");
                Assert.Equal(new[] { "&Datei", "Bereit", "Stopp", "Land", "Ungarn,Deutschland,Frankreich,Italien" }, Texts(program));
                Assert.Equal("German (Germany)", Settings1.Default.language);
                program.Call("englishToolStripMenuItem_Click");
                Assert.Equal(new[] { "&File", "Ready", "Stop", "Country", "Hungary,Germany,France,Italy" }, Texts(program));
                // Vietnamese is chosen last, so it is what the restart must show.
                program.Call("vietnameseToolStripMenuItem_Click");
            }
            // The next start reads the saved settings back from their file.
            using (ProgramDriver program = ProgramDriver.Start(restart: true))
            {
                Assert.Equal(new[] { "&Tệp", "Sẵn sàng", "Dừng", "Quốc gia", "Hungary,Đức,Pháp,Ý" }, Texts(program));
                Assert.True(program.Do(() => program.Get<ToolStripMenuItem>("vietnameseToolStripMenuItem").Checked));
                // BeginCall is needed because the update check in a trial copy answers with a
                // message box, expected here in Vietnamese.
                program.BeginCall("btnCheckUpdate_Click");
                Assert.Equal("Phiên bản dùng thử không thể cập nhật danh sách đài. Vui lòng đăng ký.", program.Message());
            }
        }
    }
}
