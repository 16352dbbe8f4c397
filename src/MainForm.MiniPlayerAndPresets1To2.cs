using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using WMPLib;
using CalveDor.Properties;

namespace CalveDor
{
	public partial class MainForm : Form
	{
		// btnRv / btnTv radio button mode helper
		private void btnRvTv_UnChecked()
		{
			// flagBtnRv and flagBtnTv hold the 1-based number of the active preset button, 0 for
			// none; both are reset to 0 at the end.
			if (flagBtnRv == 1) { btnRvTv1.Checked = false; btnRvTv1.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 2) { btnRvTv2.Checked = false; btnRvTv2.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 3) { btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 4) { btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 5) { btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 6) { btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 7) { btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 8) { btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 9) { btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 10) { btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 11) { btnRvTv11.Checked = false; btnRvTv11.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 12) { btnRvTv12.Checked = false; btnRvTv12.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 13) { btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 14) { btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue; }
			if (flagBtnRv == 15) { btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue; }
			// Both modes share the same fifteen buttons, so a TV flag clears the same button that
			// a radio flag with that number would.
			if (flagBtnTv == 1) { btnRvTv1.Checked = false; btnRvTv1.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 2) { btnRvTv2.Checked = false; btnRvTv2.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 3) { btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 4) { btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 5) { btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 6) { btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 7) { btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 8) { btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 9) { btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 10) { btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 11) { btnRvTv11.Checked = false; btnRvTv11.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 12) { btnRvTv12.Checked = false; btnRvTv12.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 13) { btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 14) { btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue; }
			if (flagBtnTv == 15) { btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue; }
			flagBtnRv = 0;
			flagBtnTv = 0;
		}

