/*
 * Drives the form's command pages GTCRA through GTACJ and checks two things: each page builds its
 * AT command from its controls, and reading a reply fills those controls back in. Every test opens
 * a fresh MainForm through OpenPage, acts on named controls through Ui, and disposes the form in a
 * finally block. The theory does a three-step round trip per page. It sets the first values and
 * matches the preview, then sets the other values to move the preview away, then feeds the
 * expected fields to UpdateReadDataInner and requires the first values and the preview again. The
 * facts cover rules that belong to GTRMD, GTACJ and GTBZA alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class PagesGTCRAToGTACJTests
    {
        // Per page: the command's fields for the first values, then triples of (control, first
        // value, other value), set in this order. Values: combo index, check box 1/0, numeric
        // value, text, or a CheckedListBox's hex mask.
        static readonly Dictionary<string, object[]> Pages = new Dictionary<string, object[]>
        {
            { "GTCRA", new object[] { "1,7,1,,,,,2,1,12,3,",
                "CB_Mode_GB_GTCRA_BasicSettings", "1", "0",
                "NUD_Sensitivity_GB_GTCRA_BasicSettings", "7", "2",
                "CB_ReportACC_GB_GTCRA_BasicSettings", "1", "0",
                "CB_OutputID_GB_GTCRA_OutputSettings", "2", "1",
                "CB_OutputStatus_GB_GTCRA_OutputSettings", "1", "0",
                "NUD_Duration_GB_GTCRA_OutputSettings", "12", "4",
                "NUD_ToggleTimes_GB_GTCRA_OutputSettings", "3", "9" } },
            { "GTPDS", new object[] { "2,3F9,,,,,,",
                "CB_Mode_GB_GTPDS_MainSettings", "2", "1",
                "CLB_Mask_GB_GTPSD_MaskSettings", "3F9", "5" } },
            { "GTBZA", new object[] { "3,,,,1,10,2,,,0,0,0,,,1,20,0,,,0,0,7,,,,,,,,",
                "COB_OutputID_GTBZA", "2", "1",
                "CB_Alarm1Status_GTBZA", "1", "0",
                "NUM_Duration1_GTBZA", "10", "1",
                "NUM_ToggleTimes1_GTBZA", "2", "0",
                "CB_Alarm3Status_GTBZA", "1", "0",
                "NUM_Duration3_GTBZA", "20", "0",
                "NUM_ToggleTimes4_GTBZA", "7", "1" } },
            { "GTSPA", new object[] { "2,60,,30,1,,,70,,60,0,,,90,,60,0,,,120,,60,4,,,,,,,,",
                "COB_Mode_GTSPA", "2", "1",
                "NUM_SpeedThreshold1_GTSPA", "60", "40",
                "NUM_Validity1_GTSPA", "30", "10",
                "NUM_AlarmType1_GTSPA", "1", "3",
                "NUM_SpeedThreshold4_GTSPA", "120", "100",
                "NUM_AlarmType4_GTSPA", "4", "2" } },
            { "GTSSR", new object[] { "1,10,3,8,600,,,",
                "CB_Mode_GB_GTSSR_MainSetting", "1", "0",
                "NUD_TimeToStop_GB_GTSSR_MainSettings", "10", "3",
                "NUD_TimeToStart_GB_GTSSR_MainSettings", "3", "2",
                "NUD_StartSpeed_GB_GTSSR_MainSettings", "8", "1",
                "NUM_LongStop_GTSSR", "600", "5" } },
            { "GTRMD", new object[] { "1,,,,,2,3,46001,46002,,,1,2,,310260,,,1,1,99999,,,3DEF,,,1,,,,,1,1,5,6,,",
                "CB_GTRMD_FeatureSet_Mode", "1", "0",
                "NUD_RMD_HomeList_Start", "2", "4",
                "NUD_RMD_HomeList_End", "3", "5",
                "TB_RMD_HomeLst_2", "46001", "x",
                "TB_RMD_HomeLst_3", "46002", "y",
                "NUD_RMD_RoamList_End", "2", "1",
                "TB_RMD_RoamLst_2", "310260", "",
                "TB_RMD_BlackLst_1", "99999", "z",
                "CLB_RMD_MskSet_KnR", "3DEF", "3FFF",
                "CLB_RMD_MskSet_UnKR", "1", "0",
                "CB_GTRMD_OutputSet_ID", "1", "2",
                "ChB_RMD_Outputset_Stat", "1", "0",
                "NUD_RMD_Outputset_Dur", "5", "0",
                "NUD_RMD_Outputset_Tog", "6", "0" } },
            { "GTACJ", new object[] { "1,2,30,1,20,4,2",
                "CB_CommandType_GB_GTACJ_BasicSetting", "1", "2",
                "CB_TriggerMode_GB_GTACJ_MainSetting", "2", "1",
                "NUD_HijackButtonTimeout_GB_GTACJ_MainSetting", "30", "5",
                "CB_TimeTrigger_GB_GTACJ_MainSetting", "1", "0",
                "NUD_ValetTimeTrigger_GB_GTACJ_MainSetting", "20", "12",
                "NUD_LEDSlowFlash_GB_GTACJ_MainSetting", "4", "5",
                "NUD_LEDFastFlash_GB_GTACJ_MainSetting", "2", "1" } },
        };

        /// <summary>
        /// Starts the main form with an empty string argument and shows a page by calling its link
        /// handler by name with null sender and arguments. The handler name is "LL_" plus the page,
        /// e.g. LL_GTCRA_LinkClicked.
        /// </summary>
        static MainForm OpenPage(string page)
        {
            MainForm form = Ui.StartMainForm("");
            Ui.Call(form, "LL_" + page + "_LinkClicked", null, null);
            return form;
        }

        /// <summary>
        /// Runs once per key of Pages. Each row must hold the field list followed by whole triples,
        /// or data[i + 2] would run past the array.
        /// </summary>
        [Theory]
        [InlineData("GTCRA")]
        [InlineData("GTPDS")]
        [InlineData("GTBZA")]
        [InlineData("GTSPA")]
        [InlineData("GTSSR")]
        [InlineData("GTRMD")]
        [InlineData("GTACJ")]
        public void Page_BuildsTheProtocolCommand_AndReadingItBackRestoresTheControls(string page)
        {
            object[] data = Pages[page];
            string fields = (string)data[0];
            // The expected command wraps the field list. For GTCRA it is
            // "AT+GTCRA=gv55,1,7,1,,,,,2,1,12,3,,FFFF$", where the list's trailing comma gives the
            // doubled comma before FFFF.
            string expected = "AT+" + page + "=gv55," + fields + ",FFFF$";
            MainForm form = OpenPage(page);
            try
            {
                // Steps by three from index 1, so data[i] is a control name, data[i + 1] its first
                // value and data[i + 2] its other value. The controls are set in table order.
                for (int i = 1; i < data.Length; i += 3)
                    Ui.Set(form, (string)data[i], (string)data[i + 1]);
                Assert.Equal(expected, Ui.Preview(form));
                // GTACJ is not in the command list that Execute All sends.
                Dictionary<string, string> list = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                // A missing key is mapped to null, so one assertion covers both cases. GTACJ must
                // have no entry, and every other page must have stored exactly the previewed
                // command under its own name.
                Assert.Equal(page == "GTACJ" ? null : expected, list.ContainsKey(page) ? list[page] : null);

                for (int i = 1; i < data.Length; i += 3)
                    Ui.Set(form, (string)data[i], (string)data[i + 2]);
                // The other values must change the preview. Otherwise the read-back below could
                // pass with the controls simply left as they were.
                Assert.NotEqual(expected, Ui.Preview(form));

                // The reply is the same field list split on commas. GTCRA's trailing comma
                // therefore yields an empty twelfth element.
                Ui.Call(form, "UpdateReadDataInner", page, fields.Split(','), "");
                for (int i = 1; i < data.Length; i += 3)
                    Assert.True(data[i + 1].Equals(Ui.Value(form, (string)data[i])), (string)data[i]);
                Assert.Equal(expected, Ui.Preview(form));
            }
            finally
            {
                // Disposing in finally closes the form even when an assertion throws.
                form.Dispose();
            }
        }

        [Fact]
        public void RmdIndexRule_MovesTheOtherIndex_AndOnlyBoxesStartToEndAreSent()
        {
            MainForm form = OpenPage("GTRMD");
            try
            {
                // Boxes 4 and 5 get distinct texts first, so the preview shows which boxes fall
                // between Start and End and are sent.
                Ui.Set(form, "TB_RMD_RoamLst_4", "R4");
                Ui.Set(form, "TB_RMD_RoamLst_5", "R5");
                Ui.Set(form, "NUD_RMD_RoamList_Start", "5");   // above End: End follows
                Assert.Equal("5", Ui.Value(form, "NUD_RMD_RoamList_End"));
                // With Start and End both at 5, only R5 appears in the command; R4 is left out
                // although its box holds text.
                Assert.Contains(",,,,5,5,R5,,,1,1,", Ui.Preview(form));
                Ui.Set(form, "NUD_RMD_RoamList_End", "4");     // below Start: Start follows
                Assert.Equal("4", Ui.Value(form, "NUD_RMD_RoamList_Start"));
                // After End drops to 4 the range is 4 to 4, so R4 is sent and R5 no longer is.
                Assert.Contains(",,,,4,4,R4,,,1,1,", Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void RmdCheckAll_ChecksOrClearsAllFourteenEventsOfItsOwnMask()
        {
            MainForm form = OpenPage("GTRMD");
            try
            {
                // Both masks start at 3, so a change to one stands out against the other.
                Ui.Set(form, "CLB_RMD_MskSet_KnR", "3");
                Ui.Set(form, "CLB_RMD_MskSet_UnKR", "3");
                // With one box per list, fields 21 and 24 of the command are the two masks.
                Ui.Raise(Ui.Get<CheckBox>(form, "CB_RMD_MskSet_KnR_All"), "OnClick", EventArgs.Empty);
                // Clicking the KnR All box sets field 21 to 3FFF, the fourteen low bits, while
                // field 24 keeps its 3. This shows each All box touches only its own list.
                Assert.Equal("3FFF", Ui.Preview(form).Split(',')[21]);
                Assert.Equal("3", Ui.Preview(form).Split(',')[24]);
                CheckBox unknownAll = Ui.Get<CheckBox>(form, "CB_RMD_MskSet_UnKR_All");
                Ui.Raise(unknownAll, "OnClick", EventArgs.Empty);
                Assert.Equal("3FFF", Ui.Preview(form).Split(',')[24]);
                // A second click on the same box clears its list to 0, and field 21 keeps the 3FFF
                // it got earlier.
                Ui.Raise(unknownAll, "OnClick", EventArgs.Empty);
                Assert.Equal("0", Ui.Preview(form).Split(',')[24]);
                Assert.Equal("3FFF", Ui.Preview(form).Split(',')[21]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AcjReleaseAndQuery_SendOnlyTheType_HideTheSettings_AndReadingConfigureShowsThem()
        {
            MainForm form = OpenPage("GTACJ");
            try
            {
                Control settings = Ui.Get<Control>(form, "GB_GTACJ_MainSetting");
                foreach (string name in new string[] { "Release", "Query" })
                {
                    // Type index 0 is Release and 2 is Query. For both, the command holds only the
                    // type field, the settings group is hidden, and the caption names the type.
                    int type = name == "Release" ? 0 : 2;
                    Ui.Set(form, "CB_CommandType_GB_GTACJ_BasicSetting", type.ToString());
                    Assert.Equal("AT+GTACJ=gv55," + type + ",FFFF$", Ui.Preview(form));
                    Assert.False(settings.Visible);
                    Assert.Equal("Anti-Carjacking " + name + " Command", Ui.Get<Label>(form, "LB_Caption_TP_GTACJ").Text);
                }
                // A reply holding only field 1 selects that type and brings the group back. The
                // preview then carries the other fields from controls the loop above never set, so
                // they hold the values the page opened with.
                Ui.Call(form, "UpdateReadDataInner", "GTACJ", new string[] { "1" }, "");
                Assert.True(settings.Visible);
                Assert.Equal("AT+GTACJ=gv55,1,0,10,0,10,3,1,FFFF$", Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void BzaOutputId_SendsOutputTwoForIndexOne_AndReadsZeroBackToIndexZero()
        {
            MainForm form = OpenPage("GTBZA");
            try
            {
                // The sent output number is not the combo index. Index 1 sends 2, and in the
                // theory index 2 sends 3, yet a read 0 maps to index 0 and is sent as 0.
                Ui.Set(form, "COB_OutputID_GTBZA", "1");
                Assert.StartsWith("AT+GTBZA=gv55,2,", Ui.Preview(form));
                Ui.Call(form, "UpdateReadDataInner", "GTBZA", new string[] { "0" }, "");
                Assert.Equal("0", Ui.Value(form, "COB_OutputID_GTBZA"));
                Assert.StartsWith("AT+GTBZA=gv55,0,", Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
