/*
 * Handles presets five and six, two checkable buttons in a group of fifteen on the main form. When
 * one of them becomes checked after loading has finished, it reads the channel id stored for that
 * preset in the application settings: the radio setting on tab 0, or the TV setting on tabs 1 and
 * 2. It then selects the matching rows in listView2 and in listView1 or listView3, and calls those
 * lists' Click and DoubleClick handlers. Across calls it shares the form fields flagBtnRv and
 * flagBtnTv (the active preset number), RvTvName and tbnIndex. The stored ids "-1" and "0" are
 * special cases that only show a message, and "-1" is saved back as "0". Every path that gets past
 * the load guard ends by unchecking all other preset buttons and re-enabling the stop and menu
 * controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using CalveDor.Properties;

namespace CalveDor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        // ============================================================================= //
        private void btnRvTv5_CheckedChanged_1(object sender, EventArgs e)
        {
            // This handler runs on every Checked change, including the unchecks it makes itself
            // and the one made by preset six's tail. Those calls fail this test and do nothing, so
            // setting Checked to false below re-enters once and returns at once. Because
            // SelectedIndex has one value, at most one of the three tab blocks runs. With an index
            // above 2, no block runs but the tail still does.
            if (btnRvTv5.Checked)
            {
                // flagCompleteLoad is a static field of MainForm. Until it is true, the check is
                // undone at once and nothing else in the handler runs, not even the tail that
                // resets the other buttons.
                if (!MainForm.flagCompleteLoad)
                {
                    // The undo re-enters this handler with Checked false, so the outer test ends
                    // it without further effect.
                    btnRvTv5.Checked = false;
                }
                else
                {
                    //===================================================================
                    //Radio
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 0) && (flagBtnRv != 5))
                    {
                        //===============================================================
                        if (Settings1.Default.btnRvn5id == "-1")
                        {
                            // "-1" must be tested before the "!= 0" branch, because "-1" is not
                            // "0" and would otherwise be taken as a channel id. Here Message1 is
                            // shown, the check is undone, flagBtnRv is cleared and the idle colour
                            // is restored.
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnRv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                            // The id is rewritten to "0" and saved immediately, so Message1
                            // appears only once. The next radio press of preset five falls into
                            // the "0" branch and shows Message2.
                            Settings1.Default.btnRvn5id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================



                        //===============================================================
                        //Button - cloursed
                        else if (Settings1.Default.btnRvn5id != "0")//0 - Not Assigned
                        {
                            // Any id other than "-1" and "0" is treated as a channel Id in
                            // DS_Channel. The shown name comes from a separate setting,
                            // btnRv5Name, so the label follows that setting even if no row matches
                            // the id. For example, a name "Alpha" gives "Alpha - " followed by
                            // StrLabel3.
                            RvTvName = Settings1.Default.btnRv5Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            // The player is stopped and its URL cleared before the rows are
                            // selected and the list handlers are called. Playback therefore ends
                            // even when the lookup below finds nothing.
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            // The disabling of Button14 and MenuItem23 happens only on this
                            // assigned path. The enabling of Button4, the stop image and the three
                            // menu items is repeated in the tail for every outcome.
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // flagBtnRv records the active radio preset and is what the entry test
                            // checks, so a second press of preset five while it is active skips
                            // this block and only the tail runs. flagBtnTv is cleared, so starting
                            // a radio preset forgets any active TV preset.
                            flagBtnRv = 5;
                            flagBtnTv = 0;

                            // MidnightBlue marks the active preset. RoyalBlue is the idle colour
                            // used for every other state in these handlers.
                            btnRvTv5.BackColor = Color.MidnightBlue;

                            // The first table of DS_Channel is scanned for the row whose Id, as
                            // text, equals the stored setting; for example, "12" matches a row
                            // whose Id converts to "12". If no row matches, the labels, flags and
                            // colour set above remain, but nothing is selected in the lists.
                            foreach (DataRow _dataRow in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnRvn5id == _dataRow["Id"].ToString())
                                {
                                    // Finds the listView2 item whose second column (SubItems[1])
                                    // equals the row's Domen value. With duplicate Domen values,
                                    // only the first item in list order is used.
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {

                                        if (_dataRow["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            // The selection, focus and scrolling are done before
                                            // Select_radio_tv is called, so the chosen listView2
                                            // item is already selected when that call runs.
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();


                                            // listView1 is searched only after Select_radio_tv
                                            // returns, and only when a listView2 item matched. Its
                                            // twelfth column (SubItems[11]) must hold the channel
                                            // Id, and each scanned item needs at least twelve
                                            // subitems, or the indexer throws
                                            // ArgumentOutOfRangeException.
                                            for (int j = 0; j < this.listView1.Items.Count; j++)
                                            {
                                                if (this.listView1.Items[j].SubItems[11].Text == _dataRow["Id"].ToString())
                                                {
                                                    this.listView1.Items[j].Selected = true;
                                                    this.listView1.Items[j].Focused = true;
                                                    this.listView1.Focus();
                                                    this.listView1.EnsureVisible(j);
                                                    // listView1's Click and then DoubleClick handlers
                                                    // are called directly, with this button as sender,
                                                    // so they act on the row just selected. Refresh then
                                                    // repaints the form synchronously.
                                                    this.listView1_Click(sender, e);
                                                    this.listView1_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    // This break and the two that follow unwind the
                                                    // nesting: the listView1 scan, then the listView2
                                                    // scan, then the row loop. At most one item per list
                                                    // is selected per press.
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    // After the row loop ends, tbnIndex receives the current tab
                                    // index, here 0. It is saved only on this assigned path,
                                    // whether or not a row was found, and never when the preset is
                                    // empty.
                                    break;
                                }

                            }


                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;

                        }
                        else if (Settings1.Default.btnRvn5id == "0")//0 - Not Assigned
                        {
                            // "0" means the preset has no channel. Message2 is shown, the check is
                            // undone and the idle colour is restored. Unlike the "-1" branch,
                            // nothing is saved here.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnRv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }



                    //===================================================================





                    //===================================================================
                    //TV
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 1) && (flagBtnTv != 5))
                    {
                        //===============================================================
                        if (Settings1.Default.btnTvn5id == "-1")
                        {
                            // The TV block mirrors the radio block. It reads btnTvn5id and
                            // btnTv5Name, records the preset in flagBtnTv, and resolves the Id in
                            // listView3 instead of listView1. A "-1" here is likewise tested
                            // first.
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                            // Only the TV id is rewritten to "0". The radio setting btnRvn5id is
                            // unaffected, so each kind shows Message1 at most once on its own.
                            Settings1.Default.btnTvn5id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================



                        //===============================================================
                        else if (Settings1.Default.btnTvn5id != "0")//0 - Not Assigned
                        {
                            // The name comes from btnTv5Name. Label1 and miniPlayerLbl get the
                            // same text, built as in the radio block.
                            RvTvName = Settings1.Default.btnTv5Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            // As on the radio path, the player is stopped and cleared before the
                            // list handlers run, regardless of whether a row is found.
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // This is the reverse of the radio block: flagBtnTv becomes 5 and
                            // flagBtnRv is cleared, so a later radio press of preset five passes
                            // the radio entry test again.
                            flagBtnTv = 5;
                            flagBtnRv = 0;

                            btnRvTv5.BackColor = Color.MidnightBlue;


                            // The same text comparison of Id is used, first match only; a missing
                            // row leaves the flags and labels already set.
                            foreach (DataRow _dataRow1 in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn5id == _dataRow1["Id"].ToString())
                                {
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {
                                        // The provider row in listView2 is matched by its second
                                        // column against Domen, as on the radio path.
                                        if (_dataRow1["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();



                                            // On the TV path the Id is matched against the twelfth
                                            // column of listView3, with the same twelve-subitem
                                            // requirement. This scan also runs only after
                                            // Select_radio_tv.
                                            for (int j = 0; j < this.listView3.Items.Count; j++)
                                            {
                                                if (this.listView3.Items[j].SubItems[11].Text == _dataRow1["Id"].ToString())
                                                {
                                                    this.listView3.Items[j].Selected = true;
                                                    this.listView3.Items[j].Focused = true;
                                                    this.listView3.Focus();
                                                    this.listView3.EnsureVisible(j);
                                                    // listView3's own Click and then DoubleClick
                                                    // handlers act on the selected TV row. Refresh
                                                    // repaints before the breaks unwind.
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


                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;
                        }

                        else if (Settings1.Default.btnTvn5id == "0")//0 - Not Assigned
                        {
                            // The TV "0" case shows Message2 and undoes the check without saving,
                            // the same as on radio.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }
                    //===================================================================





                    //===================================================================
                    //Legend
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 2) && (flagBtnTv != 5))
                    {
                        //===============================================================
                        if (Settings1.Default.btnTvn5id == "-1")
                        {
                            // Tab 2 reuses the TV settings, flagBtnTv, listView3 and its handlers
                            // exactly as tab 1 does. If preset five was started on tab 1,
                            // flagBtnTv is 5, so pressing it again on tab 2 skips this block and
                            // only the tail runs.
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                            // This is the same persisted "-1" to "0" rewrite of btnTvn5id. Once it
                            // happens on tab 1 or tab 2, neither tab shows Message1 again.
                            Settings1.Default.btnTvn5id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================



                        //===============================================================
                        else if (Settings1.Default.btnTvn5id != "0")//0 - Not Assigned
                        {
                            // The label uses the TV name setting even on this tab. RvTvName keeps
                            // the last preset's name for the rest of the form.
                            RvTvName = Settings1.Default.btnTv5Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // Setting flagBtnTv to 5 here also makes the tab 1 block skip preset
                            // five, because both tabs share one record of the active TV preset.
                            flagBtnTv = 5;
                            flagBtnRv = 0;

                            btnRvTv5.BackColor = Color.MidnightBlue;



                            foreach (DataRow _dataRow2 in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn5id == _dataRow2["Id"].ToString())
                                {
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {
                                        // listView2 is matched by Domen here too, so the provider
                                        // selection is the same on tabs 1 and 2.
                                        if (_dataRow2["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();


                                            for (int j = 0; j < this.listView3.Items.Count; j++)
                                            {
                                                if (this.listView3.Items[j].SubItems[11].Text == _dataRow2["Id"].ToString())
                                                {
                                                    this.listView3.Items[j].Selected = true;
                                                    this.listView3.Items[j].Focused = true;
                                                    this.listView3.Focus();
                                                    this.listView3.EnsureVisible(j);
                                                    // The Click and DoubleClick handlers of listView3
                                                    // are invoked even though this is tab 2.
                                                    this.listView3_Click(sender, e);
                                                    this.listView3_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    break;
                                                }
                                            }

                                            break;
                                        }
                                    }
                                    // This last break leaves the row loop. tbnIndex then records
                                    // 2, only on this assigned path.
                                    break;
                                }

                            }

                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else if (Settings1.Default.btnTvn5id == "0")//0 - Not Assigned
                        {
                            // An unassigned preset on tab 2 behaves as on tab 1: it shows
                            // Message2, clears flagBtnTv and saves nothing.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv5.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv5.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }
                    //===================================================================



                    //===================================================================
                    btnRvTv1.Checked = false;
                    // The tail runs after every outcome past the load guard: assigned, empty,
                    // "-1", skipped by the flag test, or no tab block at all. Every other preset
                    // button, 1 to 15 except five, is unchecked and set to RoyalBlue, so at most
                    // one button in the group stays pressed. Any button that was checked raises
                    // its own CheckedChanged with Checked false; for preset six, that handler
                    // returns at once.
                    btnRvTv1.BackColor = Color.RoyalBlue;
                    btnRvTv2.Checked = false;
                    btnRvTv2.BackColor = Color.RoyalBlue;
                    btnRvTv3.Checked = false;
                    btnRvTv3.BackColor = Color.RoyalBlue;
                    btnRvTv4.Checked = false;
                    btnRvTv4.BackColor = Color.RoyalBlue;
                    btnRvTv6.Checked = false;
                    btnRvTv6.BackColor = Color.RoyalBlue;
                    btnRvTv7.Checked = false;
                    btnRvTv7.BackColor = Color.RoyalBlue;
                    btnRvTv8.Checked = false;
                    btnRvTv8.BackColor = Color.RoyalBlue;
                    btnRvTv9.Checked = false;
                    btnRvTv9.BackColor = Color.RoyalBlue;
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

                    // These controls are enabled whatever happened above. Button4, the stop image
                    // and the three menu items therefore end enabled even when the preset was
                    // empty and no row was selected.
                    this.Button4.Enabled = true;
                    this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                    this.flagBtnMiniPlayerStopDisable = false;
                    this.Context1MenuItem4.Enabled = true;
                    this.MenuItem5.Enabled = true;
                    this.Context2MenuItem6.Enabled = true;
                    //===================================================================
                }

            }
        }
        // ============================================================================= //



        // ============================================================================= //
        private void btnRvTv6_CheckedChanged_1(object sender, EventArgs e)
        {
            // This works the same as preset five, with the keys btnRvn6id, btnTvn6id, btnRv6Name
            // and btnTv6Name, and flag value 6. When preset five's tail unchecks this button, the
            // change re-enters here with Checked false and nothing runs.
            if (btnRvTv6.Checked)
            {
                // Before loading completes, the check is undone at once. The tail is skipped too,
                // so the other preset buttons keep their state.
                if (!MainForm.flagCompleteLoad)
                {
                    btnRvTv6.Checked = false;
                }
                else
                {
                    //===================================================================
                    //Radio
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 0) && (flagBtnRv != 6))
                    {
                        //===============================================================
                        if (Settings1.Default.btnRvn6id == "-1")
                        {
                            // Testing "-1" before "!= 0" keeps the special value from being looked
                            // up as a channel Id.
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnRv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                            // Saving "0" makes Message1 a one-time notice for the radio side of
                            // preset six. Later presses show Message2.
                            Settings1.Default.btnRvn6id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================




                        //===============================================================
                        //Button - cloursed
                        else if (Settings1.Default.btnRvn6id != "0")//0 - Not Assigned
                        {
                            // Any other id is looked up as a channel. The label text comes from
                            // btnRv6Name, independently of whether the lookup succeeds.
                            RvTvName = Settings1.Default.btnRv6Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            // Stopping and clearing the player first means the old stream ends
                            // even if no row matches below.
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // flagBtnRv set to 6 makes a repeated radio press of preset six skip
                            // this block. Clearing flagBtnTv lets the TV blocks accept a later
                            // press.
                            flagBtnRv = 6;
                            flagBtnTv = 0;

                            btnRvTv6.BackColor = Color.MidnightBlue;




                            // The first row whose Id text equals btnRvn6id is used. With no match,
                            // the list selections are left unchanged.
                            foreach (DataRow _dataRow in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnRvn6id == _dataRow["Id"].ToString())
                                {
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {
                                        if (_dataRow["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            // Select_radio_tv runs after the listView2 item is
                                            // selected and before listView1 is searched, the same
                                            // order as in preset five.
                                            Select_radio_tv();


                                            for (int j = 0; j < this.listView1.Items.Count; j++)
                                            {
                                                // listView1 items are matched on their twelfth
                                                // column, so each scanned item needs at least twelve
                                                // subitems.
                                                if (this.listView1.Items[j].SubItems[11].Text == _dataRow["Id"].ToString())
                                                {
                                                    this.listView1.Items[j].Selected = true;
                                                    this.listView1.Items[j].Focused = true;
                                                    this.listView1.Focus();
                                                    this.listView1.EnsureVisible(j);
                                                    // The click and double-click handlers run in that
                                                    // order on the selected radio row, with this button
                                                    // as sender.
                                                    this.listView1_Click(sender, e);
                                                    this.listView1_DoubleClick(sender, e);
                                                    this.Refresh();
                                                    // The three breaks stop each scan at its first
                                                    // match; after the row loop, tbnIndex records tab 0.
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }

                            }

                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else if (Settings1.Default.btnRvn6id == "0")//0 - Not Assigned
                        {
                            // An unassigned radio preset six shows Message2, resets the flag and
                            // colour, and saves nothing.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnRv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }



                    //===================================================================






                    //===================================================================
                    //TV
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 1) && (flagBtnTv != 6))
                    {
                        //===============================================================
                        if (Settings1.Default.btnTvn6id == "-1")
                        {
                            // Tab 1 reads the TV keys of preset six. The "-1" case warns once and
                            // is then saved as "0".
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn6id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================




                        //===============================================================
                        //Button - cloursed
                        else if (Settings1.Default.btnTvn6id != "0")//0 - Not Assigned
                        {
                            // The TV name for preset six labels both Label1 and miniPlayerLbl
                            // before the player is stopped.
                            RvTvName = Settings1.Default.btnTv6Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // flagBtnTv set to 6 is checked by both the tab 1 and tab 2 entry
                            // tests. flagBtnRv is cleared.
                            flagBtnTv = 6;
                            flagBtnRv = 0;

                            btnRvTv6.BackColor = Color.MidnightBlue;



                            foreach (DataRow _dataRow1 in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn6id == _dataRow1["Id"].ToString())
                                {
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {
                                        if (_dataRow1["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();


                                            // On the TV side the stored Id is matched in
                                            // listView3's twelfth column once the provider row is
                                            // selected in listView2.
                                            for (int j = 0; j < this.listView3.Items.Count; j++)
                                            {
                                                if (this.listView3.Items[j].SubItems[11].Text == _dataRow1["Id"].ToString())
                                                {
                                                    this.listView3.Items[j].Selected = true;
                                                    this.listView3.Items[j].Focused = true;
                                                    this.listView3.Focus();
                                                    this.listView3.EnsureVisible(j);
                                                    // listView3's Click and DoubleClick handlers act on
                                                    // the row just selected, followed by a synchronous
                                                    // repaint.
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


                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else if (Settings1.Default.btnTvn6id == "0")//0 - Not Assigned
                        {
                            // The "0" case on tab 1 only informs the user and resets the button.
                            // The settings stay as they are.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }
                    //===================================================================





                    //===================================================================
                    //Legend
                    //===================================================================
                    if ((tabGeneral.SelectedIndex == 2) && (flagBtnTv != 6))
                    {
                        //===============================================================
                        if (Settings1.Default.btnTvn6id == "-1")
                        {
                            // Tab 2 again uses the TV keys, flagBtnTv and listView3. An active TV
                            // preset six from tab 1 makes this block skip.
                            MessageBox.Show(Resources.Message1, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn6id = "0";
                            Settings1.Default.Save();
                        }
                        //===============================================================




                        //===============================================================
                        //Button - cloursed
                        else if (Settings1.Default.btnTvn6id != "0")//0 - Not Assigned
                        {
                            RvTvName = Settings1.Default.btnTv6Name;
                            this.Label1.Text = RvTvName + " - " + Resources.StrLabel3;
                            this.miniPlayerLbl.Text = this.Label1.Text;//Playing
                            this.Player1.Ctlcontrols.stop();
                            this.Player1.URL = "";
                            this.Button14.Enabled = false;
                            this.MenuItem23.Enabled = false;
                            this.Button4.Enabled = true;
                            this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                            this.flagBtnMiniPlayerStopDisable = false;
                            this.Context1MenuItem4.Enabled = true;
                            this.MenuItem5.Enabled = true;
                            this.Context2MenuItem6.Enabled = true;
                            // Setting flagBtnTv to 6 on tab 2 also marks preset six active for tab
                            // 1.
                            flagBtnTv = 6;
                            flagBtnRv = 0;

                            btnRvTv6.BackColor = Color.MidnightBlue;



                            foreach (DataRow _dataRow2 in this.DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn6id == _dataRow2["Id"].ToString())
                                {
                                    for (int i = 0; i < this.listView2.Items.Count; i++)
                                    {
                                        if (_dataRow2["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
                                        {
                                            this.listView2.Items[i].Selected = true;
                                            this.listView2.Items[i].Focused = true;
                                            this.listView2.Focus();
                                            this.listView2.EnsureVisible(i);
                                            Select_radio_tv();

                                            // listView3 is searched by Id after Select_radio_tv,
                                            // with the first match winning.
                                            for (int j = 0; j < this.listView3.Items.Count; j++)
                                            {
                                                if (this.listView3.Items[j].SubItems[11].Text == _dataRow2["Id"].ToString())
                                                {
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

                            //Save tab
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else if (Settings1.Default.btnTvn6id == "0")//0 - Not Assigned
                        {
                            // An unassigned preset on tab 2 shows Message2 and restores the idle
                            // colour without saving.
                            MessageBox.Show(Resources.Message2, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnRvTv6.Checked = false;
                            flagBtnTv = 0;
                            btnRvTv6.BackColor = Color.RoyalBlue;
                        }
                        //===============================================================
                    }
                    //===================================================================



                    //===================================================================
                    btnRvTv1.Checked = false;
                    // As in preset five, every other preset button is unchecked and recoloured
                    // after any outcome, whether or not a tab block ran.
                    btnRvTv1.BackColor = Color.RoyalBlue;
                    btnRvTv2.Checked = false;
                    btnRvTv2.BackColor = Color.RoyalBlue;
                    btnRvTv3.Checked = false;
                    btnRvTv3.BackColor = Color.RoyalBlue;
                    btnRvTv4.Checked = false;
                    btnRvTv4.BackColor = Color.RoyalBlue;
                    // Preset five is reset here too. If it was checked, its handler re-enters with
                    // Checked false and does nothing more.
                    btnRvTv5.Checked = false;
                    btnRvTv5.BackColor = Color.RoyalBlue;
                    btnRvTv7.Checked = false;
                    btnRvTv7.BackColor = Color.RoyalBlue;
                    btnRvTv8.Checked = false;
                    btnRvTv8.BackColor = Color.RoyalBlue;
                    btnRvTv9.Checked = false;
                    btnRvTv9.BackColor = Color.RoyalBlue;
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

                    // These enables run in every case past the load guard, including the
                    // empty-preset paths where no row was selected.
                    this.Button4.Enabled = true;
                    this.btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                    this.flagBtnMiniPlayerStopDisable = false;
                    this.Context1MenuItem4.Enabled = true;
                    this.MenuItem5.Enabled = true;
                    this.Context2MenuItem6.Enabled = true;
                    //===================================================================
                }
              
            }
        }
        // ============================================================================= //

    }
}
