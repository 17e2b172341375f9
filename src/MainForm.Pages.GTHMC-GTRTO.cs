/*
 * Converts nine command pages (GTHMC, GTHBM, GTIDL, GTJDC, GTWLT, GTHRM, GTGPJ, GTOUT and GTRTO)
 * between their form controls and comma-separated parameter lists. Each Fields method passes its
 * values straight to string.Join, writing reserved positions as empty strings. Each Read method
 * passes the split reply through Pad, then copies the used indexes back into the matching
 * controls. GTWLT has a variable length: the phone-number fields between the start and end index
 * are spliced into the middle of the list. On reading, the start and end just restored decide how
 * many boxes WltPhoneNumber fills. FieldsGTRTO builds its list from a sub command choice and a
 * configuration that only the READ sub command fills.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        // Fields: enable, initial count (HHHHH:MM:SS as typed), 8 reserved.
        private string FieldsGTHMC(object reserved)
        {
            // Ten fields in all; the hour count is sent exactly as typed.
            return string.Join(",", Flag(CB_HourMeterEnable_GB_GTHMC_BasicSetting), TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text,
                "", "", "", "", "", "", "", "");
        }

        private void ReadGTHMC(string[] strFields)
        {
            // Only indexes 0 and 1 are read, so 2 is enough; the reserved fields are ignored.
            strFields = Pad(strFields, 2);
            SetFlag(CB_HourMeterEnable_GB_GTHMC_BasicSetting, strFields[0]);
            TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = strFields[1];
        }

        private string FieldsGTHBM(object reserved)
        {
            // 23 fields with no reserved tail: mode, reserved 2-3, the high speed band 4-6,
            // reserved 7, the medium band 8-10, reserved 11-12, the low band 13-14, reserved 15,
            // the output block 16-19, then the turn/brake and acceleration thresholds and
            // durations 20-23.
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

        private void ReadGTHBM(string[] strFields)
        {
            // Padded to 23 because the acceleration duration sits at index 22 and nothing follows
            // it.
            strFields = Pad(strFields, 23);
            SetIndex(CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting, strFields[0]);
            SetNumber(NUD_HighSpeed_GB_GTHBM_BasicSetting, strFields[3]);
            SetNumber(NUD_HighSpeedVhb_GB_GTHBM_BasicSetting, strFields[4]);
            SetNumber(NUD_HighSpeedVha_GB_GTHBM_BasicSetting, strFields[5]);
            SetNumber(NUD_MediumSpeed_GB_GTHBM_BasicSetting, strFields[7]);
            SetNumber(NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting, strFields[8]);
            SetNumber(NUD_MediumSpeedVma_GB_GTHBM_BasicSetting, strFields[9]);
            // The low band has no speed value of its own, so its two values land at indexes 12 and
            // 13, after the reserved indexes 10-11.
            SetNumber(NUD_LowSpeedVlb_GB_GTHBM_BasicSetting, strFields[12]);
            SetNumber(NUD_LowSpeedVla_GB_GTHBM_BasicSetting, strFields[13]);
            SetIndex(CB_OutputID_GB_GTHBM_OutputSetting, strFields[15]);
            SetFlag(CB_OutputStatus_GB_GTHBM_OutputSetting, strFields[16]);
            SetNumber(NUD_Duration_GB_GTHBM_OutputSetting, strFields[17]);
            SetNumber(NUD_ToggleTimes_GB_GTHBM_OutputSetting, strFields[18]);
            SetNumber(NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings, strFields[19]);
            SetNumber(NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings, strFields[20]);
            SetNumber(NUD_AccelerateThreshold_GB_GTHBM_OtherSettings, strFields[21]);
            SetNumber(NUD_AccelerateDuration_GB_GTHBM_OtherSettings, strFields[22]);
        }

        // The debounce distance is already 0 or 100-9999 (range fix in CommandInput_TextChanged).
        private string FieldsGTIDL(object reserved)
        {
            // 15 fields: four basic values, reserved 5-7, the output block 8-11, then reserved
            // 12-15.
            return string.Join(",", CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex.ToString(), Number(NUD_TimeToStationary_GB_GTIDL_BasicSetting),
                Number(NUD_TimeToMovement_GB_GTIDL_BasicSetting), Number(NUD_Debouncedistance_GB_GTIDL_BasicSetting), "", "", "",
                CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex.ToString(), Flag(CB_OutputStatus_GB_GTIDL_OutputSetting),
                Number(NUD_Duration_GB_GTIDL_OutputSetting), Number(NUD_ToggleTimes_GB_GTIDL_OutputSetting), "", "", "", "");
        }

        private void ReadGTIDL(string[] strFields)
        {
            strFields = Pad(strFields, 11);
            SetIndex(CB_Mode_GB_GTIDL_BasicSetting, strFields[0]);
            SetNumber(NUD_TimeToStationary_GB_GTIDL_BasicSetting, strFields[1]);
            SetNumber(NUD_TimeToMovement_GB_GTIDL_BasicSetting, strFields[2]);
            SetNumber(NUD_Debouncedistance_GB_GTIDL_BasicSetting, strFields[3]);
            SetIndex(CB_OutputID_GB_GTIDL_OutputSetting, strFields[7]);
            SetFlag(CB_OutputStatus_GB_GTIDL_OutputSetting, strFields[8]);
            SetNumber(NUD_Duration_GB_GTIDL_OutputSetting, strFields[9]);
            SetNumber(NUD_ToggleTimes_GB_GTIDL_OutputSetting, strFields[10]);
        }

        private string FieldsGTJDC(object reserved)
        {
            // 12 fields: reserved field 3 follows the signal threshold, reserved field 7 separates
            // the jamming timers from the output block, and one reserved field closes the list.
            return string.Join(",", CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex.ToString(), Number(NUD_SignalThreshold_GB_GTJDC_BasicSetting), "",
                Number(NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting), Number(NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting),
                Number(NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting), "",
                CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex.ToString(), Flag(CB_OutputStatus_GB_GTJDC_OutputSettings),
                Number(NUD_Duration_GB_GTJDC_OutputSettings), Number(NUD_ToggleTimes_GB_GTJDC_OutputSettings), "");
        }

        private void ReadGTJDC(string[] strFields)
        {
            strFields = Pad(strFields, 11);
            SetIndex(CB_Mode_GB_GTJDC_BasicSetting, strFields[0]);
            SetNumber(NUD_SignalThreshold_GB_GTJDC_BasicSetting, strFields[1]);
            SetNumber(NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting, strFields[3]);
            SetNumber(NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting, strFields[4]);
            SetNumber(NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting, strFields[5]);
            SetIndex(CB_OutputID_GB_GTJDC_OutputSettings, strFields[7]);
            SetFlag(CB_OutputStatus_GB_GTJDC_OutputSettings, strFields[8]);
            SetNumber(NUD_Duration_GB_GTJDC_OutputSettings, strFields[9]);
            SetNumber(NUD_ToggleTimes_GB_GTJDC_OutputSettings, strFields[10]);
        }

        // The phone number list is the boxes "Number Start" to "Number End", one field each.
        private string FieldsGTWLT(object reserved)
        {
            // Start and end decide which phone boxes are sent: start 2 and end 4 give filter,
            // start, end, box 2, box 3, box 4 and then four empty reserved fields.
            int iStart = (int)NUD_StartIndex_GB_GTWLT_MainSetting.Value;
            int iEnd = (int)NUD_EndIndex_GB_GTWLT_MainSetting.Value;
            string strNumbers = "";
            // If start is above end the loop never runs and strNumbers stays empty, which still
            // adds one empty field to the join.
            for (int n = iStart; n <= iEnd; n++)
                strNumbers += (n == iStart ? "" : ",") + WltPhoneNumber(n).Text;
            return string.Join(",", CB_CallFilter_GB_GTWLT_MainSetting.SelectedIndex.ToString(), Number(NUD_StartIndex_GB_GTWLT_MainSetting),
                Number(NUD_EndIndex_GB_GTWLT_MainSetting), strNumbers, "", "", "", "");
        }

        private void ReadGTWLT(string[] strFields)
        {
            // Only the first three positions are fixed; the count of phone numbers after them
            // varies, so the loop below checks the array length itself.
            strFields = Pad(strFields, 3);
            SetIndex(CB_CallFilter_GB_GTWLT_MainSetting, strFields[0]);
            SetNumber(NUD_StartIndex_GB_GTWLT_MainSetting, strFields[1]);
            SetNumber(NUD_EndIndex_GB_GTWLT_MainSetting, strFields[2]);
            // Start and end are taken from the controls after SetNumber, not from the raw fields,
            // so the loop runs over the values the controls now hold.
            int iStart = (int)NUD_StartIndex_GB_GTWLT_MainSetting.Value;
            int iEnd = (int)NUD_EndIndex_GB_GTWLT_MainSetting.Value;
            // Field 3 holds box iStart: with start 2 and end 4, fields 3, 4 and 5 fill boxes 2, 3
            // and 4. A shorter reply stops the loop at the last field present and leaves the
            // remaining boxes as they were.
            for (int n = iStart; n <= iEnd && 3 + n - iStart < strFields.Length; n++)
                WltPhoneNumber(n).Text = strFields[3 + n - iStart];
        }

        // Phone number box n (1-10) of GTWLT.
        Control WltPhoneNumber(int n)
        {
            // The key is built from n, so only numbers for which the dictionary holds an entry can
            // be used.
            return dictControlToolTips["GTWLT_TB_PhoneNumber" + n + "_GB_GTHMC_PhoneNumberListSetting"];
        }

        private string FieldsGTHRM(object reserved)
        {
            // 11 fields: two reserved, the six masks in the order ACK, response, event,
            // information, HBD, CRD, then three reserved; the reserved argument is passed on to
            // each Mask call.
            return string.Join(",", "", "", Mask(CLB_ACKMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_ResponseMask_GB_GTHRM_MaskSettings, reserved),
                Mask(CLB_EventMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_InformationMask_GB_GTHRM_MaskSettings, reserved),
                Mask(CLB_HBDMask_GB_GTHRM_MaskSettings, reserved), Mask(CLB_CRDMask_GB_GTHRM_MaskSettings, reserved), "", "", "");
        }

        private void ReadGTHRM(string[] strFields)
        {
            // Padded to 8, one past the CRD mask at index 7.
            strFields = Pad(strFields, 8);
            SetMask(CLB_ACKMask_GB_GTHRM_MaskSettings, strFields[2]);
            SetMask(CLB_ResponseMask_GB_GTHRM_MaskSettings, strFields[3]);
            SetMask(CLB_EventMask_GB_GTHRM_MaskSettings, strFields[4]);
            SetMask(CLB_InformationMask_GB_GTHRM_MaskSettings, strFields[5]);
            SetMask(CLB_HBDMask_GB_GTHRM_MaskSettings, strFields[6]);
            SetMask(CLB_CRDMask_GB_GTHRM_MaskSettings, strFields[7]);
        }

        // NUD_OutputStatus_GB_OutputSetting is a CheckBox.
        private string FieldsGTGPJ(object reserved)
        {
            // 12 fields: mode with the CW and BB values, reserved 4-7, the output block 8-11, then
            // one reserved.
            return string.Join(",", CB_Mode_GB_GTGPJ_BasicSting.SelectedIndex.ToString(), Number(NUD_CW_GB_STGPJ_BasicSetting),
                Number(NUD_BB_GB_GTGPJ_BasicSetting), "", "", "", "",
                CB_OutputID_GB_GTGPJ_OutputSetting.SelectedIndex.ToString(), Flag(NUD_OutputStatus_GB_OutputSetting),
                Number(NUD_Duration_GB_GTGPJ_OutputSetting), Number(NUD_ToggleTimes_GB_GTGPJ_OutputSetting), "");
        }

        private void ReadGTGPJ(string[] strFields)
        {
            strFields = Pad(strFields, 11);
            SetIndex(CB_Mode_GB_GTGPJ_BasicSting, strFields[0]);
            SetNumber(NUD_CW_GB_STGPJ_BasicSetting, strFields[1]);
            SetNumber(NUD_BB_GB_GTGPJ_BasicSetting, strFields[2]);
            SetIndex(CB_OutputID_GB_GTGPJ_OutputSetting, strFields[7]);
            SetFlag(NUD_OutputStatus_GB_OutputSetting, strFields[8]);
            SetNumber(NUD_Duration_GB_GTGPJ_OutputSetting, strFields[9]);
            SetNumber(NUD_ToggleTimes_GB_GTGPJ_OutputSetting, strFields[10]);
        }

        // Fields 7-9 are the output-3 slot of the 3/4-output siblings; DOS Report is field 10.
        private string FieldsGTOUT(object reserved)
        {
            // 16 fields: output 1 and output 2 each as enable, duration and toggle times, the
            // empty output-3 slot, DOS Report, then six reserved.
            return string.Join(",", Flag(CB_Enable_Output1_GB_GTOUT_MainSetting), Number(NUD_Duration_Output1_GB_GTOUT_MainSetting),
                Number(NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting), Flag(CB_Enable_Output2_GB_GTOUT_MainSetting),
                Number(NUD_Duration_Output2_GB_GTOUT_MainSetting), Number(NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting), "", "", "",
                Mask(CLB_DosReport_GB_GTOUT_OtherSettings, reserved), "", "", "", "", "", "");
        }

        private void ReadGTOUT(string[] strFields)
        {
            strFields = Pad(strFields, 10);
            SetFlag(CB_Enable_Output1_GB_GTOUT_MainSetting, strFields[0]);
            SetNumber(NUD_Duration_Output1_GB_GTOUT_MainSetting, strFields[1]);
            SetNumber(NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting, strFields[2]);
            SetFlag(CB_Enable_Output2_GB_GTOUT_MainSetting, strFields[3]);
            SetNumber(NUD_Duration_Output2_GB_GTOUT_MainSetting, strFields[4]);
            SetNumber(NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting, strFields[5]);
            SetMask(CLB_DosReport_GB_GTOUT_OtherSettings, strFields[9]);
        }

        private string FieldsGTRTO(object reserved)
        {
            // The list position of the sub command doubles as its code, sent in hex: position 10
            // goes out as "A".
            int iSub = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
            // Only READ (index 2) carries a single command or the configuration mask (16 hex digits).
            string strConfig = "";
            // With READ chosen, the first mask choice sends the single AT command text. Otherwise
            // the mask is left-padded with zeros, so 3F becomes 000000000000003F; PadLeft never
            // shortens, so a longer mask is sent whole.
            if (iSub == 2)
                strConfig = CB_MaskChoice_BaseChoice.SelectedIndex == 0 ? CB_SingleATcommand_GB_GTRTO_BasicSetting.Text
                    : Mask(CLB_Mask_GTRTO_MaskSettings, reserved).PadLeft(16, '0');
            // Sub command in hex; index 14 (write to the backup block) is sub command 11.
            return string.Join(",", iSub == 14 ? "11" : iSub.ToString("X"), strConfig, "", "", "", "");
        }
    }
}
