/*
 * Writes every setting shown on the main form into one XML file the user picks, so the whole
 * device configuration can be stored as a single document. One click handler does all of it. After
 * the save dialog returns OK, it opens the file and writes a root Commands element carrying the
 * password and version identifiers. It then writes one Command element per command type in a fixed
 * order and closes the root. Attribute values come from form controls, from bit masks built from
 * checked list boxes, or from the per-slot item arrays READDATA_..._LIST, whose empty slots get
 * fixed default attributes; afterwards the chosen folder is stored in the user settings and a
 * success message is shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Management;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using GV55;
using System.Net.Sockets;
namespace GV55{
    public partial class MainForm : Form{
        #region save all configuration
        /// <summary>
        /// 保存配置
        /// Save all configuration
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e) {
            // The dialog is only configured here; nothing is written until it returns OK.
            // RestoreDirectory puts the process working directory back after the dialog closes, so
            // the Environment.CurrentDirectory fallback below is not moved by where the user
            // browsed. AddExtension appends the selected filter's extension when the typed name
            // has none, and CheckPathExists makes the dialog refuse a folder that does not exist.
            SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            // The first filter entry takes its extension from Program.strPassword, so the offered
            // extension follows whatever that value holds at save time; the second entry accepts
            // any file name.
            sfd.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*",Program.strPassword);
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            // A folder stored by an earlier completed save is offered first; when the stored
            // setting is empty the dialog opens in the process's current directory. The setting is
            // only updated at the end of this handler, after the file has been written.
            if (!Settings.Default.LastSavePath.Equals(""))
                sfd.InitialDirectory = Settings.Default.LastSavePath;
            else
                sfd.InitialDirectory = System.Environment.CurrentDirectory;
            // Cancelling the dialog skips the whole body, so no file is created or touched and the
            // stored folder keeps its old value.
            if (sfd.ShowDialog() == DialogResult.OK) {
                // Passing false truncates an existing file instead of appending to it, so a save
                // always replaces any previous content. The writer uses UTF-8, which matches the
                // encoding named in the declaration written next.
                StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8);
               // The document is built line by line with string.Format rather than with an XML
               // writer, so each line must be kept well formed by hand. Every value goes into its
               // quoted attribute exactly as formatted, and only values passed through
               // SecurityElement.Escape have their XML special characters replaced.
               sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
               // The root element stores the password together with the software, firmware and
               // device identifiers, so a loader can compare them with the connected device. Every
               // value is written inside quotes, the password, APN and AT command texts escaped.
               sw.WriteLine(string.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" McuVersion=\"{8}\" HardwareVersion=\"{9}\">",
                    System.Security.SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion,
                    Program.Device_SubVersion, Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer)
                   );

               // GTBSI holds the three GPRS access texts from its own tab. The GTQSS element below
               // repeats these fields from separate controls, so the two elements are filled
               // independently and may hold different values.
               sw.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>",
System.Security.SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text)));
                // GTSRI shows the encoding used by most command elements. A combo box is stored as
                // its SelectedIndex (its position in the list, -1 when nothing is selected), a
                // check box as 1 or 0, a numeric up-down as its decimal Value, and a text or IP
                // control as its raw text. A saved index therefore only means the same thing while
                // each combo box keeps its item order.
                sw.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferMode=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" ProtocolFormat=\"{9}\"  SMSACKEnable=\"{10}\"/>",
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,  
                    CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,  
                    TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,  
                    NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                    IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                    NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value, 
                    TB_SMSGateway_GB_GTSRI_OtherSetting.Text, 
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value, 
                    CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0, 
                    CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex, 
                    CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Checked?1:0
                    ));
                // GTQSS combines the access-point fields of GTBSI with the server and reporting
                // fields of GTSRI, each read from the GTQSS tab's own controls. Unlike GTSRI it
                // has no SMSACKEnable attribute.
                sw.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferMode=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\" ProtocolFormat=\"{12}\"/>", 
                    System.Security.SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text), 
                    System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text), 
                    System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text), 
                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex, 
                    CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex, 
                    TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text, 
                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value, 
                    IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, 
                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value, 
                    TB_SMSGateway_GB_GTQSS_OtherSetting.Text, 
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value, 
                    CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0, 
                    CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex));
                // Every checked list box in this handler becomes an integer by the same rule: item
                // i sets bit i when it is checked. With items 0 and 2 checked the loop gives 1 | 4
                // = 5. An int shift uses only the low five bits of its count, so distinct bits are
                // guaranteed for up to 32 items. Item 31 sets the sign bit, and ToString("X")
                // still prints the 32-bit pattern 80000000.
                int ReportCompositionMask = 0;
                ICollection cRC = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
                //位数  
                for(int i=0;i<cRC.Count;i++){
                    //判断是否选中
                    if(this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.GetItemChecked(i)){
                        //1向左移动指定位数&该位数不能出现重复
                        ReportCompositionMask |=(1<<i); 
                    }
                }
                // Same bit-per-item rule for the GTCFG event mask. It is written later as
                // hexadecimal without leading zeros, so items 1 and 3 checked give 0xA and the
                // attribute reads "A".
                int EventMask = 0;
                ICollection cEM = CLB_EventMask_GB_GTCFG_MaskSetting.Items;  
                for(int i=0; i<cEM.Count;i++) {
                    //判断是否选中 
                    if(CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i)){ 
                    //1向左移动指定位数&该位数不能出现重复
                        EventMask |=(1<<i);
                    }
                }
                // The GSM report setting is stored as one number. Its two top bits (14 and 15)
                // come from this combo box and its low bits come from the checked list below.
                // Indexes 0 to 3 map to 0, 0x4000, 0x8000 and 0xC000, which is the index shifted
                // left by 14. Any other index, including -1 for no selection, leaves the value at
                // 0.
                int GSMReportType = 0;
                switch(CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex){ 
                    case 0:     
                        GSMReportType=0;
                    break;
                    case 1: 
                        GSMReportType=0x4000;
                    break; 
                    case 2: 
                        GSMReportType=0x8000;
                    break; 
                    case 3:
                        GSMReportType=0xC000;
                    break; 
                } 
                // These are the low bits of the GSM report value, one per checked item. The two
                // parts are joined with OR when GTCFG is written: combo index 2 with items 0 and 1
                // checked gives 0x8000 | 0x3 = 0x8003, saved as "8003".
                int GSMReportBitInfo = 0; 
                ICollection cGSM = CLB_GSMReport_GB_GTCFG_MaskSetting.Items;  
                for(int i=0;i<cGSM.Count;i++){
                    //判断是否选中
                    if(CLB_GSMReport_GB_GTCFG_MaskSetting.GetItemChecked(i)){     
                        //1向左移动指定位数&该位数不能出现重复 
                        GSMReportBitInfo |=(1<<i); 
                    }
                } 
                // Builds the feature switch mask with the same bit-per-item rule as the masks
                // above.
                int FeatureSwitchMask = 0;
                ICollection cFSM = CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Items;  
                for(int i=0;i<cFSM.Count;i++){ 
                    //判断是否选中
                    if (CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.GetItemChecked(i)) {
                        //1向左移动指定位数&该位数不能出现重复
                        FeatureSwitchMask |= (1 << i);
                    }
                }
                // GTCFG carries the new password, device name and odometer settings, the three
                // masks built above and the combined GSM report value. Masks are written with
                // ToString("X"), which gives uppercase hex with no prefix and no padding, so an
                // empty mask is saved as "0". NewPassword is escaped; the device name is written
                // as typed.
                sw.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" ReportCompositionMask=\"{4}\" PowerSavingEnable=\"{5}\" EventMask=\"{6}\" LEDOn=\"{7}\" InfoReportEnable=\"{8}\" InfoReportInterval=\"{9}\" LocationByCall=\"{10}\" FeatureSwitchMask=\"{11}\" BackupBatteryChargeMode=\"{12}\" AgpsMode=\"{13}\" GSMReport=\"{14}\" GPSLostTime=\"{15}\"/>", 
                    System.Security.SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text), 
                    TB_DeviceName_GB_GTCFG_OtherSetting.Text, 
                    CB_ODOEnable_GB_GTCFG_OdographSetting.Checked?1:0, 
                    NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, 
                    ReportCompositionMask.ToString("X"), 
                    CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex,
                    EventMask.ToString("X"),  
                    CB_LEDOn_GB_GTCFG_BooleanSetting.Checked?1:0, 
                    CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked?1:0,
                    NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, 
                    CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex, 
                    FeatureSwitchMask.ToString("X"),   
                    CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex, 
                    CB_AgpsMode_GB_GTCFG_BooleanSetting.Checked?1:0, 
                    (GSMReportType | GSMReportBitInfo).ToString("X"), 
                    NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Value
                    ));
                // Each checked item of the DosReport list sets its bit. The result goes into the
                // DosReport attribute of GTOUT as hex.
                int Enable_3INPUT = 0;
                ICollection c3INPUT = CLB_DosReport_GB_GTOUT_OtherSettings.Items;
                //位数  
                for (int i = 0; i < c3INPUT.Count; i++) { 
                    //判断是否选中
                    if (CLB_DosReport_GB_GTOUT_OtherSettings.GetItemChecked(i)) {
                        //1向左移动指定位数&该位数不能出现重复
                        Enable_3INPUT |= (1 << i);
                    } 
                }
                // GTOUT stores two output channels, each with an enable flag as 1 or 0, a duration
                // and a toggle count, followed by the DosReport mask built above.
                sw.WriteLine(string.Format("<Command Type=\"GTOUT\" Enable_Output1=\"{0}\" Duration_Output1=\"{1}\" ToggleTimes_Output1=\"{2}\" Enable_Output2=\"{3}\" Duration_Output2=\"{4}\" ToggleTimes_Output2=\"{5}\" DosReport=\"{6}\" />", 
                    CB_Enable_Output1_GB_GTOUT_MainSetting.Checked?1:0, 
                    NUD_Duration_Output1_GB_GTOUT_MainSetting.Value, 
                    NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value, 
                    CB_Enable_Output2_GB_GTOUT_MainSetting.Checked?1:0,  
                    NUD_Duration_Output2_GB_GTOUT_MainSetting.Value, 
                    NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value, 
                    Enable_3INPUT.ToString("X"))
                    );
                // GTEPS stores the mode index, the minimum and maximum thresholds, the sample
                // period and debounce time, and the output group of ID, status, duration and
                // toggle times. The SyncWithFRI flag is saved as 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTEPS\" Mode=\"{0}\" MinThreshold=\"{1}\" MaxThreshold=\"{2}\" SamplePeriod=\"{3}\" DebounceTime=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\" SyncWithFRI=\"{9}\"/>",   
                    CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex, 
                    NUD_MinThreshold_GB_GTEPS_BasicSetting.Value, 
                    NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value, 
                    NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value, 
                    NUD_DebounceTime_GB_GTEPS_BasicSetting.Value, 
                    CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTEPS_OutputSetting.Checked?1:0,  
                    NUD_Duration_GB_GTEPS_OutputSetting.Value, 
                    NUD_ToggleTimes_GB_GTEPS_OutputSetting.Value, 
                    CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked?1:0)); 
                // GTDIS writes the sample period, the no-ignition flag, the second input's enable
                // flag and debounce time, and the validity time.
                sw.WriteLine(string.Format("<Command Type=\"GTDIS\" SamplePeriod_1=\"{0}\" No_Ignition=\"{1}\" EnableThisInput_2=\"{2}\" DebounceTime_2=\"{3}\" ValidityTime=\"{4}\"/>", 
                    NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value, 
                    CB_NoIgnition_2_GB_GTDIS_noIgnition.Checked?1:0, 
                    CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked?1:0, 
                    NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value,
                    NUM_ValidityTime1_GTDIS_Input1.Value)
                    ); 
               // GTIBO-style slot layout starts here: every slot of READDATA_GTIOB_ITEM_LIST goes
               // into one element, and each attribute name carries the slot index as a suffix
               // (IOBID0, InputMask0, IOBID1, ...). The number of attribute sets therefore always
               // equals the array length. Fragments are joined with string +, and each one starts
               // and ends with a space so that neighbouring attributes stay separated.
               string TempIOB = ""; 
               for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++) { 
                    READDATA_GTIOB_ITEM TempITEMIOB = READDATA_GTIOB_ITEM_LIST[i];
                    // A filled slot writes its own IOBID, its input and trigger masks in hex, its
                    // sample period and output settings, with OutputActive stored as 1 or 0.
                    if (null != TempITEMIOB) {
                        TempIOB = TempIOB + string.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputStatus{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            i, 
                            TempITEMIOB.IOBID, 
                            TempITEMIOB.InputMask.ToString("X"), 
                            TempITEMIOB.TriggerMask.ToString("X"),
                            TempITEMIOB.SamplePeriod, 
                            TempITEMIOB.OutputID, 
                            TempITEMIOB.OutputActive ? 1 : 0,
                            TempITEMIOB.Duration, 
                            TempITEMIOB.ToggleTimes);
                    } else {
                        // An empty slot still writes a full attribute set so the slot numbering
                        // has no gaps. IOBID is the slot index itself and every other field is 0,
                        // so an empty slot 3 gives IOBID3="3" InputMask3="0" and so on.
                        TempIOB = TempIOB + string.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputStatus{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ", i,i, 0, 0, 0, 0, 0, 0, 0);  
                    } 
               }
               // All slot attributes go into one self-closing GTIOB element.
               sw.WriteLine(string.Format("<Command Type=\"GTIOB\" {0} />", TempIOB));
               // GTTMA writes the sign as text. Only combo index 0 gives "+"; any other index, -1
               // included, gives "-". UTCTime is the raw text of its box.
               sw.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>", 
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",  
                    NUD_HourOffset_GB_GTTMA_BasicSetting.Value, 
                    NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value, 
                    CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked?1:0, 
                    TB_UTCTime_GB_GTTMA_BasicSetting.Text)); 
               // GTFRI writes StartTime and EndTime as the raw texts of their boxes, followed by
               // the send interval, distance, mileage, corner and IGF report values.
               sw.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" DiscardNoFix=\"{1}\" PeriodEnable=\"{2}\" StartTime=\"{3}\" EndTime=\"{4}\" SendInterval=\"{5}\" Distance=\"{6}\" Mileage=\"{7}\" CornerReport=\"{8}\" IGFReportInterval=\"{9}\"/>", 
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, 
                    CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked?1:0,  
                    CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked?1:0,  
                    TB_StartTime_GB_GTFRI_BasicSetting.Text,  
                    TB_EndTime_GB_GTFRI_BasicSetting.Text,  
                    NUD_SendInterval_GB_GTFRI_BasicSetting.Value,  
                    NUD_Distance_GB_GTFRI_MileageSetting.Value,  
                    NUD_Mileage_GB_GTFRI_MileageSetting.Value, 
                    NUD_CornerReport_GB_GTFRI_OtherSetting.Value,  
                    NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value));
                // GTGEO uses the same slot layout as GTIOB. There is one attribute set per entry
                // of READDATA_GTGEO_ITEM_LIST, suffixed by the slot index, and all of them are
                // joined into a single element.
                string TempGEO = ""; 
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++) { 
                    READDATA_GTGEO_ITEM TempITEMGEO = READDATA_GTGEO_ITEM_LIST[i]; 
                    if (null != TempITEMGEO) {
                        // Latitude and longitude are rounded to six decimal places with Math.Round
                        // before formatting. Its default midpoint rule rounds to even, and
                        // 22.12345678 becomes 22.123457. OutputStatus is saved as 1 or 0.
                        TempGEO = TempGEO + string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\" ", 
                            i,
                            TempITEMGEO.GEOID, 
                            TempITEMGEO.Mode, 
                            Math.Round(TempITEMGEO.Latitude, 6),
                            Math.Round(TempITEMGEO.Longitude, 6), 
                            TempITEMGEO.Radius, 
                            TempITEMGEO.CheckInterval, 
                            TempITEMGEO.OutputID, 
                            TempITEMGEO.OutputStatus ? 1 : 0, 
                            TempITEMGEO.Duration, 
                            TempITEMGEO.ToggleTimes, 
                            TempITEMGEO.TriggerMode, 
                            TempITEMGEO.TriggerReport);  
                    } else {
                        // An empty slot writes GEOID equal to the slot index, Radius 50 and 0 for
                        // every other field. An unused geofence slot is therefore saved with
                        // radius 50 rather than 0.
                        TempGEO = TempGEO + string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\" ", i, i, 0, 0, 0, 50, 0, 0, 0, 0, 0, 0, 0);  
                    } 
                }  
                // The geofence slots are closed into one GTGEO element.
                sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", TempGEO));
               // GTSPD stores the mode, the speed window, duration and send interval. The output
               // duration uses the attribute name DurationOutput so that it does not clash with
               // the speed Duration.
               sw.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" DurationOutput=\"{7}\" ToggleTimes=\"{8}\"/>", 
                    CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                    NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, 
                    NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, 
                    NUD_Duration_GB_GTSPD_BasicSetting.Value,  
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value, 
                    CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTSPD_OutputSetting.Checked?1:0, 
                    NUD_Duration_GB_GTSPD_OutputSetting.Value, 
                    NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value));
               // GTSOS stores DigitalInputID as the text of the selected combo item, not its
               // index, so the saved value follows what the list displays. This requires an item
               // to be selected: with none, SelectedItem is null, ToString throws, and the handler
               // stops before the later elements are written.
               sw.WriteLine(string.Format("<Command Type=\"GTSOS\" Mode=\"{0}\" DigitalInputID=\"{1}\" SOSNumber=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"/>", 
                    CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex, 
                    CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedItem.ToString(),
                    TB_SOSNumber_GB_GTSOS_BasicSetting.Text,
                    CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTSOS_OutputSetting.Checked?1:0,
                    NUD_Duration_GB_GTSOS_OutputSetting.Value, 
                    NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value)); 
                // GTRTO has two forms, chosen by CB_MaskChoice_BaseChoice. Index 1 saves a 64-bit
                // mask built from the GTRTO checked list; any other index saves the text of the AT
                // command box. Both forms put their value in the same SingleATCommand attribute.
                long Mask =0;  
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 1) {
                    //遍历掩码标定条目
                    ICollection collection = CLB_Mask_GTRTO_MaskSettings.Items;
                    // Mask is a long and the shift is done on (long)1, so up to 64 items get
                    // distinct bits. A long shift uses the low six bits of its count.
                    for (int i = 0; i < collection.Count; i++) {
                        //判断是否选中
                        if (this.CLB_Mask_GTRTO_MaskSettings.GetItemChecked(i)) {
                            //1向左移动指定位数
                            Mask |= (long)(1) << i;
                        }
                    } 
                    // The hex form of the mask is padded on the left with zeros to 16 digits
                    // (0x10), the width of a 64-bit value. Items 0 and 4 checked give 0x11, saved
                    // as "0000000000000011". A string that is already 16 characters long is left
                    // unchanged.
                    string strMask = Mask.ToString("X");
                    for (int i = strMask.Length; i < 0x10; i++) {
                        strMask = "0" + strMask;
                    }
                    // SubCommand is the combo index written in hex, so index 10 is saved as "A".
                    // Index 14 alone is replaced by the fixed text "11". Changing the combo's item
                    // order changes the saved codes.
                    sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />",CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex!=14?(CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex).ToString("X"):"11",strMask)); 
                } else {
                    // In the text form, the AT command is escaped before it goes into the
                    // attribute, so quotes or angle brackets in it do not break the line.
                    // SubCommand follows the same index rule as in the mask form.
                    sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />", (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 14 ? (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex).ToString("X") : "11"), System.Security.SecurityElement.Escape(CB_SingleATcommand_GB_GTRTO_BasicSetting.Text)));
                }
                    // GTPIN stores the auto-unlock flag as 1 or 0 and the PIN text as typed.
                    sw.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" />", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked?1:0,TB_PIN_GB_GTPIN_BasicSetting.Text)); 
                // Builds the working-day mask: checked item i sets bit i, and the result is
                // written in hex to DayOfWork.
                int DayOfWork = 0;
                ICollection DOW = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                for (int i = 0; i < DOW.Count; i++) { 
                    //判断是否选中 
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i)){  
                    //1向左移动指定位数&该位数不能出现重复  
                        DayOfWork |= (1 << i);
                    } 
                }
                // GTOWH stores the two working-hour windows as the raw texts of their boxes.
                // DigitalInputID is the selected item's text, which again requires a selection.
                sw.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" OutputID=\"{7}\" OutputStatus=\"{8}\" Duration=\"{9}\" ToggleTimes=\"{10}\"/>", 
                    CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex, 
                    DayOfWork.ToString("X"), 
                    TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text, 
                    TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text, 
                    TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text, 
                    TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text, 
                    CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem.ToString(),                     
                    CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTOWH_IOSetting.Checked?1:0, 
                    NUD_Duration_GB_GTOWH_IOSetting.Value, 
                    NUD_ToggleTimes_GB_GTOWH_IOSetting.Value));
               // GTDOG stores the mode, ignition frequency and interval. The reboot Time is
               // written as text and InputID as the selected item's text, followed by the GSM and
               // PDP intervals.
               sw.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" GSMInterval=\"{6}\" PDPInterval=\"{7}\"/>", 
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, 
                    NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,  
                    NUD_Interval_GB_GTDOG_BasicSetting.Value,
                    TB_Time_GB_GTDOG_BasicSetting.Text, 
                    CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked?1:0, 
                    CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(), 
                    NUD_GSMInterval_GB_GTDOG_OtherSetting.Value,  
                    NUD_PDPInterval_GB_GTDOG_OtherSetting.Value));
               // GTHMC stores the initial hour-meter count as the raw text of its box, not as a
               // parsed number.
               sw.WriteLine(string.Format("<Command Type=\"GTHMC\" HourMeterEnable=\"{0}\" InitialHourMeterCount=\"{1}\" />", CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked?1:0, TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text));
               // GTHBM attributes are filled by position, not by control name. MediumSpeedVhb and
               // MediumSpeedVha take the Vmb and Vma controls, and NormalSpeedVhb and
               // NormalSpeedVha take the LowSpeed Vlb and Vla controls. When adding a field, keep
               // the format indexes and the argument order in step.
               sw.WriteLine(string.Format("<Command Type=\"GTHBM\" HarshBehaviorMonitoringEnable=\"{0}\" HighSpeed=\"{1}\" HighSpeedVhb=\"{2}\" HighSpeedVha=\"{3}\" MediumSpeed=\"{4}\" MediumSpeedVhb=\"{5}\" MediumSpeedVha=\"{6}\" NormalSpeedVhb=\"{7}\" NormalSpeedVha=\"{8}\" OutputID=\"{9}\" OutputStatus=\"{10}\" Duration=\"{11}\" ToggleTimes=\"{12}\" TurnAndBreakThreshold=\"{13}\" TurnAndBreakDuration=\"{14}\" AccelerateThreshold=\"{15}\" AccelerateDuration=\"{16}\"/>",
                    CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex,  
                    NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                    NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value, 
                    NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value, 
                    NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value, 
                    NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value, 
                    NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value, 
                    NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value, 
                    NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value, 
                    CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTHBM_OutputSetting.Checked?1:0, 
                    NUD_Duration_GB_GTHBM_OutputSetting.Value, 
                    NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value, 
                    NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Value, 
                    NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Value, 
                    NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value, 
                    NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value));
               // GTJDC stores the mode, the signal and cell-count thresholds, the enter and quit
               // timers, and the output group.
               sw.WriteLine(string.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" SignalThreshold=\"{1}\"  JammingCellNumberThreshold=\"{2}\" EnterJammingTimerThreshold=\"{3}\" QuitJammingTimerThreshold=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\"/>", 
                    CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex, 
                    NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value, 
                    NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value,  
                    NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value, 
                    NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value, 
                    CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex,
                    CB_OutputStatus_GB_GTJDC_OutputSettings.Checked?1:0,   
                    NUD_Duration_GB_GTJDC_OutputSettings.Value, 
                    NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value));
                // GTWLT stores the call filter index, the start and end index, and ten phone
                // number texts from the PhoneNumberListSetting boxes, mapped in order to
                // PhoneNumberList1 through PhoneNumberList10.
                sw.WriteLine(string.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" StartIndex=\"{1}\" EndIndex=\"{2}\"  PhoneNumberList1=\"{3}\" PhoneNumberList2=\"{4}\" PhoneNumberList3=\"{5}\" PhoneNumberList4=\"{6}\"  PhoneNumberList5=\"{7}\" PhoneNumberList6=\"{8}\" PhoneNumberList7=\"{9}\" PhoneNumberList8=\"{10}\" PhoneNumberList9=\"{11}\" PhoneNumberList10=\"{12}\"/>", 
                    CB_CallFilter_GB_GTWLT_MainSetting.SelectedIndex, 
                    NUD_StartIndex_GB_GTWLT_MainSetting.Value, 
                    NUD_EndIndex_GB_GTWLT_MainSetting.Value, 
                    TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text, 
                    TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text));
                // The GTHRM masks use a separate bit counter. Without braces, the if controls only
                // the OR; the counter increment after the semicolon runs on every pass, whether
                // the item is checked or not. The counter therefore always equals the loop index,
                // and the result follows the bit-per-item rule: items 0 and 3 checked give 0x9.
                int ACKMask1 = 0; 
                int reallocAck=0;
                ICollection CLB_ACKMask_GBX = CLB_ACKMask_GB_GTHRM_MaskSettings.Items; 
                for(int iii = 0; iii< CLB_ACKMask_GBX.Count; iii++){ 
                    if (CLB_ACKMask_GB_GTHRM_MaskSettings.GetItemChecked(iii)) 
                        ACKMask1|=1<<reallocAck;reallocAck++;
                }  
                // Same counter pattern for the response mask; the bit position is still the item
                // index.
                int ResponseMask1 = 0;
                int reallocres = 0;
                ICollection CLB_ResponseMask_GBX = CLB_ResponseMask_GB_GTHRM_MaskSettings.Items; 
                for (int iii = 0; iii < CLB_ResponseMask_GBX.Count; iii++) {
                    if (CLB_ResponseMask_GB_GTHRM_MaskSettings.GetItemChecked(iii)) 
                        ResponseMask1 |= 1 << reallocres;reallocres++;
                }
                // Event mask for GTHRM. It is built from its own list and kept separate from the
                // GTCFG EventMask above.
                int EventMask1 = 0;
                int reallocEv = 0;
                ICollection CLB_EventMask_GBX = CLB_EventMask_GB_GTHRM_MaskSettings.Items; 
                for (int iii = 0; iii < CLB_EventMask_GBX.Count; iii++) {
                    if (CLB_EventMask_GB_GTHRM_MaskSettings.GetItemChecked(iii)) 
                        EventMask1 |= 1 << reallocEv;reallocEv++;
                }
                // Information mask, built with the same counter pattern.
                int InformationMask = 0;
                int reallocinf = 0;
                ICollection CLB_InformationMask_GBX = CLB_InformationMask_GB_GTHRM_MaskSettings.Items; 
                for (int iii = 0; iii < CLB_InformationMask_GBX.Count; iii++) {
                    if (CLB_InformationMask_GB_GTHRM_MaskSettings.GetItemChecked(iii)) 
                        InformationMask |= 1 << reallocinf;reallocinf++;
                }
                // HBD mask, built with the same counter pattern.
                int HBDMask = 0;
                int reallocHBD = 0;
                ICollection CLB_HBDMask_GBX = CLB_HBDMask_GB_GTHRM_MaskSettings.Items; 
                for (int iii = 0; iii < CLB_HBDMask_GBX.Count; iii++) {
                    if (CLB_HBDMask_GB_GTHRM_MaskSettings.GetItemChecked(iii)) 
                        HBDMask |= 1 << reallocHBD; reallocHBD++;
                }
                // CRD mask, built with the same counter pattern. All six GTHRM masks are written
                // in hex below.
                int CRDMask = 0;
                int reallocCRD = 0;
                ICollection CLB_CRDMask_GBX = CLB_CRDMask_GB_GTHRM_MaskSettings.Items; 
                for (int iii = 0; iii < CLB_CRDMask_GBX.Count; iii++) {
                    if (CLB_CRDMask_GB_GTHRM_MaskSettings.GetItemChecked(iii))
                        CRDMask |= 1 << reallocCRD; reallocCRD++;
                }
                // GTHRM holds only the six masks, each as unpadded uppercase hex.
                sw.WriteLine(string.Format("<Command Type=\"GTHRM\" ACKMask=\"{0}\" ResponseMask=\"{1}\" EventMask=\"{2}\" InformationMask=\"{3}\" HBDMask=\"{4}\" CRDMask=\"{5}\"/>",
                    ACKMask1.ToString("X"), ResponseMask1.ToString("X"), EventMask1.ToString("X"), InformationMask.ToString("X"), HBDMask.ToString("X"), CRDMask.ToString("X")));
                // GTTOW stores the tow enable flag, timings, output group, rest and motion
                // durations. MotionThreshold is the selected item's text, so that combo needs a
                // selection.
                sw.WriteLine(string.Format("<Command Type=\"GTTOW\" TowEnable=\"{0}\" EngineOfftoTow=\"{1}\" FakeTowDelay=\"{2}\" TowInterval=\"{3}\" TowOutputID=\"{4}\" TowOutputStatus=\"{5}\" TowOutputDuration=\"{6}\" TowOutputToggleTimes=\"{7}\" RestDuration=\"{8}\" MotionDuration=\"{9}\" MotionThreshold=\"{10}\"/>",
                    CB_TowEnable_GB_GTTOW_BasicSetting.Checked?1:0, 
                    NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value, 
                    NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value, 
                    NUD_TowInterval_GB_GTTOW_BasicSetting.Value,
                    CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex, 
                    CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked?1:0, 
                    NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value, 
                    NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value,  
                    NUD_RestDuration_GB_GTTOW_OtherSetting.Value, 
                    NUD_MotionDuration_GB_GTTOW_OtherSetting.Value, 
                    CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem.ToString()));
                // GTIDL stores the mode, the times to stationary and to movement, the debounce
                // distance and the output group.
                sw.WriteLine(string.Format("<Command Type=\"GTIDL\" Mode=\"{0}\" TimeToStationary=\"{1}\" TimeToMovement=\"{2}\" Debouncedistance=\"{3}\" OutputID=\"{4}\" OutputStatus=\"{5}\" Duration=\"{6}\" ToggleTimes=\"{7}\"/>",
                    CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex, 
                    NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value, 
                    NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value, 
                    NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value, 
                    CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex, 
                    CB_OutputStatus_GB_GTIDL_OutputSetting.Checked?1:0, 
                    NUD_Duration_GB_GTIDL_OutputSetting.Value, 
                    NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value));
                // GTCRA stores the mode index, the sensitivity value and the ReportACC index,
                // together with the output group.
                sw.WriteLine(string.Format("<Command Type=\"GTCRA\" Mode=\"{0}\" Sensitivity=\"{1}\" ReportACC=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"  />", 
                    CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex,     
                    NUD_Sensitivity_GB_GTCRA_BasicSettings.Value , 
                    CB_ReportACC_GB_GTCRA_BasicSettings.SelectedIndex, 
                    CB_OutputID_GB_GTCRA_OutputSettings.SelectedIndex, 
                    CB_OutputStatus_GB_GTCRA_OutputSettings.Checked?1:0, 
                    NUD_Duration_GB_GTCRA_OutputSettings.Value, 
                    NUD_ToggleTimes_GB_GTCRA_OutputSettings.Value));
                // Builds a bit-per-item mask from the GTPSD checked list; it is written to the
                // Mask attribute of the GTPDS element below.
                int Mask2 = 0;
                ICollection CLB_Mask_GBX = CLB_Mask_GB_GTPSD_MaskSettings.Items; 
                for (int i = 0; i < CLB_Mask_GBX.Count; i++) {
                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i)) {
                        Mask2 |= 1 << i; 
                    } 
                }
                // GTPDS holds only the mode index and that mask in hex.
                sw.WriteLine(string.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\"/>", CB_Mode_GB_GTPDS_MainSettings.SelectedIndex, Mask2.ToString("X")));
                // The output combo is mapped to a fixed ID: index 1 gives 2, index 2 gives 3, and
                // every other index, including 0 and -1, gives 0. Unlike the other output combos,
                // the saved value here is not the raw index.
                int OutputID1 = 0;
                if (COB_OutputID_GTBZA.SelectedIndex == 1) {
                    OutputID1 = 2;
                } else if (COB_OutputID_GTBZA.SelectedIndex == 2) {
                    OutputID1 = 3;
                } else {
                    OutputID1 = 0;
                }
                // GTBZA stores the mapped output ID and four alarm groups, each with its status as
                // 1 or 0, a duration and a toggle count.
                sw.WriteLine(string.Format("<Command Type=\"GTBZA\" OutputID=\"{0}\" Alarm1Status=\"{1}\" Duration1=\"{2}\" ToggleTimes1=\"{3}\" Alarm2Status=\"{4}\" Duration2=\"{5}\" ToggleTimes2=\"{6}\" Alarm3Status=\"{7}\" Duration3=\"{8}\" ToggleTimes3=\"{9}\" Alarm4Status=\"{10}\" Duration4=\"{11}\" ToggleTimes4=\"{12}\" />", OutputID1, CB_Alarm1Status_GTBZA.Checked ? 1 : 0, NUM_Duration1_GTBZA.Value, NUM_ToggleTimes1_GTBZA.Value, CB_Alarm2Status_GTBZA.Checked ? 1 : 0, NUM_Duration2_GTBZA.Value, NUM_ToggleTimes2_GTBZA.Value, CB_Alarm3Status_GTBZA.Checked ? 1 : 0, NUM_Duration3_GTBZA.Value, NUM_ToggleTimes3_GTBZA.Value, CB_Alarm4Status_GTBZA.Checked ? 1 : 0, NUM_Duration4_GTBZA.Value, NUM_ToggleTimes4_GTBZA.Value));
                // GTSPA stores the mode index and four speed groups, each with a threshold, a
                // validity and an alarm type, all taken as numeric values.
                sw.WriteLine(string.Format("<Command Type=\"GTSPA\" Mode=\"{0}\" SpeedThreshold1=\"{1}\" Validity1=\"{2}\" AlarmType1=\"{3}\" SpeedThreshold2=\"{4}\" Validity2=\"{5}\" AlarmType2=\"{6}\" SpeedThreshold3=\"{7}\" Validity3=\"{8}\" AlarmType3=\"{9}\" SpeedThreshold4=\"{10}\" Validity4=\"{11}\" AlarmType4=\"{12}\" />", COB_Mode_GTSPA.SelectedIndex, NUM_SpeedThreshold1_GTSPA.Value, NUM_Validity1_GTSPA.Value, NUM_AlarmType1_GTSPA.Value, NUM_SpeedThreshold2_GTSPA.Value, NUM_Validity2_GTSPA.Value, NUM_AlarmType2_GTSPA.Value, NUM_SpeedThreshold3_GTSPA.Value, NUM_Validity3_GTSPA.Value, NUM_AlarmType3_GTSPA.Value, NUM_SpeedThreshold4_GTSPA.Value, NUM_Validity4_GTSPA.Value, NUM_AlarmType4_GTSPA.Value));
                // GTSSR stores the mode index, the times to stop and to start, the start speed and
                // the long-stop value.
                sw.WriteLine(string.Format("<Command Type=\"GTSSR\" Mode=\"{0}\" TimeToStop=\"{1}\" TimeToStart=\"{2}\" StartSpeed=\"{3}\" LongStop=\"{4}\" />", CB_Mode_GB_GTSSR_MainSetting.SelectedIndex, NUD_TimeToStop_GB_GTSSR_MainSettings.Value, NUD_TimeToStart_GB_GTSSR_MainSettings.Value, NUD_StartSpeed_GB_GTSSR_MainSettings.Value, NUM_LongStop_GTSSR.Value));
                // GTGPJ stores the CW and BB thresholds and the output group. OutputStatus is the
                // Checked state of NUD_OutputStatus_GB_OutputSetting, saved as 1 or 0.
                sw.WriteLine(string.Format("<Command Type=\"GTGPJ\" Mode=\"{0}\" CWThreshold=\"{1}\" BBThreshold=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\" />", CB_Mode_GB_GTGPJ_BasicSting.SelectedIndex, NUD_CW_GB_STGPJ_BasicSetting.Value, NUD_BB_GB_GTGPJ_BasicSetting.Value, CB_OutputID_GB_GTGPJ_OutputSetting.SelectedIndex, NUD_OutputStatus_GB_OutputSetting.Checked == true ? 1 : 0, NUD_Duration_GB_GTGPJ_OutputSetting.Value, NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Value));
                 
                // Mask from CLB_RMD_MskSet_KnR, one bit per checked item, written to
                // KnRoamEventMask.
                int KnR = 0; 
                ICollection c1 = CLB_RMD_MskSet_KnR.Items;  
                for(int i=0; i<c1.Count;i++) {
                    //判断是否选中 
                    if(CLB_RMD_MskSet_KnR.GetItemChecked(i)){
                    //1向左移动指定位数&该位数不能出现重复
                        KnR |=(1<<i);
                    }
                }
                // Mask from CLB_RMD_MskSet_UnKR, built the same way, written to UnKRoamEventMask.
                int UnKR = 0;
                ICollection c2 = CLB_RMD_MskSet_UnKR.Items; 
                for(int i=0; i<c2.Count; i++){ 
                    //判断是否选中 
                    if(CLB_RMD_MskSet_UnKR.GetItemChecked(i)){
                        //1向左移动指定位数&该位数不能出现重复
                        UnKR |=(1<<i);
                    }
                }
                // GTRMD is one line with 143 placeholders, {0} to {142}, matched to the arguments
                // by position: {0} is the mode, {1}-{2} the home start and end index, {3}-{12} ten
                // home codes, {13}-{14} the roam range, {15}-{114} one hundred roam codes,
                // {115}-{116} the black-list range, {117}-{136} twenty black-list codes,
                // {137}-{138} the two masks in hex, and {139}-{142} the output group. Inserting a
                // field means renumbering every later placeholder and keeping the argument list in
                // the same order.
                sw.WriteLine(string.Format("<Command Type=\"GTRMD\" Mode=\"{0}\" HomeStartIndex=\"{1}\" HomeEndIndex=\"{2}\" HomeListCode1=\"{3}\" HomeListCode2=\"{4}\" HomeListCode3=\"{5}\" HomeListCode4=\"{6}\" HomeListCode5=\"{7}\" HomeListCode6=\"{8}\" HomeListCode7=\"{9}\" HomeListCode8=\"{10}\" HomeListCode9=\"{11}\" HomeListCode10=\"{12}\" RoamStartIndex=\"{13}\" RoamEndIndex=\"{14}\" RoamListCode1=\"{15}\" RoamListCode2=\"{16}\" RoamListCode3=\"{17}\" RoamListCode4=\"{18}\" RoamListCode5=\"{19}\" RoamListCode6=\"{20}\" RoamListCode7=\"{21}\" RoamListCode8=\"{22}\" RoamListCode9=\"{23}\" RoamListCode10=\"{24}\" RoamListCode11=\"{25}\" RoamListCode12=\"{26}\" RoamListCode13=\"{27}\" RoamListCode14=\"{28}\" RoamListCode15=\"{29}\" RoamListCode16=\"{30}\" RoamListCode17=\"{31}\" RoamListCode18=\"{32}\" RoamListCode19=\"{33}\" RoamListCode20=\"{34}\" RoamListCode21=\"{35}\" RoamListCode22=\"{36}\" RoamListCode23=\"{37}\" RoamListCode24=\"{38}\" RoamListCode25=\"{39}\" RoamListCode26=\"{40}\" RoamListCode27=\"{41}\" RoamListCode28=\"{42}\" RoamListCode29=\"{43}\" RoamListCode30=\"{44}\" RoamListCode31=\"{45}\" RoamListCode32=\"{46}\" RoamListCode33=\"{47}\" RoamListCode34=\"{48}\" RoamListCode35=\"{49}\" RoamListCode36=\"{50}\" RoamListCode37=\"{51}\" RoamListCode38=\"{52}\" RoamListCode39=\"{53}\" RoamListCode40=\"{54}\" RoamListCode41=\"{55}\" RoamListCode42=\"{56}\" RoamListCode43=\"{57}\" RoamListCode44=\"{58}\" RoamListCode45=\"{59}\" RoamListCode46=\"{60}\" RoamListCode47=\"{61}\" RoamListCode48=\"{62}\" RoamListCode49=\"{63}\" RoamListCode50=\"{64}\" RoamListCode51=\"{65}\" RoamListCode52=\"{66}\" RoamListCode53=\"{67}\" RoamListCode54=\"{68}\" RoamListCode55=\"{69}\" RoamListCode56=\"{70}\" RoamListCode57=\"{71}\" RoamListCode58=\"{72}\" RoamListCode59=\"{73}\" RoamListCode60=\"{74}\" RoamListCode61=\"{75}\" RoamListCode62=\"{76}\" RoamListCode63=\"{77}\" RoamListCode64=\"{78}\" RoamListCode65=\"{79}\" RoamListCode66=\"{80}\" RoamListCode67=\"{81}\" RoamListCode68=\"{82}\" RoamListCode69=\"{83}\" RoamListCode70=\"{84}\" RoamListCode71=\"{85}\" RoamListCode72=\"{86}\" RoamListCode73=\"{87}\" RoamListCode74=\"{88}\" RoamListCode75=\"{89}\" RoamListCode76=\"{90}\" RoamListCode77=\"{91}\" RoamListCode78=\"{92}\" RoamListCode79=\"{93}\" RoamListCode80=\"{94}\" RoamListCode81=\"{95}\" RoamListCode82=\"{96}\" RoamListCode83=\"{97}\" RoamListCode84=\"{98}\" RoamListCode85=\"{99}\" RoamListCode86=\"{100}\" RoamListCode87=\"{101}\" RoamListCode88=\"{102}\" RoamListCode89=\"{103}\" RoamListCode90=\"{104}\" RoamListCode91=\"{105}\" RoamListCode92=\"{106}\" RoamListCode93=\"{107}\" RoamListCode94=\"{108}\" RoamListCode95=\"{109}\" RoamListCode96=\"{110}\" RoamListCode97=\"{111}\" RoamListCode98=\"{112}\" RoamListCode99=\"{113}\" RoamListCode100=\"{114}\" BlackStartIndex=\"{115}\" BlackEndIndex=\"{116}\" BlackListCode1=\"{117}\" BlackListCode2=\"{118}\" BlackListCode3=\"{119}\" BlackListCode4=\"{120}\" BlackListCode5=\"{121}\" BlackListCode6=\"{122}\" BlackListCode7=\"{123}\" BlackListCode8=\"{124}\" BlackListCode9=\"{125}\" BlackListCode10=\"{126}\" BlackListCode11=\"{127}\" BlackListCode12=\"{128}\" BlackListCode13=\"{129}\" BlackListCode14=\"{130}\" BlackListCode15=\"{131}\" BlackListCode16=\"{132}\" BlackListCode17=\"{133}\" BlackListCode18=\"{134}\" BlackListCode19=\"{135}\" BlackListCode20=\"{136}\" KnRoamEventMask=\"{137}\" UnKRoamEventMask=\"{138}\" OutputID=\"{139}\" OutputStatus=\"{140}\" DurationOutput=\"{141}\" ToggleTimes=\"{142}\"/>", CB_GTRMD_FeatureSet_Mode.SelectedIndex, NUD_RMD_HomeList_Start.Value, NUD_RMD_HomeList_End.Value, TB_RMD_HomeLst_1.Text, TB_RMD_HomeLst_2.Text, TB_RMD_HomeLst_3.Text, TB_RMD_HomeLst_4.Text, TB_RMD_HomeLst_5.Text, TB_RMD_HomeLst_6.Text, TB_RMD_HomeLst_7.Text, TB_RMD_HomeLst_8.Text, TB_RMD_HomeLst_9.Text, TB_RMD_HomeLst_10.Text, NUD_RMD_RoamList_Start.Value, NUD_RMD_RoamList_End.Value, TB_RMD_RoamLst_1.Text, TB_RMD_RoamLst_2.Text, TB_RMD_RoamLst_3.Text, TB_RMD_RoamLst_4.Text, TB_RMD_RoamLst_5.Text, TB_RMD_RoamLst_6.Text, TB_RMD_RoamLst_7.Text, TB_RMD_RoamLst_8.Text, TB_RMD_RoamLst_9.Text, TB_RMD_RoamLst_10.Text, TB_RMD_RoamLst_11.Text, TB_RMD_RoamLst_12.Text, TB_RMD_RoamLst_13.Text, TB_RMD_RoamLst_14.Text, TB_RMD_RoamLst_15.Text, TB_RMD_RoamLst_16.Text, TB_RMD_RoamLst_17.Text, TB_RMD_RoamLst_18.Text, TB_RMD_RoamLst_19.Text, TB_RMD_RoamLst_20.Text, TB_RMD_RoamLst_21.Text, TB_RMD_RoamLst_22.Text, TB_RMD_RoamLst_23.Text, TB_RMD_RoamLst_24.Text, TB_RMD_RoamLst_25.Text, TB_RMD_RoamLst_26.Text, TB_RMD_RoamLst_27.Text, TB_RMD_RoamLst_28.Text, TB_RMD_RoamLst_29.Text, TB_RMD_RoamLst_30.Text, TB_RMD_RoamLst_31.Text, TB_RMD_RoamLst_32.Text, TB_RMD_RoamLst_33.Text, TB_RMD_RoamLst_34.Text, TB_RMD_RoamLst_35.Text, TB_RMD_RoamLst_36.Text, TB_RMD_RoamLst_37.Text, TB_RMD_RoamLst_38.Text, TB_RMD_RoamLst_39.Text, TB_RMD_RoamLst_40.Text, TB_RMD_RoamLst_41.Text, TB_RMD_RoamLst_42.Text, TB_RMD_RoamLst_43.Text, TB_RMD_RoamLst_44.Text, TB_RMD_RoamLst_45.Text, TB_RMD_RoamLst_46.Text, TB_RMD_RoamLst_47.Text, TB_RMD_RoamLst_48.Text, TB_RMD_RoamLst_49.Text, TB_RMD_RoamLst_50.Text, TB_RMD_RoamLst_51.Text, TB_RMD_RoamLst_52.Text, TB_RMD_RoamLst_53.Text, TB_RMD_RoamLst_54.Text, TB_RMD_RoamLst_55.Text, TB_RMD_RoamLst_56.Text, TB_RMD_RoamLst_57.Text, TB_RMD_RoamLst_58.Text, TB_RMD_RoamLst_59.Text, TB_RMD_RoamLst_60.Text, TB_RMD_RoamLst_61.Text, TB_RMD_RoamLst_62.Text, TB_RMD_RoamLst_63.Text, TB_RMD_RoamLst_64.Text, TB_RMD_RoamLst_65.Text, TB_RMD_RoamLst_66.Text, TB_RMD_RoamLst_67.Text, TB_RMD_RoamLst_68.Text, TB_RMD_RoamLst_69.Text, TB_RMD_RoamLst_70.Text, TB_RMD_RoamLst_71.Text, TB_RMD_RoamLst_72.Text, TB_RMD_RoamLst_73.Text, TB_RMD_RoamLst_74.Text, TB_RMD_RoamLst_75.Text, TB_RMD_RoamLst_76.Text, TB_RMD_RoamLst_77.Text, TB_RMD_RoamLst_78.Text, TB_RMD_RoamLst_79.Text, TB_RMD_RoamLst_80.Text, TB_RMD_RoamLst_81.Text, TB_RMD_RoamLst_82.Text, TB_RMD_RoamLst_83.Text, TB_RMD_RoamLst_84.Text, TB_RMD_RoamLst_85.Text, TB_RMD_RoamLst_86.Text, TB_RMD_RoamLst_87.Text, TB_RMD_RoamLst_88.Text, TB_RMD_RoamLst_89.Text, TB_RMD_RoamLst_90.Text, TB_RMD_RoamLst_91.Text, TB_RMD_RoamLst_92.Text, TB_RMD_RoamLst_93.Text, TB_RMD_RoamLst_94.Text, TB_RMD_RoamLst_95.Text, TB_RMD_RoamLst_96.Text, TB_RMD_RoamLst_97.Text, TB_RMD_RoamLst_98.Text, TB_RMD_RoamLst_99.Text, TB_RMD_RoamLst_100.Text, NUD_RMD_BlackList_Start.Value, NUD_RMD_BlackList_End.Value, TB_RMD_BlackLst_1.Text, TB_RMD_BlackLst_2.Text, TB_RMD_BlackLst_3.Text, TB_RMD_BlackLst_4.Text, TB_RMD_BlackLst_5.Text, TB_RMD_BlackLst_6.Text, TB_RMD_BlackLst_7.Text, TB_RMD_BlackLst_8.Text, TB_RMD_BlackLst_9.Text, TB_RMD_BlackLst_10.Text, TB_RMD_BlackLst_11.Text, TB_RMD_BlackLst_12.Text, TB_RMD_BlackLst_13.Text, TB_RMD_BlackLst_14.Text, TB_RMD_BlackLst_15.Text, TB_RMD_BlackLst_16.Text, TB_RMD_BlackLst_17.Text, TB_RMD_BlackLst_18.Text, TB_RMD_BlackLst_19.Text, TB_RMD_BlackLst_20.Text, KnR.ToString("X"), UnKR.ToString("X"), CB_GTRMD_OutputSet_ID.SelectedIndex, ChB_RMD_Outputset_Stat.Checked?1:0, NUD_RMD_Outputset_Dur.Value, NUD_RMD_Outputset_Tog.Value));
                // GTFFC uses the slot layout: one attribute set per entry of
                // READDATA_GTFFC_ITEM_LIST, with the slot index as suffix.
                string TempFFC = "";
                for (int i = 0; i < READDATA_GTFFC_ITEM_LIST.Length; i++) {
                    READDATA_GTFFC_ITEM TempITEMFFC = READDATA_GTFFC_ITEM_LIST[i]; 
                    if (null != TempITEMFFC) {
                        TempFFC = TempFFC + string.Format(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" FRICornerRep{0}=\"{8}\" ", 
                            i,
                            TempITEMFFC.Priority, 
                            TempITEMFFC.Mode, 
                            TempITEMFFC.FRIMode,
                            TempITEMFFC.FRIIGNReportInterval, 
                            TempITEMFFC.FRIReportDistance, 
                            TempITEMFFC.FRIReportMileage, 
                            TempITEMFFC.FRIIGFReportInterval, 
                            TempITEMFFC.FRICornerRep
                            );
                    } else {
                        // An empty slot gets fixed defaults: Priority, Mode and FRIMode 0,
                        // FRIIGNReportInterval 30, FRIReportDistance 500, FRIReportMileage 500,
                        // FRIIGFReportInterval 300 and FRICornerRep 0. This fragment has no
                        // trailing space, but every fragment begins with one, so the next slot's
                        // attributes stay separated.
                        TempFFC = TempFFC + string.Format(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" FRICornerRep{0}=\"{8}\"", 
                            i, 
                            0,
                            0,0, 
                            30, 
                            500,
                            500,
                            300, 
                            0
                            ); 
                    } 
                }  
                // All slot fragments are placed in one self-closing GTFFC element.
                sw.WriteLine(string.Format("<Command Type=\"GTFFC\" {0}/>", TempFFC)); 
                // GTCMD builds its attribute list in a StringBuilder. In the format, {1} is the
                // slot index and serves both as the name suffix and as the StoreCmdId value, {0}
                // is the mode, and {2} is the escaped command string. Slot 2 holding mode 1 gives
                // Mode2="1" StoreCmdId2="2" CommandString2="...".
                StringBuilder TempCMD = new StringBuilder();
                for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++) {
                    READDATA_GTCMD_ITME TempCommand= READDATA_GTCMD_ITME_LIST[i];
                    if (null != TempCommand) {
                        TempCMD.Append(string.Format(" Mode{1}=\"{0}\" StoreCmdId{1}=\"{1}\" CommandString{1}=\"{2}\" ",
                            TempCommand.Mode, 
                            i, 
                            System.Security.SecurityElement.Escape(TempCommand.cmdstring)));
                    } else {
                        // An empty slot writes mode 0 and an empty command string, still under its
                        // own index.
                        TempCMD.Append(string.Format(" Mode{1}=\"{0}\" StoreCmdId{1}=\"{1}\" CommandString{1}=\"{2}\" ", 0, i, "")); }}
                sw.WriteLine(string.Format("<Command Type=\"GTCMD\" {0}/>", TempCMD.ToString())); 
                // GTUDF also uses a StringBuilder. {0} is the name suffix, {2} the mode and {3}
                // the GroupId, and both the suffix and GroupId are the slot index. The four masks
                // are written in hex, and the debounce time and Stocmdack are written as the item
                // holds them.
                StringBuilder TempUDF = new StringBuilder(); for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++) {
                    READDATA_GTUDF_ITME TempItem = READDATA_GTUDF_ITME_LIST[i]; 
                    if (null != TempItem) {
                        TempUDF.Append(string.Format(" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" InputIdMask{0}=\"{4}\" DebounceTime{0}=\"{5}\"  InzizoMask{0}=\"{6}\" OutzizoMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\" Stocmdack{0}=\"{9}\" ",
                            i, 
                            i, 
                            TempItem.Mode, 
                            i, 
                            TempItem.InputIdMask.ToString("X"), 
                            TempItem.Debouncetime, 
                            TempItem.InzizoMask.ToString("X"), 
                            TempItem.OutzizoMask.ToString("X"),
                            TempItem.StocmdIdMask.ToString("X"), 
                            TempItem.Stocmdack));
                    } else {
                        // An empty slot writes DebounceTime 1 and 0 for the mode, each mask and
                        // Stocmdack, with GroupId still equal to the slot index.
                        TempUDF.Append(string.Format(" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" InputIdMask{0}=\"{4}\" DebounceTime{0}=\"{5}\"  InzizoMask{0}=\"{6}\" OutzizoMask{0}=\"{7}\" StocmdIdMask{0}=\"{8}\" Stocmdack{0}=\"{9}\" ", i, i, 0, i, 0, 1, 0, 0, 0, 0));
                    }  
                } 
                // GTUDF is the last command element; any new element must be written between here
                // and the closing root tag.
                sw.WriteLine(string.Format("<Command Type=\"GTUDF\" {0}/>", TempUDF.ToString()));
                // Closes the Commands root opened after the declaration, which is needed for the
                // file to be a single well-formed document.
                sw.WriteLine("</Commands>");
               // Close flushes the buffered text to disk and releases the file; until this call
               // the file on disk may be incomplete.
               sw.Close(); 
               // Stores the folder of the saved file so the next save dialog opens there.
               Settings.Default.LastSavePath = Path.GetDirectoryName(sfd.FileName);
               // Save writes the user settings out so the stored folder survives a restart of the
               // program.
               Settings.Default.Save(); 
               // Success is reported only after every line has been written, the file closed and
               // the settings saved.
               new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }
        #endregion
    }
}
