 /*
  * Handles the CheckedChanged events of preset toggle buttons 13 and 14, which recall a stored
  * station and start playing it. When a button turns checked, the handler reads a preset id from
  * Settings1 for the current tab. Tab 0 uses the radio preset, listView1 and flagBtnRv; tabs 1 and
  * 2 use the TV preset, listView3 and flagBtnTv. A valid id stops the player, updates the labels
  * and controls, and records the active preset. It then finds the channel row in DS_Channel and
  * selects its group in listView2 and its station in the station list. Finally it calls the click
  * and double-click handlers to start playback, then unchecks and recolors every other preset
  * button.
  */
 using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

#pragma warning disable 109

namespace CalveDor
{
	/// <summary>
	/// Represents the MainForm class.
	/// </summary>
	public partial class MainForm : Form
	{
		//btnRvTv13Tv13
		private void btnRvTv13_CheckedChanged_1(object sender, EventArgs e)
		{
			// Only the transition to checked does work. Each place where this handler sets
			// btnRvTv13.Checked back to false raises CheckedChanged again, but that nested call
			// fails this test and returns at once, so there is no recursion.
			if(this.btnRvTv13.Checked)
			{
				// While flagCompleteLoad is false the station data is still being loaded, so the
				// press is undone and nothing else runs, including the reset of the other buttons
				// at the end.
				if(!flagCompleteLoad)
				{
					this.btnRvTv13.Checked = false;
					return;//Не грузить станции повторно т.к. они грузятся в текущий момент
				}
				// The three tab blocks are separate if statements rather than else-if; for a given
				// SelectedIndex only the matching block applies. Tab 0 reads the radio preset keys
				// (btnRvn13id, btnRv13Name) and works on listView1.
				if((this.tabGeneral.SelectedIndex) == 0)
				{
					// If preset 13 is already the active radio preset, the whole reload is
					// skipped, so pressing it again does not restart the stream. The trailing
					// reset of the other buttons still runs.
					if((flagBtnRv != 13))
					{
						// The stored id acts as a three-state value: "-1" shows Message1, "0"
						// shows Message2, and anything else is a channel Id. In the "-1" case the
						// value is rewritten to "0" and saved. A first press therefore shows
						// Message1, and the next press falls into the Message2 branch.
						if(Settings1.Default.btnRvn13id == "-1")
						{
							
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnRv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnRvn13id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnRvn13id != "0")
						{
							// Any id other than "-1" and "0" is compared as a string against
							// row["Id"].ToString() below, so it must match the text form of the Id
							// column exactly.
							this.RvTvName = Settings1.Default.btnRv13Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							// The current stream is stopped and its URL cleared before the new
							// selection. The double-click call further down is what starts the new
							// playback; if no matching station is found, the player stays stopped.
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							// These enable and disable steps run before the search, so they take
							// effect even when the stored Id no longer matches any row. Several of
							// them are repeated unconditionally at the end of the handler.
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							// Records radio preset 13 as active and clears the TV flag. Afterwards
							// a TV preset with the same number is not treated as already active
							// and will reload.
							this.flagBtnRv = 13;
							this.flagBtnTv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							// This is a linear scan of the first table for the row whose Id equals
							// the stored id. If no row matches, no list is touched, yet the label,
							// the flags and the stopped player already reflect the new preset.
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								if (Settings1.Default.btnRvn13id == row["Id"].ToString())
								{
									// The group is found by comparing the row's Domen with the
									// second column (SubItems[1]) of each listView2 item; the
									// first match wins.
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											// Select_radio_tv has just refilled the station list
											// for the selected group, which is why this search
											// must come after that call. Stations are matched by
											// the Id held in their twelfth column (SubItems[11]).
											for (int k = 0; k < this.listView1.Items.Count; k++)
											{
												// Each listView1 item needs at least twelve subitems
												// here; a shorter item would make the SubItems
												// indexer throw.
												if (this.listView1.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView1.Items[k].Selected = true;
													//альтернатива
													this.listView1.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView1.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView1.EnsureVisible(k);
													//действие клика по станции
													this.listView1_Click(sender, e);
													//запуск воспроизведения
													listView1_DoubleClick(sender, e);
													//обновление формы
													this.Refresh();
													// Selecting and focusing the item is not enough to
													// play it. The click handler is invoked first and
													// the double-click handler second, reusing this
													// event's sender and e, to reproduce a user picking
													// the station and then starting it.
													break;
												}
											}
											// The three breaks stop each loop at its first match.
											// With duplicate Ids or Domen values, only the first
											// row, group and station are used.
											break;
										}
									}
									break;
								}
							}
							#endregion selected and allignment
							
							// tbnIndex remembers the tab the preset was applied on. It is updated
							// only on this success path, not in the Message1 or Message2 branches.
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							// An id of "0" means the preset holds no station. The press is undone
							// and the radio flag cleared, but the stored value is left unchanged.
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnRv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}

				// Tab 1 uses the TV preset keys (btnTvn13id, btnTv13Name) and listView3, and
				// tracks the active preset in flagBtnTv instead of flagBtnRv.
				if((this.tabGeneral.SelectedIndex) == 1)
				{
					if((flagBtnTv != 13))
					{
						// The same "-1"/"0"/Id handling as the radio block, applied to the TV
						// preset key.
						if(Settings1.Default.btnTvn13id == "-1")
						{
							
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnTvn13id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnTvn13id != "0")
						{
							this.RvTvName = Settings1.Default.btnTv13Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							// Marks TV preset 13 as active and clears the radio flag, mirroring
							// what the radio block does the other way round.
							this.flagBtnTv = 13;
							this.flagBtnRv = 0;
							// tbnIndex is set here and again after the search below; both
							// assignments write the same SelectedIndex value.
							this.tbnIndex = tabGeneral.SelectedIndex;
							this.btnRvTv13.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							// Even on this TV tab the group is still chosen in listView2 before
							// Select_radio_tv runs; only the station search moves to listView3.
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								if (Settings1.Default.btnTvn13id == row["Id"].ToString())
								{
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											// The TV station list is searched the same way as the
											// radio one, by the Id in its twelfth column, and
											// again relies on Select_radio_tv having refilled it
											// first.
											for (int k = 0; k < listView3.Items.Count; k++)
											{
												if (this.listView3.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView3.Items[k].Selected = true;
													//альтернатива
													this.listView3.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView3.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView3.EnsureVisible(k);
													//действие клика по станции
													this.listView3_Click(sender, e);
													//запуск воспроизведения
													listView3_DoubleClick(sender, e);
													//обновление формы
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
							#endregion selected and allignment
							
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}

				// This block shares flagBtnTv with tab 1. A TV preset made active on tab 1
				// therefore counts as already active on tab 2 and is not reloaded there.
				if((this.tabGeneral.SelectedIndex) == 2)//В ту же станцию, что и TV
				{
					if((flagBtnTv != 13))
					{
						if(Settings1.Default.btnTvn13id == "-1")
						{
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnTvn13id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnTvn13id != "0")
						{
							// Apart from the tab it runs on, this branch repeats the tab 1 success
							// path step for step.
							this.RvTvName = Settings1.Default.btnTv13Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							this.flagBtnTv = 13;
							this.flagBtnRv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							// This is the same Id lookup and listView2 group selection as in the
							// tab 1 block.
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								if (Settings1.Default.btnTvn13id == row["Id"].ToString())
								{
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											// This is the same search of listView3 by the Id in
											// the twelfth column, ending in the click and
											// double-click calls that start playback.
											for (int k = 0; k < listView3.Items.Count; k++)
											{
												if (this.listView3.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView3.Items[k].Selected = true;
													//альтернатива
													this.listView3.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView3.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView3.EnsureVisible(k);
													//действие клика по станции
													this.listView3_Click(sender, e);
													//запуск воспроизведения
													listView3_DoubleClick(sender, e);
													//обновление формы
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
							#endregion selected and allignment
							
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							// An empty TV preset ("0") on this tab undoes the press and clears
							// flagBtnTv.
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv13.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}
				// This reset runs after every outcome: success, Message1, Message2 or an
				// already-active preset. Unchecking a button raises its own CheckedChanged; in
				// handlers built like the btnRvTv14 one below, a false Checked value makes that
				// call do nothing.
				btnRvTv1.Checked = false;
				btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv2.Checked = false;
				btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv3.Checked = false;
				btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv4.Checked = false;
				btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv5.Checked = false;
				btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv6.Checked = false;
				btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv7.Checked = false;
				btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv8.Checked = false;
				btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv9.Checked = false;
				btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv10.Checked = false;
				btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv11.Checked = false;
				btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv12.Checked = false;
				btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv14.Checked = false;
				btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv15.Checked = false;
				btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
				
				// These lines enable the player controls and restore the stop image no matter
				// which branch ran, including the branches that showed a message and unchecked
				// this button.
				Button4.Enabled = true;
				btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
				flagBtnMiniPlayerStopDisable = false;
				Context1MenuItem4.Enabled = true;
				MenuItem5.Enabled = true;
				Context2MenuItem6.Enabled = true;
			}
		}
		//btnRvTv14Tv14
		private void btnRvTv14_CheckedChanged_1(object sender, EventArgs e)
		{
			// This handler follows the same flow as the btnRvTv13 handler, but reads the settings
			// keys ending in 14, stores 14 in flagBtnRv or flagBtnTv, and resets every preset
			// button except btnRvTv14.
			if(this.btnRvTv14.Checked)
			{
				// While loading is unfinished, the press is undone and the handler returns before
				// any preset or other button is touched.
				if(!flagCompleteLoad)
				{
					this.btnRvTv14.Checked = false;
					return;//Не грузить станции повторно т.к. они грузятся в текущий момент
				}
				if((this.tabGeneral.SelectedIndex) == 0)
				{
					// Skips the reload when radio preset 14 is already the active one.
					if((flagBtnRv != 14))
					{
						// A value of "-1" shows Message1, then is reset to "0" and persisted, so
						// later presses reach the Message2 branch.
						if(Settings1.Default.btnRvn14id == "-1")
						{
							
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnRv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnRvn14id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnRvn14id != "0")
						{
							this.RvTvName = Settings1.Default.btnRv14Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							// The old stream is stopped before the station search; playback
							// resumes only if a matching station is found and double-clicked
							// below.
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							// Records radio preset 14 and clears the TV flag, so exactly one of
							// the two flags names this preset after a successful load.
							this.flagBtnRv = 14;
							this.flagBtnTv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							// A stored Id that matches no row leaves the lists unchanged, while
							// the label and flags already show the new preset.
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								if (Settings1.Default.btnRvn14id == row["Id"].ToString())
								{
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											// The station is searched only after Select_radio_tv
											// has refilled listView1 for the group selected above.
											for (int k = 0; k < this.listView1.Items.Count; k++)
											{
												if (this.listView1.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView1.Items[k].Selected = true;
													//альтернатива
													this.listView1.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView1.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView1.EnsureVisible(k);
													//действие клика по станции
													this.listView1_Click(sender,e);
													//запуск воспроизведения
													listView1_DoubleClick(sender,e);
													//обновление формы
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
							#endregion selected and allignment
							
							// tbnIndex is updated only when a real Id was processed.
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnRv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}

				if((this.tabGeneral.SelectedIndex) == 1)
				{
					// Skips the reload when TV preset 14 is already the active one.
					if((flagBtnTv != 14))
					{
						if(Settings1.Default.btnTvn14id == "-1")
						{
							
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnTvn14id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnTvn14id != "0")
						{
							this.RvTvName = Settings1.Default.btnTv14Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							// Unlike the tab 1 block of the btnRvTv13 handler, tbnIndex is not set
							// before the search here, only after it at the end of this branch.
							this.flagBtnTv = 14;
							this.flagBtnRv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								if (Settings1.Default.btnTvn14id == row["Id"].ToString())
								{
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											// The same Id match on the twelfth column of listView3
											// selects the TV station, and the click and
											// double-click calls then start it.
											for (int k = 0; k < listView3.Items.Count; k++)
											{
												if (this.listView3.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView3.Items[k].Selected = true;
													//альтернатива
													this.listView3.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView3.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView3.EnsureVisible(k);
													//действие клика по станции
													this.listView3_Click(sender, e);
													//запуск воспроизведения
													listView3_DoubleClick(sender, e);
													//обновление формы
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
							#endregion selected and allignment
							
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}

				if((this.tabGeneral.SelectedIndex) == 2)//В ту же станцию, что и TV
				{
					// Tab 2 shares flagBtnTv and the btnTvn14id preset with tab 1, so both TV tabs
					// recall the same station for button 14.
					if((flagBtnTv != 14))
					{
						if(Settings1.Default.btnTvn14id == "-1")
						{
							
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
							Settings1.Default.btnTvn14id = "0";
							Settings1.Default.Save();
						}
						else if(Settings1.Default.btnTvn14id != "0")
						{
							this.RvTvName = Settings1.Default.btnTv14Name;
							this.Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3");
							this.miniPlayerLbl.Text = Label1.Text;
							this.Player1.Ctlcontrols.stop();
							this.Player1.URL = "";
							this.Button14.Enabled = false;
							this.MenuItem23.Enabled = false;
							this.Button4.Enabled = true;
							this.btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
							this.flagBtnMiniPlayerStopDisable = false;
							this.Context1MenuItem4.Enabled = true;
							this.MenuItem5.Enabled = true;
							this.Context2MenuItem6.Enabled = true;
							this.flagBtnTv = 14;
							this.flagBtnRv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.MidnightBlue;
							
							#region selected and allignment
							foreach(DataRow row in DS_Channel.Tables[0].Rows)
							{
								// The first row whose Id text equals the stored preset id drives
								// the group and station selection.
								if (Settings1.Default.btnTvn14id == row["Id"].ToString())
								{
									for (int i = 0; i < this.listView2.Items.Count; i++)
									{
										if (row["Domen"].ToString() == this.listView2.Items[i].SubItems[1].Text)
										{
											//выделить выбранную группу
											this.listView2.Items[i].Selected = true;
											//альтернатива
											this.listView2.Items[i].Focused = true;
											//Активирует элемент управления для получения фокуса ввода.
											this.listView2.Focus();
											//выедим на место
											//Прокрутите ListView на нужный элемент.
											//аргумент типа индекс элемента в списке элементов.
											this.listView2.EnsureVisible(i);
											//заполнить список
											Select_radio_tv();

											for (int k = 0; k < listView3.Items.Count; k++)
											{
												if (this.listView3.Items[k].SubItems[11].Text == row["Id"].ToString())
												{
													//выделить выбранную станцию
													this.listView3.Items[k].Selected = true;
													//альтернатива
													this.listView3.Items[k].Focused = true;
													//Активирует элемент управления для получения фокуса ввода.
													this.listView3.Focus();
													//выедим на место
													//Прокрутите ListView на нужный элемент.
													//аргумент типа индекс элемента в списке элементов.
													this.listView3.EnsureVisible(k);
													//действие клика по станции
													this.listView3_Click(sender, e);
													//запуск воспроизведения
													listView3_DoubleClick(sender, e);
													//обновление формы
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
							#endregion selected and allignment
							
							tbnIndex = tabGeneral.SelectedIndex;
						}
						else
						{
							// An empty TV preset undoes the press without changing the stored
							// value.
							MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							this.btnRvTv14.Checked = false;
							this.flagBtnTv = 0;
							this.btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue;
						}
					}
				}
				// The other presets are unchecked and recolored after every outcome, so at most
				// button 14 keeps its checked state when this handler finishes.
				btnRvTv1.Checked = false;
				btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv2.Checked = false;
				btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv3.Checked = false;
				btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv4.Checked = false;
				btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv5.Checked = false;
				btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv6.Checked = false;
				btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv7.Checked = false;
				btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv8.Checked = false;
				btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv9.Checked = false;
				btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv10.Checked = false;
				btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv11.Checked = false;
				btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv12.Checked = false;
				btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv13.Checked = false;
				btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
				btnRvTv15.Checked = false;
				btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;
				
				// These control updates are unconditional and repeat those of the success path,
				// leaving the player controls enabled even after a message branch.
				Button4.Enabled = true;
				btnMiniPlayerStop.Image = global::CalveDor.Resource1.btnStop_normall;
				flagBtnMiniPlayerStopDisable = false;
				Context1MenuItem4.Enabled = true;
				MenuItem5.Enabled = true;
				Context2MenuItem6.Enabled = true;
			}
		}
	}
}
