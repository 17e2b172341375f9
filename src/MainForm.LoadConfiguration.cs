/*
 * Restores the pages and item lists from an XML file of <Command> elements. Each element carries a
 * Type attribute and one attribute per setting. The toolbar click picks a file and calls
 * LoadConfiguration. That method locates each command with Cmd and passes its attributes to
 * LoadValues, either directly or through LoadControls and LoadItemText, which set controls by
 * their kind. The five item lists are filled in clones, copied back into the live lists, and then
 * redrawn with LoadItem so the page handlers do not overwrite them. Every failure along the way is
 * recorded in lstNotLoaded, which decides the final message and the return value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV55
{
    public partial class MainForm
    {
        #region load all configuration
        // What the load could not read: "GTXXX" for a missing command, "GTXXX Name" for a missing or
        // unreadable attribute.
        readonly List<string> lstNotLoaded = new List<string>();

        /// <summary>
        /// Load Configuration From File, the counterpart of TSB_SaveAllConfiguration_Click.
        /// </summary>
        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The first filter's extension is Program.strPassword; the second filter shows
                // every file.
                ofd.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", Program.strPassword);
                ofd.FilterIndex = 0;
                ofd.RestoreDirectory = true;
                // The dialog itself refuses a name that does not exist, so LoadConfiguration is
                // only handed an existing path from here.
                ofd.CheckFileExists = true;
                // An empty LastSavePath falls back to the process's current directory.
                if (!Settings.Default.LastSavePath.Equals(""))
                    ofd.InitialDirectory = Settings.Default.LastSavePath;
                else
                    ofd.InitialDirectory = System.Environment.CurrentDirectory;
                // Cancelling the dialog loads nothing.
                if (ofd.ShowDialog() == DialogResult.OK)
                    LoadConfiguration(ofd.FileName);
            }
        }

        /// <summary>
        /// Sets the pages and the item lists from a file written by TSB_SaveAllConfiguration_Click,
        /// with the inverse of each of its encodings. A file that is not such XML changes nothing; a
        /// missing command or attribute, or a value that can't be read, leaves its setting as it was
        /// and is reported. Nothing is sent to the device.
        /// </summary>
        private bool LoadConfiguration(string strPath)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                // XmlDocument.Load throws on malformed XML or an unreadable file. That exception
                // and the root-name check share one catch.
                doc.Load(strPath);
                if (doc.DocumentElement.Name != "Commands")
                    throw new XmlException("The root element is not <Commands>.");
            }
            catch (Exception Exp)
            {
                // This return happens before lstNotLoaded is cleared and before any control or
                // list is touched, so a rejected file leaves everything as it was.
                Program.WriteSystemLog(Exp);
                new GVMessageBox(string.Format("Loading all configuration failed! {0} is not a saved configuration.", Path.GetFileName(strPath)), Program.SOFTWARE_NAME, false).ShowDialog();
                return false;
            }
            // The list is cleared only once the file is accepted, so the final report covers this
            // load alone.
            lstNotLoaded.Clear();
            XmlElement root = doc.DocumentElement;
            // The item lists are loaded into copies: while a multi-item page is the selected tab, each
            // input event writes that page into its slot (MainForm.Items.cs).
            READDATA_GTIOB_ITEM[] iobs = (READDATA_GTIOB_ITEM[])READDATA_GTIOB_ITEM_LIST.Clone();
            READDATA_GTGEO_ITEM[] geos = (READDATA_GTGEO_ITEM[])READDATA_GTGEO_ITEM_LIST.Clone();
            READDATA_GTFFC_ITEM[] ffcs = (READDATA_GTFFC_ITEM[])READDATA_GTFFC_ITEM_LIST.Clone();
            READDATA_GTCMD_ITME[] cmds = (READDATA_GTCMD_ITME[])READDATA_GTCMD_ITME_LIST.Clone();
            READDATA_GTUDF_ITME[] udfs = (READDATA_GTUDF_ITME[])READDATA_GTUDF_ITME_LIST.Clone();

            // When Cmd finds no element of a type, it records the type once. Every LoadValues for
            // that null element then returns without adding further entries.
            LoadControls(Cmd(root, "GTBSI"), "APN", TB_APN_GB_GTBSI_GPRSSetting, "APNUserName", TB_APNUserName_GB_GTBSI_GPRSSetting,
                "APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);
            LoadControls(Cmd(root, "GTSRI"), "ReportMode", CB_ReportMode_GB_GTSRI_BasicSetting, "BufferMode", CB_BufferMode_GB_GTSRI_OtherSetting,
                "MainServerIP", TB_MainServerIP_GB_GTSRI_BackendServerSetting, "MainServerPort", NUD_MainServerPort_GB_GTSRI_BackendServerSetting,
                "BackupServerIP", IPC_BackupServerIP_GB_GTSRI_BackendServerSetting, "BackupServerPort", NUD_BackupServerPort_GB_GTSRI_BackendServerSetting,
                "SMSGateway", TB_SMSGateway_GB_GTSRI_OtherSetting, "HeartbeatInterval", NUD_HeartbeatInterval_GB_GTSRI_OtherSetting,
                "SACKEnable", CB_SACKEnable_GB_GTSRI_OtherSetting, "ProtocolFormat", CB_ProtocolFormat_GB_GTSRI_OtherSetting,
                "SMSACKEnable", CB_SMSACKEnable_GB_GTSRI_BackendServerSetting);
            LoadControls(Cmd(root, "GTQSS"), "APN", TB_APN_GB_GTQSS_GPRSSetting, "APNUserName", TB_APNUserName_GB_GTQSS_GPRSSetting,
                "APNPassword", TB_APNPassword_GB_GTQSS_GPRSSetting, "ReportMode", CB_ReportMode_GB_GTQSS_BasicSetting,
                "BufferMode", CB_BufferMode_GB_GTQSS_OtherSetting, "MainServerIP", TB_MainServerIP_GB_GTQSS_BackendServerSetting,
                "MainServerPort", NUD_MainServerPort_GB_GTQSS_BackendServerSetting, "BackupServerIP", IPC_BackupServerIP_GB_GTQSS_BackendServerSetting,
                "BackupServerPort", NUD_BackupServerPort_GB_GTQSS_BackendServerSetting, "SMSGateway", TB_SMSGateway_GB_GTQSS_OtherSetting,
                "HeartbeatInterval", NUD_HeartbeatInterval_GB_GTQSS_OtherSetting, "SACKEnable", CB_SACKEnable_GB_GTQSS_OtherSetting,
                "ProtocolFormat", CB_ProtocolFormat_GB_GTQSS_OtherSetting);
            // The element is kept in a variable because every Cmd call rescans the root and, on a
            // miss, records the type again. Calling it once keeps a missing GTCFG to a single
            // entry.
            XmlElement cfg = Cmd(root, "GTCFG");
            LoadControls(cfg, "NewPassword", TB_NewPassword_GB_GTCFG_OtherSetting, "DeviceName", TB_DeviceName_GB_GTCFG_OtherSetting,
                "ODOEnable", CB_ODOEnable_GB_GTCFG_OdographSetting, "ODOInitialMileage", NUD_ODOInitialMileage_GB_GTCFG_OdographSetting,
                "ReportCompositionMask", CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, "PowerSavingEnable", CB_PowerSavingEnable_GB_GTCFG_BooleanSetting,
                "EventMask", CLB_EventMask_GB_GTCFG_MaskSetting, "LEDOn", CB_LEDOn_GB_GTCFG_BooleanSetting,
                "InfoReportEnable", CB_InfoReportEnable_GB_GTCFG_OtherSetting, "InfoReportInterval", NUD_InfoReportInterval_GB_GTCFG_OtherSetting,
                "LocationByCall", CB_LocationByCall_CB_GTCFG_OtherFunctionSettings, "FeatureSwitchMask", CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting,
                "BackupBatteryChargeMode", CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting, "AgpsMode", CB_AgpsMode_GB_GTCFG_BooleanSetting,
                "GPSLostTime", NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings);
            // GSMReport has no control of its own. One hex value is split over a combo and a
            // checked list by LoadValues, as the delegate below shows.
            LoadValues(cfg, "GSMReport", delegate(string[] strValues)
            {
                // Bits 14-15 are the report type's index, the bits below it the checked items.
                int iGSM = Convert.ToInt32(strValues[0], 16);
                // Worked example: "C003" is 49155. Shifted right by 14 it gives index 3. Masked
                // with 0x3FFF it leaves 3, sent to SetMask as "3". Bad hex, or an index past the
                // combo's items, throws and is recorded by LoadValues.
                CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = iGSM >> 14;
                SetMask(CLB_GSMReport_GB_GTCFG_MaskSetting, (iGSM & 0x3FFF).ToString("X"));
            });
            LoadControls(Cmd(root, "GTOUT"), "Enable_Output1", CB_Enable_Output1_GB_GTOUT_MainSetting, "Duration_Output1", NUD_Duration_Output1_GB_GTOUT_MainSetting,
                "ToggleTimes_Output1", NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting, "Enable_Output2", CB_Enable_Output2_GB_GTOUT_MainSetting,
                "Duration_Output2", NUD_Duration_Output2_GB_GTOUT_MainSetting, "ToggleTimes_Output2", NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting,
                "DosReport", CLB_DosReport_GB_GTOUT_OtherSettings);
            LoadControls(Cmd(root, "GTEPS"), "Mode", CB_Mode_GB_GTEPS_BasicSetting, "MinThreshold", NUD_MinThreshold_GB_GTEPS_BasicSetting,
                "MaxThreshold", NUD_MaxThreshold_GB_GTEPS_BasicSetting, "SamplePeriod", NUD_SamplePeriod_GB_GTEPS_BasicSetting,
                "DebounceTime", NUD_DebounceTime_GB_GTEPS_BasicSetting, "OutputID", CB_OutputID_GB_GTEPS_OutputSetting,
                "OutputStatus", CB_OutputStatus_GB_GTEPS_OutputSetting, "Duration", NUD_Duration_GB_GTEPS_OutputSetting,
                "ToggleTimes", NUD_ToggleTimes_GB_GTEPS_OutputSetting, "SyncWithFRI", CB_SyncWithFRI_GB_GTEPS_OtherSetting);
            LoadControls(Cmd(root, "GTDIS"), "SamplePeriod_1", NUD_SamplePeriod_1_GB_GTDIS_InputSetting, "No_Ignition", CB_NoIgnition_2_GB_GTDIS_noIgnition,
                "EnableThisInput_2", CB_EnableThisInput_2_GB_GTDIS_InputSetting, "DebounceTime_2", NUD_DebounceTime_2_GB_GTDIS_InputSetting,
                "ValidityTime", NUM_ValidityTime1_GTDIS_Input1);
            XmlElement tma = Cmd(root, "GTTMA");
            // The sign is saved as "+" or "-" rather than an index, so it gets its own delegate.
            LoadValues(tma, "Sign", delegate(string[] strValues)
            {
                // Any other text is rejected by throwing, so LoadValues records it and the combo
                // keeps its selection.
                if (strValues[0] != "+" && strValues[0] != "-")
                    throw new FormatException(strValues[0]);
                CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = strValues[0] == "+" ? 0 : 1;
            });
            LoadControls(tma, "HourOffset", NUD_HourOffset_GB_GTTMA_BasicSetting, "MinuteOffset", NUD_MinuteOffset_GB_GTTMA_BasicSetting,
                "DaylightSaving", CB_DaylightSaving_GB_GTTMA_BasicSetting, "UTCTime", TB_UTCTime_GB_GTTMA_BasicSetting);
            LoadControls(Cmd(root, "GTFRI"), "Mode", CB_Mode_GB_GTFRI_BasicSetting, "DiscardNoFix", CB_DiscardNoFix_GB_GTFRI_OtherSetting,
                "PeriodEnable", CB_PeriodEnable_GB_GTFRI_OtherSetting, "StartTime", TB_StartTime_GB_GTFRI_BasicSetting,
                "EndTime", TB_EndTime_GB_GTFRI_BasicSetting, "SendInterval", NUD_SendInterval_GB_GTFRI_BasicSetting,
                "Distance", NUD_Distance_GB_GTFRI_MileageSetting, "Mileage", NUD_Mileage_GB_GTFRI_MileageSetting,
                "CornerReport", NUD_CornerReport_GB_GTFRI_OtherSetting, "IGFReportInterval", NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
            LoadControls(Cmd(root, "GTSPD"), "Mode", CB_Mode_GB_GTSPD_BasicSetting, "MinSpeed", NUD_MinSpeed_GB_GTSPD_BasicSetting,
                "MaxSpeed", NUD_MaxSpeed_GB_GTSPD_BasicSetting, "Duration", NUD_Duration_GB_GTSPD_BasicSetting,
                "SendInterval", NUD_SendInterval_GB_GTSPD_BasicSetting, "OutputID", CB_OutputID_GB_GTSPD_OutputSetting,
                "OutputStatus", CB_OutputStatus_GB_GTSPD_OutputSetting, "DurationOutput", NUD_Duration_GB_GTSPD_OutputSetting,
                "ToggleTimes", NUD_ToggleTimes_GB_GTSPD_OutputSetting);
            XmlElement sos = Cmd(root, "GTSOS");
            LoadControls(sos, "Mode", CB_Mode_GB_GTSOS_BasicSetting, "SOSNumber", TB_SOSNumber_GB_GTSOS_BasicSetting,
                "OutputID", CB_OutputID_GB_GTSOS_OutputSetting, "OutputStatus", CB_OutputStatus_GB_GTSOS_OutputSetting,
                "Duration", NUD_Duration_GB_GTSOS_OutputSetting, "ToggleTimes", NUD_ToggleTimes_GB_GTSOS_OutputSetting);
            // The digital input combo is saved by its item text rather than its index, so
            // LoadItemText restores it.
            LoadItemText(sos, "DigitalInputID", CB_DigitalInputID_GB_GTSOS_BasicSetting);
            // Both attributes go through one call, so if either is missing neither input is set.
            LoadValues(Cmd(root, "GTRTO"), "SubCommand,SingleATCommand", delegate(string[] strValues)
            {
                // "11" is index 14, any other sub command is the index in hex. The mask choice isn't
                // saved: a value of 16 hex digits is the mask, anything else the single command.
                bool bMask = Regex.IsMatch(strValues[1], "^[0-9A-F]{16}$");
                // Worked cases: "11" selects index 14, "A" selects index 10, and text that is not
                // hex throws and is recorded.
                int iSub = strValues[0] == "11" ? 14 : Convert.ToInt32(strValues[0], 16);
                // First the sub command: a sub command other than 2 clears both inputs.
                CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = iSub;
                // The mask choice is set after the sub command and before the value it governs.
                CB_MaskChoice_BaseChoice.SelectedIndex = bMask ? 1 : 0;
                if (bMask)
                    SetMask(CLB_Mask_GTRTO_MaskSettings, strValues[1]);
                else
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Text = strValues[1];
            });
            LoadControls(Cmd(root, "GTPIN"), "EnableAutoUnlockPIN", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting, "PIN", TB_PIN_GB_GTPIN_BasicSetting);
            XmlElement owh = Cmd(root, "GTOWH");
            LoadControls(owh, "Mode", CB_Mode_GB_GTOWH_BasicSetting, "DayOfWork", CLB_DayOfWork_GB_GTOWH_BasicSetting,
                "WorkingHoursStart1", TB_WorkingHoursStart1_GB_GTOWH_BasicSetting, "WorkingHoursEnd1", TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting,
                "WorkingHoursStart2", TB_WorkingHoursStart2_GB_GTOWH_BasicSetting, "WorkingHoursEnd2", TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting,
                "OutputID", CB_OutputID_GB_GTOWH_IOSetting, "OutputStatus", CB_OutputStatus_GB_GTOWH_IOSetting,
                "Duration", NUD_Duration_GB_GTOWH_IOSetting, "ToggleTimes", NUD_ToggleTimes_GB_GTOWH_IOSetting);
            // The working-hours input ID is also restored by item text.
            LoadItemText(owh, "DigitalInputID", CB_DigitalInputID_GB_GTOWH_IOSetting);
            XmlElement dog = Cmd(root, "GTDOG");
            LoadControls(dog, "Mode", CB_Mode_GB_GTDOG_BasicSetting, "IgnitionFrequency", NUD_IgnitionFrequency_GB_GTDOG_BasicSetting,
                "Interval", NUD_Interval_GB_GTDOG_BasicSetting, "Time", TB_Time_GB_GTDOG_BasicSetting,
                "ReportBeforeReboot", CB_ReportBeforeReboot_GB_GTDOG_OtherSetting, "GSMInterval", NUD_GSMInterval_GB_GTDOG_OtherSetting,
                "PDPInterval", NUD_PDPInterval_GB_GTDOG_OtherSetting);
            // The watchdog input is likewise restored by item text.
            LoadItemText(dog, "InputID", CB_InputID_GB_GTDOG_OtherSetting);
            LoadControls(Cmd(root, "GTHMC"), "HourMeterEnable", CB_HourMeterEnable_GB_GTHMC_BasicSetting,
                "InitialHourMeterCount", TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
            LoadControls(Cmd(root, "GTHBM"), "HarshBehaviorMonitoringEnable", CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting,
                "HighSpeed", NUD_HighSpeed_GB_GTHBM_BasicSetting, "HighSpeedVhb", NUD_HighSpeedVhb_GB_GTHBM_BasicSetting,
                "HighSpeedVha", NUD_HighSpeedVha_GB_GTHBM_BasicSetting, "MediumSpeed", NUD_MediumSpeed_GB_GTHBM_BasicSetting,
                "MediumSpeedVhb", NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting, "MediumSpeedVha", NUD_MediumSpeedVma_GB_GTHBM_BasicSetting,
                "NormalSpeedVhb", NUD_LowSpeedVlb_GB_GTHBM_BasicSetting, "NormalSpeedVha", NUD_LowSpeedVla_GB_GTHBM_BasicSetting,
                "OutputID", CB_OutputID_GB_GTHBM_OutputSetting, "OutputStatus", CB_OutputStatus_GB_GTHBM_OutputSetting,
                "Duration", NUD_Duration_GB_GTHBM_OutputSetting, "ToggleTimes", NUD_ToggleTimes_GB_GTHBM_OutputSetting,
                "TurnAndBreakThreshold", NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings, "TurnAndBreakDuration", NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings,
                "AccelerateThreshold", NUD_AccelerateThreshold_GB_GTHBM_OtherSettings, "AccelerateDuration", NUD_AccelerateDuration_GB_GTHBM_OtherSettings);
            LoadControls(Cmd(root, "GTJDC"), "Mode", CB_Mode_GB_GTJDC_BasicSetting, "SignalThreshold", NUD_SignalThreshold_GB_GTJDC_BasicSetting,
                "JammingCellNumberThreshold", NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting,
                "EnterJammingTimerThreshold", NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting,
                "QuitJammingTimerThreshold", NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting, "OutputID", CB_OutputID_GB_GTJDC_OutputSettings,
                "OutputStatus", CB_OutputStatus_GB_GTJDC_OutputSettings, "Duration", NUD_Duration_GB_GTJDC_OutputSettings,
                "ToggleTimes", NUD_ToggleTimes_GB_GTJDC_OutputSettings);
            XmlElement wlt = Cmd(root, "GTWLT");
            LoadControls(wlt, "CallFilter", CB_CallFilter_GB_GTWLT_MainSetting, "StartIndex", NUD_StartIndex_GB_GTWLT_MainSetting,
                "EndIndex", NUD_EndIndex_GB_GTWLT_MainSetting);
            // Ten attributes, PhoneNumberList1 to PhoneNumberList10, go to the controls
            // WltPhoneNumber returns for 1 to 10. Each one loads or is recorded on its own.
            for (int n = 1; n <= 10; n++)
                LoadControls(wlt, "PhoneNumberList" + n, WltPhoneNumber(n));
            LoadControls(Cmd(root, "GTHRM"), "ACKMask", CLB_ACKMask_GB_GTHRM_MaskSettings, "ResponseMask", CLB_ResponseMask_GB_GTHRM_MaskSettings,
                "EventMask", CLB_EventMask_GB_GTHRM_MaskSettings, "InformationMask", CLB_InformationMask_GB_GTHRM_MaskSettings,
                "HBDMask", CLB_HBDMask_GB_GTHRM_MaskSettings, "CRDMask", CLB_CRDMask_GB_GTHRM_MaskSettings);
            XmlElement tow = Cmd(root, "GTTOW");
            LoadControls(tow, "TowEnable", CB_TowEnable_GB_GTTOW_BasicSetting, "EngineOfftoTow", NUD_EngineOfftoTow_GB_GTTOW_BasicSetting,
                "FakeTowDelay", NUD_FakeTowDelay_GB_GTTOW_BasicSetting, "TowInterval", NUD_TowInterval_GB_GTTOW_BasicSetting,
                "TowOutputID", CB_TowOutputID_GB_GTTOW_OutputSetting, "TowOutputStatus", CB_TowOutputStatus_GB_GTTOW_OutputSetting,
                "TowOutputDuration", NUD_TowOutputDuration_GB_GTTOW_OutputSetting, "TowOutputToggleTimes", NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting,
                "RestDuration", NUD_RestDuration_GB_GTTOW_OtherSetting, "MotionDuration", NUD_MotionDuration_GB_GTTOW_OtherSetting);
            // The tow motion threshold is restored by item text as well.
            LoadItemText(tow, "MotionThreshold", CB_MotionThreshold_GB_GTTOW_OtherSetting);
            LoadControls(Cmd(root, "GTIDL"), "Mode", CB_Mode_GB_GTIDL_BasicSetting, "TimeToStationary", NUD_TimeToStationary_GB_GTIDL_BasicSetting,
                "TimeToMovement", NUD_TimeToMovement_GB_GTIDL_BasicSetting, "Debouncedistance", NUD_Debouncedistance_GB_GTIDL_BasicSetting,
                "OutputID", CB_OutputID_GB_GTIDL_OutputSetting, "OutputStatus", CB_OutputStatus_GB_GTIDL_OutputSetting,
                "Duration", NUD_Duration_GB_GTIDL_OutputSetting, "ToggleTimes", NUD_ToggleTimes_GB_GTIDL_OutputSetting);
            LoadControls(Cmd(root, "GTCRA"), "Mode", CB_Mode_GB_GTCRA_BasicSettings, "Sensitivity", NUD_Sensitivity_GB_GTCRA_BasicSettings,
                "ReportACC", CB_ReportACC_GB_GTCRA_BasicSettings, "OutputID", CB_OutputID_GB_GTCRA_OutputSettings,
                "OutputStatus", CB_OutputStatus_GB_GTCRA_OutputSettings, "Duration", NUD_Duration_GB_GTCRA_OutputSettings,
                "ToggleTimes", NUD_ToggleTimes_GB_GTCRA_OutputSettings);
            LoadControls(Cmd(root, "GTPDS"), "Mode", CB_Mode_GB_GTPDS_MainSettings, "Mask", CLB_Mask_GB_GTPSD_MaskSettings);
            XmlElement bza = Cmd(root, "GTBZA");
            // Output IDs 0, 2 and 3 are the combo's items 0, 1 and 2.
            LoadValues(bza, "OutputID", delegate(string[] strValues) { COB_OutputID_GTBZA.SelectedIndex = strValues[0] == "2" ? 1 : strValues[0] == "3" ? 2 : 0; });
            Control[][] alarms = BzaAlarms();
            // Each row of BzaAlarms is status, duration and toggle times. Row n-1 takes the
            // attributes numbered n, for example Alarm1Status, Duration1 and ToggleTimes1 for the
            // first row.
            for (int n = 1; n <= alarms.Length; n++)
                LoadControls(bza, "Alarm" + n + "Status", alarms[n - 1][0], "Duration" + n, alarms[n - 1][1], "ToggleTimes" + n, alarms[n - 1][2]);
            XmlElement spa = Cmd(root, "GTSPA");
            LoadControls(spa, "Mode", COB_Mode_GTSPA);
            NumericUpDown[][] groups = SpaGroups();
            // Each row of SpaGroups is threshold, validity and alarm type, numbered from 1 like
            // the alarms.
            for (int n = 1; n <= groups.Length; n++)
                LoadControls(spa, "SpeedThreshold" + n, groups[n - 1][0], "Validity" + n, groups[n - 1][1], "AlarmType" + n, groups[n - 1][2]);
            LoadControls(Cmd(root, "GTSSR"), "Mode", CB_Mode_GB_GTSSR_MainSetting, "TimeToStop", NUD_TimeToStop_GB_GTSSR_MainSettings,
                "TimeToStart", NUD_TimeToStart_GB_GTSSR_MainSettings, "StartSpeed", NUD_StartSpeed_GB_GTSSR_MainSettings, "LongStop", NUM_LongStop_GTSSR);
            LoadControls(Cmd(root, "GTGPJ"), "Mode", CB_Mode_GB_GTGPJ_BasicSting, "CWThreshold", NUD_CW_GB_STGPJ_BasicSetting,
                "BBThreshold", NUD_BB_GB_GTGPJ_BasicSetting, "OutputID", CB_OutputID_GB_GTGPJ_OutputSetting,
                "OutputStatus", NUD_OutputStatus_GB_OutputSetting, "Duration", NUD_Duration_GB_GTGPJ_OutputSetting,
                "ToggleTimes", NUD_ToggleTimes_GB_GTGPJ_OutputSetting);
            // Start before End: a saved pair then never trips the Start <= End rule (MainForm.RoamingLists.cs).
            XmlElement rmd = Cmd(root, "GTRMD");
            LoadControls(rmd, "Mode", CB_GTRMD_FeatureSet_Mode, "HomeStartIndex", NUD_RMD_HomeList_Start, "HomeEndIndex", NUD_RMD_HomeList_End,
                "RoamStartIndex", NUD_RMD_RoamList_Start, "RoamEndIndex", NUD_RMD_RoamList_End,
                "BlackStartIndex", NUD_RMD_BlackList_Start, "BlackEndIndex", NUD_RMD_BlackList_End,
                "KnRoamEventMask", CLB_RMD_MskSet_KnR, "UnKRoamEventMask", CLB_RMD_MskSet_UnKR, "OutputID", CB_GTRMD_OutputSet_ID,
                "OutputStatus", ChB_RMD_Outputset_Stat, "DurationOutput", NUD_RMD_Outputset_Dur, "ToggleTimes", NUD_RMD_Outputset_Tog);
            // Each pair is a list's name and its number of codes: 10 home, 100 roaming and 20
            // black-list codes. "RoamListCode37", for example, is loaded into RmdCode("Roam", 37).
            foreach (KeyValuePair<string, int> list in new Dictionary<string, int> { { "Home", 10 }, { "Roam", 100 }, { "Black", 20 } })
                for (int n = 1; n <= list.Value; n++)
                    LoadControls(rmd, list.Key + "ListCode" + n, RmdCode(list.Key, n));

            XmlElement iob = Cmd(root, "GTIOB");
            // The attribute names carry the slot number, for example IOBID3 up to ToggleTimes3 for
            // slot 3. The delegate runs inside this LoadValues call, so it sees the current value
            // of i.
            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                LoadValues(iob, string.Format("IOBID{0},InputMask{0},TriggerMask{0},SamplePeriod{0},OutputID{0},OutputStatus{0},Duration{0},ToggleTimes{0}", i), delegate(string[] strValues)
                {
                    // Any parse failure throws before the assignment below, so the clone's slot
                    // keeps its old item and LoadValues records the eight names.
                    READDATA_GTIOB_ITEM item = new READDATA_GTIOB_ITEM { IOBID = int.Parse(strValues[0]), InputMask = Convert.ToInt32(strValues[1], 16),
                        TriggerMask = Convert.ToInt32(strValues[2], 16), SamplePeriod = int.Parse(strValues[3]), OutputID = int.Parse(strValues[4]), OutputActive = strValues[5] == "1",
                        Duration = int.Parse(strValues[6]), ToggleTimes = int.Parse(strValues[7]) };
                    // A slot that matches the empty item written by the save becomes null, so an
                    // unused slot loads back as unused.
                    iobs[i] = EmptyAsNull(item, new READDATA_GTIOB_ITEM { IOBID = i });
                });
            XmlElement geo = Cmd(root, "GTGEO");
            // Latitude is read before Longitude here. Each is parsed with decimal.Parse in the
            // current culture.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                LoadValues(geo, string.Format("GEOID{0},Mode{0},Latitude{0},Longitude{0},Radius{0},CheckInterval{0},OutputID{0},OutputStatus{0},Duration{0},ToggleTimes{0},TriggerMode{0},TriggerReport{0}", i), delegate(string[] strValues)
                {
                    READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM { GEOID = int.Parse(strValues[0]), Mode = int.Parse(strValues[1]), Latitude = decimal.Parse(strValues[2]),
                        Longitude = decimal.Parse(strValues[3]), Radius = int.Parse(strValues[4]), CheckInterval = int.Parse(strValues[5]), OutputID = int.Parse(strValues[6]),
                        OutputStatus = strValues[7] == "1", Duration = int.Parse(strValues[8]), ToggleTimes = int.Parse(strValues[9]), TriggerMode = int.Parse(strValues[10]),
                        TriggerReport = int.Parse(strValues[11]) };
                    // The empty geofence for slot i has GEOID i and Radius 50, with every other
                    // field at its default.
                    geos[i] = EmptyAsNull(item, new READDATA_GTGEO_ITEM { GEOID = i, Radius = 50 });
                });
            XmlElement ffc = Cmd(root, "GTFFC");
            for (int i = 0; i < READDATA_GTFFC_ITEM_LIST.Length; i++)
                LoadValues(ffc, string.Format("Priority{0},Mode{0},FRIMode{0},FRIIGNReportInterval{0},FRIReportDistance{0},FRIReportMileage{0},FRIIGFReportInterval{0},FRICornerRep{0}", i), delegate(string[] strValues)
                {
                    READDATA_GTFFC_ITEM item = new READDATA_GTFFC_ITEM { Priority = int.Parse(strValues[0]), Mode = int.Parse(strValues[1]), FRIMode = int.Parse(strValues[2]),
                        FRIIGNReportInterval = int.Parse(strValues[3]), FRIReportDistance = int.Parse(strValues[4]), FRIReportMileage = int.Parse(strValues[5]),
                        FRIIGFReportInterval = int.Parse(strValues[6]), FRICornerRep = int.Parse(strValues[7]) };
                    // The empty priority item keeps Priority at its default of 0, with intervals
                    // 30 and 300 and distance and mileage 500. Only a saved item whose text
                    // matches that becomes null.
                    ffcs[i] = EmptyAsNull(item, new READDATA_GTFFC_ITEM { FRIIGNReportInterval = 30, FRIReportDistance = 500,
                        FRIReportMileage = 500, FRIIGFReportInterval = 300 });
                });
            // The save writes the slot index as StoreCmdId and as GroupId, not the item's own ID.
            XmlElement cmd = Cmd(root, "GTCMD");
            // CommandString is taken whole, so commas inside a command survive without the reply's
            // field join.
            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                LoadValues(cmd, string.Format("Mode{0},StoreCmdId{0},CommandString{0}", i), delegate(string[] strValues)
                {
                    READDATA_GTCMD_ITME item = new READDATA_GTCMD_ITME { Mode = int.Parse(strValues[0]), cmdid = int.Parse(strValues[1]), cmdstring = strValues[2] };
                    // The empty command for slot i has cmdid i, with mode and string at their
                    // defaults.
                    cmds[i] = EmptyAsNull(item, new READDATA_GTCMD_ITME { cmdid = i });
                });
            XmlElement udf = Cmd(root, "GTUDF");
            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                LoadValues(udf, string.Format("Mode{0},GroupId{0},InputIdMask{0},DebounceTime{0},InzizoMask{0},OutzizoMask{0},StocmdIdMask{0},Stocmdack{0}", i), delegate(string[] strValues)
                {
                    // The four masks are parsed as 64-bit hex, matching the Hex values GTUDF
                    // stores.
                    READDATA_GTUDF_ITME item = new READDATA_GTUDF_ITME { Mode = int.Parse(strValues[0]), Groupid = int.Parse(strValues[1]),
                        InputIdMask = Convert.ToInt64(strValues[2], 16), Debouncetime = int.Parse(strValues[3]), InzizoMask = Convert.ToInt64(strValues[4], 16),
                        OutzizoMask = Convert.ToInt64(strValues[5], 16), StocmdIdMask = Convert.ToInt64(strValues[6], 16), Stocmdack = int.Parse(strValues[7]) };
                    // The empty group for slot i has Groupid i and Debouncetime 1.
                    udfs[i] = EmptyAsNull(item, new READDATA_GTUDF_ITME { Groupid = i, Debouncetime = 1 });
                });

            // The lists as loaded, their selected slots onto their pages (LoadItem stores nothing),
            // then every page's command from its controls.
            Array[] lists = { READDATA_GTIOB_ITEM_LIST, READDATA_GTGEO_ITEM_LIST, READDATA_GTFFC_ITEM_LIST, READDATA_GTCMD_ITME_LIST, READDATA_GTUDF_ITME_LIST };
            // lists, loaded, show and pages are matched by position. Reordering one without the
            // others sends data to the wrong list or redraws the wrong page.
            Array[] loaded = { iobs, geos, ffcs, cmds, udfs };
            EventHandler[] show = { CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged, CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged,
                CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged, NUD_StoreCMDID_GB_GTCMD_MainSettings_ValueChanged,
                NUD_Groupid_GB_GTUDF_MainSettings_ValueChanged };
            string[] pages = { "GTIOB", "GTGEO", "GTFFC", "GTCMD", "GTUDF" };
            for (int i = 0; i < lists.Length; i++)
            {
                // The clone has the live list's length, so the whole list is replaced, null slots
                // included.
                Array.Copy(loaded[i], lists[i], lists[i].Length);
                // A value the page can't show (e.g. a mode past its list) leaves the page part set.
                try
                {
                    // LoadItem keeps the page's handler from storing anything while it redraws the
                    // selected slot from the list just copied in.
                    LoadItem(show[i]);
                }
                catch (ArgumentException)
                {
                    // ArgumentException also covers ArgumentOutOfRangeException, for instance from
                    // a combo index past its items. Only the page's name is recorded; the list
                    // keeps what was loaded.
                    lstNotLoaded.Add(pages[i]);
                }
            }
            // The command boxes are rebuilt only after every control and list has been set.
            UpdateAllCommandBox("");

            // Any recorded entry makes the whole load report failure, even though every readable
            // value has already been applied.
            if (lstNotLoaded.Count > 0)
            {
                new GVMessageBox("Loading all configuration failed! Missing or not valid, so left unchanged: " + string.Join(", ", lstNotLoaded.ToArray()),
                    Program.SOFTWARE_NAME, false).ShowDialog();
                // The caller gets false even though part of the file is now in place.
                return false;
            }
            new GVMessageBox("Loading all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            return true;
        }

        // The first <Command> of the type, or null (noted) when the file has none.
        XmlElement Cmd(XmlElement root, string strType)
        {
            // Only direct children of the root are searched, and the first match wins, so a later
            // duplicate Command of the same type is ignored.
            foreach (XmlNode node in root.ChildNodes)
            {
                XmlElement cmd = node as XmlElement;
                // GetAttribute returns an empty string for a missing Type, so an element without
                // one never matches.
                if (cmd != null && cmd.Name == "Command" && cmd.GetAttribute("Type") == strType)
                    return cmd;
            }
            // The miss is recorded by type alone, the "GTXXX" form of lstNotLoaded.
            lstNotLoaded.Add(strType);
            return null;
        }

        // Calls set with the values of the named attributes (comma separated). When cmd is null, an
        // attribute is missing or set can't read a value, set changes nothing more and it's noted.
        void LoadValues(XmlElement cmd, string strNames, Action<string[]> set)
        {
            // Nothing is recorded here, because Cmd has already recorded the missing type.
            if (cmd == null)
                return;
            string[] names = strNames.Split(',');
            string[] values = new string[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                // Every name is checked before set is called, so set never sees a partial array.
                // The first missing name is recorded as "GTXXX Name" and set is not called at all.
                if (!cmd.HasAttribute(names[i]))
                {
                    lstNotLoaded.Add(cmd.GetAttribute("Type") + " " + names[i]);
                    return;
                }
                values[i] = cmd.GetAttribute(names[i]);
            }
            try
            {
                set(values);
            }
            catch (Exception)
            {
                // A failure records the type and the full name list, for example "GTRTO
                // SubCommand,SingleATCommand". Changes set made before it threw stay in place.
                lstNotLoaded.Add(cmd.GetAttribute("Type") + " " + strNames);
            }
        }

        // Pairs of attribute name and control, each set with the inverse of the save's encoding for
        // its kind of control: item index, 0/1, decimal number, hex mask or text.
        void LoadControls(XmlElement cmd, params object[] pairs)
        {
            // pairs alternates name and control. Each pair gets its own LoadValues call, so one
            // missing or bad attribute does not stop the next.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                // ctl is declared inside the loop, so each delegate gets its own control. The
                // delegate runs within that iteration's LoadValues call anyway.
                Control ctl = (Control)pairs[i + 1];
                LoadValues(cmd, (string)pairs[i], delegate(string[] strValues)
                {
                    // A CheckedListBox is tested before the other kinds. Anything that is not a
                    // checked list, combo, check box or numeric box, such as a text box, takes the
                    // text as it stands.
                    if (ctl is CheckedListBox)
                        SetMask((CheckedListBox)ctl, strValues[0]);
                    else if (ctl is ComboBox)
                        SetIndex((ComboBox)ctl, strValues[0]);
                    else if (ctl is CheckBox)
                        SetFlag((CheckBox)ctl, strValues[0]);
                    else if (ctl is NumericUpDown)
                        // The save formats the value with the current culture.
                        SetNumber((NumericUpDown)ctl, decimal.Parse(strValues[0]).ToString(CultureInfo.InvariantCulture));
                    else
                        ctl.Text = strValues[0];
                });
            }
        }

        // A combo saved by its selected item's text.
        void LoadItemText(XmlElement cmd, string strName, ComboBox cb)
        {
            // The same missing-attribute and exception reporting applies as for LoadControls.
            LoadValues(cmd, strName, delegate(string[] strValues)
            {
                // A text that is not one of the combo's items is thrown out and recorded rather
                // than selected.
                if (!cb.Items.Contains(strValues[0]))
                    throw new FormatException(strValues[0]);
                cb.SelectedItem = strValues[0];
            });
        }

        // The save writes an empty slot with fixed values; those values load back as the empty slot.
        static T EmptyAsNull<T>(T item, T empty) where T : class
        {
            // The two are compared through ToString, so every field that ToString writes must
            // match. One differing field keeps the item.
            return item.ToString() == empty.ToString() ? null : item;
        }
        #endregion
    }
}
