/*
 * Covers the preset buttons and the station list. Each test selects a station with SelectStation,
 * then drops it on a preset, presses a preset, switches tabs or sorts the list. It checks the
 * result in Settings1.Default or in the form's controls, read on the UI thread. Settings seeded
 * through Start stand for presets filled in on an earlier run.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    [Collection("program")]
    public class FavouritesAndListTests
    {
        /// <summary>
        /// The drop carries no data: each test selects a station first and expects the handler to
        /// take that selection.
        /// </summary>
        private static readonly DragEventArgs Drop = new DragEventArgs(null, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);

        [Fact]
        public void DroppedStationFillsAPresetAndPressingThePresetPlaysIt()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.SelectStation("DE", "1004");
                // Preset 3 starts out empty, so the drop is expected to fill it at once, with no
                // question box to block Call.
                program.Call("btnRvTv3_DragDrop", Drop);
                Assert.Equal(new[] { "1004", "Rhein Jazz Radio" }, new[] { Settings1.Default.btnRvn3id, Settings1.Default.btnRv3Name });
                // The preset's context menu item must follow, showing its number and the station
                // name.
                Assert.Equal("3. Rhein Jazz Radio", program.Do(() => program.Get<ToolStripMenuItem>("radioFav3ContextMenu").Text));
                // Selecting another station first shows that pressing the preset plays its own
                // station, not the current selection.
                program.SelectStation("HU", "1002");
                program.Press("btnRvTv3");
                program.Until(() => program.Get<ToolStripStatusLabel>("Label1").Text == "Rhein Jazz Radio - " + Properties.Resources.StrLabel2);
            }
        }

        [Fact]
        public void SettingsKeepTheirDefaultsThroughTheFirstSaveAndARestart()
        {
            using (ProgramDriver program = ProgramDriver.Start())
                program.Call("exitToolStripMenuItem_Click");
            // restart keeps the settings file that the exit saved and reads it back, so the three
            // values checked here must survive a save and a load.
            using (ProgramDriver program = ProgramDriver.Start(restart: true))
            {
                Assert.Equal(new object[] { "http://localhost:" + ProgramDriver.Port + "/", 1, "0" }, new object[] { Settings1.Default.ServerName, Settings1.Default.Quality_Rv, Settings1.Default.btnRvn1id });
                program.SelectStation("DE", "1004");
                // A drop on an empty preset fills it without a question, which would hold the preset unchanged.
                program.BeginCall("btnRvTv1_DragDrop", Drop);
                // A short wait: if a question box opened instead, the id would not change and the
                // test fails within five seconds, after which Dispose cancels the box.
                program.Until(() => Settings1.Default.btnRvn1id == "1004", 5);
            }
        }

        [Fact]
        public void DropOnAnOccupiedPresetAsksBeforeReplacing()
        {
            // Preset 5 is seeded as already holding a station, so each drop on it must ask before
            // replacing it.
            using (ProgramDriver program = ProgramDriver.Start(s => { s.btnRvn5id = "1004"; s.btnRv5Name = "Rhein Jazz Radio"; }))
            {
                program.SelectStation("HU", "1001");
                program.BeginCall("btnRvTv5_DragDrop", Drop);
                // Answering No must keep the seeded id.
                Assert.Equal("This button already holds Rhein Jazz Radio. Replace it with Danube Pop FM?", program.Message(DialogResult.No));
                Assert.Equal("1004", Settings1.Default.btnRvn5id);
                program.BeginCall("btnRvTv5_DragDrop", Drop);
                // A second drop answered Yes replaces it.
                program.Message(DialogResult.Yes);
                program.Until(() => Settings1.Default.btnRvn5id == "1001");
            }
        }

        [Fact]
        public void UnassignedAndRemovedPresetsSayWhy()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.btnRvn2id = "-1"; }))
            {
                // Begin is needed because setting Checked runs the handler, which shows a message
                // box. Preset 7 has no station under the default settings and must give Message2.
                program.Begin(() => program.Get<CheckBox>("btnRvTv7").Checked = true);
                Assert.Equal(Properties.Resources.Message2, program.Message());
                program.Begin(() => program.Get<CheckBox>("btnRvTv2").Checked = true);
                // Preset 2, seeded with id -1, must give Message1 and then be saved with id 0.
                Assert.Equal(Properties.Resources.Message1, program.Message());
                program.Until(() => Settings1.Default.btnRvn2id == "0");
            }
        }

        [Fact]
        public void TvTabSwitchesThePresetCaptionAndTooltips()
        {
            using (ProgramDriver program = ProgramDriver.Start(s => { s.btnTvn1id = "1003"; s.btnTv1Name = "Budapest News TV"; }))
            {
                // Index 1 is the tab that SelectStation uses for the TV list.
                program.Do(() => { program.Get<TabControl>("tabGeneral").SelectedIndex = 1; });
                Assert.Equal(Properties.Resources.StrLabel9, program.Do(() => program.Get<GroupBox>("GroupBox1").Text));
                // The first preset's tooltip must come from the seeded TV preset's name once that
                // tab shows.
                Assert.Equal("Budapest News TV", program.Do(() => program.Get<ToolTip>("toolTip1").GetToolTip(program.Get<CheckBox>("btnRvTv1"))));
            }
        }

        [Fact]
        public void ColumnClickSortsAndASecondClickReversesAfterTheMiniPlayer()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // No station has the id none, so only the country is selected and both lists are
                // filled.
                program.SelectStation("DE", "none");
                string[] names = program.Do(() => program.Get<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
                // The list's order is captured, then the mini player is opened and full mode
                // restored before the header is clicked.
                program.Call("toolStripButton6_Click");
                program.Call("btnMiniPlayerFullMode_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // The user clicks the "Name" header, which must be there again after the mini player.
                program.Point("listView1", 20, 5);
                // The header click must reverse the captured order, which the next check shows was
                // already ascending.
                program.Until(() => program.Get<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.Text).SequenceEqual(names.Reverse()), 5);
                Assert.Equal(names.OrderBy(n => n), names);
                // Clicking column 1 is expected to put the two stations in the order given.
                program.Call("listView1_ColumnClick", new ColumnClickEventArgs(1));
                Assert.Equal(new[] { "Berlin Info", "Rhein Jazz Radio" }, program.Do(() => program.Get<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray()));
            }
        }
    }
}
