namespace GV55
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1126, 338);
            this.panel21.TabIndex = 1;
            // 
            // GB_GTRTO_BasicSetting
            // 
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.panel80);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_ConfigMask_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_SingleATcommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_MaskChoice_BaseChoice);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CLB_Mask_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.LB_MaskChoice_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_CheckAll_GTRTO_MaskSettings);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1126, 301);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.pictureBox4);
            this.panel80.Controls.Add(this.pictureBox22);
            this.panel80.Controls.Add(this.LB_WaringText_GB_GTRTO_BasicSetting);
            this.panel80.Controls.Add(this.pictureBox19);
            this.panel80.Controls.Add(this.pictureBox20);
            this.panel80.Location = new System.Drawing.Point(278, 100);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(395, 27);
            this.panel80.TabIndex = 52;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 53;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Location = new System.Drawing.Point(9, 6);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(16, 16);
            this.pictureBox22.TabIndex = 45;
            this.pictureBox22.TabStop = false;
            // 
            // LB_WaringText_GB_GTRTO_BasicSetting
            // 
            this.LB_WaringText_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_WaringText_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_WaringText_GB_GTRTO_BasicSetting.Name = "LB_WaringText_GB_GTRTO_BasicSetting";
            this.LB_WaringText_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(358, 15);
            this.LB_WaringText_GB_GTRTO_BasicSetting.TabIndex = 33;
            this.LB_WaringText_GB_GTRTO_BasicSetting.Text = "You need clearing this text ,if you want to get the all configuration.";
            // 
            // pictureBox19
            // 
            this.pictureBox19.Location = new System.Drawing.Point(9, 5);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.TabIndex = 32;
            this.pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(25, 25);
            this.pictureBox20.TabIndex = 31;
            this.pictureBox20.TabStop = false;
            // 
            // CB_SingleATcommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.DropDownHeight = 250;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "Reserved",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "IOB",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "PDS",
            "OUT",
            "BZA",
            "SPA",
            "SSR",
            "GPJ",
            "RMD",
            "FFC"});
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(150, 101);
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "CB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(109, 23);
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 51;
            // 
            // LB_ConfigMask_GB_GTRTO_BasicSetting
            // 
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(17, 103);
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.Name = "LB_ConfigMask_GB_GTRTO_BasicSetting";
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(119, 15);
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.TabIndex = 48;
            this.LB_ConfigMask_GB_GTRTO_BasicSetting.Text = "Configuration Mask :";
            // 
            // LB_SingleATcommand_GB_GTRTO_BasicSetting
            // 
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(17, 104);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Name = "LB_SingleATcommand_GB_GTRTO_BasicSetting";
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(122, 15);
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.TabIndex = 50;
            this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Text = "Single AT Command:";
            // 
            // CB_MaskChoice_BaseChoice
            // 
            this.CB_MaskChoice_BaseChoice.DropDownHeight = 200;
            this.CB_MaskChoice_BaseChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MaskChoice_BaseChoice.FormattingEnabled = true;
            this.CB_MaskChoice_BaseChoice.IntegralHeight = false;
            this.CB_MaskChoice_BaseChoice.Items.AddRange(new object[] {
            "Not Mask Choice",
            "Mask Choice"});
            this.CB_MaskChoice_BaseChoice.Location = new System.Drawing.Point(150, 68);
            this.CB_MaskChoice_BaseChoice.MaxLength = 3;
            this.CB_MaskChoice_BaseChoice.Name = "CB_MaskChoice_BaseChoice";
            this.CB_MaskChoice_BaseChoice.Size = new System.Drawing.Size(125, 23);
            this.CB_MaskChoice_BaseChoice.TabIndex = 46;
            // 
            // CLB_Mask_GTRTO_MaskSettings
            // 
            this.CLB_Mask_GTRTO_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GTRTO_MaskSettings.ColumnWidth = 95;
            this.CLB_Mask_GTRTO_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GTRTO_MaskSettings.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "IOB",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "PIN",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "JDC",
            "WLT",
            "HRM",
            "CRA",
            "PDS",
            "OUT",
            "BZA",
            "SPA",
            "SSR",
            "GPJ",
            "RMD",
            "FFC"});
            this.CLB_Mask_GTRTO_MaskSettings.Location = new System.Drawing.Point(150, 101);
            this.CLB_Mask_GTRTO_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GTRTO_MaskSettings.Name = "CLB_Mask_GTRTO_MaskSettings";
            this.CLB_Mask_GTRTO_MaskSettings.Size = new System.Drawing.Size(523, 148);
            this.CLB_Mask_GTRTO_MaskSettings.TabIndex = 47;
            // 
            // LB_MaskChoice_GB_GTRTO_BasicSetting
            // 
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.AutoSize = true;
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(17, 71);
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.Name = "LB_MaskChoice_GB_GTRTO_BasicSetting";
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(84, 15);
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.TabIndex = 45;
            this.LB_MaskChoice_GB_GTRTO_BasicSetting.Text = "Mask Choice :";
            // 
            // CB_SubCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 200;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit",
            "Reset all parameters to factory settings",
            "Power off unit",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message",
            "Get cell information via message",
            "Delete all the buffered reports",
            "Write all the settings to backup block"});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(572, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            // 
            // CB_CheckAll_GTRTO_MaskSettings
            // 
            this.CB_CheckAll_GTRTO_MaskSettings.AutoSize = true;
            this.CB_CheckAll_GTRTO_MaskSettings.Location = new System.Drawing.Point(700, 262);
            this.CB_CheckAll_GTRTO_MaskSettings.Name = "CB_CheckAll_GTRTO_MaskSettings";
            this.CB_CheckAll_GTRTO_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_GTRTO_MaskSettings.TabIndex = 49;
            this.CB_CheckAll_GTRTO_MaskSettings.Text = "Check All";
            this.CB_CheckAll_GTRTO_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1126, 42);
            this.panel20.TabIndex = 0;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(518, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is used to obtain specific information from unit or drive it to initiate specifie" +
                "d actions.";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.collapsableGroup9);
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1126, 335);
            this.panel23.TabIndex = 1;
            // 
            // collapsableGroup9
            // 
            this.collapsableGroup9.Caption = "Output Settings";
            this.collapsableGroup9.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup9.Controls.Add(this.COB_TriggerReport_GTGEO);
            this.collapsableGroup9.Controls.Add(this.label373);
            this.collapsableGroup9.Controls.Add(this.COB_TriggerMode_GTGEO);
            this.collapsableGroup9.Controls.Add(this.label374);
            this.collapsableGroup9.Controls.Add(this.CB_OutputID_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.NUD_Duration_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.label96);
            this.collapsableGroup9.Controls.Add(this.label97);
            this.collapsableGroup9.Controls.Add(this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting);
            this.collapsableGroup9.Controls.Add(this.label99);
            this.collapsableGroup9.Controls.Add(this.label98);
            this.collapsableGroup9.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup9.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup9.Location = new System.Drawing.Point(0, 213);
            this.collapsableGroup9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup9.Name = "collapsableGroup9";
            this.collapsableGroup9.Size = new System.Drawing.Size(1109, 201);
            this.collapsableGroup9.TabIndex = 14;
            this.collapsableGroup9.TabStop = false;
            // 
            // COB_TriggerReport_GTGEO
            // 
            this.COB_TriggerReport_GTGEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_TriggerReport_GTGEO.FormattingEnabled = true;
            this.COB_TriggerReport_GTGEO.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.COB_TriggerReport_GTGEO.Location = new System.Drawing.Point(129, 144);
            this.COB_TriggerReport_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_TriggerReport_GTGEO.Name = "COB_TriggerReport_GTGEO";
            this.COB_TriggerReport_GTGEO.Size = new System.Drawing.Size(138, 23);
            this.COB_TriggerReport_GTGEO.TabIndex = 22;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(22, 147);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(89, 15);
            this.label373.TabIndex = 21;
            this.label373.Text = "Trigger Report:";
            // 
            // COB_TriggerMode_GTGEO
            // 
            this.COB_TriggerMode_GTGEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_TriggerMode_GTGEO.FormattingEnabled = true;
            this.COB_TriggerMode_GTGEO.Items.AddRange(new object[] {
            "Disable auto trigger mode",
            "Automatically set Geo Fence after ignition off",
            "Manually enable Geo-Fence after ignition off"});
            this.COB_TriggerMode_GTGEO.Location = new System.Drawing.Point(128, 112);
            this.COB_TriggerMode_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_TriggerMode_GTGEO.Name = "COB_TriggerMode_GTGEO";
            this.COB_TriggerMode_GTGEO.Size = new System.Drawing.Size(427, 23);
            this.COB_TriggerMode_GTGEO.TabIndex = 20;
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(21, 117);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(82, 15);
            this.label374.TabIndex = 19;
            this.label374.Text = "Trigger Mode:";
            // 
            // CB_OutputID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 30);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputID_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 23);
            this.CB_OutputID_GB_GTGEO_GeoFenceSetting.TabIndex = 7;
            // 
            // NUD_Duration_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 58);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Name = "NUD_Duration_GB_GTGEO_GeoFenceSetting";
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Duration_GB_GTGEO_GeoFenceSetting.TabIndex = 8;
            // 
            // NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(129, 83);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Name = "NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting";
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.TabIndex = 9;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(19, 35);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(61, 15);
            this.label96.TabIndex = 10;
            this.label96.Text = "Output ID:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(19, 62);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(57, 15);
            this.label97.TabIndex = 12;
            this.label97.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(234, 33);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Name = "CB_OutputStatus_GB_GTGEO_GeoFenceSetting";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.TabIndex = 10;
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(20, 88);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(85, 15);
            this.label99.TabIndex = 14;
            this.label99.Text = "Toggle Times:";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(231, 62);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(51, 15);
            this.label98.TabIndex = 13;
            this.label98.Text = "x100ms";
            // 
            // GB_GTGEO_GeoFenceSetting
            // 
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1109, 213);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            // 
            // NUD_Longitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 117);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;
            // 
            // NUD_Latitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 91);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            // 
            // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 174);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            // 
            // NUD_Radius_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 145);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            // 
            // CB_GEOID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            // 
            // CB_Mode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1126, 45);
            this.panel22.TabIndex = 0;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(157, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(12, 15);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            // 
            // TP_GTTOW
            // 
            this.TP_GTTOW.AutoScroll = true;
            this.TP_GTTOW.Controls.Add(this.panel25);
            this.TP_GTTOW.Controls.Add(this.panel24);
            this.TP_GTTOW.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTOW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTOW.Name = "TP_GTTOW";
            this.TP_GTTOW.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTTOW.TabIndex = 11;
            this.TP_GTTOW.Text = "GTTOW";
            this.TP_GTTOW.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.Controls.Add(this.GB_GTTOW_OtherSetting);
            this.panel25.Controls.Add(this.GB_GTTOW_OutputSetting);
            this.panel25.Controls.Add(this.GB_GTTOW_BasicSetting);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(0, 50);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1126, 330);
            this.panel25.TabIndex = 1;
            // 
            // GB_GTTOW_OtherSetting
            // 
            this.GB_GTTOW_OtherSetting.Caption = "Motion Sensor Settings";
            this.GB_GTTOW_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label17);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label16);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label117);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.CB_MotionThreshold_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label113);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.label116);
            this.GB_GTTOW_OtherSetting.Controls.Add(this.NUD_RestDuration_GB_GTTOW_OtherSetting);
            this.GB_GTTOW_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(0, 258);
            this.GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_OtherSetting.Name = "GB_GTTOW_OtherSetting";
            this.GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(1109, 130);
            this.GB_GTTOW_OtherSetting.TabIndex = 19;
            this.GB_GTTOW_OtherSetting.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(286, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 15);
            this.label17.TabIndex = 14;
            this.label17.Text = "x100ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 15);
            this.label16.TabIndex = 9;
            this.label16.Text = "Motion Threshold:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(286, 39);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(70, 15);
            this.label117.TabIndex = 14;
            this.label117.Text = "x15 second";
            // 
            // NUD_MotionDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 61);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Name = "NUD_MotionDuration_GB_GTTOW_OtherSetting";
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.TabIndex = 10;
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // CB_MotionThreshold_GB_GTTOW_OtherSetting
            // 
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.FormattingEnabled = true;
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Items.AddRange(new object[] {
            "2",
            "3",
            "4"});
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 87);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Name = "CB_MotionThreshold_GB_GTTOW_OtherSetting";
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting.TabIndex = 11;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(17, 39);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(86, 15);
            this.label113.TabIndex = 0;
            this.label113.Text = "Rest Duration:";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(17, 65);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(96, 15);
            this.label116.TabIndex = 6;
            this.label116.Text = "Motion Duration:";
            // 
            // NUD_RestDuration_GB_GTTOW_OtherSetting
            // 
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(190, 35);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Name = "NUD_RestDuration_GB_GTTOW_OtherSetting";
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.TabIndex = 9;
            this.NUD_RestDuration_GB_GTTOW_OtherSetting.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // GB_GTTOW_OutputSetting
            // 
            this.GB_GTTOW_OutputSetting.Caption = "Output Settings";
            this.GB_GTTOW_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputID_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label108);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label10);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label115);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.CB_TowOutputStatus_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting);
            this.GB_GTTOW_OutputSetting.Controls.Add(this.label114);
            this.GB_GTTOW_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(0, 127);
            this.GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_OutputSetting.Name = "GB_GTTOW_OutputSetting";
            this.GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(1109, 131);
            this.GB_GTTOW_OutputSetting.TabIndex = 18;
            this.GB_GTTOW_OutputSetting.TabStop = false;
            // 
            // CB_TowOutputID_GB_GTTOW_OutputSetting
            // 
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.FormattingEnabled = true;
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 33);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Name = "CB_TowOutputID_GB_GTTOW_OutputSetting";
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_TowOutputID_GB_GTTOW_OutputSetting.TabIndex = 5;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(15, 92);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(149, 15);
            this.label108.TabIndex = 9;
            this.label108.Text = "Tow Output Toggle Times:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(286, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 15);
            this.label10.TabIndex = 14;
            this.label10.Text = "x100ms";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(17, 38);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(86, 15);
            this.label115.TabIndex = 0;
            this.label115.Text = "Tow Output ID:";
            // 
            // NUD_TowOutputDuration_GB_GTTOW_OutputSetting
            // 
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 61);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputDuration_GB_GTTOW_OutputSetting";
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.TabIndex = 6;
            // 
            // CB_TowOutputStatus_GB_GTTOW_OutputSetting
            // 
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.AutoSize = true;
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(289, 36);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Name = "CB_TowOutputStatus_GB_GTTOW_OutputSetting";
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(125, 19);
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.TabIndex = 8;
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.Text = "Tow Output Status";
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting
            // 
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Location = new System.Drawing.Point(190, 88);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Name = "NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting";
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.TabIndex = 7;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(17, 65);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(121, 15);
            this.label114.TabIndex = 6;
            this.label114.Text = "Tow Output Duration:";
            // 
            // GB_GTTOW_BasicSetting
            // 
            this.GB_GTTOW_BasicSetting.Caption = "Basic Settings";
            this.GB_GTTOW_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label107);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label106);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_TowInterval_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label103);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label105);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label104);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.label102);
            this.GB_GTTOW_BasicSetting.Controls.Add(this.CB_TowEnable_GB_GTTOW_BasicSetting);
            this.GB_GTTOW_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTTOW_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTTOW_BasicSetting.Name = "GB_GTTOW_BasicSetting";
            this.GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(1109, 127);
            this.GB_GTTOW_BasicSetting.TabIndex = 17;
            this.GB_GTTOW_BasicSetting.TabStop = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(244, 34);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(52, 15);
            this.label107.TabIndex = 14;
            this.label107.Text = "minutes";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(244, 61);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 15);
            this.label106.TabIndex = 13;
            this.label106.Text = "minutes";
            // 
            // NUD_TowInterval_GB_GTTOW_BasicSetting
            // 
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 85);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Name = "NUD_TowInterval_GB_GTTOW_BasicSetting";
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.TabIndex = 3;
            this.NUD_TowInterval_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(15, 61);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(96, 15);
            this.label103.TabIndex = 9;
            this.label103.Text = "Fake Tow Delay:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(244, 87);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(55, 15);
            this.label105.TabIndex = 12;
            this.label105.Text = "seconds";
            // 
            // NUD_EngineOfftoTow_GB_GTTOW_BasicSetting
            // 
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 31);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Name = "NUD_EngineOfftoTow_GB_GTTOW_BasicSetting";
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.TabIndex = 1;
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(15, 90);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(74, 15);
            this.label104.TabIndex = 10;
            this.label104.Text = "Tow Interval:";
            // 
            // NUD_FakeTowDelay_GB_GTTOW_BasicSetting
            // 
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(147, 58);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Name = "NUD_FakeTowDelay_GB_GTTOW_BasicSetting";
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.TabIndex = 2;
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(15, 35);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(105, 15);
            this.label102.TabIndex = 6;
            this.label102.Text = "Engine Off to Tow:";
            // 
            // CB_TowEnable_GB_GTTOW_BasicSetting
            // 
            this.CB_TowEnable_GB_GTTOW_BasicSetting.AutoSize = true;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(327, 33);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Name = "CB_TowEnable_GB_GTTOW_BasicSetting";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(90, 19);
            this.CB_TowEnable_GB_GTTOW_BasicSetting.TabIndex = 4;
            this.CB_TowEnable_GB_GTTOW_BasicSetting.Text = "Tow Enable";
            this.CB_TowEnable_GB_GTTOW_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label251);
            this.panel24.Controls.Add(this.label252);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1126, 50);
            this.panel24.TabIndex = 0;
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(157, 16);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(616, 19);
            this.label251.TabIndex = 23;
            this.label251.Text = "is used to configure parameters of tow alarm which is based on status of ignition" +
                " and motion sensor detected.";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(9, 16);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(146, 15);
            this.label252.TabIndex = 22;
            this.label252.Text = "Tow Alarm Configuration";
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Controls.Add(this.panel27);
            this.TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_OutputSetting);
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1126, 335);
            this.panel27.TabIndex = 1;
            // 
            // GB_GTSPD_OutputSetting
            // 
            this.GB_GTSPD_OutputSetting.Caption = "Output Settings";
            this.GB_GTSPD_OutputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputID_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label118);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label120);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label119);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.label121);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Controls.Add(this.CB_OutputStatus_GB_GTSPD_OutputSetting);
            this.GB_GTSPD_OutputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_OutputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_OutputSetting.Location = new System.Drawing.Point(0, 154);
            this.GB_GTSPD_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_OutputSetting.Name = "GB_GTSPD_OutputSetting";
        }

        #endregion
    }
}
