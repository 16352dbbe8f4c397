/*
 * Handles the check event of preset buttons 11 and 12, each of which starts a stored favourite
 * channel. On tab 0 it uses a radio preset from Settings1, and on tabs 1 and 2 a TV preset. Each
 * handler checks the stored id, stops the player and updates the labels and stop controls. It then
 * finds the id in DS_Channel and selects the row with that row's Domen in listView2. After calling
 * Select_radio_tv it selects the channel in listView1 (radio) or listView3 (TV) and runs that
 * list's click and double-click handlers to start playback. flagBtnRv and flagBtnTv record which
 * preset is active for radio and for TV, tbnIndex records the tab it was started from, and at the
 * end every other preset button is unchecked so only one stays selected.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CalveDor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Does work only when the button becomes checked; unchecking, including the unchecking
        /// done by this and the other preset handlers, passes the outer if and does nothing.
        /// </summary>
        private void btnRvTv11_CheckedChanged_1(object sender, EventArgs e)
        {
            //включение радио или тв по нажатию кнопки
            if (btnRvTv11.Checked == true)
            {
                // Until flagCompleteLoad is true the press is undone and nothing else runs.
                // Setting Checked to false fires this handler again, but with Checked false, so it
                // returns at once.
                if (flagCompleteLoad == false) { btnRvTv11.Checked = false; return; }
                //если выбрана вкладка избранных каналов
                if (tabGeneral.SelectedIndex == 0)
                {
                    // When preset 11 is already the active radio preset, the whole tab-0 block is
                    // skipped and playback is not restarted. The other preset buttons are still
                    // unchecked below.
                    if (flagBtnRv != 11)
                    {
                        // The stored id is a string and is compared as text. "-1" and "0" are
                        // special values; any other value is taken as a channel Id.
                        if (Settings1.Default.btnRvn11id == "-1") 
                        { 
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv11.Checked = false; flagBtnRv = 0; btnRvTv11.BackColor = Color.RoyalBlue;
                            // Replacing "-1" with "0" and saving means the next press of this
                            // button takes the Message2 branch instead. Example: first press shows
                            // Message1 and stores "0"; second press shows Message2.
                            Settings1.Default.btnRvn11id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnRvn11id != "0")
                        {
                            // Label1 and the mini player label are set before the channel lookup,
                            // so they show the preset name even if no matching row is found later.
                            RvTvName = Settings1.Default.btnRv11Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            // Stopping and clearing the URL first ensures the old stream no longer
                            // plays. If the lookup below finds nothing, the player stays stopped.
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            // Button14 and MenuItem23 are disabled here while the Stop controls
                            // (Button4, mini player stop image, the three menu items) are enabled,
                            // before playback is started by the double-click handler below.
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // Marks radio preset 11 active and clears the TV flag, so a later TV
                            // press of any preset on tab 1 or 2 is not blocked by its flag check.
                            // MidnightBlue marks the active button; RoyalBlue is the idle colour
                            // used everywhere else.
                            flagBtnRv = 11; flagBtnTv = 0; btnRvTv11.BackColor = Color.MidnightBlue;
                            // Linear search over the first table of DS_Channel. The breaks below
                            // stop at the first row whose Id matches, so duplicate Ids beyond the
                            // first are ignored.
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                // Ids are compared through ToString on both sides, so the stored
                                // setting must match the row's Id text exactly.
                                if (Settings1.Default.btnRvn11id == RowChannel["Id"].ToString())
                                {
                                    // Finds the listView2 entry whose second column equals the
                                    // channel's Domen value; only the first match is used.
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        // Ordinal, case-sensitive string comparison; a Domen that
                                        // differs in case or spacing from the listView2 text means
                                        // no channel is selected or played.
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            // Called after the listView2 row is selected and
                                            // before listView1 is searched, so listView1 is
                                            // searched only once Select_radio_tv has run for the
                                            // selected domain.
                                            Select_radio_tv();
                                            // Searches listView1, the radio channel list, for the
                                            // channel. Each item needs at least twelve subitems,
                                            // since column 11 is read.
                                            for (int ObjItems4 = 0; ObjItems4 < listView1.Items.Count; ObjItems4++)
                                            {
                                                // Column 11 of each listView1 item holds the channel
                                                // Id compared against the DS_Channel row Id.
                                                if (listView1.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView1.Items[ObjItems4].Selected = true;
                                                    listView1.Items[ObjItems4].Focused = true;
                                                    listView1.Focus();
                                                    listView1.EnsureVisible(ObjItems4);
                                                    // Calls the list's own click and double-click
                                                    // handlers directly, passing this button's sender
                                                    // and event args, so playback starts the same way as
                                                    // when the user double-clicks the row. Selection and
                                                    // focus are set first so those handlers see this
                                                    // item as selected.
                                                    listView1_Click(sender, e);
                                                    listView1_DoubleClick(sender, e);
                                                    Refresh();
                                                    // The three breaks end the listView1, listView2 and
                                                    // DS_Channel loops in turn once the channel has been
                                                    // started.
                                                    break;
                                                }
                                            }
                                            // Reached after the inner search even when no
                                            // listView1 item matched, so a missing channel leaves
                                            // the domain selected but nothing playing.
                                            break;
                                        }
                                    }
                                    // Stops scanning DS_Channel after the first row with the
                                    // matching Id, whether or not a list entry was found for it.
                                    break;
                                }
                            }
                            // tbnIndex is updated only on this branch, where a real id was found
                            // in the settings, and holds the tab the preset was started from.
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv11.Checked = false; flagBtnRv = 0; btnRvTv11.BackColor = Color.RoyalBlue; }
                    }
                }
                //если выбран раздел всех тв-каналов в одном списке
                if (tabGeneral.SelectedIndex == 1)
                {
                    // Tab 1 uses the TV preset data: flagBtnTv, btnTvn11id and btnTv11Name, and
                    // listView3 instead of listView1. The steps otherwise match the tab-0 block.
                    if (flagBtnTv != 11)
                    {
                        // Same handling of "-1" and "0" as for the radio id, applied to the TV id,
                        // which is shared by tabs 1 and 2.
                        if (Settings1.Default.btnTvn11id == "-1") 
                        {
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv11.Checked = false; flagBtnTv = 0; btnRvTv11.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn11id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnTvn11id != "0")
                        {
                            // The TV preset name is shown with the StrLabel3 resource text
                            // appended, the same way as for radio.
                            RvTvName = Settings1.Default.btnTv11Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // Marks TV preset 11 active and clears the radio flag, the reverse of
                            // the tab-0 block.
                            flagBtnTv = 11; flagBtnRv = 0; btnRvTv11.BackColor = Color.MidnightBlue;
                            // Same lookup chain as on tab 0: DS_Channel row by Id, then the
                            // listView2 row by Domen, then Select_radio_tv, then the TV list by
                            // Id.
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn11id == RowChannel["Id"].ToString())
                                {
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        // The domain row in listView2 is matched by the same
                                        // column for radio and TV.
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            Select_radio_tv();
                                            // listView3 is the TV channel list. Column 11 must
                                            // hold the channel Id here as well.
                                            for (int ObjItems4 = 0; ObjItems4 < listView3.Items.Count; ObjItems4++)
                                            {
                                                // Each listView3 item also needs at least twelve
                                                // subitems, since column 11 is read.
                                                if (listView3.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView3.Items[ObjItems4].Selected = true;
                                                    listView3.Items[ObjItems4].Focused = true;
                                                    listView3.Focus();
                                                    listView3.EnsureVisible(ObjItems4);
                                                    // Starts TV playback through the listView3 handlers,
                                                    // with selection and focus set first, as on tab 0.
                                                    listView3_Click(sender, e);
                                                    listView3_DoubleClick(sender, e);
                                                    Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            // Records tab 1 as the tab the TV preset was started from.
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv11.Checked = false; flagBtnTv = 0; btnRvTv11.BackColor = Color.RoyalBlue; }
                    }
                }
                //если выбран раздел всех тв-каналов по региональным спискам
                if (tabGeneral.SelectedIndex == 2)
                {
                    // Tab 2 runs the same TV preset steps as tab 1, using the same stored id, name
                    // and flagBtnTv. Because flagBtnTv is shared, preset 11 started on tab 1 is
                    // treated as already active on tab 2.
                    if (flagBtnTv != 11)
                    {
                        if (Settings1.Default.btnTvn11id == "-1") 
                        { 
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv11.Checked = false; flagBtnTv = 0; btnRvTv11.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn11id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnTvn11id != "0")
                        {
                            RvTvName = Settings1.Default.btnTv11Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // Same flag update as tab 1, so switching between tabs 1 and 2 does
                            // not restart the channel.
                            flagBtnTv = 11; flagBtnRv = 0; btnRvTv11.BackColor = Color.MidnightBlue;
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn11id == RowChannel["Id"].ToString())
                                {
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            Select_radio_tv();
                                            for (int ObjItems4 = 0; ObjItems4 < listView3.Items.Count; ObjItems4++)
                                            {
                                                if (listView3.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView3.Items[ObjItems4].Selected = true;
                                                    listView3.Items[ObjItems4].Focused = true;
                                                    listView3.Focus();
                                                    listView3.EnsureVisible(ObjItems4);
                                                    listView3_Click(sender, e);
                                                    listView3_DoubleClick(sender, e);
                                                    Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            // Records tab 2, which is how it differs from the tab-1 path.
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv11.Checked = false; flagBtnTv = 0; btnRvTv11.BackColor = Color.RoyalBlue; }
                    }
                }
                // Unchecks and recolours every other preset button so only button 11 can stay
                // checked. Their CheckedChanged handlers fire with Checked false and do nothing.
                // This also runs when the stored id was "-1" or "0", or when the preset was
                // already active.
                btnRvTv1.Checked = false; btnRvTv1.BackColor = Color.RoyalBlue;
                btnRvTv2.Checked = false; btnRvTv2.BackColor = Color.RoyalBlue;
                btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue;
                btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue;
                btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue;
                btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue;
                btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue;
                btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue;
                btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue;
                btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue;
                btnRvTv12.Checked = false; btnRvTv12.BackColor = Color.RoyalBlue;
                btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue;
                btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue;
                btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue;
                //Изменение кнопки Стоп в мини плеере на активную, если была неактивной - если кнопка Стоп на главной форме не активна
                Button4.Enabled = true;
                // Runs after every checked press that gets past the load check, including the
                // message branches, so the Stop controls end up enabled whatever branch was taken
                // above.
                btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
            }
        }
        /// <summary>
        /// Same flow as the preset 11 handler, using the preset 12 settings, the value 12 in
        /// flagBtnRv and flagBtnTv, and btnRvTv12.
        /// </summary>
        private void btnRvTv12_CheckedChanged_1(object sender, EventArgs e)
        {
            if (btnRvTv12.Checked == true)
            {
                // Blocks use of the preset until flagCompleteLoad is true. Resetting Checked
                // re-enters this handler with Checked false, which returns without work.
                if (flagCompleteLoad == false) { btnRvTv12.Checked = false; return; }
                // Tab 0 takes the radio preset; tabs 1 and 2 below take the TV preset. Each tab is
                // tested with its own if, so a SelectedIndex other than 0, 1 or 2 runs no block
                // but still unchecks the other buttons.
                if (tabGeneral.SelectedIndex == 0)
                {
                    // Skips the whole block when radio preset 12 is already active, so pressing it
                    // again does not restart the stream.
                    if (flagBtnRv != 12)
                    {
                        // Example: a stored value of "-1" shows Message1 and saves "0", after
                        // which a later press shows Message2; any other value is searched as a
                        // channel Id.
                        if (Settings1.Default.btnRvn12id == "-1") 
                        { 
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv12.Checked = false; flagBtnRv = 0; btnRvTv12.BackColor = Color.RoyalBlue;
                            // The change to "0" is saved at once, so it persists even if the
                            // program closes before the next press.
                            Settings1.Default.btnRvn12id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnRvn12id != "0")
                        {
                            RvTvName = Settings1.Default.btnRv12Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // Radio preset 12 becomes active and the TV flag is cleared, so both
                            // flags never name an active preset at once after a successful press.
                            flagBtnRv = 12; flagBtnTv = 0; btnRvTv12.BackColor = Color.MidnightBlue;
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                // The stored radio id is compared as text with each DS_Channel Id;
                                // the first match is used.
                                if (Settings1.Default.btnRvn12id == RowChannel["Id"].ToString())
                                {
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            Select_radio_tv();
                                            for (int ObjItems4 = 0; ObjItems4 < listView1.Items.Count; ObjItems4++)
                                            {
                                                // listView1 items are matched on their column 11 Id,
                                                // so that column must be filled for every radio
                                                // channel row.
                                                if (listView1.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView1.Items[ObjItems4].Selected = true;
                                                    listView1.Items[ObjItems4].Focused = true;
                                                    listView1.Focus();
                                                    listView1.EnsureVisible(ObjItems4);
                                                    // Starts playback by calling the listView1 handlers
                                                    // directly after selecting and focusing the item, as
                                                    // if the user had double-clicked it.
                                                    listView1_Click(sender, e);
                                                    listView1_DoubleClick(sender, e);
                                                    Refresh();
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            // tbnIndex is set only when a real radio id was found in the settings,
                            // not on the message branches.
                            tbnIndex = tabGeneral.SelectedIndex;
                        }
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv12.Checked = false; flagBtnRv = 0; btnRvTv12.BackColor = Color.RoyalBlue; }
                    }
                }
                // Tab 1: the TV preset 12 settings and listView3 take the place of the radio
                // settings and listView1.
                if (tabGeneral.SelectedIndex == 1)
                {
                    // When TV preset 12 is already active the block is skipped; because tabs 1 and
                    // 2 share flagBtnTv, this also holds across those tabs.
                    if (flagBtnTv != 12)
                    {
                        if (Settings1.Default.btnTvn12id == "-1") 
                        { 
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv12.Checked = false; flagBtnTv = 0; btnRvTv12.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn12id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnTvn12id != "0")
                        {
                            RvTvName = Settings1.Default.btnTv12Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // TV preset 12 becomes active and the radio flag is cleared.
                            flagBtnTv = 12; flagBtnRv = 0; btnRvTv12.BackColor = Color.MidnightBlue;
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn12id == RowChannel["Id"].ToString())
                                {
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            Select_radio_tv();
                                            // Searches the TV channel list for the column 11 Id;
                                            // with no match nothing is played, though the labels
                                            // already show the preset name.
                                            for (int ObjItems4 = 0; ObjItems4 < listView3.Items.Count; ObjItems4++)
                                            {
                                                if (listView3.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView3.Items[ObjItems4].Selected = true;
                                                    listView3.Items[ObjItems4].Focused = true;
                                                    listView3.Focus();
                                                    listView3.EnsureVisible(ObjItems4);
                                                    listView3_Click(sender, e);
                                                    listView3_DoubleClick(sender, e);
                                                    Refresh();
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
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv12.Checked = false; flagBtnTv = 0; btnRvTv12.BackColor = Color.RoyalBlue; }
                    }
                }
                // Tab 2 repeats the tab-1 TV steps with the same stored id and flag; only the
                // value saved to tbnIndex differs.
                if (tabGeneral.SelectedIndex == 2)
                {
                    // The shared flagBtnTv check stops a TV preset started on tab 1 from being
                    // restarted here.
                    if (flagBtnTv != 12)
                    {
                        if (Settings1.Default.btnTvn12id == "-1") 
                        { 
                            MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnRvTv12.Checked = false; flagBtnTv = 0; btnRvTv12.BackColor = Color.RoyalBlue;
                            Settings1.Default.btnTvn12id = "0"; Settings1.Default.Save();
                        }
                        else if (Settings1.Default.btnTvn12id != "0")
                        {
                            RvTvName = Settings1.Default.btnTv12Name;
                            Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
                            //Изменение кнопки Стоп в мини плеере на активную
                            miniPlayerLbl.Text = Label1.Text;
                            Player1.Ctlcontrols.stop();
                            Player1.URL = "";
                            Button14.Enabled = false;
                            MenuItem23.Enabled = false;
                            Button4.Enabled = true;          //Иначе кнопка Стоп будет активна сразу же
                            btnMiniPlayerStop.Image = Resource1.btnStop_normall; //после выбора канала
                            flagBtnMiniPlayerStopDisable = false;
                            Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
                            // Same flag and colour update as on tab 1.
                            flagBtnTv = 12; flagBtnRv = 0; btnRvTv12.BackColor = Color.MidnightBlue;
                            foreach (DataRow RowChannel in DS_Channel.Tables[0].Rows)
                            {
                                if (Settings1.Default.btnTvn12id == RowChannel["Id"].ToString())
                                {
                                    for (int ObjItems = 0; ObjItems < listView2.Items.Count; ObjItems++)
                                    {
                                        if (RowChannel["Domen"].ToString() == listView2.Items[ObjItems].SubItems[1].Text)
                                        {
                                            listView2.Items[ObjItems].Selected = true;
                                            listView2.Items[ObjItems].Focused = true;
                                            listView2.Focus();
                                            listView2.EnsureVisible(ObjItems);
                                            Select_radio_tv();
                                            for (int ObjItems4 = 0; ObjItems4 < listView3.Items.Count; ObjItems4++)
                                            {
                                                if (listView3.Items[ObjItems4].SubItems[11].Text == RowChannel["Id"].ToString())
                                                {
                                                    listView3.Items[ObjItems4].Selected = true;
                                                    listView3.Items[ObjItems4].Focused = true;
                                                    listView3.Focus();
                                                    listView3.EnsureVisible(ObjItems4);
                                                    listView3_Click(sender, e);
                                                    listView3_DoubleClick(sender, e);
                                                    Refresh();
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
                        else { MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Information); btnRvTv12.Checked = false; flagBtnTv = 0; btnRvTv12.BackColor = Color.RoyalBlue; }
                    }
                }
                // Clears every preset button except 12, keeping the buttons mutually exclusive;
                // each cleared button's handler runs with Checked false and does nothing.
                btnRvTv1.Checked = false; btnRvTv1.BackColor = Color.RoyalBlue;
                btnRvTv2.Checked = false; btnRvTv2.BackColor = Color.RoyalBlue;
                btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue;
                btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue;
                btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue;
                btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue;
                btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue;
                btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue;
                btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue;
                btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue;
                // Button 11 is cleared here in the same way the preset 11 handler clears button
                // 12.
                btnRvTv11.Checked = false; btnRvTv11.BackColor = Color.RoyalBlue;
                btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue;
                btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue;
                btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue;
                //Изменение кнопки Стоп в мини плеере на активную, если была неактивной - если кнопка Стоп на главной форме не активна
                Button4.Enabled = true;
                // The Stop controls are enabled whatever branch ran above, the same final step as
                // in the preset 11 handler.
                btnMiniPlayerStop.Image = Resource1.btnStop_normall;
                flagBtnMiniPlayerStopDisable = false;
                Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
            }
        }
    }
}
