/*
 * Handles drops onto ten preset buttons, numbered 2 through 11, each of which keeps a radio preset
 * and a TV preset in Settings1.Default as a name string and an id string. Every handler follows
 * the same path: the selected tabGeneral tab picks the source list, which is listView1 for radio
 * on tab 0 or listView3 for TV on tab 1. The first selected row's Text becomes the name and its
 * SubItems[11] text becomes the id, the settings are saved, and the buttons are refreshed. A slot
 * whose stored id is "0" or "-1" is overwritten at once, while any other id first leads to a
 * Yes/No question naming the old and new entries. The handlers share only Settings1.Default, the
 * two list views, Load_btnRvTv and toolTip1.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace CalveDor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// Drop handler for preset button 2. Neither sender nor e is read, so the entry to store
		/// comes from the current selection of the list on the active tab, not from the drag
		/// payload. A tab index other than 0 or 1 matches neither check, and nothing changes.
		/// </summary>
		private void btnRvTv2_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			// Tab 0 pairs listView1 with the radio settings btnRv2Name and btnRvn2id.
			if (tabGeneral.SelectedIndex == 0)
			{
				// An id of "0" or "-1" marks the slot as free to overwrite without asking, and the
				// two branches below do the same work. Any other value, such as an id saved by an
				// earlier drop, leads to the confirmation question further down.
				if (Settings1.Default.btnRvn2id == "0")
				{
					// SelectedItems[0] throws ArgumentOutOfRangeException when nothing is selected
					// in listView1, so a drop only works with a selected row.
					Settings1.Default.btnRv2Name = listView1.SelectedItems[0].Text;
					// The id is read from subitem index 11, so each row must carry at least twelve
					// subitems or this access throws.
					Settings1.Default.btnRvn2id = listView1.SelectedItems[0].SubItems[11].Text;
					// Name and id are both assigned before Save, so the persisted pair is never
					// half old and half new.
					Settings1.Default.Save();
					// This runs after Save, so Settings1.Default already holds the new pair when
					// the buttons are rebuilt.
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn2id == "-1")
				{
					// Same assignment as the "0" case, because "-1" is also treated as an unused
					// slot.
					Settings1.Default.btnRv2Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn2id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv2Name)) + " " +
						 CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
							 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// This line is reached only when the stored id is neither "0" nor "-1" and the
					// user answered Yes. The question joins resource Message3_1, with %%old name%%
					// replaced by the stored btnRv2Name, a space, and Message3_2, with %%new
					// name%% replaced by the selected row's Text. For a stored name A and a
					// dropped row B, the text is Message3_1 with A filled in, then " ", then
					// Message3_2 with B filled in. Answering No leaves the settings untouched.
					Settings1.Default.btnRv2Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn2id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			// Tab 1 pairs listView3 with the TV settings btnTv2Name and btnTvn2id. This block ends
			// each free-slot case with return, while the radio block uses else-if, and both leave
			// the method after storing.
			if (tabGeneral.SelectedIndex == 1)
			{
				// For a free TV slot, the handler stores the row directly and returns, so the
				// confirmation question is skipped.
				if (Settings1.Default.btnTvn2id == "0")
				{
					// The preconditions match the radio side: listView3 needs a selected row that
					// has at least twelve subitems.
					Settings1.Default.btnTv2Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn2id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				// Second free-slot marker, handled exactly like "0".
				if (Settings1.Default.btnTvn2id == "-1")
				{
					Settings1.Default.btnTv2Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn2id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				// Only an occupied TV slot gets here. The prompt is built as in the radio case,
				// but from btnTv2Name and the row selected in listView3.
				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv2Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites the TV slot and refreshes the buttons. No falls out of the
					// method with the stored name and id unchanged.
					Settings1.Default.btnTv2Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn2id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 3. It follows the same flow as button 2, with the btnRv3
		/// and btnTv3 settings in place of the slot-2 ones.
		/// </summary>
		private void btnRvTv3_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// Radio slot 3 counts as free when its id is "0" or "-1", and then no question is
				// asked.
				if (Settings1.Default.btnRvn3id == "0")
				{
					Settings1.Default.btnRv3Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn3id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn3id == "-1")
				{
					Settings1.Default.btnRv3Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn3id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv3Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 3. The prompt quoted the old btnRv3Name
					// just before this line replaces it.
					Settings1.Default.btnRv3Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn3id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// When TV slot 3 is free, the handler stores listView3's selection and returns
				// before the prompt.
				if (Settings1.Default.btnTvn3id == "0")
				{
					Settings1.Default.btnTv3Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn3id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn3id == "-1")
				{
					Settings1.Default.btnTv3Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn3id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv3Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of TV slot 3, followed by a save and a rebuild of the
					// buttons through Load_btnRvTv.
					Settings1.Default.btnTv3Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn3id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 4. It mirrors button 2 on the btnRv4 and btnTv4 settings:
		/// free slots are written directly and occupied ones need a Yes.
		/// </summary>
		private void btnRvTv4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// The check reads btnRvn4id as stored by the last Save, so a slot filled by an
				// earlier drop is no longer free.
				if (Settings1.Default.btnRvn4id == "0")
				{
					Settings1.Default.btnRv4Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn4id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn4id == "-1")
				{
					Settings1.Default.btnRv4Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn4id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv4Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes on the prompt replaces both radio values for slot 4 at once.
					Settings1.Default.btnRv4Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn4id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 4 is filled from listView3 without any prompt.
				if (Settings1.Default.btnTvn4id == "0")
				{
					Settings1.Default.btnTv4Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn4id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn4id == "-1")
				{
					Settings1.Default.btnTv4Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn4id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv4Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 4, then Save and Load_btnRvTv run in the same order
					// as in every other branch.
					Settings1.Default.btnTv4Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn4id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 5. Its radio half matches button 2. In its TV half, the
		/// confirmed-overwrite branch updates a tooltip instead of calling Load_btnRvTv.
		/// </summary>
		private void btnRvTv5_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// A "0" or "-1" id for radio slot 5 skips the question.
				if (Settings1.Default.btnRvn5id == "0")
				{
					Settings1.Default.btnRv5Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn5id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn5id == "-1")
				{
					Settings1.Default.btnRv5Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn5id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv5Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed radio overwrite of slot 5, saved and followed by a rebuild of the
					// buttons.
					Settings1.Default.btnRv5Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn5id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 5 is stored and refreshed through Load_btnRvTv, then the method
				// returns.
				if (Settings1.Default.btnTvn5id == "0")
				{
					Settings1.Default.btnTv5Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn5id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn5id == "-1")
				{
					Settings1.Default.btnTv5Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn5id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv5Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					Settings1.Default.btnTv5Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn5id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					// After a confirmed TV overwrite of slot 5, only btnRvTv5's tooltip is set to
					// the new name, and Load_btnRvTv is not called on this path. The free-slot
					// paths above do call Load_btnRvTv.
					toolTip1.SetToolTip(btnRvTv5, Settings1.Default.btnTv5Name);
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 6. Here the radio half's confirmed-overwrite branch sets
		/// a tooltip instead of calling Load_btnRvTv, while the TV half matches button 2.
		/// </summary>
		private void btnRvTv6_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// A radio slot 6 with id "0" or "-1" is written directly and refreshed through
				// Load_btnRvTv.
				if (Settings1.Default.btnRvn6id == "0")
				{
					Settings1.Default.btnRv6Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn6id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn6id == "-1")
				{
					Settings1.Default.btnRv6Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn6id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv6Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					Settings1.Default.btnRv6Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn6id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					// On this path, only btnRvTv6's tooltip is updated with the new radio name,
					// and Load_btnRvTv is not called.
					toolTip1.SetToolTip(btnRvTv6, Settings1.Default.btnRv6Name);
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 6 is stored without a prompt, and the method returns.
				if (Settings1.Default.btnTvn6id == "0")
				{
					Settings1.Default.btnTv6Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn6id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn6id == "-1")
				{
					Settings1.Default.btnTv6Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn6id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv6Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 6, followed by a full refresh through Load_btnRvTv.
					Settings1.Default.btnTv6Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn6id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 7, with the same flow as button 2 on the btnRv7 and
		/// btnTv7 settings.
		/// </summary>
		private void btnRvTv7_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// Radio slot 7 is free when btnRvn7id is "0" or "-1".
				if (Settings1.Default.btnRvn7id == "0")
				{
					Settings1.Default.btnRv7Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn7id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn7id == "-1")
				{
					Settings1.Default.btnRv7Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn7id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv7Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 7, persisted before the refresh.
					Settings1.Default.btnRv7Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn7id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 7 is filled from listView3 directly.
				if (Settings1.Default.btnTvn7id == "0")
				{
					Settings1.Default.btnTv7Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn7id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn7id == "-1")
				{
					Settings1.Default.btnTv7Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn7id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv7Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes replaces TV slot 7's name and id, then saves and refreshes.
					Settings1.Default.btnTv7Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn7id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 8, with the same flow as button 2 on the btnRv8 and
		/// btnTv8 settings.
		/// </summary>
		private void btnRvTv8_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (tabGeneral.SelectedIndex == 0)
			{
				// A "0" or "-1" id for radio slot 8 means the slot is overwritten without asking.
				if (Settings1.Default.btnRvn8id == "0")
				{
					Settings1.Default.btnRv8Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn8id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn8id == "-1")
				{
					Settings1.Default.btnRv8Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn8id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv8Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 8.
					Settings1.Default.btnRv8Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn8id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 8 is stored immediately, and the method returns before the
				// prompt.
				if (Settings1.Default.btnTvn8id == "0")
				{
					Settings1.Default.btnTv8Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn8id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn8id == "-1")
				{
					Settings1.Default.btnTv8Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn8id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv8Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 8, then saves and refreshes.
					Settings1.Default.btnTv8Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn8id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 9, with the same flow as button 2 on the btnRv9 and
		/// btnTv9 settings.
		/// </summary>
		private void btnRvTv9_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// Radio slot 9 counts as free for the ids "0" and "-1".
				if (Settings1.Default.btnRvn9id == "0")
				{
					Settings1.Default.btnRv9Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn9id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn9id == "-1")
				{
					Settings1.Default.btnRv9Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn9id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv9Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 9, saved and refreshed.
					Settings1.Default.btnRv9Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn9id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 9 takes listView3's selected row directly.
				if (Settings1.Default.btnTvn9id == "0")
				{
					Settings1.Default.btnTv9Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn9id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn9id == "-1")
				{
					Settings1.Default.btnTv9Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn9id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv9Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 9, then saves and refreshes.
					Settings1.Default.btnTv9Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn9id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 10. The slot number in each setting name is two digits,
		/// as in btnRv10Name and btnTvn10id, but the flow is the same as for button 2.
		/// </summary>
		private void btnRvTv10_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// Radio slot 10 is free when btnRvn10id is "0" or "-1".
				if (Settings1.Default.btnRvn10id == "0")
				{
					Settings1.Default.btnRv10Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn10id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn10id == "-1")
				{
					Settings1.Default.btnRv10Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn10id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv10Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 10.
					Settings1.Default.btnRv10Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn10id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 10 is stored without a prompt, and the method returns.
				if (Settings1.Default.btnTvn10id == "0")
				{
					Settings1.Default.btnTv10Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn10id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn10id == "-1")
				{
					Settings1.Default.btnTv10Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn10id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv10Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 10, then saves and refreshes.
					Settings1.Default.btnTv10Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn10id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}

		/// <summary>
		/// Drop handler for preset button 11, the last in this set, with the same flow as button 2
		/// on the btnRv11 and btnTv11 settings.
		/// </summary>
		private void btnRvTv11_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{

			if (tabGeneral.SelectedIndex == 0)
			{
				// Radio slot 11 is written directly when its id is "0" or "-1".
				if (Settings1.Default.btnRvn11id == "0")
				{
					Settings1.Default.btnRv11Name = listView1.SelectedItems[0].Text;
					// The source column is still subitem index 11, independent of the slot number
					// 11 in the setting name.
					Settings1.Default.btnRvn11id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if (Settings1.Default.btnRvn11id == "-1")
				{
					Settings1.Default.btnRv11Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn11id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
				else if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnRv11Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView1.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Confirmed overwrite of radio slot 11, persisted before Load_btnRvTv runs.
					Settings1.Default.btnRv11Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn11id = listView1.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
			if (tabGeneral.SelectedIndex == 1)
			{
				// A free TV slot 11 is filled from listView3 and the method returns.
				if (Settings1.Default.btnTvn11id == "0")
				{
					Settings1.Default.btnTv11Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn11id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if (Settings1.Default.btnTvn11id == "-1")
				{
					Settings1.Default.btnTv11Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn11id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
					return;
				}

				if ((MessageBox.Show(
						((CalveDor.Properties.Resources.ResourceManager.GetString("Message3_1").Replace("%%old name%%", Settings1.Default.btnTv11Name))
						 + " " + CalveDor.Properties.Resources.ResourceManager.GetString("Message3_2").Replace("%%new name%%",
						 listView3.SelectedItems[0].Text)), "Internet RadioFan", MessageBoxButtons.YesNo,
						MessageBoxIcon.Question)) == DialogResult.Yes)
				{
					// Yes overwrites TV slot 11. As in the other handlers, a No answer leaves
					// every setting unchanged.
					Settings1.Default.btnTv11Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn11id = listView3.SelectedItems[0].SubItems[11].Text;
					Settings1.Default.Save();
					Load_btnRvTv();
				}
			}
		}



    }
}
