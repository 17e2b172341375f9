/*
 * Sets up MainForm's pages and converts between the device's command fields and the page controls.
 * InitMainForm attaches the page handlers, then walks every tab page so that each control is filed
 * in dictControlToolTips and each input control rebuilds the preview when it changes.
 * UpdateCommandBoxInner builds a page's write command from its controls, stores it in
 * dicCommandList and shows it when that page is selected. UpdateReadDataInner loads a device reply
 * into the controls and then rebuilds the command the same way. The static helpers at the end do
 * the field conversions both directions rely on.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm
    {
        public enum SENDDATA_RESULT
        {
            FALSE,
            TRUE,
            FAILED
        }

        /// <summary>
        /// None of these fields is assigned in this file; they hold connection and execution state
        /// shared by the other parts of MainForm.
        /// </summary>
        SerialPort spCOM;
        Parity parityMode = Parity.None;
        bool m_IsTryToClosePort;
        bool bInitComplete;
        bool bExecuting;
        bool bBATExecuting;
        ATCommand atLastCommand;
        ListViewItem LVI_lastVisible;
        int iExecutiveCommandCounter;
        int iTotalExecutiveCommandCounter;
        int iWarningCount;
        UpdateATCommand m_OnExecuteATCommand;
        RawComView rcvForm;
        ConnectionSetting FormCS;
        ManagementEventWatcher MEW_WatchCreation;
        ManagementEventWatcher MEW_WatchDeletion;

        /// <summary>
        /// What the constructor needs before Load: the event handlers of the pages and the lookup of
        /// every page control by "Command_ControlID" for the tool tips.
        /// </summary>
        private void InitMainForm()
        {
            // Registered once per call; calling InitMainForm a second time would attach every
            // handler again, and each would then run twice per event.
            this.LL_GTSSR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSSR_LinkClicked);
            this.LL_GTRMD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTRMD_LinkClicked);
            this.LL_GTFFC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTFFC_LinkClicked);
            this.LL_GTCMD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTCMD_LinkClicked);
            this.LL_GTUDF.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTUDF_LinkClicked);
            this.LL_GTGPJ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTGPJ_LinkClicked);
            this.LL_GTSPA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSPA_LinkClicked);
            this.LL_GTBZA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTBZA_LinkClicked);
            this.LL_GTCRA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTCRA_LinkClicked);
            this.LL_HarshBehaviorMonitoring.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_HarshBehaviorMonitoring_LinkClicked);
            this.LL_ExcessiveIdlingDetection.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_ExcessiveIdlingDetection_LinkClicked);
            this.LL_HourMeterCounter.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_HourMeterCounter_LinkClicked);
            this.LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTOUT_LinkClicked);
            this.LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTQSS_LinkClicked);
            this.LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSRI_LinkClicked);
            this.LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTBSI_LinkClicked);
            this.LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTCFG_LinkClicked);
            this.LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTPIN_LinkClicked);
            this.LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTDOG_LinkClicked);
            this.LL_GTOWH.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTOWH_LinkClicked);
            this.LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTTMA_LinkClicked);
            this.LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_ConnectionSetting_LinkClicked);
            this.LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTFRI_LinkClicked);
            this.LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTRTO_LinkClicked);
            this.LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTGEO_LinkClicked);
            this.LL_GTTOW.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTTOW_LinkClicked);
            this.LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSPD_LinkClicked);
            this.LL_GTSOS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTSOS_LinkClicked);
            this.LL_GTEPS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTEPS_LinkClicked);
            this.LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTDIS_LinkClicked);
            this.LL_GTIOB.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTIOB_LinkClicked);
            this.LL_GTJDC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTJDC_LinkClicked);
            this.LL_GTACJ.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTACJ_LinkClicked);
            this.LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTWLT_LinkClicked);
            this.LL_GTHRM.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTHRM_LinkClicked);
            this.LL_GTPDS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTPDS_LinkClicked);
            this.LL_GTPGD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_GTPGD_LinkClicked);
            // The check-all boxes are wired to Click, not CheckedChanged, so setting their Checked
            // state from code does not fire these handlers.
            this.CB_CheckAll_GTRTO_MaskSettings.Click += new EventHandler(this.CB_CheckAll_GTRTO_MaskSettings_Click);
            this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
            this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings_Click);
            this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click);
            this.CB_RMD_MskSet_KnR_All.Click += new EventHandler(this.CB_RMD_MskSet_KnR_All_Click);
            this.CB_RMD_MskSet_UnKR_All.Click += new EventHandler(this.CB_RMD_MskSet_UnKR_All_Click);
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings_Click);
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings_Click);
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings_Click);
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings_Click);
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            this.btnExecuteCmd.Click += new EventHandler(this.btnExecuteCmd_Click);
            // These five item selectors run their handlers through LoadItem rather than directly,
            // unlike the GTACJ command type selector below.
            this.CB_IOBID_GB_GTIOB_InputSetting.SelectedIndexChanged += delegate { LoadItem(CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged); };
            this.CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndexChanged += delegate { LoadItem(CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged); };
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += delegate { LoadItem(CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged); };
            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndexChanged += new EventHandler(this.CB_CommandType_GB_GTACJ_BasicSetting_SelectedIndexChanged);
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.ValueChanged += delegate { LoadItem(NUD_StoreCMDID_GB_GTCMD_MainSettings_ValueChanged); };
            this.NUD_Groupid_GB_GTUDF_MainSettings.ValueChanged += delegate { LoadItem(NUD_Groupid_GB_GTUDF_MainSettings_ValueChanged); };

            // A tab's Text is used as its command name, so a page's title must match its command
            // (for example "GTFRI"), both for the dictionary keys and for the selected-tab check
            // in UpdateCommandBoxInner.
            foreach (TabPage page in TC_MainLayout.TabPages)
                InitPageControls(page.Text, page);
        }

        // Every input control of a command page rebuilds the command preview when it changes.
        private void InitPageControls(string strCommand, Control parent)
        {
            // Recursive: each control is filed first, then, if it is not an input type, its
            // children are walked under the same command name.
            foreach (Control ctl in parent.Controls)
            {
                // The key is the command name, an underscore and the control's name. The indexer
                // overwrites, so two controls with the same name on one page leave only the later
                // one. Containers are filed too.
                dictControlToolTips[strCommand + "_" + ctl.Name] = ctl;
                // The order of the type tests matters. AdvanceNumericUpDown is matched as a
                // NumericUpDown; RadioButton is not a CheckBox, so like labels and buttons it
                // falls through to the recursion and gets no handler. ItemCheck fires before the
                // check state changes, which is why Mask reads the new state from the event args.
                if (ctl is CheckedListBox)
                    ((CheckedListBox)ctl).ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
                else if (ctl is ComboBox)
                {
                    ((ComboBox)ctl).SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
                    ((ComboBox)ctl).TextUpdate += new EventHandler(CommandInput_TextChanged);
                }
                else if (ctl is NumericUpDown)
                    ((NumericUpDown)ctl).ValueChanged += new EventHandler(CommandInput_TextChanged);
                else if (ctl is CheckBox)
                    ((CheckBox)ctl).CheckedChanged += new EventHandler(CommandInput_TextChanged);
                else if (ctl is TextBox || ctl is IPAddressControlLib.IPAddressControl)
                    ctl.TextChanged += new EventHandler(CommandInput_TextChanged);
                else
                    InitPageControls(strCommand, ctl);
            }
        }

        /// <summary>
        /// Builds the write command of the page named by param from its controls, keeps it in
        /// dicCommandList and shows it while the page is shown. reserved is null or
        /// { sender, EventArgs } of the input that changed.
        /// </summary>
        private void UpdateCommandBoxInner(object param, object reserved, object nouse)
        {
            // The command name is the page or reply name, such as "GTBSI".
            string strCmd = (string)param;
            string strFields = null;
            string strCommand = null;
            // There are two kinds of builder. The FieldsXXX methods return only the middle fields,
            // and the full command is assembled and stored below. The ItemXXX methods return the
            // whole command text, which is shown as is and not stored in dicCommandList here.
            switch (strCmd)
            {
                case "GTBSI": strFields = FieldsGTBSI(reserved); break;
                case "GTSRI": strFields = FieldsGTSRI(reserved); break;
                case "GTQSS": strFields = FieldsGTQSS(reserved); break;
                case "GTCFG": strFields = FieldsGTCFG(reserved); break;
                case "GTPIN": strFields = FieldsGTPIN(reserved); break;
                case "GTTMA": strFields = FieldsGTTMA(reserved); break;
                case "GTDOG": strFields = FieldsGTDOG(reserved); break;
                case "GTFRI": strFields = FieldsGTFRI(reserved); break;
                case "GTOWH": strFields = FieldsGTOWH(reserved); break;
                case "GTTOW": strFields = FieldsGTTOW(reserved); break;
                case "GTSPD": strFields = FieldsGTSPD(reserved); break;
                case "GTSOS": strFields = FieldsGTSOS(reserved); break;
                case "GTEPS": strFields = FieldsGTEPS(reserved); break;
                case "GTDIS": strFields = FieldsGTDIS(reserved); break;
                case "GTHMC": strFields = FieldsGTHMC(reserved); break;
                case "GTHBM": strFields = FieldsGTHBM(reserved); break;
                case "GTIDL": strFields = FieldsGTIDL(reserved); break;
                case "GTJDC": strFields = FieldsGTJDC(reserved); break;
                case "GTWLT": strFields = FieldsGTWLT(reserved); break;
                case "GTHRM": strFields = FieldsGTHRM(reserved); break;
                case "GTGPJ": strFields = FieldsGTGPJ(reserved); break;
                case "GTOUT": strFields = FieldsGTOUT(reserved); break;
                case "GTRTO": strFields = FieldsGTRTO(reserved); break;
                case "GTCRA": strFields = FieldsGTCRA(reserved); break;
                case "GTPDS": strFields = FieldsGTPDS(reserved); break;
                case "GTBZA": strFields = FieldsGTBZA(reserved); break;
                case "GTSPA": strFields = FieldsGTSPA(reserved); break;
                case "GTSSR": strFields = FieldsGTSSR(reserved); break;
                case "GTRMD": strFields = FieldsGTRMD(reserved); break;
                case "GTACJ": strFields = FieldsGTACJ(reserved); break;
                case "GTIOB": strCommand = ItemGTIOB(reserved); break;
                case "GTGEO": strCommand = ItemGTGEO(reserved); break;
                case "GTFFC": strCommand = ItemGTFFC(reserved); break;
                case "GTCMD": strCommand = ItemGTCMD(reserved); break;
                case "GTUDF": strCommand = ItemGTUDF(reserved); break;
                // Unknown names return before TB_Command is touched.
                default:
                    return;
            }
            if (strCommand == null)
            {
                // For example, with password P and fields "1,30", the GTFRI command is
                // "AT+GTFRI=P,1,30,FFFF$".
                strCommand = string.Format("AT+{0}={1},{2},FFFF$", strCmd, Program.strPassword, strFields);
                // Only an existing entry is replaced; a command not already in dicCommandList is
                // shown but never added.
                if (dicCommandList.ContainsKey(strCmd))
                    dicCommandList[strCmd] = strCommand;
            }
            // The preview is written only while the page whose tab Text equals the command name is
            // selected, so building in the background leaves the current preview unchanged.
            if (TC_MainLayout.SelectedTab != null && TC_MainLayout.SelectedTab.Text == strCmd)
                TB_Command.Text = strCommand;
        }

        /// <summary>
        /// Applies a "+XXX:" reply of the device: bodys are the fields after the colon.
        /// </summary>
        private void UpdateReadDataInner(object param, object bodys, object nouse)
        {
            string strCmd = (string)param;
            // The reply fields, already split after the colon; their count varies, which is why
            // the readers use FieldAt and Pad.
            string[] strFields = (string[])bodys;
            switch (strCmd)
            {
                case "EGMR":
                    // Only the first field is used, with surrounding double quotes removed. An
                    // IMEI reply updates the status line and no page.
                    Program.Device_IMEI = strFields[0].Trim('"');
                    UpdateCurrentStatusInner("", "", "");
                    return;
                case "GTBSI": ReadGTBSI(strFields); break;
                case "GTSRI": ReadGTSRI(strFields); break;
                case "GTQSS": ReadGTQSS(strFields); break;
                case "GTCFG": ReadGTCFG(strFields); break;
                case "GTPIN": ReadGTPIN(strFields); break;
                case "GTTMA": ReadGTTMA(strFields); break;
                case "GTDOG": ReadGTDOG(strFields); break;
                case "GTFRI": ReadGTFRI(strFields); break;
                case "GTOWH": ReadGTOWH(strFields); break;
                case "GTTOW": ReadGTTOW(strFields); break;
                case "GTSPD": ReadGTSPD(strFields); break;
                case "GTSOS": ReadGTSOS(strFields); break;
                case "GTEPS": ReadGTEPS(strFields); break;
                case "GTDIS": ReadGTDIS(strFields); break;
                case "GTHMC": ReadGTHMC(strFields); break;
                case "GTHBM": ReadGTHBM(strFields); break;
                case "GTIDL": ReadGTIDL(strFields); break;
                case "GTJDC": ReadGTJDC(strFields); break;
                case "GTWLT": ReadGTWLT(strFields); break;
                case "GTHRM": ReadGTHRM(strFields); break;
                case "GTGPJ": ReadGTGPJ(strFields); break;
                case "GTOUT": ReadGTOUT(strFields); break;
                case "GTCRA": ReadGTCRA(strFields); break;
                case "GTPDS": ReadGTPDS(strFields); break;
                case "GTBZA": ReadGTBZA(strFields); break;
                case "GTSPA": ReadGTSPA(strFields); break;
                case "GTSSR": ReadGTSSR(strFields); break;
                case "GTRMD": ReadGTRMD(strFields); break;
                case "GTACJ": ReadGTACJ(strFields); break;
                case "GTIOB": ReadGTIOB(strFields); break;
                case "GTGEO": ReadGTGEO(strFields); break;
                case "GTFFC": ReadGTFFC(strFields); break;
                case "GTCMD": ReadGTCMD(strFields); break;
                case "GTUDF": ReadGTUDF(strFields); break;
                // Replies with other names change nothing and rebuild nothing.
                default:
                    return;
            }
            // The page's stored command follows what was read, also when the page isn't shown.
            UpdateCommandBoxInner(strCmd, null, "");
        }

        #region Field encodings shared by the pages
        // A CheckedListBox's mask as uppercase hex, item i = bit i. During its ItemCheck the list
        // still holds the old state; the new state of the changing item is in reserved.
        static string Mask(CheckedListBox clb, object reserved)
        {
            // A change is used only when reserved's sender is this same list; for any other list,
            // or when reserved is null, as after a read, every item is read from the list's
            // current state.
            object[] args = reserved as object[];
            ItemCheckEventArgs change = args != null && args[0] == clb ? args[1] as ItemCheckEventArgs : null;
            long mask = 0;
            for (int i = 0; i < clb.Items.Count; i++)
            {
                // For example, with items 0 and 2 checked, unchecking item 2 gives mask 1, that is
                // "1"; checking item 3 instead gives 0b1101 = 13, that is "D".
                bool bChecked = change != null && change.Index == i ? change.NewValue == CheckState.Checked : clb.GetItemChecked(i);
                if (bChecked)
                    mask |= 1L << i;
            }
            // Uppercase with no leading zeros; nothing checked gives "0".
            return mask.ToString("X");
        }

        static void SetMask(CheckedListBox clb, string hex)
        {
            // Bits above the list's item count are ignored and every item is set or cleared. Each
            // SetItemChecked raises ItemCheck, so the command is rebuilt once per item.
            long mask = Hex(hex);
            for (int i = 0; i < clb.Items.Count; i++)
                clb.SetItemChecked(i, (mask & (1L << i)) != 0);
        }

        // A hex field as a number; empty reads as 0.
        static long Hex(string hex)
        {
            // For example, "1F" gives 31. Text that is not hex makes Convert.ToInt64 throw a
            // FormatException.
            return hex == "" ? 0 : Convert.ToInt64(hex, 16);
        }

        static string Flag(CheckBox cb)
        {
            return cb.Checked ? "1" : "0";
        }

        static void SetFlag(CheckBox cb, string field)
        {
            // Only exactly "1" checks the box; "", "0" or any other text clears it.
            cb.Checked = field == "1";
        }

        static string Number(NumericUpDown nud)
        {
            // The invariant culture always gives a dot for the decimal point, for example 2.5 as
            // "2.5" on a machine that would write "2,5".
            return nud.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        static void SetNumber(NumericUpDown nud, string field)
        {
            // An empty field leaves the box unchanged. A value outside the box's Minimum and
            // Maximum makes the Value setter throw an ArgumentOutOfRangeException.
            if (field != "")
                nud.Value = decimal.Parse(field, System.Globalization.CultureInfo.InvariantCulture);
        }

        // Field i of a reply; a reply may leave out trailing fields, which read as empty.
        static string FieldAt(string[] strFields, int i)
        {
            // For example, with a three-field reply, index 5 gives "".
            return i < strFields.Length ? strFields[i] : "";
        }

        // A reply padded with empty fields to the count the page reads.
        static string[] Pad(string[] strFields, int count)
        {
            // An array that is long enough is returned as the same array, not copied and not cut
            // short; only a short one is copied into a new array, and the missing fields are "".
            if (strFields.Length >= count)
                return strFields;
            string[] padded = new string[count];
            for (int i = 0; i < count; i++)
                padded[i] = FieldAt(strFields, i);
            return padded;
        }

        static void SetIndex(ComboBox cb, string field)
        {
            // The field is taken as the item index. An empty field leaves the selection unchanged;
            // an index outside the list makes the SelectedIndex setter throw.
            if (field != "")
                cb.SelectedIndex = int.Parse(field);
        }
        #endregion

        internal void ShowQuickStartPage()
        {
            // Runs the GTQSS link handler as if the link had been clicked, with null for the event
            // args.
            LL_GTQSS_LinkClicked(LL_GTQSS, null);
        }
    }
}
