/*
 * Checks the command pages GTBSI through GTDOG of MainForm, mostly without a device. For each
 * page, the theory enters the first column of Inputs and requires the preview and the
 * dicCommandList entry to equal Expected. It then overwrites the controls with the third column
 * and feeds the sent fields back through UpdateReadDataInner as a reply, requiring the first
 * column and the same command again. Further tests cover value clamping, the report-mode hint, the
 * GTCFG Check All boxes, and, against a Tracker, how a saved GTCFG New Password becomes the
 * password in the built commands.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class PagesGTBSIToGTDOGTests
    {
        // Per page: { control, value sent, other value set before the read-back } in protocol
        // order, and the command those values give. A mask is hex, item i = bit i.
        static readonly Dictionary<string, object[][]> Inputs = new Dictionary<string, object[][]>
        {
            { "GTBSI", new object[][] {
                new object[] { "TB_APN_GB_GTBSI_GPRSSetting", "cmnet", "x" },
                new object[] { "TB_APNUserName_GB_GTBSI_GPRSSetting", "user", "" },
                new object[] { "TB_APNPassword_GB_GTBSI_GPRSSetting", "secret", "y" } } },
            { "GTSRI", new object[][] {
                new object[] { "CB_ReportMode_GB_GTSRI_BasicSetting", "3", "0" },
                new object[] { "CB_BufferMode_GB_GTSRI_OtherSetting", "2", "1" },
                new object[] { "TB_MainServerIP_GB_GTSRI_BackendServerSetting", "gps.example.com", "" },
                new object[] { "NUD_MainServerPort_GB_GTSRI_BackendServerSetting", "5000", "0" },
                new object[] { "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting", "10.0.0.2", "" },
                new object[] { "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting", "6000", "0" },
                new object[] { "TB_SMSGateway_GB_GTSRI_OtherSetting", "+8613800000000", "" },
                new object[] { "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting", "30", "0" },
                new object[] { "CB_SACKEnable_GB_GTSRI_OtherSetting", "1", "0" },
                new object[] { "CB_ProtocolFormat_GB_GTSRI_OtherSetting", "1", "0" },
                new object[] { "CB_SMSACKEnable_GB_GTSRI_BackendServerSetting", "1", "0" } } },
            { "GTQSS", new object[][] {
                new object[] { "TB_APN_GB_GTQSS_GPRSSetting", "internet", "" },
                new object[] { "TB_APNUserName_GB_GTQSS_GPRSSetting", "u", "" },
                new object[] { "TB_APNPassword_GB_GTQSS_GPRSSetting", "p", "" },
                new object[] { "CB_ReportMode_GB_GTQSS_BasicSetting", "4", "0" },
                new object[] { "CB_BufferMode_GB_GTQSS_OtherSetting", "0", "1" },
                new object[] { "TB_MainServerIP_GB_GTQSS_BackendServerSetting", "1.2.3.4", "" },
                new object[] { "NUD_MainServerPort_GB_GTQSS_BackendServerSetting", "8080", "0" },
                new object[] { "IPC_BackupServerIP_GB_GTQSS_BackendServerSetting", "10.0.0.3", "" },
                new object[] { "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting", "9090", "0" },
                new object[] { "TB_SMSGateway_GB_GTQSS_OtherSetting", "12345", "" },
                new object[] { "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting", "5", "0" },
                new object[] { "CB_SACKEnable_GB_GTQSS_OtherSetting", "1", "0" },
                new object[] { "CB_ProtocolFormat_GB_GTQSS_OtherSetting", "1", "0" } } },
            { "GTCFG", new object[][] {
                new object[] { "TB_NewPassword_GB_GTCFG_OtherSetting", "pw2", "" },
                new object[] { "TB_DeviceName_GB_GTCFG_OtherSetting", "truck7", "gv55n" },
                new object[] { "CB_ODOEnable_GB_GTCFG_OdographSetting", "1", "0" },
                new object[] { "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting", "12.5", "0" },
                new object[] { "CLB_ReportCompositionMask_GB_GTCFG_MaskSetting", "45", "3F" },
                new object[] { "CB_PowerSavingEnable_GB_GTCFG_BooleanSetting", "2", "0" },
                new object[] { "CLB_EventMask_GB_GTCFG_MaskSetting", "1403", "3FFF" },
                new object[] { "CB_LEDOn_GB_GTCFG_BooleanSetting", "1", "0" },
                new object[] { "CB_InfoReportEnable_GB_GTCFG_OtherSetting", "1", "0" },
                new object[] { "NUD_InfoReportInterval_GB_GTCFG_OtherSetting", "600", "300" },
                new object[] { "CB_LocationByCall_CB_GTCFG_OtherFunctionSettings", "3", "0" },
                new object[] { "CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting", "1", "0" },
                new object[] { "CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting", "1", "0" },
                new object[] { "CB_AgpsMode_GB_GTCFG_BooleanSetting", "1", "0" },
                new object[] { "CB_GSMReport_GB_GTCFG_MaskSetting", "2", "0" },
                new object[] { "CLB_GSMReport_GB_GTCFG_MaskSetting", "15", "F" },
                new object[] { "NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings", "10", "0" } } },
            { "GTPIN", new object[][] {
                new object[] { "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting", "1", "0" },
                new object[] { "TB_PIN_GB_GTPIN_BasicSetting", "1234", "" } } },
            { "GTTMA", new object[][] {
                new object[] { "CB_Sign_GB_GTTMA_BasicSetting", "1", "0" },
                new object[] { "NUD_HourOffset_GB_GTTMA_BasicSetting", "5", "0" },
                new object[] { "NUD_MinuteOffset_GB_GTTMA_BasicSetting", "30", "0" },
                new object[] { "CB_DaylightSaving_GB_GTTMA_BasicSetting", "1", "0" },
                new object[] { "TB_UTCTime_GB_GTTMA_BasicSetting", "20240102030405", "" } } },
            { "GTDOG", new object[][] {
                new object[] { "CB_Mode_GB_GTDOG_BasicSetting", "1", "0" },
                new object[] { "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting", "90", "60" },
                new object[] { "NUD_Interval_GB_GTDOG_BasicSetting", "7", "30" },
                new object[] { "TB_Time_GB_GTDOG_BasicSetting", "0315", "0200" },
                new object[] { "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting", "1", "0" },
                new object[] { "CB_InputID_GB_GTDOG_OtherSetting", "1", "0" },
                new object[] { "NUD_GSMInterval_GB_GTDOG_OtherSetting", "120", "60" },
                new object[] { "NUD_PDPInterval_GB_GTDOG_OtherSetting", "0", "60" } } },
        };

        /// <summary>
        /// The full command each page must build from the sent column of Inputs, with gv55 as the
        /// tool's password and ending in ",FFFF$".
        /// </summary>
        static readonly Dictionary<string, string> Expected = new Dictionary<string, string>
        {
            { "GTBSI", "AT+GTBSI=gv55,cmnet,user,secret,,,,,FFFF$" },
            { "GTSRI", "AT+GTSRI=gv55,3,,2,gps.example.com,5000,10.0.0.2,6000,+8613800000000,30,1,1,1,,,FFFF$" },
            { "GTQSS", "AT+GTQSS=gv55,internet,u,p,4,,0,1.2.3.4,8080,10.0.0.3,9090,12345,5,1,1,,FFFF$" },
            { "GTCFG", "AT+GTCFG=gv55,pw2,truck7,1,12.5,,,45,2,,1403,,1,1,600,3,1,1,1,8015,10,FFFF$" },
            { "GTPIN", "AT+GTPIN=gv55,1,1234,,,,,,FFFF$" },
            { "GTTMA", "AT+GTTMA=gv55,-,5,30,1,20240102030405,,,,,FFFF$" },
            { "GTDOG", "AT+GTDOG=gv55,1,90,7,0315,,1,1,,120,0,,FFFF$" },
        };

        /// <summary>
        /// Starts a form with an empty argument and opens the page through a handler named after
        /// it, e.g. LL_GTDOG_LinkClicked for "GTDOG".
        /// </summary>
        static MainForm OpenPage(string page)
        {
            MainForm form = Ui.StartMainForm("");
            Ui.Call(form, "LL_" + page + "_LinkClicked", null, null);
            return form;
        }

        // Field n of the preview, counted as in the protocol tables (the password is field 0).
        static string Field(MainForm form, int n)
        {
            // Example: in GTSRI's expected command, field 9 is 30, the heartbeat interval; empty
            // fields count too, because Split keeps the empty strings between adjacent commas.
            return Ui.Preview(form).Split(',')[n];
        }

        [Theory]
        [InlineData("GTBSI")]
        [InlineData("GTSRI")]
        [InlineData("GTQSS")]
        [InlineData("GTCFG")]
        [InlineData("GTPIN")]
        [InlineData("GTTMA")]
        [InlineData("GTDOG")]
        public void PageControls_BuildTheCommand_AndItsReplyShowsThemAgain(string page)
        {
            MainForm form = OpenPage(page);
            try
            {
                foreach (object[] row in Inputs[page])
                    Ui.Set(form, (string)row[0], (string)row[1]);
                string expected = Expected[page];
                string sent = Ui.Preview(form);
                Assert.Equal(expected, sent);
                // The built command must also be stored under the page's name in dicCommandList,
                // not only shown in the preview.
                Assert.Equal(expected, Ui.Get<Dictionary<string, string>>(form, "dicCommandList")[page]);

                foreach (object[] row in Inputs[page])
                    Ui.Set(form, (string)row[0], (string)row[2]);
                // Guards the read-back check: the controls must really have moved away from the
                // sent values before the reply is applied.
                Assert.NotEqual(expected, Ui.Preview(form));
                // The reply carries the sent fields without password, serial number and '$'.
                string prefix = "AT+" + page + "=gv55,";
                // Cuts off the prefix and the trailing ",FFFF$"; for GTBSI this leaves cmnet,
                // user, secret and the empty fields after them.
                string[] fields = sent.Substring(prefix.Length, sent.Length - prefix.Length - ",FFFF$".Length).Split(',');
                // The fields are handled as a reply to the page's command, which must set each
                // control back to the value that was sent.
                Ui.Call(form, "UpdateReadDataInner", page, fields, "");
                foreach (object[] row in Inputs[page])
                    Assert.True(row[1].Equals(Ui.Value(form, (string)row[0])), (string)row[0] + " = " + Ui.Value(form, (string)row[0]));
                // Rebuilding from the read-back controls must give exactly the command that was
                // sent.
                Assert.Equal(expected, Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Theory]
        [InlineData("GTSRI", 9)]
        [InlineData("GTQSS", 12)]
        public void ReportMode_ShowsItsHintInATallerGroup_AndHeartbeatOneBecomesTwo(string page, int heartbeatField)
        {
            MainForm form = OpenPage(page);
            try
            {
                ComboBox mode = Ui.Get<ComboBox>(form, "CB_ReportMode_GB_" + page + "_BasicSetting");
                Control group = Ui.Get<Control>(form, "GB_" + page + "_BasicSetting");
                Label hint = Ui.Get<Label>(form, "LB_ToolTip_GB_" + page + "_BasicSetting");
                // Indexes 3 and 4 each make the group 127 high and show their own hint; index 1
                // brings it back to 69.
                mode.SelectedIndex = 3;
                Assert.Equal(127, group.Height);
                Assert.StartsWith("It is suggest to set heartbeat interval in TCP long-connection mode.", hint.Text);
                mode.SelectedIndex = 4;
                Assert.Equal(127, group.Height);
                Assert.StartsWith("It is suggest to enable SACK in UDP mode.", hint.Text);
                mode.SelectedIndex = 1;
                Assert.Equal(69, group.Height);

                NumericUpDown heartbeat = Ui.Get<NumericUpDown>(form, "NUD_HeartbeatInterval_GB_" + page + "_OtherSetting");
                // A heartbeat of 1 is raised to 2 in both the control and the preview, while 0
                // stays 0; the field is 9 on GTSRI and 12 on GTQSS, where more fields come before
                // it.
                heartbeat.Value = 1;
                Assert.Equal(2, heartbeat.Value);
                Assert.Equal("2", Field(form, heartbeatField));
                heartbeat.Value = 0;
                Assert.Equal("0", Field(form, heartbeatField));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Theory]
        [InlineData("NUD_GSMInterval_GB_GTDOG_OtherSetting", 9)]
        [InlineData("NUD_PDPInterval_GB_GTDOG_OtherSetting", 10)]
        public void GTDOGCheckInterval_BelowFiveBecomesFive_ZeroStaysOff(string control, int field)
        {
            MainForm form = OpenPage("GTDOG");
            try
            {
                NumericUpDown interval = Ui.Get<NumericUpDown>(form, control);
                // 3 is raised to 5 in both the control and the preview, while 0 passes unchanged;
                // fields 9 and 10 are where Expected for GTDOG holds 120 and 0.
                interval.Value = 3;
                Assert.Equal(5, interval.Value);
                Assert.Equal("5", Field(form, field));
                interval.Value = 0;
                Assert.Equal("0", Field(form, field));
            }
            finally
            {
                form.Dispose();
            }
        }

        // Check All ticks or clears every item; the preview, built during the last item's
        // ItemCheck, already holds that item's new state.
        [Theory]
        [InlineData("CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting", 7, "7F")]
        [InlineData("CB_CheckAll_EventMask_GB_GTCFG_MaskSetting", 10, "3FFF")]
        public void GTCFGCheckAll_TicksThenClearsTheWholeMask(string checkAll, int field, string allSet)
        {
            MainForm form = OpenPage("GTCFG");
            try
            {
                CheckBox box = Ui.Get<CheckBox>(form, checkAll);
                // Each click toggles the box: the first ticks it and sets the whole mask (7F or
                // 3FFF, per the InlineData), the second clears it to 0. Fields 7 and 10 are where
                // Expected for GTCFG holds 45 and 1403.
                Ui.Raise(box, "OnClick", EventArgs.Empty);
                Assert.True(box.Checked);
                Assert.Equal(allSet, Field(form, field));
                Ui.Raise(box, "OnClick", EventArgs.Empty);
                Assert.False(box.Checked);
                Assert.Equal("0", Field(form, field));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SavingGTCFG_MakesTheNewPasswordTheToolsPassword_AndRebuildsEveryPreview()
        {
            // The save and read below wait for the tracker's answers, so a Tracker is started and
            // its Port is given to the form.
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Ui.StartMainForm(tracker.Port);
                try
                {
                    ListView log = Ui.Get<ListView>(form, "LV_ATLog");
                    // Waits for the startup row to read OK before the page is used.
                    Assert.True(Ui.PumpUntil(() => log.Items.Count == 1 && log.Items[0].SubItems[3].Text == "OK"));
                    // A blank New Password leaves the device's password, and the tool keeps it.
                    Ui.Call(form, "LL_GTCFG_LinkClicked", null, null);
                    Ui.Get<TextBox>(form, "TB_DeviceName_GB_GTCFG_OtherSetting").Text = "CAR7";
                    Ui.Call(form, "btnExecuteCmd_Click", null, null);
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Contains("Save settings successfully"), 20000), string.Join(" | ", Ui.Messages));
                    // After the save, the tool's password is still gv55, because New Password was
                    // left blank.
                    Assert.Equal("gv55", Program.strPassword);
                    Ui.Call(form, "btnRead_Click", null, null);
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Contains("Read settings successfully"), 20000), string.Join(" | ", Ui.Messages));
                    Ui.Get<TextBox>(form, "TB_NewPassword_GB_GTCFG_OtherSetting").Text = "pw2";
                    Ui.Call(form, "btnExecuteCmd_Click", null, null);
                    // The second save, with New Password set to pw2, makes pw2 the tool's password
                    // once it completes.
                    Assert.True(Ui.PumpUntil(() => Program.strPassword == "pw2", 20000));
                    // GTBSI was not saved again, yet its stored command now starts with pw2, so
                    // other pages' commands are rebuilt with the new password too.
                    Assert.StartsWith("AT+GTBSI=pw2,", Ui.Get<Dictionary<string, string>>(form, "dicCommandList")["GTBSI"]);
                    // In the GTCFG preview, both field 0 (the password) and field 1 (New Password)
                    // now read pw2.
                    Assert.StartsWith("AT+GTCFG=pw2,pw2,", Ui.Preview(form));
                }
                finally
                {
                    // Program.strPassword is static, so it is set back to gv55 for the tests that
                    // follow in the same process.
                    Program.strPassword = "gv55";
                    form.Dispose();
                }
            }
        }
    }
}
