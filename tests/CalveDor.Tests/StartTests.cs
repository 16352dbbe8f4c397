using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    [Collection("program")]
    public class StartTests
    {
        [Fact]
        public void StartTitlesTheWindowShowsTheTrialScreenAndTheShippedCountries()
        {
            using (ProgramDriver program = ProgramDriver.Start(passTrial: false))
            {
                program.PassTrial();
                Assert.Equal("CalveDor 1.0.0.0", program.Do(() => program.Form.Text));
                Assert.Equal(4, program.Do(() => program.Get<ListView>("listView2").Items.Count));
                Assert.True(File.Exists(Path.Combine(ProgramDriver.DataPath, "chnl.xml")));
            }
        }

        [Fact]
        public void SettingsKeepTheirDefaultsThroughTheFirstSaveAndARestart()
        {
            using (ProgramDriver program = ProgramDriver.Start())
                program.Call("exitToolStripMenuItem_Click");
            using (ProgramDriver program = ProgramDriver.Start(restart: true))
            {
                Assert.Equal(new object[] { "http://localhost:" + ProgramDriver.Port + "/", 1, "0" }, new object[] { Settings1.Default.ServerName, Settings1.Default.Quality_Rv, Settings1.Default.btnRvn1id });
                program.SelectStation("DE", "1004");
                // A drop on an empty preset fills it without a question.
                program.BeginCall("btnRvTv1_DragDrop", new DragEventArgs(null, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                program.Until(() => Settings1.Default.btnRvn1id == "1004", 5);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToList(), f => f.GetType().Name == "MessageBoxForm");
            }
        }
    }
}
