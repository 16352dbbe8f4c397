/*
 * Handles the main form's language menu, two toolbar actions that upload list view rows to a
 * server, and the account menu item. Each language item sets the thread's UI culture, saves that
 * culture's English name in Settings1, re-translates the form, reloads data and returns the player
 * to a stopped, disabled state. The channel upload walks every row of the DS_CtnGanre table, calls
 * convert_chnl for it, then posts each row of listView1 (as radio) and listView3 (as tv) to
 * convchnl.php. The country upload posts each row of listView2 to addcountry.php, and the saved
 * language name picks its language field. Every request is a UTF-8 form-encoded POST to a script
 * under Settings1.Default.ServerName.
 */
namespace CalveDor
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Drawing;
	using System.Windows.Forms;
	using System.IO;
	using System.Threading;
	using System.Globalization;
	using RadioFan;


	/// <summary>
	///    Ez az &#225;llom&#225;nyban l&#233;v&#337; Form-t reprezent&#225;l&#243; oszt&#225;ly Windows &#367;rlap.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Switches the UI to Hungarian and resets playback. The other language handlers in this
		/// file repeat these steps in the same order with only the culture and the checked item
		/// changed.
		/// </summary>
		private void hungarianToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The culture must be set first, because the saved setting, the form translation and
			// the StrLabel7 lookup below all read CurrentUICulture.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("hu-HU");
			// For hu-HU the stored text is "Hungarian (Hungary)". toolStripButton3_Click compares
			// against this exact string to choose the language it sends.
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			// Each handler here clears all nine language items and checks only its own, so exactly
			// one stays checked.
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = true;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = false;

			// Translation runs before the data reload and Load_btnRvTv, so anything those calls
			// build is created under the new culture.
			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			// Stopping and then clearing the URL leaves the player empty. The play-related buttons
			// and menu items disabled below have nothing to act on until a new station is chosen.
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			// The disabled image and the flag are set together, so the flag stays in step with
			// what the mini player stop button shows.
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			// A checked pause button would show a paused state for a player that is now stopped,
			// so it is released.
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			// GetString without a culture argument uses CurrentUICulture, so this text already
			// comes in the language just chosen. The mini player label then copies it.
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			// Shows the player's current volume setting as plain text.
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence as the Hungarian handler, using it-IT. The stored name "Italian (Italy)"
		/// is one the country upload maps to Italian.
		/// </summary>
		private void italianToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = true;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = false;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence, using sk-SK. The stored name "Slovak (Slovakia)" is mapped to Slovak by
		/// the country upload.
		/// </summary>
		private void slovakToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("sk-SK");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = true;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = false;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence, using fr-FR. The stored name "French (France)" is mapped to French by the
		/// country upload.
		/// </summary>
		private void frenchToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = true;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = false;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence, using sv-SE. The country upload has no branch for the stored name, so it
		/// sends English for this choice.
		/// </summary>
		private void swedishToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("sv-SE");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = true;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = false;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence, using vi-VN. As with Swedish, the country upload sends English for this
		/// choice.
		/// </summary>
		private void vietnameseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("vi-VN");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = true;
			dutchToolStripMenuItem.Checked = false;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// Same sequence, using nl-NL. As with Swedish, the country upload sends English for this
		/// choice.
		/// </summary>
		private void dutchToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("nl-NL");
			Settings1.Default.language = Thread.CurrentThread.CurrentUICulture.EnglishName.ToString();
			Settings1.Default.Save();
			englishToolStripMenuItem.Checked = false;
			germanToolStripMenuItem.Checked = false;
			hungarianToolStripMenuItem.Checked = false;
			italianToolStripMenuItem.Checked = false;
			slovakToolStripMenuItem.Checked = false;
			frenchToolStripMenuItem.Checked = false;
			swedishToolStripMenuItem.Checked = false;
			vietnameseToolStripMenuItem.Checked = false;
			dutchToolStripMenuItem.Checked = true;

			LocalizableHelper.TranslateFormTo(this, Thread.CurrentThread.CurrentUICulture);
			load_dbFromXML();
			Load_btnRvTv();
			Player1.Ctlcontrols.stop();
			Player1.URL="";
			Button14.Enabled=false;//btnRvTv1
			MenuItem23.Enabled=false;//btnRvTv2
			btnRvTv_UnChecked();
			Button4.Enabled=false;
			btnMiniPlayerStop.Image=CalveDor.Resource1.btnStop_disabled;
			flagBtnMiniPlayerStopDisable=true;
			Context1MenuItem4.Enabled=false;//Rádió/TV ugrás a hozz korhoz tartozóra
			MenuItem5.Enabled=false;
			Context2MenuItem6.Enabled=false;//Rádió/TV lejátszása
			if (btnPause.Checked==true){
				btnPause.Checked=false;
			}
			timer1.Enabled=false;
			Label1.Text = CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel7");
			Label2.Text=Player1.settings.volume.ToString();
			miniPlayerLbl.Text=Label1.Text;
		}

		/// <summary>
		/// The handler is empty, so entering the player control has no effect.
		/// </summary>
		private void Player1_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Uploads channels row by row from DS_CtnGanre. For each row it selects that row in
		/// listView2, runs convert_chnl, then posts every row of listView1 and listView3 as a
		/// separate request.
		/// </summary>
		private void toolStripButton2_Click_1(object sender, System.EventArgs e)
		{
			// listView2 is rebuilt from the table on each click, so earlier contents are
			// discarded.
			listView2.Items.Clear();
			int limit = 0; 
			foreach (DataRow dr1 in DS_CtnGanre.Tables[0].Rows) 
			{ 
				// limit counts rows added so far, so limit-1 is the index of the item just added.
				// The first row gives limit 1 and index 0.
				limit+=1; 
				// The Name column becomes the item text, Domen becomes subitem 1 and Id becomes
				// subitem 2. The Domen value is read back later as the domen field.
				listView2.Items.Add(dr1["Name"].ToString()); 
				listView2.Items[limit-1].SubItems.Add(dr1["Domen"].ToString()); 
				listView2.Items[limit-1].SubItems.Add(dr1["Id"].ToString()); 
			} 
			this.Cursor=Cursors.WaitCursor;
			ProgressBar1.Visible=true;
			// The bar's maximum equals the row count, and its value is set to z+1 after each row,
			// so it is full once the last row is done.
			ProgressBar1.Maximum=listView2.Items.Count;
			for (int z=0;z<listView2.Items.Count; z++){
				// The row is selected before convert_chnl runs and before the posts. Each post
				// reads its domen value from listView2.SelectedItems[0].
				listView2.Items[z].Selected=true;
				listView2.Items[z].Focused=true;
				convert_chnl();
				// Rows of listView1 go to the server with type=radio.
				if (listView1.Items.Count>0){
					for (int i=0; i<listView1.Items.Count; i++){
						string temp0="";
						temp0=listView1.Items[i].Text;
						// Apostrophe, backslash, ampersand and plus are swapped for fixed tokens.
						// Form decoding would otherwise read & as a field separator and + as a
						// space, so "Rock & Roll" is sent as "Rock <irf-3> Roll".
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						string p3="name="+temp0;

						// Subitems 1 to 8 become city, genre, url1 to url3 and bitrate1 to
						// bitrate3. Every row must therefore have at least nine columns, or
						// indexing throws.
						temp0=listView1.Items[i].SubItems[1].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&city="+temp0;
            
						temp0=listView1.Items[i].SubItems[2].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&genre="+temp0;

						temp0=listView1.Items[i].SubItems[3].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url1="+temp0;

						temp0=listView1.Items[i].SubItems[4].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url2="+temp0;

						temp0=listView1.Items[i].SubItems[5].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url3="+temp0;

						temp0=listView1.Items[i].SubItems[6].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate1="+temp0;

						temp0=listView1.Items[i].SubItems[7].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate2="+temp0;

						temp0=listView1.Items[i].SubItems[8].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate3="+temp0;

						// type, enablefortrial and visible are fixed values. domen is the selected
						// listView2 row's Domen text in upper case.
						p3=p3+"&type=radio";
						p3=p3+"&domen="+listView2.SelectedItems[0].SubItems[1].Text.ToUpper();
						p3=p3+"&enablefortrial=yes";
						p3=p3+"&visible=yes";

						// ContentLength is set from the encoded byte array rather than the string
						// length. A character such as "é" takes two bytes in UTF-8.
						System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
						byte[] data = encoding.GetBytes(p3);
						System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(Settings1.Default.ServerName+"convchnl.php");
						myReq.Method = "POST";
						myReq.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
						myReq.ContentLength = data.Length;
						// The body is written and the stream closed before GetResponse, which
						// sends the request and waits for the server's reply.
						System.IO.Stream newStream = myReq.GetRequestStream();
						newStream.Write(data, 0, data.Length);
						newStream.Close();
						System.Net.HttpWebResponse response = (System.Net.HttpWebResponse) myReq.GetResponse();
						System.IO.StreamReader s1 = new System.IO.StreamReader(response.GetResponseStream(),System.Text.Encoding.UTF8);
						// The reply is read to the end and the reader and response are closed,
						// which releases the connection before the next row's POST.
						string responseData = s1.ReadToEnd();
						s1.Close(); response.Close();
					}
				}
				// Rows of listView3 are encoded the same way and sent to the same script, with
				// type=tv.
				if (listView3.Items.Count>0){
					for (int i=0; i<listView3.Items.Count; i++){
						string temp0="";
						temp0=listView3.Items[i].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						string p3="name="+temp0;

						temp0=listView3.Items[i].SubItems[1].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&city="+temp0;
            
						temp0=listView3.Items[i].SubItems[2].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&genre="+temp0;

						temp0=listView3.Items[i].SubItems[3].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url1="+temp0;

						temp0=listView3.Items[i].SubItems[4].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url2="+temp0;

						temp0=listView3.Items[i].SubItems[5].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&url3="+temp0;

						temp0=listView3.Items[i].SubItems[6].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate1="+temp0;

						temp0=listView3.Items[i].SubItems[7].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate2="+temp0;

						temp0=listView3.Items[i].SubItems[8].Text;
						temp0=temp0.Replace("'","<irf-1>");
						temp0=temp0.Replace("\\","<irf-2>");
						temp0=temp0.Replace("&","<irf-3>");
						temp0=temp0.Replace("+","<irf-4>");
						p3=p3+"&bitrate3="+temp0;

						// Only the type value differs from the radio post. domen again comes from
						// the selected listView2 row.
						p3=p3+"&type=tv";
						p3=p3+"&domen="+listView2.SelectedItems[0].SubItems[1].Text.ToUpper();
						p3=p3+"&enablefortrial=yes";
						p3=p3+"&visible=yes";

						System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
						byte[] data = encoding.GetBytes(p3);
						System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(Settings1.Default.ServerName+"convchnl.php");
						myReq.Method = "POST";
						myReq.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
						myReq.ContentLength = data.Length;
						System.IO.Stream newStream = myReq.GetRequestStream();
						newStream.Write(data, 0, data.Length);
						newStream.Close();
						System.Net.HttpWebResponse response = (System.Net.HttpWebResponse) myReq.GetResponse();
						System.IO.StreamReader s1 = new System.IO.StreamReader(response.GetResponseStream(),System.Text.Encoding.UTF8);
						string responseData = s1.ReadToEnd();
						s1.Close(); response.Close();
					}
				}
				// The progress value advances once per listView2 row, after both of its lists have
				// been posted.
				ProgressBar1.Value=z+1;
			}
			// The bar is hidden and the cursor restored only after every row has been sent.
			ProgressBar1.Visible=false;
			this.Cursor=Cursors.Default;
		}

		/// <summary>
		/// Runs loadCountry_forConverter, then posts each row of listView2 to addcountry.php with
		/// its name, upper-cased domen, a language and visible=Yes.
		/// </summary>
		private void toolStripButton3_Click(object sender, System.EventArgs e)
		{
			loadCountry_forConverter();

			ProgressBar1.Visible=true;
			ProgressBar1.Maximum=listView2.Items.Count;
			// The try wraps the whole loop. The first failing request stops the remaining rows and
			// shows the error text, and the progress bar is hidden in both cases.
			try { 
			for (int i=0; i<listView2.Items.Count; i++){
				string p1="name="+listView2.Items[i].Text;

				p1=p1+"&domen="+listView2.Items[i].SubItems[1].Text.ToUpper();
				// The saved culture name is mapped to a plain language name, for example "German
				// (Germany)" becomes German.
				if (Settings1.Default.language=="German (Germany)"){
					p1=p1+"&language=German";
				}else if (Settings1.Default.language=="Hungarian (Hungary)"){
					p1=p1+"&language=Hungarian";
				}else if (Settings1.Default.language=="Italian (Italy)"){
					p1=p1+"&language=Italian";
				}else if (Settings1.Default.language=="Slovak (Slovakia)"){
					p1=p1+"&language=Slovak";
				}else if (Settings1.Default.language=="Slovak (Slovakia)"){
					p1=p1+"&language=Slovak";
				}else if (Settings1.Default.language=="French (France)"){
					p1=p1+"&language=French";
				}else{
					p1=p1+"&language=English";
				}

				p1=p1+"&visible=Yes";

				System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
				byte[] data = encoding.GetBytes(p1);
				// Same POST pattern as the channel upload, but aimed at addcountry.php.
				System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(Settings1.Default.ServerName+"addcountry.php");
				myReq.Method = "POST";
				myReq.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
				myReq.ContentLength = data.Length;
				System.IO.Stream newStream = myReq.GetRequestStream();
				newStream.Write(data, 0, data.Length);
				newStream.Close();
				System.Net.HttpWebResponse response = (System.Net.HttpWebResponse) myReq.GetResponse();
				System.IO.StreamReader s1 = new System.IO.StreamReader(response.GetResponseStream(),System.Text.Encoding.UTF8);
				string responseData = s1.ReadToEnd();
				s1.Close(); response.Close();
				// Set to i+1 after each successful post, so on a failure the bar shows how many
				// rows were sent.
				ProgressBar1.Value=i+1;
			}
			}catch(Exception eErr){
				MessageBox.Show(eErr.Message.ToString(), "Internet RadioFan");
			}
			ProgressBar1.Visible=false;
		}

		private void toolStripButton5_Click(object sender, System.EventArgs e)
		{
		}

		private void btnEdit_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Chooses the account dialog from the stored credentials.
		/// </summary>
		private void MyAccountToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
			// If either the email or the password setting is empty, the NewAccount dialog opens.
			// The MyAccount dialog opens only when both are filled.
			if ((Settings1.Default.MyAccountEmail=="")||(Settings1.Default.MyAccountPassword=="")){
				Form f = new NewAccount();
				// The dialog is disposed however it closes.
				f.ShowDialog(this);
				f.Dispose();
			}else{
				// Shown modally and owned by this form. Dispose is called after ShowDialog
				// returns, because closing a modal dialog does not dispose it.
				Form f = new MyAccount();
				f.ShowDialog(this);
				f.Dispose();
			}
		}
	}
}
