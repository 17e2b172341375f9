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
        UpdateATCommand c;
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
            this.CB_IOBID_GB_GTIOB_InputSetting.SelectedIndexChanged += new EventHandler(this.CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged);
            this.CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndexChanged += new EventHandler(this.CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndexChanged += new EventHandler(this.CB_CommandType_GB_GTACJ_BasicSetting_SelectedIndexChanged);
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.ValueChanged += new EventHandler(this.NUD_StoreCMDID_GB_GTCMD_MainSettings_ValueChanged);
            this.NUD_Groupid_GB_GTUDF_MainSettings.ValueChanged += new EventHandler(this.NUD_Groupid_GB_GTUDF_MainSettings_ValueChanged);

            foreach (TabPage page in TC_MainLayout.TabPages)
                InitPageControls(page.Text, page);
        }

        // Every input control of a command page rebuilds the command preview when it changes.
        private void InitPageControls(string strCommand, Control parent)
        {
            foreach (Control ctl in parent.Controls)
            {
                dictControlToolTips[strCommand + "_" + ctl.Name] = ctl;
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
        /// dicCommandList and shows it when the page is shown. reserved is null or
        /// { sender, EventArgs } of the input that changed.
        /// </summary>
        private void UpdateCommandBoxInner(object param, object reserved, object nouse)
        {
            string strCmd = (string)param;
            string strFields = null;
            switch (strCmd)
            {
                default:
                    return;
            }
        }

        /// <summary>
        /// Applies the fields of a "+XXX:" reply of the device: bodys are the fields after the colon.
        /// </summary>
        private void UpdateReadDataInner(object param, object bodys, object nouse)
        {
            string strCmd = (string)param;
            string[] strFields = (string[])bodys;
            switch (strCmd)
            {
                case "EGMR":
                    Program.Device_IMEI = strFields[0].Trim('"');
                    UpdateCurrentStatusInner("", "", "");
                    break;
            }
        }

        internal void ShowQuickStartPage()
        {
            LL_GTQSS_LinkClicked(LL_GTQSS, null);
        }

        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
        }
    }
}
