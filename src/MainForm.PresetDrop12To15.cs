/*
 * Assigns a station from the list on the active tab to one of the quick-access buttons 12 to 15
 * when something is dropped on that button. The station's display text and its id, read from
 * sub-item 11, are stored in persisted application settings. On tab index 0 the handlers read
 * listView1 and write the btnRv…/btnRvn… settings. On tab index 1 they read listView3 and write
 * the btnTv…/btnTvn… settings, so each button keeps a separate radio and TV assignment. A slot
 * whose stored id is "0" or "-1" is filled at once; any other id needs a Yes from the user first.
 * Every accepted change is saved before Load_btnRvTv runs.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using AxWMPLib;
using WMPLib;

namespace CalveDor
{
    public partial class MainForm : System.Windows.Forms.Form
    {
		#region # Radio/TV Button
		/// <summary>
		/// Handles a station dropped on quick-access button 12. The drop data in e is never read;
		/// the station comes from the first selected row of the list on the active tab, so a drop
		/// with nothing selected throws on SelectedItems[0].
		/// </summary>
		private void btnRvTv12_DragDrop(Object sender, DragEventArgs e)
		{
			if (tabGeneral.SelectedIndex == 0){
				// Ids "0" and "-1" both count as a free slot and take the same overwrite path
				// without asking; any other stored value is treated as an assigned station and
				// goes to the confirmation prompt.
				if(Settings1.Default.btnRvn12id == "0")
				{
					Settings1.Default.btnRv12Name = listView1.SelectedItems[0].Text;
					// The id comes from sub-item 11 of the same row as the name, so label and id
					// always describe one station; a row with fewer than twelve sub-items throws
					// here, after the name is set in memory but before Save.
					Settings1.Default.btnRvn12id = listView1.SelectedItems[0].SubItems[11].Text;
			        // Save runs before Load_btnRvTv, so anything that call reads from
			        // Settings1.Default already holds the new name and id.
			        Settings1.Default.Save();
			        Load_btnRvTv();	
				}
				else if(Settings1.Default.btnRvn12id == "-1")
				{
					Settings1.Default.btnRv12Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn12id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnRv12Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView1.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// Reached only on Yes. If the stored name is "Jazz One" and the selected row
					// shows "Rock Two", the prompt is Message3_1 with %%old name%% replaced by
					// "Jazz One", a space, then Message3_2 with %%new name%% replaced by "Rock
					// Two". Answering No leaves both settings untouched.
					Settings1.Default.btnRv12Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn12id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
			// This is a separate if, not an else. When the tab is at index 1 only this block runs,
			// and when the index is neither 0 nor 1 neither block runs and nothing is stored.
			if (tabGeneral.SelectedIndex == 1){
				// Same free-slot rule as the radio branch, but checked against the TV id, so a
				// button can be free for TV while it holds a radio station.
				if(Settings1.Default.btnTvn12id == "0")
				{
					Settings1.Default.btnTv12Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn12id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
		            Load_btnRvTv();
		            // The return ends the handler right after the reload; no code follows the TV
		            // block, so the outcome matches the radio branch, which simply falls through.
		            return;
				}
				else if(Settings1.Default.btnTvn12id == "-1")
				{
					Settings1.Default.btnTv12Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn12id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
					return;
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnTv12Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView3.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Settings1.Default.btnTv12Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn12id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
		}
		/// <summary>
		/// Same flow as button 12, but writing the settings numbered 13. The drop payload in e is
		/// ignored here as well, and an empty selection in the active list throws.
		/// </summary>
		private void btnRvTv13_DragDrop(Object sender, DragEventArgs e)
		{
			if (tabGeneral.SelectedIndex == 0){
				// The free-slot check reads only the id; a stored name with an id of "0" or "-1"
				// is overwritten without being shown to the user.
				if(Settings1.Default.btnRvn13id == "0")
				{
					Settings1.Default.btnRv13Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn13id = listView1.SelectedItems[0].SubItems[11].Text;
			        Settings1.Default.Save();
			        Load_btnRvTv();	
				}
				else if(Settings1.Default.btnRvn13id == "-1")
				{
					Settings1.Default.btnRv13Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn13id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnRv13Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView1.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// The name is stored before the id, and both are saved in a single Save call.
					Settings1.Default.btnRv13Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn13id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
			// Reads listView3, so a drop while the TV tab is active never touches the radio
			// settings of button 13.
			if (tabGeneral.SelectedIndex == 1){
				if(Settings1.Default.btnTvn13id == "0")
				{
					Settings1.Default.btnTv13Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn13id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
		            Load_btnRvTv();
		            return;
				}
				else if(Settings1.Default.btnTvn13id == "-1")
				{
					Settings1.Default.btnTv13Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn13id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
					return;
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnTv13Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView3.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Settings1.Default.btnTv13Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn13id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
		}
		/// <summary>
		/// Button 14 repeats the pattern with the settings numbered 14; only these names change,
		/// along with the settings shown in the prompt.
		/// </summary>
		private void btnRvTv14_DragDrop(Object sender, DragEventArgs e)
		{
			if (tabGeneral.SelectedIndex == 0){
				if(Settings1.Default.btnRvn14id == "0")
				{
					Settings1.Default.btnRv14Name = listView1.SelectedItems[0].Text;
					// Sub-item 11 gives the id, while Text gives the name shown in later prompts
					// as the old name.
					Settings1.Default.btnRvn14id = listView1.SelectedItems[0].SubItems[11].Text;
			        Settings1.Default.Save();
			        Load_btnRvTv();	
				}
				else if(Settings1.Default.btnRvn14id == "-1")
				{
					Settings1.Default.btnRv14Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn14id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnRv14Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView1.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Settings1.Default.btnRv14Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn14id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
			if (tabGeneral.SelectedIndex == 1){
				// The TV slot of button 14 is judged free by its own id setting, independent of
				// the radio slot.
				if(Settings1.Default.btnTvn14id == "0")
				{
					Settings1.Default.btnTv14Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn14id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
		            Load_btnRvTv();
		            return;
				}
				else if(Settings1.Default.btnTvn14id == "-1")
				{
					Settings1.Default.btnTv14Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn14id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
					return;
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnTv14Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView3.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Settings1.Default.btnTv14Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn14id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
		}
		/// <summary>
		/// Button 15 uses the settings numbered 15 with the same tab-to-list mapping: index 0 reads
		/// listView1 and index 1 reads listView3.
		/// </summary>
		private void btnRvTv15_DragDrop(Object sender, DragEventArgs e)
		{
			if (tabGeneral.SelectedIndex == 0){
				if(Settings1.Default.btnRvn15id == "0")
				{
					Settings1.Default.btnRv15Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn15id = listView1.SelectedItems[0].SubItems[11].Text;
			        Settings1.Default.Save();
			        Load_btnRvTv();	
				}
				else if(Settings1.Default.btnRvn15id == "-1")
				{
					Settings1.Default.btnRv15Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn15id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnRv15Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView1.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// The old name in the prompt comes from btnRv15Name; after a Yes, the selected
					// row's text replaces it here.
					Settings1.Default.btnRv15Name = listView1.SelectedItems[0].Text;
					Settings1.Default.btnRvn15id = listView1.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					// Load_btnRvTv is called only on paths that saved, so a No answer triggers no
					// reload.
					Load_btnRvTv();	
				}
			}
			if (tabGeneral.SelectedIndex == 1){
				if(Settings1.Default.btnTvn15id == "0")
				{
					Settings1.Default.btnTv15Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn15id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
		            Load_btnRvTv();
		            return;
				}
				else if(Settings1.Default.btnTvn15id == "-1")
				{
					Settings1.Default.btnTv15Name = listView3.SelectedItems[0].Text;
					Settings1.Default.btnTvn15id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
					return;
				}
				else if(MessageBox.Show(CalveDor.Properties.Resources.Message3_1.Replace("%%old name%%", Settings1.Default.btnTv15Name) + " " + CalveDor.Properties.Resources.Message3_2.Replace("%%new name%%", listView3.SelectedItems[0].Text), "Internet RadioFan", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Settings1.Default.btnTv15Name = listView3.SelectedItems[0].Text;
					// Last step of the TV replace path; as in every branch, the id overwrite
					// happens before Save so both values are persisted together.
					Settings1.Default.btnTvn15id = listView3.SelectedItems[0].SubItems[11].Text;
		            Settings1.Default.Save();
					Load_btnRvTv();	
				}
			}
		}
		#endregion
    }
}
