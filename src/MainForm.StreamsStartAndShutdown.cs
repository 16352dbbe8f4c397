/*
 * Starts station playback, runs the startup and shutdown flow, and switches the UI language for
 * the main window. State lives in the form's fields and in Settings1.Default, which is saved right
 * after each change. The play handlers stop the player, read the selected row's name, addresses
 * and bitrates, and play one address through PlayFile. On first show the form counts the launch,
 * may run the Splash dialog, arms the one-shot timer3 and can auto-play a saved station. UpdateBtn
 * matches 30 stored preset ids against the channel table, timerShutDown_Tick polls a saved time,
 * and the language handlers switch culture, reload data and reset playback.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography;
using RadioFan;
using System.Globalization;
using System.Net.Sockets;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Security.Permissions;
using CalveDor.Properties;

namespace CalveDor
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Plays the selected row's second address (column 4); btnPlay2_Click does the same with
        /// the third. The list for the active tab must have a selected row: with none,
        /// SelectedItems[0] throws, and by then the player has already been stopped.
        /// </summary>
        private void btnPlay1_Click(object sender, EventArgs e)
        {
            // Playback is stopped and these controls are disabled before the station check, so a
            // refused station still leaves the player stopped and idle.
            Button4.Enabled = false;
            btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
            flagBtnMiniPlayerStopDisable = true;
            Context1MenuItem4.Enabled = false;
            MenuItem5.Enabled = false;
            Context2MenuItem6.Enabled = false;
            Player1.Ctlcontrols.stop();
            Player1.URL = string.Empty;
            Button14.Enabled = false;
            MenuItem23.Enabled = false;

            // Tab 0 reads listView1, and tabs 1 and 2 both read listView3. The three ifs are
            // separate, but at most one matches the selected index. Any other index plays nothing
            // and still reaches btnRvTv_UnChecked.
            if (tabGeneral.SelectedIndex == 0)
            {
                // Only a column 13 value of exactly "no" blocks playback; any other text, empty
                // included, lets it through. When blocked, the message shows and the handler
                // returns before any label, URL field or btnRvTv_UnChecked is touched.
                if (listView1.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Label1 is built from the row's first column, a dash and the StrLabel3 resource
                // in the current UI culture, and the mini player label copies it.
                RvTvName = listView1.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                // Column 4 is also what currentUrl2 receives below.
                PlayFile(listView1.SelectedItems[0].SubItems[4].Text);
                // tbnIndex records which tab the playing row came from.
                tbnIndex = tabGeneral.SelectedIndex;
                // currentUrl1 to currentUrl3 always take columns 3, 4 and 5, whichever column
                // PlayFile was given.
                currentUrl1 = listView1.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView1.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView1.SelectedItems[0].SubItems[5].Text;
                // Columns 6 to 8 supply the three bitrate captions as plain text, so "128" becomes
                // "128 kB/s" with no number check.
                btnBitrate1.Text = listView1.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView1.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView1.SelectedItems[0].SubItems[8].Text + " kB/s";
            }
            // Same steps as tab 0, read from listView3.
            if (tabGeneral.SelectedIndex == 1)
            {
                if (listView3.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                RvTvName = listView3.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                tbnIndex = tabGeneral.SelectedIndex;
                PlayFile(listView3.SelectedItems[0].SubItems[4].Text);
                currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
                btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
            }
            // Tab 2 reads the same listView3 as tab 1, so a row must be selected there.
            if (tabGeneral.SelectedIndex == 2)
            {
                if (listView3.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                RvTvName = listView3.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                PlayFile(listView3.SelectedItems[0].SubItems[4].Text);
                tbnIndex = tabGeneral.SelectedIndex;
                currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
                btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
            }
            // Reached only when no column 13 check returned early.
            btnRvTv_UnChecked();
        }

        /// <summary>
        /// Identical to btnPlay1_Click except that it plays column 5, the value stored in
        /// currentUrl3, instead of column 4.
        /// </summary>
        private void btnPlay2_Click(object sender, EventArgs e)
        {
            Button4.Enabled = false;
            btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
            flagBtnMiniPlayerStopDisable = true;
            Context1MenuItem4.Enabled = false;
            MenuItem5.Enabled = false;
            Context2MenuItem6.Enabled = false;
            Player1.Ctlcontrols.stop();
            Player1.URL = string.Empty;
            Button14.Enabled = false;
            MenuItem23.Enabled = false;

            if (tabGeneral.SelectedIndex == 0)
            {
                if (listView1.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                RvTvName = listView1.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                // Column 5 here, where btnPlay1_Click plays column 4; the URL fields below are
                // filled the same way.
                PlayFile(listView1.SelectedItems[0].SubItems[5].Text);
                tbnIndex = tabGeneral.SelectedIndex;
                currentUrl1 = listView1.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView1.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView1.SelectedItems[0].SubItems[5].Text;
                btnBitrate1.Text = listView1.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView1.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView1.SelectedItems[0].SubItems[8].Text + " kB/s";
            }
            // Tab 1 takes its row from listView3.
            if (tabGeneral.SelectedIndex == 1)
            {
                if (listView3.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                RvTvName = listView3.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                tbnIndex = tabGeneral.SelectedIndex;
                PlayFile(listView3.SelectedItems[0].SubItems[5].Text);
                currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
                btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
            }
            // Tab 2 also reads listView3, as in btnPlay1_Click.
            if (tabGeneral.SelectedIndex == 2)
            {
                if (listView3.SelectedItems[0].SubItems[13].Text == "no")
                {
                    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message23"), "Internet RadioFan",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                RvTvName = listView3.SelectedItems[0].Text;
                Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                miniPlayerLbl.Text = Label1.Text;
                PlayFile(listView3.SelectedItems[0].SubItems[5].Text);
                tbnIndex = tabGeneral.SelectedIndex;
                currentUrl1 = listView3.SelectedItems[0].SubItems[3].Text;
                currentUrl2 = listView3.SelectedItems[0].SubItems[4].Text;
                currentUrl3 = listView3.SelectedItems[0].SubItems[5].Text;
                btnBitrate1.Text = listView3.SelectedItems[0].SubItems[6].Text + " kB/s";
                btnBitrate2.Text = listView3.SelectedItems[0].SubItems[7].Text + " kB/s";
                btnBitrate3.Text = listView3.SelectedItems[0].SubItems[8].Text + " kB/s";
            }

            // Runs only when the row passed the column 13 check or no tab branch matched.
            btnRvTv_UnChecked();
            
        }

        private void listView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// Each key release in a non-empty listView1 reruns its click handler, so moving the
        /// selection with the keyboard runs the same code as a mouse click. An empty list skips the
        /// call.
        /// </summary>
        private void listView1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (listView1.Items.Count > 0)
            {
                listView1_Click(sender, e);
            }
        }
        /// <summary>
        /// Same forwarding for listView3, also skipped when the list is empty.
        /// </summary>
        private void listView3_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (listView3.Items.Count > 0)
            {
                listView3_Click(sender, e);
            }
        }

        private void listView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }


        /// <summary>
        /// Brings the 15 radio and 15 TV preset slots in settings in line with the channel table. A
        /// slot whose id matches a row's Id takes that row's Name. A slot with no match gets id
        /// "-1" unless its id is "0". Nothing changes when DS_Channel is null or its first table
        /// has no rows, so an empty load leaves every slot as it was.
        /// </summary>
        private void UpdateBtn()
        {

            // One found-flag per slot, set when any row matches that slot's id during the scan.
            bool RvflagBtn1 = false;
            bool RvflagBtn2 = false;
            bool RvflagBtn3 = false;
            bool RvflagBtn4 = false;
            bool RvflagBtn5 = false;
            bool RvflagBtn6 = false;
            bool RvflagBtn7 = false;
            bool RvflagBtn8 = false;
            bool RvflagBtn9 = false;
            bool RvflagBtn10 = false;
            bool RvflagBtn11 = false;
            bool RvflagBtn12 = false;
            bool RvflagBtn13 = false;
            bool RvflagBtn14 = false;
            bool RvflagBtn15 = false;

            bool TvflagBtn1 = false;
            bool TvflagBtn2 = false;
            bool TvflagBtn3 = false;
            bool TvflagBtn4 = false;
            bool TvflagBtn5 = false;
            bool TvflagBtn6 = false;
            bool TvflagBtn7 = false;
            bool TvflagBtn8 = false;
            bool TvflagBtn9 = false;
            bool TvflagBtn10 = false;
            bool TvflagBtn11 = false;
            bool TvflagBtn12 = false;
            bool TvflagBtn13 = false;
            bool TvflagBtn14 = false;
            bool TvflagBtn15 = false;

            // The wait cursor covers the scan and its many Save calls and is reset at the end.
            this.Cursor = Cursors.WaitCursor;

            if (DS_Channel != null)
            {
                if (DS_Channel.Tables[0].Rows.Count > 0)
                {
                    // Every row is tested against all 30 slot ids. One row can fill several slots
                    // that share its Id, and when two rows share an Id the later row's Name is
                    // kept. Ids are compared as strings, so "7" and "07" do not match.
                    foreach (DataRow row in DS_Channel.Tables[0].Rows)
                    {
                        if (Settings1.Default.btnRvn1id == row["Id"].ToString())
                        {
                            // Each match saves at once, so the settings are written once per
                            // matching slot and row pair.
                            Settings1.Default.btnRv1Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn1 = true;
                        }
                        if (Settings1.Default.btnRvn2id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv2Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn2 = true;
                        }
                        if (Settings1.Default.btnRvn3id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv3Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn3 = true;
                        }
                        if (Settings1.Default.btnRvn4id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv4Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn4 = true;
                        }
                        if (Settings1.Default.btnRvn5id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv5Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn5 = true;
                        }
                        if (Settings1.Default.btnRvn6id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv6Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn6 = true;
                        }
                        if (Settings1.Default.btnRvn7id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv7Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn7 = true;
                        }
                        if (Settings1.Default.btnRvn8id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv8Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn8 = true;
                        }
                        if (Settings1.Default.btnRvn9id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv9Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn9 = true;
                        }
                        if (Settings1.Default.btnRvn10id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv10Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn10 = true;
                        }
                        if (Settings1.Default.btnRvn11id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv11Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn11 = true;
                        }
                        if (Settings1.Default.btnRvn12id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv12Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn12 = true;
                        }
                        if (Settings1.Default.btnRvn13id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv13Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn13 = true;
                        }
                        if (Settings1.Default.btnRvn14id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv14Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn14 = true;
                        }
                        if (Settings1.Default.btnRvn15id == row["Id"].ToString())
                        {
                            Settings1.Default.btnRv15Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            RvflagBtn15 = true;
                        }

                        // TV slots follow the same rule with their own id and name settings.
                        if (Settings1.Default.btnTvn1id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv1Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn1 = true;
                        }
                        if (Settings1.Default.btnTvn2id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv2Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn2 = true;
                        }
                        if (Settings1.Default.btnTvn3id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv3Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn3 = true;
                        }
                        if (Settings1.Default.btnTvn4id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv4Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn4 = true;
                        }
                        if (Settings1.Default.btnTvn5id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv5Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn5 = true;
                        }
                        if (Settings1.Default.btnTvn6id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv6Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn6 = true;
                        }
                        if (Settings1.Default.btnTvn7id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv7Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn7 = true;
                        }
                        if (Settings1.Default.btnTvn8id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv8Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn8 = true;
                        }
                        if (Settings1.Default.btnTvn9id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv9Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn9 = true;
                        }
                        if (Settings1.Default.btnTvn10id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv10Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn10 = true;
                        }
                        if (Settings1.Default.btnTvn11id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv11Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn11 = true;
                        }
                        if (Settings1.Default.btnTvn12id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv12Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn12 = true;
                        }
                        if (Settings1.Default.btnTvn13id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv13Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn13 = true;
                        }
                        if (Settings1.Default.btnTvn14id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv14Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn14 = true;
                        }
                        if (Settings1.Default.btnTvn15id == row["Id"].ToString())
                        {
                            Settings1.Default.btnTv15Name = row["Name"].ToString();
                            Settings1.Default.Save();
                            TvflagBtn15 = true;
                        }
                    }
                    // Clearing runs only after the whole scan, so a slot is reset only when no row
                    // matched it. Example: btnRvn3id "17" with no row of Id 17 becomes "-1" and
                    // keeps its old btnRv3Name, while an id of "0" stays "0".
                    if (RvflagBtn1 == false)
                    {
                        if (Settings1.Default.btnRvn1id != "0")
                        {
                            Settings1.Default.btnRvn1id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn2 == false)
                    {
                        if (Settings1.Default.btnRvn2id != "0")
                        {
                            Settings1.Default.btnRvn2id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn3 == false)
                    {
                        if (Settings1.Default.btnRvn3id != "0")
                        {
                            Settings1.Default.btnRvn3id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn4 == false)
                    {
                        if (Settings1.Default.btnRvn4id != "0")
                        {
                            Settings1.Default.btnRvn4id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn5 == false)
                    {
                        if (Settings1.Default.btnRvn5id != "0")
                        {
                            Settings1.Default.btnRvn5id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn6 == false)
                    {
                        if (Settings1.Default.btnRvn6id != "0")
                        {
                            Settings1.Default.btnRvn6id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn7 == false)
                    {
                        if (Settings1.Default.btnRvn7id != "0")
                        {
                            Settings1.Default.btnRvn7id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn8 == false)
                    {
                        if (Settings1.Default.btnRvn8id != "0")
                        {
                            Settings1.Default.btnRvn8id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn9 == false)
                    {
                        if (Settings1.Default.btnRvn9id != "0")
                        {
                            Settings1.Default.btnRvn9id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn10 == false)
                    {
                        if (Settings1.Default.btnRvn10id != "0")
                        {
                            Settings1.Default.btnRvn10id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn11 == false)
                    {
                        if (Settings1.Default.btnRvn11id != "0")
                        {
                            Settings1.Default.btnRvn11id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn12 == false)
                    {
                        if (Settings1.Default.btnRvn12id != "0")
                        {
                            Settings1.Default.btnRvn12id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn13 == false)
                    {
                        if (Settings1.Default.btnRvn13id != "0")
                        {
                            Settings1.Default.btnRvn13id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn14 == false)
                    {
                        if (Settings1.Default.btnRvn14id != "0")
                        {
                            Settings1.Default.btnRvn14id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (RvflagBtn15 == false)
                    {
                        if (Settings1.Default.btnRvn15id != "0")
                        {
                            Settings1.Default.btnRvn15id = "-1";
                            Settings1.Default.Save();
                        }
                    }

                    // TV slots are cleared the same way. An id already at "-1" is written and
                    // saved again, since only "0" is exempt.
                    if (TvflagBtn1 == false)
                    {
                        if (Settings1.Default.btnTvn1id != "0")
                        {
                            Settings1.Default.btnTvn1id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn2 == false)
                    {
                        if (Settings1.Default.btnTvn2id != "0")
                        {
                            Settings1.Default.btnTvn2id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn3 == false)
                    {
                        if (Settings1.Default.btnTvn3id != "0")
                        {
                            Settings1.Default.btnTvn3id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn4 == false)
                    {
                        if (Settings1.Default.btnTvn4id != "0")
                        {
                            Settings1.Default.btnTvn4id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn5 == false)
                    {
                        if (Settings1.Default.btnTvn5id != "0")
                        {
                            Settings1.Default.btnTvn5id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn6 == false)
                    {
                        if (Settings1.Default.btnTvn6id != "0")
                        {
                            Settings1.Default.btnTvn6id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn7 == false)
                    {
                        if (Settings1.Default.btnTvn7id != "0")
                        {
                            Settings1.Default.btnTvn7id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn8 == false)
                    {
                        if (Settings1.Default.btnTvn8id != "0")
                        {
                            Settings1.Default.btnTvn8id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn9 == false)
                    {
                        if (Settings1.Default.btnTvn9id != "0")
                        {
                            Settings1.Default.btnTvn9id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn10 == false)
                    {
                        if (Settings1.Default.btnTvn10id != "0")
                        {
                            Settings1.Default.btnTvn10id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn11 == false)
                    {
                        if (Settings1.Default.btnTvn11id != "0")
                        {
                            Settings1.Default.btnTvn11id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn12 == false)
                    {
                        if (Settings1.Default.btnTvn12id != "0")
                        {
                            Settings1.Default.btnTvn12id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn13 == false)
                    {
                        if (Settings1.Default.btnTvn13id != "0")
                        {
                            Settings1.Default.btnTvn13id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn14 == false)
                    {
                        if (Settings1.Default.btnTvn14id != "0")
                        {
                            Settings1.Default.btnTvn14id = "-1";
                            Settings1.Default.Save();
                        }
                    }
                    if (TvflagBtn15 == false)
                    {
                        if (Settings1.Default.btnTvn15id != "0")
                        {
                            Settings1.Default.btnTvn15id = "-1";
                            Settings1.Default.Save();
                        }
                    }


                }
            }
            // Restores the normal cursor, also when DS_Channel was null or empty.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Startup sequence. It counts the launch, may show the Splash dialog and close the form,
        /// resets labels, arms timer3, and can select and play a saved station.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown again when the mini player below hides and shows the form; it runs once.
            Shown -= MainForm_Shown;
            // Shows image 1 in the header of listView2's first column.
            listView2.Columns[0].ImageIndex = 1;
            // c1 grows by one each time startup reaches this line. It is saved at once, so the
            // count holds even if a later step closes the form.
            Settings1.Default.c1 += 1;
            Settings1.Default.Save();
            // With an empty k1_1, the hash and check are skipped and statusTrl keeps the value it
            // already had.
            if (Settings1.Default.k1_1.Length > 0)
            {
                // The check receives the MD5 hash of k1_1, not the raw text.
                statusTrl = getStatusTrl(getMd5Hash(Settings1.Default.k1_1));
            }
            // When the check is true, timer1 stops and Splash runs modally. Abort closes the form,
            // OK clears statusTrl, and any other result continues with statusTrl still true. A
            // false check sets flagRegistration instead.
            if (statusTrl)
            {
                timer1.Enabled = false;
                Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
                Splash splash1 = new Splash();
                splash1.ShowDialog();
                if (splash1.DialogResult == DialogResult.Abort)
                {
                    // The return keeps the rest of startup from running on a form that is closing.
                    Close();
                    return;
                }
                if (splash1.DialogResult == DialogResult.OK)
                {
                    statusTrl = false;
                }
            }
            else
            {
                flagRegistration = true;
            }

            // Both mini player options are read from settings once per start.
            flagMiniPlayerShowWindow = Settings1.Default.ShowWindowMiniPlayer;
            flagMiniPlayerTopMost = Settings1.Default.TopMostMiniPlayer;

            // timer1 is stopped again for the path that skipped Splash. Arming timer3 schedules
            // its one-shot tick of delayed checks.
            timer1.Enabled = false;
            timer3.Enabled = true;
            Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
            miniPlayerLbl.Text = Label1.Text;


            // A negative numberStationForAutoStart skips auto-start. Tab 0 uses listView1 and any
            // other tab uses listView3. The row is scrolled into view and the click handler runs;
            // with LatestConnection set, the double-click handler runs too. The mini player opens
            // only after that double-click, so MiniPlayerAfterStart has no effect while
            // LatestConnection is off.
            if (numberStationForAutoStart >= 0)
            {
                if (tabGeneral.SelectedIndex == 0)
                {
                    listView1.Focus();
                    listView1.EnsureVisible(numberStationForAutoStart);
                    listView1_Click(sender, e);
                    if (Settings1.Default.LatestConnection)
                    {
                        listView1_DoubleClick(sender, e);
                        if (Settings1.Default.MiniPlayerAfterStart)
                        {
                            toolStripButton6_Click(sender, e);
                        }
                    }
                }
                else
                {
                    listView3.Focus();
                    listView3.EnsureVisible(numberStationForAutoStart);
                    listView3_Click(sender, e);
                    if (Settings1.Default.LatestConnection)
                    {
                        listView3_DoubleClick(sender, e);
                        if (Settings1.Default.MiniPlayerAfterStart)
                        {
                            toolStripButton6_Click(sender, e);
                        }
                    }
                }


            }

        }

        /// <summary>
        /// One-shot tick armed in MainForm_Shown. It disables itself first, so a message box
        /// pumping messages cannot trigger a second run. It adds one to c3, then, outside the ru-RU
        /// UI culture, runs getStatusTrl1 on the k1_1 hash at certain c2 or c3 counts. When that
        /// returns true, it shows Message5 and closes the form.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3.Enabled = false;
            Settings1.Default.c3 = Settings1.Default.c3 + 1;
            Settings1.Default.Save();


            // The culture name is compared exactly, so only ru-RU is exempt and other Russian
            // cultures such as ru-UA still run these checks.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != "ru-RU")
            {
                // c2 is only read in this tick. Each of the four values here and the four in the
                // next block triggers one check. Close followed by return keeps a later block from
                // showing a second message.
                if (Settings1.Default.c2 == 37 || Settings1.Default.c2 == 44 || Settings1.Default.c2 == 56
                    || Settings1.Default.c2 == 64)
                {
                    if (getStatusTrl1(getMd5Hash(Settings1.Default.k1_1)))
                    {

                        MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message5"), "Internet RadioFan",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.Close();
                        return;
                    }
                }
            }

            if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != "ru-RU")
            {
                // A second set of c2 values, handled the same way as the block above.
                if (Settings1.Default.c2 == 40 || Settings1.Default.c2 == 48 || Settings1.Default.c2 == 59
                    || Settings1.Default.c2 == 67)
                {
                    if (getStatusTrl1(getMd5Hash(Settings1.Default.k1_1)))
                    {

                        MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message5"), "Internet RadioFan",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.Close();
                        return;
                    }
                }
            }

            // The c3 test uses the count just incremented: a stored 70 becomes 71 and triggers the
            // check, as does any value above 90. No return follows because nothing remains in the
            // tick.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() != "ru-RU")
            {
                Settings1.Default.Save();
                if (Settings1.Default.c3 == 71 || Settings1.Default.c3 == 75 || Settings1.Default.c3 > 90)
                {
                    if (getStatusTrl1(getMd5Hash(Settings1.Default.k1_1)))
                    {

                        MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message5"), "Internet RadioFan",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.Close();
                    }
                }
            }

        }

        /// <summary>
        /// Opens RgnForm modally with this form as owner. Only an OK result clears statusTrl; any
        /// other result leaves it unchanged, and nothing is saved to settings here.
        /// </summary>
        private void registrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            RgnForm RgnForm2 = new RgnForm();
            if (RgnForm2.ShowDialog(this) == DialogResult.OK)
            {
                statusTrl = false;
            }
            
        }
        /// <summary>
        /// Opens SetTimeShutDownForm modally with this form as owner, blocking the main window
        /// until it closes.
        /// </summary>
        private void setShoutDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form SetTimeShutDownForm1 = new SetTimeShutDownForm();
            SetTimeShutDownForm1.ShowDialog(this);
        }
        /// <summary>
        /// Polls the saved shutdown time. Every part must equal the local time one minute ahead, so
        /// that a target at minute zero is met in the last minute of the hour before; a zero
        /// shutDown flag disables it. When the target minute is two ahead, the interval drops to
        /// 100 ms, so the next step is caught promptly.
        /// </summary>
        private void timerShutDown_Tick(object sender, EventArgs e)
        {
            // The clock is read once so every field is compared against the same instant. Example:
            // with a saved target of 22:05 on the saved day and a current time of 22:04:40, next
            // is 22:05:40, so day, month, year, hour and minute all match.
            DateTime next = DateTime.Now.AddMinutes(1);
            if (Settings1.Default.shutDown == 1)
            {
                if (Settings1.Default.shutDownDay == next.Day)
                {
                    if (Settings1.Default.shutDownMonth == next.Month)
                    {
                        if (Settings1.Default.shutDownYear == next.Year)
                        {
                            if (Settings1.Default.shutDownHour == next.Hour)
                            {
                                if (Settings1.Default.shutDownMin == next.Minute + 1)
                                {
                                    timerShutDown.Interval = 100;
                                }
                                if (Settings1.Default.shutDownMin == next.Minute)
                                {

                                    // sec is the number of seconds left in the current minute, so
                                    // the shutdown starts only from second 29 on. At 22:04:40 sec
                                    // is 20 and it fires; at 22:04:10 sec is 50 and a later tick
                                    // tries again.
                                    int sec = 60 - DateTime.Now.Second;
                                    if (sec <= 31)
                                    {
                                        // The interval goes back to 1000 ms, and every shutdown
                                        // field is zeroed and saved before the form opens. The
                                        // next tick then sees shutDown 0 and cannot open a second
                                        // count form.
                                        timerShutDown.Interval = 1000;
                                        Settings1.Default.shutDown = 0;
                                        Settings1.Default.shutDownDay = 0;
                                        Settings1.Default.shutDownMonth = 0;
                                        Settings1.Default.shutDownYear = 0;
                                        Settings1.Default.shutDownHour = 0;
                                        Settings1.Default.shutDownMin = 0;
                                        Settings1.Default.Save();

                                        // Show is modeless, so the tick returns at once and the
                                        // main window keeps running while the count form is open.
                                        Form ShutDownCountForm1 = new ShutDownCountForm();
                                        ShutDownCountForm1.Show();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Switches the UI to en-US. The culture is set first because TranslateFormTo and every
        /// ResourceManager.GetString call below read the current UI culture. EnglishName, here
        /// "English (United States)", is the value saved as the language setting.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
            Settings1.Default.Save();

            // The nine language items act as a radio group, with only the chosen one checked.
            englishToolStripMenuItem.Checked = true;
            germanToolStripMenuItem.Checked = false;
            hungarianToolStripMenuItem.Checked = false;
            italianToolStripMenuItem.Checked = false;
            slovakToolStripMenuItem.Checked = false;
            frenchToolStripMenuItem.Checked = false;
            swedishToolStripMenuItem.Checked = false;
            vietnameseToolStripMenuItem.Checked = false;
            dutchToolStripMenuItem.Checked = false;

            // Translates the form's texts, then reloads the XML data and the preset buttons under
            // the new culture.
            LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);

            load_dbFromXML();
            Load_btnRvTv();
            


            // Playback is stopped and the controls are reset as in the play handlers, with pause
            // unchecked and timer1 stopped, so no stream keeps running after the reload.
            Player1.Ctlcontrols.stop();
            Player1.URL = string.Empty;
            Button14.Enabled = false;
            MenuItem23.Enabled = false;
            btnRvTv_UnChecked();
            Button4.Enabled = false;
            btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
            flagBtnMiniPlayerStopDisable = true;
            Context1MenuItem4.Enabled = false;
            MenuItem5.Enabled = false;
            Context2MenuItem6.Enabled = false;
            if (btnPause.Checked)
            {
                btnPause.Checked = false;
            }
            timer1.Enabled = false;
            // StrLabel7 is read after the switch, so it appears in the new language. Label2 shows
            // the player's current volume as a number.
            Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
            Label2.Text = Player1.settings.volume.ToString();
            miniPlayerLbl.Text = Label1.Text;
        }

        /// <summary>
        /// Same steps as the English handler but with de-DE, whose EnglishName "German (Germany)"
        /// is saved as the language.
        /// </summary>
        private void germanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
            Settings1.Default.Save();

            englishToolStripMenuItem.Checked = false;
            germanToolStripMenuItem.Checked = true;
            hungarianToolStripMenuItem.Checked = false;
            italianToolStripMenuItem.Checked = false;
            slovakToolStripMenuItem.Checked = false;
            frenchToolStripMenuItem.Checked = false;
            swedishToolStripMenuItem.Checked = false;
            vietnameseToolStripMenuItem.Checked = false;
            dutchToolStripMenuItem.Checked = false;

            // As in the English handler, translation, data reload and preset buttons come before
            // the playback reset.
            LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
            load_dbFromXML();
            Load_btnRvTv();
            Player1.Ctlcontrols.stop();
            Player1.URL = string.Empty;
            Button14.Enabled = false;
            MenuItem23.Enabled = false;
            btnRvTv_UnChecked();
            Button4.Enabled = false;
            btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
            flagBtnMiniPlayerStopDisable = true;
            Context1MenuItem4.Enabled = false;
            MenuItem5.Enabled = false;
            Context2MenuItem6.Enabled = false;
            if (btnPause.Checked)
            {
                btnPause.Checked = false;
            }
            timer1.Enabled = false;
            // Read after the culture change, so the label text comes out in German.
            Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
            Label2.Text = Player1.settings.volume.ToString();
            miniPlayerLbl.Text = Label1.Text;
        }

    }
}
