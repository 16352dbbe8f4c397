/*
 * Handles part of the main window: preset toggle 15, the country list's click and key-up events,
 * the About, home-page, update-check and exit commands, pause, the favourite context-menu items,
 * volume and the bitrate buttons. Preset 15 reads a saved channel Id from Settings1.Default and
 * finds that row in DS_Channel. It then selects the row's country in listView2, refills the
 * station lists through Select_radio_tv, and starts the station in listView1 (radio) or listView3
 * (TV) by calling that list's click and double-click handlers. flagBtnRv and flagBtnTv hold the
 * number of the active radio or TV preset, and the other toggle handlers share them. The
 * context-menu items set tabGeneral.SelectedIndex before they check a toggle, because the toggle
 * handler branches on the selected tab.
 */
namespace CalveDor {
    using System;
    using System.Text;
    using System.Windows.Forms;
    using WMPLib;
    using System.Data;
    using System.Threading;
    using System.Resources;
    using System.Drawing;
    using System.Diagnostics;
    using System.Security;
    using Microsoft.Win32;
    
    public partial class MainForm : System.Windows.Forms.Form {
        
        /// <summary>
        /// Acts only when the toggle becomes checked; unchecking it runs none of this code. The
        /// radio branch (tab 0) uses btnRvn15id and btnRv15Name, and the TV branches (tabs 1 and 2)
        /// use btnTvn15id and btnTv15Name. If the tab index is none of 0, 1 or 2, no station is
        /// played, but the trailing block still unchecks the other presets.
        /// </summary>
        private void btnRvTv15_CheckedChanged_1(object sender, System.EventArgs e) {
		
            if (btnRvTv15.Checked) {
                // Until loading has finished, a check is undone at once. Setting Checked to false
                // raises this handler again, but the outer Checked test then fails, so there is no
                // recursion.
                if ((flagCompleteLoad == false)) {
                    btnRvTv15.Checked = false;
                    return;
                }
                // Skipped when preset 15 is already the active radio preset, so checking it again
                // does not restart the stream. The saved Id has three cases: "-1" shows Message1,
                // "0" marks an empty slot and shows Message2, and any other value is matched
                // against the channel table's Id column.
                if (((tabGeneral.SelectedIndex == 0) 
                            && (flagBtnRv != 15))) {
                    // "-1" shows Message1 once and is then rewritten as "0" and saved. The next
                    // press therefore takes the Message2 path instead. Each failure path also
                    // unchecks the toggle and clears flagBtnRv.
                    if ((Settings1.Default.btnRvn15id == "-1")) {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv15.Checked = false;
                        this.flagBtnRv = 0;
                        this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        Settings1.Default.btnRvn15id = "0";
                        Settings1.Default.Save();
                    }
                    else {
                        if ((Settings1.Default.btnRvn15id != "0")) {
                            this.RvTvName = Settings1.Default.btnRv15Name;
                            this.Label1.Text = (this.RvTvName + (" - " 
                                        + Properties.Resources.ResourceManager.GetString("StrLabel3")));
                            this.miniPlayerLbl.Text = this.Label1.Text;
                            // The current stream is stopped and the URL cleared before any
                            // selection changes, so the old station does not keep playing while
                            // the lists are rebuilt.
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            this.flagBtnRv = 15;
                            this.flagBtnTv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.MidnightBlue;
                            // Three nested lookups, each ending at its first match. First the
                            // channel row with the saved Id, then the country item in listView2
                            // whose second column equals the row's Domen, then the station in
                            // listView1 whose twelfth subitem (index 11) holds the same Id. If any
                            // lookup finds nothing, no station is selected or started, yet
                            // flagBtnRv stays 15 and the button keeps its active colour.
                            foreach (System.Data.DataRow dr in DS_Channel.Tables[0].Rows) {
                                if ((Settings1.Default.btnRvn15id == dr["Id"].ToString())) {
                                    for (int i = 0; (i < this.listView2.Items.Count); i++) {
                                        if ((dr["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)) {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            // Select_radio_tv runs after the country is selected
                                            // and before the station search, because the station
                                            // lists hold only that country's entries once it has
                                            // refilled them.
                                            Select_radio_tv();
                                            for (int j = 0; (j < this.listView1.Items.Count); j++) {
                                                if ((this.listView1.Items[j].SubItems[11].Text == dr["Id"].ToString())) {
                                                    this.listView1.Items[j].Selected = true;
                                                    this.listView1.Items[j].Focused = true;
                                                    this.listView1.Focus();
                                                    this.listView1.EnsureVisible(j);
                                                    // Playback goes through the list's own click and
                                                    // double-click handlers, called directly with this
                                                    // toggle's sender and event args, so starting a
                                                    // preset follows the same path as double-clicking
                                                    // the station.
                                                    this.listView1_Click(sender, e);
                                                    this.listView1_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            // Records the tab the preset was played from.
                            this.tbnIndex = this.tabGeneral.SelectedIndex;
                        }
                        else {
                            MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.btnRvTv15.Checked = false;
                            this.flagBtnRv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        }
                    }
                }
                // Same steps as the radio branch, but for the TV slot: btnTvn15id and btnTv15Name,
                // flagBtnTv set to 15 with flagBtnRv cleared, and the station searched in
                // listView3.
                if (((tabGeneral.SelectedIndex == 1) 
                            && (flagBtnTv != 15))) {
                    if ((Settings1.Default.btnTvn15id == "-1")) {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv15.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        Settings1.Default.btnTvn15id = "0";
                        Settings1.Default.Save();
                    }
                    else {
                        if ((Settings1.Default.btnTvn15id != "0")) {
                            this.RvTvName = Settings1.Default.btnTv15Name;
                            this.Label1.Text = (this.RvTvName + (" - " 
                                        + Properties.Resources.ResourceManager.GetString("StrLabel3")));
                            this.miniPlayerLbl.Text = this.Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            this.flagBtnTv = 15;
                            this.flagBtnRv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.MidnightBlue;
                            foreach (System.Data.DataRow dr in DS_Channel.Tables[0].Rows) {
                                if ((Settings1.Default.btnTvn15id == dr["Id"].ToString())) {
                                    for (int i = 0; (i < this.listView2.Items.Count); i++) {
                                        if ((dr["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)) {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();
                                            for (int j = 0; (j < this.listView3.Items.Count); j++) {
                                                if ((this.listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())) {
                                                    this.listView3.Items[j].Selected = true;
                                                    this.listView3.Items[j].Focused = true;
                                                    this.listView3.Focus();
                                                    this.listView3.EnsureVisible(j);
                                                    this.listView3_Click(sender, e);
                                                    this.listView3_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            this.tbnIndex = this.tabGeneral.SelectedIndex;
                        }
                        else {
                            MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.btnRvTv15.Checked = false;
                            this.flagBtnTv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        }
                    }
                }
                // Tab index 2 is handled exactly like tab 1. It reads the TV slot and searches
                // listView3, and it uses the same flagBtnTv test to skip a repeat press.
                if (((this.tabGeneral.SelectedIndex == 2) 
                            && (flagBtnTv != 15))) {
                    if ((Settings1.Default.btnTvn15id == "-1")) {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv15.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        Settings1.Default.btnTvn15id = "0";
                        Settings1.Default.Save();
                    }
                    else {
                        if ((Settings1.Default.btnTvn15id != "0")) {
                            this.RvTvName = Settings1.Default.btnTv15Name;
                            this.Label1.Text = (this.RvTvName + (" - " 
                                        + Properties.Resources.ResourceManager.GetString("StrLabel3")));
                            this.miniPlayerLbl.Text = this.Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            this.flagBtnTv = 15;
                            this.flagBtnRv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.MidnightBlue;
                            foreach (System.Data.DataRow dr in DS_Channel.Tables[0].Rows) {
                                if ((Settings1.Default.btnTvn15id == dr["Id"].ToString())) {
                                    for (int i = 0; (i < this.listView2.Items.Count); i++) {
                                        if ((dr["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)) {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();
                                            for (int j = 0; (j 
                                                        < this.listView3.Items.Count); j++) {
                                                if ((this.listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())) {
                                                    this.listView3.Items[j].Selected = true;
                                                    this.listView3.Items[j].Focused = true;
                                                    this.listView3.Focus();
                                                    this.listView3.EnsureVisible(j);
                                                    this.listView3_Click(sender, e);
                                                    this.listView3_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            this.tbnIndex = this.tabGeneral.SelectedIndex;
                        }
                        else {
                            MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.btnRvTv15.Checked = false;
                            this.flagBtnTv = 0;
                            this.btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
                        }
                    }
                }
                // Runs after whichever branch was taken, even when the slot turned out to be
                // empty. The other fourteen presets are unchecked and repainted RoyalBlue, so at
                // most one toggle in the group stays checked.
                this.btnRvTv1.Checked = false;
                this.btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv2.Checked = false;
                this.btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv3.Checked = false;
                this.btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv4.Checked = false;
                this.btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv5.Checked = false;
                this.btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv6.Checked = false;
                this.btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv7.Checked = false;
                this.btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv8.Checked = false;
                this.btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv9.Checked = false;
                this.btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv10.Checked = false;
                this.btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv11.Checked = false;
                this.btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv12.Checked = false;
                this.btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv13.Checked = false;
                this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
                this.btnRvTv14.Checked = false;
                this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
                // The stop-related button and menu items are enabled here whatever the outcome of
                // the branches above.
                this.Button4.Enabled = true;
                this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                this.Context1MenuItem4.Enabled = true;
                this.MenuItem5.Enabled = true;
                this.Context2MenuItem6.Enabled = true;
            }
        }
        
        private void listView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        }

		/// <summary>
		/// Any key released while the country list has focus re-runs the click handler. Moving the
		/// selection with the arrow keys therefore refills the station lists just as a mouse click
		/// does.
		/// </summary>
		private void listView2_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			this.listView2_Click(sender, e);			
		}

		/// <summary>
		/// A click on a country fills the radio and TV lists with its stations.
		/// </summary>
		private void listView2_Click(object sender, System.EventArgs e) {
			// With nothing selected (for example a click on blank space), SelectedIndices[0] would
			// throw, so the handler does nothing. The chosen index is stored in numItemListView2
			// before Select_radio_tv is called.
			if (this.listView2.SelectedItems.Count > 0) {
				this.numItemListView2 = this.listView2.SelectedIndices[0];
				Select_radio_tv();
			}
		}
		
        /// <summary>
        /// Counts channel rows by type before showing the About box. Rows whose Type is exactly
        /// "radio" go to countRadio and every other row goes to countTv, so an unknown or empty
        /// type counts as TV. Both counters are zeroed first so repeated opens do not add up.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e) {
            countRadio = 0;
            countTv = 0;
            foreach (System.Data.DataRow dr in DS_Channel.Tables[0].Rows) {
                if ((dr["Type"].ToString() == "radio")){
                    countRadio++;
                }
                else {
                    countTv++;
                }
            }
            // ShowDialog(this) makes the About box modal and owned by this form; the using block
            // disposes it when the dialog closes.
            using (System.Windows.Forms.Form newAboutBox = new AboutBox1()) {
                newAboutBox.ShowDialog(this);
                newAboutBox.Dispose();
            }
        }
        
        private void homePageToolStripMenuItem_Click(object sender, System.EventArgs e) {
            // The home-page address is the StrLabel21 resource string, opened through OpenPage.
            this.OpenPage(Properties.Resources.ResourceManager.GetString("StrLabel21"));
        }
        
        /// <summary>
        /// Opens a web address in the default browser. Mono does not hand an address to the
        /// desktop, so there it goes through xdg-open.
        /// </summary>
        private void OpenPage(string url) {
            try {
                System.Diagnostics.Process.Start(url);
            }
            catch (System.ComponentModel.Win32Exception) {
                System.Diagnostics.Process.Start("xdg-open", url);
            }
        }
        
        private void minimizeContextMenu_Click(object sender, System.EventArgs e) {
            // Both steps are needed for contextMenu_Opening, which treats a minimized or invisible
            // form as hidden and then shows Context2MenuItem1.
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Hide();
        }
        
        /// <summary>
        /// Decides between a message and a full reload. When statusTrl is true, Message22 is shown
        /// and nothing else happens. When all three tables have rows, the age of DateOfLastLoad in
        /// whole days chooses the path: over 500 days shows Message20 and resets the date to now,
        /// under 10 days shows Message20 only, and 10 to 500 days falls through to the reload. If
        /// any of the three tables is empty, the age test is skipped and the reload always runs.
        /// </summary>
        private void btnCheckUpdate_Click(object sender, System.EventArgs e) {
            if (statusTrl) {
                MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message22"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (((this.DS_Channel.Tables[0].Rows.Count != 0) 
                        && ((this.DS_CtnGanre.Tables[0].Rows.Count != 0) 
                        && (this.DS_CtnGanre.Tables[1].Rows.Count != 0)))) {
                // Days is the whole-day part of the span, so 9 days and 23 hours counts as 9 and
                // gets only the message. Worked example: a last load 30 days ago reloads, 5 days
                // ago shows the message, and 600 days ago shows the message and saves today's
                // date. A second check from the 600-day case within 10 days therefore also gets
                // only the message.
                System.TimeSpan CountDays = System.DateTime.Now.Subtract(Settings1.Default.DateOfLastLoad);
                if ((CountDays.Days > 500)) {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Sleep runs on the UI thread, so the form neither repaints nor responds for
                    // the three seconds the wait cursor is shown. The same pause comes before each
                    // message and before the reload.
                    System.Threading.Thread.Sleep(3000);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message20"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Settings1.Default.DateOfLastLoad = System.DateTime.Now;
                    Settings1.Default.Save();
                    return;
                }
                if (((System.DateTime.Now.Subtract(Settings1.Default.DateOfLastLoad)).Days < 10)) {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Threading.Thread.Sleep(3000);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message20"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Threading.Thread.Sleep(3000);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // flagCheckKey is set before Load_Lang runs and is not cleared anywhere in this
            // method. The player is stopped and its URL cleared before the reload so nothing keeps
            // streaming while the lists are rebuilt.
            flagCheckKey = true;
            Player1.Ctlcontrols.stop();
            Player1.URL = "";
            Load_Lang();
            listView2.Focus();
            listView2.Select();
            this.Refresh();
            // After the reload, the channel whose Id equals SearshAfterReload is found again and
            // its country selected. numItemListView2 is set here because this path does not go
            // through listView2_Click. Unlike the preset handler, no click or double-click handler
            // is called, so the station is only selected, not started. Its row index is kept in
            // numberStationForAutoStart.
            foreach (System.Data.DataRow dr in DS_Channel.Tables[0].Rows) {
                if ((SearshAfterReload == dr["Id"].ToString())) {
                    for (int i = 0; (i < this.listView2.Items.Count); i++) {
                        if ((dr["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)) {
                            this.listView2.Items[i].Selected = true;
                            this.listView2.Items[i].Focused = true;
                            this.listView2.Focus();
                            this.listView2.EnsureVisible(i);
                            this.numItemListView2 = i;
                            Select_radio_tv();
                            // Only rows typed "radio" use tab 0 and listView1. The radio case
                            // breaks out of the country loop, so every other type falls through to
                            // tab 1 and listView3. Switching the tab comes before the station
                            // search, matching the list being searched.
                            if ((dr["Type"].ToString() == "radio")) {
                                this.tabGeneral.SelectedIndex = 0;
                                for (int j = 0; (j < this.listView1.Items.Count); j++) {
                                    if ((this.listView1.Items[j].SubItems[11].Text == dr["Id"].ToString())) {
                                        this.listView1.Items[j].Selected = true;
                                        this.listView1.Items[j].Focused = true;
                                        this.numberStationForAutoStart = j;
                                        break;
                                    }
                                }
                                break;
                            }
                            this.tabGeneral.SelectedIndex = 1;
                            for (int j = 0; (j < this.listView3.Items.Count); j++) {
                                if ((this.listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())) {
                                    this.listView3.Items[j].Selected = true;
                                    this.listView3.Items[j].Focused = true;
                                    this.numberStationForAutoStart = j;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        private void notifyIcon1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
        }
        
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
        }
        
        private void listView1_SelectedIndexChanged(object sender, System.EventArgs e) {
        }
        
        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        
        private void btnPause_Click(object sender, System.EventArgs e) {
            // btnPause.Checked is read as the wanted state: checked pauses and unchecked resumes.
            // The three pause menu items are set to the same value so all four controls agree.
            // While paused, Label1 keeps its text, the mini-player label copies it, and btnBitrate
            // is hidden. On resume Label1 becomes the station name plus StrLabel2.
            if (btnPause.Checked) {
                    Player1.Ctlcontrols.pause();
                    pauseMenuList.Checked = true;
                    PauseContextMenu.Checked = true;
                    MenuPause.Checked = true;
                    this.miniPlayerLbl.Text = this.Label1.Text;
                    this.btnBitrate.Visible = false;
            }
            else {
                Player1.Ctlcontrols.play();
                pauseMenuList.Checked = false;
                PauseContextMenu.Checked = false;
                MenuPause.Checked = false;
                this.Label1.Text = (RvTvName + (" - " 
                                + Properties.Resources.ResourceManager.GetString("StrLabel2")));
                this.miniPlayerLbl.Text = this.Label1.Text;
                this.btnBitrate.Visible = true;
            }
        }
        
        /// <summary>
        /// Copies this menu item's Checked value into btnPause, then calls btnPause_Click directly.
        /// Setting Checked from code does not raise Click, so without the direct call the player
        /// state would not change.
        /// </summary>
        private void MenuPause_Click(object sender, System.EventArgs e) {
            if (MenuPause.Checked) {
                btnPause.Checked = true;
                this.btnPause_Click(sender, e);
            }
            else {
                btnPause.Checked = false;
                this.btnPause_Click(sender, e);
            }
        }
        
        /// <summary>
        /// Same mirroring as MenuPause_Click, starting from the list's pause item.
        /// </summary>
        private void pauseMenuList_Click(object sender, System.EventArgs e) {
            if (pauseMenuList.Checked) {
                btnPause.Checked = true;
                this.btnPause_Click(sender, e);
            }
            else {
                btnPause.Checked = false;
                this.btnPause_Click(sender, e);
            }
        }
        
        /// <summary>
        /// Same mirroring as MenuPause_Click, starting from the context-menu pause item.
        /// </summary>
        private void PauseContextMenu_Click(object sender, System.EventArgs e) {
            if (PauseContextMenu.Checked) {
                btnPause.Checked = true;
                this.btnPause_Click(sender, e);
            }
            else {
                btnPause.Checked = false;
                this.btnPause_Click(sender, e);
            }
        }
        
        /// <summary>
        /// Radio favourites select tab 0 before checking the toggle, because the toggle handler
        /// picks the radio or TV slot from tabGeneral.SelectedIndex. Checking a toggle that is
        /// already checked raises no CheckedChanged, so picking the active favourite does nothing.
        /// </summary>
        private void radioFav1ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv1.Checked = true;
        }
        
        private void radioFav2ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv2.Checked = true;
        }
        
        private void radioFav3ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv3.Checked = true;
        }
        
        private void radioFav4ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv4.Checked = true;
        }
        
        private void radioFav5ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv5.Checked = true;
        }
        
        private void radioFav6ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv6.Checked = true;
        }
        
        private void radioFav7ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv7.Checked = true;
        }
        
        private void radioFav8ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv8.Checked = true;
        }
        
        private void radioFav9ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv9.Checked = true;
        }
        
        private void radioFav10ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv10.Checked = true;
        }
        
        private void radioFav11ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv11.Checked = true;
        }
        
        private void radioFav12ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv12.Checked = true;
        }
        
        private void radioFav13ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv13.Checked = true;
        }
        
        private void radioFav14ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv14.Checked = true;
        }
        
        /// <summary>
        /// For preset 15 this runs btnRvTv15_CheckedChanged_1 through its radio branch, using
        /// btnRvn15id.
        /// </summary>
        private void radioFav15ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 0;
            this.btnRvTv15.Checked = true;
        }
        
        /// <summary>
        /// TV favourites check the same fifteen toggles as the radio items, but after selecting tab
        /// 1. The tab, not the toggle, decides whether the TV slot's saved Id is used.
        /// </summary>
        private void tvFav1ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv1.Checked = true;
        }
        
        private void tvFav2ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv2.Checked = true;
        }
        
        private void tvFav3ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv3.Checked = true;
        }
        
        private void tvFav4ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv4.Checked = true;
        }
        
        private void tvFav5ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv5.Checked = true;
        }
        
        private void tvFav6ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv6.Checked = true;
        }
        
        private void tvFav7ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv7.Checked = true;
        }
        
        private void tvFav8ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv8.Checked = true;
        }
        
        private void tvFav9ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv9.Checked = true;
        }
        
        private void tvFav10ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv10.Checked = true;
        }
        
        private void tvFav11ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv11.Checked = true;
        }
        
        private void tvFav12ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv12.Checked = true;
        }
        
        private void tvFav13ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv13.Checked = true;
        }
        
        private void tvFav14ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv14.Checked = true;
        }
        
