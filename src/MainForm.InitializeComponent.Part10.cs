/*
 * Lays out the harsh-behavior, jamming, anti-carjacking and phone-number settings controls, with
 * their value ranges.
 */
namespace GV55
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using GV200MT.Component;
    using System.Collections.Generic;

    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
    {
        /// <summary>
        /// Only assigns properties, so every control it references must already be constructed.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Name = "CB_OutputStatus_GB_GTHBM_OutputSetting";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.TabIndex = 6;
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.Text = "Output Status";
            this.CB_OutputStatus_GB_GTHBM_OutputSetting.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup10
            // 
            this.collapsableGroup10.Caption = "Basic Settings";
            this.collapsableGroup10.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup10.Controls.Add(this.groupBox5);
            this.collapsableGroup10.Controls.Add(this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting);
            this.collapsableGroup10.Controls.Add(this.label155);
            this.collapsableGroup10.Controls.Add(this.groupBox6);
            this.collapsableGroup10.Controls.Add(this.groupBox7);
            this.collapsableGroup10.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup10.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup10.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup10.Name = "collapsableGroup10";
            this.collapsableGroup10.Size = new System.Drawing.Size(1109, 213);
            this.collapsableGroup10.TabIndex = 9;
            this.collapsableGroup10.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
            this.groupBox5.Controls.Add(this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
            this.groupBox5.Location = new System.Drawing.Point(21, 59);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(250, 136);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Hight Speed";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(181, 38);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(36, 15);
            this.label281.TabIndex = 20;
            this.label281.Text = "Km/h";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(181, 89);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(36, 15);
            this.label286.TabIndex = 22;
            this.label286.Text = "Km/h";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(181, 64);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(36, 15);
            this.label282.TabIndex = 21;
            this.label282.Text = "Km/h";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(15, 90);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 15);
            this.label285.TabIndex = 19;
            this.label285.Text = "∆Vha:";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(15, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(38, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "∆Vhb:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(15, 38);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(75, 15);
            this.label284.TabIndex = 17;
            this.label284.Text = "High Speed:";
            // 
            // NUD_HighSpeedVha_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 86);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVha_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_HighSpeedVhb_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 60);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeedVhb_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_HighSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(105, 34);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Name = "NUD_HighSpeed_GB_GTHBM_BasicSetting";
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting
            // 
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.FormattingEnabled = true;
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function, detected by GPS only",
            "Enable this function, detected by motion sensor only",
            "Enable this function, detected by motion sensor or GPS",
            "Enable this function, detected by motion sensor and GPS"});
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(69, 29);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Name = "CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting";
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(373, 23);
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.TabIndex = 5;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(23, 32);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(40, 15);
            this.label155.TabIndex = 4;
            this.label155.Text = "Mode:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label287);
            this.groupBox6.Controls.Add(this.label288);
            this.groupBox6.Controls.Add(this.label289);
            this.groupBox6.Controls.Add(this.label290);
            this.groupBox6.Controls.Add(this.label291);
            this.groupBox6.Controls.Add(this.label292);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
            this.groupBox6.Controls.Add(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
            this.groupBox6.Location = new System.Drawing.Point(278, 59);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(259, 136);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medium Speed";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(203, 36);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(36, 15);
            this.label287.TabIndex = 20;
            this.label287.Text = "Km/h";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(203, 89);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(36, 15);
            this.label288.TabIndex = 22;
            this.label288.Text = "Km/h";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(203, 63);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 15);
            this.label289.TabIndex = 21;
            this.label289.Text = "Km/h";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 15);
            this.label290.TabIndex = 19;
            this.label290.Text = "∆Vma:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(15, 65);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 15);
            this.label291.TabIndex = 18;
            this.label291.Text = "∆Vmb:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(15, 38);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(93, 15);
            this.label292.TabIndex = 17;
            this.label292.Text = "Medium Speed:";
            // 
            // NUD_MediumSpeedVma_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 86);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVma_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 60);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // NUD_MediumSpeed_GB_GTHBM_BasicSetting
            // 
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(127, 34);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Name = "NUD_MediumSpeed_GB_GTHBM_BasicSetting";
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.TabIndex = 16;
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label294);
            this.groupBox7.Controls.Add(this.label295);
            this.groupBox7.Controls.Add(this.label296);
            this.groupBox7.Controls.Add(this.label297);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
            this.groupBox7.Controls.Add(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
            this.groupBox7.Location = new System.Drawing.Point(544, 59);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(214, 136);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Low Speed";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(152, 59);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(36, 15);
            this.label294.TabIndex = 22;
            this.label294.Text = "Km/h";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(152, 35);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(36, 15);
            this.label295.TabIndex = 21;
            this.label295.Text = "Km/h";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 59);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(34, 15);
            this.label296.TabIndex = 19;
            this.label296.Text = "∆Vla:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(20, 34);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(34, 15);
            this.label297.TabIndex = 18;
            this.label297.Text = "∆Vlb:";
            // 
            // NUD_LowSpeedVla_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 56);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVla_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.TabIndex = 14;
            // 
            // NUD_LowSpeedVlb_GB_GTHBM_BasicSetting
            // 
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Location = new System.Drawing.Point(76, 30);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Name = "NUD_LowSpeedVlb_GB_GTHBM_BasicSetting";
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Size = new System.Drawing.Size(68, 21);
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.TabIndex = 15;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label279);
            this.panel48.Controls.Add(this.label280);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1109, 44);
            this.panel48.TabIndex = 7;
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(168, 14);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(317, 15);
            this.label279.TabIndex = 45;
            this.label279.Text = "is used to monitor the harsh behavior of drive with GPS.";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(12, 14);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(157, 15);
            this.label280.TabIndex = 44;
            this.label280.Text = "Harsh Behavior Monitoring\r\n";
            // 
            // TP_GTJDC
            // 
            this.TP_GTJDC.Controls.Add(this.collapsableGroup14);
            this.TP_GTJDC.Controls.Add(this.collapsableGroup13);
            this.TP_GTJDC.Controls.Add(this.panel63);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTJDC.TabIndex = 26;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup14
            // 
            this.collapsableGroup14.Caption = "Output Settings";
            this.collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup14.Controls.Add(this.CB_OutputID_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.label203);
            this.collapsableGroup14.Controls.Add(this.label204);
            this.collapsableGroup14.Controls.Add(this.NUD_Duration_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.label206);
            this.collapsableGroup14.Controls.Add(this.label207);
            this.collapsableGroup14.Controls.Add(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Controls.Add(this.CB_OutputStatus_GB_GTJDC_OutputSettings);
            this.collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup14.Location = new System.Drawing.Point(3, 244);
            this.collapsableGroup14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup14.Name = "collapsableGroup14";
            this.collapsableGroup14.Size = new System.Drawing.Size(1120, 129);
            this.collapsableGroup14.TabIndex = 25;
            this.collapsableGroup14.TabStop = false;
            // 
            // CB_OutputID_GB_GTJDC_OutputSettings
            // 
            this.CB_OutputID_GB_GTJDC_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OutputID_GB_GTJDC_OutputSettings.FormattingEnabled = true;
            this.CB_OutputID_GB_GTJDC_OutputSettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_OutputID_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 34);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputID_GB_GTJDC_OutputSettings.Name = "CB_OutputID_GB_GTJDC_OutputSettings";
            this.CB_OutputID_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 23);
            this.CB_OutputID_GB_GTJDC_OutputSettings.TabIndex = 6;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(17, 92);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(85, 15);
            this.label203.TabIndex = 9;
            this.label203.Text = "Toggle Times:";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(17, 38);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(61, 15);
            this.label204.TabIndex = 0;
            this.label204.Text = "Output ID:";
            // 
            // NUD_Duration_GB_GTJDC_OutputSettings
            // 
            this.NUD_Duration_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 63);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTJDC_OutputSettings.Name = "NUD_Duration_GB_GTJDC_OutputSettings";
            this.NUD_Duration_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTJDC_OutputSettings.TabIndex = 8;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(243, 67);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
            this.label206.TabIndex = 14;
            this.label206.Text = "x100ms";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(17, 67);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(57, 15);
            this.label207.TabIndex = 6;
            this.label207.Text = "Duration:";
            // 
            // NUD_ToggleTimes_GB_GTJDC_OutputSettings
            // 
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(147, 89);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Name = "NUD_ToggleTimes_GB_GTJDC_OutputSettings";
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings.TabIndex = 9;
            // 
            // CB_OutputStatus_GB_GTJDC_OutputSettings
            // 
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.AutoSize = true;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Location = new System.Drawing.Point(246, 36);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Name = "CB_OutputStatus_GB_GTJDC_OutputSettings";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.TabIndex = 7;
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.Text = "Output Status";
            this.CB_OutputStatus_GB_GTJDC_OutputSettings.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup13
            // 
            this.collapsableGroup13.Caption = "Basic Settings";
            this.collapsableGroup13.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup13.Controls.Add(this.label25);
            this.collapsableGroup13.Controls.Add(this.label417);
            this.collapsableGroup13.Controls.Add(this.label69);
            this.collapsableGroup13.Controls.Add(this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label11);
            this.collapsableGroup13.Controls.Add(this.label169);
            this.collapsableGroup13.Controls.Add(this.CB_Mode_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label193);
            this.collapsableGroup13.Controls.Add(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting);
            this.collapsableGroup13.Controls.Add(this.label201);
            this.collapsableGroup13.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup13.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup13.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup13.Name = "collapsableGroup13";
            this.collapsableGroup13.Size = new System.Drawing.Size(1120, 196);
            this.collapsableGroup13.TabIndex = 23;
            this.collapsableGroup13.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 102);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(194, 15);
            this.label25.TabIndex = 23;
            this.label25.Text = "Jamming Cell Number Threshold:";
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(318, 168);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(55, 15);
            this.label417.TabIndex = 25;
            this.label417.Text = "seconds";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(318, 136);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(55, 15);
            this.label69.TabIndex = 25;
            this.label69.Text = "seconds";
            // 
            // NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting
            // 
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(224, 164);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Name = "NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting";
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.TabIndex = 21;
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting
            // 
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(224, 132);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Name = "NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting";
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.TabIndex = 21;
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting
            // 
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(224, 100);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Name = "NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting";
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.TabIndex = 20;
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(17, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(181, 15);
            this.label11.TabIndex = 24;
            this.label11.Text = "Quit Jamming Timer Threshold:";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(17, 136);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(188, 15);
            this.label169.TabIndex = 24;
            this.label169.Text = "Enter Jamming Timer Threshold:";
            // 
            // CB_Mode_GB_GTJDC_BasicSetting
            // 
            this.CB_Mode_GB_GTJDC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTJDC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTJDC_BasicSetting.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1: Report +RESP:GTJDR when entering into the \"Jamming\"",
            "2: Report +RESP:GTJDS when entering into or quiting the \"Jamming\""});
            this.CB_Mode_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTJDC_BasicSetting.Name = "CB_Mode_GB_GTJDC_BasicSetting";
            this.CB_Mode_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(434, 23);
            this.CB_Mode_GB_GTJDC_BasicSetting.TabIndex = 1;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(16, 37);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(40, 15);
            this.label193.TabIndex = 18;
            this.label193.Text = "Mode:";
            // 
            // NUD_SignalThreshold_GB_GTJDC_BasicSetting
            // 
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Location = new System.Drawing.Point(146, 67);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Name = "NUD_SignalThreshold_GB_GTJDC_BasicSetting";
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.TabIndex = 2;
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(14, 71);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(100, 15);
            this.label201.TabIndex = 6;
            this.label201.Text = "Signal threshold:";
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.White;
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label161);
            this.panel63.Controls.Add(this.label164);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(3, 3);
            this.panel63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(1120, 45);
            this.panel63.TabIndex = 20;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(135, 14);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(326, 15);
            this.label161.TabIndex = 25;
            this.label161.Text = "is used to configure the Jamming detection parameters.";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(12, 14);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(117, 15);
            this.label164.TabIndex = 24;
            this.label164.Text = "Jamming Detection";
            // 
            // TP_GTACJ
            // 
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_MainSetting);
            this.TP_GTACJ.Controls.Add(this.GB_GTACJ_BasicSetting);
            this.TP_GTACJ.Controls.Add(this.panel64);
            this.TP_GTACJ.Location = new System.Drawing.Point(4, 34);
            this.TP_GTACJ.Name = "TP_GTACJ";
            this.TP_GTACJ.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTACJ.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTACJ.TabIndex = 27;
            this.TP_GTACJ.Text = "GTACJ";
            this.TP_GTACJ.UseVisualStyleBackColor = true;
            // 
            // GB_GTACJ_MainSetting
            // 
            this.GB_GTACJ_MainSetting.Caption = "Main Settings";
            this.GB_GTACJ_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_MainSetting.Controls.Add(this.label202);
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TriggerMode_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.CB_TimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label197);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label196);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label198);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label215);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label321);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label322);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_LEDFastFlash_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label217);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label218);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label199);
            this.GB_GTACJ_MainSetting.Controls.Add(this.label216);
            this.GB_GTACJ_MainSetting.Controls.Add(this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting);
            this.GB_GTACJ_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_MainSetting.Location = new System.Drawing.Point(3, 130);
            this.GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_MainSetting.Name = "GB_GTACJ_MainSetting";
            this.GB_GTACJ_MainSetting.Size = new System.Drawing.Size(1120, 219);
            this.GB_GTACJ_MainSetting.TabIndex = 28;
            this.GB_GTACJ_MainSetting.TabStop = false;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(17, 96);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(80, 15);
            this.label202.TabIndex = 0;
            this.label202.Text = "Time Trigger:";
            // 
            // CB_TriggerMode_GB_GTACJ_MainSetting
            // 
            this.CB_TriggerMode_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "0:Do not trigger the carjacking checking.",
            "1:Ignition mode.",
            "2:Combined ignition mode and door mode together."});
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 34);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Name = "CB_TriggerMode_GB_GTACJ_MainSetting";
            this.CB_TriggerMode_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(289, 23);
            this.CB_TriggerMode_GB_GTACJ_MainSetting.TabIndex = 6;
            // 
            // CB_TimeTrigger_GB_GTACJ_MainSetting
            // 
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.FormattingEnabled = true;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Items.AddRange(new object[] {
            "3",
            "6"});
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 92);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Name = "CB_TimeTrigger_GB_GTACJ_MainSetting";
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.TabIndex = 6;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(17, 38);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(82, 15);
            this.label197.TabIndex = 0;
            this.label197.Text = "Trigger Mode:";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(17, 124);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(109, 15);
            this.label196.TabIndex = 9;
            this.label196.Text = "Valet Time Trigger:";
            // 
            // NUD_LEDSlowFlash_GB_GTACJ_MainSetting
            // 
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(441, 92);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDSlowFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.TabIndex = 2;
            this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // NUD_HijackButtonTimeout_GB_GTACJ_MainSetting
            // 
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 65);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Name = "NUD_HijackButtonTimeout_GB_GTACJ_MainSetting";
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.TabIndex = 8;
            this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(247, 69);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(27, 15);
            this.label198.TabIndex = 14;
            this.label198.Text = "sec";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(328, 96);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(98, 15);
            this.label215.TabIndex = 6;
            this.label215.Text = "LED Slow Flash:";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(535, 94);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(27, 15);
            this.label321.TabIndex = 14;
            this.label321.Text = "sec";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(535, 123);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(27, 15);
            this.label322.TabIndex = 14;
            this.label322.Text = "sec";
            // 
            // NUD_LEDFastFlash_GB_GTACJ_MainSetting
            // 
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(441, 120);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Name = "NUD_LEDFastFlash_GB_GTACJ_MainSetting";
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.TabIndex = 3;
            this.NUD_LEDFastFlash_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(247, 96);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(28, 15);
            this.label217.TabIndex = 14;
            this.label217.Text = "min";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(247, 126);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(28, 15);
            this.label218.TabIndex = 14;
            this.label218.Text = "min";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(17, 69);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(130, 15);
            this.label199.TabIndex = 6;
            this.label199.Text = "Hijack Button Timeout:";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(328, 122);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(95, 15);
            this.label216.TabIndex = 9;
            this.label216.Text = "LED Fast Flash:";
            // 
            // NUD_ValetTimeTrigger_GB_GTACJ_MainSetting
            // 
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Location = new System.Drawing.Point(153, 122);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Name = "NUD_ValetTimeTrigger_GB_GTACJ_MainSetting";
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.TabIndex = 9;
            this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // GB_GTACJ_BasicSetting
            // 
            this.GB_GTACJ_BasicSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.GB_GTACJ_BasicSetting.Caption = "Basic Settings";
            this.GB_GTACJ_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTACJ_BasicSetting.Controls.Add(this.label214);
            this.GB_GTACJ_BasicSetting.Controls.Add(this.CB_CommandType_GB_GTACJ_BasicSetting);
            this.GB_GTACJ_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTACJ_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(3, 52);
            this.GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTACJ_BasicSetting.Name = "GB_GTACJ_BasicSetting";
            this.GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(1120, 78);
            this.GB_GTACJ_BasicSetting.TabIndex = 27;
            this.GB_GTACJ_BasicSetting.TabStop = false;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(16, 39);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(97, 15);
            this.label214.TabIndex = 18;
            this.label214.Text = "Command Type:";
            // 
            // CB_CommandType_GB_GTACJ_BasicSetting
            // 
            this.CB_CommandType_GB_GTACJ_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTACJ_BasicSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTACJ_BasicSetting.Items.AddRange(new object[] {
            "Anti-Carjacking Release Command",
            "Anti-Carjacking Configure Command",
            "Anti-Carjacking Query Command"});
            this.CB_CommandType_GB_GTACJ_BasicSetting.Location = new System.Drawing.Point(153, 36);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTACJ_BasicSetting.Name = "CB_CommandType_GB_GTACJ_BasicSetting";
            this.CB_CommandType_GB_GTACJ_BasicSetting.Size = new System.Drawing.Size(235, 23);
            this.CB_CommandType_GB_GTACJ_BasicSetting.TabIndex = 1;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.White;
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.LB_Brief_TP_GTACJ);
            this.panel64.Controls.Add(this.LB_Caption_TP_GTACJ);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel64.Location = new System.Drawing.Point(3, 3);
            this.panel64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(1120, 49);
            this.panel64.TabIndex = 26;
            // 
            // LB_Brief_TP_GTACJ
            // 
            this.LB_Brief_TP_GTACJ.Location = new System.Drawing.Point(231, 14);
            this.LB_Brief_TP_GTACJ.Name = "LB_Brief_TP_GTACJ";
            this.LB_Brief_TP_GTACJ.Size = new System.Drawing.Size(497, 15);
            this.LB_Brief_TP_GTACJ.TabIndex = 25;
            this.LB_Brief_TP_GTACJ.Text = "This Command is used to configure the anti-carjacking function.";
            // 
            // LB_Caption_TP_GTACJ
            // 
            this.LB_Caption_TP_GTACJ.AutoSize = true;
            this.LB_Caption_TP_GTACJ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Caption_TP_GTACJ.Location = new System.Drawing.Point(12, 14);
            this.LB_Caption_TP_GTACJ.Name = "LB_Caption_TP_GTACJ";
            this.LB_Caption_TP_GTACJ.Size = new System.Drawing.Size(213, 15);
            this.LB_Caption_TP_GTACJ.TabIndex = 24;
            this.LB_Caption_TP_GTACJ.Text = "Anti-Carjacking Configure Command";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Controls.Add(this.collapsableGroup15);
            this.TP_GTWLT.Controls.Add(this.GB_GTWTL_MainSetting);
            this.TP_GTWLT.Controls.Add(this.panel65);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTWLT.TabIndex = 28;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup15
            // 
            this.collapsableGroup15.Caption = "Phone Number list";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.groupBox4);
            this.collapsableGroup15.Controls.Add(this.groupBox8);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(3, 160);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(1103, 266);
            this.collapsableGroup15.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label327);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label326);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label325);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label324);
            this.groupBox4.Controls.Add(this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox4.Controls.Add(this.label323);
            this.groupBox4.Location = new System.Drawing.Point(48, 34);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 212);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 178);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.TabIndex = 9;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(11, 181);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(62, 15);
            this.label327.TabIndex = 8;
            this.label327.Text = "Number5:";
            // 
            // TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 140);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.TabIndex = 7;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(11, 143);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(62, 15);
            this.label326.TabIndex = 6;
            this.label326.Text = "Number4:";
            // 
            // TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 102);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.TabIndex = 5;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(11, 105);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(62, 15);
            this.label325.TabIndex = 4;
            this.label325.Text = "Number3:";
            // 
            // TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 64);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.TabIndex = 3;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(11, 70);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(62, 15);
            this.label324.TabIndex = 2;
            this.label324.Text = "Number2:";
            // 
            // TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(102, 26);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.TabIndex = 1;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(11, 29);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(62, 15);
            this.label323.TabIndex = 0;
            this.label323.Text = "Number1:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label328);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label329);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label330);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label331);
            this.groupBox8.Controls.Add(this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting);
            this.groupBox8.Controls.Add(this.label332);
            this.groupBox8.Location = new System.Drawing.Point(371, 34);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(303, 212);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // 
            // TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 181);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.TabIndex = 19;
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 184);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(69, 15);
            this.label328.TabIndex = 18;
            this.label328.Text = "Number10:";
            // 
            // TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 143);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.TabIndex = 17;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(6, 146);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(62, 15);
            this.label329.TabIndex = 16;
            this.label329.Text = "Number9:";
            // 
            // TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 105);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.TabIndex = 15;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(6, 108);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(62, 15);
            this.label330.TabIndex = 14;
            this.label330.Text = "Number8:";
            // 
            // TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting
            // 
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 67);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting";
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
            this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.TabIndex = 13;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(6, 70);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(62, 15);
            this.label331.TabIndex = 12;
            this.label331.Text = "Number7:";
        }
    }
}
