/*
 * Starts the program without skipping the trial screen, continues past it, and then checks the
 * window title, the four shipped countries in listView2 and the channel file written to the data
 * folder.
 */
using System.IO;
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
            using (ProgramDriver program = ProgramDriver.Start(continueTrial: false))
            {
                // Passing continueTrial: false leaves the trial screen for the test to dismiss
                // itself.
                program.ContinueTrial();
                Assert.Equal("CalveDor 1.0.0.0", program.Do(() => program.Form.Text));
                Assert.Equal(4, program.Do(() => program.Get<ListView>("listView2").Items.Count));
                Assert.True(File.Exists(Path.Combine(ProgramDriver.DataPath, "chnl.xml")));
            }
        }
    }
}
