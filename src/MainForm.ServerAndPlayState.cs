/*
 * Fills the radio and TV channel lists from local XML files for the country selected in listView2,
 * and loads the country list itself from XML according to the UI culture. It also runs the server
 * exchanges: deleting a channel posts the account credentials and reads back status lines, and
 * loading genres posts the UI language and reads name/id pairs into DS_CtnGanre. After a deletion,
 * search_Channel uses searchId to find the channel in DS_Channel, reselects its country and row,
 * and calls the row's click handler. The rest reacts to player state changes by enabling or
 * disabling controls, and handles the mini player window, its opacity and the settings saved on
 * close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Threading;
using System.Text;
using System.Xml.XPath;
using System.Net;
using System.Diagnostics;
using CalveDor.Properties;

namespace CalveDor
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Функции внутренние

		//Format to XML file data channel for converter
		private void convert_chnl() 
		{
			// Clears the radio list before rebuilding it. Rows are created only by the name query,
			// and each later query appends one column to the row at the same position, so the
			// query order below fixes the column order: name, city, category, url1, url2, url3,
			// bitrate1, bitrate2, bitrate3, id.
			listView1.Items.Clear();
					
			// The XML sits under the Data folder of the common application data path. The element
			// under Radio is named by column 1 (the domain) of the first selected country in
			// listView2, so a country must be selected before this runs.
			XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\radio.xml");
			XPathNavigator nav = doc.CreateNavigator();

			//Наименование
			XPathNodeIterator elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/name");
				// Each name node adds one row whose text, column 0, is the station name.
				while (elementName.MoveNext())
					{
						listView1.Items.Add(elementName.Current.Value);   				
					}	

			//Город
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/city");
				while (elementName.MoveNext()) 
					{
						// CurrentPosition is 1-based, so the n-th city goes to row n-1; for
						// example, the second city node has CurrentPosition 2 and lands in
						// Items[1]. Rows stay aligned only if every station in the XML has each of
						// these fields, in the same document order as its name.
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//Жанр
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/category"); 
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//Ссылка1
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/url1");
				while (elementName.MoveNext())
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//Ссылка2
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/url2");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	
						
			//Ссылка3
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/url3");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//Битрейт1
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate1");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//Битрейт2
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate2");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	
						
			//Битрейт3
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate3");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	

			//ID
			elementName = nav.Select("Radio/" + listView2.SelectedItems[0].SubItems[1].Text + "/id");
				while (elementName.MoveNext()) 
					{
						listView1.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
					}	


			//Очистка от ненужных категорий в конвертере
			if (tabControl1.SelectedIndex == 1)
				{
 				  // Tab 0 and any index above 7 keep every row; tabs 1 to 7 keep only pop, rock,
 				  // techno, electro, jazz, news and other respectively. After RemoveAt the next
 				  // row shifts into slot i, so i is stepped back to check it. For example, with
 				  // rows [pop, rock, pop] on tab 1: i=0 keeps pop, i=1 removes rock, i drops to 0
 				  // and the loop's increment brings it to 1, which is the pop that moved up.
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						// SubItems[2] holds the category, the value added after the city.
						if (listView1.Items[i].SubItems[2].Text != "pop") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 2)
				{
 				  // Same removal pass as above, keeping only rows whose category column reads
 				  // rock.
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "rock") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 3)
				{
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "techno") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 4)
				{
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "electro") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 5)
				{
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "jazz") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 6)
				{
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "news") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			else if (tabControl1.SelectedIndex == 7)
				{
 				  // Last genre tab; the removal pass keeps only rows whose category column reads
 				  // other.
 				  for (int i = 0; i < listView1.Items.Count; i++) 
					{
						if (listView1.Items[i].SubItems[2].Text != "other") 
							{
								listView1.Items.RemoveAt(i);
			             		i = i - 1;
							}
					}
				}	
			
            //TV format to XML file data channel for converter			
            listView3.Items.Clear();
					
            // The TV list is only filled when the selected domain is not "none"; otherwise
            // listView3 stays empty after the Clear above. The TV rows get the same column order
            // as the radio rows but are not filtered by the genre tab.
            if (listView2.SelectedItems[0].SubItems[1].Text != "none")
				{
				    // Reuses the same document and navigator variables, now reading tv.xml with
				    // the lowercase root element tv.
				    doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\tv.xml");
				    nav = doc.CreateNavigator();

				    //name
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/name");
					    while (elementName.MoveNext())
						    {
							    // One TV row per name node; the queries below fill its columns by
							    // position, in the same way as for listView1.
							    listView3.Items.Add(elementName.Current.Value);   				
						    }	

				    //City
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/city");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //Genre
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/category"); 
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //url1
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/url1");
					    while (elementName.MoveNext())
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //url2
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/url2");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	
						
				    //url3
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/url3");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //bitrate1
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate1");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //bitrate2
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate2");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	
						
				    //bitrate3
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/bitrate3");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }	

				    //ID
				    elementName = nav.Select("tv/" + listView2.SelectedItems[0].SubItems[1].Text + "/id");
					    while (elementName.MoveNext()) 
						    {
							    listView3.Items[elementName.CurrentPosition - 1].SubItems.Add(elementName.Current.Value);					
						    }
				}

		}

		//Click button delete channel
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Stays empty until the id is read from the selected row of the active list below.
			string idChannel = "";

			//Проверяем на наличие данных учетной записи
         	if (Settings1.Default.MyAccountEmail == "" || Settings1.Default.MyAccountPassword == "")
				{
					//Ошибка, нет данных, уведомляем пользователя
					if (MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message15"), "Internet RadioFan", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
						{   
							// When either stored credential is empty the user is offered the
							// account dialog. Cancelling that prompt or the dialog returns without
							// any request; after OK the email and password are read again from
							// settings when the request body is built.
							Form NewAccountWindow = new NewAccount();     
							if (NewAccountWindow.ShowDialog(this) == DialogResult.OK)
								{
									NewAccountWindow.Dispose();
								}
							else
								{
									NewAccountWindow.Dispose();
									return;
								}						
						}
					else
						return;		
				}

			//Сообщение пользователю, чтобы удостоверился в правильности решения.
            if (MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message25"), "Internet RadioFan", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                  return;

			//Получаем ID канала, для каждой вкладки свое
			if (tabGeneral.SelectedIndex == 0)
				{
				 // Tab 0 of tabGeneral is the radio list and any other tab the TV list. Column 11
				 // of the selected row is sent as the channel id, so a row must be selected in the
				 // active list.
				 idChannel = listView1.SelectedItems[0].SubItems[11].Text;
				}
			else
				{
				 idChannel = listView3.SelectedItems[0].SubItems[11].Text;
				}
	    
			// Any exception during the exchange or the refresh that follows shows Message12; the
			// finally block restores the cursor whether the call succeeded or not.
			try 
			  {
				  //Начало выполнения операции по удалению канала
                  this.Cursor = Cursors.WaitCursor; 

				  // Create the web request  
					string str1 = "";

					// The body is form-urlencoded, and EscapeDataString percent-encodes characters
					// such as & and = so a value cannot split into extra fields; a password "a&b"
					// is sent as "a%26b".
					str1 = "id=" + Uri.EscapeDataString(idChannel);
					str1 = str1 + "&email=" + Uri.EscapeDataString(Settings1.Default.MyAccountEmail);
					str1 = str1 + "&password=" + Uri.EscapeDataString(Settings1.Default.MyAccountPassword);
        
					UTF8Encoding encoding = new UTF8Encoding();  
					// ContentLength must be the byte count rather than the character count; a
					// non-ASCII character such as é takes two bytes in UTF-8.
					byte[] postBytes = encoding.GetBytes(str1);

                    // The endpoint is built by plain concatenation, so ServerName has to end with
                    // the path separator.
                    HttpWebRequest request = (HttpWebRequest) WebRequest.Create(Settings1.Default.ServerName + "deletechnl.php");

					request.Method = "POST";  
					request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";  
					request.ContentLength = postBytes.Length;  

					// The body is written and the stream closed before GetResponse, which then
					// sends the request and waits for the reply.
					Stream requestStream = request.GetRequestStream();

					requestStream.Write(postBytes, 0, postBytes.Length);  
					requestStream.Close();  
					requestStream.Dispose();

					// Get response  
					HttpWebResponse response = (HttpWebResponse)request.GetResponse();

					//Get Stream Data from URL  
					StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
        
				    //Read the response line by line
					string strDelete;  
					bool flagDelete = false;

					int i = 1;

					// Reads the reply line by line until a known status token or the end of the
					// stream. Lines that match no token are skipped; only irf-success sets
					// flagDelete.
					while(true)
						{
							strDelete = sr.ReadLine().ToString();

							//Ошибка выполнения запроса 
							if (strDelete == "irf-error-1")
								{   
									MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message12"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    
									break;
								}

							//Ошибка идентификации в БД 
							if (strDelete == "irf-error-user")
								{   
									MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message13"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                               
									// Clearing the stored credentials makes the empty-credential
									// check at the top of this handler offer the account dialog
									// again next time.
									Settings1.Default.MyAccountEmail = "";
									Settings1.Default.MyAccountPassword = ""; 
									Settings1.Default.Save();
									break;
								}
                   
							//Ошибка доступа - блокированный пользователь
							if (strDelete == "irf-error-user-blocked")
								{   
									MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message14"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							
									break;
								}
   
							//Запрос успешно выполнен
							if (strDelete == "irf-success")
								{   
									flagDelete = true;						
									break;
								}

							// End of stream is tested after the token checks, so the last line is
							// still examined before the loop stops.
							if ( sr.EndOfStream )
								{
									break;
								}

							i = i + 1;
 						}

					sr.Dispose();

					//Если запрос выполнен, то выполняем
					if (flagDelete == true)
						{
							// Runs only on irf-success: playback stops, the controls that need a
							// playing stream are disabled and the status label is reset.
							Player1.Ctlcontrols.stop();
		
							Player1.URL = "";	//Останов, чтобы обновить поток в базе для первой выбранной станции

							Button14.Enabled = false;
							MenuItem23.Enabled = false;

							Label1.Text = Properties.Resources.ResourceManager.GetString("StrLabel6");   
							// The mini player label always mirrors the main status label.
							miniPlayerLbl.Text = Label1.Text;

							// Load_Lang runs before search_Channel, which then looks up searchId
							// to reselect a country and channel.
							Load_Lang();

							listView2.Focus();
							listView2.Select();

							// The same sender and event arguments are passed through to
							// search_Channel.
							search_Channel(sender, e);
						}
			  }
			  catch (System.Exception) 
			  {
				  MessageBox.Show(Properties.Resources.ResourceManager.GetString("Message12"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			  }
			  finally
			  {
				  //После выполнения операции сбрасываем курсор в дефолтовое состояние
				  this.Cursor = Cursors.Default;
			  }  
		}

		//Search channel
		private void search_Channel(object sender, System.EventArgs e)
		{
						
			//Просматриваем базу данных каналов
			foreach ( DataRow tRow in DS_Channel.Tables[0].Rows )
				{ 
					//Если нашли ИД в базе данных, который передается через переменную, то
					if (searchId == tRow["Id"].ToString())
						{
							//Устанавливаем фокус и выделяем канал в соответсвующей таблице (tabCtnChannel)
							for ( int i = 0; i < listView2.Items.Count; i++ )
								{
									// A DS_Channel row whose Id equals searchId gives the country
									// domain, which is matched against column 1 of listView2. The
									// country row is selected, focused and scrolled into view
									// before Select_radio_tv is called. If searchId matches no
									// row, nothing is selected.
									if (tRow["Domen"].ToString () == listView2.Items[i].SubItems[1].Text) 
										{
											listView2.Items[i].Selected = true;
											listView2.Items[i].Focused = true;
                                            listView2.Focus();
											listView2.EnsureVisible(i); 

                                            Select_radio_tv();
									        
                                            //Определяем тип - радио или ТВ
											if(tRow["Type"].ToString() == "radio")
												{				
													// A Type of "radio" switches to tab 0 and searches
													// listView1; any other Type switches to tab 1 and
													// searches listView3.
													tabGeneral.SelectedIndex = 0;

													for ( int j = 0; j < listView1.Items.Count; j++ )
														{								
															// Column 11 of a channel row holds the id compared
															// with the DS_Channel Id.
															if (listView1.Items[j].SubItems[11].Text == tRow["Id"].ToString())
																{   
																	//Выделяем
																	listView1.Items[j].Selected = true;
																	listView1.Items[j].Focused = true;
																	listView1.Focus();
																	listView1.EnsureVisible(j);

																	//записываем данные в плеер и включаем
																	listView1_Click(sender, e);
									                                
																	// Stops at the first matching channel row, so only
																	// one click handler runs.
																	break;
																}	    
														}
												}
											else
												{
                                                    // Every Type other than radio is treated as TV.
                                                    tabGeneral.SelectedIndex = 1;
	
													for ( int j = 0; j < listView3.Items.Count; j++ )
													{								
														// Same id match on column 11 as in the radio list.
														if (listView3.Items[j].SubItems[11].Text == tRow["Id"].ToString())
														{   
															//Выделяем
															listView3.Items[j].Selected = true;
															listView3.Items[j].Focused = true;
															listView3.Focus();
															listView3.EnsureVisible(j);

															//записываем данные в плеер и включаем
															listView3_Click(sender, e);
				                                
															break;
														}	    
													}

												}

											// Leaves only the country loop; the outer foreach
											// still visits the remaining DS_Channel rows.
											break;
										}
								} 
						}
				}

		}

		//Load Genre
		private void Load_Genre()
		{
            // Any exception in the request or while reading the reply sets flagCompleteLoad to
            // false; this method never sets it back to true.
            try
				{
 					string str1 = "";

					// The UI culture name picks the language parameter, and any culture not
					// listed, en-US included, gets English. For example, fr-FR sends
					// "&language=French". The body begins with "&" and carries no other field.
					if (Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE")
						{
							str1 = "&language=German";
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU")
						{
							str1 = "&language=Hungarian";
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT")
						{
							str1 = "&language=Italian";                     
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK")
						{
							str1 = "&language=Slovak";         
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU")
						{
							str1 = "&language=Russian";         
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR")
						{
							str1 = "&language=French";         
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE")
						{
							str1 = "&language=Swedish";         
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN")
						{
							str1 = "&language=Vietnamese";         
						}
					else if (Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL")
						{
							str1 = "&language=Dutch";         
						}
					else
						{
							str1 = "&language=English";
						}
        
					UTF8Encoding encoding = new UTF8Encoding();

					byte[] postBytes = encoding.GetBytes(str1);

					// Same POST pattern as the delete request, sent to loadgenres.php.
					HttpWebRequest request = (HttpWebRequest) WebRequest.Create(Settings1.Default.ServerName + "loadgenres.php");

					request.Method = "POST";  
					request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
					request.ContentLength = postBytes.Length;  

					Stream requestStream = request.GetRequestStream();

					requestStream.Write(postBytes, 0, postBytes.Length);
					requestStream.Close();
					requestStream.Dispose();

					// Get response 
					HttpWebResponse response = (HttpWebResponse)request.GetResponse();

					//Get Stream Data from URL  
					StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);


				    string tmpStream;



					//Сканирование на наличие метки, что данные идут
					int j = 1;

					// Skips header lines until the begin marker. An irf-error-1 line sets
					// flagCompleteLoad to false and also ends the scan; reaching the end of the
					// stream ends it too.
					while(true)
						{
							tmpStream = sr.ReadLine().ToString();

							if (tmpStream == "begin")
								{   								
									break;
								}
    
							if (tmpStream == "irf-error-1")
								{   
									flagCompleteLoad = false;

									break;
								}

							if ( sr.EndOfStream )
								{
									break;
								}

							j = j + 1;
						}

					//Чистим таблицу жанров
					DS_CtnGanre.Tables[1].Clear();

					//Загружаем данные жанров
						string tmpName = "";
						// Lines after the marker come in pairs, name then id, counted by flag (1,
						// then 2, then reset to 0). For example, the lines Jazz, 12, Rock, 7,
						// irf-success give the rows (Jazz, 12) and (Rock, 7). A final name with no
						// id after it adds no row.
						string tmpGenreId = "";
						int flag = 0;

						int i = 1;

						while(true)
							{
								// End of stream is tested before each read, so a reply that simply
								// ends without irf-success also finishes the load.
								if (sr.EndOfStream)
									{
										break;
									}

								tmpStream = sr.ReadLine().ToString();

								//Выход, если нет изменений в базе
								if(tmpStream == "irf-success")
									{   
										break;
									}

								flag = flag + 1;

								//Наименование жанра
								if (flag == 1)
									{   tmpName = tmpStream;
									}

								//ID жанра
								if (flag == 2)
									{   tmpGenreId = tmpStream;

										// A row is added only once both halves of a pair are read;
										// table 1 was cleared above, so a reload replaces the
										// genres rather than adding to them.
										DataRow newRow_Channel = DS_CtnGanre.Tables[1].NewRow();

										newRow_Channel["Name"]    = tmpName;					
										newRow_Channel["Id"]      = tmpGenreId;
										

										DS_CtnGanre.Tables[1].Rows.Add(newRow_Channel);


										flag = 0;
									}

								i = i + 1;
							}  

					sr.Dispose();

				}
				catch (System.Exception)
					{
						flagCompleteLoad = false;
					}
			
		}

		//Select country client
		private void Select_Country()
		{
         		
			// flag is reset to true for each country and becomes false when any channel shares its
			// domain; j counts the countries added so far.
			bool flag = true;
			int j = 0;

			//Просматриваем базу данных стран (CtnGanre), если есть данные по региону, то выводим в listView2
			foreach ( DataRow tRow in DS_CtnGanre.Tables[0].Rows ) 
				{
					flag = true;
					//Если в стране есть каналы, то сбрасываем флаг (выводим страну на экран)
					foreach ( DataRow tRow2 in DS_Channel.Tables[0].Rows ) 
						{
							// Every country is compared with every channel row, so the work grows
							// as countries times channels, and the inner break stops at the first
							// match.
							if (tRow["Domen"].ToString () == tRow2["Domen"].ToString ()) 
								{
									flag = false;
									break;
								}
						}		
               		        	

					if (flag == false)
						{   j = j + 1;
							// Only countries with at least one channel are listed. j-1 is the new
							// item's index only if listView2 was empty when this started; for
							// example, with three countries where the second has no channels,
							// items are added at indexes 0 and 1. Column 1 gets the domain and
							// column 2 the id.
							listView2.Items.Add(tRow["Name"].ToString ());
							listView2.Items[j - 1].SubItems.Add(tRow["Domen"].ToString ());
							listView2.Items[j - 1].SubItems.Add(tRow["Id"].ToString ());
						}
				}	
		}  

		//Fullscreen button click
		private void btnScreen_Click(object sender, System.EventArgs e)
		{
			// Any failure while switching to full screen shows the exception's full text in a
			// message box.
			try
			{

				this.Refresh();

                // The player is made visible and the form repainted before full screen is set, and
                // flagFullscreen records the switch.
                Player1.Visible = true;
				this.Refresh();

				Player1.fullScreen = true;
				flagFullscreen = true; 

				this.Refresh();

			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

		}

		//Load country for channel form converter
		private void loadCountry_forConverter()
		{
			//Вывод данных стран во ListView
			listView2.Items.Clear();
			//en-US Англия
			if (Thread.CurrentThread.CurrentUICulture.ToString() == "en-US") 
				{
				  // Countries are read from countryconv.xml under the lowercase culture element,
				  // here country/en-us. Names create the rows and domains fill column 1 by
				  // position, the column that convert_chnl reads. A culture with no branch leaves
				  // listView2 empty.
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/en-us/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/en-us/domain");
				  while (query.MoveNext()) 
				  {
					  // CurrentPosition is 1-based, so the n-th domain goes to row n-1 and must
					  // line up with the n-th name.
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//Ru-RU  Россия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "ru-RU") 
				{
				  // Same two-pass load as for en-US, reading the ru-ru element.
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/ru-ru/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/ru-ru/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}  
			//de-DE	Германия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "de-DE") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/de-de/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/de-de/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//hu-HU	Венгрия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "hu-HU") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/hu-hu/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/hu-hu/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//it-IT	Италия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "it-IT") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/it-it/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/it-it/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//sk-SK	Словакия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sk-SK") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/sk-sk/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/sk-sk/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//fr-FR	Франция
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "fr-FR") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/fr-fr/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/fr-fr/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//sv-SE	Швеция
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "sv-SE") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/sv-se/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/sv-se/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//vi-VN	Вьетнам
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "vi-VN") 
				{
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/vi-vn/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/vi-vn/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}
			//nl-NL	Голландия
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "nl-NL") 
				{
				  // The last culture branch, reading the nl-nl element.
				  XPathDocument doc = new XPathDocument(Application.CommonAppDataPath.ToString () + "\\Data\\countryconv.xml");
				  XPathNavigator nav = doc.CreateNavigator();

				  XPathNodeIterator query = nav.Select("country/nl-nl/name");
				  while (query.MoveNext())
				  {
					  listView2.Items.Add(query.Current.Value);
				  }	

				  query = nav.Select("country/nl-nl/domain");
				  while (query.MoveNext()) 
				  {
					  listView2.Items[query.CurrentPosition - 1].SubItems.Add(query.Current.Value);
				  }		
				}  
		}

		#endregion

		#region Форма

		private void listView2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
					
		}

		private void Player1_PlayStateChange_1(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
		{
		  // The timer is switched off on every state change before the new state is handled.
		  timer1.Enabled = false;

		  //Получение состояния плеера и выполнение действий по управлению  
		  if (e.newState == 1) //Stop
				{
					// State 1, stopped: status text StrLabel7, with the stop, pause, list and menu
					// controls disabled and the mini player stop button drawn disabled.
					Label1.Text = Properties.Resources.ResourceManager.GetString("StrLabel7");
					miniPlayerLbl.Text = Label1.Text;
					
					Button4.Enabled = false; 
					btnMiniPlayerStop.Image = Resource1.btnStop_disabled;
					flagBtnMiniPlayerStopDisable = true;
					Button14.Enabled = false;
					MenuItem23.Enabled = false; 
					Context1MenuItem4.Enabled = false; 
					MenuItem5.Enabled = false;
					Context2MenuItem6.Enabled = false;		
					btnPause.Enabled = false;
					MenuPause.Enabled = false;
					pauseMenuList.Enabled = false;
					PauseContextMenu.Enabled = false;

					//Bitrate
					btnBitrate.Visible = false;	
				}

		  // State 3, playing: the label shows the station name followed by StrLabel2, and every
		  // control disabled on stop is enabled again.
		  if (e.newState == 3) //Play
				{
					Label1.Text = RvTvName + " - " + Properties.Resources.ResourceManager.GetString("StrLabel2");	
					miniPlayerLbl.Text = Label1.Text;

					Button4.Enabled = true;
	
					btnMiniPlayerStop.Image = Resource1.btnStop_normall;  
					flagBtnMiniPlayerStopDisable = false;

					Button14.Enabled = true;
					MenuItem23.Enabled = true;
					Context1MenuItem4.Enabled = true; 
					MenuItem5.Enabled = true;
					Context2MenuItem6.Enabled = true;
					btnPause.Enabled = true;
					MenuPause.Enabled = true;
					pauseMenuList.Enabled = true;
					PauseContextMenu.Enabled = true;

					//Bitrate
					btnBitrate.Text = Convert.ToString((Player1.network.bitRate / 1000)) + " kB/s";
					btnBitrate.Visible = true;

					//Кнопки для альтернативных серверов
					if (currentUrl1.Length != 0)
						{
							btnBitrate1.Visible = true;	
						}
					else
						{
							btnBitrate1.Visible = false;	
						}

					if (currentUrl2.Length != 0)
						{
							btnBitrate2.Visible = true;	
						}
					else
						{
							btnBitrate2.Visible = false;	
						}
					if (currentUrl3.Length != 0)
						{
							btnBitrate3.Visible = true;	
						}
					else
						{
							btnBitrate3.Visible = false;	
						}
				}
			
		  // State 6, buffering: stop and pause stay available, but Button14 and MenuItem23 are
		  // disabled and the bitrate is hidden until playback starts.
		  if (e.newState == 6) //Buffer
				{
					Button14.Enabled = false;
					MenuItem23.Enabled = false;
					
					btnBitrate.Visible = false;	//Не показываем bitrate

					Button4.Enabled = true;
					
					btnMiniPlayerStop.Image = Resource1.btnStop_normall;
					flagBtnMiniPlayerStopDisable = false;
					
					Context1MenuItem4.Enabled = true;
					MenuItem5.Enabled = true;
					Context2MenuItem6.Enabled = true;

					btnPause.Enabled = true;
					MenuPause.Enabled = true;
					pauseMenuList.Enabled = true;
					PauseContextMenu.Enabled = true;
				}

		  // State 11, ready: the same controls as in the playing state are enabled, while the
		  // labels and bitrate are left unchanged. States not handled here change nothing apart
		  // from the timer.
		  if (e.newState == 11) //Ready
				{
					Button4.Enabled = true;

					btnMiniPlayerStop.Image = Resource1.btnStop_normall;
					flagBtnMiniPlayerStopDisable = false;
					
					Button14.Enabled = true;
					MenuItem23.Enabled = true; 
					Context1MenuItem4.Enabled = true; 
					MenuItem5.Enabled = true;
					Context2MenuItem6.Enabled = true;
					btnPause.Enabled = true;
					MenuPause.Enabled = true;
					pauseMenuList.Enabled = true;
					PauseContextMenu.Enabled = true;
				}
		}

		//Purchase premium
		private void purchaseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Opens the page named by the StrLabel18 resource string.
			OpenPage(Properties.Resources.ResourceManager.GetString("StrLabel18"));
		}

		/// <summary>
		/// The mini player position is saved only while mini mode is active and the window is not
		/// minimized, because a minimized window's Left and Top are not its restore position.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			//Конфигурационные параметры MiniPlayer
			if (flagActivateMiniPlayer == true && this.WindowState != FormWindowState.Minimized)
			{
				Settings1.Default.XposMiniPlayer = this.Left;
				Settings1.Default.YposMiniPlayer = this.Top;
			}

			Settings1.Default.ShowWindowMiniPlayer = flagMiniPlayerShowWindow;
			Settings1.Default.TopMostMiniPlayer = flagMiniPlayerTopMost;

			// MiniPlayerAfterStart records whether mini mode was active at close; Save persists
			// all the values set in this handler.
			if (flagActivateMiniPlayer == true)
				{
					Settings1.Default.MiniPlayerAfterStart = true;
				}
			else
				{
					Settings1.Default.MiniPlayerAfterStart = false;
				}

			Settings1.Default.Save();
		}

		private void MainForm_MouseLeave(object sender, System.EventArgs e)
		{
			// The window fades to 20% opacity only in mini mode, when the show-window flag is off
			// and the top-most flag is on.
			if (flagActivateMiniPlayer == true && flagMiniPlayerShowWindow == false && flagMiniPlayerTopMost == true)
				{
					this.Opacity = 0.200;
				}
		}

		private void label3_Click(object sender, System.EventArgs e)
		{
		}

		private void btnMiniPlayerMinimize_MouseClick(object sender, MouseEventArgs e)
		{
			// Only minimizes the window; the settings saved on close are not touched here.
			this.WindowState = FormWindowState.Minimized;
		}

		private void btnMiniPlayerMinimize_MouseDown(object sender, MouseEventArgs e)
		{
			// The minimize button has pressed, selected and normal images, and these four handlers
			// switch between them as the mouse moves.
			btnMiniPlayerMinimize.Image = Resource1.btnMinimize_press;
		}

		private void btnMiniPlayerMinimize_MouseEnter(object sender, System.EventArgs e)
		{
			btnMiniPlayerMinimize.Image = Resource1.btnMinimize_selected;

			// Pointing at the button brings a faded mini player back to full opacity.
			this.Opacity = 1.0;
		}

		private void btnMiniPlayerMinimize_MouseLeave(object sender, System.EventArgs e)
		{
			btnMiniPlayerMinimize.Image = Resource1.btnMinimize_normall;

			// Uses the same fade condition as the form's MouseLeave handler.
			if (flagActivateMiniPlayer == true && flagMiniPlayerShowWindow == false && flagMiniPlayerTopMost == true)
				{
					this.Opacity = 0.200;
				}
		}

		private void btnMiniPlayerMinimize_MouseUp(object sender, MouseEventArgs e)
		{
			// Returns to the selected image, not the normal one, because the pointer is still over
			// the button after release.
			btnMiniPlayerMinimize.Image = Resource1.btnMinimize_selected;
		}

		private void btnMiniPlayerClose_MouseClick(object sender, MouseEventArgs e)
		{
			//Завершение приложения
			notifyIcon1.Dispose();
			// Disposing the tray icon first removes it from the notification area; Close then
			// raises FormClosing, which saves the settings.
			Close();
		}
	
		#endregion
	}
}