        /// <summary>
        /// For preset 15 this runs btnRvTv15_CheckedChanged_1 through its tab-1 branch, using
        /// btnTvn15id.
        /// </summary>
        private void tvFav15ContextMenu_Click(object sender, System.EventArgs e) {
            tabGeneral.SelectedIndex = 1;
            this.btnRvTv15.Checked = true;
        }
        
        private void trackBar1_Scroll(object sender, System.EventArgs e) {
            // The trackbar value goes to the player first. The mini-player trackbar and Label2 are
            // then filled from the player's volume, so both show the value the player kept.
            // Button8's image is reset to the first image in imageList1 on every volume change.
            Player1.settings.volume = trackBar1.Value;
            this.trackBarMiniPlayer.Value = Player1.settings.volume;
            this.Label2.Text = Player1.settings.volume.ToString();
            this.Button8.Image = this.imageList1.Images[0];
        }
        
        private void btnSoundUp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Press-and-hold volume up: the up counter starts at 1, the down counter is zeroed so
            // only one direction is active, and timer2 begins ticking.
            TimerVolumeDown = 0;
            TimerVolumeUp = 1;
            timer2.Enabled = true;
        }
        
        /// <summary>
        /// Each tick advances whichever counter is above 0, and the volume steps by 5 only once
        /// that counter exceeds 3. Trace: tick 1 gives 2, tick 2 gives 3, tick 3 gives 4 and the
        /// first step, then every later tick steps again. A short click therefore changes nothing,
        /// and holding repeats the step.
        /// </summary>
        private void timer2_Tick(object sender, System.EventArgs e) {
            if ((TimerVolumeUp > 0)) {
                TimerVolumeUp = (TimerVolumeUp + 1);
            }
            if ((TimerVolumeUp > 3)) {
                // The volume is read back from the player after adding 5. The label and both
                // trackbars then show the value the player kept rather than the computed sum.
                Player1.settings.volume = (Player1.settings.volume + 5);
                this.Label2.Text = Player1.settings.volume.ToString();
                this.trackBar1.Value = Player1.settings.volume;
                this.trackBarMiniPlayer.Value = Player1.settings.volume;
                this.Button8.Image = this.imageList1.Images[0];
            }
            if ((TimerVolumeDown > 0)) {
                TimerVolumeDown = (TimerVolumeDown + 1);
            }
            if ((TimerVolumeDown > 3)) {
                Player1.settings.volume = (Player1.settings.volume - 5);
                this.Label2.Text = Player1.settings.volume.ToString();
                this.trackBar1.Value = Player1.settings.volume;
                this.trackBarMiniPlayer.Value = Player1.settings.volume;
                this.Button8.Image = this.imageList1.Images[0];
            }
        }
        
