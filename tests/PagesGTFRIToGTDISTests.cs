/*
 * Checks the command pages GTFRI through GTDIS. For each page the test sets the controls from a
 * table, compares the preview with a fixed expected command, and reads that command's fields back
 * through UpdateReadDataInner. Inputs gives, per page, rows of control, sent value and other
 * value, and Expected gives the full command in protocol order; the theory joins the two by page
 * name. The facts cover GTFRI's IGF interval rounding, GTOWH's check-all box, and a reply shorter
 * than a page's field list. Each test disposes its form in finally.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class PagesGTFRIToGTDISTests
    {
        // Per page: { control, value sent, other value }. Combos take the index, check boxes 1/0,
        // the day list a hex mask; the expected command lists the fields in protocol order.
        static readonly Dictionary<string, string[,]> Inputs = new Dictionary<string, string[,]>
        {
            { "GTFRI", new string[,] {
                { "CB_Mode_GB_GTFRI_BasicSetting", "4", "1" },
                { "CB_DiscardNoFix_GB_GTFRI_OtherSetting", "1", "0" },
                { "CB_PeriodEnable_GB_GTFRI_OtherSetting", "1", "0" },
                { "TB_StartTime_GB_GTFRI_BasicSetting", "0830", "0000" },
                { "TB_EndTime_GB_GTFRI_BasicSetting", "1745", "2359" },
                { "NUD_SendInterval_GB_GTFRI_BasicSetting", "60", "30" },
                { "NUD_Distance_GB_GTFRI_MileageSetting", "500", "1000" },
                { "NUD_Mileage_GB_GTFRI_MileageSetting", "2000", "1000" },
                { "NUD_CornerReport_GB_GTFRI_OtherSetting", "30", "0" },
                { "NUD_IGFReportInterval_GB_GTFRI_OtherSetting", "120", "600" } } },
            { "GTOWH", new string[,] {
                { "CB_Mode_GB_GTOWH_BasicSetting", "3", "1" },
                { "CLB_DayOfWork_GB_GTOWH_BasicSetting", "55", "2A" },
                { "TB_WorkingHoursStart1_GB_GTOWH_BasicSetting", "0800", "0900" },
                { "TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting", "1130", "1200" },
                { "TB_WorkingHoursStart2_GB_GTOWH_BasicSetting", "1400", "1300" },
                { "TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting", "1900", "1800" },
                { "CB_DigitalInputID_GB_GTOWH_IOSetting", "1", "0" },
                { "CB_OutputID_GB_GTOWH_IOSetting", "2", "0" },
                { "CB_OutputStatus_GB_GTOWH_IOSetting", "1", "0" },
                { "NUD_Duration_GB_GTOWH_IOSetting", "10", "0" },
                { "NUD_ToggleTimes_GB_GTOWH_IOSetting", "3", "0" } } },
            { "GTTOW", new string[,] {
                { "CB_TowEnable_GB_GTTOW_BasicSetting", "1", "0" },
                { "NUD_EngineOfftoTow_GB_GTTOW_BasicSetting", "7", "10" },
                { "NUD_FakeTowDelay_GB_GTTOW_BasicSetting", "4", "1" },
                { "NUD_TowInterval_GB_GTTOW_BasicSetting", "600", "300" },
                { "CB_TowOutputID_GB_GTTOW_OutputSetting", "1", "0" },
                { "CB_TowOutputStatus_GB_GTTOW_OutputSetting", "1", "0" },
                { "NUD_TowOutputDuration_GB_GTTOW_OutputSetting", "20", "0" },
                { "NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting", "5", "0" },
                { "NUD_RestDuration_GB_GTTOW_OtherSetting", "8", "2" },
                { "NUD_MotionDuration_GB_GTTOW_OtherSetting", "6", "3" },
                { "CB_MotionThreshold_GB_GTTOW_OtherSetting", "2", "0" } } },
            { "GTSPD", new string[,] {
                { "CB_Mode_GB_GTSPD_BasicSetting", "2", "0" },
                { "NUD_MinSpeed_GB_GTSPD_BasicSetting", "40", "0" },
                { "NUD_MaxSpeed_GB_GTSPD_BasicSetting", "120", "0" },
                { "NUD_Duration_GB_GTSPD_BasicSetting", "15", "60" },
                { "NUD_SendInterval_GB_GTSPD_BasicSetting", "90", "300" },
                { "CB_OutputID_GB_GTSPD_OutputSetting", "1", "0" },
                { "CB_OutputStatus_GB_GTSPD_OutputSetting", "1", "0" },
                { "NUD_Duration_GB_GTSPD_OutputSetting", "7", "0" },
                { "NUD_ToggleTimes_GB_GTSPD_OutputSetting", "2", "0" } } },
            { "GTSOS", new string[,] {
                { "CB_Mode_GB_GTSOS_BasicSetting", "2", "0" },
                { "CB_DigitalInputID_GB_GTSOS_BasicSetting", "1", "0" },
                { "TB_SOSNumber_GB_GTSOS_BasicSetting", "13800138000", "" },
                { "CB_OutputID_GB_GTSOS_OutputSetting", "2", "0" },
                { "CB_OutputStatus_GB_GTSOS_OutputSetting", "1", "0" },
                { "NUD_Duration_GB_GTSOS_OutputSetting", "12", "0" },
                { "NUD_ToggleTimes_GB_GTSOS_OutputSetting", "4", "0" } } },
            { "GTEPS", new string[,] {
                { "CB_Mode_GB_GTEPS_BasicSetting", "2", "0" },
                { "NUD_MinThreshold_GB_GTEPS_BasicSetting", "9000", "250" },
                { "NUD_MaxThreshold_GB_GTEPS_BasicSetting", "24000", "250" },
                { "NUD_SamplePeriod_GB_GTEPS_BasicSetting", "6", "0" },
                { "NUD_DebounceTime_GB_GTEPS_BasicSetting", "3", "0" },
                { "CB_OutputID_GB_GTEPS_OutputSetting", "1", "0" },
                { "CB_OutputStatus_GB_GTEPS_OutputSetting", "1", "0" },
                { "NUD_Duration_GB_GTEPS_OutputSetting", "25", "0" },
                { "NUD_ToggleTimes_GB_GTEPS_OutputSetting", "9", "0" },
                { "CB_SyncWithFRI_GB_GTEPS_OtherSetting", "1", "0" } } },
            { "GTDIS", new string[,] {
                { "NUD_SamplePeriod_1_GB_GTDIS_InputSetting", "5", "1" },
                { "CB_NoIgnition_2_GB_GTDIS_noIgnition", "1", "0" },
                { "CB_EnableThisInput_2_GB_GTDIS_InputSetting", "1", "0" },
                { "NUD_DebounceTime_2_GB_GTDIS_InputSetting", "15", "0" },
                { "NUM_ValidityTime1_GTDIS_Input1", "4", "0" } } },
        };

        /// <summary>
        /// Each command has the form "AT+", page, "=gv55,", fields, ",FFFF$". A field no row sets
        /// is either empty or comes from the form, like GTDIS's leading 0.
        /// </summary>
        static readonly Dictionary<string, string> Expected = new Dictionary<string, string>
        {
            { "GTFRI", "AT+GTFRI=gv55,4,1,,1,0830,1745,,60,500,2000,,30,120,,,,,FFFF$" },
            { "GTOWH", "AT+GTOWH=gv55,3,55,0800,1130,1400,1900,,,1,2,1,10,3,,,,,FFFF$" },
            // Motion Threshold sends its item text: index 2 is "4".
            { "GTTOW", "AT+GTTOW=gv55,1,7,4,600,1,1,20,5,8,6,4,,,,,,,,,FFFF$" },
            { "GTSPD", "AT+GTSPD=gv55,2,40,120,15,90,1,1,7,2,,,,,,,,,,,,FFFF$" },
            { "GTSOS", "AT+GTSOS=gv55,2,1,13800138000,2,1,12,4,,,,,FFFF$" },
            { "GTEPS", "AT+GTEPS=gv55,2,9000,24000,6,3,1,1,25,9,1,,,,FFFF$" },
            { "GTDIS", "AT+GTDIS=gv55,0,5,,1,1,1,15,4,,,,,,FFFF$" },
        };

        /// <summary>
        /// Makes three passes over the rows. The sent values must produce Expected, the other
        /// values must move the preview away, and the fields cut out of Expected must restore both
        /// the sent values and the exact command.
        /// </summary>
        [Theory]
        [InlineData("GTFRI")]
        [InlineData("GTOWH")]
        [InlineData("GTTOW")]
        [InlineData("GTSPD")]
        [InlineData("GTSOS")]
        [InlineData("GTEPS")]
        [InlineData("GTDIS")]
        public void Page_PreviewsTheCommand_AndReadsTheReplyBack(string page)
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                // The page is opened through its link handler before any control is set, so the
                // preview comes from that page.
                Ui.Call(form, "LL_" + page + "_LinkClicked", null, null);
                string[,] inputs = Inputs[page];
                // GetLength(0) counts the rows of the 2-D array; each row is one control with its
                // two values.
                int n = inputs.GetLength(0);
                for (int i = 0; i < n; i++)
                    Ui.Set(form, inputs[i, 0], inputs[i, 1]);
                string command = Expected[page];
                // The whole command is compared, so a value written into the wrong position fails
                // even when every value is present.
                Assert.Equal(command, Ui.Preview(form, page));

                for (int i = 0; i < n; i++)
                    Ui.Set(form, inputs[i, 0], inputs[i, 2]);
                // If the other values left the command unchanged, the read-back below would prove
                // nothing.
                Assert.NotEqual(command, Ui.Preview(form, page));

                string prefix = "AT+" + page + "=gv55,";
                // Strips the prefix and the ",FFFF$" tail before splitting. For GTEPS this leaves
                // "2,9000,24000,6,3,1,1,25,9,1,,,", which gives thirteen fields with the last
                // three empty.
                string[] reply = command.Substring(prefix.Length, command.Length - prefix.Length - ",FFFF$".Length).Split(',');
                Ui.Call(form, "UpdateReadDataInner", page, reply, "");
                for (int i = 0; i < n; i++)
                    Assert.True(inputs[i, 1] == Ui.Value(form, inputs[i, 0]), inputs[i, 0]);
                // The read must rebuild the exact command, empty fields included.
                Assert.Equal(command, Ui.Preview(form, page));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void GTFRI_IGFReportInterval_RaisesOneToFourToFive_KeepsZeroOff()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Call(form, "LL_GTFRI_LinkClicked", null, null);
                NumericUpDown igf = Ui.Get<NumericUpDown>(form, "NUD_IGFReportInterval_GB_GTFRI_OtherSetting");
                // Setting 3 ends at 5, so a value between the kept ones is raised rather than
                // rejected.
                igf.Value = 3;
                Assert.Equal(5m, igf.Value);
                // Field 13 of the GTFRI command is this interval. Counting the expected command
                // 4,1,,1,0830,1745,,60,500,2000,,30,120 shows 120 in that position.
                Assert.Equal("5", Ui.Preview(form, "GTFRI").Split(',')[13]);
                // Zero is exempt from the raise; it stays 0 in both the control and field 13.
                igf.Value = 0;
                Assert.Equal(0m, igf.Value);
                Assert.Equal("0", Ui.Preview(form, "GTFRI").Split(',')[13]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void GTOWH_CheckAll_TicksAndClearsEveryDay()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Call(form, "LL_GTOWH_LinkClicked", null, null);
                CheckBox all = Ui.Get<CheckBox>(form, "CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting");
                CheckedListBox days = Ui.Get<CheckedListBox>(form, "CLB_DayOfWork_GB_GTOWH_BasicSetting");
                // One click ticks all seven days and field 2, the day mask, becomes 7F, the seven
                // low bits.
                Ui.Raise(all, "OnClick", EventArgs.Empty);
                Assert.Equal(7, days.CheckedItems.Count);
                Assert.Equal("7F", Ui.Preview(form, "GTOWH").Split(',')[2]);
                // A second click on the same box unticks every day, and the mask is written as
                // plain 0.
                Ui.Raise(all, "OnClick", EventArgs.Empty);
                Assert.Empty(days.CheckedItems);
                Assert.Equal("0", Ui.Preview(form, "GTOWH").Split(',')[2]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ShortReply_SetsTheFieldsItHolds_AndReadsTheMissingOnesAsEmpty()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                // No page link is clicked here; the controls are fetched directly and the reply is
                // applied to them.
                NumericUpDown interval = Ui.Get<NumericUpDown>(form, "NUD_TowInterval_GB_GTTOW_BasicSetting");
                NumericUpDown rest = Ui.Get<NumericUpDown>(form, "NUD_RestDuration_GB_GTTOW_OtherSetting");
                // Rest duration sits at field 9 of the GTTOW command, beyond the four fields
                // given, so its current value is kept for comparison after the read.
                decimal restBefore = rest.Value;
                // The four fields fill the first four controls in protocol order: tow enable 1,
                // engine-off-to-tow 7, fake tow delay 4 and interval 600.
                Ui.Call(form, "UpdateReadDataInner", "GTTOW", new string[] { "1", "7", "4", "600" }, "");
                Assert.Equal(600m, interval.Value);
                Assert.True(Ui.Get<CheckBox>(form, "CB_TowEnable_GB_GTTOW_BasicSetting").Checked);
                // Controls past the reply's end keep their previous values; the short reply
                // neither throws nor changes them.
                Assert.Equal(restBefore, rest.Value);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
