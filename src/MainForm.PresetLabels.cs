/*
 * Refreshes the labels of the form's 15 radio and 15 TV favourite slots from the stored settings,
 * without changing any setting. For each slot, its stored id string picks the text. "-1" gives the
 * Message1 resource, "0" gives the StrLabel10 resource, and any other value gives the slot's
 * stored name. The 15 shared btnRvTv buttons get their tooltips from whichever list the selected
 * tab of tabGeneral points at. Both sets of context-menu items get numbered text and an enabled
 * state on every call, whatever the tab. The tooltips follow the tab only as it was at the moment
 * of the call.
 */
using System.Media;
using System.Windows.Forms;
using CalveDor.Properties;
using AxWMPLib;
using WMPLib;
using System.Web;

namespace CalveDor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Works in four passes: tooltips for the selected tab, radio menu text, radio menu enabled
        /// state, then TV menu text and TV menu enabled state. Each slot is decided by exact string
        /// comparison of its id with "-1" and "0", so values such as " -1", "-01", "00" or an empty
        /// string are not special. They fall through to the name branch like an ordinary id.
        /// </summary>
        private void Load_btnRvTv()
        {

            // The 15 buttons serve both lists, so the tab index decides which list's labels they
            // show. Index 0 reads the radio settings here.
            if (tabGeneral.SelectedIndex == 0)
            {
                //Radio
                //1
                if (Settings1.Default.btnRvn1id == "-1")//False
                {
                    // The match is ordinal and exact. An id of "-1" lands here, but "-1 " with a
                    // trailing space does not, and would show btnRv1Name instead.
                    toolTip1.SetToolTip(btnRvTv1, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn1id == "0")//System
                {
                    // Only the literal "0" selects StrLabel10. "00" or "+0" are not parsed as
                    // numbers and take the name branch below.
                    toolTip1.SetToolTip(btnRvTv1, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Every id that is neither "-1" nor "0" ends here, including null or an empty
                    // string, since == on strings does not throw for null. For example, btnRvn1id
                    // = "12" with btnRv1Name = "Alpha" gives button 1 the tooltip "Alpha".
                    toolTip1.SetToolTip(btnRvTv1, Settings1.Default.btnRv1Name);
                }

                //2
                if (Settings1.Default.btnRvn2id == "-1")//False
                {
                    // Slot 2 follows the same three-way rule as slot 1 and reads only its own pair
                    // of settings. A value stored for slot 1 never affects button 2.
                    toolTip1.SetToolTip(btnRvTv2, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn2id == "0")//System
                {
                    // Example: btnRvn2id = "0" makes button 2 show StrLabel10, and btnRv2Name is
                    // not read at all in that case.
                    toolTip1.SetToolTip(btnRvTv2, Properties.Resources.StrLabel10);
                }
                else
                {
                    // The stored name is passed as is, with no trimming or numbering. The "N. "
                    // prefix is added only to the context-menu items further down.
                    toolTip1.SetToolTip(btnRvTv2, Settings1.Default.btnRv2Name);
                }

                //3
                if (Settings1.Default.btnRvn3id == "-1")//False
                {
                    // Slot 3 keeps the same order of tests: "-1" first, then "0", then the name.
                    // Because the values differ, reordering the two tests would not change the
                    // result.
                    toolTip1.SetToolTip(btnRvTv3, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn3id == "0")//System
                {
                    // The text here is the same StrLabel10 resource used by every slot whose id is
                    // "0", so changing that resource relabels all such slots at once.
                    toolTip1.SetToolTip(btnRvTv3, Properties.Resources.StrLabel10);
                }
                else
                {
                    // A slot with id "7" and name "Beta" shows "Beta". The id value itself is
                    // never displayed, only compared.
                    toolTip1.SetToolTip(btnRvTv3, Settings1.Default.btnRv3Name);
                }

                //4
                if (Settings1.Default.btnRvn4id == "-1")//False
                {
                    // Slot 4 repeats the pattern for btnRvTv4. An id of "-1" shares the Message1
                    // resource with every other "-1" slot.
                    toolTip1.SetToolTip(btnRvTv4, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn4id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv4, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Only this branch uses per-slot text. The other two branches use resources
                    // shared by all slots.
                    toolTip1.SetToolTip(btnRvTv4, Settings1.Default.btnRv4Name);
                }

                //5
                if (Settings1.Default.btnRvn5id == "-1")//False
                {
                    // Slot 5: if btnRvn5id is "-1", the tooltip is Message1 even when btnRv5Name
                    // still holds text, because the name is read only in the last branch.
                    toolTip1.SetToolTip(btnRvTv5, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn5id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv5, Properties.Resources.StrLabel10);
                }
                else
                {
                    // A non-special id with an empty btnRv5Name gives button 5 an empty tooltip
                    // text. No fallback to a resource string is made.
                    toolTip1.SetToolTip(btnRvTv5, Settings1.Default.btnRv5Name);
                }

                //6
                if (Settings1.Default.btnRvn6id == "-1")//False
                {
                    // Slot 6 uses the same test on btnRvn6id. Each slot's id setting is separate,
                    // so any mix of "-1", "0" and real ids across the 15 slots is handled slot by
                    // slot.
                    toolTip1.SetToolTip(btnRvTv6, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn6id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv6, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Stored name for slot 6. As elsewhere, this is what is set when btnRvn6id is
                    // neither "-1" nor "0".
                    toolTip1.SetToolTip(btnRvTv6, Settings1.Default.btnRv6Name);
                }


                //7
                if (Settings1.Default.btnRvn7id == "-1")//False
                {
                    // Slot 7: with btnRvn7id = "-1", btnRvTv7 gets Message1.
                    toolTip1.SetToolTip(btnRvTv7, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn7id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv7, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Slot 7 otherwise shows btnRv7Name. The button index and the settings index
                    // always match within one block: button 7 reads only btnRvn7id and btnRv7Name.
                    toolTip1.SetToolTip(btnRvTv7, Settings1.Default.btnRv7Name);
                }


                //8
                if (Settings1.Default.btnRvn8id == "-1")//False
                {
                    // Slot 8 follows the identical three-way choice. Changing the special values
                    // would have to be done in every block, since no block calls a shared helper.
                    toolTip1.SetToolTip(btnRvTv8, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn8id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv8, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 8, reached for any id other than the two special strings.
                    toolTip1.SetToolTip(btnRvTv8, Settings1.Default.btnRv8Name);
                }

                //9
                if (Settings1.Default.btnRvn9id == "-1")//False
                {
                    // Slot 9: "-1" selects Message1.
                    toolTip1.SetToolTip(btnRvTv9, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn9id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv9, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Example: btnRvn9id = "-1x" is not equal to "-1", so btnRv9Name is shown
                    // here.
                    toolTip1.SetToolTip(btnRvTv9, Settings1.Default.btnRv9Name);
                }

                //10
                if (Settings1.Default.btnRvn10id == "-1")//False
                {
                    // Slot 10 begins the two-digit slots. The tooltip text has no number prefix,
                    // so nothing here depends on the slot number's length.
                    toolTip1.SetToolTip(btnRvTv10, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn10id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv10, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Stored name for radio slot 10.
                    toolTip1.SetToolTip(btnRvTv10, Settings1.Default.btnRv10Name);
                }

                //11
                if (Settings1.Default.btnRvn11id == "-1")//False
                {
                    // Slot 11, same rule on btnRvn11id.
                    toolTip1.SetToolTip(btnRvTv11, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn11id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv11, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 11, shown for any other id value.
                    toolTip1.SetToolTip(btnRvTv11, Settings1.Default.btnRv11Name);
                }

                //12
                if (Settings1.Default.btnRvn12id == "-1")//False
                {
                    // Slot 12: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv12, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn12id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv12, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 12.
                    toolTip1.SetToolTip(btnRvTv12, Settings1.Default.btnRv12Name);
                }

                //13
                if (Settings1.Default.btnRvn13id == "-1")//False
                {
                    // Slot 13: the "-1" test is checked first.
                    toolTip1.SetToolTip(btnRvTv13, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn13id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv13, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 13.
                    toolTip1.SetToolTip(btnRvTv13, Settings1.Default.btnRv13Name);
                }

                //14
                if (Settings1.Default.btnRvn14id == "-1")//False
                {
                    // Slot 14: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv14, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn14id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv14, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 14.
                    toolTip1.SetToolTip(btnRvTv14, Settings1.Default.btnRv14Name);
                }

                //15
                if (Settings1.Default.btnRvn15id == "-1")//False
                {
                    // Slot 15 is the last button. The radio tooltip pass covers exactly btnRvTv1
                    // to btnRvTv15.
                    toolTip1.SetToolTip(btnRvTv15, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnRvn15id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv15, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of radio slot 15. After this block, all 15 buttons carry radio tooltips
                    // for tab 0.
                    toolTip1.SetToolTip(btnRvTv15, Settings1.Default.btnRv15Name);
                }
            }

            // This is a separate if, not an else. Tab indices 0 and 1 cannot both hold at once, so
            // at most one tooltip pass runs. With any other selected index, neither pass runs and
            // the buttons keep the tooltips set by an earlier call.
            if (tabGeneral.SelectedIndex == 1)
            {
                //TV
                //1
                if (Settings1.Default.btnTvn1id == "-1")
                {
                    // On tab 1 the same btnRvTv1 button is relabelled from the TV settings,
                    // replacing whatever radio tooltip it carried before.
                    toolTip1.SetToolTip(btnRvTv1, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn1id == "0")//System
                {
                    // The TV list uses the same "0" convention and the same StrLabel10 resource as
                    // the radio list, so the two lists look alike for such slots.
                    toolTip1.SetToolTip(btnRvTv1, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Example: btnTvn1id = "5" with btnTv1Name = "News" gives button 1 the tooltip
                    // "News" while tab 1 is selected.
                    toolTip1.SetToolTip(btnRvTv1, Settings1.Default.btnTv1Name);
                }

                //2
                if (Settings1.Default.btnTvn2id == "-1")
                {
                    // TV slot 2 reads btnTvn2id, never the radio id btnRvn2id, so the two lists
                    // can differ freely per slot.
                    toolTip1.SetToolTip(btnRvTv2, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn2id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv2, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 2.
                    toolTip1.SetToolTip(btnRvTv2, Settings1.Default.btnTv2Name);
                }

                //3
                if (Settings1.Default.btnTvn3id == "-1")
                {
                    // TV slot 3: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv3, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn3id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv3, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 3.
                    toolTip1.SetToolTip(btnRvTv3, Settings1.Default.btnTv3Name);
                }

                //4
                if (Settings1.Default.btnTvn4id == "-1")//False
                {
                    // TV slot 4 uses the same exact comparison with "-1".
                    toolTip1.SetToolTip(btnRvTv4, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn4id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv4, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 4.
                    toolTip1.SetToolTip(btnRvTv4, Settings1.Default.btnTv4Name);
                }

                //5
                if (Settings1.Default.btnTvn5id == "-1")//False
                {
                    // TV slot 5: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv5, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn5id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv5, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 5.
                    toolTip1.SetToolTip(btnRvTv5, Settings1.Default.btnTv5Name);
                }

                //6
                if (Settings1.Default.btnTvn6id == "-1")
                {
                    // TV slot 6: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv6, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn6id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv6, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 6.
                    toolTip1.SetToolTip(btnRvTv6, Settings1.Default.btnTv6Name);
                }


                //7
                if (Settings1.Default.btnTvn7id == "-1")
                {
                    // TV slot 7: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv7, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn7id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv7, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 7.
                    toolTip1.SetToolTip(btnRvTv7, Settings1.Default.btnTv7Name);
                }


                //8
                if (Settings1.Default.btnTvn8id == "-1")
                {
                    // TV slot 8: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv8, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn8id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv8, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 8.
                    toolTip1.SetToolTip(btnRvTv8, Settings1.Default.btnTv8Name);
                }

                //9
                if (Settings1.Default.btnTvn9id == "-1")
                {
                    // TV slot 9: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv9, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn9id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv9, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 9.
                    toolTip1.SetToolTip(btnRvTv9, Settings1.Default.btnTv9Name);
                }

                //10
                if (Settings1.Default.btnTvn10id == "-1")
                {
                    // TV slot 10: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv10, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn10id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv10, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 10.
                    toolTip1.SetToolTip(btnRvTv10, Settings1.Default.btnTv10Name);
                }

                //11
                if (Settings1.Default.btnTvn11id == "-1")
                {
                    // TV slot 11: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv11, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn11id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv11, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 11.
                    toolTip1.SetToolTip(btnRvTv11, Settings1.Default.btnTv11Name);
                }

                //12
                if (Settings1.Default.btnTvn12id == "-1")
                {
                    // TV slot 12: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv12, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn12id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv12, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 12.
                    toolTip1.SetToolTip(btnRvTv12, Settings1.Default.btnTv12Name);
                }

                //13
                if (Settings1.Default.btnTvn13id == "-1")
                {
                    // TV slot 13: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv13, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn13id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv13, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 13.
                    toolTip1.SetToolTip(btnRvTv13, Settings1.Default.btnTv13Name);
                }

                //14
                if (Settings1.Default.btnTvn14id == "-1")
                {
                    // TV slot 14: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv14, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn14id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv14, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 14.
                    toolTip1.SetToolTip(btnRvTv14, Settings1.Default.btnTv14Name);
                }

                //15
                if (Settings1.Default.btnTvn15id == "-1")
                {
                    // TV slot 15: "-1" gives Message1.
                    toolTip1.SetToolTip(btnRvTv15, Properties.Resources.Message1);
                }
                else if (Settings1.Default.btnTvn15id == "0")//System
                {
                    toolTip1.SetToolTip(btnRvTv15, Properties.Resources.StrLabel10);
                }
                else
                {
                    // Name of TV slot 15, the last button of the TV tooltip pass.
                    toolTip1.SetToolTip(btnRvTv15, Settings1.Default.btnTv15Name);
                }
            }



            //ContextMenu
            //RADIO
            //1
            if (Settings1.Default.btnRvn1id == "-1")//false
            {
                // From here on nothing depends on tabGeneral, so both favourite menus are rebuilt
                // on every call. Each item's text is the slot number, a dot and a space, then the
                // same label the tooltip would show. For example, "-1" gives "1. " followed by
                // Message1.
                radioFav1ContextMenu.Text = "1. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn1id == "0")//System
            {
                // With btnRvn1id = "0", the item reads "1. " followed by StrLabel10, and the
                // enabled pass further down disables it.
                radioFav1ContextMenu.Text = "1. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // C# string concatenation treats a null operand as empty, so a null btnRv1Name
                // yields just "1. " rather than an exception.
                radioFav1ContextMenu.Text = "1. " + Settings1.Default.btnRv1Name;
            }

            //2
            if (Settings1.Default.btnRvn2id == "-1")//false
            {
                // Radio menu item 2 uses the literal prefix "2. ", which is typed by hand in each
                // block rather than built from a counter.
                radioFav2ContextMenu.Text = "2. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn2id == "0")//System
            {
                radioFav2ContextMenu.Text = "2. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Example: btnRvn2id = "3" and btnRv2Name = "Gamma" give the item text "2. Gamma".
                radioFav2ContextMenu.Text = "2. " + Settings1.Default.btnRv2Name;
            }

            //3
            if (Settings1.Default.btnRvn3id == "-1")//false
            {
                radioFav3ContextMenu.Text = "3. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn3id == "0")//System
            {
                radioFav3ContextMenu.Text = "3. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 3 gets its stored name after the "3. " prefix.
                radioFav3ContextMenu.Text = "3. " + Settings1.Default.btnRv3Name;
            }

            //4
            if (Settings1.Default.btnRvn4id == "-1")//false
            {
                radioFav4ContextMenu.Text = "4. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn4id == "0")//System
            {
                radioFav4ContextMenu.Text = "4. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 4 gets its stored name after the "4. " prefix.
                radioFav4ContextMenu.Text = "4. " + Settings1.Default.btnRv4Name;
            }

            //5
            if (Settings1.Default.btnRvn5id == "-1")//false
            {
                radioFav5ContextMenu.Text = "5. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn5id == "0")//System
            {
                radioFav5ContextMenu.Text = "5. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 5 gets its stored name after the "5. " prefix.
                radioFav5ContextMenu.Text = "5. " + Settings1.Default.btnRv5Name;
            }

            //6
            if (Settings1.Default.btnRvn6id == "-1")//false
            {
                radioFav6ContextMenu.Text = "6. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn6id == "0")//System
            {
                radioFav6ContextMenu.Text = "6. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 6 gets its stored name after the "6. " prefix.
                radioFav6ContextMenu.Text = "6. " + Settings1.Default.btnRv6Name;
            }

            //7
            if (Settings1.Default.btnRvn7id == "-1")//false
            {
                radioFav7ContextMenu.Text = "7. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn7id == "0")//System
            {
                radioFav7ContextMenu.Text = "7. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 7 gets its stored name after the "7. " prefix.
                radioFav7ContextMenu.Text = "7. " + Settings1.Default.btnRv7Name;
            }

            //8
            if (Settings1.Default.btnRvn8id == "-1")//false
            {
                radioFav8ContextMenu.Text = "8. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn8id == "0")//System
            {
                radioFav8ContextMenu.Text = "8. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 8 gets its stored name after the "8. " prefix.
                radioFav8ContextMenu.Text = "8. " + Settings1.Default.btnRv8Name;
            }

            //9
            if (Settings1.Default.btnRvn9id == "-1")//false
            {
                radioFav9ContextMenu.Text = "9. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn9id == "0")//System
            {
                radioFav9ContextMenu.Text = "9. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 9 gets its stored name after the "9. " prefix.
                radioFav9ContextMenu.Text = "9. " + Settings1.Default.btnRv9Name;
            }

            //10
            if (Settings1.Default.btnRvn10id == "-1")//false
            {
                // From slot 10 the prefix has two digits, "10. ", with no padding added. Items 1
                // to 9 therefore start one character shorter than items 10 to 15.
                radioFav10ContextMenu.Text = "10. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn10id == "0")//System
            {
                radioFav10ContextMenu.Text = "10. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Example: btnRv10Name = "Delta" with a non-special id gives "10. Delta".
                radioFav10ContextMenu.Text = "10. " + Settings1.Default.btnRv10Name;
            }

            //11
            if (Settings1.Default.btnRvn11id == "-1")//false
            {
                radioFav11ContextMenu.Text = "11. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn11id == "0")//System
            {
                radioFav11ContextMenu.Text = "11. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 11 gets its stored name after the "11. " prefix.
                radioFav11ContextMenu.Text = "11. " + Settings1.Default.btnRv11Name;
            }

            //12
            if (Settings1.Default.btnRvn12id == "-1")//false
            {
                radioFav12ContextMenu.Text = "12. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn12id == "0")//System
            {
                radioFav12ContextMenu.Text = "12. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 12 gets its stored name after the "12. " prefix.
                radioFav12ContextMenu.Text = "12. " + Settings1.Default.btnRv12Name;
            }

            //13
            if (Settings1.Default.btnRvn13id == "-1")//false
            {
                radioFav13ContextMenu.Text = "13. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn13id == "0")//System
            {
                radioFav13ContextMenu.Text = "13. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 13 gets its stored name after the "13. " prefix.
                radioFav13ContextMenu.Text = "13. " + Settings1.Default.btnRv13Name;
            }

            //14
            if (Settings1.Default.btnRvn14id == "-1")//false
            {
                radioFav14ContextMenu.Text = "14. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn14id == "0")//System
            {
                radioFav14ContextMenu.Text = "14. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 14 gets its stored name after the "14. " prefix.
                radioFav14ContextMenu.Text = "14. " + Settings1.Default.btnRv14Name;
            }

            //15
            if (Settings1.Default.btnRvn15id == "-1")//false
            {
                radioFav15ContextMenu.Text = "15. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnRvn15id == "0")//System
            {
                radioFav15ContextMenu.Text = "15. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Radio item 15, the last one in the radio menu, gets its stored name after the
                // "15. " prefix.
                radioFav15ContextMenu.Text = "15. " + Settings1.Default.btnRv15Name;
            }


            //1
            if (Settings1.Default.btnRvn1id == "-1")//false
            {
                // The enabled pass reads the same ids again. An item is enabled only when its id
                // is neither "-1" nor "0", so both special slots stay visible with their text but
                // cannot be chosen.
                radioFav1ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn1id == "0")//false
            {
                // The "0" case is treated like "-1" here, even though its text differs. Merging
                // the two branches would not change the outcome.
                radioFav1ContextMenu.Enabled = false;
            }
            else
            {
                // Any other id enables the item, including null or an empty string, which are not
                // matched by either test.
                radioFav1ContextMenu.Enabled = true;
            }

            //2
            if (Settings1.Default.btnRvn2id == "-1")//false
            {
                radioFav2ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn2id == "0")//false
            {
                radioFav2ContextMenu.Enabled = false;
            }
            else
            {
                // Example: btnRvn2id = "3" passes both tests and enables item 2, matching the "2.
                // Gamma" text set above.
                radioFav2ContextMenu.Enabled = true;
            }

            //3
            if (Settings1.Default.btnRvn3id == "-1")//false
            {
                radioFav3ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn3id == "0")//false
            {
                radioFav3ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 3 is enabled for any id other than the two special values.
                radioFav3ContextMenu.Enabled = true;
            }

            //4
            if (Settings1.Default.btnRvn4id == "-1")//false
            {
                radioFav4ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn4id == "0")//false
            {
                radioFav4ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 4 is enabled for any id other than the two special values.
                radioFav4ContextMenu.Enabled = true;
            }

            //5
            if (Settings1.Default.btnRvn5id == "-1")//false
            {
                radioFav5ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn5id == "0")//false
            {
                radioFav5ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 5 is enabled for any id other than the two special values.
                radioFav5ContextMenu.Enabled = true;
            }

            //6
            if (Settings1.Default.btnRvn6id == "-1")//false
            {
                radioFav6ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn6id == "0")//false
            {
                radioFav6ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 6 is enabled for any id other than the two special values.
                radioFav6ContextMenu.Enabled = true;
            }

            //7
            if (Settings1.Default.btnRvn7id == "-1")//false
            {
                radioFav7ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn7id == "0")//false
            {
                radioFav7ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 7 is enabled for any id other than the two special values.
                radioFav7ContextMenu.Enabled = true;
            }

            //8
            if (Settings1.Default.btnRvn8id == "-1")//false
            {
                radioFav8ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn8id == "0")//false
            {
                radioFav8ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 8 is enabled for any id other than the two special values.
                radioFav8ContextMenu.Enabled = true;
            }

            //9
            if (Settings1.Default.btnRvn9id == "-1")//false
            {
                radioFav9ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn9id == "0")//false
            {
                radioFav9ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 9 is enabled for any id other than the two special values.
                radioFav9ContextMenu.Enabled = true;
            }

            //10
            if (Settings1.Default.btnRvn10id == "-1")//false
            {
                radioFav10ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn10id == "0")//false
            {
                radioFav10ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 10 is enabled for any id other than the two special values.
                radioFav10ContextMenu.Enabled = true;
            }

            //11
            if (Settings1.Default.btnRvn11id == "-1")//false
            {
                radioFav11ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn11id == "0")//false
            {
                radioFav11ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 11 is enabled for any id other than the two special values.
                radioFav11ContextMenu.Enabled = true;
            }

            //12
            if (Settings1.Default.btnRvn12id == "-1")//false
            {
                radioFav12ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn12id == "0")//false
            {
                radioFav12ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 12 is enabled for any id other than the two special values.
                radioFav12ContextMenu.Enabled = true;
            }

            //13
            if (Settings1.Default.btnRvn13id == "-1")//false
            {
                radioFav13ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn13id == "0")//false
            {
                radioFav13ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 13 is enabled for any id other than the two special values.
                radioFav13ContextMenu.Enabled = true;
            }

            //14
            if (Settings1.Default.btnRvn14id == "-1")//false
            {
                radioFav14ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn14id == "0")//false
            {
                radioFav14ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 14 is enabled for any id other than the two special values.
                radioFav14ContextMenu.Enabled = true;
            }

            //15
            if (Settings1.Default.btnRvn15id == "-1")//false
            {
                radioFav15ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnRvn15id == "0")//false
            {
                radioFav15ContextMenu.Enabled = false;
            }
            else
            {
                // Radio item 15 is enabled for any id other than the two special values. The radio
                // menu is now fully refreshed.
                radioFav15ContextMenu.Enabled = true;
            }






            //TV
            //1
            if (Settings1.Default.btnTvn1id == "-1")//false
            {
                // The TV menu items are labelled the same way from the btnTvn ids. This runs even
                // while tab 0 is selected, so the TV menu stays current while the buttons show
                // radio tooltips.
                tvFav1ContextMenu.Text = "1. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn1id == "0")//System
            {
                tvFav1ContextMenu.Text = "1. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // Example: btnTvn1id = "5" with btnTv1Name = "News" gives "1. News".
                tvFav1ContextMenu.Text = "1. " + Settings1.Default.btnTv1Name;
            }

            //2
            if (Settings1.Default.btnTvn2id == "-1")//false
            {
                tvFav2ContextMenu.Text = "2. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn2id == "0")//System
            {
                tvFav2ContextMenu.Text = "2. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 2 gets its stored name after the "2. " prefix.
                tvFav2ContextMenu.Text = "2. " + Settings1.Default.btnTv2Name;
            }

            //3
            if (Settings1.Default.btnTvn3id == "-1")//false
            {
                tvFav3ContextMenu.Text = "3. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn3id == "0")//System
            {
                tvFav3ContextMenu.Text = "3. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 3 gets its stored name after the "3. " prefix.
                tvFav3ContextMenu.Text = "3. " + Settings1.Default.btnTv3Name;
            }

            //4
            if (Settings1.Default.btnTvn4id == "-1")//false
            {
                tvFav4ContextMenu.Text = "4. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn4id == "0")//System
            {
                tvFav4ContextMenu.Text = "4. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 4 gets its stored name after the "4. " prefix.
                tvFav4ContextMenu.Text = "4. " + Settings1.Default.btnTv4Name;
            }

            //5
            if (Settings1.Default.btnTvn5id == "-1")//false
            {
                tvFav5ContextMenu.Text = "5. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn5id == "0")//System
            {
                tvFav5ContextMenu.Text = "5. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 5 gets its stored name after the "5. " prefix.
                tvFav5ContextMenu.Text = "5. " + Settings1.Default.btnTv5Name;
            }

            //6
            if (Settings1.Default.btnTvn6id == "-1")//false
            {
                tvFav6ContextMenu.Text = "6. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn6id == "0")//System
            {
                tvFav6ContextMenu.Text = "6. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 6 gets its stored name after the "6. " prefix.
                tvFav6ContextMenu.Text = "6. " + Settings1.Default.btnTv6Name;
            }

            //7
            if (Settings1.Default.btnTvn7id == "-1")//false
            {
                tvFav7ContextMenu.Text = "7. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn7id == "0")//System
            {
                tvFav7ContextMenu.Text = "7. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 7 gets its stored name after the "7. " prefix.
                tvFav7ContextMenu.Text = "7. " + Settings1.Default.btnTv7Name;
            }

            //8
            if (Settings1.Default.btnTvn8id == "-1")//false
            {
                tvFav8ContextMenu.Text = "8. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn8id == "0")//System
            {
                tvFav8ContextMenu.Text = "8. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 8 gets its stored name after the "8. " prefix.
                tvFav8ContextMenu.Text = "8. " + Settings1.Default.btnTv8Name;
            }

            //9
            if (Settings1.Default.btnTvn9id == "-1")//false
            {
                tvFav9ContextMenu.Text = "9. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn9id == "0")//System
            {
                tvFav9ContextMenu.Text = "9. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 9 gets its stored name after the "9. " prefix.
                tvFav9ContextMenu.Text = "9. " + Settings1.Default.btnTv9Name;
            }

            //10
            if (Settings1.Default.btnTvn10id == "-1")//false
            {
                // The TV list also switches to the two-digit prefix "10. " here.
                tvFav10ContextMenu.Text = "10. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn10id == "0")//System
            {
                tvFav10ContextMenu.Text = "10. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 10 gets its stored name after the "10. " prefix.
                tvFav10ContextMenu.Text = "10. " + Settings1.Default.btnTv10Name;
            }

            //11
            if (Settings1.Default.btnTvn11id == "-1")//false
            {
                tvFav11ContextMenu.Text = "11. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn11id == "0")//System
            {
                tvFav11ContextMenu.Text = "11. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 11 gets its stored name after the "11. " prefix.
                tvFav11ContextMenu.Text = "11. " + Settings1.Default.btnTv11Name;
            }

            //12
            if (Settings1.Default.btnTvn12id == "-1")//false
            {
                tvFav12ContextMenu.Text = "12. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn12id == "0")//System
            {
                tvFav12ContextMenu.Text = "12. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 12 gets its stored name after the "12. " prefix.
                tvFav12ContextMenu.Text = "12. " + Settings1.Default.btnTv12Name;
            }

            //13
            if (Settings1.Default.btnTvn13id == "-1")//false
            {
                tvFav13ContextMenu.Text = "13. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn13id == "0")//System
            {
                tvFav13ContextMenu.Text = "13. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 13 gets its stored name after the "13. " prefix.
                tvFav13ContextMenu.Text = "13. " + Settings1.Default.btnTv13Name;
            }

            //14
            if (Settings1.Default.btnTvn14id == "-1")//false
            {
                tvFav14ContextMenu.Text = "14. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn14id == "0")//System
            {
                tvFav14ContextMenu.Text = "14. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 14 gets its stored name after the "14. " prefix.
                tvFav14ContextMenu.Text = "14. " + Settings1.Default.btnTv14Name;
            }

            //15
            if (Settings1.Default.btnTvn15id == "-1")//false
            {
                tvFav15ContextMenu.Text = "15. " + Properties.Resources.Message1;
            }
            else if (Settings1.Default.btnTvn15id == "0")//System
            {
                tvFav15ContextMenu.Text = "15. " + Properties.Resources.StrLabel10;
            }
            else
            {
                // TV item 15 gets its stored name after the "15. " prefix.
                tvFav15ContextMenu.Text = "15. " + Settings1.Default.btnTv15Name;
            }







            //TV 2
            //1
            if (Settings1.Default.btnTvn1id == "-1")//false
            {
                // The TV enabled pass mirrors the radio one: the "-1" and "0" ids disable the
                // item, and every other id enables it.
                tvFav1ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn1id == "0")//false
            {
                // Example: btnTvn1id = "0" leaves item 1 showing "1. " plus StrLabel10, greyed
                // out.
                tvFav1ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 1 is enabled for any other id, including "00" or " 0", which are not
                // equal to "0".
                tvFav1ContextMenu.Enabled = true;
            }

            //2
            if (Settings1.Default.btnTvn2id == "-1")//false
            {
                tvFav2ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn2id == "0")//false
            {
                tvFav2ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 2 is enabled for any id other than the two special values.
                tvFav2ContextMenu.Enabled = true;
            }

            //3
            if (Settings1.Default.btnTvn3id == "-1")//false
            {
                tvFav3ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn3id == "0")//false
            {
                tvFav3ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 3 is enabled for any id other than the two special values.
                tvFav3ContextMenu.Enabled = true;
            }

            //4
            if (Settings1.Default.btnTvn4id == "-1")//false
            {
                tvFav4ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn4id == "0")//false
            {
                tvFav4ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 4 is enabled for any id other than the two special values.
                tvFav4ContextMenu.Enabled = true;
            }

            //5
            if (Settings1.Default.btnTvn5id == "-1")//false
            {
                tvFav5ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn5id == "0")//false
            {
                tvFav5ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 5 is enabled for any id other than the two special values.
                tvFav5ContextMenu.Enabled = true;
            }

            //6
            if (Settings1.Default.btnTvn6id == "-1")//false
            {
                tvFav6ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn6id == "0")//false
            {
                tvFav6ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 6 is enabled for any id other than the two special values.
                tvFav6ContextMenu.Enabled = true;
            }

            //7
            if (Settings1.Default.btnTvn7id == "-1")//false
            {
                tvFav7ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn7id == "0")//false
            {
                tvFav7ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 7 is enabled for any id other than the two special values.
                tvFav7ContextMenu.Enabled = true;
            }

            //8
            if (Settings1.Default.btnTvn8id == "-1")//false
            {
                tvFav8ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn8id == "0")//false
            {
                tvFav8ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 8 is enabled for any id other than the two special values.
                tvFav8ContextMenu.Enabled = true;
            }

            //9
            if (Settings1.Default.btnTvn9id == "-1")//false
            {
                tvFav9ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn9id == "0")//false
            {
                tvFav9ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 9 is enabled for any id other than the two special values.
                tvFav9ContextMenu.Enabled = true;
            }

            //10
            if (Settings1.Default.btnTvn10id == "-1")//false
            {
                tvFav10ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn10id == "0")//false
            {
                tvFav10ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 10 is enabled for any id other than the two special values.
                tvFav10ContextMenu.Enabled = true;
            }

            //11
            if (Settings1.Default.btnTvn11id == "-1")//false
            {
                tvFav11ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn11id == "0")//false
            {
                tvFav11ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 11 is enabled for any id other than the two special values.
                tvFav11ContextMenu.Enabled = true;
            }

            //12
            if (Settings1.Default.btnTvn12id == "-1")//false
            {
                tvFav12ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn12id == "0")//false
            {
                tvFav12ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 12 is enabled for any id other than the two special values.
                tvFav12ContextMenu.Enabled = true;
            }

            //13
            if (Settings1.Default.btnTvn13id == "-1")//false
            {
                tvFav13ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn13id == "0")//false
            {
                tvFav13ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 13 is enabled for any id other than the two special values.
                tvFav13ContextMenu.Enabled = true;
            }

            //14
            if (Settings1.Default.btnTvn14id == "-1")//false
            {
                tvFav14ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn14id == "0")//false
            {
                tvFav14ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 14 is enabled for any id other than the two special values.
                tvFav14ContextMenu.Enabled = true;
            }

            //15
            if (Settings1.Default.btnTvn15id == "-1")//false
            {
                tvFav15ContextMenu.Enabled = false;
            }
            else if (Settings1.Default.btnTvn15id == "0")//false
            {
                tvFav15ContextMenu.Enabled = false;
            }
            else
            {
                // TV item 15 is enabled for any id other than the two special values. This is the
                // last assignment, after which all 30 menu items and the tab's 15 tooltips match
                // the settings read during this call.
                tvFav15ContextMenu.Enabled = true;
            }
        }        
    }
}
