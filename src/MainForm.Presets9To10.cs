namespace CalveDor
{
    using global::AxWMPLib;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Resources;
    using global::System.Text;
    using global::System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Preset 9. The handler runs on every change of Checked but acts only when the button
        /// becomes checked. Tab 0 plays the radio preset from listView1, and tabs 1 and 2 both play
        /// the TV preset from listView3.
        /// </summary>
        private void btnRvTv9_CheckedChanged_1(object sender, EventArgs e)
        {
            if (btnRvTv9.Checked)
            {
                // Before loading completes, the press is undone and nothing else runs, not even
                // the unchecking of the other presets below.
                if (!flagCompleteLoad)
                {
                    // Unchecking here re-enters this handler, which returns at once because
                    // Checked is now false.
                    btnRvTv9.Checked = false;
                    return;
                }
                // The three tab blocks are separate ifs, but SelectedIndex has one value, so at
                // most one of them runs. When flagBtnRv is already 9 this preset is playing, and a
                // repeat press only reaches the shared reset at the end.
                if ((tabGeneral.SelectedIndex == 0) && (flagBtnRv != 9))
                {
                    // Ids "-1" and "0" both mean no channel. "-1" shows Message1 once and is then
                    // stored as "0", so every later press shows Message2 instead.
                    if (Settings1.Default.btnRvn9id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnRv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                        // Saving at once keeps the one-time Message1 prompt from coming back after
                        // a restart.
                        Settings1.Default.btnRvn9id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnRvn9id != "0")
                    {
                        // The labels and controls are set before the lookup below, so they show
                        // this preset even if the lookup finds nothing. The old stream is stopped
                        // and its URL cleared before the list handlers start the new one.
                        RvTvName = Settings1.Default.btnRv9Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        // Setting one flag zeroes the other, so a successful press marks only one
                        // preset active across radio and TV. MidnightBlue marks the active button
                        // and RoyalBlue the idle ones.
                        flagBtnRv = 9;
                        flagBtnTv = 0;
                        btnRvTv9.BackColor = Color.MidnightBlue;
                        // The lookup runs in three steps. It first finds the channel row by Id,
                        // then the listView2 item whose subitem 1 equals the row's Domen, then the
                        // listView1 item whose subitem 11 equals the Id. Each step stops at its
                        // first match. If any step finds nothing, the player stays stopped with
                        // the flags already set, and no message is shown.
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            // Ids are compared as strings, so the stored setting must match the
                            // column's ToString form exactly.
                            if (Settings1.Default.btnRvn9id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        // This runs with the country already selected and focused,
                                        // and listView1 is searched only after it returns.
                                        Select_radio_tv();
                                        for (int j = 0; j < listView1.Items.Count; j++)
                                        {
                                            if (listView1.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView1.Items[j].Selected = true;
                                                listView1.Items[j].Focused = true;
                                                listView1.Focus();
                                                listView1.EnsureVisible(j);
                                                // The channel is started by replaying the list's own
                                                // click and double-click handlers, in that order,
                                                // with this handler's sender and args.
                                                listView1_Click(sender, e);
                                                listView1_DoubleClick(sender, e);
                                                // Refresh repaints the form at once instead of
                                                // waiting for the message loop.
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
                        // tbnIndex records the tab only when a preset was started, not on the
                        // empty or guard paths.
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        // With id "0" the preset is empty: the press is undone and the radio flag
                        // cleared, while the setting is left as it is.
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnRv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                    }
                }
                // The TV tab follows the same steps with btnTvn9id, btnTv9Name and listView3,
                // zeroing flagBtnRv instead.
                if ((tabGeneral.SelectedIndex == 1) && (flagBtnTv != 9))
                {
                    if (Settings1.Default.btnTvn9id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn9id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn9id != "0")
                    {
                        RvTvName = Settings1.Default.btnTv9Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        flagBtnTv = 9;
                        flagBtnRv = 0;
                        btnRvTv9.BackColor = Color.MidnightBlue;
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn9id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        Select_radio_tv();
                                        for (int j = 0; j < listView3.Items.Count; j++)
                                        {
                                            if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView3.Items[j].Selected = true;
                                                listView3.Items[j].Focused = true;
                                                listView3.Focus();
                                                listView3.EnsureVisible(j);
                                                listView3_Click(sender, e);
                                                listView3_DoubleClick(sender, e);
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
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                    }
                }
                // Tab 2 repeats the tab 1 block unchanged, with the same TV setting, the same
                // flagBtnTv guard and the same listView3.
                if ((tabGeneral.SelectedIndex == 2) && (flagBtnTv != 9))
                {
                    if (Settings1.Default.btnTvn9id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn9id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn9id != "0")
                    {
                        RvTvName = Settings1.Default.btnTv9Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        flagBtnTv = 9;
                        flagBtnRv = 0;
                        btnRvTv9.BackColor = Color.MidnightBlue;
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn9id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        Select_radio_tv();
                                        for (int j = 0; j < listView3.Items.Count; j++)
                                        {
                                            if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView3.Items[j].Selected = true;
                                                listView3.Items[j].Focused = true;
                                                listView3.Focus();
                                                listView3.EnsureVisible(j);
                                                listView3_Click(sender, e);
                                                listView3_DoubleClick(sender, e);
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
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv9.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv9.BackColor = Color.RoyalBlue;
                    }
                }
                // This runs for every checked press past the load guard, whichever branch above
                // ran or if none did. Every other preset is unchecked and turned RoyalBlue, even
                // when this preset was empty.
                btnRvTv1.Checked = false;
                btnRvTv1.BackColor = Color.RoyalBlue;
                    btnRvTv2.Checked = false;
                    btnRvTv2.BackColor = Color.RoyalBlue;
                    btnRvTv3.Checked = false;
                    btnRvTv3.BackColor = Color.RoyalBlue;
                    btnRvTv4.Checked = false;
                    btnRvTv4.BackColor = Color.RoyalBlue;
                    btnRvTv5.Checked = false;
                    btnRvTv5.BackColor = Color.RoyalBlue;
                    btnRvTv6.Checked = false;
                    btnRvTv6.BackColor = Color.RoyalBlue;
                    btnRvTv7.Checked = false;
                    btnRvTv7.BackColor = Color.RoyalBlue;
                    btnRvTv8.Checked = false;
                    btnRvTv8.BackColor = Color.RoyalBlue;
                    btnRvTv10.Checked = false;
                btnRvTv10.BackColor = Color.RoyalBlue;
                btnRvTv11.Checked = false;
                btnRvTv11.BackColor = Color.RoyalBlue;
                btnRvTv12.Checked = false;
                btnRvTv12.BackColor = Color.RoyalBlue;
                btnRvTv13.Checked = false;
                btnRvTv13.BackColor = Color.RoyalBlue;
                btnRvTv14.Checked = false;
                btnRvTv14.BackColor = Color.RoyalBlue;
                btnRvTv15.Checked = false;
                btnRvTv15.BackColor = Color.RoyalBlue;
                // This repeats the success-path enabling, so the stop button and its menu items
                // end up enabled on every path that gets here.
                Button4.Enabled = true;
                btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                Context1MenuItem4.Enabled = true;
                MenuItem5.Enabled = true;
                Context2MenuItem6.Enabled = true;
            }
        }

        /// <summary>
        /// Preset 10 takes the same steps as preset 9, using the btnRvn10id and btnTvn10id settings
        /// and flag value 10, and preset 9 is among the buttons cleared at the end.
        /// </summary>
        private void btnRvTv10_CheckedChanged_1(object sender, EventArgs e)
        {
            if (btnRvTv10.Checked)
            {
                // As with preset 9, presses before loading completes are undone and skip the
                // shared reset.
                if (!flagCompleteLoad)
                {
                    btnRvTv10.Checked = false;
                    return;
                }
                if ((tabGeneral.SelectedIndex == 0) && (flagBtnRv != 10))
                {
                    // "-1" shows Message1 once and is then stored as "0", so later presses reach
                    // the Message2 branch.
                    if (Settings1.Default.btnRvn10id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnRv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnRvn10id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnRvn10id != "0")
                    {
                        RvTvName = Settings1.Default.btnRv10Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        // flagBtnRv set to 10 with flagBtnTv zeroed marks this radio preset as the
                        // one playing. A repeat press while it is set skips to the shared reset.
                        flagBtnRv = 10;
                        flagBtnTv = 0;
                        btnRvTv10.BackColor = Color.MidnightBlue;
                        // This is the same three-step lookup as preset 9: Id in DS_Channel, Domen
                        // in listView2 subitem 1, then Id in listView1 subitem 11. A miss at any
                        // step leaves the player stopped without a message.
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnRvn10id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        Select_radio_tv();
                                        for (int j = 0; j < listView1.Items.Count; j++)
                                        {
                                            if (listView1.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView1.Items[j].Selected = true;
                                                listView1.Items[j].Focused = true;
                                                listView1.Focus();
                                                listView1.EnsureVisible(j);
                                                listView1_Click(sender, e);
                                                listView1_DoubleClick(sender, e);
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
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnRv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                    }
                }
                // Tabs 1 and 2 both use the TV preset and listView3, and only one of them runs for
                // a given SelectedIndex.
                if ((tabGeneral.SelectedIndex == 1) && (flagBtnTv != 10))
                {
                    if (Settings1.Default.btnTvn10id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn10id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn10id != "0")
                    {
                        RvTvName = Settings1.Default.btnTv10Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        flagBtnTv = 10;
                        flagBtnRv = 0;
                        btnRvTv10.BackColor = Color.MidnightBlue;
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn10id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        Select_radio_tv();
                                        for (int j = 0; j < listView3.Items.Count; j++)
                                        {
                                            if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView3.Items[j].Selected = true;
                                                listView3.Items[j].Focused = true;
                                                listView3.Focus();
                                                listView3.EnsureVisible(j);
                                                listView3_Click(sender, e);
                                                listView3_DoubleClick(sender, e);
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
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                    }
                }
                if ((tabGeneral.SelectedIndex == 2) && (flagBtnTv != 10))
                {
                    if (Settings1.Default.btnTvn10id == "-1")
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn10id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn10id != "0")
                    {
                        RvTvName = Settings1.Default.btnTv10Name;
                        Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel3");
                        miniPlayerLbl.Text = Label1.Text;
                        Player1.Ctlcontrols.stop();
                        Player1.URL = "";
                        Button14.Enabled = false;
                        MenuItem23.Enabled = false;
                        Button4.Enabled = true;
                        btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        Context1MenuItem4.Enabled = true;
                        MenuItem5.Enabled = true;
                        Context2MenuItem6.Enabled = true;
                        flagBtnTv = 10;
                        flagBtnRv = 0;
                        btnRvTv10.BackColor = Color.MidnightBlue;
                        foreach (DataRow row in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn10id == row["Id"].ToString())
                            {
                                for (int i = 0; i < listView2.Items.Count; i++)
                                {
                                    if (row["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        listView2.Items[i].Selected = true;
                                        listView2.Items[i].Focused = true;
                                        listView2.Focus();
                                        listView2.EnsureVisible(i);
                                        Select_radio_tv();
                                        for (int j = 0; j < listView3.Items.Count; j++)
                                        {
                                            if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
                                            {
                                                listView3.Items[j].Selected = true;
                                                listView3.Items[j].Focused = true;
                                                listView3.Focus();
                                                listView3.EnsureVisible(j);
                                                listView3_Click(sender, e);
                                                listView3_DoubleClick(sender, e);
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
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", 
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRvTv10.Checked = false;
                        flagBtnTv = 0;
                        btnRvTv10.BackColor = Color.RoyalBlue;
                    }
                }
                // This shared reset runs after any of the branches above. It unchecks every other
                // preset, including 9, and re-enables the stop controls.
                btnRvTv1.Checked = false;
                btnRvTv1.BackColor = Color.RoyalBlue;
                    btnRvTv2.Checked = false;
                    btnRvTv2.BackColor = Color.RoyalBlue;
                    btnRvTv3.Checked = false;
                    btnRvTv3.BackColor = Color.RoyalBlue;
                    btnRvTv4.Checked = false;
                    btnRvTv4.BackColor = Color.RoyalBlue;
                    btnRvTv5.Checked = false;
                    btnRvTv5.BackColor = Color.RoyalBlue;
                    btnRvTv6.Checked = false;
                    btnRvTv6.BackColor = Color.RoyalBlue;
                    btnRvTv7.Checked = false;
                    btnRvTv7.BackColor = Color.RoyalBlue;
                    btnRvTv8.Checked = false;
                    btnRvTv8.BackColor = Color.RoyalBlue;
                    btnRvTv9.Checked = false;
                btnRvTv9.BackColor = Color.RoyalBlue;
                btnRvTv11.Checked = false;
                btnRvTv11.BackColor = Color.RoyalBlue;
                btnRvTv12.Checked = false;
                btnRvTv12.BackColor = Color.RoyalBlue;
                btnRvTv13.Checked = false;
                btnRvTv13.BackColor = Color.RoyalBlue;
                btnRvTv14.Checked = false;
                btnRvTv14.BackColor = Color.RoyalBlue;
                btnRvTv15.Checked = false;
                btnRvTv15.BackColor = Color.RoyalBlue;
                Button4.Enabled = true;
                btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                Context1MenuItem4.Enabled = true;
                MenuItem5.Enabled = true;
                Context2MenuItem6.Enabled = true;
            }
        }
    }
}
