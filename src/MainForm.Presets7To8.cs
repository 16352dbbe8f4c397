/*
 * Handles the Checked changes of preset buttons 7 and 8, each of which recalls a station id stored
 * in the user settings for the tab that is open. On a check, each handler does nothing until
 * flagCompleteLoad is set. It then reads the stored id for its button: the Rv setting on tab 0,
 * and the Tv setting on tabs 1 and 2. A valid id is looked up in DS_Channel. Its Domen is selected
 * in listView2, Select_radio_tv() runs, and the matching item in listView1 or listView3 is
 * selected and passed to that list's Click and DoubleClick handlers. flagBtnRv and flagBtnTv
 * record which preset is active, and the other preset buttons are then cleared.
 */
#region << Using >>

using System;
using System.Text;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CalveDor.Properties;

#endregion

namespace CalveDor
{
    public partial class MainForm : Form
    {
        //Забиндить кнопки Рв 7 Тв 7
        private void btnRvTv7_CheckedChanged_1(object sender, System.EventArgs e)
        {
            // Only the change to checked does any work. When Checked becomes false, whether from
            // the user or from the assignments to Checked below, the handler returns without
            // touching anything.
            if (this.btnRvTv7.Checked)
            {
                // Until flagCompleteLoad is true, the press is undone and nothing else runs, not
                // even the reset of the other buttons. The uncheck raises CheckedChanged again,
                // and the test above makes that nested call return at once.
                if (flagCompleteLoad == false)
                {
                    this.btnRvTv7.Checked = false;
                    return;
                }

                // RV kHz
                if (this.tabGeneral.SelectedIndex == 0 && this.flagBtnRv != 7)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnRvn7id == "-1")
                    {
                        // This block runs only on tab 0, and only when preset 7 is not already the
                        // active Rv preset, so pressing the lit button again replays nothing. A
                        // stored id of "-1" shows Message1 and is rewritten to "0" and saved. So a
                        // first press with "-1" gives Message1, and a second press gives Message2.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        // Clearing flagBtnRv leaves no Rv preset marked active, so a later press
                        // on this button passes the != 7 test again.
                        this.flagBtnRv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                        // Save persists the rewrite, so the "-1" value is not read again on later
                        // presses.
                        Settings1.Default.btnRvn7id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnRvn7id != "0")
                    {
                        // Any id other than "-1" and "0" counts as an assigned station. The
                        // caption is the stored name, then " - ", then the StrLabel3 resource, and
                        // the mini player label gets a copy of it.
                        RvTvName = Settings1.Default.btnRv7Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        // The player is stopped and its URL emptied before the lookup. If no
                        // matching list item is found below, the player stays stopped.
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        // Button14 and MenuItem23 are disabled, while Button4, the mini player
                        // stop button and three menu items are enabled. The same enabling is
                        // repeated after all three tab blocks.
                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        // Setting flagBtnRv to 7 and flagBtnTv to 0 leaves only the Rv flag
                        // holding a preset number. It also makes the tab 0 guard skip this block
                        // on the next press.
                        this.flagBtnRv = 7;
                        this.flagBtnTv = 0;
                        // MidnightBlue marks the active preset; RoyalBlue is the idle colour used
                        // in every other branch.
                        this.btnRvTv7.BackColor = Color.MidnightBlue;
                        // The stored id is matched against the Id column as text. For example, a
                        // setting of "12" matches a row whose Id prints as "12". Only the first
                        // matching row is used: the break at the end of this if leaves the loop
                        // whether or not the inner searches succeed.
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnRvn7id == drow["Id"].ToString())
                            {
                                // The row's Domen is compared with the second column (SubItems[1])
                                // of each listView2 item. If none matches, nothing is selected and
                                // the handler moves on to recording the tab.
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        // The listView2 item is selected, focused and scrolled
                                        // into view before Select_radio_tv() is called. The
                                        // listView1 search runs only after that call, so it sees
                                        // whatever Select_radio_tv leaves in listView1.
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        // listView1 items carry the channel Id in SubItems[11], so
                                        // each item needs at least twelve subitems for this
                                        // comparison.
                                        for (int k = 0; k < listView1.Items.Count; k++)
                                        {
                                            if (this.listView1.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView1.Items[k].Selected = true;
                                                this.listView1.Items[k].Focused = true;
                                                this.listView1.Focus();
                                                this.listView1.EnsureVisible(k);

                                                // The handler calls listView1's Click and then
                                                // DoubleClick handlers on the selected item, passing
                                                // its own sender and event args, so the list's
                                                // handlers take over from here.
                                                listView1_Click(sender, e);
                                                listView1_DoubleClick(sender, e);
                                                // Refresh repaints the form after the list handlers
                                                // return.
                                                this.Refresh();
                                                break;
                                            }
                                        }
                                        break;
                                    }
                                }
                                // Each break stops at the first match at its level; this one ends
                                // the row scan once the first row with the stored Id has been
                                // handled.
                                break;
                            }
                        }
                        // tbnIndex records the tab the preset was recalled on. It is set even when
                        // no list item matched.
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        // A stored id of "0" means the preset holds no station. Message2 is shown,
                        // and the button returns to its unchecked, idle look without any setting
                        // being written.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        this.flagBtnRv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                    }
                }

                // RV MHz
                if (this.tabGeneral.SelectedIndex == 1 && this.flagBtnTv != 7)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnTvn7id == "-1")
                    {
                        // Tab 1 uses btnTvn7id and flagBtnTv instead of the Rv ones. Otherwise the
                        // "-1" handling, which shows Message1 and saves "0", matches tab 0.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn7id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn7id != "0")
                    {
                        // Recall on tab 1 mirrors tab 0, but it takes the Tv name, sets flagBtnTv
                        // to 7, clears flagBtnRv, and resolves the station in listView3 instead of
                        // listView1.
                        RvTvName = Settings1.Default.btnTv7Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        this.flagBtnTv = 7;
                        this.flagBtnRv = 0;
                        this.btnRvTv7.BackColor = Color.MidnightBlue;
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn7id == drow["Id"].ToString())
                            {
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        // listView3 also carries the channel Id in SubItems[11].
                                        // The first match is selected and passed to listView3's
                                        // Click and then DoubleClick handlers.
                                        for (int k = 0; k < listView3.Items.Count; k++)
                                        {
                                            if (this.listView3.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView3.Items[k].Selected = true;
                                                this.listView3.Items[k].Focused = true;
                                                this.listView3.Focus();
                                                this.listView3.EnsureVisible(k);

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
                        // As on tab 0, the tab index is recorded after the search whether or not
                        // an item was found.
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                    }
                }

                // TV canals
                if (this.tabGeneral.SelectedIndex == 2 && this.flagBtnTv != 7)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnTvn7id == "-1")
                    {
                        // Tab 2 reads the same btnTvn7id and tests the same flagBtnTv as tab 1. So
                        // preset 7 holds one Tv station for both tabs, and once it is active on
                        // either tab, the guard skips it on the other. SelectedIndex has a single
                        // value, so at most one of the three tab blocks runs per press.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn7id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn7id != "0")
                    {
                        // The recall steps are the same as on tab 1 and again end in listView3.
                        RvTvName = Settings1.Default.btnTv7Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        this.flagBtnTv = 7;
                        this.flagBtnRv = 0;
                        this.btnRvTv7.BackColor = Color.MidnightBlue;
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn7id == drow["Id"].ToString())
                            {
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        for (int k = 0; k < listView3.Items.Count; k++)
                                        {
                                            if (this.listView3.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView3.Items[k].Selected = true;
                                                this.listView3.Items[k].Focused = true;
                                                this.listView3.Focus();
                                                this.listView3.EnsureVisible(k);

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
                        // An unassigned Tv preset on tab 2 gives the same Message2 result as on
                        // tab 1.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv7.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv7.BackColor = Color.RoyalBlue;
                    }
                }

                // Set other default colors
                this.btnRvTv1.Checked = false;
                // Whatever the tab and outcome, every other preset button is unchecked and painted
                // RoyalBlue, so at most one of buttons 1 to 15 stays checked. This also runs when
                // no tab block ran, for example on a tab index above 2 or when preset 7 was
                // already active. In that case button 7 stays checked and keeps its colour.
                this.btnRvTv1.BackColor = Color.RoyalBlue;
                this.btnRvTv2.Checked = false;
                this.btnRvTv2.BackColor = Color.RoyalBlue;
                this.btnRvTv3.Checked = false;
                this.btnRvTv3.BackColor = Color.RoyalBlue;
                this.btnRvTv4.Checked = false;
                this.btnRvTv4.BackColor = Color.RoyalBlue;
                this.btnRvTv5.Checked = false;
                this.btnRvTv5.BackColor = Color.RoyalBlue;
                this.btnRvTv6.Checked = false;
                this.btnRvTv6.BackColor = Color.RoyalBlue;
                this.btnRvTv8.Checked = false;
                this.btnRvTv8.BackColor = Color.RoyalBlue;
                this.btnRvTv9.Checked = false;
                this.btnRvTv9.BackColor = Color.RoyalBlue;
                this.btnRvTv10.Checked = false;
                this.btnRvTv10.BackColor = Color.RoyalBlue;
                this.btnRvTv11.Checked = false;
                this.btnRvTv11.BackColor = Color.RoyalBlue;
                this.btnRvTv12.Checked = false;
                this.btnRvTv12.BackColor = Color.RoyalBlue;
                this.btnRvTv13.Checked = false;
                this.btnRvTv13.BackColor = Color.RoyalBlue;
                this.btnRvTv14.Checked = false;
                this.btnRvTv14.BackColor = Color.RoyalBlue;
                this.btnRvTv15.Checked = false;
                this.btnRvTv15.BackColor = Color.RoyalBlue;

                // These controls are enabled after every completed press, including the Message1
                // and Message2 outcomes and the case where no tab block ran.
                this.Button4.Enabled = true;
                this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                this.Context1MenuItem4.Enabled = true;
                this.MenuItem5.Enabled = true;
                this.Context2MenuItem6.Enabled = true;
            }
        }

        //Забиндить кнопки Рв 8 Тв 8
        private void btnRvTv8_CheckedChanged_1(object sender, System.EventArgs e)
        {
            // Follows the same flow as preset 7, using the number 8, the btnRvn8id and btnTvn8id
            // ids and the btnRv8Name and btnTv8Name names. Only a change to checked does anything.
            if (this.btnRvTv8.Checked)
            {
                // Before flagCompleteLoad is set, the press is undone with no other effect. The
                // nested CheckedChanged call this raises returns at the test above.
                if (flagCompleteLoad == false)
                {
                    this.btnRvTv8.Checked = false;
                    return;
                }

                // RV kHz
                if (this.tabGeneral.SelectedIndex == 0 && this.flagBtnRv != 8)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnRvn8id == "-1")
                    {
                        // This applies on tab 0 when preset 8 is not yet active. A stored "-1"
                        // shows Message1 and is replaced by a saved "0", so a repeat press gives
                        // Message2.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnRv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnRvn8id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnRvn8id != "0")
                    {
                        // An assigned Rv id updates both captions, then stops the player and
                        // clears its URL before the station is looked up.
                        RvTvName = Settings1.Default.btnRv8Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        // flagBtnRv becomes 8 and flagBtnTv 0. This stops the block from running
                        // again while preset 8 is the active Rv preset.
                        this.flagBtnRv = 8;
                        this.flagBtnTv = 0;
                        this.btnRvTv8.BackColor = Color.MidnightBlue;
                        // The first row whose Id text equals the stored id is used. Its Domen
                        // selects the listView2 item and its Id selects the listView1 item. After
                        // that, listView1's Click and DoubleClick handlers are called in that
                        // order.
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnRvn8id == drow["Id"].ToString())
                            {
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        // The listView1 search follows Select_radio_tv() and
                                        // compares SubItems[11] with the row's Id.
                                        for (int k = 0; k < listView1.Items.Count; k++)
                                        {
                                            if (this.listView1.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView1.Items[k].Selected = true;
                                                this.listView1.Items[k].Focused = true;
                                                this.listView1.Focus();
                                                this.listView1.EnsureVisible(k);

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
                        // The tab is recorded after the search, matched or not.
                        tbnIndex = tabGeneral.SelectedIndex;
                    }
                    else
                    {
                        // An id of "0" leaves the preset unassigned: Message2 is shown, the button
                        // is unchecked and set to the idle colour, and no setting is written.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnRv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                    }
                }

                // RV MHz
                if (this.tabGeneral.SelectedIndex == 1 && this.flagBtnTv != 8)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnTvn8id == "-1")
                    {
                        // Tab 1 checks btnTvn8id and flagBtnTv. The "-1" case is reset to a saved
                        // "0", as on tab 0.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn8id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn8id != "0")
                    {
                        // Recall on tab 1 sets flagBtnTv to 8, clears flagBtnRv, and resolves the
                        // station through listView3.
                        RvTvName = Settings1.Default.btnTv8Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        this.flagBtnTv = 8;
                        this.flagBtnRv = 0;
                        this.btnRvTv8.BackColor = Color.MidnightBlue;
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn8id == drow["Id"].ToString())
                            {
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        // listView3 items are matched on SubItems[11] against the
                                        // row's Id. The first match drives listView3's Click and
                                        // then DoubleClick.
                                        for (int k = 0; k < listView3.Items.Count; k++)
                                        {
                                            if (this.listView3.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView3.Items[k].Selected = true;
                                                this.listView3.Items[k].Focused = true;
                                                this.listView3.Focus();
                                                this.listView3.EnsureVisible(k);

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
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                    }
                }

                // TV canals
                if (this.tabGeneral.SelectedIndex == 2 && this.flagBtnTv != 8)
                {
                    // Alert "Station is not assigned.."
                    if (Settings1.Default.btnTvn8id == "-1")
                    {
                        // Tab 2 shares btnTvn8id and flagBtnTv with tab 1, so once preset 8 is
                        // active from either tab, the guard skips it on both.
                        MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                        Settings1.Default.btnTvn8id = "0";
                        Settings1.Default.Save();
                    }
                    else if (Settings1.Default.btnTvn8id != "0")
                    {
                        // The recall steps are identical to tab 1 and end in listView3.
                        RvTvName = Settings1.Default.btnTv8Name;
                        this.Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
                        this.miniPlayerLbl.Text = this.Label1.Text;
                        this.Player1.Ctlcontrols.stop();
                        this.Player1.URL = "";

                        this.Button14.Enabled = false;
                        this.MenuItem23.Enabled = false;
                        this.Button4.Enabled = true;
                        this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                        flagBtnMiniPlayerStopDisable = false;
                        this.Context1MenuItem4.Enabled = true;
                        this.MenuItem5.Enabled = true;
                        this.Context2MenuItem6.Enabled = true;
                        this.flagBtnTv = 8;
                        this.flagBtnRv = 0;
                        this.btnRvTv8.BackColor = Color.MidnightBlue;
                        foreach (DataRow drow in DS_Channel.Tables[0].Rows)
                        {
                            if (Settings1.Default.btnTvn8id == drow["Id"].ToString())
                            {
                                for (int i = 0; i < this.listView2.Items.Count; i++)
                                {
                                    if (drow["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
                                    {
                                        this.listView2.Items[i].Selected = true;
                                        this.listView2.Items[i].Focused = true;
                                        this.listView2.Focus();
                                        this.listView2.EnsureVisible(i);
                                        Select_radio_tv();

                                        for (int k = 0; k < listView3.Items.Count; k++)
                                        {
                                            if (this.listView3.Items[k].SubItems[11].Text == drow["Id"].ToString())
                                            {
                                                this.listView3.Items[k].Selected = true;
                                                this.listView3.Items[k].Focused = true;
                                                this.listView3.Focus();
                                                this.listView3.EnsureVisible(k);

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
                        MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnRvTv8.Checked = false;
                        this.flagBtnTv = 0;
                        this.btnRvTv8.BackColor = Color.RoyalBlue;
                    }
                }

                // Set other default colors
                this.btnRvTv1.Checked = false;
                // Every preset button except 8 is unchecked and painted RoyalBlue, including
                // button 7, so after this handler only button 8 can remain checked.
                this.btnRvTv1.BackColor = Color.RoyalBlue;
                this.btnRvTv2.Checked = false;
                this.btnRvTv2.BackColor = Color.RoyalBlue;
                this.btnRvTv3.Checked = false;
                this.btnRvTv3.BackColor = Color.RoyalBlue;
                this.btnRvTv4.Checked = false;
                this.btnRvTv4.BackColor = Color.RoyalBlue;
                this.btnRvTv5.Checked = false;
                this.btnRvTv5.BackColor = Color.RoyalBlue;
                this.btnRvTv6.Checked = false;
                this.btnRvTv6.BackColor = Color.RoyalBlue;
                this.btnRvTv7.Checked = false;
                this.btnRvTv7.BackColor = Color.RoyalBlue;
                this.btnRvTv9.Checked = false;
                this.btnRvTv9.BackColor = Color.RoyalBlue;
                this.btnRvTv10.Checked = false;
                this.btnRvTv10.BackColor = Color.RoyalBlue;
                this.btnRvTv11.Checked = false;
                this.btnRvTv11.BackColor = Color.RoyalBlue;
                this.btnRvTv12.Checked = false;
                this.btnRvTv12.BackColor = Color.RoyalBlue;
                this.btnRvTv13.Checked = false;
                this.btnRvTv13.BackColor = Color.RoyalBlue;
                this.btnRvTv14.Checked = false;
                this.btnRvTv14.BackColor = Color.RoyalBlue;
                this.btnRvTv15.Checked = false;
                this.btnRvTv15.BackColor = Color.RoyalBlue;

                // The player controls and menu items are re-enabled on every completed press,
                // whichever branch ran.
                this.Button4.Enabled = true;
                this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                this.Context1MenuItem4.Enabled = true;
                this.MenuItem5.Enabled = true;
                this.Context2MenuItem6.Enabled = true;
            }
        }
    }
}