		// toolStripButton6: activate mini player
		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			// Moves the player out of the split container onto the form itself, so it stays
			// visible once splitContainer1 is hidden.
			Player1.Dock = DockStyle.None;
			splitContainer2.Panel1.Controls.Remove(Player1);
			Controls.Add(Player1);
			splitContainer1.Visible = false;
			Player1.BringToFront();
			miniPlayerLbl.BringToFront();
			// The mini stop button copies the enabled state of Button4, with the matching flag
			// kept beside the image.
			if (Button4.Enabled)
			{
				btnMiniPlayerStop.Image = Resource1.btnStop_normall;
				flagBtnMiniPlayerStopDisable = false;
			}
			else
			{
				btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
				flagBtnMiniPlayerStopDisable = true;
			}
			// The form is hidden while borders and layout change and shown again at the end, so
			// the intermediate states are never drawn.
			Hide();
			if (WindowState == FormWindowState.Maximized) { WindowState = FormWindowState.Normal; }
			// Connect starts disabled and is enabled only when the active tab's channel list has a
			// selection: listView1 for tab 0, listView3 for tab 1.
			btnMiniPlayerConnect.Image = Resource1.btnConnect_disabled; flagBtnMiniPlayerConnectDisable = true;
			if (tabGeneral.SelectedIndex == 0)
			{
				if (listView1.SelectedItems.Count > 0)
				{
					btnMiniPlayerConnect.Image = Resource1.btnConnect_normall;
					flagBtnMiniPlayerConnectDisable = false;
				}
			}
			else if (tabGeneral.SelectedIndex == 1)
			{
				if (listView3.SelectedItems.Count > 0)
				{
					btnMiniPlayerConnect.Image = Resource1.btnConnect_normall;
					flagBtnMiniPlayerConnectDisable = false;
				}
			}
			flagActivateMiniPlayer = true;
			// Saves the full window's bounds before the size is overwritten below, so the normal
			// layout can be restored later.
			PosXmainWindow = Left; PosYmainWindow = Top; PosWidthMainWindow = Width; PosHeightMainWindow = Height;
			MaximizeBox = false; ControlBox = false; ShowIcon = false;
			FormBorderStyle = FormBorderStyle.None;
			BackgroundImageLayout = ImageLayout.Center;
			tabGeneral.Visible = false; GroupBox1.Visible = false; statusStrip1.Visible = false;
			trackBar1.Visible = false; pictureBox3.Visible = false; pictureBox2.Visible = false;
			toolStrip1.Visible = false; menuStrip1.Visible = false;
			// A saved position of 0 or less is treated as unset and leaves the current position in
			// place.
			if (Settings1.Default.XposMiniPlayer > 0) { Left = Settings1.Default.XposMiniPlayer; }
			if (Settings1.Default.YposMiniPlayer > 0) { Top = Settings1.Default.YposMiniPlayer; }
			Width = 251;
			btnMiniPlayerMinimize.Top = 3; btnMiniPlayerClose.Top = 3;
			btnMiniPlayerMinimize.Left = 170; btnMiniPlayerClose.Left = 196;
			btnMiniPlayerStop.Left = 13; btnMiniPlayerConnect.Left = 71;
			trackBarMiniPlayer.Left = 130; btnMenuMiniPlayer.Left = 127;
			btnMiniPlayerShowWindow.Left = 223; btnMiniPlayerFullMode.Left = 223; btnMiniPlayerTopMost.Left = 223;
			Player1.Left = 11; Player1.Width = 228;
			panel1.Width = Player1.Width; panel1.Left = Player1.Left;
			miniPlayerLbl.Left = Player1.Left; miniPlayerLbl.Width = Player1.Width; miniPlayerLbl.Top = 136;
			// White is the transparency key, so white areas of the background image become
			// see-through and give the window its shaped look.
			TransparencyKey = Color.White; BackColor = Color.White; AllowTransparency = true;
			if (flagMiniPlayerShowWindow)
			{
				// Window layout: the player sits 30 from the top, 119 high, and the buttons sit
				// below it at around 152, so the form is 206 high.
				Height = 206; btnMiniPlayerStop.Top = 152; btnMiniPlayerConnect.Top = 152;
				trackBarMiniPlayer.Top = 153; btnMenuMiniPlayer.Top = 172;
				btnMiniPlayerShowWindow.Top = 151; btnMiniPlayerFullMode.Top = 166; btnMiniPlayerTopMost.Top = 180;
				Player1.Visible = true; panel1.Visible = true;
				Player1.Top = 30; panel1.Top = Player1.Top;
				Player1.Height = 119; panel1.Height = Player1.Height;
				BackgroundImage = Resource1.Window;
			}
			else
			{
				// Without the video the player and its panel are hidden, the buttons move up to
				// around 32 and the form shrinks to 86.
				Height = 86; Player1.Visible = false; panel1.Visible = false;
				btnMiniPlayerStop.Top = 32; btnMiniPlayerConnect.Top = 32;
				trackBarMiniPlayer.Top = 33; btnMenuMiniPlayer.Top = 52;
				btnMiniPlayerShowWindow.Top = 31; btnMiniPlayerFullMode.Top = 46; btnMiniPlayerTopMost.Top = 60;
				BackgroundImage = Resource1.WindowMini;
			}
			btnMiniPlayerMinimize.Visible = true; btnMiniPlayerClose.Visible = true;
			btnMiniPlayerStop.Visible = true; btnMiniPlayerConnect.Visible = true;
			btnMenuMiniPlayer.Visible = true; trackBarMiniPlayer.Visible = true;
			btnMenuMiniPlayer.Visible = true; btnMiniPlayerShowWindow.Visible = true; btnMiniPlayerFullMode.Visible = true;
			btnMiniPlayerTopMost.Visible = true; miniPlayerLbl.Visible = true;
			if (flagMiniPlayerTopMost) { TopMost = true; }
			else { TopMost = false; }
			Show(); Refresh();
			// Only the compact, always-on-top layout fades to 20% opacity, after the window has
			// been shown and has waited two seconds.
			if (flagActivateMiniPlayer && !flagMiniPlayerShowWindow && flagMiniPlayerTopMost)
			{
				// Thread.Sleep blocks the UI thread, so the window does not respond for these two
				// seconds.
				Thread.Sleep(2000); Opacity = 0.2;
			}
		}

		private void preferenceToolStripMenuItem_Click(object sender, EventArgs e) { }

		// Add channel to server
		private void AddChannelToServer_Click(object sender, EventArgs e)
		{
			Form addChannelForm = new AddChannelToServer(DS_CtnGanre);
			if (addChannelForm.ShowDialog(this) == DialogResult.OK)
			{
				// Runs only when the dialog returns OK: stops playback, shows the idle label,
				// reloads the language strings and reruns the channel search.
				Player1.Ctlcontrols.stop();
				Player1.URL = "";
				Button14.Enabled = false; MenuItem23.Enabled = false;
				Label1.Text = Resources.ResourceManager.GetString("StrLabel6");
				miniPlayerLbl.Text = Label1.Text;
				Refresh(); Refresh();
				Load_Lang();
				listView2.Focus(); listView2.Select();
				search_Channel(sender, e);
			}
			// ShowDialog does not dispose the form on close, so it is disposed here whether or not
			// the dialog returned OK.
			addChannelForm.Dispose();
		}

