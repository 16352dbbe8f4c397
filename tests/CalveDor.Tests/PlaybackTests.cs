/*
 * Exercises station playback through the form's handlers. A test selects a country and station
 * with SelectStation, then starts playback by calling a list's double-click handler or by pressing
 * a stream or bitrate control. It then polls the status label and bitrate button until the
 * player's queued events have updated them. Stations are found by the id in each list item's
 * twelfth column. Expected status texts join the station name with a status resource. Volume and
 * mute are read back from the player's settings on the UI thread.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    [Collection("program")]
    public class PlaybackTests
    {
        /// <summary>
        /// Reads the status label on the UI thread; its text joins the station name and the state.
        /// </summary>
        private static string Status(ProgramDriver program)
        {
            return program.Do(() => program.Get<ToolStripStatusLabel>("Label1").Text);
        }

        [Fact]
        public void ChoosingACountryListsItsRadioAndTvStations()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // No station has the id none, so only the country is selected and its lists
                // filled.
                program.SelectStation("HU", "none");
                // Names are sorted before comparing, so the check does not depend on the list's
                // own order.
                Assert.Equal(new[] { "Danube Pop FM", "Puszta Rock" }, program.Do(() => program.Get<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(n => n).ToArray()));
                Assert.Equal("Budapest News TV", program.Do(() => program.Get<ListView>("listView3").Items[0].Text));
                // Finds station 1001 by its id in SubItems[11] and expects Pop in SubItems[2].
                Assert.Equal("Pop", program.Do(() => program.Get<ListView>("listView1").Items.Cast<ListViewItem>().First(i => i.SubItems[11].Text == "1001").SubItems[2].Text));
            }
        }

        [Fact]
        public void SelectingAStationShowsItsThreeStreamsWithTheirOwnBitrates()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("HU", "1001");
                // The three stream buttons must carry that station's own bitrates, highest first.
                Assert.Equal(new[] { "128 kB/s", "64 kB/s", "32 kB/s" }, program.Do(() => new[] { "Button1", "Button2", "Button3" }.Select(b => program.Get<Button>(b).Text).ToArray()));
                Assert.True(program.Do(() => program.Get<Button>("Button1").Enabled && program.Get<Button>("Button3").Visible));
                // MenuItem4 is expected to show the third stream's rate after StrLabel11.
                Assert.Equal(Properties.Resources.StrLabel11 + " (32 kB/s)", program.Do(() => program.Get<ToolStripMenuItem>("MenuItem4").Text));
                program.SelectStation("DE", "1006");
                // Selecting a second station must replace all three captions.
                Assert.Equal(new[] { "768 kB/s", "384 kB/s", "192 kB/s" }, program.Do(() => new[] { "Button1", "Button2", "Button3" }.Select(b => program.Get<Button>(b).Text).ToArray()));
            }
        }

        [Fact]
        public void DoubleClickedRadioStationConnectsThenPlaysWithItsBitrate()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("HU", "1001");
                // The status is read in the same UI call as the handler, before queued player
                // events run, so it must still show StrLabel3. Until then waits for StrLabel2.
                Assert.Equal("Danube Pop FM - " + Properties.Resources.StrLabel3, program.Do(() => { program.Call("listView1_DoubleClick"); return Status(program); }));
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == "Danube Pop FM - " + Properties.Resources.StrLabel2);
                Assert.Equal("128 kB/s", program.Do(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text));
                // Playing a station saves its id as the last connection.
                Assert.Equal("1001", Settings1.Default.LatestConnectionId);
            }
        }

        [Fact]
        public void DoubleClickedTvStationPlays()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("HU", "1003");
                program.Call("listView3_DoubleClick");
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == "Budapest News TV - " + Properties.Resources.StrLabel2);
                // TV playback must report its stream's 512 kB/s on the same bitrate button.
                Assert.Equal("512 kB/s", program.Do(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text));
            }
        }

        [Fact]
        public void StationWithADeadUrlShowsTheMediaError()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("FR", "1008");
                program.Call("listView1_DoubleClick");
                // Station 1008 is expected to fail, ending with StrLabel4 in the status and
                // Button4 left disabled.
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == "Radio Silence - " + Properties.Resources.StrLabel4);
                Assert.False(program.Do(() => program.Get<Button>("Button4").Enabled));
            }
        }

        [Fact]
        public void StreamButtonsAndBitrateItemsPlayTheirOwnStream()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("HU", "1001");
                // Each control must switch to its own stream, and the bitrate button follows:
                // Button3 gives 32, the second bitrate item 64, and Button1 128.
                program.Do(() => program.Get<Button>("Button3").PerformClick());
                program.Until(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text == "32 kB/s");
                program.Do(() => program.Get<ToolStripMenuItem>("btnBitrate2").PerformClick());
                program.Until(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text == "64 kB/s");
                program.Do(() => program.Get<Button>("Button1").PerformClick());
                program.Until(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text == "128 kB/s");
            }
        }

        [Fact]
        public void StopPauseAndResumeFollowThePlayer()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("DE", "1004");
                program.Call("listView1_DoubleClick");
                // Pause is pressed only once it is enabled and the status shows StrLabel2.
                program.Until(() => program.Get<CheckBox>("btnPause").Enabled && program.Get<ToolStripStatusLabel>("Label1").Text.EndsWith(Properties.Resources.StrLabel2));
                // Press toggles the check button before its Click runs, so the first press leaves
                // it checked and the second press resumes playback.
                program.Press("btnPause");
                Assert.True(program.Do(() => program.Get<CheckBox>("btnPause").Checked));
                program.Press("btnPause");
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == "Rhein Jazz Radio - " + Properties.Resources.StrLabel2);
                // Button4 stops playback. Afterwards the status must read StrLabel7, and Button4
                // and MenuItem5 must both be disabled.
                program.Do(() => program.Get<Button>("Button4").PerformClick());
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == Properties.Resources.StrLabel7);
                Assert.False(program.Do(() => program.Get<Button>("Button4").Enabled || program.Get<ToolStripMenuItem>("MenuItem5").Enabled));
            }
        }

        [Fact]
        public void FullScreenButtonPutsThePlayingPlayerFullScreen()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("HU", "1001");
                program.Call("listView1_DoubleClick");
                // Button14 is pressed only after playback has enabled it.
                program.Until(() => program.Get<Button>("Button14").Enabled);
                program.Do(() => program.Get<Button>("Button14").PerformClick());
                Assert.True(program.Do(() => program.Get<AxWMPLib.AxWindowsMediaPlayer>("Player1").fullScreen));
            }
        }

        [Fact]
        public void VolumeSlidersButtonsAndLabelAgreeAndMuteToggles()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // The slider is set to 80 and its Scroll handler called, then the up button adds
                // 5. So the player, both sliders and the label must all show 85.
                program.Do(() => { program.Get<TrackBar>("trackBar1").Value = 80; });
                program.Call("trackBar1_Scroll");
                program.Do(() => program.Get<Button>("btnSoundUp").PerformClick());
                Assert.Equal(new[] { 85, 85, 85 }, program.Do(() => new[] { program.Get<AxWMPLib.AxWindowsMediaPlayer>("Player1").settings.volume, program.Get<TrackBar>("trackBar1").Value, program.Get<TrackBar>("trackBarMiniPlayer").Value }));
                Assert.Equal("85", program.Do(() => program.Get<ToolStripStatusLabel>("Label2").Text));
                // Button8 must set the player's mute.
                program.Do(() => program.Get<Button>("Button8").PerformClick());
                Assert.True(program.Do(() => program.Get<AxWMPLib.AxWindowsMediaPlayer>("Player1").settings.mute));
            }
        }
    }
}
