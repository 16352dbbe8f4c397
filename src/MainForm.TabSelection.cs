/*
 * Keeps the form's action buttons and menu items in step with the active list. Selecting a tab in
 * tabGeneral, or clicking a row in listView3, first resets three parallel control groups to a
 * disabled or hidden default labelled with StrLabel11; each group is one button plus three menu
 * items. It then re-enables, reveals and labels those groups from the text columns of the first
 * selected row. Tab 0 reads listView1 and tab 1 reads listView3, and each tab also swaps which
 * btnRvTv button is highlighted, using the form fields flagBtnRv and flagBtnTv. listView3_Click
 * repeats the tab 1 refill without touching the group title or the highlight, and stores one
 * column of the clicked row in SearshAfterReload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;
using Microsoft.Win32;

namespace CalveDor
{
	public partial class MainForm: Form
	{
		/// <summary>
		/// Runs on every tab switch; index 0 and index 1 have separate branches, and any other
		/// index changes nothing. Each branch resets the controls before filling them in, so state
		/// built from an earlier row or tab never survives the switch.
		/// </summary>
		private void tabGeneral_Selected(object sender,TabControlEventArgs e)
		{
			// Tab 0 is driven by listView1; here the group title is set before Refresh and
			// Load_btnRvTv, while tab 1 sets it after both.
			if (tabGeneral.SelectedIndex==0) 
			{
				GroupBox1.Text=Properties.Resources.StrLabel8;this.Refresh();
				Load_btnRvTv();listView2.Visible=true; 
				
				// Default state: Button1 and its three menu twins stay visible but disabled, while
				// the Button2 and Button3 groups are hidden. Buttons get empty text and menu items
				// the bare StrLabel11 label. Button10, Button11 and their menu items are only ever
				// hidden in this method, so any tab selection leaves them off.
				Button1.Enabled=false;Button1.Text="";
				Context1MenuItem1.Enabled=false;Context1MenuItem1.Text=Properties.Resources.StrLabel11;
				Context2MenuItem3.Enabled=false;Context2MenuItem3.Text=Properties.Resources.StrLabel11;
				MenuItem2.Enabled=false;MenuItem2.Text=Properties.Resources.StrLabel11;
				Button2.Visible=false;Button2.Text="";
				Context1MenuItem2.Visible=false;Context1MenuItem2.Text=Properties.Resources.StrLabel11;
				Context2MenuItem4.Visible=false;Context2MenuItem4.Text=Properties.Resources.StrLabel11;
				MenuItem3.Visible=false;MenuItem3.Text=Properties.Resources.StrLabel11;
				Button3.Visible=false;Button3.Text="";
				Context1MenuItem3.Visible=false;Context1MenuItem3.Text=Properties.Resources.StrLabel11;
				Context2MenuItem5.Visible=false;Context2MenuItem5.Text=Properties.Resources.StrLabel11;
				MenuItem4.Visible=false;MenuItem4.Text=Properties.Resources.StrLabel11;
				Button10.Visible=false;Context1MenuItem6.Visible=false;
				MenuItem7.Visible=false;Button11.Visible=false;
				Context1MenuItem7.Visible=false;MenuItem8.Visible=false;
                // The three message controls start disabled, so they stay off when nothing is
                // selected.
                BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;

				// Only the first selected row is read. The column indices used below require each
				// row to carry at least 14 subitems, or the SubItems indexer throws.
				if (listView1.SelectedItems.Count>0) 
				{
					// Enabled for any selection, then switched off again when column 12 is exactly
					// "yes" (an ordinal, case-sensitive comparison).
					BugReport.Enabled=true;btnMessage.Enabled=true;sendMenuList.Enabled=true;
                    if (listView1.SelectedItems[0].SubItems[12].Text=="yes") {BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;}
					// A non-empty column 3 enables the first group; column 6 only adds a rate to
					// its labels. Example: column 6 "128" gives Button1 the text "128 kB/s" and
					// each menu item StrLabel11 followed by " (128 kB/s)". With column 3 set but
					// column 6 empty, the group is enabled but keeps the default labels.
					if (listView1.SelectedItems[0].SubItems[3].Text.Length!=0)
					{
						Button1.Enabled=true;
						Context1MenuItem1.Enabled=true;Context2MenuItem3.Enabled=true;MenuItem2.Enabled=true;
						if (listView1.SelectedItems[0].SubItems[6].Text.Length!=0) 
						{
							Button1.Text=listView1.SelectedItems[0].SubItems[6].Text+" kB/s";
							Context1MenuItem1.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[6].Text+" kB/s)";
							Context2MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[6].Text+" kB/s)";
							MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[6].Text+" kB/s)";
						}
					}
					// The second group appears only when column 4 is non-empty and column 13 is
					// "yes"; its rate text comes from column 7.
					if (listView1.SelectedItems[0].SubItems[4].Text.Length!=0 && listView1.SelectedItems[0].SubItems[13].Text=="yes")
					{
						Button2.Visible=true;
						Context1MenuItem2.Visible=true;Context2MenuItem4.Visible=true;MenuItem3.Visible=true;
						if (listView1.SelectedItems[0].SubItems[7].Text.Length!=0) 
						{
							Button2.Text=listView1.SelectedItems[0].SubItems[7].Text+" kB/s";
							Context1MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[7].Text+" kB/s)";
							Context2MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[7].Text+" kB/s)";
							MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[7].Text+" kB/s)";
						}
					}
					// Here the third group becomes visible only when column 13 is also "yes", but
					// its labels are filled from column 8 whenever column 5 is non-empty. A row
					// whose column 13 is not "yes" therefore leaves the group hidden with rate
					// text already set. Tab 1 and listView3_Click test both conditions together
					// instead.
					if (listView1.SelectedItems[0].SubItems[5].Text.Length!=0)
					{
						if (listView1.SelectedItems[0].SubItems[13].Text=="yes") 
						{
							Button3.Visible=true;
							Context1MenuItem3.Visible=true;Context2MenuItem5.Visible=true;MenuItem4.Visible=true;
						}
						if (listView1.SelectedItems[0].SubItems[8].Text.Length!=0) 
						{
							Button3.Text=listView1.SelectedItems[0].SubItems[8].Text+" kB/s";
							Context1MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[8].Text+" kB/s)";
							Context2MenuItem5.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[8].Text+" kB/s)";
							MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView1.SelectedItems[0].SubItems[8].Text+" kB/s)";
						}
					}
				}
					/// Help on button
					if (flagBtnRv!=0) 
					{
						// flagBtnRv picks the one btnRvTv button, numbered 1 to 15, to mark
						// checked and MidnightBlue on this tab; a value outside 1..15 marks none.
						// Example: flagBtnRv 3 with flagBtnTv 7 leaves btnRvTv3 checked in
						// MidnightBlue and btnRvTv7 unchecked in RoyalBlue.
						if (flagBtnRv==1) {btnRvTv1.Checked=true;btnRvTv1.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==2) {btnRvTv2.Checked=true;btnRvTv2.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==3) {btnRvTv3.Checked=true;btnRvTv3.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==4) {btnRvTv4.Checked=true;btnRvTv4.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==5) {btnRvTv5.Checked=true;btnRvTv5.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==6) {btnRvTv6.Checked=true;btnRvTv6.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==7) {btnRvTv7.Checked=true;btnRvTv7.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==8) {btnRvTv8.Checked=true;btnRvTv8.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==9) {btnRvTv9.Checked=true;btnRvTv9.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==10) {btnRvTv10.Checked=true;btnRvTv10.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==11) {btnRvTv11.Checked=true;btnRvTv11.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==12) {btnRvTv12.Checked=true;btnRvTv12.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==13) {btnRvTv13.Checked=true;btnRvTv13.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==14) {btnRvTv14.Checked=true;btnRvTv14.BackColor=Color.MidnightBlue;}
						if (flagBtnRv==15) {btnRvTv15.Checked=true;btnRvTv15.BackColor=Color.MidnightBlue;}
					}
					// Runs after the flagBtnRv step, so when both flags hold the same number, that
					// button ends unchecked in RoyalBlue on this tab. Buttons not named by either
					// flag are left as they are.
					if (flagBtnTv!=0) 
					{
						if (flagBtnTv==1) {btnRvTv1.Checked=false;btnRvTv1.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==2) {btnRvTv2.Checked=false;btnRvTv2.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==3) {btnRvTv3.Checked=false;btnRvTv3.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==4) {btnRvTv4.Checked=false;btnRvTv4.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==5) {btnRvTv5.Checked=false;btnRvTv5.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==6) {btnRvTv6.Checked=false;btnRvTv6.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==7) {btnRvTv7.Checked=false;btnRvTv7.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==8) {btnRvTv8.Checked=false;btnRvTv8.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==9) {btnRvTv9.Checked=false;btnRvTv9.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==10) {btnRvTv10.Checked=false;btnRvTv10.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==11) {btnRvTv11.Checked=false;btnRvTv11.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==12) {btnRvTv12.Checked=false;btnRvTv12.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==13) {btnRvTv13.Checked=false;btnRvTv13.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==14) {btnRvTv14.Checked=false;btnRvTv14.BackColor=Color.RoyalBlue;}
						if (flagBtnTv==15) {btnRvTv15.Checked=false;btnRvTv15.BackColor=Color.RoyalBlue;}
					}
			}

			// Tab 1 mirrors tab 0 but reads listView3 and titles the group with StrLabel9.
			if (tabGeneral.SelectedIndex==1) 
			{
				this.Refresh();
				Load_btnRvTv();listView2.Visible=true;
				GroupBox1.Text=Properties.Resources.StrLabel9;
				
				// Same reset as tab 0, so nothing built from listView1's selection carries over.
				Button1.Enabled=false;Button1.Text="";
				Context1MenuItem1.Enabled=false;Context1MenuItem1.Text=Properties.Resources.StrLabel11;
				Context2MenuItem3.Enabled=false;Context2MenuItem3.Text=Properties.Resources.StrLabel11;
				MenuItem2.Enabled=false;MenuItem2.Text=Properties.Resources.StrLabel11;
				Button2.Visible=false;Button2.Text="";
				Context1MenuItem2.Visible=false;Context1MenuItem2.Text=Properties.Resources.StrLabel11;
				Context2MenuItem4.Visible=false;Context2MenuItem4.Text=Properties.Resources.StrLabel11;
				MenuItem3.Visible=false;MenuItem3.Text=Properties.Resources.StrLabel11;
				Button3.Visible=false;Button3.Text="";
				Context1MenuItem3.Visible=false;Context1MenuItem3.Text=Properties.Resources.StrLabel11;
				Context2MenuItem5.Visible=false;Context2MenuItem5.Text=Properties.Resources.StrLabel11;
				MenuItem4.Visible=false;MenuItem4.Text=Properties.Resources.StrLabel11;
				Button10.Visible=false;Context1MenuItem6.Visible=false;
				MenuItem7.Visible=false;Button11.Visible=false;
				Context1MenuItem7.Visible=false;MenuItem8.Visible=false;
                BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;
				
				// The same column rules as the tab 0 branch apply to the first selected row of
				// listView3, which again needs at least 14 subitems.
				if (listView3.SelectedItems.Count>0) 
				{
					BugReport.Enabled=true;btnMessage.Enabled=true;sendMenuList.Enabled=true;
                    if (listView3.SelectedItems[0].SubItems[12].Text=="yes") {BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;}
					if (listView3.SelectedItems[0].SubItems[3].Text.Length!=0)
					{
						Button1.Enabled=true;
						Context1MenuItem1.Enabled=true;MenuItem2.Enabled=true;Context2MenuItem3.Enabled=true;
						if (listView3.SelectedItems[0].SubItems[6].Text.Length!=0) 
						{
							Button1.Text=listView3.SelectedItems[0].SubItems[6].Text+" kB/s";
							Context1MenuItem1.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
							Context2MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
							MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
						}
					}
					if (listView3.SelectedItems[0].SubItems[4].Text.Length!=0 && listView3.SelectedItems[0].SubItems[13].Text=="yes")
					{
						Button2.Visible=true;
						Context1MenuItem2.Visible=true;Context2MenuItem4.Visible=true;MenuItem3.Visible=true;
						if (listView3.SelectedItems[0].SubItems[7].Text.Length!=0) 
						{
							Button2.Text=listView3.SelectedItems[0].SubItems[7].Text+" kB/s";
							Context1MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
							Context2MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
							MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
						}
					}
					// Unlike the tab 0 branch, the third group's labels are set here only when the
					// group is also made visible.
					if (listView3.SelectedItems[0].SubItems[5].Text.Length!=0 && listView3.SelectedItems[0].SubItems[13].Text=="yes")
					{
						Button3.Visible=true;
						Context1MenuItem3.Visible=true;Context2MenuItem5.Visible=true;MenuItem4.Visible=true;
						if (listView3.SelectedItems[0].SubItems[8].Text.Length!=0) 
						{
							Button3.Text=listView3.SelectedItems[0].SubItems[8].Text+" kB/s";
							Context1MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
							Context2MenuItem5.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
							MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
						}
					}
				}
				/// Help on button
				if (flagBtnRv!=0) 
				{
					// The highlight roles swap on this tab: the button named by flagBtnRv is
					// unchecked and painted RoyalBlue.
					if (flagBtnRv==1) {btnRvTv1.Checked=false;btnRvTv1.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==2) {btnRvTv2.Checked=false;btnRvTv2.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==3) {btnRvTv3.Checked=false;btnRvTv3.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==4) {btnRvTv4.Checked=false;btnRvTv4.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==5) {btnRvTv5.Checked=false;btnRvTv5.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==6) {btnRvTv6.Checked=false;btnRvTv6.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==7) {btnRvTv7.Checked=false;btnRvTv7.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==8) {btnRvTv8.Checked=false;btnRvTv8.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==9) {btnRvTv9.Checked=false;btnRvTv9.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==10) {btnRvTv10.Checked=false;btnRvTv10.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==11) {btnRvTv11.Checked=false;btnRvTv11.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==12) {btnRvTv12.Checked=false;btnRvTv12.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==13) {btnRvTv13.Checked=false;btnRvTv13.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==14) {btnRvTv14.Checked=false;btnRvTv14.BackColor=Color.RoyalBlue;}
					if (flagBtnRv==15) {btnRvTv15.Checked=false;btnRvTv15.BackColor=Color.RoyalBlue;}
				}
				// Runs after the clear above, so when both flags name the same button it ends
				// checked in MidnightBlue here, the reverse of tab 0.
				if (flagBtnTv!=0) 
				{
					if (flagBtnTv==1) {btnRvTv1.Checked=true;btnRvTv1.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==2) {btnRvTv2.Checked=true;btnRvTv2.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==3) {btnRvTv3.Checked=true;btnRvTv3.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==4) {btnRvTv4.Checked=true;btnRvTv4.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==5) {btnRvTv5.Checked=true;btnRvTv5.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==6) {btnRvTv6.Checked=true;btnRvTv6.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==7) {btnRvTv7.Checked=true;btnRvTv7.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==8) {btnRvTv8.Checked=true;btnRvTv8.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==9) {btnRvTv9.Checked=true;btnRvTv9.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==10) {btnRvTv10.Checked=true;btnRvTv10.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==11) {btnRvTv11.Checked=true;btnRvTv11.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==12) {btnRvTv12.Checked=true;btnRvTv12.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==13) {btnRvTv13.Checked=true;btnRvTv13.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==14) {btnRvTv14.Checked=true;btnRvTv14.BackColor=Color.MidnightBlue;}
					if (flagBtnTv==15) {btnRvTv15.Checked=true;btnRvTv15.BackColor=Color.MidnightBlue;}
				}
			}
		}


		/// <summary>
		/// Reruns the tab 1 refill whenever listView3 is clicked, whichever tab is showing. It
		/// leaves GroupBox1's title and the btnRvTv highlight unchanged.
		/// </summary>
		private void listView3_Click(object sender, EventArgs e)
		{
			// Column 11 of the clicked row is stored in SearshAfterReload; with no selection, the
			// field keeps its earlier value.
			if (listView3.SelectedItems.Count>0) SearshAfterReload=listView3.SelectedItems[0].SubItems[11].Text;

			// Full reset to the same default state the tab branches use, done before the selected
			// row is read.
			Button1.Enabled=false;Button1.Text="";
			Context1MenuItem1.Enabled=false;Context1MenuItem1.Text=Properties.Resources.StrLabel11;
			Context2MenuItem3.Enabled=false;Context2MenuItem3.Text=Properties.Resources.StrLabel11;
			MenuItem2.Enabled=false;MenuItem2.Text=Properties.Resources.StrLabel11;
			Button2.Visible=false;Button2.Text="";
			Context1MenuItem2.Visible=false;Context1MenuItem2.Text=Properties.Resources.StrLabel11;
			Context2MenuItem4.Visible=false;Context2MenuItem4.Text=Properties.Resources.StrLabel11;
			MenuItem3.Visible=false;MenuItem3.Text=Properties.Resources.StrLabel11;
			Button3.Visible=false;Button3.Text="";
			Context1MenuItem3.Visible=false;Context1MenuItem3.Text=Properties.Resources.StrLabel11;
			Context2MenuItem5.Visible=false;Context2MenuItem5.Text=Properties.Resources.StrLabel11;
			MenuItem4.Visible=false;MenuItem4.Text=Properties.Resources.StrLabel11;
			Button10.Visible=false;Context1MenuItem6.Visible=false;
			MenuItem7.Visible=false;Button11.Visible=false;
			Context1MenuItem7.Visible=false;MenuItem8.Visible=false;
            BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;

			// With no selection after a click, the method ends with the first group disabled, the
			// other two hidden and the message controls off.
			if (listView3.SelectedItems.Count>0) 
			{
				BugReport.Enabled=true;btnMessage.Enabled=true;sendMenuList.Enabled=true;
                // Column 12 equal to "yes" overrides the enable on the line above for the three
                // message controls.
                if (listView3.SelectedItems[0].SubItems[12].Text=="yes") {BugReport.Enabled=false;btnMessage.Enabled=false;sendMenuList.Enabled=false;}
				if (listView3.SelectedItems[0].SubItems[3].Text.Length!=0)
				{
					Button1.Enabled=true;
					Context1MenuItem1.Enabled=true;Context2MenuItem3.Enabled=true;MenuItem2.Enabled=true;
					if (listView3.SelectedItems[0].SubItems[6].Text.Length!=0) 
					{
						Button1.Text=listView3.SelectedItems[0].SubItems[6].Text+" kB/s";
						Context1MenuItem1.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
						Context2MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
						MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[6].Text+" kB/s)";
					}
				}
				// The second and third groups each need column 13 to be "yes" plus a non-empty
				// column 4 or 5 respectively; their rate labels come from columns 7 and 8,
				// formatted as in the first group.
				if (listView3.SelectedItems[0].SubItems[4].Text.Length!=0 && listView3.SelectedItems[0].SubItems[13].Text=="yes")
				{
					Button2.Visible=true;
					Context1MenuItem2.Visible=true;Context2MenuItem4.Visible=true;MenuItem3.Visible=true;
					if (listView3.SelectedItems[0].SubItems[7].Text.Length!=0) 
					{
						Button2.Text=listView3.SelectedItems[0].SubItems[7].Text+" kB/s";
						Context1MenuItem2.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
						Context2MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
						MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[7].Text+" kB/s)";
					}
				}
				if (listView3.SelectedItems[0].SubItems[5].Text.Length!=0 && listView3.SelectedItems[0].SubItems[13].Text=="yes")
				{		
					Button3.Visible=true;
					Context1MenuItem3.Visible=true;Context2MenuItem5.Visible=true;MenuItem4.Visible=true;
					if (listView3.SelectedItems[0].SubItems[8].Text.Length!=0) 
					{
						Button3.Text=listView3.SelectedItems[0].SubItems[8].Text+" kB/s";
						Context1MenuItem3.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
						Context2MenuItem5.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
						MenuItem4.Text=Properties.Resources.StrLabel11+" ("+listView3.SelectedItems[0].SubItems[8].Text+" kB/s)";
					}
				}
			}
		}

	} 
} 
