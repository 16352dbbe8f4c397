using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using System.Data;  
using CalveDor.Properties; 
using System.Media;



namespace CalveDor
{
    public partial class MainForm : System.Windows.Forms.Form
    {

  /// <summary>
  /// Handles preset button 3. Every step runs only while the button is checked, so the unchecking
  /// done here re-enters this handler and falls straight through without side effects.
  /// </summary>
  private void btnRvTv3_CheckedChanged_1(Object sender, EventArgs e)
  {
    if(btnRvTv3.Checked) //< При нажатии на кнопку
    {
    
    // Presses before loading has finished are undone at once, because the channel table and lists
    // may not be filled yet.
    if (flagCompleteLoad != true)
    {
    btnRvTv3.Checked = false;
    return;
    }
    
     //< Какая это закладка

    if(tabGeneral.SelectedIndex == 0)
    {
     // The flag holds the number of the active radio preset. Pressing the preset that is already
     // active goes to the else branch below, which shows a notice and releases it.
     if(flagBtnRv != 3){ //< При первом запуске
      
     // "-1" marks a preset whose channel was removed. It is reset to "0", the unassigned state,
     // and saved so the notice is shown only once.
     if (Settings1.Default.btnRvn3id == "-1") //< Если удалили (или переносили) канал из радиоплит, то песле перезаписи, кнопка возвращается в предыдущее положение, с состоянием "Назначить"
     {
     MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
     btnRvTv3.Checked = false;
     flagBtnRv = 0;
     btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
     Settings1.Default.btnRvn3id = "0";
     Settings1.Default.Save();
     }
     
     else if(Settings1.Default.btnRvn3id != "0"){
      RvTvName = Settings1.Default.btnRv3Name; 
      Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3"); //< Label
      miniPlayerLbl.Text = Label1.Text; //< Text for label in minimize player window 
      // The player is stopped and its URL cleared before the new channel is selected, so the old
      // stream does not keep playing if no matching channel is found.
      Player1.Ctlcontrols.stop(); //< Clean player
      Player1.URL = ""; 
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      // Only one preset can be active across both tabs, so the TV flag is cleared here.
      flagBtnRv = 3; //< Установка флага 
      flagBtnTv = 0; 
      btnRvTv3.BackColor = System.Drawing.Color.MidnightBlue;
    
     //< Поиск и вывод соответствующих значений
     foreach( DataRow dr in DS_Channel.Tables[0].Rows )
     {
      // Ids are compared as strings. The first matching row wins, and the break after the inner
      // search stops the scan.
      if(Settings1.Default.btnRvn3id == dr["Id"].ToString())
      {
      // Переход на другую вкладку
      for (int i=0; i < listView2.Items.Count; i++)
      {
       // The row's domain is matched against column 1 of listView2. Select_radio_tv must run after
       // that item is selected, since the channel search below reads from the list it fills.
       if(dr["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
       {
        // Переход на Radio, domen
        listView2.Items[i].Selected = true;
        listView2.Items[i].Focused = true;
        listView2.Focus();
        listView2.EnsureVisible(i);
        Select_radio_tv();  // Radio or Tv
        // Переход на канал
        for (int j=0; j < listView1.Items.Count; j++)
        {
         // The channel id is read from column 11 of the list. If no item matches, nothing is
         // selected and the label keeps the preset name.
         if(listView1.Items[j].SubItems[11].Text == dr["Id"].ToString())
         {
          listView1.Items[j].Selected = true;
          listView1.Items[j].Focused = true;
          listView1.Focus();
          listView1.EnsureVisible(j); 
          // The click and double-click handlers are called in this order with this handler's
          // arguments, the same way a user would pick and then start the channel.
          listView1_Click(sender,e);
          listView1_DoubleClick(sender,e);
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
     // Remembers which tab this preset was applied on.
     tbnIndex = tabGeneral.SelectedIndex;
    }
    else
    {
    // Reached when the active preset is pressed again. The button is released and the flag
    // cleared, so the next press loads the channel again.
    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    btnRvTv3.Checked = false;
    flagBtnRv = 0;
    btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
    }
    }    
    }     
    
    // Same sequence for the TV tab, using the TV settings and listView3. The radio flag is cleared
    // here instead.
    if(tabGeneral.SelectedIndex == 1)
    {
     
     // The flag holds the number of the active TV preset.
     if(flagBtnTv != 3){ //< При первом запуске
    
     if (Settings1.Default.btnTvn3id == "-1") //< Если удалили (или переносили) канал из радиоплит, то песле перезаписи, кнопка возвращается в предыдущее положение, с состоянием "Назначить"
     {
     MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
     btnRvTv3.Checked = false;
     flagBtnTv = 0;
     btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
     Settings1.Default.btnTvn3id = "0";
     Settings1.Default.Save();
     }
     
     else if(Settings1.Default.btnTvn3id != "0"){
      // Uses the stored TV name and id for this preset.
      RvTvName = Settings1.Default.btnTv3Name; 
      Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3"); //< Label
      miniPlayerLbl.Text = Label1.Text; //< Text for label in minimize player window 
      Player1.Ctlcontrols.stop(); //< Clean player
      Player1.URL = ""; 
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      // Only one preset can be active across both tabs, so the radio flag is cleared here.
      flagBtnTv = 3; //< Установка флага 
      flagBtnRv = 0; 
      btnRvTv3.BackColor = System.Drawing.Color.MidnightBlue;
    
    
     //< Поиск и вывод соответствующих значений
     foreach(DataRow dr in DS_Channel.Tables[0].Rows)
     {
      if(Settings1.Default.btnTvn3id == dr["Id"].ToString())
      {
      // Переход на другую вкладку
      for (int i=0; i < listView2.Items.Count; i++)
      {
       if(dr["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
       {
        // Переход на Radio, domen
        listView2.Items[i].Selected = true;
        listView2.Items[i].Focused = true;
        listView2.Focus();
        listView2.EnsureVisible(i);
        Select_radio_tv();  // Radio or Tv
        // Переход на канал
        for (int j=0; j < listView3.Items.Count; j++)
        {
         // Channel ids for this tab are read from column 11 of listView3.
         if(listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())
         {
          listView3.Items[j].Selected = true;
          listView3.Items[j].Focused = true;
          listView3.Focus();
          listView3.EnsureVisible(j);
          listView3_Click(sender,e);
          listView3_DoubleClick(sender,e);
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
     tbnIndex = tabGeneral.SelectedIndex;
    }
    else
    {
    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    btnRvTv3.Checked = false;
    flagBtnTv = 0;
    btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
    } 
    }   
    } 
    
        
    // Releases every other preset button so only one shows as pressed. Each of them re-enters its
    // own handler with Checked false, which does nothing.
    btnRvTv1.Checked = false; btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue; //< Антидребезг кнопки
    btnRvTv2.Checked = false; btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv4.Checked = false; btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv5.Checked = false; btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv6.Checked = false; btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv7.Checked = false; btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv8.Checked = false; btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv9.Checked = false; btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv10.Checked = false; btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv11.Checked = false; btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv12.Checked = false; btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv13.Checked = false; btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv14.Checked = false; btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv15.Checked = false; btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;  
          
    
    // Whatever the branch above did, the play button, the mini-player stop image and the menu
    // items end up enabled.
    Button4.Enabled = true;  // Restore state button play
    btnMiniPlayerStop.Image = Resource1.btnStop_normall;
    flagBtnMiniPlayerStopDisable = false;
    
    Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были неактивны
    MenuItem5.Enabled = true;
    Context2MenuItem6.Enabled = true;
  
    }         
  }
     
  // ==================================================================================================


  private void btnRvTv4_CheckedChanged_1(Object sender, EventArgs e)
  {
    
    if(btnRvTv4.Checked) //< При нажатии на кнопку
     {
    
     // Presses before loading has finished are undone at once.
     if (flagCompleteLoad != true)
     {
    btnRvTv4.Checked = false;
    return;
    }
    
     //< Какая это закладка

    if(tabGeneral.SelectedIndex == 0)
    {
     // Pressing the radio preset that is already active shows the notice in the else branch and
     // releases it.
     if(flagBtnRv != 4){ //< При первом запуске
      
     // "-1" means the channel was removed. The preset becomes unassigned ("0") and is saved.
     if (Settings1.Default.btnRvn4id == "-1") //< Если удалили (или переносили) канал из радиоплит, то песле перезаписи, кнопка возвращается в предыдущее положение, с состоянием "Назначить"
     {
     MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
     btnRvTv4.Checked = false;
     flagBtnRv = 0;
     btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
     Settings1.Default.btnRvn4id = "0";
     Settings1.Default.Save();
     }
     
     else if(Settings1.Default.btnRvn4id != "0"){
      RvTvName = Settings1.Default.btnRv4Name; 
      Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3"); //< Label
      miniPlayerLbl.Text = Label1.Text; //< Text for label in minimize player window 
      // Stops and clears the current stream before the new channel is selected.
      Player1.Ctlcontrols.stop(); //< Clean player
      Player1.URL = ""; 
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      flagBtnRv = 4; //< Установка флага 
      flagBtnTv = 0; 
      btnRvTv4.BackColor = System.Drawing.Color.MidnightBlue;
    
     //< Поиск и вывод соответствующих значений
     foreach( DataRow dr in DS_Channel.Tables[0].Rows )
     {
      // Matches the saved id with the channel row, then its domain with listView2 and its id with
      // column 11 of listView1.
      if(Settings1.Default.btnRvn4id == dr["Id"].ToString())
      {
      // Переход на другую вкладку
      for (int i=0; i < listView2.Items.Count; i++)
      {
       if(dr["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
       {
        // Переход на Radio, domen
        listView2.Items[i].Selected = true;
        listView2.Items[i].Focused = true;
        listView2.Focus();
        listView2.EnsureVisible(i);
        Select_radio_tv();  // Radio or Tv
        // Переход на канал
        for (int j=0; j < listView1.Items.Count; j++)
        {
         if(listView1.Items[j].SubItems[11].Text == dr["Id"].ToString())
         {
          listView1.Items[j].Selected = true;
          listView1.Items[j].Focused = true;
          listView1.Focus();
          listView1.EnsureVisible(j); 
          // Selecting the item alone does not play it, so the click and double-click handlers are
          // called next.
          listView1_Click(sender,e);
          listView1_DoubleClick(sender,e);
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
     tbnIndex = tabGeneral.SelectedIndex;
    }
    else
    {
    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    btnRvTv4.Checked = false;
    flagBtnRv = 0;
    btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
    }
    }    
    }     
    
    // TV tab: same steps, using listView3 and clearing the radio flag.
    if(tabGeneral.SelectedIndex == 1)
    {
     
     if(flagBtnTv != 4){ //< При первом запуске
    
     if (Settings1.Default.btnTvn4id == "-1") //< Если удалили (или переносили) канал из радиоплит, то песле перезаписи, кнопка возвращается в предыдущее положение, с состоянием "Назначить"
     {
     MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
     btnRvTv4.Checked = false;
     flagBtnTv = 0;
     btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
     Settings1.Default.btnTvn4id = "0";
     Settings1.Default.Save();
     }
     
     else if(Settings1.Default.btnTvn4id != "0"){
      RvTvName = Settings1.Default.btnTv4Name; 
      Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3"); //< Label
      miniPlayerLbl.Text = Label1.Text; //< Text for label in minimize player window 
      Player1.Ctlcontrols.stop(); //< Clean player
      Player1.URL = ""; 
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      // Marks preset 4 as active for TV, and only one preset can be active at a time.
      flagBtnTv = 4; //< Установка флага 
      flagBtnRv = 0; 
      btnRvTv4.BackColor = System.Drawing.Color.MidnightBlue;
    
    
     //< Поиск и вывод соответствующих значений
     foreach(DataRow dr in DS_Channel.Tables[0].Rows)
     {
      if(Settings1.Default.btnTvn4id == dr["Id"].ToString())
      {
      // Переход на другую вкладку
      for (int i=0; i < listView2.Items.Count; i++)
      {
       if(dr["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
       {
        // Переход на Radio, domen
        listView2.Items[i].Selected = true;
        listView2.Items[i].Focused = true;
        listView2.Focus();
        listView2.EnsureVisible(i);
        Select_radio_tv();  // Radio or Tv
        // Переход на канал
        for (int j=0; j < listView3.Items.Count; j++)
        {
         // Channel ids for this tab are read from column 11 of listView3.
         if(listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())
         {
          listView3.Items[j].Selected = true;
          listView3.Items[j].Focused = true;
          listView3.Focus();
          listView3.EnsureVisible(j);
          listView3_Click(sender,e);
          listView3_DoubleClick(sender,e);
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
     tbnIndex = tabGeneral.SelectedIndex;
    }
    else
    {
    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    btnRvTv4.Checked = false;
    flagBtnTv = 0;
    btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
    } 
    }   
    }
    
     // Tab 2 runs the same steps with the TV settings, TV flag and listView3.
     if(tabGeneral.SelectedIndex == 2)
     {
     
     if(flagBtnTv != 4){ //< При первом запуске
    
     if (Settings1.Default.btnTvn4id == "-1") //< Если удалили (или переносили) канал из радиоплит, то песле перезаписи, кнопка возвращается в предыдущее положение, с состоянием "Назначить"
     {
     MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message1"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
     btnRvTv4.Checked = false;
     flagBtnTv = 0;
     btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
     Settings1.Default.btnTvn4id = "0";
     Settings1.Default.Save();
     }
     
     else if(Settings1.Default.btnTvn4id != "0"){
      RvTvName = Settings1.Default.btnTv4Name; 
      Label1.Text = RvTvName + " - " + CalveDor.Properties.Resources.ResourceManager.GetString("StrLabel3"); //< Label
      miniPlayerLbl.Text = Label1.Text; //< Text for label in minimize player window 
      Player1.Ctlcontrols.stop(); //< Clean player
      Player1.URL = ""; 
      Button14.Enabled = false;
      MenuItem23.Enabled = false;
      Button4.Enabled = true;
      btnMiniPlayerStop.Image = Resource1.btnStop_normall;
      flagBtnMiniPlayerStopDisable = false;
      Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
      MenuItem5.Enabled = true;
      Context2MenuItem6.Enabled = true;
      flagBtnTv = 4; //< Установка флага 
      flagBtnRv = 0; 
      btnRvTv4.BackColor = System.Drawing.Color.MidnightBlue;
    
    
     //< Поиск и вывод соответствующих значений
     foreach(DataRow dr in DS_Channel.Tables[0].Rows)
     {
      if(Settings1.Default.btnTvn4id == dr["Id"].ToString())
      {
      // Переход на другую вкладку
      for (int i=0; i < listView2.Items.Count; i++)
      {
       if(dr["Domen"].ToString() == listView2.Items[i].SubItems[1].Text)
       {
        // Переход на Radio, domen
        listView2.Items[i].Selected = true;
        listView2.Items[i].Focused = true;
        listView2.Focus();
        listView2.EnsureVisible(i);
        Select_radio_tv();  // Radio or Tv
        // Переход на канал
        for (int j=0; j < listView3.Items.Count; j++)
        {
         if(listView3.Items[j].SubItems[11].Text == dr["Id"].ToString())
         {
          listView3.Items[j].Selected = true;
          listView3.Items[j].Focused = true;
          listView3.Focus();
          listView3.EnsureVisible(j);
          listView3_Click(sender,e);
          listView3_DoubleClick(sender,e);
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
     tbnIndex = tabGeneral.SelectedIndex;
    }
    else
    {
    MessageBox.Show(CalveDor.Properties.Resources.ResourceManager.GetString("Message2"), "Internet RadioFan", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    btnRvTv4.Checked = false;
    flagBtnTv = 0;
    btnRvTv4.BackColor = System.Drawing.Color.RoyalBlue;
    } 
    } 
    }
    
    // Releases the other preset buttons. Their handlers run with Checked false and do nothing.
    btnRvTv1.Checked = false; btnRvTv1.BackColor = System.Drawing.Color.RoyalBlue; //< Антидребезг кнопки
    btnRvTv2.Checked = false; btnRvTv2.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv3.Checked = false; btnRvTv3.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv5.Checked = false; btnRvTv5.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv6.Checked = false; btnRvTv6.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv7.Checked = false; btnRvTv7.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv8.Checked = false; btnRvTv8.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv9.Checked = false; btnRvTv9.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv10.Checked = false; btnRvTv10.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv11.Checked = false; btnRvTv11.BackColor = System.Drawing.Color.RoyalBlue;  
    btnRvTv12.Checked = false; btnRvTv12.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv13.Checked = false; btnRvTv13.BackColor = System.Drawing.Color.RoyalBlue;
    btnRvTv14.Checked = false; btnRvTv14.BackColor = System.Drawing.Color.RoyalBlue; 
    btnRvTv15.Checked = false; btnRvTv15.BackColor = System.Drawing.Color.RoyalBlue;  
          

    // The play controls and menu items end up enabled regardless of the branch taken.
    Button4.Enabled = true;  // Restore state button play
    btnMiniPlayerStop.Image = Resource1.btnStop_normall;
    flagBtnMiniPlayerStopDisable = false;
    
    Context1MenuItem4.Enabled = true; //< Для того что-бы не рабочие пункты меню не были бы неактивны
    MenuItem5.Enabled = true;
    Context2MenuItem6.Enabled = true;
   
    }          
  }

  }
}