        private void btnSoundUp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Releasing the button stops the timer; the counters keep their values until the next
            // MouseDown resets them.
            timer2.Enabled = false;
        }
        
        private void btnSoundDown_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Mirror of the volume-up press: the down counter starts at 1 and the up counter is
            // zeroed, so timer2_Tick lowers the volume by 5 per step.
            TimerVolumeDown = 1;
            TimerVolumeUp = 0;
            timer2.Enabled = true;
        }
        
        private void btnSoundDown_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            timer2.Enabled = false;
        }
        
        /// <summary>
        /// Each bitrate button stops the current stream, clears the URL, disables Button14 and
        /// MenuItem23, and passes one of the three stored stream addresses (currentUrl1,
        /// currentUrl2 or currentUrl3) to PlayFile.
        /// </summary>
        private void btnBitrate1_Click(object sender, System.EventArgs e) {
            Player1.Ctlcontrols.stop();
            Player1.URL = "";
            this.Button14.Enabled = false;
            this.MenuItem23.Enabled = false;
            this.PlayFile(this.currentUrl1);
        }
        
        private void btnBitrate2_Click(object sender, System.EventArgs e) {
            Player1.Ctlcontrols.stop();
            Player1.URL = "";
            this.Button14.Enabled = false;
            this.MenuItem23.Enabled = false;
            this.PlayFile(this.currentUrl2);
        }
        
        private void btnBitrate3_Click(object sender, System.EventArgs e) {
            Player1.Ctlcontrols.stop();
            Player1.URL = "";
            this.Button14.Enabled = false;
            this.MenuItem23.Enabled = false;
            this.PlayFile(this.currentUrl3);
        }
		
        /// <summary>
        /// Shows exactly one of the two items: Context2MenuItem1 while the form is minimized or
        /// hidden (Mono reads a hidden form back as Normal), and Context2MenuItem2 otherwise.
        /// </summary>
        private void contextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
            if ((this.WindowState == System.Windows.Forms.FormWindowState.Minimized) || !this.Visible) {
                this.Context2MenuItem2.Visible = false;
                this.Context2MenuItem1.Visible = true;
            }
            else {
                this.Context2MenuItem2.Visible = true;
                this.Context2MenuItem1.Visible = false;
            }
        }
    }
}
