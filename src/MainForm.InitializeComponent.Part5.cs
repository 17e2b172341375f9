namespace GV55
{
    partial class MainForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Cursor = System.Windows.Forms.Cursors.Default;
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 16;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            // 
            // CB_ReportMode_GB_GTSRI_BasicSetting
            // 
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Force on SMS",
            "UDP with fixed local port"});
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(153, 33);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(265, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 38);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(80, 15);
            this.label109.TabIndex = 1;
            this.label109.Text = "Report Mode:";
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(20, 68);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(732, 47);
            this.panel57.TabIndex = 3;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(16, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 31);
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // LB_ToolTip_GB_GTSRI_BasicSetting
            // 
            this.LB_ToolTip_GB_GTSRI_BasicSetting.BackColor = System.Drawing.Color.Transparent;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.ForeColor = System.Drawing.Color.Black;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(56, 7);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(665, 30);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 4;
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval and enable SACK in UDP mode. If there are " +
                "enable, the backend server should respond heartbeat data(+SACK:GTHBD) and SACK re" +
                "ports to unit.";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Controls.Add(this.label232);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1126, 45);
            this.panel4.TabIndex = 0;
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(188, 16);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(374, 18);
            this.label231.TabIndex = 3;
            this.label231.Text = "is used to configure where and how to report all the messages.";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(12, 15);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(177, 15);
            this.label232.TabIndex = 2;
            this.label232.Text = "Backend Server Configuration";
            // 
            // TP_GTBSI
            // 
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 45);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1126, 335);
            this.panel7.TabIndex = 1;
            // 
            // GB_GTBSI_GPRSSetting
            // 
            this.GB_GTBSI_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label22);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label23);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label24);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(1126, 128);
            this.GB_GTBSI_GPRSSetting.TabIndex = 16;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 89);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 3;
            // 
            // TB_APNUserName_GB_GTBSI_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 62);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 2;
            // 
            // TB_APN_GB_GTBSI_GPRSSetting
            // 
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(142, 36);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 93);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 15);
            this.label22.TabIndex = 2;
            this.label22.Text = "Password:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 66);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 15);
            this.label23.TabIndex = 1;
            this.label23.Text = "User name:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = "APN:";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label233);
            this.panel6.Controls.Add(this.label234);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1126, 45);
            this.panel6.TabIndex = 0;
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(176, 15);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(288, 15);
            this.label233.TabIndex = 5;
            this.label233.Text = " is used to configure the GPRS parameters.";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(12, 15);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(157, 15);
            this.label234.TabIndex = 4;
            this.label234.Text = "Bearer Setting Information";
            // 
            // TP_GTCFG
            // 
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.collapsableGroup8);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1126, 335);
            this.panel9.TabIndex = 1;
            // 
            // collapsableGroup8
            // 
            this.collapsableGroup8.Caption = "Other Function Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label349);
            this.collapsableGroup8.Controls.Add(this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Controls.Add(this.label346);
            this.collapsableGroup8.Controls.Add(this.label301);
            this.collapsableGroup8.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Controls.Add(this.label339);
            this.collapsableGroup8.Controls.Add(this.label36);
            this.collapsableGroup8.Controls.Add(this.CB_AgpsMode_GB_GTCFG_BooleanSetting);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 653);
            this.collapsableGroup8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1109, 145);
            this.collapsableGroup8.TabIndex = 15;
            this.collapsableGroup8.TabStop = false;
            // 
            // NUD_InfoReportInterval_GB_GTCFG_OtherSetting
            // 
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(325, 31);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 18;
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(257, 99);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 15);
            this.label349.TabIndex = 24;
            this.label349.Text = "min";
            // 
            // NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings
            // 
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(168, 97);
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Name = "NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings";
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(83, 21);
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.TabIndex = 23;
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(20, 98);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(85, 15);
            this.label346.TabIndex = 22;
            this.label346.Text = "GPS lost time:";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(433, 34);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(55, 15);
            this.label301.TabIndex = 19;
            this.label301.Text = "seconds";
            // 
            // CB_LocationByCall_CB_GTCFG_OtherFunctionSettings
            // 
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.FormattingEnabled = true;
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Items.AddRange(new object[] {
            "Just hang up the call.",
            "Hang up and report the position (+RESP:GTLBC).",
            "Hang up and report the position with Google Map link through SMS.",
            "Hang up the call and report the current position and send Google Map link throug" +
                "h SMS."});
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(170, 63);
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Name = "CB_LocationByCall_CB_GTCFG_OtherFunctionSettings";
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(502, 23);
            this.CB_LocationByCall_CB_GTCFG_OtherFunctionSettings.TabIndex = 21;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(18, 66);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(98, 15);
            this.label339.TabIndex = 20;
            this.label339.Text = "Location By Call:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(182, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(112, 15);
            this.label36.TabIndex = 3;
            this.label36.Text = "Info Report Interval:";
            // 
            // CB_AgpsMode_GB_GTCFG_BooleanSetting
            // 
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(558, 28);
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Name = "CB_AgpsMode_GB_GTCFG_BooleanSetting";
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Tag = "Agps Mode";
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.Text = "Agps Mode";
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTCFG_OtherSetting
            // 
            this.GB_GTCFG_OtherSetting.Caption = "Mask Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label785);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_GSMReport_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label32);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label195);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_GSMReport_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label31);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 274);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(1109, 379);
            this.GB_GTCFG_OtherSetting.TabIndex = 14;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            // 
            // label785
            // 
            this.label785.AutoSize = true;
            this.label785.Location = new System.Drawing.Point(15, 329);
            this.label785.Name = "label785";
            this.label785.Size = new System.Drawing.Size(123, 15);
            this.label785.TabIndex = 7;
            this.label785.Text = "Feature Switch Mask:";
            // 
            // CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.ColumnWidth = 400;
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "Bit 0: Start @tracker protocol stack immediately after power on."});
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(170, 329);
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Name = "CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting";
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(500, 36);
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.TabIndex = 8;
            this.CLB_FeatureSwitchMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            // 
            // CB_GSMReport_GB_GTCFG_MaskSetting
            // 
            this.CB_GSMReport_GB_GTCFG_MaskSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GSMReport_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CB_GSMReport_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report.",
            "1: Allow the cells’ information report after failed to get GPS position.",
            "2: Report the message +RESP: GTGSM after getting GPS position successfully.",
            "3: Report the message +RESP:GTGSM in any situation if cell\'s information availabl" +
                "e."});
            this.CB_GSMReport_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(170, 199);
            this.CB_GSMReport_GB_GTCFG_MaskSetting.Name = "CB_GSMReport_GB_GTCFG_MaskSetting";
            this.CB_GSMReport_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(502, 23);
            this.CB_GSMReport_GB_GTCFG_MaskSetting.TabIndex = 6;
            // 
            // CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(679, 36);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // CB_CheckAll_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(679, 108);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(15, 112);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 15);
            this.label32.TabIndex = 3;
            this.label32.Text = "Event Mask:";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(15, 202);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(76, 15);
            this.label195.TabIndex = 3;
            this.label195.Text = "GSM Report:";
            // 
            // CLB_GSMReport_GB_GTCFG_MaskSetting
            // 
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "+RESP:GTRTL",
            "+RESP:GTLBC",
            "+RESP:GTFRI",
            "+RESP:GTSOS",
            "+RESP:GTTOW",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(170, 228);
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Name = "CLB_GSMReport_GB_GTCFG_MaskSetting";
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_GSMReport_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(153, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Composition Mask:";
            // 
            // GB_GTCFG_BooleanSetting
            // 
            this.GB_GTCFG_BooleanSetting.Caption = "Device Working Status Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label27);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label229);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 176);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(1109, 98);
            this.GB_GTCFG_BooleanSetting.TabIndex = 13;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(164, 39);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(121, 15);
            this.label27.TabIndex = 17;
            this.label27.Text = "Power Saving Mode: ";
            // 
            // CB_PowerSavingEnable_GB_GTCFG_BooleanSetting
            // 
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Items.AddRange(new object[] {
            "0:Disable power saving function",
            "1:Deep saving mode",
            "2:Low Saving mode"});
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 34);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Name = "CB_PowerSavingEnable_GB_GTCFG_BooleanSetting";
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.TabIndex = 16;
            // 
            // CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting
            // 
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.FormattingEnabled = true;
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Items.AddRange(new object[] {
            "Charge on need",
            "Charge after ignition on"});
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(343, 66);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Name = "CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting";
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.TabIndex = 16;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(164, 71);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(171, 15);
            this.label229.TabIndex = 17;
            this.label229.Text = "Backup Battery Charge Mode: ";
            // 
            // GB_GTCFG_MaskSetting
            // 
            this.GB_GTCFG_MaskSetting.Caption = "Odometer Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label26);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label28);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 102);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 74);
            this.GB_GTCFG_MaskSetting.TabIndex = 12;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(278, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "Km";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(115, 15);
            this.label28.TabIndex = 1;
            this.label28.Text = "ODO Initial Mileage:";
            // 
            // NUD_ODOInitialMileage_GB_GTCFG_OdographSetting
            // 
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.DecimalPlaces = 1;
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(161, 34);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Maximum = new decimal(new int[] {
            4294967,
            0,
            0,
            0});
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Name = "NUD_ODOInitialMileage_GB_GTCFG_OdographSetting";
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(109, 21);
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.TabIndex = 1;
            // 
            // GB_GTCFG_OdographSetting
            // 
            this.GB_GTCFG_OdographSetting.Caption = "Device Basic Information";
            this.GB_GTCFG_OdographSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_NewPassword_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.TB_DeviceName_GB_GTCFG_OtherSetting);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label29);
            this.GB_GTCFG_OdographSetting.Controls.Add(this.label33);
            this.GB_GTCFG_OdographSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OdographSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OdographSetting.Name = "GB_GTCFG_OdographSetting";
            this.GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(1109, 102);
            this.GB_GTCFG_OdographSetting.TabIndex = 11;
            this.GB_GTCFG_OdographSetting.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(19, 68);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 15);
            this.label29.TabIndex = 8;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(19, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 15);
            this.label33.TabIndex = 0;
            this.label33.Text = "Device Name:";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label235);
            this.panel8.Controls.Add(this.label236);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1126, 45);
            this.panel8.TabIndex = 0;
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(132, 15);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(288, 16);
            this.label235.TabIndex = 7;
            this.label235.Text = " is used to configure the global parameters.";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(12, 15);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(121, 15);
            this.label236.TabIndex = 6;
            this.label236.Text = "Global Configuration";
            // 
            // TP_GTPIN
            // 
            this.TP_GTPIN.AutoScroll = true;
            this.TP_GTPIN.Controls.Add(this.panel11);
            this.TP_GTPIN.Controls.Add(this.panel10);
            this.TP_GTPIN.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTPIN.Name = "TP_GTPIN";
            this.TP_GTPIN.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTPIN.TabIndex = 4;
            this.TP_GTPIN.Text = "GTPIN";
            this.TP_GTPIN.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.GB_GTPIN_BasicSetting);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 45);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1126, 335);
            this.panel11.TabIndex = 1;
            // 
            // GB_GTPIN_BasicSetting
            // 
            this.GB_GTPIN_BasicSetting.Caption = "Basic Settings";
            this.GB_GTPIN_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPIN_BasicSetting.Controls.Add(this.label35);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Controls.Add(this.TB_PIN_GB_GTPIN_BasicSetting);
            this.GB_GTPIN_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPIN_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTPIN_BasicSetting.Name = "GB_GTPIN_BasicSetting";
            this.GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(1126, 97);
            this.GB_GTPIN_BasicSetting.TabIndex = 5;
            this.GB_GTPIN_BasicSetting.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(17, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 15);
            this.label35.TabIndex = 1;
            this.label35.Text = "SIM-PIN:";
            // 
            // CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting
            // 
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.AutoSize = true;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(21, 34);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Name = "CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(154, 19);
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.TabIndex = 2;
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Text = "Enable Auto-unlock PIN";
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // TB_PIN_GB_GTPIN_BasicSetting
            // 
            this.TB_PIN_GB_GTPIN_BasicSetting.Location = new System.Drawing.Point(78, 59);
            this.TB_PIN_GB_GTPIN_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_PIN_GB_GTPIN_BasicSetting.MaxLength = 8;
            this.TB_PIN_GB_GTPIN_BasicSetting.Name = "TB_PIN_GB_GTPIN_BasicSetting";
            this.TB_PIN_GB_GTPIN_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_PIN_GB_GTPIN_BasicSetting.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label237);
            this.panel10.Controls.Add(this.label238);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1126, 45);
            this.panel10.TabIndex = 0;
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(115, 16);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(434, 15);
            this.label237.TabIndex = 9;
            this.label237.Text = "is used to configure the auto-unlock PIN function of unit.";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(18, 16);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(98, 15);
            this.label238.TabIndex = 8;
            this.label238.Text = "Auto-Unlock PIN";
            // 
            // TP_GTDOG
            // 
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Controls.Add(this.panel13);
            this.TP_GTDOG.Controls.Add(this.panel12);
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.GB_GTDOG_OtherSetting);
            this.panel13.Controls.Add(this.GB_GTDOG_BasicSetting);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 45);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1126, 335);
            this.panel13.TabIndex = 1;
            // 
            // GB_GTDOG_OtherSetting
            // 
            this.GB_GTDOG_OtherSetting.Caption = "Other Settings";
            this.GB_GTDOG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label76);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label167);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label168);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_PDPInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.label74);
            this.GB_GTDOG_OtherSetting.Controls.Add(this.NUD_GSMInterval_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(0, 188);
            this.GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_OtherSetting.Name = "GB_GTDOG_OtherSetting";
            this.GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(1126, 100);
            this.GB_GTDOG_OtherSetting.TabIndex = 18;
            this.GB_GTDOG_OtherSetting.TabStop = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(24, 67);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 15);
            this.label76.TabIndex = 17;
            this.label76.Text = "GSM Interval:";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(267, 66);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(77, 15);
            this.label167.TabIndex = 20;
            this.label167.Text = "PDP Interval:";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(432, 65);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(52, 15);
            this.label168.TabIndex = 19;
            this.label168.Text = "minutes";
            // 
            // NUD_PDPInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(350, 63);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Name = "NUD_PDPInterval_GB_GTDOG_OtherSetting";
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.TabIndex = 18;
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // CB_ReportBeforeReboot_GB_GTDOG_OtherSetting
            // 
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.AutoSize = true;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(24, 32);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Name = "CB_ReportBeforeReboot_GB_GTDOG_OtherSetting";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(145, 19);
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.TabIndex = 6;
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Text = "Report Before Reboot";
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(189, 66);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(52, 15);
            this.label74.TabIndex = 16;
            this.label74.Text = "minutes";
            // 
            // NUD_GSMInterval_GB_GTDOG_OtherSetting
            // 
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(107, 63);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Name = "NUD_GSMInterval_GB_GTDOG_OtherSetting";
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.TabIndex = 15;
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // GB_GTDOG_BasicSetting
            // 
            this.GB_GTDOG_BasicSetting.Caption = "Basic Settings";
            this.GB_GTDOG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDOG_BasicSetting.Controls.Add(this.TB_Time_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.panel59);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label311);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_InputID_GB_GTDOG_OtherSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label44);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_Interval_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label50);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label43);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label41);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label42);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label40);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.CB_Mode_GB_GTDOG_BasicSetting);
            this.GB_GTDOG_BasicSetting.Controls.Add(this.label38);
            this.GB_GTDOG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDOG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDOG_BasicSetting.Name = "GB_GTDOG_BasicSetting";
            this.GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(1126, 188);
            this.GB_GTDOG_BasicSetting.TabIndex = 17;
            this.GB_GTDOG_BasicSetting.TabStop = false;
            // 
            // TB_Time_GB_GTDOG_BasicSetting
            // 
            this.TB_Time_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 117);
            this.TB_Time_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Time_GB_GTDOG_BasicSetting.Name = "TB_Time_GB_GTDOG_BasicSetting";
            this.TB_Time_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(126, 21);
            this.TB_Time_GB_GTDOG_BasicSetting.TabIndex = 4;
            this.TB_Time_GB_GTDOG_BasicSetting.Text = "0200";
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.pictureBox3);
            this.panel59.Controls.Add(this.label317);
            this.panel59.Controls.Add(this.pictureBox5);
            this.panel59.Controls.Add(this.pictureBox6);
            this.panel59.Location = new System.Drawing.Point(209, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(543, 27);
            this.panel59.TabIndex = 31;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(9, 6);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 35;
            this.pictureBox3.TabStop = false;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(28, 5);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(505, 15);
            this.label317.TabIndex = 33;
            this.label317.Text = "The corresponding digital input port should be configured by the command AT+GTDIS " +
                "firstly.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(9, 7);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 32;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 25);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(285, 120);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 15;
            this.label311.Text = "HHMM";
            // 
            // CB_InputID_GB_GTDOG_OtherSetting
            // 
            this.CB_InputID_GB_GTDOG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_InputID_GB_GTDOG_OtherSetting.FormattingEnabled = true;
            this.CB_InputID_GB_GTDOG_OtherSetting.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_InputID_GB_GTDOG_OtherSetting.Location = new System.Drawing.Point(154, 145);
            this.CB_InputID_GB_GTDOG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InputID_GB_GTDOG_OtherSetting.Name = "CB_InputID_GB_GTDOG_OtherSetting";
            this.CB_InputID_GB_GTDOG_OtherSetting.Size = new System.Drawing.Size(49, 23);
            this.CB_InputID_GB_GTDOG_OtherSetting.TabIndex = 5;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(243, 93);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(33, 15);
            this.label44.TabIndex = 14;
            this.label44.Text = "days";
            // 
            // NUD_Interval_GB_GTDOG_BasicSetting
            // 
            this.NUD_Interval_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 91);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Interval_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_Interval_GB_GTDOG_BasicSetting.Name = "NUD_Interval_GB_GTDOG_BasicSetting";
            this.NUD_Interval_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_Interval_GB_GTDOG_BasicSetting.TabIndex = 3;
            this.NUD_Interval_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_IgnitionFrequency_GB_GTDOG_BasicSetting
            // 
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 65);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Name = "NUD_IgnitionFrequency_GB_GTDOG_BasicSetting";
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.TabIndex = 2;
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(17, 149);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 15);
            this.label50.TabIndex = 1;
            this.label50.Text = "Digital Input ID:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(243, 68);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 15);
            this.label43.TabIndex = 11;
            this.label43.Text = "minutes";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 93);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(49, 15);
            this.label41.TabIndex = 8;
            this.label41.Text = "Interval:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "Time:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "Ignition Frequency:";
            // 
            // CB_Mode_GB_GTDOG_BasicSetting
            // 
            this.CB_Mode_GB_GTDOG_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTDOG_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTDOG_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting",
            "Reboot when ignition on"});
            this.CB_Mode_GB_GTDOG_BasicSetting.Location = new System.Drawing.Point(154, 35);
            this.CB_Mode_GB_GTDOG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTDOG_BasicSetting.Name = "CB_Mode_GB_GTDOG_BasicSetting";
            this.CB_Mode_GB_GTDOG_BasicSetting.Size = new System.Drawing.Size(507, 23);
            this.CB_Mode_GB_GTDOG_BasicSetting.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 1;
            this.label38.Text = "Mode:";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label239);
            this.panel12.Controls.Add(this.label240);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1126, 45);
            this.panel12.TabIndex = 0;
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(134, 14);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(401, 15);
            this.label239.TabIndex = 11;
            this.label239.Text = "is used to reboot unit in a time based manner or upon ignition.";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(12, 14);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(116, 15);
            this.label240.TabIndex = 10;
            this.label240.Text = "Protocol Watchdog";
            // 
            // TP_GTOWH
            // 
            this.TP_GTOWH.AutoScroll = true;
        }
    }
}
