/*
 * Each theory looks up a Page record for its page. The record names the ID control and the form
 * field holding the slots, has a lambda that fills the page's controls for one ID, and gives the
 * expected command fields. Results are checked through Ui against the command preview, the slot
 * array and the AT log. The tests that talk to a device create a Tracker and start the form on its
 * port, while the reply-line test starts the form with no port and calls UpdateReadDataInner
 * directly. Every form goes through Close, so the next form can take over the same port.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    /// <summary>
    /// The multi-item pages GTIOB, GTGEO, GTFFC, GTCMD and GTUDF: items built from the page's
    /// controls into the slot of the selected ID, written by Send, read back into their slots.
    /// </summary>
    public class ItemsTests
    {
        /// <summary>
        /// Fields and Defaults return the text that Command places between the password and the
        /// closing FFFF$.
        /// </summary>
        sealed class Page
        {
            /// <summary>
            /// This names the control that picks the slot; setting it to an ID switches the page's
            /// controls to that slot.
            /// </summary>
            public string IdControl;
            /// <summary>
            /// This names the form field read as object[]. A slot is null until an item is stored
            /// there, and the item's ToString is its full write command.
            /// </summary>
            public string List;
            public Action<MainForm, int> Fill;
            public Func<int, string> Fields;    // the write command's fields of the filled item
            public Func<int, string> Defaults;  // ... of an empty slot once picked
        }

        /// <summary>
        /// The key is the page name, which is also the AT command name and the text of the page's
        /// tab.
        /// </summary>
        static readonly Dictionary<string, Page> Pages = new Dictionary<string, Page>
        {
            { "GTIOB", new Page
                {
                    IdControl = "CB_IOBID_GB_GTIOB_InputSetting", List = "READDATA_GTIOB_ITEM_LIST",
                    Fill = (f, id) =>
                    {
                        // Item 1 of the input mask appears as 2 in the second field of Fields, and
                        // item 0 of the trigger mask appears as 1 in the third.
                        Check(f, "CLB_InputMask_GB_GTIOB_InputSetting", 1);
                        Check(f, "CLB_TriggerMask_GB_GTIOB_InputSetting", 0);
                        // For id 1 the filled page gives 1,2,1,3,2,1,10,1 and four empty fields.
                        // These are the ID, both masks, sample period id+2, output 2 with status
                        // 1, duration 10×id and toggle times id.
                        Ui.Set(f, "NUD_SamplePeriod_GB_GTIOB_InputSetting", (id + 2).ToString());
                        Ui.Set(f, "CB_OutputID_GB_GTIOB_InputSetting", "2");
                        Ui.Set(f, "CB_OutputStatus_GB_GTIOB_InputSetting", "1");
                        Ui.Set(f, "NUD_Duration_GB_GTIOB_InputSetting", (10 * id).ToString());
                        Ui.Set(f, "NUD_ToggleTimes_GB_GTIOB_InputSetting", id.ToString());
                    },
                    Fields = id => string.Format("{0},2,1,{1},2,1,{2},{0},,,,", id, id + 2, 10 * id),
                    Defaults = id => id + ",0,0,0,0,0,0,0,,,,",
                }
            },
            { "GTGEO", new Page
                {
                    IdControl = "CB_GEOID_GB_GTGEO_GeoFenceSetting", List = "READDATA_GTGEO_ITEM_LIST",
                    Fill = (f, id) =>
                    {
                        // For id 2 Fields gives 2,3,-102.123456,22.500000,2000,60,1,1,5,2,22,1 and
                        // two empty fields.
                        Ui.Set(f, "CB_Mode_GB_GTGEO_GeoFenceSetting", "3");
                        Ui.Set(f, "NUD_Longitude_GB_GTGEO_GeoFenceSetting", "-" + (100 + id) + ".123456");
                        // The latitude is typed with one decimal but expected in Fields with six,
                        // for example 22.500000 for id 2.
                        Ui.Set(f, "NUD_Latitude_GB_GTGEO_GeoFenceSetting", (20 + id) + ".5");
                        Ui.Set(f, "NUD_Radius_GB_GTGEO_GeoFenceSetting", (1000 * id).ToString());
                        Ui.Set(f, "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting", "60");
                        Ui.Set(f, "CB_OutputID_GB_GTGEO_GeoFenceSetting", "1");
                        Ui.Set(f, "CB_OutputStatus_GB_GTGEO_GeoFenceSetting", "1");
                        Ui.Set(f, "NUD_Duration_GB_GTGEO_GeoFenceSetting", "5");
                        Ui.Set(f, "NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting", "2");
                        // For this trigger mode, Fields expects 22 in the field after the toggle
                        // times, followed by 1 for the trigger report.
                        Ui.Set(f, "COB_TriggerMode_GTGEO", "2");
                        Ui.Set(f, "COB_TriggerReport_GTGEO", "1");
                    },
                    Fields = id => string.Format("{0},3,-{1}.123456,{2}.500000,{3},60,1,1,5,2,22,1,,", id, 100 + id, 20 + id, 1000 * id),
                    Defaults = id => id + ",0,0.000000,0.000000,50,0,0,0,0,0,0,0,,",
                }
            },
            { "GTFFC", new Page
                {
                    IdControl = "CB_Priotity_GB_GTFFC_PrioritySettings", List = "READDATA_GTFFC_ITEM_LIST",
                    Fill = (f, id) =>
                    {
                        Ui.Set(f, "CB_Mode_GB_GTFFC_PrioritySettings", "2");
                        // With priority mode 2 and FRI mode equal to the ID, id 4 gives 4,2,4,
                        // then six empty fields, then 240,1004,2004,600, one empty field, 30 and
                        // four empty fields.
                        Ui.Set(f, "CB_FRIMode_GB_GTFFC_FRISettings", id.ToString());
                        Ui.Set(f, "NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings", (60 * id).ToString());
                        Ui.Set(f, "NUD_FRIReportDistance_GB_GTFFC_FRISettings", (1000 + id).ToString());
                        Ui.Set(f, "NUD_FRIReportMileage_GB_GTFFC_FRISettings", (2000 + id).ToString());
                        Ui.Set(f, "NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings", "600");
                        Ui.Set(f, "NUD_FRICornerRep_GB_GTFFC_FRISettings", "30");
                    },
                    Fields = id => string.Format("{0},2,{0},,,,,,,{1},{2},{3},600,,30,,,,", id, 60 * id, 1000 + id, 2000 + id),
                    Defaults = id => id + ",0,0,,,,,,,30,500,500,300,,0,,,,",
                }
            },
            { "GTCMD", new Page
                {
                    IdControl = "NUD_StoreCMDID_GB_GTCMD_MainSettings", List = "READDATA_GTCMD_ITME_LIST",
                    Fill = (f, id) =>
                    {
                        Ui.Set(f, "CB_Mode_GB_GTCMD_MainSettings", "1");
                        // On this page the mode comes before the ID. The command string has its
                        // own comma, so for id 3 Fields reads 1,3,AT+GTRTO=gv55,3 and four empty
                        // fields.
                        Ui.Get<TextBox>(f, "TB_CommandString_GB_GTCMD_MainSettings").Text = "AT+GTRTO=gv55," + id;
                    },
                    Fields = id => string.Format("1,{0},AT+GTRTO=gv55,{0},,,,", id),
                    Defaults = id => "0," + id + ",,,,,",
                }
            },
            { "GTUDF", new Page
                {
                    IdControl = "NUD_Groupid_GB_GTUDF_MainSettings", List = "READDATA_GTUDF_ITME_LIST",
                    Fill = (f, id) =>
                    {
                        Ui.Set(f, "CB_Mode_GB_GTUDF_MainSettings", "1");
                        Check(f, "CLB_InputIdMask_GB_GTUDF_MaskSettings", 0);
                        // Items 0 and 29 set bits 0 and 29, which Fields expects as hex 20000001.
                        Check(f, "CLB_InputIdMask_GB_GTUDF_MaskSettings", 29);
                        Ui.Set(f, "NUD_Debouncetime_GB_GTUDF_MainSettings", (10 * id).ToString());
                        // id % 20 keeps the index below 20, matching 1 << id % 20 in Fields. For
                        // id 30 it checks item 10, expected as hex 400.
                        Check(f, "CLB_InzizoMask_GB_GTUDF_MaskSettings", id % 20);
                        // Item 19 here and item 31 below give 80000 and 80000000 in Fields.
                        Check(f, "CLB_OutzizoMask_GB_GTUDF_MaskSettings", 19);
                        Check(f, "CLB_StocmdIdMask_GB_GTUDF_MaskSettings", 31);
                        Ui.Set(f, "CB_Stocmdack_GB_GTUDF_MainSettings", "1");
                    },
                    Fields = id => string.Format("1,{0},20000001,{1},{2:X},80000,80000000,1,,,,", id, 10 * id, 1 << id % 20),
                    Defaults = id => "0," + id + ",0,0,0,0,0,0,,,,",
                }
            },
        };

        static void Check(MainForm form, string name, int index)
        {
            Ui.Get<CheckedListBox>(form, name).SetItemChecked(index, true);
        }

        /// <summary>
        /// For GTCMD id 3 this gives AT+GTCMD= followed by the program's password and then
        /// ,1,3,AT+GTRTO=gv55,3,,,,,FFFF$.
        /// </summary>
        static string Command(string page, string fields)
        {
            return string.Format("AT+{0}={1},{2},FFFF$", page, Program.strPassword, fields);
        }

        /// <summary>
        /// The slot array is indexed by ID, so slot i holds the item whose ID is i.
        /// </summary>
        static object[] Slots(MainForm form, string page)
        {
            return Ui.Get<object[]>(form, Pages[page].List);
        }

        /// <summary>
        /// The tab check makes a wrong link name fail here rather than in later asserts.
        /// </summary>
        static MainForm OpenPage(string page, string port)
        {
            MainForm form = Ui.StartMainForm(port);
            Ui.Call(form, "LL_" + page + "_LinkClicked", null, null);
            Assert.Equal(page, Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab.Text);
            return form;
        }

        // Dispose alone leaves the port open, and its reader would take the next form's replies.
        static void Close(MainForm form)
        {
            form.DisposeComPort();
            form.Dispose();
        }

        // Send on the page; the write rows of the log as "text=result" once all are written.
        static List<string> Send(MainForm form, string page)
        {
            Ui.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
            // Substring(2) drops the GT prefix, so GTIOB waits for "Write all IOB settings
            // successfully".
            string done = "Write all " + page.Substring(2) + " settings successfully";
            // On a timeout, the failure text lists everything the form reported.
            Assert.True(Ui.PumpUntil(() => Ui.Messages.Exists(m => m.StartsWith(done)), 30000), string.Join(" | ", Ui.Messages));
            List<string> writes = new List<string>();
            // Column 1 holds the command's name, such as Write GTIOB1, and column 3 holds its
            // result; all other log rows are skipped.
            foreach (ListViewItem row in Ui.Get<ListView>(form, "LV_ATLog").Items)
                if (row.SubItems[1].Text.StartsWith("Write " + page))
                    writes.Add(row.SubItems[1].Text + "=" + row.SubItems[3].Text);
            return writes;
        }

        [Theory]
        [InlineData("GTIOB", 1, 3)]
        [InlineData("GTGEO", 2, 7)]
        [InlineData("GTFFC", 1, 4)]
        [InlineData("GTCMD", 3, 9)]
        [InlineData("GTUDF", 2, 6)]
        public void TwoItems_SentAndReadBack_ComeBackInTheirSlots(string page, int id1, int id2)
        {
            Page p = Pages[page];
            using (Tracker tracker = new Tracker())
            {
                // The tracker keeps what is written between forms, and the second half of the test
                // depends on that.
                MainForm form = OpenPage(page, tracker.Port);
                try
                {
                    foreach (int id in new int[] { id1, id2 })
                    {
                        // Picking the ID first makes Fill edit that slot, and the preview must
                        // then show exactly this item.
                        Ui.Set(form, p.IdControl, id.ToString());
                        p.Fill(form, id);
                        Assert.Equal(Command(page, p.Fields(id)), Ui.Preview(form));
                    }
                    // Each filled slot is written once, lower ID first, and each write got OK.
                    Assert.Equal(new string[] { "Write " + page + id1 + "=OK", "Write " + page + id2 + "=OK" }, Send(form, page));
                }
                finally
                {
                    Close(form);
                }

                form = OpenPage(page, tracker.Port);
                try
                {
                    // A new form starts with every slot null, even though the tracker already
                    // holds both items.
                    Assert.All(Slots(form, page), Assert.Null);
                    Ui.Call(form, "btnRead_Click", null, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Contains("Read settings successfully"), 30000), string.Join(" | ", Ui.Messages));
                    // After Read, each written ID's slot holds the same command that was previewed
                    // before Send.
                    foreach (int id in new int[] { id1, id2 })
                        Assert.Equal(Command(page, p.Fields(id)), Slots(form, page)[id].ToString());
                    // Picking the IDs in reverse order checks that each slot shows its own item
                    // whichever one was shown last.
                    foreach (int id in new int[] { id2, id1 })
                    {
                        Ui.Set(form, p.IdControl, id.ToString());
                        Assert.Equal(Command(page, p.Fields(id)), Ui.Preview(form));
                    }
                }
                finally
                {
                    Close(form);
                }
            }
        }

        // Picking an empty slot shows the defaults and stores nothing; the filled one keeps its own
        // item, and Send writes only the edited item, not the one that was only looked at.
        [Theory]
        [InlineData("GTIOB", 1, 2)]
        [InlineData("GTGEO", 4, 19)]
        [InlineData("GTFFC", 3, 4)]
        [InlineData("GTCMD", 5, 31)]
        [InlineData("GTUDF", 7, 31)]
        public void PickingAnEmptySlot_ShowsTheDefaults_AndTheFilledSlotKeepsItsItem(string page, int filled, int empty)
        {
            Page p = Pages[page];
            using (Tracker tracker = new Tracker())
            {
                MainForm form = OpenPage(page, tracker.Port);
                try
                {
                    Assert.All(Slots(form, page), Assert.Null);
                    Ui.Set(form, p.IdControl, filled.ToString());
                    p.Fill(form, filled);
                    // Leaving the filled ID stores its item. The empty ID then shows Defaults; for
                    // GTIOB 2 that is 2,0,0,0,0,0,0,0 and four empty fields.
                    Ui.Set(form, p.IdControl, empty.ToString());
                    Assert.Equal(Command(page, p.Defaults(empty)), Ui.Preview(form));
                    Assert.Equal(Command(page, p.Fields(filled)), Slots(form, page)[filled].ToString());
                    Ui.Set(form, p.IdControl, filled.ToString());
                    Assert.Equal(Command(page, p.Fields(filled)), Ui.Preview(form));
                    // Only looking at the empty slot left it null.
                    Assert.Null(Slots(form, page)[empty]);
                    // Send runs while the empty slot is on screen, so this also checks that being
                    // shown doesn't get a slot written.
                    Ui.Set(form, p.IdControl, empty.ToString());
                    Assert.Equal(new string[] { "Write " + page + filled + "=OK" }, Send(form, page));
                }
                finally
                {
                    Close(form);
                }
            }
        }

        // A reply line fills the slot its ID names and shows when picked; one with an ID outside
        // the list is dropped.
        [Theory]
        [InlineData("GTIOB", 2, "4")]
        [InlineData("GTGEO", 11, "20")]
        [InlineData("GTFFC", 4, "5")]
        [InlineData("GTCMD", 17, "0,32")]
        [InlineData("GTUDF", 30, "1,-1")]
        public void AReplyLine_FillsTheSlotItsIdNames(string page, int id, string badId)
        {
            Page p = Pages[page];
            MainForm form = OpenPage(page, "");
            try
            {
                // The reply lines must leave the preview as it was.
                string before = Ui.Preview(form);
                // The split fields stand for the reply's values. For GTCMD, the command string's
                // own comma splits it as well, yet the slot still ends up holding the whole
                // command.
                Ui.Call(form, "UpdateReadDataInner", page, p.Fields(id).Split(','), "");
                // On GTCMD and GTUDF the ID is the second field, so badId starts with a mode,
                // giving IDs 32 and -1. No slot may change.
                Ui.Call(form, "UpdateReadDataInner", page, (badId + ",1,1,1").Split(','), "");
                object[] slots = Slots(form, page);
                for (int i = 0; i < slots.Length; i++)
                    Assert.Equal(i == id ? Command(page, p.Fields(id)) : null, slots[i] == null ? null : slots[i].ToString());
                Assert.Equal(before, Ui.Preview(form));
                Ui.Set(form, p.IdControl, id.ToString());
                Assert.Equal(Command(page, p.Fields(id)), Ui.Preview(form));
            }
            finally
            {
                Close(form);
            }
        }
    }
}
