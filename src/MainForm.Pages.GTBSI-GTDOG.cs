/*
 * Converts each device command's settings page to and from its comma-separated field list, one
 * pair of methods per command. FieldsGTxxx reads the page's controls in protocol order, writing
 * reserved slots as empty strings, and joins them with commas. ReadGTxxx takes an already split
 * reply, pads it to the highest index it reads and sets the same controls from the same positions,
 * skipping the reserved slots. The read indices must match the write order exactly, so adding or
 * moving a field means changing both methods of the pair. GTCFG also packs a combo box and a
 * checked list into one hexadecimal field and unpacks it on read.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        // Each FieldsGTxxx lists the page's write fields in protocol order ("" is a reserved field);
        // each ReadGTxxx applies a reply with the same fields, missing trailing fields read as empty.

        private string FieldsGTBSI(object reserved)
        {
            // Seven fields: the three APN values followed by four reserved slots, which ReadGTBSI
            // never reads.
            return string.Join(",", new string[]
            {
                TB_APN_GB_GTBSI_GPRSSetting.Text,
                TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                TB_APNPassword_GB_GTBSI_GPRSSetting.Text,
                "", "", "", ""
            });
        }

        private void ReadGTBSI(string[] strFields)
        {
            // Only the first three fields are used, so padding to 3 keeps a short reply from
            // indexing past the array.
            strFields = Pad(strFields, 3);
            TB_APN_GB_GTBSI_GPRSSetting.Text = strFields[0];
            TB_APNUserName_GB_GTBSI_GPRSSetting.Text = strFields[1];
            TB_APNPassword_GB_GTBSI_GPRSSetting.Text = strFields[2];
        }

        private string FieldsGTSRI(object reserved)
        {
            // Fourteen fields. Field 1 is reserved, so buffer mode sits at index 2, and ReadGTSRI
            // skips index 1. The last two reserved slots are written but never read.
            return string.Join(",", new string[]
            {
                CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex.ToString(),
                "",
                CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex.ToString(),
                TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                Number(NUD_MainServerPort_GB_GTSRI_BackendServerSetting),
                IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                Number(NUD_BackupServerPort_GB_GTSRI_BackendServerSetting),
                TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                Number(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting),
                Flag(CB_SACKEnable_GB_GTSRI_OtherSetting),
                CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex.ToString(),
                Flag(CB_SMSACKEnable_GB_GTSRI_BackendServerSetting),
                "", ""
            });
        }

        private void ReadGTSRI(string[] strFields)
        {
            // Each index here equals the control's position in FieldsGTSRI, with the reserved
            // index 1 and the trailing 12 and 13 left out.
            strFields = Pad(strFields, 12);
            SetIndex(CB_ReportMode_GB_GTSRI_BasicSetting, strFields[0]);
            SetIndex(CB_BufferMode_GB_GTSRI_OtherSetting, strFields[2]);
            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = strFields[3];
            SetNumber(NUD_MainServerPort_GB_GTSRI_BackendServerSetting, strFields[4]);
            IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = strFields[5];
            SetNumber(NUD_BackupServerPort_GB_GTSRI_BackendServerSetting, strFields[6]);
            TB_SMSGateway_GB_GTSRI_OtherSetting.Text = strFields[7];
            SetNumber(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting, strFields[8]);
            SetFlag(CB_SACKEnable_GB_GTSRI_OtherSetting, strFields[9]);
            SetIndex(CB_ProtocolFormat_GB_GTSRI_OtherSetting, strFields[10]);
            SetFlag(CB_SMSACKEnable_GB_GTSRI_BackendServerSetting, strFields[11]);
        }

        private string FieldsGTQSS(object reserved)
        {
            // The same layout as GTSRI, but with the three APN fields of GTBSI in front and
            // without the SMS ACK field. Every GTSRI position therefore moves up by three, so
            // report mode is at 3 and the reserved slot is at 4.
            return string.Join(",", new string[]
            {
                TB_APN_GB_GTQSS_GPRSSetting.Text,
                TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex.ToString(),
                "",
                CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex.ToString(),
                TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                Number(NUD_MainServerPort_GB_GTQSS_BackendServerSetting),
                IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                Number(NUD_BackupServerPort_GB_GTQSS_BackendServerSetting),
                TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                Number(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting),
                Flag(CB_SACKEnable_GB_GTQSS_OtherSetting),
                CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex.ToString(),
                ""
            });
        }

        private void ReadGTQSS(string[] strFields)
        {
            // Padding to 14 covers indices 0-13. The reserved 4 and the trailing 14 are never
            // read.
            strFields = Pad(strFields, 14);
            TB_APN_GB_GTQSS_GPRSSetting.Text = strFields[0];
            TB_APNUserName_GB_GTQSS_GPRSSetting.Text = strFields[1];
            TB_APNPassword_GB_GTQSS_GPRSSetting.Text = strFields[2];
            SetIndex(CB_ReportMode_GB_GTQSS_BasicSetting, strFields[3]);
            SetIndex(CB_BufferMode_GB_GTQSS_OtherSetting, strFields[5]);
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = strFields[6];
            SetNumber(NUD_MainServerPort_GB_GTQSS_BackendServerSetting, strFields[7]);
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = strFields[8];
            SetNumber(NUD_BackupServerPort_GB_GTQSS_BackendServerSetting, strFields[9]);
            TB_SMSGateway_GB_GTQSS_OtherSetting.Text = strFields[10];
            SetNumber(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting, strFields[11]);
            SetFlag(CB_SACKEnable_GB_GTQSS_OtherSetting, strFields[12]);
            SetIndex(CB_ProtocolFormat_GB_GTQSS_OtherSetting, strFields[13]);
        }

        /// <summary>
        /// Worked example of the packing: combo index 2 with the mask text "1F" gives (2 &lt;&lt;
        /// 14) | 0x1F = 0x801F, which is sent as "801F". The Mask result is parsed in base 16, so
        /// it is hexadecimal text.
        /// </summary>
        private string FieldsGTCFG(object reserved)
        {
            // GSM Report: the combo's choice in bits 14-15, the checked reports in the bits below.
            long gsmReport = ((long)CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex << 14)
                | Convert.ToInt64(Mask(CLB_GSMReport_GB_GTCFG_MaskSetting, reserved), 16);
            // Twenty fields at indices 0-19. Slots 4, 5, 8 and 10 are reserved, and ReadGTCFG
            // reads every other index.
            return string.Join(",", new string[]
            {
                // The new password must stay the first field: a successful save makes it the
                // tool's password (UpdateExecutiveStatusInner).
                TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                Flag(CB_ODOEnable_GB_GTCFG_OdographSetting),
                // Always one decimal place, as the box shows it.
                NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value.ToString("F1", CultureInfo.InvariantCulture),
                "", "",
                Mask(CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, reserved),
                CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex.ToString(),
                "",
                Mask(CLB_EventMask_GB_GTCFG_MaskSetting, reserved),
                "",
                Flag(CB_LEDOn_GB_GTCFG_BooleanSetting),
                Flag(CB_InfoReportEnable_GB_GTCFG_OtherSetting),
                Number(NUD_InfoReportInterval_GB_GTCFG_OtherSetting),
                CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex.ToString(),
                Mask(CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting, reserved),
                CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex.ToString(),
                Flag(CB_AgpsMode_GB_GTCFG_BooleanSetting),
                gsmReport.ToString("X"),
                Number(NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings)
            });
        }

        private void ReadGTCFG(string[] strFields)
        {
            // Padding to 20 lets the indices up to 19 be read. The reserved 4, 5, 8 and 10 are
            // skipped.
            strFields = Pad(strFields, 20);
            TB_NewPassword_GB_GTCFG_OtherSetting.Text = strFields[0];
            TB_DeviceName_GB_GTCFG_OtherSetting.Text = strFields[1];
            SetFlag(CB_ODOEnable_GB_GTCFG_OdographSetting, strFields[2]);
            // Mileage goes back through SetNumber; on the way out it is formatted with F1 and the
            // invariant culture.
            SetNumber(NUD_ODOInitialMileage_GB_GTCFG_OdographSetting, strFields[3]);
            SetMask(CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, strFields[6]);
            SetIndex(CB_PowerSavingEnable_GB_GTCFG_BooleanSetting, strFields[7]);
            SetMask(CLB_EventMask_GB_GTCFG_MaskSetting, strFields[9]);
            SetFlag(CB_LEDOn_GB_GTCFG_BooleanSetting, strFields[11]);
            SetFlag(CB_InfoReportEnable_GB_GTCFG_OtherSetting, strFields[12]);
            SetNumber(NUD_InfoReportInterval_GB_GTCFG_OtherSetting, strFields[13]);
            SetIndex(CB_LocationByCall_CB_GTCFG_OtherFunctionSettings, strFields[14]);
            SetMask(CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting, strFields[15]);
            SetIndex(CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting, strFields[16]);
            SetFlag(CB_AgpsMode_GB_GTCFG_BooleanSetting, strFields[17]);
            // An empty GSM Report field leaves both controls unchanged. Otherwise it is split as
            // packed: "801F" is 0x801F, so (0x801F >> 14) & 3 = 2 selects combo index 2, and
            // 0x801F & 0x3FFF = 0x1F is passed back as "1F".
            if (strFields[18] != "")
            {
                long gsmReport = Convert.ToInt64(strFields[18], 16);
                // The & 3 keeps only bits 14-15, so any higher bits in the reply are dropped
                // before the index is set.
                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = (int)(gsmReport >> 14) & 3;
                SetMask(CLB_GSMReport_GB_GTCFG_MaskSetting, (gsmReport & 0x3FFF).ToString("X"));
            }
            SetNumber(NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings, strFields[19]);
        }

        private string FieldsGTPIN(object reserved)
        {
            // Seven fields: the auto-unlock flag and the PIN, then five reserved slots.
            return string.Join(",", new string[]
            {
                Flag(CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting),
                TB_PIN_GB_GTPIN_BasicSetting.Text,
                "", "", "", "", ""
            });
        }

        private void ReadGTPIN(string[] strFields)
        {
            strFields = Pad(strFields, 2);
            SetFlag(CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting, strFields[0]);
            TB_PIN_GB_GTPIN_BasicSetting.Text = strFields[1];
        }

        private string FieldsGTTMA(object reserved)
        {
            // Nine fields. Combo index 0 sends "+", and every other index, -1 included, sends "-".
            return string.Join(",", new string[]
            {
                CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                Number(NUD_HourOffset_GB_GTTMA_BasicSetting),
                Number(NUD_MinuteOffset_GB_GTTMA_BasicSetting),
                Flag(CB_DaylightSaving_GB_GTTMA_BasicSetting),
                TB_UTCTime_GB_GTTMA_BasicSetting.Text,
                "", "", "", ""
            });
        }

        private void ReadGTTMA(string[] strFields)
        {
            strFields = Pad(strFields, 5);
            // An empty sign field keeps the current selection. Any value other than "+" selects
            // index 1, so "-" and anything unexpected read the same way.
            if (strFields[0] != "")
                CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = strFields[0] == "+" ? 0 : 1;
            SetNumber(NUD_HourOffset_GB_GTTMA_BasicSetting, strFields[1]);
            SetNumber(NUD_MinuteOffset_GB_GTTMA_BasicSetting, strFields[2]);
            SetFlag(CB_DaylightSaving_GB_GTTMA_BasicSetting, strFields[3]);
            TB_UTCTime_GB_GTTMA_BasicSetting.Text = strFields[4];
        }

        private string FieldsGTDOG(object reserved)
        {
            // Twelve fields. Slots 4, 7 and 11 are reserved, and ReadGTDOG reads indices 0-9 apart
            // from 4 and 7.
            return string.Join(",", new string[]
            {
                CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex.ToString(),
                Number(NUD_IgnitionFrequency_GB_GTDOG_BasicSetting),
                Number(NUD_Interval_GB_GTDOG_BasicSetting),
                TB_Time_GB_GTDOG_BasicSetting.Text,
                "",
                Flag(CB_ReportBeforeReboot_GB_GTDOG_OtherSetting),
                // Input ID is the item text ("0" or "1"); "" while nothing is selected.
                Convert.ToString(CB_InputID_GB_GTDOG_OtherSetting.SelectedItem),
                "",
                Number(NUD_GSMInterval_GB_GTDOG_OtherSetting),
                Number(NUD_PDPInterval_GB_GTDOG_OtherSetting),
                ""
            });
        }

        private void ReadGTDOG(string[] strFields)
        {
            // Padding to 10 covers indices 0-9. The trailing reserved slot 11 is not read.
            strFields = Pad(strFields, 10);
            SetIndex(CB_Mode_GB_GTDOG_BasicSetting, strFields[0]);
            SetNumber(NUD_IgnitionFrequency_GB_GTDOG_BasicSetting, strFields[1]);
            SetNumber(NUD_Interval_GB_GTDOG_BasicSetting, strFields[2]);
            TB_Time_GB_GTDOG_BasicSetting.Text = strFields[3];
            SetFlag(CB_ReportBeforeReboot_GB_GTDOG_OtherSetting, strFields[5]);
            // The reply text is looked up among the combo's items rather than used as an index,
            // because the field carries the item text.
            int iInput = CB_InputID_GB_GTDOG_OtherSetting.Items.IndexOf(strFields[6]);
            // A value not found among the items gives -1 and leaves the current selection as it
            // was.
            if (iInput >= 0)
                CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = iInput;
            SetNumber(NUD_GSMInterval_GB_GTDOG_OtherSetting, strFields[8]);
            SetNumber(NUD_PDPInterval_GB_GTDOG_OtherSetting, strFields[9]);
        }
    }
}