		private void BugReport_Click(object sender, EventArgs e) { }

		private void restoreContextMenu_Click(object sender, EventArgs e)
		{
			Show();
			WindowState = FormWindowState.Normal;
			// Mini mode keeps its fixed player geometry; otherwise the player is resized to fit
			// alongside listView2 in the full layout.
			if (flagActivateMiniPlayer)
			{
				Player1.Top = 30; Player1.Height = 119;
			}
			else
			{
				Player1.Top = listView2.Top; Player1.Height = listView2.Height;
				Player1.Width = GroupBox1.Width - 8;
			}
		}

		private void ExitContextMenu_Click(object sender, EventArgs e) { Close(); }

		// Btn RV/TV 1
		private void btnRvTv1_CheckedChanged_1(object sender, EventArgs e)
		{
			// Unchecking also raises this event, including the unchecks done by other buttons'
			// handlers, so only a check is acted on.
			if (!btnRvTv1.Checked) { return; }
			// Presets are ignored until loading is complete, and the button is reset so it does
			// not stay checked.
			if (!flagCompleteLoad) { btnRvTv1.Checked = false; return; }
			// Comparing against flagBtnRv skips the work when this same preset is already active.
			if (tabGeneral.SelectedIndex == 0 && flagBtnRv != 1)
			{
				// A stored id of "-1" shows Message1 once and is then saved as "0", so the next
				// press takes the Message2 branch.
				if (Settings1.Default.btnRvn1id == "-1")
				{
					MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					btnRvTv1.Checked = false; flagBtnRv = 0; btnRvTv1.BackColor = Color.RoyalBlue;
					Settings1.Default.btnRvn1id = "0"; Settings1.Default.Save();
				}
				else if (Settings1.Default.btnRvn1id != "0")
				{
					RvTvName = Settings1.Default.btnRv1Name;
					Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
					miniPlayerLbl.Text = Label1.Text;
					// Playback stops before the new channel is found, so if the id matches no row
					// the player is left stopped.
					Player1.Ctlcontrols.stop(); Player1.URL = "";
					Button14.Enabled = false; MenuItem23.Enabled = false;
					Button4.Enabled = true;
					btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
					Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
					flagBtnRv = 1; flagBtnTv = 0; btnRvTv1.BackColor = Color.MidnightBlue;
					// Matches the stored id to a channel row, selects that row's Domen in
					// listView2, then selects the channel whose subitem 11 holds the id.
					foreach (DataRow row in DS_Channel.Tables[0].Rows)
					{
						if (Settings1.Default.btnRvn1id == row["Id"].ToString())
						{
							for (int items = 0; items < listView2.Items.Count; items++)
							{
								if (row["Domen"].ToString() == listView2.Items[items].SubItems[1].Text)
								{
									listView2.Items[items].Selected = true; listView2.Items[items].Focused = true;
									listView2.Focus(); listView2.EnsureVisible(items);
									// Select_radio_tv runs before the inner loop, presumably to
									// fill listView1 for the chosen site, which the loop then
									// searches.
									Select_radio_tv();
									for (int j = 0; j < listView1.Items.Count; j++)
									{
										if (listView1.Items[j].SubItems[11].Text == row["Id"].ToString())
										{
											listView1.Items[j].Selected = true; listView1.Items[j].Focused = true;
											listView1.Focus(); listView1.EnsureVisible(j);
											// Calls the click and double-click handlers directly,
											// so a preset behaves the same as choosing the channel
											// with the mouse.
											listView1_Click(sender, e); listView1_DoubleClick(sender, e);
											Refresh(); break;
										}
									}
									break;
								}
							}
							break;
						}
					}
					// tbnIndex records the tab the preset was played from.
					tbnIndex = tabGeneral.SelectedIndex;
				}
				else
				{
					MessageBox.Show(Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					btnRvTv1.Checked = false; flagBtnRv = 0; btnRvTv1.BackColor = Color.RoyalBlue;
				}
			}
			// The TV branch mirrors the radio one, with the btnTvn1id settings and listView3, and
			// clears flagBtnRv as it sets flagBtnTv.
			if (tabGeneral.SelectedIndex == 1 && flagBtnTv != 1)
			{
				if (Settings1.Default.btnTvn1id == "-1")
				{
					MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					btnRvTv1.Checked = false; flagBtnTv = 0; btnRvTv1.BackColor = Color.RoyalBlue;
					Settings1.Default.btnTvn1id = "0"; Settings1.Default.Save();
				}
				else if (Settings1.Default.btnTvn1id != "0")
				{
					RvTvName = Settings1.Default.btnTv1Name;
					Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
					miniPlayerLbl.Text = Label1.Text;
					Player1.Ctlcontrols.stop(); Player1.URL = "";
					Button14.Enabled = false; MenuItem23.Enabled = false;
					Button4.Enabled = true;
					btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
					Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
					flagBtnTv = 1; flagBtnRv = 0; btnRvTv1.BackColor = Color.MidnightBlue;
					foreach (DataRow row in DS_Channel.Tables[0].Rows)
					{
						if (Settings1.Default.btnTvn1id == row["Id"].ToString())
						{
							for (int items = 0; items < listView2.Items.Count; items++)
							{
								if (row["Domen"].ToString() == listView2.Items[items].SubItems[1].Text)
								{
									listView2.Items[items].Selected = true; listView2.Items[items].Focused = true;
									listView2.Focus(); listView2.EnsureVisible(items); Select_radio_tv();
									for (int j = 0; j < listView3.Items.Count; j++)
									{
										if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
										{
											listView3.Items[j].Selected = true; listView3.Items[j].Focused = true;
											listView3.Focus(); listView3.EnsureVisible(j);
											listView3_Click(sender, e); listView3_DoubleClick(sender, e);
											Refresh(); break;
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
					btnRvTv1.Checked = false; flagBtnTv = 0; btnRvTv1.BackColor = Color.RoyalBlue;
				}
			}
			// This runs even when the preset was empty or already active; only this button can
			// stay checked afterwards.
			btnRvTv2.Checked = false; btnRvTv2.BackColor = Color.RoyalBlue;
			btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue;
			btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue;
			btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue;
			btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue;
			btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue;
			btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue;
			btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue;
			btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue;
			btnRvTv11.Checked = false; btnRvTv11.BackColor = Color.RoyalBlue;
			btnRvTv12.Checked = false; btnRvTv12.BackColor = Color.RoyalBlue;
			btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue;
			btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue;
			btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue;
			// The stop controls are enabled here even if nothing started playing.
			Button4.Enabled = true;
			btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
			Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
		}

		// Btn RV/TV 2
		private void btnRvTv2_CheckedChanged_1(object sender, EventArgs e)
		{
			if (!btnRvTv2.Checked) { return; }
			if (!flagCompleteLoad) { btnRvTv2.Checked = false; return; }
			if (tabGeneral.SelectedIndex == 0 && flagBtnRv != 2)
			{
				if (Settings1.Default.btnRvn2id == "-1")
				{
					MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					btnRvTv2.Checked = false; flagBtnRv = 0; btnRvTv2.BackColor = Color.RoyalBlue;
					Settings1.Default.btnRvn2id = "0"; Settings1.Default.Save();
				}
				else if (Settings1.Default.btnRvn2id != "0")
				{
					RvTvName = Settings1.Default.btnRv2Name;
					Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
					miniPlayerLbl.Text = Label1.Text;
					Player1.Ctlcontrols.stop(); Player1.URL = "";
					Button14.Enabled = false; MenuItem23.Enabled = false;
					Button4.Enabled = true;
					btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
					Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
					flagBtnRv = 2; flagBtnTv = 0; btnRvTv2.BackColor = Color.MidnightBlue;
					foreach (DataRow row in DS_Channel.Tables[0].Rows)
					{
						if (Settings1.Default.btnRvn2id == row["Id"].ToString())
						{
							for (int items = 0; items < listView2.Items.Count; items++)
							{
								if (row["Domen"].ToString() == listView2.Items[items].SubItems[1].Text)
								{
									listView2.Items[items].Selected = true; listView2.Items[items].Focused = true;
									listView2.Focus(); listView2.EnsureVisible(items); Select_radio_tv();
									for (int j = 0; j < listView1.Items.Count; j++)
									{
										if (listView1.Items[j].SubItems[11].Text == row["Id"].ToString())
										{
											listView1.Items[j].Selected = true; listView1.Items[j].Focused = true;
											listView1.Focus(); listView1.EnsureVisible(j);
											listView1_Click(sender, e); listView1_DoubleClick(sender, e);
											Refresh(); break;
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
					btnRvTv2.Checked = false; flagBtnRv = 0; btnRvTv2.BackColor = Color.RoyalBlue;
				}
			}
			if (tabGeneral.SelectedIndex == 1 && flagBtnTv != 2)
			{
				if (Settings1.Default.btnTvn2id == "-1")
				{
					MessageBox.Show(Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					btnRvTv2.Checked = false; flagBtnTv = 0; btnRvTv2.BackColor = Color.RoyalBlue;
					Settings1.Default.btnTvn2id = "0"; Settings1.Default.Save();
				}
				else if (Settings1.Default.btnTvn2id != "0")
				{
					RvTvName = Settings1.Default.btnTv2Name;
					Label1.Text = RvTvName + " - " + Resources.ResourceManager.GetString("StrLabel3");
					miniPlayerLbl.Text = Label1.Text;
					Player1.Ctlcontrols.stop(); Player1.URL = "";
					Button14.Enabled = false; MenuItem23.Enabled = false;
					Button4.Enabled = true;
					btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
					Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
					flagBtnTv = 2; flagBtnRv = 0; btnRvTv2.BackColor = Color.MidnightBlue;
					foreach (DataRow row in DS_Channel.Tables[0].Rows)
					{
						if (Settings1.Default.btnTvn2id == row["Id"].ToString())
						{
							for (int items = 0; items < listView2.Items.Count; items++)
							{
								if (row["Domen"].ToString() == listView2.Items[items].SubItems[1].Text)
								{
									listView2.Items[items].Selected = true; listView2.Items[items].Focused = true;
									listView2.Focus(); listView2.EnsureVisible(items); Select_radio_tv();
									for (int j = 0; j < listView3.Items.Count; j++)
									{
										if (listView3.Items[j].SubItems[11].Text == row["Id"].ToString())
										{
											listView3.Items[j].Selected = true; listView3.Items[j].Focused = true;
											listView3.Focus(); listView3.EnsureVisible(j);
											listView3_Click(sender, e); listView3_DoubleClick(sender, e);
											Refresh(); break;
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
					btnRvTv2.Checked = false; flagBtnTv = 0; btnRvTv2.BackColor = Color.RoyalBlue;
				}
			}
			// The other fourteen buttons are cleared here; each uncheck raises that button's
			// handler, which returns straight away.
			btnRvTv1.Checked = false; btnRvTv1.BackColor = Color.RoyalBlue;
			btnRvTv3.Checked = false; btnRvTv3.BackColor = Color.RoyalBlue;
			btnRvTv4.Checked = false; btnRvTv4.BackColor = Color.RoyalBlue;
			btnRvTv5.Checked = false; btnRvTv5.BackColor = Color.RoyalBlue;
			btnRvTv6.Checked = false; btnRvTv6.BackColor = Color.RoyalBlue;
			btnRvTv7.Checked = false; btnRvTv7.BackColor = Color.RoyalBlue;
			btnRvTv8.Checked = false; btnRvTv8.BackColor = Color.RoyalBlue;
			btnRvTv9.Checked = false; btnRvTv9.BackColor = Color.RoyalBlue;
			btnRvTv10.Checked = false; btnRvTv10.BackColor = Color.RoyalBlue;
			btnRvTv11.Checked = false; btnRvTv11.BackColor = Color.RoyalBlue;
			btnRvTv12.Checked = false; btnRvTv12.BackColor = Color.RoyalBlue;
			btnRvTv13.Checked = false; btnRvTv13.BackColor = Color.RoyalBlue;
			btnRvTv14.Checked = false; btnRvTv14.BackColor = Color.RoyalBlue;
			btnRvTv15.Checked = false; btnRvTv15.BackColor = Color.RoyalBlue;
			Button4.Enabled = true;
			btnMiniPlayerStop.Image = Resource1.btnStop_normall; flagBtnMiniPlayerStopDisable = false;
			Context1MenuItem4.Enabled = true; MenuItem5.Enabled = true; Context2MenuItem6.Enabled = true;
		}
	}
}
