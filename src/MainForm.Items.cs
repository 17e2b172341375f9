/*
 * Keeps the multi-item pages and their item lists in step, in both directions. When a page
 * produces its command text, the ItemGTxxx builder for that page reads every input into a new
 * item. IsItemEdit then decides whether that item goes into the list through PutItem. The
 * ReadGTxxx parsers turn reply fields into an item with ItemInt, FieldAt and Hex, and store it by
 * its own ID. If that ID is the slot on display, they redraw the page through LoadItem. LoadItem
 * is the only code shown that sets bLoadingItem, and it clears the flag again even when the
 * handler throws.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        // The multi-item pages. ItemGTxxx builds a new item from the page's controls; when the
        // user changes one of its inputs it goes into the slot the page's ID control selects, but
        // not when the ID control picks another slot, nor while the load handlers of
        // MainForm.PageHandlers.cs fill the controls from that slot (bLoadingItem). ReadGTxxx parses one
        // reply line (the write command's fields) into the slot its ID names and shows it when
        // that slot is the selected one.
        bool bLoadingItem;

        /// <summary>
        /// The item's text is returned in every case. reserved only decides whether the item is
        /// also stored, so building the text for display never needs a real edit.
        /// </summary>
        private string ItemGTIOB(object reserved)
        {
            READDATA_GTIOB_ITEM item = new READDATA_GTIOB_ITEM();
            item.IOBID = CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex;
            // Both masks are Hex of the checked list's Mask, narrowed to int here. GTUDF stores
            // its Hex results without narrowing.
            item.InputMask = (int)Hex(Mask(CLB_InputMask_GB_GTIOB_InputSetting, reserved));
            item.TriggerMask = (int)Hex(Mask(CLB_TriggerMask_GB_GTIOB_InputSetting, reserved));
            item.SamplePeriod = (int)NUD_SamplePeriod_GB_GTIOB_InputSetting.Value;
            item.OutputID = CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex;
            item.OutputActive = CB_OutputStatus_GB_GTIOB_InputSetting.Checked;
            item.Duration = (int)NUD_Duration_GB_GTIOB_InputSetting.Value;
            item.ToggleTimes = (int)NUD_ToggleTimes_GB_GTIOB_InputSetting.Value;
            // The ID combo is the selector. A change of that combo arrives with the combo as
            // reserved's first element, so it shows another slot without overwriting it.
            if (IsItemEdit(reserved, CB_IOBID_GB_GTIOB_InputSetting))
                PutItem(READDATA_GTIOB_ITEM_LIST, item.IOBID, item);
            return item.ToString();
        }

        /// <summary>
        /// strFields begins at the IOB ID and holds eight fields in the order the builder writes
        /// them.
        /// </summary>
        private void ReadGTIOB(string[] strFields)
        {
            READDATA_GTIOB_ITEM item = new READDATA_GTIOB_ITEM();
            item.IOBID = ItemInt(strFields, 0);
            item.InputMask = (int)Hex(FieldAt(strFields, 1));
            item.TriggerMask = (int)Hex(FieldAt(strFields, 2));
            item.SamplePeriod = ItemInt(strFields, 3);
            item.OutputID = ItemInt(strFields, 4);
            // Only the exact text "1" is active, so "01" or " 1" read as inactive.
            item.OutputActive = FieldAt(strFields, 5) == "1";
            item.Duration = ItemInt(strFields, 6);
            item.ToggleTimes = ItemInt(strFields, 7);
            // The && short-circuits, so an ID that PutItem drops is never compared. A reply for
            // slot 2 while the combo shows slot 0 is stored silently. The page is only redrawn for
            // the slot on display.
            if (PutItem(READDATA_GTIOB_ITEM_LIST, item.IOBID, item) && item.IOBID == CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex)
                LoadItem(CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged);
        }

        private string ItemGTGEO(object reserved)
        {
            READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM();
            item.GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
            item.Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex;
            item.Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value;
            item.Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value;
            item.Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value;
            item.CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value;
            item.OutputID = CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
            item.OutputStatus = CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked;
            item.Duration = (int)NUD_Duration_GB_GTGEO_GeoFenceSetting.Value;
            item.ToggleTimes = (int)NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value;
            // List position 1 and 2 are the device codes 21 and 22; position 0 is code 0.
            int iTrigger = COB_TriggerMode_GTGEO.SelectedIndex;
            // Worked cases: index 1 gives 21 and index 2 gives 22. Index 0, -1 (no selection) or
            // any later index gives 0.
            item.TriggerMode = iTrigger == 1 ? 21 : iTrigger == 2 ? 22 : 0;
            item.TriggerReport = COB_TriggerReport_GTGEO.SelectedIndex;
            if (IsItemEdit(reserved, CB_GEOID_GB_GTGEO_GeoFenceSetting))
                PutItem(READDATA_GTGEO_ITEM_LIST, item.GEOID, item);
            return item.ToString();
        }

        private void ReadGTGEO(string[] strFields)
        {
            READDATA_GTGEO_ITEM item = new READDATA_GTGEO_ITEM();
            item.GEOID = ItemInt(strFields, 0);
            item.Mode = ItemInt(strFields, 1);
            // Field 2 is the longitude and field 3 the latitude. The invariant culture makes
            // "12.5" read the same under any system culture. When parsing fails, TryParse writes 0
            // into the out field.
            decimal.TryParse(FieldAt(strFields, 2), NumberStyles.Float, CultureInfo.InvariantCulture, out item.Longitude);
            decimal.TryParse(FieldAt(strFields, 3), NumberStyles.Float, CultureInfo.InvariantCulture, out item.Latitude);
            item.Radius = ItemInt(strFields, 4);
            item.CheckInterval = ItemInt(strFields, 5);
            item.OutputID = ItemInt(strFields, 6);
            item.OutputStatus = FieldAt(strFields, 7) == "1";
            item.Duration = ItemInt(strFields, 8);
            item.ToggleTimes = ItemInt(strFields, 9);
            item.TriggerMode = ItemInt(strFields, 10);
            item.TriggerReport = ItemInt(strFields, 11);
            if (PutItem(READDATA_GTGEO_ITEM_LIST, item.GEOID, item) && item.GEOID == CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex)
                LoadItem(CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
        }

        private string ItemGTFFC(object reserved)
        {
            READDATA_GTFFC_ITEM item = new READDATA_GTFFC_ITEM();
            item.Priority = CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex;
            item.Mode = CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex;
            item.FRIMode = CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex;
            item.FRIIGNReportInterval = (int)NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value;
            item.FRIReportDistance = (int)NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value;
            item.FRIReportMileage = (int)NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value;
            item.FRIIGFReportInterval = (int)NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value;
            item.FRICornerRep = (int)NUD_FRICornerRep_GB_GTFFC_FRISettings.Value;
            if (IsItemEdit(reserved, CB_Priotity_GB_GTFFC_PrioritySettings))
                PutItem(READDATA_GTFFC_ITEM_LIST, item.Priority, item);
            return item.ToString();
        }

        private void ReadGTFFC(string[] strFields)
        {
            // Fields 4-9 (strFields[3..8]), 14 and 16-19 are reserved.
            READDATA_GTFFC_ITEM item = new READDATA_GTFFC_ITEM();
            item.Priority = ItemInt(strFields, 0);
            item.Mode = ItemInt(strFields, 1);
            item.FRIMode = ItemInt(strFields, 2);
            // The read jumps from field index 2 to index 9, past the reserved block.
            item.FRIIGNReportInterval = ItemInt(strFields, 9);
            item.FRIReportDistance = ItemInt(strFields, 10);
            item.FRIReportMileage = ItemInt(strFields, 11);
            item.FRIIGFReportInterval = ItemInt(strFields, 12);
            // FRICornerRep comes from strFields[14]; strFields[13] is skipped.
            item.FRICornerRep = ItemInt(strFields, 14);
            if (PutItem(READDATA_GTFFC_ITEM_LIST, item.Priority, item) && item.Priority == CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex)
                LoadItem(CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged);
        }

        private string ItemGTCMD(object reserved)
        {
            READDATA_GTCMD_ITME item = new READDATA_GTCMD_ITME();
            item.Mode = CB_Mode_GB_GTCMD_MainSettings.SelectedIndex;
            // The slot is the number in the NUD rather than a combo index. That is why the NUD is
            // the selector passed to IsItemEdit.
            item.cmdid = (int)NUD_StoreCMDID_GB_GTCMD_MainSettings.Value;
            item.cmdstring = TB_CommandString_GB_GTCMD_MainSettings.Text;
            if (IsItemEdit(reserved, NUD_StoreCMDID_GB_GTCMD_MainSettings))
                PutItem(READDATA_GTCMD_ITME_LIST, item.cmdid, item);
            return item.ToString();
        }

        private void ReadGTCMD(string[] strFields)
        {
            READDATA_GTCMD_ITME item = new READDATA_GTCMD_ITME();
            item.Mode = ItemInt(strFields, 0);
            // Worked example of the join count (field count minus 6, at least 1): with 8 fields,
            // fields 2 and 3 are joined back into one string with their comma. With 3 to 7 fields
            // only field 2 is taken. With 2 or fewer fields cmdstring keeps its default.
            item.cmdid = ItemInt(strFields, 1);
            // The command string may hold commas of its own: it is all between the ID and the 4
            // reserved fields.
            if (strFields.Length > 2)
                item.cmdstring = string.Join(",", strFields, 2, Math.Max(1, strFields.Length - 6));
            // The int ID is compared with the NUD's decimal Value, so slot 5 matches a displayed
            // 5.
            if (PutItem(READDATA_GTCMD_ITME_LIST, item.cmdid, item) && item.cmdid == NUD_StoreCMDID_GB_GTCMD_MainSettings.Value)
                LoadItem(NUD_StoreCMDID_GB_GTCMD_MainSettings_ValueChanged);
        }

        private string ItemGTUDF(object reserved)
        {
            READDATA_GTUDF_ITME item = new READDATA_GTUDF_ITME();
            item.Mode = CB_Mode_GB_GTUDF_MainSettings.SelectedIndex;
            item.Groupid = (int)NUD_Groupid_GB_GTUDF_MainSettings.Value;
            // The four masks keep Hex's result as it is, unlike the int casts of GTIOB.
            item.InputIdMask = Hex(Mask(CLB_InputIdMask_GB_GTUDF_MaskSettings, reserved));
            item.Debouncetime = (int)NUD_Debouncetime_GB_GTUDF_MainSettings.Value;
            item.InzizoMask = Hex(Mask(CLB_InzizoMask_GB_GTUDF_MaskSettings, reserved));
            item.OutzizoMask = Hex(Mask(CLB_OutzizoMask_GB_GTUDF_MaskSettings, reserved));
            item.StocmdIdMask = Hex(Mask(CLB_StocmdIdMask_GB_GTUDF_MaskSettings, reserved));
            item.Stocmdack = CB_Stocmdack_GB_GTUDF_MainSettings.SelectedIndex;
            if (IsItemEdit(reserved, NUD_Groupid_GB_GTUDF_MainSettings))
                PutItem(READDATA_GTUDF_ITME_LIST, item.Groupid, item);
            return item.ToString();
        }

        private void ReadGTUDF(string[] strFields)
        {
            READDATA_GTUDF_ITME item = new READDATA_GTUDF_ITME();
            item.Mode = ItemInt(strFields, 0);
            item.Groupid = ItemInt(strFields, 1);
            item.InputIdMask = Hex(FieldAt(strFields, 2));
            item.Debouncetime = ItemInt(strFields, 3);
            item.InzizoMask = Hex(FieldAt(strFields, 4));
            item.OutzizoMask = Hex(FieldAt(strFields, 5));
            item.StocmdIdMask = Hex(FieldAt(strFields, 6));
            item.Stocmdack = ItemInt(strFields, 7);
            // The slot on display is the Groupid NUD's value, so only a reply carrying that group
            // redraws the page.
            if (PutItem(READDATA_GTUDF_ITME_LIST, item.Groupid, item) && item.Groupid == NUD_Groupid_GB_GTUDF_MainSettings.Value)
                LoadItem(NUD_Groupid_GB_GTUDF_MainSettings_ValueChanged);
        }

        // A change of one of the item's inputs, made by the user.
        bool IsItemEdit(object reserved, Control selector)
        {
            // Any reserved that is not an object[] (null from a direct call, for instance) never
            // stores.
            object[] args = reserved as object[];
            // args[0] is the control whose change raised the build. All three conditions must hold
            // before anything is stored.
            return args != null && args[0] != selector && !bLoadingItem;
        }

        // Shows the selected slot through the selector's handler, storing nothing meanwhile.
        void LoadItem(EventHandler load)
        {
            // While the flag is set, the handler's rebuild of the page's text cannot write the
            // slot back.
            bLoadingItem = true;
            try
            {
                // The handler is called with null sender and null args.
                load(null, null);
            }
            finally
            {
                // The flag is cleared in finally, so a handler that throws does not leave storing
                // switched off. LoadConfiguration catches ArgumentException from this call.
                bLoadingItem = false;
            }
        }

        // Stores item in slot id; an ID outside the list (a bad reply, no selection) is dropped.
        static bool PutItem<T>(T[] list, int id, T item)
        {
            // Worked cases: SelectedIndex -1 with nothing selected, or a reply ID equal to the
            // list's length, is rejected with false and the list is left untouched.
            if (id < 0 || id >= list.Length)
                return false;
            list[id] = item;
            return true;
        }

        // A missing or malformed number reads as 0.
        static int ItemInt(string[] strFields, int i)
        {
            int value;
            // On failure TryParse leaves value at 0. The Integer style allows surrounding white
            // space and a leading sign: " -5" reads -5, while "12a" or a number beyond int's range
            // reads 0.
            int.TryParse(FieldAt(strFields, i), NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
            return value;
        }
    }
}
