using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        // Fields: enable, initial count (HHHHH:MM:SS as typed), 8 reserved.
        private string FieldsGTHMC(object reserved)
        {
            return string.Join(",", Flag(CB_HourMeterEnable_GB_GTHMC_BasicSetting), TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text,
                "", "", "", "", "", "", "", "");
        }

        private void ReadGTHMC(string[] f)
        {
            if (f.Length < 2)
                return;
            SetFlag(CB_HourMeterEnable_GB_GTHMC_BasicSetting, f[0]);
            TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = f[1];
        }

        private string FieldsGTHBM(object reserved)
        {
            return string.Join(",", CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex.ToString(), "", "",
                Number(NUD_HighSpeed_GB_GTHBM_BasicSetting), Number(NUD_HighSpeedVhb_GB_GTHBM_BasicSetting),
                Number(NUD_HighSpeedVha_GB_GTHBM_BasicSetting), "",
                Number(NUD_MediumSpeed_GB_GTHBM_BasicSetting), Number(NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting),
                Number(NUD_MediumSpeedVma_GB_GTHBM_BasicSetting), "", "",
                Number(NUD_LowSpeedVlb_GB_GTHBM_BasicSetting), Number(NUD_LowSpeedVla_GB_GTHBM_BasicSetting), "",
                CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex.ToString(), Flag(CB_OutputStatus_GB_GTHBM_OutputSetting),
                Number(NUD_Duration_GB_GTHBM_OutputSetting), Number(NUD_ToggleTimes_GB_GTHBM_OutputSetting),
                Number(NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings), Number(NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings),
                Number(NUD_AccelerateThreshold_GB_GTHBM_OtherSettings), Number(NUD_AccelerateDuration_GB_GTHBM_OtherSettings));
        }

        private void ReadGTHBM(string[] f)
        {
            if (f.Length < 23)
                return;
            SetIndex(CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting, f[0]);
            SetNumber(NUD_HighSpeed_GB_GTHBM_BasicSetting, f[3]);
            SetNumber(NUD_HighSpeedVhb_GB_GTHBM_BasicSetting, f[4]);
            SetNumber(NUD_HighSpeedVha_GB_GTHBM_BasicSetting, f[5]);
            SetNumber(NUD_MediumSpeed_GB_GTHBM_BasicSetting, f[7]);
            SetNumber(NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting, f[8]);
            SetNumber(NUD_MediumSpeedVma_GB_GTHBM_BasicSetting, f[9]);
            SetNumber(NUD_LowSpeedVlb_GB_GTHBM_BasicSetting, f[12]);
            SetNumber(NUD_LowSpeedVla_GB_GTHBM_BasicSetting, f[13]);
            SetIndex(CB_OutputID_GB_GTHBM_OutputSetting, f[15]);
            SetFlag(CB_OutputStatus_GB_GTHBM_OutputSetting, f[16]);
            SetNumber(NUD_Duration_GB_GTHBM_OutputSetting, f[17]);
            SetNumber(NUD_ToggleTimes_GB_GTHBM_OutputSetting, f[18]);
            SetNumber(NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings, f[19]);
            SetNumber(NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings, f[20]);
            SetNumber(NUD_AccelerateThreshold_GB_GTHBM_OtherSettings, f[21]);
            SetNumber(NUD_AccelerateDuration_GB_GTHBM_OtherSettings, f[22]);
        }

        // The debounce distance is already 0 or 100-9999 (range fix in CommandInput_TextChanged).
        private string FieldsGTIDL(object reserved)
        {
            return string.Join(",", CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex.ToString(), Number(NUD_TimeToStationary_GB_GTIDL_BasicSetting),
                Number(NUD_TimeToMovement_GB_GTIDL_BasicSetting), Number(NUD_Debouncedistance_GB_GTIDL_BasicSetting), "", "", "",
                CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex.ToString(), Flag(CB_OutputStatus_GB_GTIDL_OutputSetting),
                Number(NUD_Duration_GB_GTIDL_OutputSetting), Number(NUD_ToggleTimes_GB_GTIDL_OutputSetting), "", "", "", "");
        }

        private void ReadGTIDL(string[] f)
        {
            if (f.Length < 11)
                return;
            SetIndex(CB_Mode_GB_GTIDL_BasicSetting, f[0]);
            SetNumber(NUD_TimeToStationary_GB_GTIDL_BasicSetting, f[1]);
            SetNumber(NUD_TimeToMovement_GB_GTIDL_BasicSetting, f[2]);
            SetNumber(NUD_Debouncedistance_GB_GTIDL_BasicSetting, f[3]);
            SetIndex(CB_OutputID_GB_GTIDL_OutputSetting, f[7]);
            SetFlag(CB_OutputStatus_GB_GTIDL_OutputSetting, f[8]);
            SetNumber(NUD_Duration_GB_GTIDL_OutputSetting, f[9]);
            SetNumber(NUD_ToggleTimes_GB_GTIDL_OutputSetting, f[10]);
        }

        private string FieldsGTJDC(object reserved)
        {
            return string.Join(",", CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex.ToString(), Number(NUD_SignalThreshold_GB_GTJDC_BasicSetting), "",
                Number(NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting), Number(NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting),
                Number(NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting), "",
                CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex.ToString(), Flag(CB_OutputStatus_GB_GTJDC_OutputSettings),
                Number(NUD_Duration_GB_GTJDC_OutputSettings), Number(NUD_ToggleTimes_GB_GTJDC_OutputSettings), "");
        }

        private void ReadGTJDC(string[] f)
        {
            if (f.Length < 11)
                return;
            SetIndex(CB_Mode_GB_GTJDC_BasicSetting, f[0]);
            SetNumber(NUD_SignalThreshold_GB_GTJDC_BasicSetting, f[1]);
            SetNumber(NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting, f[3]);
            SetNumber(NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting, f[4]);
            SetNumber(NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting, f[5]);
            SetIndex(CB_OutputID_GB_GTJDC_OutputSettings, f[7]);
            SetFlag(CB_OutputStatus_GB_GTJDC_OutputSettings, f[8]);
            SetNumber(NUD_Duration_GB_GTJDC_OutputSettings, f[9]);
            SetNumber(NUD_ToggleTimes_GB_GTJDC_OutputSettings, f[10]);
        }

        // The phone number list is the boxes "Number Start" to "Number End", one field each.
        private string FieldsGTWLT(object reserved)
        {
            int iStart = (int)NUD_StartIndex_GB_GTWLT_MainSetting.Value;
            int iEnd = (int)NUD_EndIndex_GB_GTWLT_MainSetting.Value;
            string strNumbers = "";
            for (int n = iStart; n <= iEnd; n++)
            {
                string strBox = "TB_PhoneNumber" + n + "_GB_GTHMC_PhoneNumberListSetting";
                strNumbers += (n == iStart ? "" : ",") + TP_GTWLT.Controls.Find(strBox, true)[0].Text;
            }
            return string.Join(",", CB_CallFilter_GB_GTWLT_MainSetting.SelectedIndex.ToString(), Number(NUD_StartIndex_GB_GTWLT_MainSetting),
                Number(NUD_EndIndex_GB_GTWLT_MainSetting), strNumbers, "", "", "", "");
        }

        private void ReadGTWLT(string[] f)
        {
            if (f.Length < 3)
                return;
            SetIndex(CB_CallFilter_GB_GTWLT_MainSetting, f[0]);
            SetNumber(NUD_StartIndex_GB_GTWLT_MainSetting, f[1]);
            SetNumber(NUD_EndIndex_GB_GTWLT_MainSetting, f[2]);
            int iStart = (int)NUD_StartIndex_GB_GTWLT_MainSetting.Value;
            int iEnd = (int)NUD_EndIndex_GB_GTWLT_MainSetting.Value;
            for (int n = iStart; n <= iEnd && 3 + n - iStart < f.Length; n++)
                TP_GTWLT.Controls.Find("TB_PhoneNumber" + n + "_GB_GTHMC_PhoneNumberListSetting", true)[0].Text = f[3 + n - iStart];
        }

        private string FieldsGTHRM(object reserved)
        {
            return string.Join(",", "", "", Mask(CLB_ACKMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_ResponseMask_GB_GTHRM_MaskSettings, reserved),
                Mask(CLB_EventMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_InformationMask_GB_GTHRM_MaskSettings, reserved),
                Mask(CLB_HBDMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_CRDMask_GB_GTHRM_MaskSettings, reserved), "", "", "");
        }

        private void ReadGTHRM(string[] f)
        {
            if (f.Length < 8)
                return;
            SetMask(CLB_ACKMask_GB_GTHRM_MaskSettings, f[2]);
            SetMask(CLB_ResponseMask_GB_GTHRM_MaskSettings, f[3]);
            SetMask(CLB_EventMask_GB_GTHRM_MaskSettings, f[4]);
            SetMask(CLB_InformationMask_GB_GTHRM_MaskSettings, f[5]);
            SetMask(CLB_HBDMask_GB_GTHRM_MaskSettings, f[6]);
            SetMask(CLB_CRDMask_GB_GTHRM_MaskSettings, f[7]);
        }

        // NUD_OutputStatus_GB_OutputSetting is a CheckBox.
        private string FieldsGTGPJ(object reserved)
        {
            return string.Join(",", CB_Mode_GB_GTGPJ_BasicSting.SelectedIndex.ToString(), Number(NUD_CW_GB_STGPJ_BasicSetting),
                Number(NUD_BB_GB_GTGPJ_BasicSetting), "", "", "", "",
                CB_OutputID_GB_GTGPJ_OutputSetting.SelectedIndex.ToString(), Flag(NUD_OutputStatus_GB_OutputSetting),
                Number(NUD_Duration_GB_GTGPJ_OutputSetting), Number(NUD_ToggleTimes_GB_GTGPJ_OutputSetting), "");
        }

        private void ReadGTGPJ(string[] f)
        {
            if (f.Length < 11)
                return;
            SetIndex(CB_Mode_GB_GTGPJ_BasicSting, f[0]);
            SetNumber(NUD_CW_GB_STGPJ_BasicSetting, f[1]);
            SetNumber(NUD_BB_GB_GTGPJ_BasicSetting, f[2]);
            SetIndex(CB_OutputID_GB_GTGPJ_OutputSetting, f[7]);
            SetFlag(NUD_OutputStatus_GB_OutputSetting, f[8]);
            SetNumber(NUD_Duration_GB_GTGPJ_OutputSetting, f[9]);
            SetNumber(NUD_ToggleTimes_GB_GTGPJ_OutputSetting, f[10]);
        }

        // Fields 7-9 are the output-3 slot of the 3/4-output siblings; DOS Report is field 10.
        private string FieldsGTOUT(object reserved)
        {
            return string.Join(",", Flag(CB_Enable_Output1_GB_GTOUT_MainSetting), Number(NUD_Duration_Output1_GB_GTOUT_MainSetting),
                Number(NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting), Flag(CB_Enable_Output2_GB_GTOUT_MainSetting),
                Number(NUD_Duration_Output2_GB_GTOUT_MainSetting), Number(NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting), "", "", "",
                Mask(CLB_DosReport_GB_GTOUT_OtherSettings, reserved), "", "", "", "", "", "");
        }

        private void ReadGTOUT(string[] f)
        {
            if (f.Length < 10)
                return;
            SetFlag(CB_Enable_Output1_GB_GTOUT_MainSetting, f[0]);
            SetNumber(NUD_Duration_Output1_GB_GTOUT_MainSetting, f[1]);
            SetNumber(NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting, f[2]);
            SetFlag(CB_Enable_Output2_GB_GTOUT_MainSetting, f[3]);
            SetNumber(NUD_Duration_Output2_GB_GTOUT_MainSetting, f[4]);
            SetNumber(NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting, f[5]);
            SetMask(CLB_DosReport_GB_GTOUT_OtherSettings, f[9]);
        }

        private string FieldsGTRTO(object reserved)
        {
            int iSub = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
            // Only READ (index 2) carries a single command or the configuration mask (16 hex digits).
            string strConfig = "";
            if (iSub == 2)
                strConfig = CB_MaskChoice_BaseChoice.SelectedIndex == 0 ? CB_SingleATcommand_GB_GTRTO_BasicSetting.Text
                    : Mask(CLB_Mask_GTRTO_MaskSettings, reserved).PadLeft(16, '0');
            // Sub command in hex; index 14 (write to the backup block) is sub command 11.
            return string.Join(",", iSub == 14 ? "11" : iSub.ToString("X"), strConfig, "", "", "", "");
        }

        // GTRTO is never read (btnRead is disabled on its page).
        private void ReadGTRTO(string[] f)
        {
        }
    }
}
