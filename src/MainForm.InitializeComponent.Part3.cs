namespace GV55
{
    partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EndIndex_GB_GTWLT_MainSetting)).BeginInit();
            this.panel65.SuspendLayout();
            this.TP_GTHRM.SuspendLayout();
            this.panel71.SuspendLayout();
            this.collapsableGroup16.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel67.SuspendLayout();
            this.TP_GTCRA.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTCRA_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTCRA_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTCRA_OutputSettings)).BeginInit();
            this.GB_GTCRA_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTCRA_BasicSettings)).BeginInit();
            this.panel40.SuspendLayout();
            this.TP_GTPGD.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration_GTPGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes_GTPGD)).BeginInit();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Speedminimum_GTPGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Continuesampletimes_GTPGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Directionthreshold_GTPGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Speedthreshold_GTPGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Ignitionoffdelay_GTPGD)).BeginInit();
            this.panel58.SuspendLayout();
            this.TP_GTPDS.SuspendLayout();
            this.GB_GTPSD_MaskSettings.SuspendLayout();
            this.GB_GTPDS_MainSettings.SuspendLayout();
            this.panel77.SuspendLayout();
            this.TP_GTBZA.SuspendLayout();
            this.panel66.SuspendLayout();
            this.GB_GTBZA_MainSettings.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes4_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration4_GTBZA)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes3_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration3_GTBZA)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes2_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration2_GTBZA)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes1_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration1_GTBZA)).BeginInit();
            this.panel62.SuspendLayout();
            this.TP_GTSPA.SuspendLayout();
            this.panel68.SuspendLayout();
            this.collapsableGroup17.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold4_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType4_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity4_GTSPA)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold3_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType3_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity3_GTSPA)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold2_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType2_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity2_GTSPA)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold1_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType1_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity1_GTSPA)).BeginInit();
            this.panel79.SuspendLayout();
            this.TP_GTSSR.SuspendLayout();
            this.collapsableGroup18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_LongStop_GTSSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStop_GB_GTSSR_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStart_GB_GTSSR_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StartSpeed_GB_GTSSR_MainSettings)).BeginInit();
            this.panel70.SuspendLayout();
            this.TP_GTGPJ.SuspendLayout();
            this.collapsableGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTGPJ_OutputSetting)).BeginInit();
            this.collapsableGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CW_GB_STGPJ_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BB_GB_GTGPJ_BasicSetting)).BeginInit();
            this.panel69.SuspendLayout();
            this.TP_GTRMD.SuspendLayout();
            this.collapGroup_RMD_Output.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_Outputset_Tog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_Outputset_Dur)).BeginInit();
            this.collapGroup_RMD_BlackList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_RMD_BlackList_warn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_Start)).BeginInit();
            this.groupBox_RMD_BlackLst_g1.SuspendLayout();
            this.groupBox_RMD_BlackLst_g3.SuspendLayout();
            this.groupBox_RMD_BlackLst_g4.SuspendLayout();
            this.groupBox13groupBox_RMD_BlackLst_g2.SuspendLayout();
            this.collapGroup_RMD_RoamList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_RMD_RoamList_Warn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_Start)).BeginInit();
            this.groupBox_RMD_RoamLst_g1.SuspendLayout();
            this.groupBox_RMD_RoamLst_g5.SuspendLayout();
            this.groupBox_RMD_RoamLst_g9.SuspendLayout();
            this.groupBox_RMD_RoamLst_g13.SuspendLayout();
            this.groupBox_RMD_RoamLst_g17.SuspendLayout();
            this.groupBox_RMD_RoamLst_g3.SuspendLayout();
            this.groupBox_RMD_RoamLst_g7.SuspendLayout();
            this.groupBox_RMD_RoamLst_g19.SuspendLayout();
            this.groupBox_RMD_RoamLst_g15.SuspendLayout();
            this.groupBox_RMD_RoamLst_g11.SuspendLayout();
            this.groupBox_RMD_RoamLst_g2.SuspendLayout();
            this.groupBox_RMD_RoamLst_g18.SuspendLayout();
            this.groupBox_RMD_RoamLst_g14.SuspendLayout();
            this.groupBox_RMD_RoamLst_g10.SuspendLayout();
            this.groupBox_RMD_RoamLst_g6.SuspendLayout();
            this.groupBox_RMD_RoamLst_g4.SuspendLayout();
            this.groupBox_RMD_RoamLst_g20.SuspendLayout();
            this.groupBox_RMD_RoamLst_g16.SuspendLayout();
            this.groupBox_RMD_RoamLst_g12.SuspendLayout();
            this.groupBox_RMD_RoamLst_g8.SuspendLayout();
            this.collapGroup_RMD_HomeList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_RMD_HomeList_warn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_Start)).BeginInit();
            this.groupBox_RMD_HomeLst_g1.SuspendLayout();
            this.groupBox_RMD_HomeLst_g2.SuspendLayout();
            this.collapGroup_RMD_Mask.SuspendLayout();
            this.collapGroup_RMD_FeatureSet.SuspendLayout();
            this.panel_RMD_Sum.SuspendLayout();
            this.TP_GTFFC.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FRICornerRep_GB_GTFFC_FRISettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FRIReportDistance_GB_GTFFC_FRISettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FRIReportMileage_GB_GTFFC_FRISettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings)).BeginInit();
            this.GB_GTFFC_ProritSettings.SuspendLayout();
            this.panel72.SuspendLayout();
            this.TP_GTCMD.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StoreCMDID_GB_GTCMD_MainSettings)).BeginInit();
            this.panel73.SuspendLayout();
            this.TP_GTUDF.SuspendLayout();
            this.collapsableGroup24.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.collapsableGroup23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Groupid_GB_GTUDF_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Debouncetime_GB_GTUDF_MainSettings)).BeginInit();
            this.panel74.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1370, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 731);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1370, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "+RESP:GTPNA",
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
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(171, 108);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting, "Bitwise mask to configure which event report should be sent to the backend server" +
        "");
            // 
            // CLB_ReportCompositionMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "GSM tower data",
            "Mileage",
            "Send Time",
            "Device Name"});
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(171, 34);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportCompositionMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 68);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, "Bitwise report mask to configure the composition of report message, especially th" +
        "e GPS information composition");
            // 
            // CB_LEDOn_GB_GTCFG_BooleanSetting
            // 
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(18, 38);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Name = "CB_LEDOn_GB_GTCFG_BooleanSetting";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(69, 19);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.TabIndex = 7;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Tag = "LED On";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Text = "LED On";
            this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_BooleanSetting, "Configure the working mode of power LED and GPS LED");
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CB_ODOEnable_GB_GTCFG_OdographSetting
            // 
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(328, 35);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting, "Enable/disable the odograph function to calculate the total mileage. \r\nThe curre" +
        "nt mileage is included in every position report message");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;
            // 
            // TB_NewPassword_GB_GTCFG_OtherSetting
            // 
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 65);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.MaxLength = 10;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting, "Set to change the current password");
            // 
            // TB_DeviceName_GB_GTCFG_OtherSetting
            // 
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 39);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.MaxLength = 20;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Text = "gv55n";
            this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting, "An ASCII string to represent the name of unit");
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_RealAll,
            this.TSSB_ExecuteAll,
            this.TSB_SaveAllConfiguration,
            this.toolStripSeparator4,
            this.TSB_ShowRawView,
            this.TSB_SwitchConnection,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1370, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            // 
            // TSB_ATCommandLog
            // 
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            // 
            // TSB_QuickSettingWizard
            // 
            this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // TSSB_RealAll
            // 
            this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_RealAllConfiguration,
            this.TSB_RealAllConfigurationFromFile});
            this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
            this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_RealAll.Name = "TSSB_RealAll";
            this.TSSB_RealAll.Size = new System.Drawing.Size(158, 22);
            this.TSSB_RealAll.Text = "Read All Configuration";
            // 
            // TSB_RealAllConfiguration
            // 
            this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
            this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfiguration.Text = "Read From Device";
            this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
            // 
            // TSB_RealAllConfigurationFromFile
            // 
            this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
            this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
            // 
            // TSSB_ExecuteAll
            // 
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            // 
            // TSB_SaveAllConfiguration
            // 
            this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(146, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_ShowRawView
            // 
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            // 
            // TSB_SwitchConnection
            // 
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            // 
            // TSB_WarningCount
            // 
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            // 
            // TIMER_SendMessage
            // 
            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
            // 
            // TIMER_System
            // 
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            // 
            // NI_Main
            // 
            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
            // 
            // SC_Top
            // 
            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SC_Top.Panel1
            // 
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            // 
            // SC_Top.Panel2
            // 
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1370, 682);
            this.SC_Top.SplitterDistance = 450;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;
            // 
            // SC_MainLayout
            // 
            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            // 
            // SC_MainLayout.Panel1
            // 
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            // 
            // SC_MainLayout.Panel2
            // 
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1370, 450);
            this.SC_MainLayout.SplitterDistance = 233;
            this.SC_MainLayout.SplitterWidth = 1;
            this.SC_MainLayout.TabIndex = 7;
            // 
            // XPP_OptionList
            // 
            this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
            this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            this.XPP_OptionList.Controls.Add(this.XPP_IOConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
            this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
            this.XPP_OptionList.Size = new System.Drawing.Size(231, 448);
            this.XPP_OptionList.TabIndex = 2;
            this.XPP_OptionList.Text = "xPanderPanelList1";
            // 
            // XPP_Welcome
            // 
            this.XPP_Welcome.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_Welcome.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_Welcome.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_Welcome.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_Welcome.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_Welcome.Controls.Add(this.panel49);
            this.XPP_Welcome.Expand = true;
            this.XPP_Welcome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.Image = null;
            this.XPP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_Welcome.Name = "XPP_Welcome";
            this.XPP_Welcome.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_Welcome.TabIndex = 6;
            this.XPP_Welcome.Text = "Welcome";
            // 
            // panel49
            // 
            this.panel49.AutoScroll = true;
            this.panel49.Controls.Add(this.LL_ConnectionSetting);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel49.Location = new System.Drawing.Point(0, 31);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(225, 261);
            this.panel49.TabIndex = 4;
            // 
            // LL_ConnectionSetting
            // 
            this.LL_ConnectionSetting.AutoSize = true;
            this.LL_ConnectionSetting.BackColor = System.Drawing.SystemColors.Window;
            this.LL_ConnectionSetting.Location = new System.Drawing.Point(9, 4);
            this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            this.LL_ConnectionSetting.Size = new System.Drawing.Size(98, 15);
            this.LL_ConnectionSetting.TabIndex = 4;
            this.LL_ConnectionSetting.TabStop = true;
            this.LL_ConnectionSetting.Text = "Brief Description";
            // 
            // XPP_ServerConnection
            // 
            this.XPP_ServerConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_ServerConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_ServerConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_ServerConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_ServerConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_ServerConnection.Controls.Add(this.panel50);
            this.XPP_ServerConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.Image = null;
            this.XPP_ServerConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_ServerConnection.Name = "XPP_ServerConnection";
            this.XPP_ServerConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_ServerConnection.TabIndex = 0;
            this.XPP_ServerConnection.Text = "Server Connection";
            // 
            // panel50
            // 
            this.panel50.AutoScroll = true;
            this.panel50.Controls.Add(this.LL_GTBSI);
            this.panel50.Controls.Add(this.LL_GTSRI);
            this.panel50.Controls.Add(this.LL_GTQSS);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 31);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(225, 0);
            this.panel50.TabIndex = 3;
            // 
            // LL_GTBSI
            // 
            this.LL_GTBSI.AutoSize = true;
            this.LL_GTBSI.Location = new System.Drawing.Point(10, 3);
            this.LL_GTBSI.Name = "LL_GTBSI";
            this.LL_GTBSI.Size = new System.Drawing.Size(150, 15);
            this.LL_GTBSI.TabIndex = 5;
            this.LL_GTBSI.TabStop = true;
            this.LL_GTBSI.Text = "Bearer Setting Information";
            // 
            // LL_GTSRI
            // 
            this.LL_GTSRI.AutoSize = true;
            this.LL_GTSRI.Location = new System.Drawing.Point(10, 26);
            this.LL_GTSRI.Name = "LL_GTSRI";
            this.LL_GTSRI.Size = new System.Drawing.Size(208, 15);
            this.LL_GTSRI.TabIndex = 4;
            this.LL_GTSRI.TabStop = true;
            this.LL_GTSRI.Text = "Backend Server Register Information";
            // 
            // LL_GTQSS
            // 
            this.LL_GTQSS.AutoSize = true;
            this.LL_GTQSS.Location = new System.Drawing.Point(10, 49);
            this.LL_GTQSS.Name = "LL_GTQSS";
            this.LL_GTQSS.Size = new System.Drawing.Size(114, 15);
            this.LL_GTQSS.TabIndex = 3;
            this.LL_GTQSS.TabStop = true;
            this.LL_GTQSS.Text = "Quick Start Settings";
            // 
            // XPP_DeviceConfiguration
            // 
            this.XPP_DeviceConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_DeviceConfiguration.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_DeviceConfiguration.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_DeviceConfiguration.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_DeviceConfiguration.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
            this.XPP_DeviceConfiguration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.Image = null;
            this.XPP_DeviceConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            this.XPP_DeviceConfiguration.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_DeviceConfiguration.TabIndex = 1;
            this.XPP_DeviceConfiguration.Text = "Device Configuration";
            // 
            // panel51
            // 
            this.panel51.AutoScroll = true;
            this.panel51.Controls.Add(this.LL_GTPDS);
            this.panel51.Controls.Add(this.LL_GTHRM);
            this.panel51.Controls.Add(this.LL_GTTMA);
            this.panel51.Controls.Add(this.LL_GTOWH);
            this.panel51.Controls.Add(this.LL_GTDOG);
            this.panel51.Controls.Add(this.LL_GTPIN);
            this.panel51.Controls.Add(this.LL_GTCFG);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel51.Location = new System.Drawing.Point(0, 31);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 0);
            this.panel51.TabIndex = 0;
            // 
            // LL_GTPDS
            // 
            this.LL_GTPDS.AutoSize = true;
            this.LL_GTPDS.Location = new System.Drawing.Point(12, 116);
            this.LL_GTPDS.Name = "LL_GTPDS";
            this.LL_GTPDS.Size = new System.Drawing.Size(206, 15);
            this.LL_GTPDS.TabIndex = 26;
            this.LL_GTPDS.TabStop = true;
            this.LL_GTPDS.Text = "Preserve special device logical state";
            // 
            // LL_GTHRM
            // 
            this.LL_GTHRM.AutoSize = true;
            this.LL_GTHRM.Location = new System.Drawing.Point(12, 136);
            this.LL_GTHRM.Name = "LL_GTHRM";
            this.LL_GTHRM.Size = new System.Drawing.Size(100, 15);
            this.LL_GTHRM.TabIndex = 13;
            this.LL_GTHRM.TabStop = true;
            this.LL_GTHRM.Text = "Hex Report Mask";
            // 
            // LL_GTTMA
            // 
            this.LL_GTTMA.AutoSize = true;
            this.LL_GTTMA.Location = new System.Drawing.Point(12, 51);
            this.LL_GTTMA.Name = "LL_GTTMA";
            this.LL_GTTMA.Size = new System.Drawing.Size(99, 15);
            this.LL_GTTMA.TabIndex = 12;
            this.LL_GTTMA.TabStop = true;
            this.LL_GTTMA.Text = "Time Adjustment";
            // 
            // LL_GTOWH
            // 
            this.LL_GTOWH.AutoSize = true;
            this.LL_GTOWH.Location = new System.Drawing.Point(12, 73);
            this.LL_GTOWH.Name = "LL_GTOWH";
            this.LL_GTOWH.Size = new System.Drawing.Size(135, 15);
            this.LL_GTOWH.TabIndex = 11;
            this.LL_GTOWH.TabStop = true;
            this.LL_GTOWH.Text = "Outside Working Hours";
            // 
            // LL_GTDOG
            // 
            this.LL_GTDOG.AutoSize = true;
            this.LL_GTDOG.Location = new System.Drawing.Point(12, 95);
            this.LL_GTDOG.Name = "LL_GTDOG";
            this.LL_GTDOG.Size = new System.Drawing.Size(110, 15);
            this.LL_GTDOG.TabIndex = 10;
            this.LL_GTDOG.TabStop = true;
            this.LL_GTDOG.Text = "Protocol Watchdog";
            // 
            // LL_GTPIN
            // 
            this.LL_GTPIN.AutoSize = true;
            this.LL_GTPIN.Location = new System.Drawing.Point(12, 28);
            this.LL_GTPIN.Name = "LL_GTPIN";
            this.LL_GTPIN.Size = new System.Drawing.Size(96, 15);
            this.LL_GTPIN.TabIndex = 9;
            this.LL_GTPIN.TabStop = true;
            this.LL_GTPIN.Text = "Auto-Unlock PIN";
            // 
            // LL_GTCFG
            // 
            this.LL_GTCFG.AutoSize = true;
            this.LL_GTCFG.Location = new System.Drawing.Point(12, 4);
            this.LL_GTCFG.Name = "LL_GTCFG";
            this.LL_GTCFG.Size = new System.Drawing.Size(120, 15);
            this.LL_GTCFG.TabIndex = 8;
            this.LL_GTCFG.TabStop = true;
            this.LL_GTCFG.Text = "Global Configuration";
            // 
            // XPP_PositionRelatedReport
            // 
            this.XPP_PositionRelatedReport.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_PositionRelatedReport.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_PositionRelatedReport.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_PositionRelatedReport.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_PositionRelatedReport.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
            this.XPP_PositionRelatedReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.Image = null;
            this.XPP_PositionRelatedReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            this.XPP_PositionRelatedReport.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_PositionRelatedReport.TabIndex = 2;
            this.XPP_PositionRelatedReport.Text = "Position Related Report";
            // 
            // panel52
            // 
            this.panel52.AutoScroll = true;
            this.panel52.Controls.Add(this.LL_GTFFC);
            this.panel52.Controls.Add(this.LL_GTFRI);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 31);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(225, 0);
            this.panel52.TabIndex = 0;
            // 
            // LL_GTFFC
            // 
            this.LL_GTFFC.AutoSize = true;
            this.LL_GTFFC.Location = new System.Drawing.Point(5, 28);
            this.LL_GTFFC.Name = "LL_GTFFC";
            this.LL_GTFFC.Size = new System.Drawing.Size(261, 15);
            this.LL_GTFFC.TabIndex = 11;
            this.LL_GTFFC.TabStop = true;
            this.LL_GTFFC.Text = "Frequency Change of Fixed Report Information";
            // 
            // LL_GTFRI
            // 
            this.LL_GTFRI.AutoSize = true;
            this.LL_GTFRI.Location = new System.Drawing.Point(5, 4);
            this.LL_GTFRI.Name = "LL_GTFRI";
            this.LL_GTFRI.Size = new System.Drawing.Size(141, 15);
            this.LL_GTFRI.TabIndex = 9;
            this.LL_GTFRI.TabStop = true;
            this.LL_GTFRI.Text = "Fixed Report Information\r\n";
            // 
            // XPP_AlarmSetting
            // 
            this.XPP_AlarmSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_AlarmSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_AlarmSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_AlarmSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_AlarmSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_AlarmSetting.Controls.Add(this.panel53);
            this.XPP_AlarmSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.Image = null;
            this.XPP_AlarmSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            this.XPP_AlarmSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_AlarmSetting.TabIndex = 3;
            this.XPP_AlarmSetting.Text = "Alarm Settings";
            // 
            // panel53
            // 
            this.panel53.AutoScroll = true;
            this.panel53.Controls.Add(this.LL_GTGPJ);
            this.panel53.Controls.Add(this.LL_GTCRA);
            this.panel53.Controls.Add(this.LL_GTRMD);
            this.panel53.Controls.Add(this.LL_GTJDC);
            this.panel53.Controls.Add(this.LL_GTSSR);
            this.panel53.Controls.Add(this.LL_GTSPA);
            this.panel53.Controls.Add(this.LL_GTBZA);
            this.panel53.Controls.Add(this.LL_HarshBehaviorMonitoring);
            this.panel53.Controls.Add(this.LL_ExcessiveIdlingDetection);
            this.panel53.Controls.Add(this.LL_GTSOS);
            this.panel53.Controls.Add(this.LL_GTSPD);
            this.panel53.Controls.Add(this.LL_GTTOW);
            this.panel53.Controls.Add(this.LL_GTGEO);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(0, 31);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(225, 0);
            this.panel53.TabIndex = 0;
            // 
            // LL_GTGPJ
            // 
            this.LL_GTGPJ.AutoSize = true;
        }
    }
}
