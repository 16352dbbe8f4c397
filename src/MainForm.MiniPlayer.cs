/*
 * Runs the main form's compact "mini player" mode and reloads the channel and genre data from XML.
 * The custom image buttons swap bitmaps on press, enter, leave and release, and most hover
 * handlers set opacity back to 1. Shared flags (flagActivateMiniPlayer, flagMiniPlayerShowWindow,
 * flagMiniPlayerTopMost and the button-disable flags) decide which layout, dimming and dragging
 * behaviour applies. Show-window switches between a collapsed strip and an expanded view, and full
 * mode moves Player1 back into splitContainer2 and restores the saved main window bounds.
 * load_dbFromXML fills the DataSets from files under CommonAppDataPath, falls back to empty
 * schemas, and deletes the files and retries when validating them throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Threading;
using System.Diagnostics;

namespace CalveDor
{
	// class MainForm //Clase "Ventana principal"
	public partial class MainForm : System.Windows.Forms.Form
	{
      //Gestion del mini player
      private void btnMiniPlayerClose_MouseDown(object sender, MouseEventArgs e) {
        // The pressed bitmap stays until MouseUp swaps in the selected one, or MouseLeave swaps in
        // the normal one.
        btnMiniPlayerClose.Image      = Resource1.btnClose_press; 
      }
      private void btnMiniPlayerClose_MouseEnter(object sender, EventArgs e) {
        btnMiniPlayerClose.Image      = Resource1.btnClose_selected; 
        // Hovering a mini player control makes the window fully opaque again, which undoes the
        // dimming applied when the pointer leaves the close button.
        this.Opacity = 1;
      }
      private void btnMiniPlayerClose_MouseLeave(object sender, EventArgs e) {
        btnMiniPlayerClose.Image      = Resource1.btnClose_normall; 
        // Dims to 20% only when all three conditions hold: the mini player is active, it is
        // collapsed, and it is top-most. In the expanded or non-top-most state the window stays
        // opaque.
        if (flagActivateMiniPlayer && !flagMiniPlayerShowWindow && flagMiniPlayerTopMost) this.Opacity = .2;
      }
      private void btnMiniPlayerClose_MouseUp(object sender, MouseEventArgs e) {
        btnMiniPlayerClose.Image      = Resource1.btnClose_selected; 
      }
      private void btnMiniPlayerShowWindow_MouseClick(object sender, MouseEventArgs e) {
        // The form is hidden while its size and control positions change and shown again at the
        // end, so the half-applied layout is not drawn.
        this.Hide();
        // Expanding adds 120 px: height 86→206, and each control's Top moves down by 120 (for
        // example the stop button 32→152). Player1 fills Top 30 to 149, just above the buttons at
        // 151.
        if (!flagMiniPlayerShowWindow) {
          flagMiniPlayerShowWindow     = true;
          this.Height                  = 206;
          btnMiniPlayerStop.Top        = 152;
          btnMiniPlayerConnect.Top     = 152;
          trackBarMiniPlayer.Top       = 153;
          btnMenuMiniPlayer.Top        = 172;
          btnMiniPlayerShowWindow.Top  = 151;
          btnMiniPlayerFullMode.Top    = 166;
          btnMiniPlayerTopMost.Top     = 180;
          Player1.Visible              = true;
          Player1.Top                  = 30;
          Player1.Height               = 119;
          this.BackgroundImage         = Resource1.Window;
          // The form moves up by the same 120 px it grew, so its bottom edge stays where the user
          // left it. Collapsing adds the 120 back.
          this.Top                    -= 120;
					panel1.Visible               = true;
        }	else { 
          flagMiniPlayerShowWindow     = false;
          // Collapsing reverses the expansion exactly: same controls, Top values 120 lower and the
          // small background image.
          this.Height                  = 86;
          Player1.Visible              = false;
          btnMiniPlayerStop.Top        = 32;
          btnMiniPlayerConnect.Top     = 32;
          trackBarMiniPlayer.Top       = 33;
          btnMenuMiniPlayer.Top        = 52;
          btnMiniPlayerShowWindow.Top  = 31;
          btnMiniPlayerFullMode.Top    = 46;
          btnMiniPlayerTopMost.Top     = 60;
          this.BackgroundImage         = Resource1.WindowMini;
          this.Top                    += 120;
          panel1.Visible               = false;
        }	
        this.Show();
      }
      private void btnMiniPlayerShowWindow_MouseDown(object sender, MouseEventArgs e) {
        btnMiniPlayerShowWindow.Image  = Resource1.btnMini_press;
      }
      private void btnMiniPlayerShowWindow_MouseEnter(object sender, EventArgs e) {
        btnMiniPlayerShowWindow.Image  = Resource1.btnMini_selected;        
        this.Opacity = 1;
      }
      private void btnMiniPlayerShowWindow_MouseLeave(object sender, EventArgs e) {
        btnMiniPlayerShowWindow.Image  = Resource1.btnMini_normall;
      }
      private void btnMiniPlayerShowWindow_MouseUp(object sender, MouseEventArgs e) {
        btnMiniPlayerShowWindow.Image  = Resource1.btnMini_selected;
      }
      private void btnMiniPlayerFullMode_MouseClick(object sender, MouseEventArgs e) {
        this.Hide();
        // The flag is cleared before the bounds are restored below. That way MainForm_SizeChanged
        // enforces the full-window minimum size, and MainForm_MouseMove stops dragging the form.
        flagActivateMiniPlayer         = false;
        // Player1 is re-parented from the form itself into splitContainer2.Panel1 and docked to
        // fill it.
        this.Controls.Remove(Player1);
        splitContainer2.Panel1.Controls.Add(Player1);
	      Player1.Dock                   = DockStyle.Fill; 
        Player1.Visible                = true;
        splitContainer1.Visible        = true;
        GroupBox1.Visible              = true;
        // The mini player's position is saved before Left and Top are overwritten with the main
        // window bounds a few steps further on.
        Settings1.Default.XposMiniPlayer   = this.Left;
        Settings1.Default.YposMiniPlayer   = this.Top;
        Settings1.Default.Save();        
        this.FormBorderStyle           = FormBorderStyle.Sizable;
        this.MaximizeBox               = true;
        this.ControlBox                = true;
        // Clears the skinned look of the mini window: the transparency key, the back colour and
        // the background image.
        this.BackColor                 = System.Drawing.Color.Empty;
        this.TransparencyKey           = System.Drawing.Color.Empty;
        this.AllowTransparency         = false;
        this.BackgroundImage           = null;
        tabGeneral.Visible             = true;
				listView2.Visible              = true;
        statusStrip1.Visible           = true;
        trackBar1.Visible              = true;
        pictureBox3.Visible            = true;
        pictureBox2.Visible            = true;
        toolStrip1.Visible             = true;
        menuStrip1.Visible             = true;
        // Restores the main window bounds held in these fields. Setting Width and Height raises
        // SizeChanged, which now applies the minimum size.
        this.Left                      = PosXmainWindow;
        this.Top                       = PosYmainWindow;
        this.Width                     = PosWidthMainWindow;
        this.Height                    = PosHeightMainWindow;
        // The mini player controls get fixed coordinates here and are then hidden; they keep these
        // values until another layout moves them.
        btnMiniPlayerStop.Left         = 1;
        btnMiniPlayerStop.Top          = 121;
        btnMiniPlayerConnect.Left      = 58;
        btnMiniPlayerConnect.Top       = 121;
        trackBarMiniPlayer.Left        = 115;
        trackBarMiniPlayer.Top         = 124;
        btnMenuMiniPlayer.Left         = 115;
        btnMenuMiniPlayer.Top          = 142;
        btnMiniPlayerShowWindow.Left   = 211;
        btnMiniPlayerShowWindow.Top    = 121;
        btnMiniPlayerFullMode.Left     = 211;
        btnMiniPlayerFullMode.Top      = 135;
        btnMiniPlayerTopMost.Left      = 211;
        btnMiniPlayerTopMost.Top       = 149;
				panel1.Visible                 = false;
        btnMiniPlayerStop.Visible      = false;
        btnMiniPlayerConnect.Visible   = false;
        btnMenuMiniPlayer.Visible      = false;
        trackBarMiniPlayer.Visible     = false;
        btnMenuMiniPlayer.Visible      = false;
        btnMiniPlayerShowWindow.Visible = false;
        btnMiniPlayerFullMode.Visible  = false;
        btnMiniPlayerTopMost.Visible   = false;
        btnMiniPlayerClose.Visible     = false;
        btnMiniPlayerMinimize.Visible  = false;        
        miniPlayerLbl.Visible          = false;
				// The full window is never top-most or dimmed, whatever flagMiniPlayerTopMost
				// holds.
				this.TopMost                   = false;
        this.Opacity = 1;
        this.Show();
        this.Refresh();
        this.Focus();
        }
      private void btnMiniPlayerFullMode_MouseDown(object sender, MouseEventArgs e) {
        btnMiniPlayerFullMode.Image = Resource1.btnRestore_press;
      }
      private void btnMiniPlayerFullMode_MouseEnter(object sender, EventArgs e) {
        btnMiniPlayerFullMode.Image = Resource1.btnRestore_selected;
        this.Opacity = 1;
      }
      private void btnMiniPlayerFullMode_MouseLeave(object sender, EventArgs e) {
        btnMiniPlayerFullMode.Image = Resource1.btnRestore_normall;
      }
      private void btnMiniPlayerFullMode_MouseUp(object sender, MouseEventArgs e) {
        btnMiniPlayerFullMode.Image = Resource1.btnRestore_selected;
      }
      private void btnMiniPlayerTopMost_MouseClick(object sender, MouseEventArgs e)	{ 
				// Turning top-most off also sets opacity to 1, because dimming only applies while
				// top-most. Turning it on leaves opacity alone, since hovering this button already
				// set it to 1.
				if (flagMiniPlayerTopMost) {
					flagMiniPlayerTopMost = false;
          this.TopMost = false;
          this.Opacity = 1;
				} else {
					flagMiniPlayerTopMost = true;
          this.TopMost = true;
          }
        }
      private void btnMiniPlayerTopMost_MouseDown(object sender, MouseEventArgs e) {
        btnMiniPlayerTopMost.Image = Resource1.btnTop_press;
      }
      private void btnMiniPlayerTopMost_MouseEnter(object sender, EventArgs e) {
        btnMiniPlayerTopMost.Image = Resource1.btnTop_selected;
        this.Opacity = 1;
      }
      private void btnMiniPlayerTopMost_MouseLeave(object sender, EventArgs e) {
        btnMiniPlayerTopMost.Image = Resource1.btnTop_normall;
      }
      private void btnMiniPlayerTopMost_MouseUp(object sender, MouseEventArgs e) {
        btnMiniPlayerTopMost.Image = Resource1.btnTop_selected;
      }
            
      /// <summary>
      /// Entering the form itself also makes the window fully opaque.
      /// </summary>
      private void MainForm_MouseEnter(object sender, EventArgs e)	{
        this.Opacity = 1;
      }

      private void btnMiniPlayerStop_MouseClick(object sender, MouseEventArgs e) {
        // Stops playback and clears the URL, then disables the buttons and menu items that act on
        // a playing stream. It also turns off btnPause and timer1 and shows StrLabel7 in both
        // status labels.
        if (!flagBtnMiniPlayerStopDisable) btnMiniPlayerStop.Image = Resource1.btnStop_press;
        Player1.Ctlcontrols.stop();
        Player1.URL = "";
        Button14.Enabled = false;
        MenuItem23.Enabled = false;
        btnRvTv_UnChecked();
        Button4.Enabled = false;
        // After the disabled bitmap is set, the flag stops the hover and press handlers below from
        // replacing it.
        btnMiniPlayerStop.Image = Resource1.btnStop_disabled;flagBtnMiniPlayerStopDisable = true;
        Button14.Enabled = false;
        MenuItem23.Enabled = false;
        Context1MenuItem4.Enabled = false;
        MenuItem5.Enabled = false;
        Context2MenuItem6.Enabled = false;
        if (btnPause.Checked) btnPause.Checked = false;
        timer1.Enabled = false;
        Label1.Text = Properties.Resources.StrLabel7;
        // The mini player label mirrors the main status label.
        miniPlayerLbl.Text = Label1.Text;
        }
      private void btnMiniPlayerStop_MouseDown(object sender, MouseEventArgs e) {
        if (!flagBtnMiniPlayerStopDisable) btnMiniPlayerStop.Image = Resource1.btnStop_press;
        }
      private void btnMiniPlayerStop_MouseEnter(object sender, EventArgs e) {
        if (!flagBtnMiniPlayerStopDisable) btnMiniPlayerStop.Image = Resource1.btnStop_selected;
        this.Opacity = 1;
      }
      private void btnMiniPlayerStop_MouseLeave(object sender, EventArgs e) {
        if (!flagBtnMiniPlayerStopDisable) btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      }
      private void btnMiniPlayerStop_MouseUp(object sender, MouseEventArgs e) {
        if (!flagBtnMiniPlayerStopDisable) btnMiniPlayerStop.Image = Resource1.btnStop_selected;
      }
      private void btnMiniPlayerConnect_MouseClick(object sender, MouseEventArgs e) {
        // Delegates to the double-click handler of the list shown on the selected tab: tab 0 uses
        // listView1, and tabs 1 and 2 both use listView3. Any other tab index does nothing, as
        // does a set disable flag.
        if (!flagBtnMiniPlayerConnectDisable) {
					if (tabGeneral.SelectedIndex == 0) listView1_DoubleClick(sender, e);
					else if (tabGeneral.SelectedIndex == 1) listView3_DoubleClick(sender, e);
					else if (tabGeneral.SelectedIndex == 2) listView3_DoubleClick(sender, e);
				}
        }
      private void btnMiniPlayerConnect_MouseDown(object sender, MouseEventArgs e) {
        // Like the stop button, the connect button's bitmaps only change while its disable flag is
        // clear.
        if (!flagBtnMiniPlayerConnectDisable) btnMiniPlayerConnect.Image = Resource1.btnConnect_press;
        }
      private void btnMiniPlayerConnect_MouseEnter(object sender, EventArgs e) {
        if (!flagBtnMiniPlayerConnectDisable) btnMiniPlayerConnect.Image = Resource1.btnConnect_selected;
        this.Opacity = 1;
      }
      private void btnMiniPlayerConnect_MouseLeave(object sender, EventArgs e) {
        if (!flagBtnMiniPlayerConnectDisable) btnMiniPlayerConnect.Image = Resource1.btnConnect_normall;
      }
      private void btnMiniPlayerConnect_MouseUp(object sender, MouseEventArgs e) {
        if (!flagBtnMiniPlayerConnectDisable) btnMiniPlayerConnect.Image = Resource1.btnConnect_selected;
        }

      private void trackBarMiniPlayer_MouseEnter(object sender, EventArgs e) {
        this.Opacity = 1;
      }
     			
      private void MainForm_MouseMove(object sender, MouseEventArgs e) {
        if (flagActivateMiniPlayer && MousePressFlag) {
          // New position = form start + cursor displacement, all in screen coordinates. Example:
          // form at (100,200) and press at cursor (150,210); with the cursor now at (170,230) the
          // form goes to (120,220). This applies only in mini player mode while a button is held.
          this.Left = FormX + Cursor.Position.X - MouseX;
          this.Top  = FormY + Cursor.Position.Y - MouseY;
        }
      }
      private void MainForm_MouseDown(object sender, MouseEventArgs e) {
        // The anchor is captured in screen coordinates, so moving the form during the drag does
        // not shift the reference point.
        MouseX = Cursor.Position.X;
        MouseY = Cursor.Position.Y;
        FormX = this.Location.X;
        FormY = this.Location.Y;
        MousePressFlag = true;
      }
      private void MainForm_MouseUp(object sender, MouseEventArgs e) {
        // Releasing the button ends the drag that MouseMove performs.
        MousePressFlag = false;
      }
    private void MainForm_SizeChanged(object sender, EventArgs e) {
      // Applies only in full mode with a normal window state. The form is grown to at least 500
      // wide and 400 high; a height of 350 becomes 400. listView2 and Player1 then follow the tab
      // control's height minus 32.
      if (!flagActivateMiniPlayer) {
        if (this.WindowState == FormWindowState.Normal) {
          if (this.Height <= 400) this.Height = 400;
          if (this.Width  <= 500) this.Width  = 500;          
          listView2.Height = tabGeneral.Height-32;
        	Player1.Height = tabGeneral.Height-32;
        }
      }
      }

			//Menu per mini player
      private void btnMenuMiniPlayer_MouseClick(object sender, MouseEventArgs e) {
        // Opens the context menu at the cursor's screen position.
        contextMenu.Show(Cursor.Position.X,Cursor.Position.Y);
        }
      private void btnMenuMiniPlayer_MouseDown(object sender, MouseEventArgs e) {
        btnMenuMiniPlayer.Image = Resource1.btnMenu_press;
      }
      private void btnMenuMiniPlayer_MouseEnter(object sender, EventArgs e) {
        btnMenuMiniPlayer.Image = Resource1.btnMenu_selected;
      }
      private void btnMenuMiniPlayer_MouseLeave(object sender, EventArgs e) {
        btnMenuMiniPlayer.Image = Resource1.btnMenu_normall;
      }
      private void btnMenuMiniPlayer_MouseUp(object sender, MouseEventArgs e) {
        btnMenuMiniPlayer.Image = Resource1.btnMenu_selected;
      }

      private void notifyIcon1_MouseClick(object sender, MouseEventArgs e) {
      }

    #region Gestione del volume
      private void trackBarMiniPlayer_Scroll(object sender, EventArgs e) {
	      // The mini trackbar sets the player volume, and the main trackBar1 and Label2 are
	      // updated from the resulting player value. Button8 gets the first image in imageList1.
	      Player1.settings.volume    = trackBarMiniPlayer.Value;
        trackBar1.Value            = Player1.settings.volume;
#pragma warning disable 618
      // Warning 618 (use of an obsolete member) is suppressed only around this assignment.
      Label2.Text                = Player1.settings.volume.ToString();
#pragma warning restore 618
      Button8.Image              = imageList1.Images[0];
      }
    #endregion
    #region Gestione player
      private void Player1_KeyDownEvent(object sender, AxWMPLib._WMPOCXEvents_KeyDownEvent e) {
      }
      private void MainForm_KeyPress(object sender, KeyPressEventArgs e) {
      }
      private void Player1_KeyPressEvent(object sender, AxWMPLib._WMPOCXEvents_KeyPressEvent e) {
        // Any key press inside the player control resumes playback.
        Player1.Ctlcontrols.play();        
      }
      private void MainForm_KeyDown(object sender, KeyEventArgs e) {
      }

      private void Player1_ClickEvent(object sender, AxWMPLib._WMPOCXEvents_ClickEvent e) {
        Player1.Ctlcontrols.play();
      }
      private void Player1_DoubleClickEvent(object sender, AxWMPLib._WMPOCXEvents_DoubleClickEvent e) {
        // Double click toggles full screen. When leaving it in full mode with tab 0 or 1 selected,
        // Player1 is hidden again. Playback is resumed in every case.
        if (flagFullscreen) {
          Player1.fullScreen = false;
          flagFullscreen     = false;
          if (!flagActivateMiniPlayer) {
          	if (tabGeneral.SelectedIndex == 0) Player1.Visible = false;
          	else if (tabGeneral.SelectedIndex == 1) Player1.Visible = false;
            }
          } else {
          Player1.fullScreen = true;
          flagFullscreen     = true;
          }
        Player1.Ctlcontrols.play();
      }
    #endregion
    #region Gestione HELP
      private void contentsToolStripMenuItem_Click(object sender, EventArgs e) {
        Process process1 = new Process();
        // Starts Help.exe from the application's startup folder. Dispose frees the Process object,
        // not the program it started.
        process1.StartInfo.FileName = Application.StartupPath.ToString() + "\\Help.exe";
        process1.Start();
        process1.Dispose();
			}
      #endregion

		  private void btnMiniPlayerClose_Click(object sender, EventArgs e) {
		  }
      private void Test_Click(object sender, EventArgs e) {
        }
			
		  private void btnMiniPlayerTopMost_Click(object sender, EventArgs e) {
				}

      /// <summary>
      /// Rebuilds the channel and genre data: it clears the three list views, resets the DataSets
      /// and tables, then reads the XML files. Each DataSet falls back to an empty schema if
      /// reading fails. It finishes by loading countries and setting the tooltips.
      /// </summary>
      private void load_dbFromXML() {
        listView1.Items.Clear();
        listView2.Items.Clear();
        listView3.Items.Clear();
        // Resetting first means the retry call further down starts from empty data, not from
        // whatever the failed pass read.
        DS_Channel.Reset();
        DT_Channel.Reset();
        DS_CtnGanre.Reset();
        DT_Ganre.Reset();
        DT_Ctn.Reset();
        // A failed read nulls DS_Channel, and a new DataSet is built holding DT_Channel with 14
        // empty string columns.
        try {DS_Channel.ReadXml(Application.CommonAppDataPath + "\\Data\\chnl.xml");} catch {DS_Channel = null;}
        if (DS_Channel == null) {
          DS_Channel = new System.Data.DataSet();
          DT_Channel.Columns.Add(new System.Data.DataColumn("Name"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("City"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Genre"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Url1"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Url2"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Url3"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Bitrate1"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Bitrate2"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Bitrate3"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Type"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Domen"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("Id"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("MyChannel"));
          DT_Channel.Columns.Add(new System.Data.DataColumn("EnableForTrial"));
          DS_Channel.Tables.Add(DT_Channel);
          }

        try {
          // The genre file is chosen by an exact match of CurrentUICulture's name against nine
          // cultures; any other culture reads en-en.xml. sv-SE maps to the file sv-sv.xml.
          if (Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\de-de.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\hu-hu.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\it-it.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\sk-sk.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\ru-ru.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\fr-fr.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\sv-sv.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\vi-vn.xml");
          else if (Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL") DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\nl-nl.xml");
          else DS_CtnGanre.ReadXml(Application.CommonAppDataPath + "\\Data\\en-en.xml");
          } catch {
          // The fallback gives DS_CtnGanre two tables, DT_Ctn then DT_Ganre, each with Name, Domen
          // and Id. This way Tables[0] and Tables[1] both exist for the checks below.
          DS_CtnGanre = null;
          }
        if (DS_CtnGanre == null) {
          DS_CtnGanre = new System.Data.DataSet();
          DT_Ctn.Columns.Add(new System.Data.DataColumn("Name"));
          DT_Ctn.Columns.Add(new System.Data.DataColumn("Domen"));
          DT_Ctn.Columns.Add(new System.Data.DataColumn("Id"));
          DS_CtnGanre.Tables.Add(DT_Ctn);
          DT_Ganre.Columns.Add(new System.Data.DataColumn("Name"));
          DT_Ganre.Columns.Add(new System.Data.DataColumn("Domen"));
          DT_Ganre.Columns.Add(new System.Data.DataColumn("Id"));
          DS_CtnGanre.Tables.Add(DT_Ganre);
          }
        // here check for the file to be a valid xml - if it is not we remove the file
        // after that we clear the lists again and try to load again!
        try {
          // Reading Tables[0] or Tables[1] throws if a file loaded but produced fewer tables, and
          // that throw is what sends control into the delete-and-retry branch.
          flagCompleteLoad = false;
          if (DS_Channel.Tables[0].Rows.Count == 0) flagCompleteLoad = true;
          if (DS_CtnGanre.Tables[0].Rows.Count == 0) flagCompleteLoad = true;
          if (DS_CtnGanre.Tables[1].Rows.Count == 0) flagCompleteLoad = true;
          } catch {
            // Both files are deleted, so on the retry ReadXml fails and the fallback schemas are
            // used, which pass the table checks. When the retry returns, this call carries on, so
            // Select_Country and the tooltip setup run a second time.
            File.Delete(Application.CommonAppDataPath + "\\Data\\chnl.xml");
             if (Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE") File.Delete(Application.CommonAppDataPath + "\\Data\\de-de.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU") File.Delete(Application.CommonAppDataPath + "\\Data\\hu-hu.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT") File.Delete(Application.CommonAppDataPath + "\\Data\\it-it.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK") File.Delete(Application.CommonAppDataPath + "\\Data\\sk-sk.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU") File.Delete(Application.CommonAppDataPath + "\\Data\\ru-ru.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR") File.Delete(Application.CommonAppDataPath + "\\Data\\fr-fr.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE") File.Delete(Application.CommonAppDataPath + "\\Data\\sv-sv.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN") File.Delete(Application.CommonAppDataPath + "\\Data\\vi-vn.xml");
              else if (Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL") File.Delete(Application.CommonAppDataPath + "\\Data\\nl-nl.xml");
              else File.Delete(Application.CommonAppDataPath + "\\Data\\en-en.xml");
              load_dbFromXML(); //Return to check a valid xml
          }
        // Label per articolo principale completato (o non)
        flagCompleteLoad = true;
        // load countries
        Select_Country();        
        // Add tooltips
        toolTip1.SetToolTip(this.btnMiniPlayerFullMode,Properties.Resources.StrLabel15);
        // The tooltip texts come from the localized resource strings.
        toolTip1.SetToolTip(this.btnMiniPlayerShowWindow,Properties.Resources.StrLabel16);
        toolTip1.SetToolTip(this.btnMiniPlayerTopMost,Properties.Resources.StrLabel17);
        // trackBar1 shows the same tooltip text that Label2 already has.
        toolTip1.SetToolTip(this.trackBar1,this.Label2.ToolTipText);
        }
    }
}
