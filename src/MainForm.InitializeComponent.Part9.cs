namespace GV55
{
    partial class MainForm
    {
        private void InitializeComponentPart9()
        {
            this.GB_GTIOB_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTIOB_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTIOB_InputSetting.Name = "GB_GTIOB_InputSetting";
            this.GB_GTIOB_InputSetting.Size = new System.Drawing.Size(1126, 240);
            this.GB_GTIOB_InputSetting.TabIndex = 25;
            this.GB_GTIOB_InputSetting.TabStop = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.CLB_TriggerMask_GB_GTIOB_InputSetting);
            this.groupBox31.Controls.Add(this.label185);
            this.groupBox31.Controls.Add(this.CLB_InputMask_GB_GTIOB_InputSetting);
            this.groupBox31.Controls.Add(this.label184);
            this.groupBox31.Controls.Add(this.label182);
            this.groupBox31.Controls.Add(this.label183);
            this.groupBox31.Controls.Add(this.NUD_SamplePeriod_GB_GTIOB_InputSetting);
            this.groupBox31.Location = new System.Drawing.Point(17, 60);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Size = new System.Drawing.Size(432, 155);
            this.groupBox31.TabIndex = 56;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Input Settings";
            // 
            // CLB_TriggerMask_GB_GTIOB_InputSetting
            // 
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.CheckOnClick = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.ColumnWidth = 120;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "ignition detection",
            "digital input 1"});
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 71);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.MultiColumn = true;
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Name = "CLB_TriggerMask_GB_GTIOB_InputSetting";
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(277, 36);
            this.CLB_TriggerMask_GB_GTIOB_InputSetting.TabIndex = 3;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(9, 71);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(81, 15);
            this.label185.TabIndex = 42;
            this.label185.Text = "Trigger Mask:";
            // 
            // CLB_InputMask_GB_GTIOB_InputSetting
            // 
            this.CLB_InputMask_GB_GTIOB_InputSetting.CheckOnClick = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.ColumnWidth = 120;
            this.CLB_InputMask_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "ignition detection",
            "digital input 1"});
            this.CLB_InputMask_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(129, 28);
            this.CLB_InputMask_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_InputMask_GB_GTIOB_InputSetting.MultiColumn = true;
            this.CLB_InputMask_GB_GTIOB_InputSetting.Name = "CLB_InputMask_GB_GTIOB_InputSetting";
            this.CLB_InputMask_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(277, 36);
            this.CLB_InputMask_GB_GTIOB_InputSetting.TabIndex = 2;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(10, 32);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(69, 15);
            this.label184.TabIndex = 40;
            this.label184.Text = "Input Mask:";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(224, 119);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(70, 15);
            this.label182.TabIndex = 39;
            this.label182.Text = "x2 seconds";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(8, 119);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(92, 15);
            this.label183.TabIndex = 37;
            this.label183.Text = "Sample Period:";
            // 
            // NUD_SamplePeriod_GB_GTIOB_InputSetting
            // 
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(128, 115);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Name = "NUD_SamplePeriod_GB_GTIOB_InputSetting";
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SamplePeriod_GB_GTIOB_InputSetting.TabIndex = 38;
            // 
            // CB_IOBID_GB_GTIOB_InputSetting
            // 
            this.CB_IOBID_GB_GTIOB_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_IOBID_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CB_IOBID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.CB_IOBID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_IOBID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_IOBID_GB_GTIOB_InputSetting.Name = "CB_IOBID_GB_GTIOB_InputSetting";
            this.CB_IOBID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(82, 23);
            this.CB_IOBID_GB_GTIOB_InputSetting.TabIndex = 1;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(16, 37);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(45, 15);
            this.label188.TabIndex = 29;
            this.label188.Text = "IOB ID:";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.CB_OutputID_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label178);
            this.groupBox30.Controls.Add(this.label179);
            this.groupBox30.Controls.Add(this.NUD_Duration_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label180);
            this.groupBox30.Controls.Add(this.NUD_ToggleTimes_GB_GTIOB_InputSetting);
            this.groupBox30.Controls.Add(this.label181);
            this.groupBox30.Controls.Add(this.CB_OutputStatus_GB_GTIOB_InputSetting);
            this.groupBox30.Location = new System.Drawing.Point(456, 60);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Size = new System.Drawing.Size(280, 155);
            this.groupBox30.TabIndex = 48;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Output Settings";
            // 
            // CB_OutputID_GB_GTIOB_InputSetting
            // 
            this.CB_OutputID_GB_GTIOB_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTIOB_InputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIOB_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 23);
            this.CB_OutputID_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTIOB_InputSetting.Name = "CB_OutputID_GB_GTIOB_InputSetting";
            this.CB_OutputID_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTIOB_InputSetting.TabIndex = 4;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(12, 78);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(85, 15);
            this.label178.TabIndex = 53;
            this.label178.Text = "Toggle Times:";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(209, 54);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(51, 15);
            this.label179.TabIndex = 54;
            this.label179.Text = "x100ms";
            // 
            // NUD_Duration_GB_GTIOB_InputSetting
            // 
            this.NUD_Duration_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 51);
            this.NUD_Duration_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTIOB_InputSetting.Name = "NUD_Duration_GB_GTIOB_InputSetting";
            this.NUD_Duration_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTIOB_InputSetting.TabIndex = 5;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(12, 28);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(61, 15);
            this.label180.TabIndex = 48;
            this.label180.Text = "Output ID:";
            // 
            // NUD_ToggleTimes_GB_GTIOB_InputSetting
            // 
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(113, 77);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Name = "NUD_ToggleTimes_GB_GTIOB_InputSetting";
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTIOB_InputSetting.TabIndex = 6;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(12, 53);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(57, 15);
            this.label181.TabIndex = 49;
            this.label181.Text = "Duration:";
            // 
            // CB_OutputStatus_GB_GTIOB_InputSetting
            // 
            this.CB_OutputStatus_GB_GTIOB_InputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTIOB_InputSetting.Location = new System.Drawing.Point(15, 110);
            this.CB_OutputStatus_GB_GTIOB_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTIOB_InputSetting.Name = "CB_OutputStatus_GB_GTIOB_InputSetting";
            this.CB_OutputStatus_GB_GTIOB_InputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTIOB_InputSetting.TabIndex = 7;
            this.CB_OutputStatus_GB_GTIOB_InputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTIOB_InputSetting.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.White;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label263);
            this.panel36.Controls.Add(this.label264);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(0, 0);
            this.panel36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(1126, 44);
            this.panel36.TabIndex = 0;
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(164, 14);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(419, 15);
            this.label263.TabIndex = 35;
            this.label263.Text = "is used to configure the specific output port action triggered by input ports.";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(13, 13);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(148, 15);
            this.label264.TabIndex = 34;
            this.label264.Text = "Input/Output Port Binding";
            // 
            // TP_GTOUT
            // 
            this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Controls.Add(this.panel43);
            this.TP_GTOUT.Controls.Add(this.panel42);
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTOUT.TabIndex = 21;
            this.TP_GTOUT.Text = "GTOUT";
            this.TP_GTOUT.UseVisualStyleBackColor = true;
            // 
            // panel43
            // 
            this.panel43.AutoScroll = true;
            this.panel43.Controls.Add(this.GB_GTOUT_OtherSettings);
            this.panel43.Controls.Add(this.collapsableGroup3);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 44);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(1126, 336);
            this.panel43.TabIndex = 1;
            // 
            // GB_GTOUT_OtherSettings
            // 
            this.GB_GTOUT_OtherSettings.Caption = "Other Settings";
            this.GB_GTOUT_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTOUT_OtherSettings.Controls.Add(this.label278);
            this.GB_GTOUT_OtherSettings.Controls.Add(this.CLB_DosReport_GB_GTOUT_OtherSettings);
            this.GB_GTOUT_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTOUT_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTOUT_OtherSettings.Location = new System.Drawing.Point(0, 176);
            this.GB_GTOUT_OtherSettings.Name = "GB_GTOUT_OtherSettings";
            this.GB_GTOUT_OtherSettings.Size = new System.Drawing.Size(1126, 131);
            this.GB_GTOUT_OtherSettings.TabIndex = 32;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(13, 34);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(76, 15);
            this.label278.TabIndex = 1;
            this.label278.Text = "DOS Report:";
            // 
            // CLB_DosReport_GB_GTOUT_OtherSettings
            // 
            this.CLB_DosReport_GB_GTOUT_OtherSettings.CheckOnClick = true;
            this.CLB_DosReport_GB_GTOUT_OtherSettings.FormattingEnabled = true;
            this.CLB_DosReport_GB_GTOUT_OtherSettings.Items.AddRange(new object[] {
            "output 1 report +RESP:GTDOS",
            "output 2 report +RESP:GTDOS"});
            this.CLB_DosReport_GB_GTOUT_OtherSettings.Location = new System.Drawing.Point(135, 34);
            this.CLB_DosReport_GB_GTOUT_OtherSettings.Name = "CLB_DosReport_GB_GTOUT_OtherSettings";
            this.CLB_DosReport_GB_GTOUT_OtherSettings.Size = new System.Drawing.Size(212, 36);
            this.CLB_DosReport_GB_GTOUT_OtherSettings.TabIndex = 2;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Main Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.groupBox2);
            this.collapsableGroup3.Controls.Add(this.groupBox1);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1126, 176);
            this.collapsableGroup3.TabIndex = 31;
            this.collapsableGroup3.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CB_Enable_Output2_GB_GTOUT_MainSetting);
            this.groupBox2.Controls.Add(this.label208);
            this.groupBox2.Controls.Add(this.label209);
            this.groupBox2.Controls.Add(this.NUD_Duration_Output2_GB_GTOUT_MainSetting);
            this.groupBox2.Controls.Add(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting);
            this.groupBox2.Controls.Add(this.label210);
            this.groupBox2.Location = new System.Drawing.Point(300, 39);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(285, 114);
            this.groupBox2.TabIndex = 52;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output 2";
            // 
            // CB_Enable_Output2_GB_GTOUT_MainSetting
            // 
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 24);
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Name = "CB_Enable_Output2_GB_GTOUT_MainSetting";
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.TabIndex = 52;
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.Text = "Output Active";
            this.CB_Enable_Output2_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(16, 78);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(85, 15);
            this.label208.TabIndex = 50;
            this.label208.Text = "Toggle Times:";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(217, 52);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(51, 15);
            this.label209.TabIndex = 51;
            this.label209.Text = "x100ms";
            // 
            // NUD_Duration_Output2_GB_GTOUT_MainSetting
            // 
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 48);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output2_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting.TabIndex = 49;
            // 
            // NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting
            // 
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 75);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.TabIndex = 48;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(16, 52);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(57, 15);
            this.label210.TabIndex = 47;
            this.label210.Text = "Duration:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label353);
            this.groupBox1.Controls.Add(this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label354);
            this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Location = new System.Drawing.Point(14, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(280, 114);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Output 1";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(16, 80);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(85, 15);
            this.label34.TabIndex = 56;
            this.label34.Text = "Toggle Times:";
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(217, 54);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(51, 15);
            this.label353.TabIndex = 57;
            this.label353.Text = "x100ms";
            // 
            // NUD_Duration_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 50);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output1_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.TabIndex = 55;
            // 
            // NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 77);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.TabIndex = 54;
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(16, 54);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(57, 15);
            this.label354.TabIndex = 53;
            this.label354.Text = "Duration:";
            // 
            // CB_Enable_Output1_GB_GTOUT_MainSetting
            // 
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Output Active";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
            // 
            // panel42
            // 
            this.panel42.AutoScroll = true;
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label269);
            this.panel42.Controls.Add(this.label270);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1126, 44);
            this.panel42.TabIndex = 0;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(101, 15);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(380, 15);
            this.label269.TabIndex = 41;
            this.label269.Text = "is used to produce specified waveform from the digital output ports.";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(12, 15);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(83, 15);
            this.label270.TabIndex = 40;
            this.label270.Text = "Digital Output";
            // 
            // TP_GTIDL
            // 
            this.TP_GTIDL.Controls.Add(this.panel45);
            this.TP_GTIDL.Controls.Add(this.panel44);
            this.TP_GTIDL.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIDL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTIDL.Name = "TP_GTIDL";
            this.TP_GTIDL.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTIDL.TabIndex = 22;
            this.TP_GTIDL.Text = "GTIDL";
            this.TP_GTIDL.UseVisualStyleBackColor = true;
            // 
            // panel45
            // 
            this.panel45.AutoScroll = true;
            this.panel45.Controls.Add(this.collapsableGroup5);
            this.panel45.Controls.Add(this.collapsableGroup6);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(0, 44);
            this.panel45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1126, 336);
            this.panel45.TabIndex = 1;
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Output Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.CB_OutputID_GB_GTIDL_OutputSetting);
            this.collapsableGroup5.Controls.Add(this.label219);
            this.collapsableGroup5.Controls.Add(this.label220);
            this.collapsableGroup5.Controls.Add(this.NUD_Duration_GB_GTIDL_OutputSetting);
            this.collapsableGroup5.Controls.Add(this.label221);
            this.collapsableGroup5.Controls.Add(this.label222);
            this.collapsableGroup5.Controls.Add(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting);
            this.collapsableGroup5.Controls.Add(this.CB_OutputStatus_GB_GTIDL_OutputSetting);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(0, 123);
            this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(1126, 133);
            this.collapsableGroup5.TabIndex = 23;
            this.collapsableGroup5.TabStop = false;
            // 
            // CB_OutputID_GB_GTIDL_OutputSetting
            // 
            this.CB_OutputID_GB_GTIDL_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTIDL_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTIDL_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 32);
            this.CB_OutputID_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTIDL_OutputSetting.Name = "CB_OutputID_GB_GTIDL_OutputSetting";
            this.CB_OutputID_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTIDL_OutputSetting.TabIndex = 5;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(17, 91);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(85, 15);
            this.label219.TabIndex = 9;
            this.label219.Text = "Toggle Times:";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(17, 38);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(61, 15);
            this.label220.TabIndex = 0;
            this.label220.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTIDL_OutputSetting
            // 
            this.NUD_Duration_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 61);
            this.NUD_Duration_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTIDL_OutputSetting.Name = "NUD_Duration_GB_GTIDL_OutputSetting";
            this.NUD_Duration_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTIDL_OutputSetting.TabIndex = 7;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(243, 64);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(51, 15);
            this.label221.TabIndex = 14;
            this.label221.Text = "x100ms";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(17, 65);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(57, 15);
            this.label222.TabIndex = 6;
            this.label222.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTIDL_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(147, 87);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Name = "NUD_ToggleTimes_GB_GTIDL_OutputSetting";
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTIDL_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Location = new System.Drawing.Point(246, 35);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Name = "CB_OutputStatus_GB_GTIDL_OutputSetting";
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTIDL_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup6
            // 
            this.collapsableGroup6.Caption = "Basic Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.label405);
            this.collapsableGroup6.Controls.Add(this.NUD_Debouncedistance_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.CB_Mode_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label223);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
            this.collapsableGroup6.Controls.Add(this.label225);
            this.collapsableGroup6.Controls.Add(this.label224);
            this.collapsableGroup6.Controls.Add(this.label226);
            this.collapsableGroup6.Controls.Add(this.label390);
            this.collapsableGroup6.Controls.Add(this.label227);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(1126, 123);
            this.collapsableGroup6.TabIndex = 22;
            this.collapsableGroup6.TabStop = false;
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(564, 91);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(44, 15);
            this.label405.TabIndex = 20;
            this.label405.Text = "Meters";
            // 
            // NUD_Debouncedistance_GB_GTIDL_BasicSetting
            // 
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(460, 90);
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Name = "NUD_Debouncedistance_GB_GTIDL_BasicSetting";
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(99, 21);
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.TabIndex = 21;
            // 
            // CB_Mode_GB_GTIDL_BasicSetting
            // 
            this.CB_Mode_GB_GTIDL_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTIDL_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTIDL_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 34);
            this.CB_Mode_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTIDL_BasicSetting.Name = "CB_Mode_GB_GTIDL_BasicSetting";
            this.CB_Mode_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(249, 23);
            this.CB_Mode_GB_GTIDL_BasicSetting.TabIndex = 1;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(16, 39);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(40, 15);
            this.label223.TabIndex = 18;
            this.label223.Text = "Mode:";
            // 
            // NUD_TimeToStationary_GB_GTIDL_BasicSetting
            // 
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 62);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Name = "NUD_TimeToStationary_GB_GTIDL_BasicSetting";
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_TimeToMovement_GB_GTIDL_BasicSetting
            // 
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Name = "NUD_TimeToMovement_GB_GTIDL_BasicSetting";
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.TabIndex = 4;
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(244, 66);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(52, 15);
            this.label225.TabIndex = 17;
            this.label225.Text = "minutes";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(244, 91);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(52, 15);
            this.label224.TabIndex = 17;
            this.label224.Text = "minutes";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(15, 92);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(110, 15);
            this.label226.TabIndex = 15;
            this.label226.Text = "Time to Movement:";
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(337, 91);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(117, 15);
            this.label390.TabIndex = 15;
            this.label390.Text = "Debounce distance:";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(15, 65);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(108, 15);
            this.label227.TabIndex = 15;
            this.label227.Text = "Time to Stationary:";
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label271);
            this.panel44.Controls.Add(this.label272);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1126, 44);
            this.panel44.TabIndex = 0;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(165, 14);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(269, 15);
            this.label271.TabIndex = 43;
            this.label271.Text = "is used to detect excessive idling of the engine.";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(11, 14);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(155, 15);
            this.label272.TabIndex = 42;
            this.label272.Text = "Excessive Idling Detection";
            // 
            // TP_GTHMC
            // 
            this.TP_GTHMC.Controls.Add(this.panel47);
            this.TP_GTHMC.Controls.Add(this.panel46);
            this.TP_GTHMC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHMC.Name = "TP_GTHMC";
            this.TP_GTHMC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTHMC.TabIndex = 23;
            this.TP_GTHMC.Text = "GTHMC";
            this.TP_GTHMC.UseVisualStyleBackColor = true;
            // 
            // panel47
            // 
            this.panel47.AutoScroll = true;
            this.panel47.Controls.Add(this.collapsableGroup7);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Location = new System.Drawing.Point(0, 44);
            this.panel47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(1126, 336);
            this.panel47.TabIndex = 1;
            // 
            // collapsableGroup7
            // 
            this.collapsableGroup7.Caption = "Basic Settings";
            this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup7.Controls.Add(this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
            this.collapsableGroup7.Controls.Add(this.label228);
            this.collapsableGroup7.Controls.Add(this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
            this.collapsableGroup7.Controls.Add(this.label309);
            this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup7.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup7.Name = "collapsableGroup7";
            this.collapsableGroup7.Size = new System.Drawing.Size(1126, 96);
            this.collapsableGroup7.TabIndex = 6;
            this.collapsableGroup7.TabStop = false;
            // 
            // CB_HourMeterEnable_GB_GTHMC_BasicSetting
            // 
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.AutoSize = true;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Name = "CB_HourMeterEnable_GB_GTHMC_BasicSetting";
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.TabIndex = 2;
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.Text = "Enable Hour Meter";
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.UseVisualStyleBackColor = true;
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(17, 60);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(138, 15);
            this.label228.TabIndex = 1;
            this.label228.Text = "Initial Hour Meter Count:";
            // 
            // TB_InitialHourMeterCount_GB_GTHMC_BasicSetting
            // 
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Location = new System.Drawing.Point(191, 57);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Name = "TB_InitialHourMeterCount_GB_GTHMC_BasicSetting";
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TabIndex = 1;
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text = "00000:00:00";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(413, 59);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(245, 15);
            this.label309.TabIndex = 3;
            this.label309.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label273);
            this.panel46.Controls.Add(this.label274);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(1126, 44);
            this.panel46.TabIndex = 0;
            // 
            // label273
            // 
            this.label273.Location = new System.Drawing.Point(131, 15);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(254, 15);
            this.label273.TabIndex = 45;
            this.label273.Text = "is used to count time spent when ignition on.";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(12, 15);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(118, 15);
            this.label274.TabIndex = 44;
            this.label274.Text = "Hour Meter Counter";
            // 
            // TP_GTHBM
            // 
            this.TP_GTHBM.AutoScroll = true;
            this.TP_GTHBM.Controls.Add(this.GB_GTHBM_OtherSettings);
            this.TP_GTHBM.Controls.Add(this.collapsableGroup11);
            this.TP_GTHBM.Controls.Add(this.collapsableGroup10);
            this.TP_GTHBM.Controls.Add(this.panel48);
            this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHBM.Name = "TP_GTHBM";
            this.TP_GTHBM.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTHBM.TabIndex = 24;
            this.TP_GTHBM.Text = "GTHBM";
            this.TP_GTHBM.UseVisualStyleBackColor = true;
            // 
            // GB_GTHBM_OtherSettings
            // 
            this.GB_GTHBM_OtherSettings.Caption = "Other Settings";
            this.GB_GTHBM_OtherSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label156);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label165);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label158);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label166);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label159);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.label157);
            this.GB_GTHBM_OtherSettings.Controls.Add(this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings);
            this.GB_GTHBM_OtherSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTHBM_OtherSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(0, 375);
            this.GB_GTHBM_OtherSettings.Name = "GB_GTHBM_OtherSettings";
            this.GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(1109, 96);
            this.GB_GTHBM_OtherSettings.TabIndex = 24;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(17, 32);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(153, 15);
            this.label156.TabIndex = 1;
            this.label156.Text = "Turn and Break Threshold:";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(325, 66);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(117, 15);
            this.label165.TabIndex = 8;
            this.label165.Text = "Accelerate Duration:";
            // 
            // NUD_AccelerateThreshold_GB_GTHBM_OtherSettings
            // 
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(478, 30);
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Name = "NUD_AccelerateThreshold_GB_GTHBM_OtherSettings";
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.TabIndex = 7;
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(543, 66);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(37, 15);
            this.label158.TabIndex = 5;
            this.label158.Text = "*8ms";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(240, 68);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(37, 15);
            this.label166.TabIndex = 5;
            this.label166.Text = "*8ms";
            // 
            // NUD_AccelerateDuration_GB_GTHBM_OtherSettings
            // 
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(478, 64);
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Name = "NUD_AccelerateDuration_GB_GTHBM_OtherSettings";
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.TabIndex = 9;
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(325, 33);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(126, 15);
            this.label159.TabIndex = 6;
            this.label159.Text = "Accelerate Threshold:";
            // 
            // NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings
            // 
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(176, 65);
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Name = "NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings";
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.TabIndex = 4;
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(18, 66);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(144, 15);
            this.label157.TabIndex = 3;
            this.label157.Text = "Turn and Break Duration:";
            // 
            // NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings
            // 
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Location = new System.Drawing.Point(176, 31);
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Name = "NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings";
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Size = new System.Drawing.Size(62, 21);
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.TabIndex = 2;
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // collapsableGroup11
            // 
            this.collapsableGroup11.Caption = "Output Settings";
            this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup11.Controls.Add(this.CB_OutputID_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.label293);
            this.collapsableGroup11.Controls.Add(this.label298);
            this.collapsableGroup11.Controls.Add(this.label299);
            this.collapsableGroup11.Controls.Add(this.NUD_Duration_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.label300);
            this.collapsableGroup11.Controls.Add(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Controls.Add(this.CB_OutputStatus_GB_GTHBM_OutputSetting);
            this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup11.Location = new System.Drawing.Point(0, 257);
            this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup11.Name = "collapsableGroup11";
            this.collapsableGroup11.Size = new System.Drawing.Size(1109, 118);
            this.collapsableGroup11.TabIndex = 23;
            this.collapsableGroup11.TabStop = false;
            // 
            // CB_OutputID_GB_GTHBM_OutputSetting
            // 
            this.CB_OutputID_GB_GTHBM_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTHBM_OutputSetting.FormattingEnabled = true;
            this.CB_OutputID_GB_GTHBM_OutputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 33);
            this.CB_OutputID_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTHBM_OutputSetting.Name = "CB_OutputID_GB_GTHBM_OutputSetting";
            this.CB_OutputID_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTHBM_OutputSetting.TabIndex = 5;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(17, 92);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(85, 15);
            this.label293.TabIndex = 9;
            this.label293.Text = "Toggle Times:";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(17, 39);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(61, 15);
            this.label298.TabIndex = 0;
            this.label298.Text = "Output ID:";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(243, 65);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(51, 15);
            this.label299.TabIndex = 14;
            this.label299.Text = "x100ms";
            // 
            // NUD_Duration_GB_GTHBM_OutputSetting
            // 
            this.NUD_Duration_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 62);
            this.NUD_Duration_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTHBM_OutputSetting.Name = "NUD_Duration_GB_GTHBM_OutputSetting";
            this.NUD_Duration_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTHBM_OutputSetting.TabIndex = 7;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(17, 66);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(57, 15);
            this.label300.TabIndex = 6;
            this.label300.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTHBM_OutputSetting
            // 
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(147, 88);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Name = "NUD_ToggleTimes_GB_GTHBM_OutputSetting";
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.TabIndex = 8;
            // 
            // CB_OutputStatus_GB_GTHBM_OutputSetting
            // 
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.AutoSize = true;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Location = new System.Drawing.Point(246, 37);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
