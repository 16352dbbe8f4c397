/*
 * Downloads a country list and a channel list from the server named in the settings, parses the
 * line-based replies into the DS_CtnGanre and DS_Channel tables, caches them as XML, and fills the
 * station lists for the chosen country. Load_Lang drives the sequence: it fetches the countries,
 * then calls Load_Genre, Load_radio_tv, Select_Country and Select_radio_tv in turn, and each step
 * runs only while flagCompleteLoad is still true. Load_radio_tv also clears flagCheckKey when the
 * server rejects the key or account, which decides whether the fresh lists are written to the
 * cache. PlayFile and Player1_MediaError switch the same set of stop and pause controls on and
 * off.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using System.Runtime;
using System.Media;

using System.Threading;

namespace CalveDor{
  public partial class MainForm : Form{    
    
    //--------------------------------------------
    public MainForm(){
      InitializeComponent();
      // The saved language is restored through its menu item, which also loads the lists from the cache.
      foreach (ToolStripMenuItem item in languageToolStripMenuItem.DropDownItems)
        if (new System.Globalization.CultureInfo((string)item.Tag).EnglishName == Settings1.Default.language) item.PerformClick();
      // Under Mono a list view keeps its selection only once its handle exists.
      foreach (ListView list in new ListView[] { listView1, listView2, listView3 }) list.Handle.ToInt32();
      // After the saved connection id is searched, the index of the item selected in the list
      // shown by the current tab (tab 0 uses listView1, any other uses listView3) is kept for auto
      // start; with no selection the field keeps its prior value.
      searchId = Settings1.Default.LatestConnectionId;
      search_Channel(this, EventArgs.Empty);
      ListView stations = tabGeneral.SelectedIndex == 0 ? listView1 : listView3;
      if (stations.SelectedIndices.Count > 0) numberStationForAutoStart = stations.SelectedIndices[0];
    }
    // Mono leaves a list's column header undrawn when the list is shown again; a change of view draws it.
    private void listView_VisibleChanged(object sender, EventArgs e){
      ListView list = (ListView)sender;
      // Only the change to visible triggers the two view assignments; hiding the list leaves it
      // untouched.
      if (list.Visible) { list.View = View.List; list.View = View.Details; }
    }
    //--------------------------------------------
    private void Load_Lang(){
      // Set first so that each later step can clear it; every following stage checks it before
      // running.
      flagCompleteLoad = true;
      
      Label1.Text = Properties.Resources.StrLabel6;

      miniPlayerLbl.Text = Label1.Text;
      btnBitrate.Visible = false;
      
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      
      Button10.Visible = false;
      Button11.Visible = false;
      btnMessage.Enabled = false;
      MenuItem7.Visible = false;
      MenuItem8.Visible = false;
      BugReport.Enabled = false;
      sendMenuList.Enabled = false; 
      
      Context1MenuItem6.Visible = false;
      Context1MenuItem7.Visible = false;
      
      toolTip1.SetToolTip(this.btnMiniPlayerFullMode, Properties.Resources.StrLabel15);
      toolTip1.SetToolTip(this.btnMiniPlayerShowWindow, Properties.Resources.StrLabel16);
      toolTip1.SetToolTip(this.btnMiniPlayerTopMost, Properties.Resources.StrLabel17);
      toolTip1.SetToolTip(this.trackBar1, Label2.ToolTipText);
    
      // The status text and reset controls are repainted before the blocking network calls below,
      // which run on the UI thread.
      Refresh();
      
      try{
        string rStr = "";
        string Path = Settings1.Default.ServerName + "loadcountries.php";
        
        // Only an exact culture name match selects a language, so for example "de-AT" or "en-US"
        // both fall through to English.
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE" ) {
          rStr = "&language=German";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU" ) {
          rStr = "&language=Hungarian";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT" ) {
          rStr = "&language=Italian";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK" ) {
          rStr = "&language=Slovak";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU" ) {
          rStr = "&language=Russian";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR" ) {
          rStr = "&language=French";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE" ) {
          rStr = "&language=Swedish";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN" ) {
          rStr = "&language=Vietnamese";
        }else
        if( Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL" ) {
          rStr = "&language=Dutch";
        }else{
          rStr = "&language=English";
        }
        
        // The request body is just the parameter string, such as "&language=Italian";
        // ContentLength is its UTF-8 byte count.
        UTF8Encoding encoding = new UTF8Encoding();
        byte[] post_data1 = encoding.GetBytes(rStr);
        
        HttpWebRequest httpWReq =(HttpWebRequest)WebRequest.Create(Path);
        httpWReq.Method = "POST";
        httpWReq.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
        httpWReq.ContentLength = post_data1.Length; 
        
        Stream dataStream = httpWReq.GetRequestStream();
        dataStream.Write(post_data1, 0, post_data1.Length);
        dataStream.Close();
        dataStream.Dispose();
        
        HttpWebResponse response = (HttpWebResponse)httpWReq.GetResponse();
        StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);        
        
        // Header lines are skipped until "begin". "irf-error-1" marks the load as failed. If the
        // stream ends first, the loop stops with the flag still set. If there is no line left to
        // read, ReadLine returns null, and the ToString call then throws into the catch below.
        int i1 = 1;
        string looper;
        while (true){
          looper = sr.ReadLine().ToString();
          if(looper == "begin"){break;}
          if(looper == "irf-error-1"){flagCompleteLoad = false; break;}
          if (sr.EndOfStream){ break; }
          i1++;
        }
        
        // The country table is cleared even if the header reported an error, and the loop below
        // still reads any remaining lines.
        DS_CtnGanre.Tables[0].Clear();
        string str_1 ="";
        string str_2 ="";
        string str_3 ="";
        int i2 = 0;
        int i3 = 1;
        // Every three lines form one row in the order name, domain and id. For example, "A", "b",
        // "7" becomes Name=A, Domen=b, Id=7. A group of fewer than three lines left before
        // "irf-success" or the end is dropped.
        while (true){
          if (sr.EndOfStream){break;}
          string looper1 = sr.ReadLine().ToString();
          if(looper1 == "irf-success"){break;}
          i2++;
          if(i2 == 1){str_1 = looper1;}
          if(i2 == 2){str_2 = looper1;}
          if(i2 == 3){str_3 = looper1;
            DataRow row = DS_CtnGanre.Tables[0].NewRow();
            row["Name"] =  str_1;
            row["Domen"] =  str_2;
            row["Id"] =  str_3;
            DS_CtnGanre.Tables[0].Rows.Add(row);
            i2 = 0;
          }
          i3++;
        }
         
        sr.Dispose();
      } catch (Exception) {
        flagCompleteLoad = false;   
      }finally{
        // The finally block runs after both success and an exception, so the later stages and the
        // status handling always run.
        Load_btnRvTv();
        if(flagCompleteLoad){
          Load_Genre();
          if(flagCompleteLoad){
            Load_radio_tv();
            if(flagCompleteLoad){
              Select_Country();
              // The first country is selected, and its index is recorded, before Select_radio_tv
              // runs, because that method reads listView2's selected item.
              if (listView2.Items.Count > 0){
                listView2.Items[0].Selected = true;
                listView2.Items[0].Focused = true;
                numItemListView2 = 0;
                Select_radio_tv();
              }
              Label1.Text = Properties.Resources.StrLabel7;
              miniPlayerLbl.Text = Label1.Text;
            }
          }
        }
        
        // There are three outcomes. A failed load shows a warning. A rejected key (flagCheckKey
        // cleared by Load_radio_tv) only sets the status. Success records the load time and
        // rewrites the cache.
        if(!flagCompleteLoad){
          this.timer1.Enabled = false;
          MessageBox.Show(Properties.Resources.Message12, "Internet RadioFan", MessageBoxButtons.OK,MessageBoxIcon.Warning);
          Label1.Text = Properties.Resources.StrLabel5;
          miniPlayerLbl.Text = Label1.Text;
        }else
        if(!flagCheckKey){
          this.timer1.Enabled = false;
          Label1.Text = Properties.Resources.StrLabel5;
          miniPlayerLbl.Text = Label1.Text;
        }else{
          Settings1.Default.DateOfLastLoad = DateTime.Now;
          Settings1.Default.Save();
          
          this.timer1.Enabled = false;
          Label1.Text = Properties.Resources.StrLabel7;
          miniPlayerLbl.Text = Label1.Text;
          Button9.Enabled = true;
          
          // The cache files go under CommonAppDataPath\Data. The country file is named after the
          // UI culture by the same mapping as the language parameter, but Swedish is stored as
          // sv-sv.xml and any unlisted culture as en-en.xml.
          DS_Channel.WriteXml(Application.CommonAppDataPath + @"\Data\chnl.xml");
          
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\de-de.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\hu-hu.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\it-it.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\sk-sk.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\ru-ru.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\fr-fr.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\sv-sv.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\vi-vn.xml");
          }else
          if( Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL" ) {
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\nl-nl.xml");
          }else{
            DS_CtnGanre.WriteXml(Application.CommonAppDataPath + @"\Data\en-en.xml");
          }
          MessageBox.Show(Properties.Resources.Message21, "Internet RadioFan", MessageBoxButtons.OK,MessageBoxIcon.Information);
        }
        // The lists are always reloaded from the XML cache, whatever the outcome, and the buttons
        // are rebuilt only after a successful load.
        load_dbFromXML();
        if(flagCompleteLoad){
          UpdateBtn();
          Load_btnRvTv();
        }
        
      }

    }//---Load_Lang
    
    //--------------------------------------------
    private void Load_radio_tv(){
      // The catch below does not rethrow, so the progress bar and cursor are restored after a
      // failure as well.
      this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
      ProgressBar1.Visible = true;
      // When true, there is no channel data to parse: either the server sent "irf-error-1" or the
      // stream ended before "begin".
      bool fg = false;
      try{
        string rStr = "";
        rStr = "&key=";
        rStr = rStr + Settings1.Default.k1_1;
        rStr = rStr + "&email=" + Settings1.Default.MyAccountEmail;
        rStr = rStr + "&password=" + Settings1.Default.MyAccountPassword;
        
        UTF8Encoding encoding = new UTF8Encoding();
        byte[] post_data1 = encoding.GetBytes(rStr);
        
        string Path = "";
        // A Russian UI culture is sent to its own channel endpoint; every other culture uses the
        // common one.
        if(Thread.CurrentThread.CurrentUICulture.ToString() != "ru-RU"){
          Path = Settings1.Default.ServerName + "loadchannels.php";
        }else{
          Path = Settings1.Default.ServerName + "loadchannelsru.php";
        }
        
        HttpWebRequest httpWReq =(HttpWebRequest)WebRequest.Create(Path);
        httpWReq.Method = "POST";
        httpWReq.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
        httpWReq.ContentLength = post_data1.Length; 
        
        Stream dataStream = httpWReq.GetRequestStream();
        dataStream.Write(post_data1, 0, post_data1.Length);
        dataStream.Close();
        dataStream.Dispose();
        
        HttpWebResponse response = (HttpWebResponse)httpWReq.GetResponse();
        StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);        
        
        int i1 = 1;
        while (true){
          string looper = sr.ReadLine().ToString();
          if(looper == "begin"){break;}
          // Only "irf-error-1" stops the header loop early, and it does not change
          // flagCompleteLoad. The key and account errors show their message, clear flagCheckKey
          // and keep reading until "begin".
          if(looper == "irf-error-1"){
            fg = true;
            MessageBox.Show(Properties.Resources.Message12, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            break;
          }
          if(looper == "irf-error-key-blocked"){
            MessageBox.Show(Properties.Resources.Message19, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            flagCheckKey = false;
          }
          if(looper == "irf-error-user-expired"){
            MessageBox.Show(Properties.Resources.Message18, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            flagCheckKey = false;
          }
          if(looper == "irf-error-key"){
            MessageBox.Show(Properties.Resources.Message5, "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            flagCheckKey = false;
          }
          if (sr.EndOfStream){fg = true; break; }
          i1++;
        }
        
        // Existing channel rows are cleared only when a body follows "begin", so a failed header
        // leaves the previous channels in place.
        if(!fg){
          DS_Channel.Tables[0].Rows.Clear();
          string str_1 ="";
          string str_2 ="";
          string str_3 ="";
          string str_4 ="";
          string str_5 ="";
          string str_6 ="";
          string str_7 ="";
          string str_8 ="";
          string str_9 ="";
          string str_10 ="";
          string str_11 ="";
          string str_12 ="";
          string str_13 ="";
          int i2 = 0;
          int i3 = 1;
          // Each record is 14 lines, stored as Name, City, Genre, Url1 to Url3, Bitrate1 to
          // Bitrate3, Type, Domen, Id, MyChannel and EnableForTrial. After "irf-success", the next
          // line sets flagRegistration: "TRUE" makes it true and any other text makes it false.
          while (true){
            if (sr.EndOfStream){break;}
            string looper = sr.ReadLine().ToString();
            if(looper == "irf-success"){
              looper = sr.ReadLine().ToString();
              if(looper == "TRUE"){flagRegistration = true; break;}
              else{flagRegistration = false; break;}
            }
            // The escape tokens are replaced in every field line, the 14th included, but only
            // after the "irf-success" check, which sees the raw line.
            looper = looper.Replace("<irf-1>", "'");
            looper = looper.Replace("<irf-2>", @"\");
            looper = looper.Replace("<irf-3>", "&");
            looper = looper.Replace("<irf-4>", "+");
            i2++;
            if(i2 == 1){str_1 = looper;}
            if(i2 == 2){str_2 = looper;}
            if(i2 == 3){str_3 = looper;}
            if(i2 == 4){str_4 = looper;}
            if(i2 == 5){str_5 = looper;}
            if(i2 == 6){str_6 = looper;}
            if(i2 == 7){str_7 = looper;}
            if(i2 == 8){str_8 = looper;}
            if(i2 == 9){str_9 = looper;}
            if(i2 == 10){str_10 = looper;}
            if(i2 == 11){str_11 = looper;}
            if(i2 == 12){str_12 = looper;}
            if(i2 == 13){str_13 = looper;}
            if(i2 == 14){
                DataRow row = DS_Channel.Tables[0].NewRow();
                row["Name"] = str_1;  row["City"] = str_2;  row["Genre"] = str_3;  row["Url1"] = str_4;  row["Url2"] = str_5;  row["Url3"] = str_6;
                row["Bitrate1"] = str_7;  row["Bitrate2"] = str_8;  row["Bitrate3"] = str_9;  row["Type"] = str_10;  row["Domen"] = str_11;
                row["Id"] = str_12;  row["MyChannel"] = str_13;  row["EnableForTrial"] = looper;
                DS_Channel.Tables[0].Rows.Add(row);
                i2 = 0;
            }
            i3++;
          }
        }
        
        sr.Dispose();
      } catch (Exception) {
        flagCompleteLoad = false;   
      }
      ProgressBar1.Visible = false;
      this.Cursor = System.Windows.Forms.Cursors.Default;
    }//---Load_radio_tv
    
    //--------------------------------------------
    private void Select_radio_tv(){
      // Sorting is switched off while filling, because Items[i] and Items[j] below address the
      // item just added by its index, which holds only while items stay in insertion order.
      SortOrder vSortOrder1 = listView1.Sorting;
      listView1.Sorting = SortOrder.None;
      SortOrder vSortOrder2 = listView3.Sorting;
      listView3.Sorting = SortOrder.None;
      
      listView1.Items.Clear();
      listView3.Items.Clear();
      int i = 0;
      int j = 0;
      this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
      listView1.BeginUpdate();
      listView3.BeginUpdate();
      
      foreach (DataRow RowA in DS_Channel.Tables[0].Rows){
        // A country must be selected in listView2, whose subitem 1 holds the domain that is
        // matched against each channel's Domen.
        if(listView2.SelectedItems[0].SubItems[1].Text == RowA["Domen"].ToString()){
          string str8 = "";
          // The genre id is resolved to its name through DS_CtnGanre's second table; an unknown id
          // leaves the genre column empty.
          foreach (DataRow RowG in DS_CtnGanre.Tables[1].Rows){
            if(RowG["Id"].ToString() == RowA["Genre"].ToString()){
              str8 = RowG["Name"].ToString();
              break;
            }
          }
          // Channels of type "radio" go to listView1 and every other type goes to listView3. Both
          // lists get the same 14 columns, and the last one is always "yes", whatever
          // EnableForTrial holds.
          if(RowA["Type"].ToString() == "radio"){
            listView1.Items.Add(RowA["Name"].ToString());
            listView1.Items[i].SubItems.Add(RowA["City"].ToString());
            listView1.Items[i].SubItems.Add(str8);
            listView1.Items[i].SubItems.Add(RowA["Url1"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Url2"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Url3"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Bitrate1"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Bitrate2"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Bitrate3"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Type"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Domen"].ToString());
            listView1.Items[i].SubItems.Add(RowA["Id"].ToString());
            listView1.Items[i].SubItems.Add(RowA["MyChannel"].ToString());
            listView1.Items[i].SubItems.Add("yes");
            i++;
          }else{
            listView3.Items.Add(RowA["Name"].ToString());
            listView3.Items[j].SubItems.Add(RowA["City"].ToString());
            listView3.Items[j].SubItems.Add(str8);
            listView3.Items[j].SubItems.Add(RowA["Url1"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Url2"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Url3"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Bitrate1"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Bitrate2"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Bitrate3"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Type"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Domen"].ToString());
            listView3.Items[j].SubItems.Add(RowA["Id"].ToString());
            listView3.Items[j].SubItems.Add(RowA["MyChannel"].ToString());
            listView3.Items[j].SubItems.Add("yes");
            j++;
          }
        }
      }
      
      listView1.EndUpdate();
      listView3.EndUpdate();
      // The saved order is replaced by its opposite before sorting by the remembered column:
      // Descending becomes Ascending, and None or Ascending becomes Descending.
      if (vSortOrder1 == SortOrder.Descending)
        listView1.Sorting = SortOrder.Ascending;
      else
        listView1.Sorting = SortOrder.Descending;
      Sort_ListView1(sortColumnListView1);
      
      if (vSortOrder2 == SortOrder.Descending)
        listView3.Sorting = SortOrder.Ascending;
      else
        listView3.Sorting = SortOrder.Descending;
      Sort_ListView3(sortColumnListView3);
      
      // Striping runs after sorting, so the alternate colours follow the displayed order.
      SmokeLines();
      this.Cursor = System.Windows.Forms.Cursors.Default;
    }//---Select_radio_tv

    //--------------------------------------------
    private void SmokeLines(){
      int k1 = 0;
      int k2 = 0;
      // Rows are striped only under the "NormalColor" visual scheme. In each list the first row is
      // plain, the second WhiteSmoke, the third plain, and so on.
      if(VisualStyleInformation.ColorScheme == "NormalColor") {
        foreach (ListViewItem listItem in listView1.Items){
          if(k1 > 0){listItem.BackColor = Color.WhiteSmoke; k1 = 0;}
          else{listItem.BackColor = Color.Empty; k1++;}
        }
        foreach (ListViewItem listItem in listView3.Items){
          if(k2 > 0){listItem.BackColor = Color.WhiteSmoke; k2 = 0;}
          else{k2++; listItem.BackColor = Color.Empty;}
        }
      }
    }//---SmokeLines
    
    //--------------------------------------------
    private void PlayFile(string url){
      // The URL is set before play is called. The stop and pause controls enabled here are the
      // same ones Player1_MediaError disables.
      Player1.URL = url;
      Player1.Ctlcontrols.play();
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = CalveDor.Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      
      Context1MenuItem4.Enabled = true;
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      
      btnPause.Enabled = true;
      MenuPause.Enabled = true;
      pauseMenuList.Enabled = true;
      PauseContextMenu.Enabled = true;
    }//---PlayFile
    
    #region ################  Buttons ####################
    
    //--------------------------------------------
    void tabControl1_Selected(object sender, TabControlEventArgs e){
      // Each tab switch fetches the channel list from the server again; the list views are not
      // refilled here.
      Load_radio_tv();
    }//---tabControl1_Selected
    
    
    //--------------------------------------------
    void Player1_MediaError(object sender, AxWMPLib._WMPOCXEvents_MediaErrorEvent e){
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      // The status shows the current channel name followed by the error text, and the same text
      // goes to the mini player label.
      Label1.Text = RvTvName + " - " + Properties.Resources.StrLabel4;
      miniPlayerLbl.Text = Label1.Text;
      this.timer1.Enabled = false;
      // Playback controls return to their idle state: the station button is unchecked, stop and
      // pause are disabled, and the bitrate button is hidden.
      btnRvTv_UnChecked();
      Button4.Enabled = false;
      btnMiniPlayerStop.Image = CalveDor.Resource1.btnStop_disabled;
      flagBtnMiniPlayerStopDisable = true;
      
      Context1MenuItem4.Enabled = false;
      MenuItem5.Enabled = false;
      Context2MenuItem6.Enabled = false;
      
      btnPause.Enabled = false;
      MenuPause.Enabled = false;
      pauseMenuList.Enabled = false;
      PauseContextMenu.Enabled = false;
      btnBitrate.Visible = false;
    }//---void Player1_MediaError
    
    #endregion
    
  }//---class MainForm
}//---namespace
