/*
 * Converts the settings pages of seven tracker commands (GTFRI, GTOWH, GTTOW, GTSPD, GTSOS, GTEPS
 * and GTDIS) into comma-separated parameter lists and back again. Each Fields method reads the
 * page's controls in protocol order and joins them with commas, writing reserved positions as
 * empty strings. It returns only the parameters, with no command name, password or terminator.
 * Each matching Read method takes the already split fields and passes them through Pad with one
 * more than its highest index. It then copies each used position back into the same control and
 * skips reserved and fixed positions. Both halves of a pair must keep the same positions, so
 * moving a field in one means moving its index in the other.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        /// <summary>
        /// Combo boxes go out as their SelectedIndex, so the list order on the page must follow the
        /// device's codes, and an empty selection sends "-1". The start and end times are sent
        /// exactly as typed.
        /// </summary>
        private string FieldsGTFRI(object reserved)
        {
            // 17 fields; 3, 7, 11 and 14-17 are reserved.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex.ToString(),
                Flag(CB_DiscardNoFix_GB_GTFRI_OtherSetting),
                "",
                Flag(CB_PeriodEnable_GB_GTFRI_OtherSetting),
                TB_StartTime_GB_GTFRI_BasicSetting.Text,
                TB_EndTime_GB_GTFRI_BasicSetting.Text,
                "",
                Number(NUD_SendInterval_GB_GTFRI_BasicSetting),
                Number(NUD_Distance_GB_GTFRI_MileageSetting),
                Number(NUD_Mileage_GB_GTFRI_MileageSetting),
                "",
                Number(NUD_CornerReport_GB_GTFRI_OtherSetting),
                Number(NUD_IGFReportInterval_GB_GTFRI_OtherSetting),
                "", "", "", "" });
        }

        private void ReadGTFRI(string[] strFields)
        {
            // 13 is one past the highest index read below, 12 for the IGF report interval; the
            // four reserved fields at the end are never read.
            strFields = Pad(strFields, 13);
            SetIndex(CB_Mode_GB_GTFRI_BasicSetting, strFields[0]);
            SetFlag(CB_DiscardNoFix_GB_GTFRI_OtherSetting, strFields[1]);
            // Indexes here are zero-based, one less than the field numbers listed above
            // FieldsGTFRI, so index 3 is field 4, the period enable, and index 2 is skipped as
            // reserved.
            SetFlag(CB_PeriodEnable_GB_GTFRI_OtherSetting, strFields[3]);
            TB_StartTime_GB_GTFRI_BasicSetting.Text = strFields[4];
            TB_EndTime_GB_GTFRI_BasicSetting.Text = strFields[5];
            // Index 6 (field 7) is reserved, so the basic send interval comes from index 7.
            SetNumber(NUD_SendInterval_GB_GTFRI_BasicSetting, strFields[7]);
            SetNumber(NUD_Distance_GB_GTFRI_MileageSetting, strFields[8]);
            SetNumber(NUD_Mileage_GB_GTFRI_MileageSetting, strFields[9]);
            SetNumber(NUD_CornerReport_GB_GTFRI_OtherSetting, strFields[11]);
            SetNumber(NUD_IGFReportInterval_GB_GTFRI_OtherSetting, strFields[12]);
        }

        /// <summary>
        /// The day-of-work list goes through Mask with the reserved argument passed on unchanged.
        /// Convert.ToString turns a missing Digital Input selection into an empty field instead of
        /// failing on null.
        /// </summary>
        private string FieldsGTOWH(object reserved)
        {
            // 17 fields; 7-8 and 14-17 are reserved. Digital Input ID sends its item text.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex.ToString(),
                Mask(CLB_DayOfWork_GB_GTOWH_BasicSetting, reserved),
                TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                "",
                "",
                Convert.ToString(CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem),
                CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex.ToString(),
                Flag(CB_OutputStatus_GB_GTOWH_IOSetting),
                Number(NUD_Duration_GB_GTOWH_IOSetting),
                Number(NUD_ToggleTimes_GB_GTOWH_IOSetting),
                "", "", "", "" });
        }

        private void ReadGTOWH(string[] strFields)
        {
            // Padded to 13 for toggle times at index 12; indexes 6 and 7 are the reserved fields
            // 7-8.
            strFields = Pad(strFields, 13);
            SetIndex(CB_Mode_GB_GTOWH_BasicSetting, strFields[0]);
            SetMask(CLB_DayOfWork_GB_GTOWH_BasicSetting, strFields[1]);
            TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = strFields[2];
            TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = strFields[3];
            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = strFields[4];
            TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = strFields[5];
            // FieldsGTOWH sends the item text, so the reply is matched against the list entries by
            // that text rather than read as an index.
            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem = strFields[8];
            SetIndex(CB_OutputID_GB_GTOWH_IOSetting, strFields[9]);
            SetFlag(CB_OutputStatus_GB_GTOWH_IOSetting, strFields[10]);
            SetNumber(NUD_Duration_GB_GTOWH_IOSetting, strFields[11]);
            SetNumber(NUD_ToggleTimes_GB_GTOWH_IOSetting, strFields[12]);
        }

        /// <summary>
        /// The list opens with the tow enable flag, not a mode index; the output ID goes out as its
        /// list position.
        /// </summary>
        private string FieldsGTTOW(object reserved)
        {
            // 19 fields; 12-19 are reserved. Motion Threshold sends its item text ("2"-"4").
            return string.Join(",", new string[] {
                Flag(CB_TowEnable_GB_GTTOW_BasicSetting),
                Number(NUD_EngineOfftoTow_GB_GTTOW_BasicSetting),
                Number(NUD_FakeTowDelay_GB_GTTOW_BasicSetting),
                Number(NUD_TowInterval_GB_GTTOW_BasicSetting),
                CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex.ToString(),
                Flag(CB_TowOutputStatus_GB_GTTOW_OutputSetting),
                Number(NUD_TowOutputDuration_GB_GTTOW_OutputSetting),
                Number(NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting),
                Number(NUD_RestDuration_GB_GTTOW_OtherSetting),
                Number(NUD_MotionDuration_GB_GTTOW_OtherSetting),
                Convert.ToString(CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem),
                "", "", "", "", "", "", "", "" });
        }

        private void ReadGTTOW(string[] strFields)
        {
            // Padded to 11: the motion threshold at index 10 is the last value, and the eight
            // reserved fields after it are ignored.
            strFields = Pad(strFields, 11);
            SetFlag(CB_TowEnable_GB_GTTOW_BasicSetting, strFields[0]);
            SetNumber(NUD_EngineOfftoTow_GB_GTTOW_BasicSetting, strFields[1]);
            SetNumber(NUD_FakeTowDelay_GB_GTTOW_BasicSetting, strFields[2]);
            SetNumber(NUD_TowInterval_GB_GTTOW_BasicSetting, strFields[3]);
            SetIndex(CB_TowOutputID_GB_GTTOW_OutputSetting, strFields[4]);
            SetFlag(CB_TowOutputStatus_GB_GTTOW_OutputSetting, strFields[5]);
            SetNumber(NUD_TowOutputDuration_GB_GTTOW_OutputSetting, strFields[6]);
            SetNumber(NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting, strFields[7]);
            SetNumber(NUD_RestDuration_GB_GTTOW_OtherSetting, strFields[8]);
            SetNumber(NUD_MotionDuration_GB_GTTOW_OtherSetting, strFields[9]);
            // Selected by text to mirror FieldsGTTOW, so the list must hold the thresholds as the
            // same strings the device returns.
            CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem = strFields[10];
        }

        /// <summary>
        /// Nine values, then the reserved tail; two controls are both named Duration and differ
        /// only by their group.
        /// </summary>
        private string FieldsGTSPD(object reserved)
        {
            // 20 fields; 10-20 are reserved. #4 is the alarm validity, #8 the output pulse length.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex.ToString(),
                Number(NUD_MinSpeed_GB_GTSPD_BasicSetting),
                Number(NUD_MaxSpeed_GB_GTSPD_BasicSetting),
                Number(NUD_Duration_GB_GTSPD_BasicSetting),
                Number(NUD_SendInterval_GB_GTSPD_BasicSetting),
                CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex.ToString(),
                Flag(CB_OutputStatus_GB_GTSPD_OutputSetting),
                Number(NUD_Duration_GB_GTSPD_OutputSetting),
                Number(NUD_ToggleTimes_GB_GTSPD_OutputSetting),
                "", "", "", "", "", "", "", "", "", "", "" });
        }

        private void ReadGTSPD(string[] strFields)
        {
            // Padded to 9 for indexes 0-8: index 3 is the alarm validity (#4 above) and index 7
            // the output pulse length (#8).
            strFields = Pad(strFields, 9);
            SetIndex(CB_Mode_GB_GTSPD_BasicSetting, strFields[0]);
            SetNumber(NUD_MinSpeed_GB_GTSPD_BasicSetting, strFields[1]);
            SetNumber(NUD_MaxSpeed_GB_GTSPD_BasicSetting, strFields[2]);
            SetNumber(NUD_Duration_GB_GTSPD_BasicSetting, strFields[3]);
            SetNumber(NUD_SendInterval_GB_GTSPD_BasicSetting, strFields[4]);
            SetIndex(CB_OutputID_GB_GTSPD_OutputSetting, strFields[5]);
            SetFlag(CB_OutputStatus_GB_GTSPD_OutputSetting, strFields[6]);
            SetNumber(NUD_Duration_GB_GTSPD_OutputSetting, strFields[7]);
            SetNumber(NUD_ToggleTimes_GB_GTSPD_OutputSetting, strFields[8]);
        }

        private string FieldsGTSOS(object reserved)
        {
            // 11 fields; 8-11 are reserved. Digital Input ID sends its item text.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex.ToString(),
                Convert.ToString(CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedItem),
                TB_SOSNumber_GB_GTSOS_BasicSetting.Text,
                CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex.ToString(),
                Flag(CB_OutputStatus_GB_GTSOS_OutputSetting),
                Number(NUD_Duration_GB_GTSOS_OutputSetting),
                Number(NUD_ToggleTimes_GB_GTSOS_OutputSetting),
                "", "", "", "" });
        }

        private void ReadGTSOS(string[] strFields)
        {
            // Padded to 7 for indexes 0-6; index 1 is restored by text, matching the item text
            // FieldsGTSOS writes.
            strFields = Pad(strFields, 7);
            SetIndex(CB_Mode_GB_GTSOS_BasicSetting, strFields[0]);
            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedItem = strFields[1];
            TB_SOSNumber_GB_GTSOS_BasicSetting.Text = strFields[2];
            SetIndex(CB_OutputID_GB_GTSOS_OutputSetting, strFields[3]);
            SetFlag(CB_OutputStatus_GB_GTSOS_OutputSetting, strFields[4]);
            SetNumber(NUD_Duration_GB_GTSOS_OutputSetting, strFields[5]);
            SetNumber(NUD_ToggleTimes_GB_GTSOS_OutputSetting, strFields[6]);
        }

        /// <summary>
        /// The sync-with-FRI flag follows the output block as field 10, ahead of the three reserved
        /// fields.
        /// </summary>
        private string FieldsGTEPS(object reserved)
        {
            // 13 fields; 11-13 are reserved.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex.ToString(),
                Number(NUD_MinThreshold_GB_GTEPS_BasicSetting),
                Number(NUD_MaxThreshold_GB_GTEPS_BasicSetting),
                Number(NUD_SamplePeriod_GB_GTEPS_BasicSetting),
                Number(NUD_DebounceTime_GB_GTEPS_BasicSetting),
                CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex.ToString(),
                Flag(CB_OutputStatus_GB_GTEPS_OutputSetting),
                Number(NUD_Duration_GB_GTEPS_OutputSetting),
                Number(NUD_ToggleTimes_GB_GTEPS_OutputSetting),
                Flag(CB_SyncWithFRI_GB_GTEPS_OtherSetting),
                "", "", "" });
        }

        private void ReadGTEPS(string[] strFields)
        {
            // Padded to 10 so the sync flag at index 9 can be read.
            strFields = Pad(strFields, 10);
            SetIndex(CB_Mode_GB_GTEPS_BasicSetting, strFields[0]);
            SetNumber(NUD_MinThreshold_GB_GTEPS_BasicSetting, strFields[1]);
            SetNumber(NUD_MaxThreshold_GB_GTEPS_BasicSetting, strFields[2]);
            SetNumber(NUD_SamplePeriod_GB_GTEPS_BasicSetting, strFields[3]);
            SetNumber(NUD_DebounceTime_GB_GTEPS_BasicSetting, strFields[4]);
            SetIndex(CB_OutputID_GB_GTEPS_OutputSetting, strFields[5]);
            SetFlag(CB_OutputStatus_GB_GTEPS_OutputSetting, strFields[6]);
            SetNumber(NUD_Duration_GB_GTEPS_OutputSetting, strFields[7]);
            SetNumber(NUD_ToggleTimes_GB_GTEPS_OutputSetting, strFields[8]);
            SetFlag(CB_SyncWithFRI_GB_GTEPS_OtherSetting, strFields[9]);
        }

        /// <summary>
        /// Only fields 2, 4, 6, 7 and 8 come from controls; fields 1 and 5 are constants, so this
        /// page always describes ignition detection and input 1.
        /// </summary>
        private string FieldsGTDIS(object reserved)
        {
            // 13 fields: ignition detection (fixed 0), its sample period, reserved, then input 1
            // (fixed ID 1); 9-13 are reserved. No Ignition (#4) and Validity Time (#8) take the
            // places where the GV55 strings carry values, in the tool's save order.
            return string.Join(",", new string[] {
                "0",
                Number(NUD_SamplePeriod_1_GB_GTDIS_InputSetting),
                "",
                Flag(CB_NoIgnition_2_GB_GTDIS_noIgnition),
                "1",
                Flag(CB_EnableThisInput_2_GB_GTDIS_InputSetting),
                Number(NUD_DebounceTime_2_GB_GTDIS_InputSetting),
                Number(NUM_ValidityTime1_GTDIS_Input1),
                "", "", "", "", "" });
        }

        private void ReadGTDIS(string[] strFields)
        {
            // Padded to 8, one past the validity time at index 7. Indexes 0 and 4 are not read
            // back because FieldsGTDIS always writes the fixed "0" and "1" there, and index 2 is
            // reserved.
            strFields = Pad(strFields, 8);
            SetNumber(NUD_SamplePeriod_1_GB_GTDIS_InputSetting, strFields[1]);
            SetFlag(CB_NoIgnition_2_GB_GTDIS_noIgnition, strFields[3]);
            SetFlag(CB_EnableThisInput_2_GB_GTDIS_InputSetting, strFields[5]);
            SetNumber(NUD_DebounceTime_2_GB_GTDIS_InputSetting, strFields[6]);
            SetNumber(NUM_ValidityTime1_GTDIS_Input1, strFields[7]);
        }
    }
}
