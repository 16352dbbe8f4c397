/*
 * Exercises the running program against the local test server. Each test starts a fresh
 * ProgramDriver, sometimes with stored account settings, and triggers form handlers by name. It
 * then reads the message boxes in the order they appear and checks both the window's state and the
 * server's own channel list, which Channels() fetches directly. BeginCall is used where the
 * handler goes on to show a message the test must read, and Call where nothing waits for an
 * answer.
 */
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    /// <summary>
    /// Sharing the "program" collection makes xUnit run these tests one after another, since they
    /// use one server port and the static Settings1.Default.
    /// </summary>
    [Collection("program")]
    public class ServerTests
    {
        /// <summary>
        /// Reads the server's stored channel list directly, so a test can confirm a change reached
        /// the server and not just the window.
        /// </summary>
        private static string Channels()
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                // The key, email and password fields are posted empty, so the list does not depend
                // on any account.
                return client.UploadString("http://localhost:" + ProgramDriver.Port + "/loadchannels.php", "&key=&email=&password=");
            }
        }

        [Fact]
        public void CheckForUpdatesStaysClosedToATrialCopy()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // With no account settings the program runs as a trial copy, and the update check
                // answers with Message22 instead of checking.
                program.BeginCall("btnCheckUpdate_Click");
                Assert.Equal(Properties.Resources.Message22, program.Message());
            }
        }

        [Fact]
        public void AddedStationIsRefusedWithoutANameThenReachesTheServerAndIsSelected()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.MyAccountEmail = "adder@example.org"; s.MyAccountPassword = "pw"; }))
            {
                program.BeginCall("AddChannelToServer_Click");
                AddChannelToServer dialog = program.Dialog<AddChannelToServer>();
                program.Type(dialog, "textUrl1", "http://localhost:" + ProgramDriver.Port + "/stream/1001/1");
                // Only a stream URL is filled in, so OK must be refused with Message8 and the
                // dialog stays open for the next steps.
                program.Click(dialog, "btnOK");
                Assert.Equal(Properties.Resources.Message8, program.Message());
                program.Type(dialog, "textName", "Radio Added & Co");
                program.Type(dialog, "textBitrate1", "48");
                program.Do(() => { ProgramDriver.Get<ComboBox>(dialog, "comboCountry").SelectedValue = "DE"; });
                program.Click(dialog, "btnOK");
                Assert.Equal(Properties.Resources.Message21, program.Message());
                // The list reloads after the upload, so the test waits for the selection before
                // reading it.
                program.Until(() => program.Get<ListView>("listView1").SelectedItems.Count == 1);
                Assert.Equal("Radio Added & Co", program.Do(() => program.Get<ListView>("listView1").SelectedItems[0].Text));
                Assert.Equal("yes", program.Do(() => program.Get<ListView>("listView1").SelectedItems[0].SubItems[12].Text));
                // The server's copy is matched with a different string than the one the list
                // shows, differing only where the ampersand stands.
                Assert.Contains("Radio Added <irf-3> Co", Channels());
            }
        }

        [Fact]
        public void OwnStationIsDeletedAfterConfirmationAndTheListsReloadWithoutIt()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.MyAccountEmail = "owner@example.org"; s.MyAccountPassword = "secret"; }))
            {
                program.SelectStation("IT", "1010");
                program.BeginCall("btnDelete_Click");
                // The confirmation message comes first and the success message follows it, and the
                // test checks both in that order.
                Assert.Equal(Properties.Resources.Message25, program.Message());
                Assert.Equal(Properties.Resources.Message21, program.Message());
                // The test waits until the reload has refilled the table, because an empty table
                // would pass the next check without proving anything.
                program.Until(() => program.Get<DataSet>("DS_Channel").Tables[0].Rows.Count > 0);
                Assert.DoesNotContain("1010", program.Do(() => program.Get<DataSet>("DS_Channel").Tables[0].Rows.Cast<DataRow>().Select(r => r["Id"].ToString()).ToArray()));
                Assert.DoesNotContain("Radio Tevere", Channels());
            }
        }

        [Fact]
        public void DeleteWithAWrongPasswordForgetsTheAccountAndWithoutOneAsksForIt()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.MyAccountEmail = "owner@example.org"; s.MyAccountPassword = "wrong"; }))
            {
                program.SelectStation("HU", "1001");
                program.BeginCall("btnDelete_Click");
                // The first message after Delete is read but not checked. The second message is
                // the one that carries the failed login.
                program.Message();
                Assert.Equal(Properties.Resources.Message13, program.Message());
                // A rejected password must clear both stored account values, which is what lets
                // the second Delete ask for an account.
                program.Until(() => Settings1.Default.MyAccountEmail == "" && Settings1.Default.MyAccountPassword == "");
                program.BeginCall("btnDelete_Click");
                // Answering Cancel to the account prompt must leave the station on the server, as
                // the next line confirms.
                Assert.Equal(Properties.Resources.Message15, program.Message(DialogResult.Cancel));
                Assert.Contains("Danube Pop FM", Channels());
            }
        }

        [Fact]
        public void BlockedAccountCannotDelete()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.MyAccountEmail = "blocked@example.org"; s.MyAccountPassword = "secret"; }))
            {
                program.SelectStation("HU", "1001");
                program.BeginCall("btnDelete_Click");
                program.Message();
                // As in the wrong-password case, the second message is the one checked, and for a
                // blocked account it is Message14.
                Assert.Equal(Properties.Resources.Message14, program.Message());
            }
        }

        [Fact]
        public void ServerReloadKeepsEachStationsTrialFlagAndAsksInSwedishForSwedishNames()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("swedishToolStripMenuItem_Click");
                // Switching to Swedish alone does not reload. Load_Lang does, and the message it
                // shows is read and dismissed before the lists refill.
                program.BeginCall("Load_Lang");
                program.Message();
                program.Until(() => program.Get<ListView>("listView2").Items.Count > 0);
                Assert.Contains("Ungern", program.Do(() => program.Get<ListView>("listView2").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray()));
                DataRow[] rows = program.Do(() => program.Get<DataSet>("DS_Channel").Tables[0].Rows.Cast<DataRow>().ToArray());
                // Station 1002 and station 1001 carry opposite trial flags, so the check would
                // fail if the reload gave every station the same value.
                Assert.Equal("no", rows.First(r => r["Id"].ToString() == "1002")["EnableForTrial"]);
                Assert.Equal("yes", rows.First(r => r["Id"].ToString() == "1001")["EnableForTrial"]);
            }
        }

        [Fact]
        public void ConverterUploadsTheStationsOfTheChosenGenreAndTheCountries()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // The stations uploaded depend on the selected tab. Index 1 sends the two Tisza
                // stations but not Mecsek Rock, and index 0 then adds it.
                program.Do(() => { program.Get<TabControl>("tabControl1").SelectedIndex = 1; });
                program.Call("toolStripButton2_Click_1");
                string channels = Channels();
                Assert.Contains("Tisza Pop Radio", channels);
                Assert.Contains("Tisza TV", channels);
                Assert.DoesNotContain("Mecsek Rock", channels);
                program.Do(() => { program.Get<TabControl>("tabControl1").SelectedIndex = 0; });
                program.Call("toolStripButton2_Click_1");
                Assert.Contains("Mecsek Rock", Channels());
                // This button uploads the countries, which are checked through loadcountries.php
                // instead of the channel list.
                program.Call("toolStripButton3_Click");
                using (WebClient client = new WebClient())
                    Assert.Contains("Spain", client.UploadString("http://localhost:" + ProgramDriver.Port + "/loadcountries.php", "&language=English"));
            }
        }
    }
}
