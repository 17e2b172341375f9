/*
 * Event handlers that keep a settings form's controls in step with records read from a device and
 * with the form's check-all boxes. The selector handlers (GTIOB, GTCMD, GTUDF, GTFFC, GTGEO) take
 * the chosen combo index or spinner value and look up a record in the matching READDATA_*_LIST. If
 * that slot holds a record, its fields are copied into the controls; if the slot is null, fixed
 * fallback values are loaded instead. Most of these handlers then call CommandInput_TextChanged
 * once every field is filled. Bit masks are spread across CheckedListBox items, with item n
 * checked when bit n is set; check-all handlers copy one CheckBox state to every item of a list,
 * and initMask seeds the mask lists with fixed default patterns.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Mirrors the check-all box onto every item of the GTRTO mask list. With AutoCheck, a
        /// CheckBox flips its own Checked state before raising Click, so the loop applies the new
        /// state. An empty list leaves nothing to do.
        /// </summary>
        private void CB_CheckAll_GTRTO_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_Mask_GTRTO_MaskSettings.Items.Count; idx++)
            {
                CLB_Mask_GTRTO_MaskSettings.SetItemChecked(idx, CB_CheckAll_GTRTO_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Jumps straight to the GTPDS tab page from its link, then retitles the window to match
        /// that page; the GTPGD link below follows the same two steps.
        /// </summary>
        private void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPDS;
            SetWindowTitle("Preserve special device logical state Setting");
        }

        private void LL_GTPGD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			TC_MainLayout.SelectedTab = TP_GTPGD;
            SetWindowTitle("Packet GPS Data");
		}

        /// <summary>
        /// Loads the GTIOB input setting whose position in READDATA_GTIOB_ITEM_LIST equals the
        /// selected combo index. A null slot means no record is held for that entry, so every mask
        /// item is unchecked and the numeric and choice fields drop to zero or false.
        /// </summary>
        private void CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged(object sender, EventArgs e)
        { 
            // The selected index doubles as the position in the record list, so the list order has
            // to line up with the combo's items.
            int readLine = CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex;
            READDATA_GTIOB_ITEM ItemData = READDATA_GTIOB_ITEM_LIST[readLine];
            int InMask;
            if (ItemData != null)
            {
                // Writes the record's own IOBID back into the combo this handler listens to. A
                // ComboBox raises SelectedIndexChanged only when the index actually changes, so a
                // record whose IOBID equals its list position does not re-enter the handler.
                CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = ItemData.IOBID;
                InMask = ItemData.InputMask;
                int idx = 0;
                // Item idx is checked exactly when bit idx of InputMask is set. For example,
                // InputMask 5 (binary 101) checks items 0 and 2 and clears item 1. The foreach
                // only counts items; idx carries the position.
                foreach (var child in CLB_InputMask_GB_GTIOB_InputSetting.Items)
                {
                    CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(idx, (InMask & (0x01 << idx)) > 0);
                    ++idx;
                }

                int TrigMask = ItemData.TriggerMask;
                int idx0 = 0;
                // Same bit-to-item mapping for the trigger list: a TriggerMask of 6 (binary 110)
                // checks items 1 and 2 and clears item 0.
                foreach (var child in CLB_TriggerMask_GB_GTIOB_InputSetting.Items)
                {
                    CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(idx0, (TrigMask & (0x01 << idx0)) > 0);
                    ++idx0;
                }

                // Setting NumericUpDown.Value outside its Minimum to Maximum range throws
                // ArgumentOutOfRangeException, so the stored numbers must fit the limits set on
                // these spinners.
                NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = ItemData.SamplePeriod;
                CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = ItemData.OutputID;
                CB_OutputStatus_GB_GTIOB_InputSetting.Checked = ItemData.OutputActive;
                NUD_Duration_GB_GTIOB_InputSetting.Value = ItemData.Duration;
                NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = ItemData.ToggleTimes;
            }
            else
            {
                // With no record both masks are zero, so these loops simply uncheck every item.
                InMask = 0;
                int idx = 0;
                foreach (var child in CLB_InputMask_GB_GTIOB_InputSetting.Items)
                {
                    CLB_InputMask_GB_GTIOB_InputSetting.SetItemChecked(idx, (InMask & (0x01 << idx)) > 0);
                    ++idx;
                }

                int TrigMask = 0;
                int idx0 = 0;
                foreach (var child in CLB_TriggerMask_GB_GTIOB_InputSetting.Items)
                {
                    CLB_TriggerMask_GB_GTIOB_InputSetting.SetItemChecked(idx0, (TrigMask & (0x01 << idx0)) > 0);
                    ++idx0;
                }

                NUD_SamplePeriod_GB_GTIOB_InputSetting.Value = 0;
                CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
                CB_OutputStatus_GB_GTIOB_InputSetting.Checked = false;
                NUD_Duration_GB_GTIOB_InputSetting.Value = 0;
                NUD_ToggleTimes_GB_GTIOB_InputSetting.Value = 0;
            }
        }

        /// <summary>
        /// Shows the stored command whose slot in READDATA_GTCMD_ITME_LIST equals the spinner
        /// value, filling in its mode and command text, or clears those two fields when the slot is
        /// null.
        /// </summary>
        private void NUD_StoreCMDID_GB_GTCMD_MainSettings_ValueChanged(object sender, EventArgs e)
        {
            int num = Convert.ToInt32(NUD_StoreCMDID_GB_GTCMD_MainSettings.Value);

            READDATA_GTCMD_ITME ItemData = READDATA_GTCMD_ITME_LIST[num];
            if (ItemData != null)
            {
                CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = ItemData.Mode;
                // NumericUpDown raises ValueChanged only when the value really changes, so writing
                // back a cmdid equal to the current value does not run this handler again.
                NUD_StoreCMDID_GB_GTCMD_MainSettings.Value = ItemData.cmdid;
                TB_CommandString_GB_GTCMD_MainSettings.Text = ItemData.cmdstring;
            }
            else
            {
                // The null branch leaves the spinner at the user's choice and resets only the mode
                // and the command text.
                CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = 0;
                TB_CommandString_GB_GTCMD_MainSettings.Text = "";
                
            }
            // Runs after every field is filled, with the spinner as sender and null event args, so
            // CommandInput_TextChanged works from the values just loaded rather than a
            // half-updated form.
            CommandInput_TextChanged(NUD_StoreCMDID_GB_GTCMD_MainSettings, null);
        }

        /// <summary>
        /// Loads the GTUDF group whose slot in READDATA_GTUDF_ITME_LIST equals the group id
        /// spinner. The record's four masks are spread over their checked lists, and its debounce
        /// time and ack choice are filled in; a null slot clears all of these instead.
        /// </summary>
        private void NUD_Groupid_GB_GTUDF_MainSettings_ValueChanged(object sender, EventArgs e)
        {
            int num = Convert.ToInt32(NUD_Groupid_GB_GTUDF_MainSettings.Value);

            READDATA_GTUDF_ITME ItemData = READDATA_GTUDF_ITME_LIST[num];
            if (ItemData != null)
            {
                CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = ItemData.Mode;

                // Each long mask maps bit n to item n of its list, as with the GTIOB masks. For
                // example, an InputIdMask of 3 checks items 0 and 1.
                long Id22 = ItemData.InputIdMask;
                int idx200 = 0;
                foreach (var child in CLB_InputIdMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_InputIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx200, (Id22 & (0x01 << idx200)) > 0);
                    ++idx200;
                }

                long Id23 = ItemData.InzizoMask;
                int idx23 = 0;
                foreach (var child in CLB_InzizoMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx23, (Id23 & (0x01 << idx23)) > 0);
                    ++idx23;
                }

                long Id24 = ItemData.OutzizoMask;
                int idx24 = 0;
                foreach (var child in CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx24, (Id24 & (0x01 << idx24)) > 0);
                    ++idx24;
                }

                long Id25 = ItemData.StocmdIdMask;
                int idx25 = 0;
                foreach (var child in CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_StocmdIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx25, (Id25 & (0x01 << idx25)) > 0);
                    ++idx25;
                }

                NUD_Debouncetime_GB_GTUDF_MainSettings.Value = ItemData.Debouncetime;
                CB_Stocmdack_GB_GTUDF_MainSettings.SelectedIndex = ItemData.Stocmdack;
                // Writes Groupid back into the spinner that raised this event; an unchanged value
                // raises no further ValueChanged.
                NUD_Groupid_GB_GTUDF_MainSettings.Value = ItemData.Groupid;
            }
            else
            {
                // In the null branch the group id spinner keeps the user's value. Only the mode,
                // the four masks, the debounce time and the ack choice are reset.
                CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = 0;

                long Id22 = 0;
                int idx20 = 0;
                foreach (var child in CLB_InputIdMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_InputIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx20, (Id22 & (0x01 << idx20)) > 0);
                    ++idx20;
                }

                long Id23 = 0;
                int idx23 = 0;
                foreach (var child in CLB_InzizoMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx23, (Id23 & (0x01 << idx23)) > 0);
                    ++idx23;
                }

                long Id24 = 0;
                int idx24 = 0;
                foreach (var child in CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx24, (Id24 & (0x01 << idx24)) > 0);
                    ++idx24;
                }

                long Id25 = 0;
                int idx25 = 0;
                foreach (var child in CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Items)
                {
                    CLB_StocmdIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx25, (Id25 & (0x01 << idx25)) > 0);
                    ++idx25;
                }

                NUD_Debouncetime_GB_GTUDF_MainSettings.Value = 0;
                CB_Stocmdack_GB_GTUDF_MainSettings.SelectedIndex = 0;
            }
            // Called once all GTUDF controls hold their final values, passing the ack combo as
            // sender and null event args.
            CommandInput_TextChanged(CB_Stocmdack_GB_GTUDF_MainSettings, null);
        }

        /// <summary>
        /// Loads the GTFFC priority and FRI settings for the record at the selected priority index,
        /// or applies fixed defaults when that slot is null.
        /// </summary>
        private void CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex;
            READDATA_GTFFC_ITEM ItemData = READDATA_GTFFC_ITEM_LIST[idx];
            if (ItemData != null)
            {
                // Reselecting the record's Priority in the combo that raised this event re-enters
                // the handler only if Priority differs from the current index.
                CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex = ItemData.Priority;
                CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = ItemData.Mode;
                CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex = ItemData.FRIMode;
                NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = ItemData.FRIIGNReportInterval;
                NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = ItemData.FRIReportDistance;
                NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = ItemData.FRIReportMileage;
                NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = ItemData.FRIIGFReportInterval;
                NUD_FRICornerRep_GB_GTFFC_FRISettings.Value = ItemData.FRICornerRep;
            }
            else
            {
                CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = 0;
                CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex = 0;
                // Fallback values when no record exists: 30 and 300 for the IGN and IGF report
                // intervals, 500 for both distance and mileage, and 0 for the corner setting.
                NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = 30;
                NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = 500;
                NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = 500;
                NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = 300;
                NUD_FRICornerRep_GB_GTFFC_FRISettings.Value = 0;
            }

            // Refreshes through CommandInput_TextChanged only after either branch has finished
            // writing the FRI fields.
            CommandInput_TextChanged(CB_Priotity_GB_GTFFC_PrioritySettings, null);
        }

        /// <summary>
        /// Loads the GTGEO fence record at the selected fence index into the form. When the slot is
        /// null, the radius is reset to 50 and every other field goes to 0, index 0 or unchecked.
        /// </summary>
        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
            READDATA_GTGEO_ITEM ItemData = READDATA_GTGEO_ITEM_LIST[idx];
            if (ItemData != null)
            {
                CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = ItemData.GEOID;
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = ItemData.Mode;
                // Longitude and latitude go straight into spinners, so their range and decimal
                // places bound what a stored record can show.
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = ItemData.Longitude;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = ItemData.Latitude;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = ItemData.Radius;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = ItemData.CheckInterval;
                CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = ItemData.OutputID;
                CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = ItemData.OutputStatus;
                NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = ItemData.Duration;
                NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = ItemData.ToggleTimes;

                // Stored TriggerMode codes are translated to combo positions: 21 gives index 1, 22
                // gives index 2, and any other code, including 0, falls back to index 0. A record
                // with TriggerMode 22 therefore shows the third entry.
                switch (ItemData.TriggerMode)
                {
                    case 21: COB_TriggerMode_GTGEO.SelectedIndex = 1; break;
                    case 22: COB_TriggerMode_GTGEO.SelectedIndex = 2; break;
                    default: COB_TriggerMode_GTGEO.SelectedIndex = 0; break;
                }

                // TriggerReport is used directly as the combo index, so it has to lie within the
                // combo's item range or the SelectedIndex setter throws.
                COB_TriggerReport_GTGEO.SelectedIndex = ItemData.TriggerReport;
            }
            else
            {
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 0;
                CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked = false;
                NUD_Duration_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value = 0;

                COB_TriggerMode_GTGEO.SelectedIndex = 0;
                COB_TriggerReport_GTGEO.SelectedIndex = 0;
            }

            // Refreshes through CommandInput_TextChanged once the geofence controls hold their
            // final values.
            CommandInput_TextChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
        }

        /// <summary>
        /// Same check-all pattern as the GTRTO handler, applied to the GTOWH working-day list.
        /// </summary>
        private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; idx++)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(idx, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
            }
        }

/// <summary>
/// Check-all for the GTCFG event mask list; the box's new Checked state is copied to each item.
/// </summary>
private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; idx++)
            {
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(idx, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// The report-items check box drives the report composition list; this handler is what ties
        /// the two together despite their different names.
        /// </summary>
        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.Count; idx++)
            {
                CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(idx, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTHRM response mask list.
        /// </summary>
        private void CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.Count; idx++)
            {
                CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(idx, CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTHRM event mask list.
        /// </summary>
        private void CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_EventMask_GB_GTHRM_MaskSettings.Items.Count; idx++)
            {
                CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(idx, CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTHRM CRD mask list.
        /// </summary>
        private void CB_CheckAllCRDMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_CRDMask_GB_GTHRM_MaskSettings.Items.Count; idx++)
            {
                CLB_CRDMask_GB_GTHRM_MaskSettings.SetItemChecked(idx, CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTHRM information mask list.
        /// </summary>
        private void CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_InformationMask_GB_GTHRM_MaskSettings.Items.Count; idx++)
            {
                CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(idx, CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the KnR mask list, driven by its own _All box.
        /// </summary>
        private void CB_RMD_MskSet_KnR_All_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_RMD_MskSet_KnR.Items.Count; idx++)
            {
                CLB_RMD_MskSet_KnR.SetItemChecked(idx, CB_RMD_MskSet_KnR_All.Checked);
            }
        }

        /// <summary>
        /// Check-all for the UnKR mask list, driven by its own _All box.
        /// </summary>
        private void CB_RMD_MskSet_UnKR_All_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_RMD_MskSet_UnKR.Items.Count; idx++)
            {
                CLB_RMD_MskSet_UnKR.SetItemChecked(idx, CB_RMD_MskSet_UnKR_All.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTUDF input id mask, the same list the group loader fills from
        /// InputIdMask.
        /// </summary>
        private void CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_InputIdMask_GB_GTUDF_MaskSettings.Items.Count; idx++)
            {
                CLB_InputIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx, CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTUDF Inzizo mask list.
        /// </summary>
        private void CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count; idx++)
            {
                CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx, CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTUDF Outzizo mask list.
        /// </summary>
        private void CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count; idx++)
            {
                CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(idx, CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Check-all for the GTUDF stored command id mask list.
        /// </summary>
        private void CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int idx = 0; idx < CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Items.Count; idx++)
            {
                CLB_StocmdIdMask_GB_GTUDF_MaskSettings.SetItemChecked(idx, CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Switches the GTACJ page between its three command kinds. Only configure (index 1) shows
        /// the main setting group; release (0) and query (2) hide it. The window title, the caption
        /// and the brief text are all set to match the chosen command. Any other index, such as -1
        /// when nothing is selected, leaves the page as it was.
        /// </summary>
        private void CB_CommandType_GB_GTACJ_BasicSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex)
            {
                case 0:
                    GB_GTACJ_MainSetting.Visible = false;
                    SetWindowTitle("Anti-Carjacking Release Command");
                    LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Release Command";
                    LB_Brief_TP_GTACJ.Text = "This command is used to disable the carjacking mode by the backend server.";
                    break;
                case 1:
                    GB_GTACJ_MainSetting.Visible = true;
                    SetWindowTitle("Anti-Carjacking Configure Command");
                    LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Configure Command";
                    LB_Brief_TP_GTACJ.Text = "This Command is used to configure the anti-carjacking function.";
                    break;
                case 2:
                    GB_GTACJ_MainSetting.Visible = false;
                    SetWindowTitle("Anti-Carjacking Query Command");
                    LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Query Command";
                    LB_Brief_TP_GTACJ.Text = "This command is used to query the current setting of the anti-carjacking function.";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Seeds each mask checklist with a fixed default pattern, parsed from hex text and applied
        /// with bit n going to item n. Pattern bits beyond a list's item count are ignored, and
        /// items past the pattern's highest set bit stay unchecked.
        /// </summary>
        private void initMask()
        {
            int hex;

            // GTCFG
            // ReportCompositionMask
            hex = Convert.ToInt32("3F", 16);
            // "3F" is 63, binary 111111, so report composition items 0 through 5 are checked and
            // any later items unchecked.
            int idx = 0;
            foreach (var child in CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items)
            {
                CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(idx, (hex & (0x01 << idx)) > 0);
                ++idx;
            }

            // EventMask
            hex = Convert.ToInt32("3FFF", 16);
            // "3FFF" sets bits 0 to 13, checking the first fourteen event items.
            int idx2 = 0;
            foreach (var child in CLB_EventMask_GB_GTCFG_MaskSetting.Items)
            {
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(idx2, (hex & (0x01 << idx2)) > 0);
                ++idx2;
            }
            // GSM Report
            hex = Convert.ToInt32("F", 16);
            // "F" checks GSM report items 0 to 3.
            int idx1 = 0;
            foreach (var child in CLB_GSMReport_GB_GTCFG_MaskSetting.Items)
            {
                CLB_GSMReport_GB_GTCFG_MaskSetting.SetItemChecked(idx1, (hex & (0x01 << idx1)) > 0);
                ++idx1;
            }
            
            // GTOWH
            hex = Convert.ToInt32("1F", 16);
            // "1F" checks working-day items 0 to 4 and clears any after them.
            int idx_OWH = 0;
            foreach (var child in CLB_DayOfWork_GB_GTOWH_BasicSetting.Items)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(idx_OWH, (hex & (0x01 << idx_OWH)) > 0);
                ++idx_OWH;
            }



            // GTHRM
            // ACKMask
            hex = Convert.ToInt32("7F", 16);
            // "7F" checks ACK mask items 0 to 6.
            int idx_reAck = 0;
            foreach (object child in CLB_ACKMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_reAck, (hex & (0x01 << idx_reAck)) > 0);
                idx_reAck++;
            }
            // ResponseMask
            uint hex1 = Convert.ToUInt32("FE1FBF", 16);
            // For "FE1FBF", the low byte BF clears bit 6, the middle byte 1F sets bits 8 to 12 and
            // clears 13 to 15, and the high byte FE clears bit 16 and sets 17 to 23. Items 6, 13
            // and 16, for example, start unchecked.
            int idx_reRes = 0;
            foreach (object child in CLB_ResponseMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_ResponseMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_reRes, (hex1 & (0x01 << idx_reRes)) > 0);
                idx_reRes++;
            }
            // EventMask
            uint eventMask = Convert.ToUInt32("FE1FBF", 16);
            // The GTHRM event list starts from the same FE1FBF pattern as the response list.
            int idx_event = 0;
            foreach (object child in CLB_EventMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_EventMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_event, (eventMask & (0x01 << idx_event)) > 0);
                idx_event++;
            }
            // InformationMask
            hex = Convert.ToInt32("FF7F", 16);
            // "FF7F" leaves only item 7 unchecked among the first sixteen information items.
            int idx_inf = 0;
            foreach (object child in CLB_InformationMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_InformationMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_inf, (hex & (0x01 << idx_inf)) > 0);
                idx_inf++;
            }
            // HBDMask
            hex = Convert.ToInt32("EF", 16);
            // "EF" is binary 11101111, so item 4 is the only one of items 0 to 7 left unchecked.
            int idx_HBD = 0;
            foreach (object child in CLB_HBDMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_HBD, (hex & (0x01 << idx_HBD)) > 0);
                idx_HBD++;
            }
            // CRDMask
            hex = Convert.ToInt32("7D", 16);
            // "7D" is binary 1111101: items 0 and 2 to 6 are checked and item 1 is left unchecked.
            int idx_CRD = 0;
            foreach (object child in CLB_CRDMask_GB_GTHRM_MaskSettings.Items)
            {
                CLB_CRDMask_GB_GTHRM_MaskSettings.SetItemChecked(idx_CRD, (hex & (0x01 << idx_CRD)) > 0);
                idx_CRD++;
            }

            // GTRTO
            // KnR
            hex = Convert.ToInt32("3FFF", 16);
            // "3FFF" checks KnR items 0 to 13.
            int idx_KnR = 0;
            
            foreach (object child in CLB_RMD_MskSet_KnR.Items)
            {
                CLB_RMD_MskSet_KnR.SetItemChecked(idx_KnR, (hex & (0x01 << idx_KnR)) > 0);
                idx_KnR++;
            }

            // UnKnR
            hex = Convert.ToInt32("3FFF", 16);
            // The UnKR list is seeded with the same 3FFF pattern as KnR.
            int idx_UnKnR = 0;
            
            foreach (object child in CLB_RMD_MskSet_KnR.Items)
            {
                CLB_RMD_MskSet_UnKR.SetItemChecked(idx_UnKnR, (hex & (0x01 << idx_UnKnR)) > 0);
                idx_UnKnR++;
            }

        }

    }
}
