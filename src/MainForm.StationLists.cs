namespace CalveDor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.CSharp;
    using CalveDor.Properties;

    public partial class MainForm : Form
{
    /// <summary>
    /// Plays the double-clicked radio station in the quality chosen by Quality_Rv. If that stream's
    /// column is empty, it falls back to the other URL columns (3, 4 and 5) in a fixed order.
    /// </summary>
    private void listView1_DoubleClick(object sender, EventArgs e)
    {
    if (listView1.SelectedItems.Count > 0)
    {
    RvTvName = listView1.SelectedItems[0].Text;
    // The current stream is stopped and the URL cleared before anything else. Otherwise an old
    // stream keeps playing when the new station is blocked or has no URL.
    Player1.Ctlcontrols.stop();
    Player1.URL = "";
    Button14.Enabled = false;
    MenuItem23.Enabled = false;
    Context1MenuItem4.Enabled = false;
    MenuItem5.Enabled = false;
    Context2MenuItem6.Enabled = false;
    Button4.Enabled = false;
    btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
    flagBtnMiniPlayerStopDisable = true;
    btnRvTv_UnChecked();
    // The connection id is saved before the playback checks. It is stored even when the "no" check
    // below refuses to play.
    Settings1.Default.LatestConnectionId = listView1.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    // Quality 1 tries columns 3, 4, 5. Quality 2 tries 4, 3, 5. Quality 3 tries 5, 4, 3. Any other
    // value plays nothing, but the labels and URLs below are still set.
    if (Settings1.Default.Quality_Rv == 1)
    {
    if (listView1.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    // A column-13 value of "no" blocks playback. The return leaves the stop and menu controls
    // disabled and skips updating the labels and current URLs.
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[3].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[5].Text);
    }
    }
    else if (Settings1.Default.Quality_Rv == 2)
    {
    if (listView1.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[3].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[5].Text);
    }
    }
    else if (Settings1.Default.Quality_Rv == 3)
    {
    if (listView1.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[5].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView1.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView1.SelectedItems[0].SubItems[3].Text);
    }
    }
    // This runs even when no URL column was filled and nothing was started. The label then shows
    // StrLabel3 with no stream playing.
    Label1.Text = RvTvName + " - " + Properties.Resources.StrLabel3;
    miniPlayerLbl.Text = Label1.Text;
    tbnIndex = tabGeneral.SelectedIndex;
    // All three URLs and bitrates are stored whichever one was played, so the bitrate buttons can
    // switch streams later.
    currentUrl1 = listView1.SelectedItems[0].SubItems[3].Text;
    currentUrl2 = listView1.SelectedItems[0].SubItems[4].Text;
    currentUrl3 = listView1.SelectedItems[0].SubItems[5].Text;
    btnBitrate1.Text = listView1.SelectedItems[0].SubItems[6].Text + " kB/s";
    btnBitrate2.Text = listView1.SelectedItems[0].SubItems[7].Text + " kB/s";
    btnBitrate3.Text = listView1.SelectedItems[0].SubItems[8].Text + " kB/s";
    }
    }

    /// <summary>
    /// Every stream button and menu entry is reset first and then re-enabled from the selected row.
    /// With no selection, all of them stay disabled or hidden.
    /// </summary>
    private void listView1_Click(object sender, EventArgs e)
    {
    if (listView1.SelectedItems.Count > 0)
    {
    SearshAfterReload = listView1.SelectedItems[0].SubItems[11].Text;
    }
    Button1.Enabled = false;
    Button1.Text = "";
    Context1MenuItem1.Enabled = false;
    Context1MenuItem1.Text = Properties.Resources.StrLabel11;
    Context2MenuItem3.Enabled = false;
    Context2MenuItem3.Text = Properties.Resources.StrLabel11;
    MenuItem2.Enabled = false;
    MenuItem2.Text = Properties.Resources.StrLabel11;
    Button2.Visible = false;
    Button2.Text = "";
    Context1MenuItem2.Visible = false;
    Context1MenuItem2.Text = Properties.Resources.StrLabel11;
    Context2MenuItem4.Visible = false;
    Context2MenuItem4.Text = Properties.Resources.StrLabel11;
    MenuItem3.Visible = false;
    MenuItem3.Text = Properties.Resources.StrLabel11;
    Button3.Visible = false;
    Button3.Text = "";
    Context1MenuItem3.Visible = false;
    Context1MenuItem3.Text = Properties.Resources.StrLabel11;
    Context2MenuItem5.Visible = false;
    Context2MenuItem5.Text = Properties.Resources.StrLabel11;
    MenuItem4.Visible = false;
    MenuItem4.Text = Properties.Resources.StrLabel11;
    Button10.Visible = false;
    Context1MenuItem6.Visible = false;
    MenuItem7.Visible = false;
    Button11.Visible = false;
    Context1MenuItem7.Visible = false;
    MenuItem8.Visible = false;
    BugReport.Enabled = false;
    btnMessage.Enabled = false;
    sendMenuList.Enabled = false;
    if (listView1.SelectedItems.Count > 0)
    {
    BugReport.Enabled = true;
    btnMessage.Enabled = true;
    sendMenuList.Enabled = true;
    // A column-12 value of "yes" turns the bug report, message and send entries back off for this
    // station.
    if (listView1.SelectedItems[0].SubItems[12].Text == "yes")
    {
    BugReport.Enabled = false;
    btnMessage.Enabled = false;
    sendMenuList.Enabled = false;
    }
    // The first stream only needs a URL. The second and third also need column 13 to be "yes".
    if (listView1.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    Button1.Enabled = true;
    Context1MenuItem1.Enabled = true;
    Context2MenuItem3.Enabled = true;
    MenuItem2.Enabled = true;
    // Without a bitrate in column 6, the button text stays empty and the menu entries keep the
    // plain StrLabel11 text.
    if (listView1.SelectedItems[0].SubItems[6].Text.Length != 0)
    {
    Button1.Text = listView1.SelectedItems[0].SubItems[6].Text + " kB/s";
    Context1MenuItem1.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[6].Text + " kB/s)";
    Context2MenuItem3.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[6].Text + " kB/s)";
    MenuItem2.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[6].Text + " kB/s)";
    }
    }
    if (listView1.SelectedItems[0].SubItems[4].Text.Length != 0 && listView1.SelectedItems[0].SubItems[13].Text == "yes")
    {
    Button2.Visible = true;
    Context1MenuItem2.Visible = true;
    Context2MenuItem4.Visible = true;
    MenuItem3.Visible = true;
    if (listView1.SelectedItems[0].SubItems[7].Text.Length != 0)
    {
    Button2.Text = listView1.SelectedItems[0].SubItems[7].Text + " kB/s";
    Context1MenuItem2.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[7].Text + " kB/s)";
    Context2MenuItem4.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[7].Text + " kB/s)";
    MenuItem3.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[7].Text + " kB/s)";
    }
    }
    if (listView1.SelectedItems[0].SubItems[5].Text.Length != 0 && listView1.SelectedItems[0].SubItems[13].Text == "yes")
    {
    Button3.Visible = true;
    Context1MenuItem3.Visible = true;
    Context2MenuItem5.Visible = true;
    MenuItem4.Visible = true;
    if (listView1.SelectedItems[0].SubItems[8].Text.Length != 0)
    {
    Button3.Text = listView1.SelectedItems[0].SubItems[8].Text + " kB/s";
    Context1MenuItem3.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[8].Text + " kB/s)";
    Context2MenuItem5.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[8].Text + " kB/s)";
    MenuItem4.Text = Properties.Resources.StrLabel11 + " (" + listView1.SelectedItems[0].SubItems[8].Text + " kB/s)";
    }
    }
    }
    }

    /// <summary>
    /// This is the TV counterpart of listView1_DoubleClick. It reads Quality_Tv with the same
    /// fallback order and the same column-13 block.
    /// </summary>
    private void listView3_DoubleClick(object sender, EventArgs e)
    {
    if (listView3.SelectedItems.Count > 0)
    {
    RvTvName = listView3.SelectedItems[0].Text;
    Player1.Ctlcontrols.stop();
    Player1.URL = "";
    Button14.Enabled = false;
    MenuItem23.Enabled = false;
    Button4.Enabled = false;
    btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
    flagBtnMiniPlayerStopDisable = true;
    Context1MenuItem4.Enabled = false;
    MenuItem5.Enabled = false;
    Context2MenuItem6.Enabled = false;
    btnRvTv_UnChecked();
    Settings1.Default.LatestConnectionId = listView3.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    // Quality 1 tries columns 3, 4, 5. Quality 2 tries 4, 3, 5. Quality 3 tries 5, 4, 3. Other
    // values start nothing.
    if (Settings1.Default.Quality_Tv == 1)
    {
    if (listView3.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[3].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[5].Text);
    }
    }
    else if (Settings1.Default.Quality_Tv == 2)
    {
    if (listView3.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[3].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[5].Text);
    }
    }
    else if (Settings1.Default.Quality_Tv == 3)
    {
    if (listView3.SelectedItems[0].SubItems[5].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[5].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[4].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[4].Text);
    }
    else if (listView3.SelectedItems[0].SubItems[3].Text.Length != 0)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    PlayFile(listView3.SelectedItems[0].SubItems[3].Text);
    }
    }
    tbnIndex = tabGeneral.SelectedIndex;
    Label1.Text = RvTvName + " - " + Properties.Resources.StrLabel3;
    miniPlayerLbl.Text = Label1.Text;
    currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
    currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
    currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
    btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
    btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
    btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
    }
    }

    /// <summary>
    /// Any buffering event clears every pause check mark.
    /// </summary>
    private void Player1_Buffering_1(object sender, AxWMPLib._WMPOCXEvents_BufferingEvent e)
    {
    btnPause.Checked = false;
    pauseMenuList.Checked = false;
    PauseContextMenu.Checked = false;
    MenuPause.Checked = false;
    // The progress timer is started only while Button4 is enabled.
    if (Button4.Enabled)
    {
    timer1.Enabled = true;
    }
    }

    /// <summary>
    /// Overwrites both labels with the buffering percentage on every tick until btnStop_Click_1
    /// disables the timer, e.g. "Name - StrLabel1 42%".
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e)
    {
    this.Label1.Text = this.RvTvName + " - " + Properties.Resources.StrLabel1 + " " + this.Player1.network.bufferingProgress + "%";
    this.miniPlayerLbl.Text = this.Label1.Text;
    }

    /// <summary>
    /// Replays the selected entry of the current tab, always from column 3, ignoring the quality
    /// setting. Tab 0 reads listView1 and tab 1 reads listView3. Each needs a selected item,
    /// because SelectedItems[0] throws on an empty selection.
    /// </summary>
    private void btnPlay_Click_1(object sender, EventArgs e)
    {
    Button4.Enabled = false;
    btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
    flagBtnMiniPlayerStopDisable = true;
    Context1MenuItem4.Enabled = false;
    MenuItem5.Enabled = false;
    Context2MenuItem6.Enabled = false;
    Player1.Ctlcontrols.stop();
    Player1.URL = "";
    Button14.Enabled = false;
    MenuItem23.Enabled = false;
    // A column-13 "no" returns before btnRvTv_UnChecked, so the station buttons keep their check
    // state.
    if (tabGeneral.SelectedIndex == 0)
    {
    if (listView1.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    RvTvName = listView1.SelectedItems[0].Text;
    Label1.Text = RvTvName + " - " + Properties.Resources.StrLabel3;
    miniPlayerLbl.Text = Label1.Text;
    PlayFile(listView1.SelectedItems[0].SubItems[3].Text);
    tbnIndex = tabGeneral.SelectedIndex;
    currentUrl1 = listView1.SelectedItems[0].SubItems[3].Text;
    currentUrl2 = listView1.SelectedItems[0].SubItems[4].Text;
    currentUrl3 = listView1.SelectedItems[0].SubItems[5].Text;
    btnBitrate1.Text = listView1.SelectedItems[0].SubItems[6].Text + " kB/s";
    btnBitrate2.Text = listView1.SelectedItems[0].SubItems[7].Text + " kB/s";
    btnBitrate3.Text = listView1.SelectedItems[0].SubItems[8].Text + " kB/s";
    }
    if (tabGeneral.SelectedIndex == 1)
    {
    if (listView3.SelectedItems[0].SubItems[13].Text == "no")
    {
    MessageBox.Show(Properties.Resources.Message23, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    return;
    }
    RvTvName = this.listView3.SelectedItems[0].Text;
    Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.StrLabel3;
    miniPlayerLbl.Text = Label1.Text;
    tbnIndex = tabGeneral.SelectedIndex;
    PlayFile(this.listView3.SelectedItems[0].SubItems[3].Text);
    currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
    currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
    currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
    btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
    btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
    btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
    }
    btnRvTv_UnChecked();
    }

    /// <summary>
    /// Disabling timer1 here stops the buffering text from replacing the stopped-state label set
    /// below.
    /// </summary>
    private void btnStop_Click_1(object sender, EventArgs e)
    {
    Button4.Enabled = false;
    timer1.Enabled = false;
    Player1.Ctlcontrols.stop();
    Player1.URL = "";
    Button14.Enabled = false;
    MenuItem23.Enabled = false;
    btnRvTv_UnChecked();
    btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
    flagBtnMiniPlayerStopDisable = true;
    Button14.Enabled = false;
    MenuItem23.Enabled = false;
    Context1MenuItem4.Enabled = false;
    MenuItem5.Enabled = false;
    Context2MenuItem6.Enabled = false;
    if (btnPause.Checked)
    {
    btnPause.Checked = false;
    }
    timer1.Enabled = false;
    Label1.Text = Properties.Resources.StrLabel7;
    miniPlayerLbl.Text = Label1.Text;
    }

    /// <summary>
    /// Image index 0 is the sound-on icon and index 1 is the muted one. Unmuting also refreshes the
    /// volume label.
    /// </summary>
    private void btnMute_Click_1(object sender, EventArgs e)
    {
    if (Player1.settings.mute)
    {
    Player1.settings.mute = false;
    Label2.Text = Player1.settings.volume.ToString();
    Button8.Image = imageList1.Images[0];
    }
    else
    {
    Player1.settings.mute = true;
    Button8.Image = imageList1.Images[1];
    }
    }

    /// <summary>
    /// A form shown with ShowDialog is hidden, not disposed, when it closes, so it is disposed here
    /// explicitly.
    /// </summary>
    private void btnPreference_Click(object sender, EventArgs e)
    {
    bool flag = Settings1.Default.AutoCheck;
    Form f = new Settings_Form();
    f.ShowDialog(this);
    f.Dispose();
    }

    /// <summary>
    /// Lowers the volume in steps of 5. The label and both trackbars take the value read back from
    /// the player, which keeps them in step with it.
    /// </summary>
    private void btnSoundDown_Click(object sender, EventArgs e)
    {
    Player1.settings.volume = Player1.settings.volume - 5;
    Label2.Text = Player1.settings.volume.ToString();
    trackBar1.Value = Player1.settings.volume;
    trackBarMiniPlayer.Value = Player1.settings.volume;
    Button8.Image = imageList1.Images[0];
    }

    /// <summary>
    /// Raises the volume in steps of 5. The trackbars are set from the player's value, e.g. 60
    /// becomes 65 on all three controls.
    /// </summary>
    private void btnSoundUp_Click(object sender, EventArgs e)
    {
    Player1.settings.volume = Player1.settings.volume + 5;
    Label2.Text = Player1.settings.volume.ToString();
    trackBar1.Value = Player1.settings.volume;
    trackBarMiniPlayer.Value = Player1.settings.volume;
    Button8.Image = imageList1.Images[0];
    }

    /// <summary>
    /// The whole Items collection is dragged as the data. The drop handler ignores it and reads the
    /// current selection instead.
    /// </summary>
    private void listView1_ItemDrag(object sender, ItemDragEventArgs e)
    {
    listView1.DoDragDrop(listView1.Items, DragDropEffects.Copy);
    }

    /// <summary>
    /// Any drag entering a station button is accepted, whatever data it carries.
    /// </summary>
    private void btnRvTv1_btnRvTv15_DragEnter(object sender, DragEventArgs e)
    {
    e.Effect = DragDropEffects.All;
    }

    /// <summary>
    /// The TV list's items are dragged through listView1.DoDragDrop. The drop side depends only on
    /// the selected tab and the selected item.
    /// </summary>
    private void listView3_ItemDrag(object sender, ItemDragEventArgs e)
    {
    listView1.DoDragDrop(listView3.Items, DragDropEffects.Copy);
    }

    /// <summary>
    /// Assigns the selected station to slot 1. Tab 0 fills the radio slot from listView1, and tab 1
    /// fills the TV slot from listView3.
    /// </summary>
    private void btnRvTv1_DragDrop(object sender, DragEventArgs e)
    {
    if (tabGeneral.SelectedIndex == 0)
    {
    // An id of "0" or "-1" marks an empty slot, which is filled without asking.
    if (Settings1.Default.btnRvn1id == "0")
    {
    Settings1.Default.btnRv1Name = listView1.SelectedItems[0].Text;
    Settings1.Default.btnRvn1id = listView1.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    // The settings are saved before Load_btnRvTv so the buttons are rebuilt from the stored name
    // and id.
    Load_btnRvTv();
    }
    else if (Settings1.Default.btnRvn1id == "-1")
    {
    Settings1.Default.btnRv1Name = listView1.SelectedItems[0].Text;
    Settings1.Default.btnRvn1id = listView1.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    Load_btnRvTv();
    }
    else if (MessageBox.Show(Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnRv1Name) + " " + Properties.Resources.Message3_2.Replace("%%new name%%", listView1.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
    {
    Settings1.Default.btnRv1Name = listView1.SelectedItems[0].Text;
    Settings1.Default.btnRvn1id = listView1.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    Load_btnRvTv();
    }
    }
    if (tabGeneral.SelectedIndex == 1)
    {
    if (Settings1.Default.btnTvn1id == "0")
    {
    Settings1.Default.btnTv1Name = listView3.SelectedItems[0].Text;
    Settings1.Default.btnTvn1id = listView3.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    Load_btnRvTv();
    // These returns have the same effect as the else-if chain in the radio branch above.
    return;
    }
    if (Settings1.Default.btnTvn1id == "-1")
    {
    Settings1.Default.btnTv1Name = listView3.SelectedItems[0].Text;
    Settings1.Default.btnTvn1id = listView3.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    Load_btnRvTv();
    return;
    }
    if (MessageBox.Show(Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnTv1Name) + " " + Properties.Resources.Message3_2.Replace("%%new name%%", listView3.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
    {
    Settings1.Default.btnTv1Name = listView3.SelectedItems[0].Text;
    Settings1.Default.btnTvn1id = listView3.SelectedItems[0].SubItems[11].Text;
    Settings1.Default.Save();
    Load_btnRvTv();
    }
    }
    }
    }
}
