/*
 * Exercises the command pages GTHMC through GTRTO. The theory sets controls from "control=value"
 * strings and checks both the preview and the page's entry in dicCommandList. It then resets the
 * controls to their opening values and reads the command's fields back; GTRTO stops after the
 * first checks. The facts cover GTIDL's debounce-distance rounding, GTHRM's check-all boxes, and
 * how GTRTO's sub-command and mask choice change both the command and the layout. A final fact
 * uses a Tracker's port to time the pause after executing GTRTO sub-command 4. Each form is
 * disposed in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class PagesGTHMCToGTRTOTests
    {
        // Per page: link handler, expected command, then "control=value" in the order they are set.
        static readonly Dictionary<string, string[]> Cases = new Dictionary<string, string[]>
        {
            { "GTHMC", new string[] { "LL_HourMeterCounter", "AT+GTHMC=gv55,1,00123:45:00,,,,,,,,,FFFF$",
                "CB_HourMeterEnable_GB_GTHMC_BasicSetting=1", "TB_InitialHourMeterCount_GB_GTHMC_BasicSetting=00123:45:00" } },
            { "GTHBM", new string[] { "LL_HarshBehaviorMonitoring", "AT+GTHBM=gv55,3,,,120,10,11,,70,12,13,,,14,15,,2,1,5,6,40,50,25,80,FFFF$",
                "CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting=3", "NUD_HighSpeed_GB_GTHBM_BasicSetting=120",
                "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting=10", "NUD_HighSpeedVha_GB_GTHBM_BasicSetting=11",
                "NUD_MediumSpeed_GB_GTHBM_BasicSetting=70", "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting=12",
                "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting=13", "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting=14",
                "NUD_LowSpeedVla_GB_GTHBM_BasicSetting=15", "CB_OutputID_GB_GTHBM_OutputSetting=2",
                "CB_OutputStatus_GB_GTHBM_OutputSetting=1", "NUD_Duration_GB_GTHBM_OutputSetting=5",
                "NUD_ToggleTimes_GB_GTHBM_OutputSetting=6", "NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings=40",
                "NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings=50", "NUD_AccelerateThreshold_GB_GTHBM_OtherSettings=25",
                "NUD_AccelerateDuration_GB_GTHBM_OtherSettings=80" } },
            { "GTIDL", new string[] { "LL_ExcessiveIdlingDetection", "AT+GTIDL=gv55,1,5,3,250,,,,1,1,7,8,,,,,FFFF$",
                "CB_Mode_GB_GTIDL_BasicSetting=1", "NUD_TimeToStationary_GB_GTIDL_BasicSetting=5",
                "NUD_TimeToMovement_GB_GTIDL_BasicSetting=3", "NUD_Debouncedistance_GB_GTIDL_BasicSetting=250",
                "CB_OutputID_GB_GTIDL_OutputSetting=1", "CB_OutputStatus_GB_GTIDL_OutputSetting=1",
                "NUD_Duration_GB_GTIDL_OutputSetting=7", "NUD_ToggleTimes_GB_GTIDL_OutputSetting=8" } },
            { "GTJDC", new string[] { "LL_GTJDC", "AT+GTJDC=gv55,2,20,,7,30,60,,2,1,9,4,,FFFF$",
                "CB_Mode_GB_GTJDC_BasicSetting=2", "NUD_SignalThreshold_GB_GTJDC_BasicSetting=20",
                "NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting=7", "NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting=30",
                "NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting=60", "CB_OutputID_GB_GTJDC_OutputSettings=2",
                "CB_OutputStatus_GB_GTJDC_OutputSettings=1", "NUD_Duration_GB_GTJDC_OutputSettings=9",
                "NUD_ToggleTimes_GB_GTJDC_OutputSettings=4" } },
            { "GTWLT", new string[] { "LL_GTWLT", "AT+GTWLT=gv55,1,2,4,111,222,333,,,,,FFFF$",
                "CB_CallFilter_GB_GTWLT_MainSetting=1", "NUD_StartIndex_GB_GTWLT_MainSetting=2", "NUD_EndIndex_GB_GTWLT_MainSetting=4",
                "TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting=111", "TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting=222",
                "TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting=333" } },
            { "GTHRM", new string[] { "LL_GTHRM", "AT+GTHRM=gv55,,,3,1,C00003,8001,81,2,,,,FFFF$",
                "CLB_ACKMask_GB_GTHRM_MaskSettings=3", "CLB_ResponseMask_GB_GTHRM_MaskSettings=1",
                "CLB_EventMask_GB_GTHRM_MaskSettings=C00003", "CLB_InformationMask_GB_GTHRM_MaskSettings=8001",
                "CLB_HBDMask_GB_GTHRM_MaskSettings=81", "CLB_CRDMask_GB_GTHRM_MaskSettings=2" } },
            { "GTGPJ", new string[] { "LL_GTGPJ", "AT+GTGPJ=gv55,1,20,9,,,,,1,1,11,12,,FFFF$",
                "CB_Mode_GB_GTGPJ_BasicSting=1", "NUD_CW_GB_STGPJ_BasicSetting=20", "NUD_BB_GB_GTGPJ_BasicSetting=9",
                "CB_OutputID_GB_GTGPJ_OutputSetting=1", "NUD_OutputStatus_GB_OutputSetting=1",
                "NUD_Duration_GB_GTGPJ_OutputSetting=11", "NUD_ToggleTimes_GB_GTGPJ_OutputSetting=12" } },
            { "GTOUT", new string[] { "LL_GTOUT", "AT+GTOUT=gv55,0,10,2,1,20,3,,,,2,,,,,,,FFFF$",
                "NUD_Duration_Output1_GB_GTOUT_MainSetting=10", "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting=2",
                "CB_Enable_Output2_GB_GTOUT_MainSetting=1", "NUD_Duration_Output2_GB_GTOUT_MainSetting=20",
                "NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting=3", "CLB_DosReport_GB_GTOUT_OtherSettings=2" } },
            { "GTRTO", new string[] { "LL_GTRTO", "AT+GTRTO=gv55,2,0000000000000005,,,,,FFFF$",
                "CB_SubCommand_GB_GTRTO_BasicSetting=2", "CB_MaskChoice_BaseChoice=1", "CLB_Mask_GTRTO_MaskSettings=5" } },
        };

        // Field n of the previewed command (1 = the first field after the password).
        static string Field(MainForm form, int n)
        {
            // Index 0 of the split is "AT+" plus the page plus "=gv55", so index n is field n. On
            // "AT+GTIDL=gv55,1,5,3,250,..." Field(form, 4) returns "250".
            return Ui.Preview(form).Split(',')[n];
        }

        [Theory]
        [InlineData("GTHMC")]
        [InlineData("GTHBM")]
        [InlineData("GTIDL")]
        [InlineData("GTJDC")]
        [InlineData("GTWLT")]
        [InlineData("GTHRM")]
        [InlineData("GTGPJ")]
        [InlineData("GTOUT")]
        [InlineData("GTRTO")]
        public void Page_PreviewsItsCommandInProtocolOrder_AndShowsItsReplyAgain(string page)
        {
            // Entry 0 of c is the link handler's stem, entry 1 the expected command, and the rest
            // are settings.
            string[] c = Cases[page];
            MainForm form = Ui.StartMainForm("");
            try
            {
                // The stem differs from the page name on several pages, e.g. LL_HourMeterCounter
                // opens GTHMC.
                Ui.Call(form, c[0] + "_LinkClicked", null, null);
                List<string> controls = new List<string>();
                List<string> values = new List<string>();
                List<string> defaults = new List<string>();
                for (int i = 2; i < c.Length; i++)
                {
                    // Splits at the first '=' only, so a value may contain other punctuation, such
                    // as the colons in "00123:45:00".
                    string ctl = c[i].Substring(0, c[i].IndexOf('='));
                    controls.Add(ctl);
                    values.Add(c[i].Substring(c[i].IndexOf('=') + 1));
                    // The opening value is read before the set, which gives the reset step below a
                    // state the page really had.
                    defaults.Add(Ui.Value(form, ctl));
                    Ui.Set(form, ctl, values[values.Count - 1]);
                }
                Assert.Equal(c[1], Ui.Preview(form));
                // The command list must hold the same text under the page key as the preview
                // shows.
                Assert.Equal(c[1], Ui.Get<Dictionary<string, string>>(form, "dicCommandList")[page]);
                if (page == "GTRTO")
                    return;  // never read: btnRead is disabled on its page

                // The reset goes back to the opening values rather than to a second table, so each
                // case needs only one value per control.
                for (int i = 0; i < controls.Count; i++)
                    Ui.Set(form, controls[i], defaults[i]);
                // The opening state must differ from the table's command, or the read-back could
                // pass without changing anything.
                Assert.NotEqual(c[1], Ui.Preview(form));
                string prefix = "AT+" + page + "=gv55,";
                // Cuts the prefix and the ",FFFF$" tail. GTHMC, for example, yields "1",
                // "00123:45:00" and eight empty fields.
                string[] fields = c[1].Substring(prefix.Length, c[1].Length - prefix.Length - ",FFFF$".Length).Split(',');
                Ui.Call(form, "UpdateReadDataInner", page, fields, "");
                for (int i = 0; i < controls.Count; i++)
                    Assert.Equal(values[i], Ui.Value(form, controls[i]));
                // The rebuilt command must match exactly, positions of empty fields included.
                Assert.Equal(c[1], Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void IdlDebounceDistance_Below100_JumpsTo100_And99DropsTo0()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                // The GTIDL page opens through LL_ExcessiveIdlingDetection, not a handler named
                // after the page.
                Ui.Call(form, "LL_ExcessiveIdlingDetection_LinkClicked", null, null);
                NumericUpDown nud = Ui.Get<NumericUpDown>(form, "NUD_Debouncedistance_GB_GTIDL_BasicSetting");
                // Setting 50 leaves the control at 100, and field 4 of the preview follows with
                // "100".
                nud.Value = 50;
                Assert.Equal(100, nud.Value);
                Assert.Equal("100", Field(form, 4));
                // Setting 99 leaves the control at 0 rather than 100, and field 4 becomes "0".
                nud.Value = 99;
                Assert.Equal(0, nud.Value);
                Assert.Equal("0", Field(form, 4));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void HrmCheckAll_TicksEveryItemOfItsMask()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Call(form, "LL_GTHRM_LinkClicked", null, null);
                // Clicks the check-all boxes of four of the six masks. ACK (field 3) and HBD
                // (field 7) keep whatever the page opened with, 7F and EF in the expected text.
                foreach (string mask in new string[] { "Response", "Event", "Information", "CRD" })
                    Ui.Raise(Ui.Get<CheckBox>(form, "CB_CheckAll" + mask + "Mask_GB_GTHRM_MaskSettings"), "OnClick", EventArgs.Empty);
                // Each clicked mask fills to its own width: six hex digits for Response and Event,
                // four for Information, and 7F for CRD.
                Assert.Equal("AT+GTHRM=gv55,,,7F,FFFFFF,FFFFFF,FFFF,EF,7F,,,,FFFF$", Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void RtoSubCommand_OnlyReadKeepsTheSecondField_AndBackupWriteIs11()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Call(form, "LL_GTRTO_LinkClicked", null, null);
                ComboBox single = Ui.Get<ComboBox>(form, "CB_SingleATcommand_GB_GTRTO_BasicSetting");
                // The combos' SelectedIndex is set directly rather than through Ui.Set.
                Ui.Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 2;
                single.SelectedIndex = 3;
                // With sub-command index 2, the single-command combo's text at index 3, CFG,
                // becomes field 2, and the combo stays enabled.
                Assert.Equal("AT+GTRTO=gv55,2,CFG,,,,,FFFF$", Ui.Preview(form));
                Assert.True(single.Enabled);

                Ui.Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 14;
                // Index 14 is sent as 11, so the sent number is not the index. Field 2 is empty
                // because the single-command combo is cleared and disabled, and the mask list is
                // disabled too.
                Assert.Equal("AT+GTRTO=gv55,11,,,,,,FFFF$", Ui.Preview(form));
                Assert.Equal("", single.Text);
                Assert.False(single.Enabled);
                Assert.False(Ui.Get<CheckedListBox>(form, "CLB_Mask_GTRTO_MaskSettings").Enabled);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void RtoMaskChoice_ShowsTheMaskList_AndCheckAllSendsAll30Bits()
        {
            MainForm form = Ui.StartMainForm("");
            try
            {
                Ui.Call(form, "LL_GTRTO_LinkClicked", null, null);
                Control group = Ui.Get<Control>(form, "GB_GTRTO_BasicSetting");
                CheckedListBox clb = Ui.Get<CheckedListBox>(form, "CLB_Mask_GTRTO_MaskSettings");
                Ui.Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 2;
                // Mask choice 1 swaps the single-command combo for the mask list, and the group
                // grows to 320 high.
                Ui.Get<ComboBox>(form, "CB_MaskChoice_BaseChoice").SelectedIndex = 1;
                Assert.True(clb.Visible);
                Assert.False(Ui.Get<ComboBox>(form, "CB_SingleATcommand_GB_GTRTO_BasicSetting").Visible);
                Assert.Equal(320, group.Height);
                Ui.Raise(Ui.Get<CheckBox>(form, "CB_CheckAll_GTRTO_MaskSettings"), "OnClick", EventArgs.Empty);
                // The mask is sent as 16 hex digits. All 30 items give 3FFFFFFF padded with eight
                // zeros, just as the theory's mask 5 gives 0000000000000005.
                Assert.Equal("AT+GTRTO=gv55,2,000000003FFFFFFF,,,,,FFFF$", Ui.Preview(form));

                // Choice 0 hides the list again, shrinks the group to 141, and leaves field 2
                // empty.
                Ui.Get<ComboBox>(form, "CB_MaskChoice_BaseChoice").SelectedIndex = 0;
                Assert.False(clb.Visible);
                Assert.Equal(141, group.Height);
                Assert.Equal("AT+GTRTO=gv55,2,,,,,,FFFF$", Ui.Preview(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void RtoFactoryReset_PausesTheQueueFor2sAfterSending()
        {
            using (Tracker tracker = new Tracker())
            {
                // This is the only test here that starts the form with a non-empty argument, the
                // tracker's port.
                MainForm form = Ui.StartMainForm(tracker.Port);
                try
                {
                    System.Collections.ICollection queue = Ui.Get<System.Collections.ICollection>(form, "Queue_ATCs");
                    // Waits until the queue is empty and nothing is executing, so the timer states
                    // checked below follow from this command alone.
                    Assert.True(Ui.PumpUntil(() => queue.Count == 0 && !Ui.Get<bool>(form, "bExecuting")));
                    tracker.Pause(true);
                    Ui.Call(form, "LL_GTRTO_LinkClicked", null, null);
                    Ui.Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = 4;
                    // Sub-command index 4 is sent through the Execute button's handler with null
                    // sender.
                    Ui.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
                    Timer hangup = Ui.Get<Timer>(form, "TIMER_MessageHangup");
                    Timer send = Ui.Get<Timer>(form, "TIMER_SendMessage");
                    // After sending, the hangup timer runs with a 2000 ms interval while the send
                    // timer stays off.
                    Assert.True(Ui.PumpUntil(() => hangup.Enabled && hangup.Interval == 2000));
                    Assert.False(send.Enabled);
                    Stopwatch sw = Stopwatch.StartNew();
                    Assert.True(Ui.PumpUntil(() => send.Enabled));
                    // The send timer must come back within 1500 to 2500 ms, a window around the
                    // 2000 ms interval that leaves room for PumpUntil's polling.
                    Assert.InRange(sw.ElapsedMilliseconds, 1500, 2500);
                }
                finally
                {
                    // The form's port is closed before the form is disposed, and both happen
                    // before the using block disposes the tracker.
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }
    }
}
