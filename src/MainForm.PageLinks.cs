/*
 * Sets up the main form's starting control state and handles the side links that move the main tab
 * control to a command's page. InitMainFormLoad gives each listed combo box its first selection,
 * hides one link, disables the execute-all button, seeds dicCommandList with one empty entry per
 * command key, fills two checked list boxes with report names and then calls initMask.
 * UpdateAllCommandBox passes every tab page's text through UpdateCommandBoxInner and then runs the
 * selected page once more. Each link handler selects one tab page and hands a fixed title string
 * to SetWindowTitle. The one exception takes its title from a combo box's current selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs the one-time load setup. The steps depend on their order: combo selections first,
        /// then the command dictionary, then the list boxes, and initMask last. A second call on
        /// the same dictionary would throw on the first Add, because the keys are never cleared
        /// here.
        /// </summary>
        private void InitMainFormLoad()
        {

            // Each combo box must already hold items. Setting SelectedIndex to 0 on an empty
            // ComboBox throws ArgumentOutOfRangeException. Where the index actually changes, the
            // box's SelectedIndexChanged handlers run during this setup.
            CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex = 0;
            CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = 0;
            CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = 0;
            CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            CB_MaskChoice_BaseChoice.SelectedIndex = 0;
            CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex = 0;
            CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex = 0;
            // Both buffer-mode boxes start on their second item (index 1) rather than the first,
            // so each needs at least two items.
            CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = 1;
            CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = 1;
            CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex = 0;
            CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex = 0;
            // The command-type box also starts at index 1. LL_GTACJ_LinkClicked later reads its
            // SelectedItem to build the window title, so this selection is what keeps that item
            // non-null.
            CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex = 1;
            CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex = 0;
            CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndex = 0;
            CB_CallFilter_GB_GTWLT_MainSetting.SelectedIndex = 0;
            CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.SelectedIndex = 0;
            CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex = 0;
            CB_ReportACC_GB_GTCRA_BasicSettings.SelectedIndex = 0;
            CB_OutputID_GB_GTCRA_OutputSettings.SelectedIndex = 0;
            CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 0;
            COB_OutputID_GTBZA.SelectedIndex = 0;
            COB_Mode_GTSPA.SelectedIndex = 0;
            CB_Mode_GB_GTSSR_MainSetting.SelectedIndex = 0;
            CB_Mode_GB_GTGPJ_BasicSting.SelectedIndex = 0;
            CB_OutputID_GB_GTGPJ_OutputSetting.SelectedIndex = 0;
            CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex = 0;
            CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = 0;
            CB_Stocmdack_GB_GTUDF_MainSettings.SelectedIndex = 0;
            CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = 0;
            CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex=0;
            CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = 0;
            CB_GTRMD_FeatureSet_Mode.SelectedIndex=0;
            CB_GTRMD_OutputSet_ID.SelectedIndex = 0;

            // Fixes the height of the GTCRA basic-settings group at load time.
            GB_GTCRA_BasicSettings.Height = 117;
            // The GTPGD link is hidden as soon as the form loads.
            LL_GTPGD.Visible = false;

            // Execute-all starts disabled, and nothing in this method turns it back on.
            TSSB_ExecuteAll.Enabled = false;

            // Adds 34 command keys, each with an empty string value. Dictionary.Add throws
            // ArgumentException on a repeated key, so every key here must be distinct. Adding a
            // key twice, or running this method twice, stops the load at that line.
            dicCommandList.Add("GTCMD", "");
            dicCommandList.Add("GTUDF", "");
            dicCommandList.Add("GTBSI", "");
            dicCommandList.Add("GTSRI", "");
            dicCommandList.Add("GTQSS", "");
            dicCommandList.Add("GTCFG", "");
            dicCommandList.Add("GTOUT", "");
            dicCommandList.Add("GTEPS", "");
            dicCommandList.Add("GTDIS", "");
            dicCommandList.Add("GTIOB", "");
            dicCommandList.Add("GTTMA", "");
            dicCommandList.Add("GTFRI", "");
            dicCommandList.Add("GTGEO", "");
            dicCommandList.Add("GTSPD", "");
            dicCommandList.Add("GTSOS", "");
            dicCommandList.Add("GTRTO", "");
            dicCommandList.Add("GTPIN", "");
            dicCommandList.Add("GTOWH", "");
            dicCommandList.Add("GTDOG", "");
            dicCommandList.Add("GTHMC", "");
            dicCommandList.Add("GTHBM", "");
            dicCommandList.Add("GTJDC", "");
            dicCommandList.Add("GTWLT", "");
            dicCommandList.Add("GTHRM", "");
            dicCommandList.Add("GTGPJ", "");
            dicCommandList.Add("GTIDL", "");
            dicCommandList.Add("GTTOW", "");
            dicCommandList.Add("GTCRA", "");
            dicCommandList.Add("GTPDS", "");
            dicCommandList.Add("GTBZA", "");
            dicCommandList.Add("GTSPA", "");
            dicCommandList.Add("GTSSR", "");
            dicCommandList.Add("GTRMD", "");
            dicCommandList.Add("GTFFC", "");

            // Clears the list before filling it, so items are not duplicated. The 14 entries
            // include "Reserved" at zero-based indexes 4 and 9. These placeholders hold every
            // later entry at a fixed index. For example, "+RESP:GTBPL" stays at index 5 and
            // "+RESP:GTIGL" at 13, and removing either placeholder would shift every entry after
            // it.
            CLB_RMD_MskSet_KnR.Items.Clear();
            this.CLB_RMD_MskSet_KnR.Items.AddRange(
                                 new object[] {"+RESP:GTPNA",
"+RESP:GTPFA",
"+RESP:GTMPN",
"+RESP:GTMPF",
"Reserved",
"+RESP:GTBPL",
"+RESP:GTBTC",
"+RESP:GTSTC",
"+RESP:GTSTT",
"Reserved",
"+RESP:GTPDP",
"+RESP:GTRTL",
"+RESP:GTIGN/GTIGF",
"+RESP:GTIGL"});

            // The second checked list gets the same 14 entries in the same order. If one list is
            // edited without the other, equal indexes no longer name the same report in both
            // boxes.
            CLB_RMD_MskSet_UnKR.Items.Clear();
            this.CLB_RMD_MskSet_UnKR.Items.AddRange(
                                 new object[] {"+RESP:GTPNA",
"+RESP:GTPFA",
"+RESP:GTMPN",
"+RESP:GTMPF",
"Reserved",
"+RESP:GTBPL",
"+RESP:GTBTC",
"+RESP:GTSTC",
"+RESP:GTSTT",
"Reserved",
"+RESP:GTPDP",
"+RESP:GTRTL",
"+RESP:GTIGN/GTIGF",
"+RESP:GTIGL"});
            // initMask is called only after both checked lists have been filled.
            initMask();
        }

        /// <summary>
        /// Calls UpdateCommandBoxInner once for each tab page, passing the page's Text, null, and
        /// the caller's nouse value. It then calls it again for the selected page with an empty
        /// string. The selected page is therefore handled twice, and the empty-string call comes
        /// last. Example: with three pages and the second one selected, UpdateCommandBoxInner runs
        /// four times, and the second page's final call gets "".
        /// </summary>
        private void UpdateAllCommandBox(string nouse)
        {

            foreach (TabPage item in this.TC_MainLayout.TabPages)
            {
                // The key passed on is the page's visible Text, not its control name, so renaming
                // a tab's caption changes the value UpdateCommandBoxInner receives.
                UpdateCommandBoxInner(item.Text, null, nouse);
            }
            
            // TabControl.SelectedTab is null when the control has no pages. This line therefore
            // assumes at least one page exists, or it throws NullReferenceException.
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        /// <summary>
        /// Like the other link handlers below, this selects a page object directly and sets the
        /// title from a literal string. The title is not read from the page, so a page and its
        /// title text must be kept in step by hand.
        /// </summary>
        private void LL_GTSSR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSSR;
            SetWindowTitle("Start Stop Report");
        }

        /// <summary>
        /// Opens the GTRMD page. That page's two checked lists are filled in InitMainFormLoad.
        /// </summary>
        private void LL_GTRMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRMD;
            SetWindowTitle("Roaming Detection Configuration");
        }

        /// <summary>
        /// Opens the GTFFC page. That page's priority, mode and FRI-mode boxes all start at index
        /// 0.
        /// </summary>
        private void LL_GTFFC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFFC;
            SetWindowTitle("Frequency Change of Fixed Report Information");
        }

        private void LL_GTCMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCMD;
            SetWindowTitle("Store Command String");
        }

        private void LL_GTUDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTUDF;
            SetWindowTitle("User Defined Function");
        }

        private void LL_GTGPJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGPJ;
            SetWindowTitle("GPS Jamming Status Report");
        }

        private void LL_GTSPA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPA;
            SetWindowTitle("Over Speed Alarm");
        }

        private void LL_GTBZA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBZA;
            SetWindowTitle("Buzzer Alarm Definition");
        }

        private void LL_GTCRA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCRA;
            SetWindowTitle("Crash Detection and Acceleration Report");
        }

        /// <summary>
        /// These three handlers are named for the feature rather than the command key, but they
        /// target TP_GTHBM, TP_GTIDL and TP_GTHMC in turn.
        /// </summary>
        private void LL_HarshBehaviorMonitoring_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHBM;
            SetWindowTitle("Harsh Behavior Monitoring");
        }

        private void LL_ExcessiveIdlingDetection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTIDL;
            SetWindowTitle("Excessive Idling Detection");
        }

        private void LL_HourMeterCounter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHMC;
            SetWindowTitle("Hour Meter Counter");
        }

        /// <summary>
        /// Setting SelectedTab to the page that is already selected leaves the tab unchanged, but
        /// the title is still set again.
        /// </summary>
        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOUT;
            SetWindowTitle("Digital Output");
        }

        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTQSS;
            SetWindowTitle("Quick Start Settings");
        }

        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSRI;
            SetWindowTitle("Backend Server Configuration");
        }

        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBSI;
            SetWindowTitle("Bearer Settings Information");
        }

        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCFG;
            SetWindowTitle("Global Configuration");
        }

        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPIN;
            SetWindowTitle("Auto-Unlock PIN");
        }

        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDOG;
            SetWindowTitle("Protocol Watchdog");
        }

        private void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOWH;
            SetWindowTitle("Outside Working Hours");
        }

        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTMA;
            SetWindowTitle("Time Adjustment");
        }

        /// <summary>
        /// Selects by position, index 0, rather than by a named page, so it goes to whichever page
        /// is first in the control. Reordering the pages changes where this link leads, while the
        /// title stays "Brief Description".
        /// </summary>
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedIndex = 0;
            SetWindowTitle("Brief Description");
        }

        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFRI;
            SetWindowTitle("Fixed Report Information");
        }

        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }

        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }

        private void LL_GTTOW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTOW;
            SetWindowTitle("Tow Alarm Configuration");
        }

        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPD;
            SetWindowTitle("Speed Alarm");
        }

        private void LL_GTSOS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSOS;
            SetWindowTitle("SOS Function");
        }

        private void LL_GTEPS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTEPS;
            SetWindowTitle("External Power Supply Monitoring");
        }

        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDIS;
            SetWindowTitle("Digital Input Port Settings");
        }

        private void LL_GTIOB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTIOB;
            SetWindowTitle("Input/Output Port Binding");
        }

        private void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTJDC;
            SetWindowTitle("Jamming Detection");
        }

        /// <summary>
        /// The title is the text of the command-type box's current item, not a fixed string. Its
        /// value therefore depends on what was last chosen there. Just after load, it is the item
        /// at index 1.
        /// </summary>
        private void LL_GTACJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTACJ;
            SetWindowTitle(CB_CommandType_GB_GTACJ_BasicSetting.SelectedItem.ToString());
        }

        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTWLT;
            SetWindowTitle("White List");
        }

        /// <summary>
        /// Opens the GTHRM page. "GTHRM" is also one of the keys seeded into dicCommandList at
        /// load.
        /// </summary>
        private void LL_GTHRM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTHRM;
            SetWindowTitle("Hex Report Mask");
        }
    }
}
