/*
 * Continues the same write and read pairs for more commands, with the same rule that read indices
 * mirror write order. GTBZA and GTSPA build repeating groups from fixed control arrays, and both
 * of their methods walk the same array so group i lands at the same offset. GTRMD writes three
 * variable-length code lists whose lengths come from their Start and End boxes, so every later
 * field position depends on those values, and ReadGTRMD carries a running index through the reply.
 * GTACJ sends the full settings only for one command type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        private string FieldsGTCRA(object reserved)
        {
            // Twelve fields. Slots 3-6 and 11 are reserved, and the output settings start at index
            // 7.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex.ToString(),
                Number(NUD_Sensitivity_GB_GTCRA_BasicSettings),
                CB_ReportACC_GB_GTCRA_BasicSettings.SelectedIndex.ToString(),
                "", "", "", "",
                CB_OutputID_GB_GTCRA_OutputSettings.SelectedIndex.ToString(),
                Flag(CB_OutputStatus_GB_GTCRA_OutputSettings),
                Number(NUD_Duration_GB_GTCRA_OutputSettings),
                Number(NUD_ToggleTimes_GB_GTCRA_OutputSettings),
                "" });
        }

        private void ReadGTCRA(string[] strFields)
        {
            // Padding to 12 covers the indices read, up to 10.
            strFields = Pad(strFields, 12);
            SetIndex(CB_Mode_GB_GTCRA_BasicSettings, strFields[0]);
            SetNumber(NUD_Sensitivity_GB_GTCRA_BasicSettings, strFields[1]);
            SetIndex(CB_ReportACC_GB_GTCRA_BasicSettings, strFields[2]);
            SetIndex(CB_OutputID_GB_GTCRA_OutputSettings, strFields[7]);
            SetFlag(CB_OutputStatus_GB_GTCRA_OutputSettings, strFields[8]);
            SetNumber(NUD_Duration_GB_GTCRA_OutputSettings, strFields[9]);
            SetNumber(NUD_ToggleTimes_GB_GTCRA_OutputSettings, strFields[10]);
        }

        private string FieldsGTPDS(object reserved)
        {
            // Eight fields: mode, mask, then six reserved slots.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTPDS_MainSettings.SelectedIndex.ToString(),
                Mask(CLB_Mask_GB_GTPSD_MaskSettings, reserved),
                "", "", "", "", "", "" });
        }

        private void ReadGTPDS(string[] strFields)
        {
            strFields = Pad(strFields, 8);
            SetIndex(CB_Mode_GB_GTPDS_MainSettings, strFields[0]);
            SetMask(CLB_Mask_GB_GTPSD_MaskSettings, strFields[1]);
        }

        // Alarm groups 1-4 of GTBZA: status, duration, toggle times.
        Control[][] BzaAlarms()
        {
            // A new array is built on each call. The row order fixes which group is alarm 1-4, and
            // both GTBZA methods depend on that order.
            return new Control[][] {
                new Control[] { CB_Alarm1Status_GTBZA, NUM_Duration1_GTBZA, NUM_ToggleTimes1_GTBZA },
                new Control[] { CB_Alarm2Status_GTBZA, NUM_Duration2_GTBZA, NUM_ToggleTimes2_GTBZA },
                new Control[] { CB_Alarm3Status_GTBZA, NUM_Duration3_GTBZA, NUM_ToggleTimes3_GTBZA },
                new Control[] { CB_Alarm4Status_GTBZA, NUM_Duration4_GTBZA, NUM_ToggleTimes4_GTBZA } };
        }

        /// <summary>
        /// The layout has 30 fields: the output ID, three reserved slots, four groups of five
        /// (status, duration, toggle times and two reserved), and six trailing reserved slots. This
        /// total matches Pad(strFields, 30) in ReadGTBSA.
        /// </summary>
        private string FieldsGTBZA(object reserved)
        {
            // The combo's items are outputs 0, 2 and 3, so the index is mapped to the value.
            int index = COB_OutputID_GTBZA.SelectedIndex;
            // Index 1 maps to "2" and index 2 maps to "3". Index 0, and -1 when nothing is
            // selected, both send "0".
            List<string> lstFields = new List<string> { index == 1 ? "2" : index == 2 ? "3" : "0", "", "", "" };
            foreach (Control[] alarm in BzaAlarms())
            {
                lstFields.Add(Flag((CheckBox)alarm[0]));
                lstFields.Add(Number((NumericUpDown)alarm[1]));
                lstFields.Add(Number((NumericUpDown)alarm[2]));
                lstFields.Add("");
                lstFields.Add("");
            }
            lstFields.AddRange(new string[] { "", "", "", "", "", "" });
            return string.Join(",", lstFields.ToArray());
        }

        private void ReadGTBZA(string[] strFields)
        {
            strFields = Pad(strFields, 30);
            // This inverts the write mapping. Any value other than "2" or "3", including an empty
            // field, selects index 0.
            COB_OutputID_GTBZA.SelectedIndex = strFields[0] == "2" ? 1 : strFields[0] == "3" ? 2 : 0;
            Control[][] alarms = BzaAlarms();
            for (int i = 0; i < alarms.Length; i++)
            {
                // Group i starts at field 4 + 5i: group 0 reads 4-6, and group 3 reads 19-21.
                SetFlag((CheckBox)alarms[i][0], strFields[4 + 5 * i]);
                SetNumber((NumericUpDown)alarms[i][1], strFields[5 + 5 * i]);
                SetNumber((NumericUpDown)alarms[i][2], strFields[6 + 5 * i]);
            }
        }

        // Speed groups 1-4 of GTSPA: threshold, validity, alarm type.
        NumericUpDown[][] SpaGroups()
        {
            // The row order fixes which group is speed group 1-4 in both GTSPA methods.
            return new NumericUpDown[][] {
                new NumericUpDown[] { NUM_SpeedThreshold1_GTSPA, NUM_Validity1_GTSPA, NUM_AlarmType1_GTSPA },
                new NumericUpDown[] { NUM_SpeedThreshold2_GTSPA, NUM_Validity2_GTSPA, NUM_AlarmType2_GTSPA },
                new NumericUpDown[] { NUM_SpeedThreshold3_GTSPA, NUM_Validity3_GTSPA, NUM_AlarmType3_GTSPA },
                new NumericUpDown[] { NUM_SpeedThreshold4_GTSPA, NUM_Validity4_GTSPA, NUM_AlarmType4_GTSPA } };
        }

        /// <summary>
        /// The layout has 31 fields: the mode, four groups of six (threshold, reserved, validity,
        /// alarm type and two reserved), and six trailing reserved slots. This total matches
        /// Pad(strFields, 31).
        /// </summary>
        private string FieldsGTSPA(object reserved)
        {
            List<string> lstFields = new List<string> { COB_Mode_GTSPA.SelectedIndex.ToString() };
            foreach (NumericUpDown[] group in SpaGroups())
            {
                // The field after each threshold is unnamed and sent empty.
                lstFields.AddRange(new string[] { Number(group[0]), "", Number(group[1]), Number(group[2]), "", "" });
            }
            lstFields.AddRange(new string[] { "", "", "", "", "", "" });
            return string.Join(",", lstFields.ToArray());
        }

        private void ReadGTSPA(string[] strFields)
        {
            strFields = Pad(strFields, 31);
            SetIndex(COB_Mode_GTSPA, strFields[0]);
            NumericUpDown[][] groups = SpaGroups();
            for (int i = 0; i < groups.Length; i++)
            {
                // Group i starts at 1 + 6i. Group 2, for example, reads its threshold at 13,
                // validity at 15 and alarm type at 16, skipping the reserved slot at 14.
                SetNumber(groups[i][0], strFields[1 + 6 * i]);
                SetNumber(groups[i][1], strFields[3 + 6 * i]);
                SetNumber(groups[i][2], strFields[4 + 6 * i]);
            }
        }

        private string FieldsGTSSR(object reserved)
        {
            // Eight fields: mode, the four numbers, then three reserved slots.
            return string.Join(",", new string[] {
                CB_Mode_GB_GTSSR_MainSetting.SelectedIndex.ToString(),
                Number(NUD_TimeToStop_GB_GTSSR_MainSettings),
                Number(NUD_TimeToStart_GB_GTSSR_MainSettings),
                Number(NUD_StartSpeed_GB_GTSSR_MainSettings),
                Number(NUM_LongStop_GTSSR),
                "", "", "" });
        }

        private void ReadGTSSR(string[] strFields)
        {
            strFields = Pad(strFields, 8);
            SetIndex(CB_Mode_GB_GTSSR_MainSetting, strFields[0]);
            SetNumber(NUD_TimeToStop_GB_GTSSR_MainSettings, strFields[1]);
            SetNumber(NUD_TimeToStart_GB_GTSSR_MainSettings, strFields[2]);
            SetNumber(NUD_StartSpeed_GB_GTSSR_MainSettings, strFields[3]);
            SetNumber(NUM_LongStop_GTSSR, strFields[4]);
        }

        // Code box i of a GTRMD list ("Home", "Roam" or "Black").
        Control RmdCode(string list, int i)
        {
            // The box is found by a composed key: RmdCode("Roam", 3) looks up
            // "GTRMD_TB_RMD_RoamLst_3".
            return dictControlToolTips["GTRMD_TB_RMD_" + list + "Lst_" + i];
        }

        // Start, End and only the code boxes Start..End.
        string RmdList(string list, NumericUpDown start, NumericUpDown end)
        {
            // With Start 2 and End 4 the result is "2,4,c2,c3,c4". When End is below Start the
            // loop never runs, and only the two bounds are written.
            StringBuilder sbCodes = new StringBuilder(Number(start) + "," + Number(end));
            for (int i = (int)start.Value; i <= (int)end.Value; i++)
                sbCodes.Append(",").Append(RmdCode(list, i).Text);
            return sbCodes.ToString();
        }

        // Reads Start, End and their codes from field iField on; returns the field after the codes.
        int ReadRmdList(string[] strFields, int iField, string list, NumericUpDown start, NumericUpDown end)
        {
            // Start first: a valid pair then never trips the Start <= End rule of MainForm.RoamingLists.cs.
            SetNumber(start, FieldAt(strFields, iField));
            // These are the values the controls hold after SetNumber, and they decide how many
            // codes follow.
            SetNumber(end, FieldAt(strFields, iField + 1));
            iField += 2;
            // One code is read per index from Start to End. With iField 5, Start 1 and End 3, the
            // codes are taken from fields 7-9 and 10 is returned.
            for (int i = (int)start.Value; i <= (int)end.Value; i++, iField++)
                RmdCode(list, i).Text = FieldAt(strFields, iField);
            return iField;
        }

        private string FieldsGTRMD(object reserved)
        {
            // Mode, four reserved slots, then the Home, Roam and Black lists, each followed by two
            // reserved slots. After that come the known mask, two reserved slots, the unknown mask
            // and four reserved slots. The output settings and two final reserved slots end the
            // list. Because the lists vary in length, no later field has a fixed index.
            return string.Join(",", new string[] {
                CB_GTRMD_FeatureSet_Mode.SelectedIndex.ToString(), "", "", "", "",
                RmdList("Home", NUD_RMD_HomeList_Start, NUD_RMD_HomeList_End), "", "",
                RmdList("Roam", NUD_RMD_RoamList_Start, NUD_RMD_RoamList_End), "", "",
                RmdList("Black", NUD_RMD_BlackList_Start, NUD_RMD_BlackList_End), "", "",
                Mask(CLB_RMD_MskSet_KnR, reserved), "", "",
                Mask(CLB_RMD_MskSet_UnKR, reserved), "", "", "", "",
                CB_GTRMD_OutputSet_ID.SelectedIndex.ToString(),
                Flag(ChB_RMD_Outputset_Stat),
                Number(NUD_RMD_Outputset_Dur),
                Number(NUD_RMD_Outputset_Tog),
                "", "" });
        }

        private void ReadGTRMD(string[] strFields)
        {
            // FieldAt is used instead of Pad because the reply length depends on the list lengths.
            SetIndex(CB_GTRMD_FeatureSet_Mode, FieldAt(strFields, 0));
            int iField = ReadRmdList(strFields, 5, "Home", NUD_RMD_HomeList_Start, NUD_RMD_HomeList_End);
            // The + 2 skips the two reserved slots that follow each list.
            iField = ReadRmdList(strFields, iField + 2, "Roam", NUD_RMD_RoamList_Start, NUD_RMD_RoamList_End);
            iField = ReadRmdList(strFields, iField + 2, "Black", NUD_RMD_BlackList_Start, NUD_RMD_BlackList_End);
            // The positions count from the first field after the Black codes. Two reserved slots
            // come before the known mask at + 2. Two more come before the unknown mask at + 5, and
            // four more come before the output ID at + 10.
            SetMask(CLB_RMD_MskSet_KnR, FieldAt(strFields, iField + 2));
            SetMask(CLB_RMD_MskSet_UnKR, FieldAt(strFields, iField + 5));
            SetIndex(CB_GTRMD_OutputSet_ID, FieldAt(strFields, iField + 10));
            SetFlag(ChB_RMD_Outputset_Stat, FieldAt(strFields, iField + 11));
            SetNumber(NUD_RMD_Outputset_Dur, FieldAt(strFields, iField + 12));
            SetNumber(NUD_RMD_Outputset_Tog, FieldAt(strFields, iField + 13));
        }

        private string FieldsGTACJ(object reserved)
        {
            // 0 release, 1 configure, 2 query: only configure carries the settings.
            int type = CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex;
            // Only type 1 carries settings. Types 0 and 2, and -1 when nothing is selected, are
            // sent as the bare type number.
            if (type != 1)
                return type.ToString();
            return string.Join(",", new string[] {
                "1",
                CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex.ToString(),
                Number(NUD_HijackButtonTimeout_GB_GTACJ_MainSetting),
                CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndex.ToString(),
                Number(NUD_ValetTimeTrigger_GB_GTACJ_MainSetting),
                Number(NUD_LEDSlowFlash_GB_GTACJ_MainSetting),
                Number(NUD_LEDFastFlash_GB_GTACJ_MainSetting) });
        }

        private void ReadGTACJ(string[] strFields)
        {
            SetIndex(CB_CommandType_GB_GTACJ_BasicSetting, FieldAt(strFields, 0));
            // A reply holding only the command type leaves the settings controls unchanged.
            if (strFields.Length < 2)
                return;
            // Settings replies are padded to seven fields, so indices 1-6 can be read even when
            // trailing values are missing.
            strFields = Pad(strFields, 7);
            SetIndex(CB_TriggerMode_GB_GTACJ_MainSetting, strFields[1]);
            SetNumber(NUD_HijackButtonTimeout_GB_GTACJ_MainSetting, strFields[2]);
            SetIndex(CB_TimeTrigger_GB_GTACJ_MainSetting, strFields[3]);
            SetNumber(NUD_ValetTimeTrigger_GB_GTACJ_MainSetting, strFields[4]);
            SetNumber(NUD_LEDSlowFlash_GB_GTACJ_MainSetting, strFields[5]);
            SetNumber(NUD_LEDFastFlash_GB_GTACJ_MainSetting, strFields[6]);
        }
    }
}
