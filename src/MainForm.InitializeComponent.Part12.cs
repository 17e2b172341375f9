using System;
using System.Drawing;
using System.Windows.Forms;
using GV200MT.Component;
namespace GV55
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		void InitializeComponentPart12()
		{
			this.GB_GTBZA_MainSettings.Controls.Add(this.groupBox19);
			this.GB_GTBZA_MainSettings.Controls.Add(this.groupBox14);
			this.GB_GTBZA_MainSettings.Controls.Add(this.label205);
			this.GB_GTBZA_MainSettings.Controls.Add(this.COB_OutputID_GTBZA);
			this.GB_GTBZA_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTBZA_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_GTBZA_MainSettings.Location = new System.Drawing.Point(0, 0);
			this.GB_GTBZA_MainSettings.Name = "GB_GTBZA_MainSettings";
			this.GB_GTBZA_MainSettings.Size = new System.Drawing.Size(1120, 295);
			this.GB_GTBZA_MainSettings.TabIndex = 0;
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.NUM_ToggleTimes4_GTBZA);
			this.groupBox21.Controls.Add(this.label211);
			this.groupBox21.Controls.Add(this.CB_Alarm4Status_GTBZA);
			this.groupBox21.Controls.Add(this.label212);
			this.groupBox21.Controls.Add(this.NUM_Duration4_GTBZA);
			this.groupBox21.Controls.Add(this.label213);
			this.groupBox21.Location = new System.Drawing.Point(344, 176);
			this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox21.Size = new System.Drawing.Size(321, 110);
			this.groupBox21.TabIndex = 33;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "Alarm 4";
			// 
			// NUM_ToggleTimes4_GTBZA
			// 
			this.NUM_ToggleTimes4_GTBZA.Location = new System.Drawing.Point(147, 83);
			this.NUM_ToggleTimes4_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_ToggleTimes4_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_ToggleTimes4_GTBZA.Name = "NUM_ToggleTimes4_GTBZA";
			this.NUM_ToggleTimes4_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_ToggleTimes4_GTBZA.TabIndex = 21;
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Location = new System.Drawing.Point(15, 83);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(85, 15);
			this.label211.TabIndex = 22;
			this.label211.Text = "Toggle Times:";
			// 
			// CB_Alarm4Status_GTBZA
			// 
			this.CB_Alarm4Status_GTBZA.AutoSize = true;
			this.CB_Alarm4Status_GTBZA.Location = new System.Drawing.Point(18, 29);
			this.CB_Alarm4Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Alarm4Status_GTBZA.Name = "CB_Alarm4Status_GTBZA";
			this.CB_Alarm4Status_GTBZA.Size = new System.Drawing.Size(100, 19);
			this.CB_Alarm4Status_GTBZA.TabIndex = 4;
			this.CB_Alarm4Status_GTBZA.Text = "Output Status";
			this.CB_Alarm4Status_GTBZA.UseVisualStyleBackColor = true;
			// 
			// label212
			// 
			this.label212.AutoSize = true;
			this.label212.Location = new System.Drawing.Point(244, 53);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(56, 15);
			this.label212.TabIndex = 20;
			this.label212.Text = "×100 ms";
			// 
			// NUM_Duration4_GTBZA
			// 
			this.NUM_Duration4_GTBZA.Location = new System.Drawing.Point(147, 50);
			this.NUM_Duration4_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Duration4_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_Duration4_GTBZA.Name = "NUM_Duration4_GTBZA";
			this.NUM_Duration4_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Duration4_GTBZA.TabIndex = 5;
			// 
			// label213
			// 
			this.label213.AutoSize = true;
			this.label213.Location = new System.Drawing.Point(15, 55);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(57, 15);
			this.label213.TabIndex = 18;
			this.label213.Text = "Duration:";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.NUM_ToggleTimes3_GTBZA);
			this.groupBox20.Controls.Add(this.label261);
			this.groupBox20.Controls.Add(this.CB_Alarm3Status_GTBZA);
			this.groupBox20.Controls.Add(this.label262);
			this.groupBox20.Controls.Add(this.NUM_Duration3_GTBZA);
			this.groupBox20.Controls.Add(this.label265);
			this.groupBox20.Location = new System.Drawing.Point(17, 176);
			this.groupBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox20.Size = new System.Drawing.Size(321, 110);
			this.groupBox20.TabIndex = 32;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Alarm 3";
			// 
			// NUM_ToggleTimes3_GTBZA
			// 
			this.NUM_ToggleTimes3_GTBZA.Location = new System.Drawing.Point(147, 83);
			this.NUM_ToggleTimes3_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_ToggleTimes3_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_ToggleTimes3_GTBZA.Name = "NUM_ToggleTimes3_GTBZA";
			this.NUM_ToggleTimes3_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_ToggleTimes3_GTBZA.TabIndex = 21;
			// 
			// label261
			// 
			this.label261.AutoSize = true;
			this.label261.Location = new System.Drawing.Point(15, 83);
			this.label261.Name = "label261";
			this.label261.Size = new System.Drawing.Size(85, 15);
			this.label261.TabIndex = 22;
			this.label261.Text = "Toggle Times:";
			// 
			// CB_Alarm3Status_GTBZA
			// 
			this.CB_Alarm3Status_GTBZA.AutoSize = true;
			this.CB_Alarm3Status_GTBZA.Location = new System.Drawing.Point(18, 29);
			this.CB_Alarm3Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Alarm3Status_GTBZA.Name = "CB_Alarm3Status_GTBZA";
			this.CB_Alarm3Status_GTBZA.Size = new System.Drawing.Size(100, 19);
			this.CB_Alarm3Status_GTBZA.TabIndex = 4;
			this.CB_Alarm3Status_GTBZA.Text = "Output Status";
			this.CB_Alarm3Status_GTBZA.UseVisualStyleBackColor = true;
			// 
			// label262
			// 
			this.label262.AutoSize = true;
			this.label262.Location = new System.Drawing.Point(244, 53);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(56, 15);
			this.label262.TabIndex = 20;
			this.label262.Text = "×100 ms";
			// 
			// NUM_Duration3_GTBZA
			// 
			this.NUM_Duration3_GTBZA.Location = new System.Drawing.Point(147, 50);
			this.NUM_Duration3_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Duration3_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_Duration3_GTBZA.Name = "NUM_Duration3_GTBZA";
			this.NUM_Duration3_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Duration3_GTBZA.TabIndex = 5;
			// 
			// label265
			// 
			this.label265.AutoSize = true;
			this.label265.Location = new System.Drawing.Point(15, 55);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(57, 15);
			this.label265.TabIndex = 18;
			this.label265.Text = "Duration:";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.NUM_ToggleTimes2_GTBZA);
			this.groupBox19.Controls.Add(this.label266);
			this.groupBox19.Controls.Add(this.CB_Alarm2Status_GTBZA);
			this.groupBox19.Controls.Add(this.label267);
			this.groupBox19.Controls.Add(this.NUM_Duration2_GTBZA);
			this.groupBox19.Controls.Add(this.label268);
			this.groupBox19.Location = new System.Drawing.Point(344, 64);
			this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox19.Size = new System.Drawing.Size(321, 110);
			this.groupBox19.TabIndex = 31;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Alarm 2";
			// 
			// NUM_ToggleTimes2_GTBZA
			// 
			this.NUM_ToggleTimes2_GTBZA.Location = new System.Drawing.Point(147, 83);
			this.NUM_ToggleTimes2_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_ToggleTimes2_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_ToggleTimes2_GTBZA.Name = "NUM_ToggleTimes2_GTBZA";
			this.NUM_ToggleTimes2_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_ToggleTimes2_GTBZA.TabIndex = 21;
			// 
			// label266
			// 
			this.label266.AutoSize = true;
			this.label266.Location = new System.Drawing.Point(15, 83);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(85, 15);
			this.label266.TabIndex = 22;
			this.label266.Text = "Toggle Times:";
			// 
			// CB_Alarm2Status_GTBZA
			// 
			this.CB_Alarm2Status_GTBZA.AutoSize = true;
			this.CB_Alarm2Status_GTBZA.Location = new System.Drawing.Point(18, 29);
			this.CB_Alarm2Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Alarm2Status_GTBZA.Name = "CB_Alarm2Status_GTBZA";
			this.CB_Alarm2Status_GTBZA.Size = new System.Drawing.Size(100, 19);
			this.CB_Alarm2Status_GTBZA.TabIndex = 4;
			this.CB_Alarm2Status_GTBZA.Text = "Output Status";
			this.CB_Alarm2Status_GTBZA.UseVisualStyleBackColor = true;
			// 
			// label267
			// 
			this.label267.AutoSize = true;
			this.label267.Location = new System.Drawing.Point(244, 53);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(56, 15);
			this.label267.TabIndex = 20;
			this.label267.Text = "×100 ms";
			// 
			// NUM_Duration2_GTBZA
			// 
			this.NUM_Duration2_GTBZA.Location = new System.Drawing.Point(147, 50);
			this.NUM_Duration2_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Duration2_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_Duration2_GTBZA.Name = "NUM_Duration2_GTBZA";
			this.NUM_Duration2_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Duration2_GTBZA.TabIndex = 5;
			// 
			// label268
			// 
			this.label268.AutoSize = true;
			this.label268.Location = new System.Drawing.Point(15, 55);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(57, 15);
			this.label268.TabIndex = 18;
			this.label268.Text = "Duration:";
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.NUM_ToggleTimes1_GTBZA);
			this.groupBox14.Controls.Add(this.label275);
			this.groupBox14.Controls.Add(this.CB_Alarm1Status_GTBZA);
			this.groupBox14.Controls.Add(this.label276);
			this.groupBox14.Controls.Add(this.NUM_Duration1_GTBZA);
			this.groupBox14.Controls.Add(this.label277);
			this.groupBox14.Location = new System.Drawing.Point(17, 64);
			this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox14.Size = new System.Drawing.Size(321, 110);
			this.groupBox14.TabIndex = 30;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Alarm 1";
			// 
			// NUM_ToggleTimes1_GTBZA
			// 
			this.NUM_ToggleTimes1_GTBZA.Location = new System.Drawing.Point(147, 83);
			this.NUM_ToggleTimes1_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_ToggleTimes1_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_ToggleTimes1_GTBZA.Name = "NUM_ToggleTimes1_GTBZA";
			this.NUM_ToggleTimes1_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_ToggleTimes1_GTBZA.TabIndex = 21;
			// 
			// label275
			// 
			this.label275.AutoSize = true;
			this.label275.Location = new System.Drawing.Point(15, 83);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(85, 15);
			this.label275.TabIndex = 22;
			this.label275.Text = "Toggle Times:";
			// 
			// CB_Alarm1Status_GTBZA
			// 
			this.CB_Alarm1Status_GTBZA.AutoSize = true;
			this.CB_Alarm1Status_GTBZA.Location = new System.Drawing.Point(18, 29);
			this.CB_Alarm1Status_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Alarm1Status_GTBZA.Name = "CB_Alarm1Status_GTBZA";
			this.CB_Alarm1Status_GTBZA.Size = new System.Drawing.Size(100, 19);
			this.CB_Alarm1Status_GTBZA.TabIndex = 4;
			this.CB_Alarm1Status_GTBZA.Text = "Output Status";
			this.CB_Alarm1Status_GTBZA.UseVisualStyleBackColor = true;
			// 
			// label276
			// 
			this.label276.AutoSize = true;
			this.label276.Location = new System.Drawing.Point(244, 53);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(56, 15);
			this.label276.TabIndex = 20;
			this.label276.Text = "×100 ms";
			// 
			// NUM_Duration1_GTBZA
			// 
			this.NUM_Duration1_GTBZA.Location = new System.Drawing.Point(147, 50);
			this.NUM_Duration1_GTBZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Duration1_GTBZA.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUM_Duration1_GTBZA.Name = "NUM_Duration1_GTBZA";
			this.NUM_Duration1_GTBZA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Duration1_GTBZA.TabIndex = 5;
			// 
			// label277
			// 
			this.label277.AutoSize = true;
			this.label277.Location = new System.Drawing.Point(15, 55);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(57, 15);
			this.label277.TabIndex = 18;
			this.label277.Text = "Duration:";
			// 
			// label205
			// 
			this.label205.AutoSize = true;
			this.label205.Location = new System.Drawing.Point(14, 39);
			this.label205.Name = "label205";
			this.label205.Size = new System.Drawing.Size(61, 15);
			this.label205.TabIndex = 3;
			this.label205.Text = "Output ID:";
			// 
			// COB_OutputID_GTBZA
			// 
			this.COB_OutputID_GTBZA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_OutputID_GTBZA.FormattingEnabled = true;
			this.COB_OutputID_GTBZA.Items.AddRange(new object[] {
			"0:Disable buzzer.",
			"2:Connect to outside buzzer.",
			"3:Build-in buzzer. "});
			this.COB_OutputID_GTBZA.Location = new System.Drawing.Point(81, 34);
			this.COB_OutputID_GTBZA.Name = "COB_OutputID_GTBZA";
			this.COB_OutputID_GTBZA.Size = new System.Drawing.Size(171, 23);
			this.COB_OutputID_GTBZA.TabIndex = 4;
			// 
			// panel62
			// 
			this.panel62.BackColor = System.Drawing.Color.White;
			this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel62.Controls.Add(this.label192);
			this.panel62.Controls.Add(this.label194);
			this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel62.Location = new System.Drawing.Point(3, 3);
			this.panel62.Name = "panel62";
			this.panel62.Size = new System.Drawing.Size(1120, 44);
			this.panel62.TabIndex = 11;
			// 
			// label192
			// 
			this.label192.AutoSize = true;
			this.label192.Location = new System.Drawing.Point(148, 17);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(177, 15);
			this.label192.TabIndex = 3;
			this.label192.Tag = "";
			this.label192.Text = "is used to set the buzzer alarm.";
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label194.Location = new System.Drawing.Point(3, 17);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(139, 15);
			this.label194.TabIndex = 2;
			this.label194.Text = "Buzzer Alarm Definition";
			// 
			// TP_GTSPA
			// 
			this.TP_GTSPA.Controls.Add(this.panel68);
			this.TP_GTSPA.Controls.Add(this.panel79);
			this.TP_GTSPA.Location = new System.Drawing.Point(4, 34);
			this.TP_GTSPA.Name = "TP_GTSPA";
			this.TP_GTSPA.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTSPA.Size = new System.Drawing.Size(1126, 380);
			this.TP_GTSPA.TabIndex = 34;
			this.TP_GTSPA.Text = "GTSPA";
			this.TP_GTSPA.UseVisualStyleBackColor = true;
			// 
			// panel68
			// 
			this.panel68.AutoScroll = true;
			this.panel68.Controls.Add(this.collapsableGroup17);
			this.panel68.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel68.Location = new System.Drawing.Point(3, 47);
			this.panel68.Name = "panel68";
			this.panel68.Size = new System.Drawing.Size(1120, 330);
			this.panel68.TabIndex = 13;
			// 
			// collapsableGroup17
			// 
			this.collapsableGroup17.Caption = "Main Settings";
			this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup17.Controls.Add(this.groupBox22);
			this.collapsableGroup17.Controls.Add(this.groupBox23);
			this.collapsableGroup17.Controls.Add(this.groupBox24);
			this.collapsableGroup17.Controls.Add(this.groupBox25);
			this.collapsableGroup17.Controls.Add(this.label334);
			this.collapsableGroup17.Controls.Add(this.COB_Mode_GTSPA);
			this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup17.Location = new System.Drawing.Point(0, 0);
			this.collapsableGroup17.Name = "collapsableGroup17";
			this.collapsableGroup17.Size = new System.Drawing.Size(1120, 295);
			this.collapsableGroup17.TabIndex = 0;
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.label335);
			this.groupBox22.Controls.Add(this.NUM_SpeedThreshold4_GTSPA);
			this.groupBox22.Controls.Add(this.label336);
			this.groupBox22.Controls.Add(this.NUM_AlarmType4_GTSPA);
			this.groupBox22.Controls.Add(this.label337);
			this.groupBox22.Controls.Add(this.label338);
			this.groupBox22.Controls.Add(this.NUM_Validity4_GTSPA);
			this.groupBox22.Controls.Add(this.label347);
			this.groupBox22.Location = new System.Drawing.Point(353, 175);
			this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox22.Size = new System.Drawing.Size(321, 110);
			this.groupBox22.TabIndex = 33;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "Speed Threshold 4";
			// 
			// label335
			// 
			this.label335.AutoSize = true;
			this.label335.Location = new System.Drawing.Point(247, 21);
			this.label335.Name = "label335";
			this.label335.Size = new System.Drawing.Size(34, 15);
			this.label335.TabIndex = 33;
			this.label335.Text = "km/h";
			// 
			// NUM_SpeedThreshold4_GTSPA
			// 
			this.NUM_SpeedThreshold4_GTSPA.Location = new System.Drawing.Point(150, 18);
			this.NUM_SpeedThreshold4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_SpeedThreshold4_GTSPA.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.NUM_SpeedThreshold4_GTSPA.Name = "NUM_SpeedThreshold4_GTSPA";
			this.NUM_SpeedThreshold4_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_SpeedThreshold4_GTSPA.TabIndex = 31;
			this.NUM_SpeedThreshold4_GTSPA.Value = new decimal(new int[] {
			110,
			0,
			0,
			0});
			// 
			// label336
			// 
			this.label336.AutoSize = true;
			this.label336.Location = new System.Drawing.Point(18, 23);
			this.label336.Name = "label336";
			this.label336.Size = new System.Drawing.Size(105, 15);
			this.label336.TabIndex = 32;
			this.label336.Text = "Speed Threshold:";
			// 
			// NUM_AlarmType4_GTSPA
			// 
			this.NUM_AlarmType4_GTSPA.Location = new System.Drawing.Point(150, 81);
			this.NUM_AlarmType4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_AlarmType4_GTSPA.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NUM_AlarmType4_GTSPA.Name = "NUM_AlarmType4_GTSPA";
			this.NUM_AlarmType4_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_AlarmType4_GTSPA.TabIndex = 29;
			// 
			// label337
			// 
			this.label337.AutoSize = true;
			this.label337.Location = new System.Drawing.Point(18, 81);
			this.label337.Name = "label337";
			this.label337.Size = new System.Drawing.Size(70, 15);
			this.label337.TabIndex = 30;
			this.label337.Text = "Alarm Type:";
			// 
			// label338
			// 
			this.label338.AutoSize = true;
			this.label338.Location = new System.Drawing.Point(247, 51);
			this.label338.Name = "label338";
			this.label338.Size = new System.Drawing.Size(55, 15);
			this.label338.TabIndex = 28;
			this.label338.Text = "seconds";
			// 
			// NUM_Validity4_GTSPA
			// 
			this.NUM_Validity4_GTSPA.Location = new System.Drawing.Point(150, 48);
			this.NUM_Validity4_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Validity4_GTSPA.Maximum = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.NUM_Validity4_GTSPA.Name = "NUM_Validity4_GTSPA";
			this.NUM_Validity4_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Validity4_GTSPA.TabIndex = 26;
			this.NUM_Validity4_GTSPA.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			// 
			// label347
			// 
			this.label347.AutoSize = true;
			this.label347.Location = new System.Drawing.Point(18, 53);
			this.label347.Name = "label347";
			this.label347.Size = new System.Drawing.Size(47, 15);
			this.label347.TabIndex = 27;
			this.label347.Text = "Validity:";
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.label348);
			this.groupBox23.Controls.Add(this.NUM_SpeedThreshold3_GTSPA);
			this.groupBox23.Controls.Add(this.label350);
			this.groupBox23.Controls.Add(this.NUM_AlarmType3_GTSPA);
			this.groupBox23.Controls.Add(this.label351);
			this.groupBox23.Controls.Add(this.label352);
			this.groupBox23.Controls.Add(this.NUM_Validity3_GTSPA);
			this.groupBox23.Controls.Add(this.label355);
			this.groupBox23.Location = new System.Drawing.Point(26, 175);
			this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox23.Size = new System.Drawing.Size(321, 110);
			this.groupBox23.TabIndex = 32;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "Speed Threshold 3";
			// 
			// label348
			// 
			this.label348.AutoSize = true;
			this.label348.Location = new System.Drawing.Point(247, 22);
			this.label348.Name = "label348";
			this.label348.Size = new System.Drawing.Size(34, 15);
			this.label348.TabIndex = 33;
			this.label348.Text = "km/h";
			// 
			// NUM_SpeedThreshold3_GTSPA
			// 
			this.NUM_SpeedThreshold3_GTSPA.Location = new System.Drawing.Point(150, 19);
			this.NUM_SpeedThreshold3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_SpeedThreshold3_GTSPA.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.NUM_SpeedThreshold3_GTSPA.Name = "NUM_SpeedThreshold3_GTSPA";
			this.NUM_SpeedThreshold3_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_SpeedThreshold3_GTSPA.TabIndex = 31;
			this.NUM_SpeedThreshold3_GTSPA.Value = new decimal(new int[] {
			90,
			0,
			0,
			0});
			// 
			// label350
			// 
			this.label350.AutoSize = true;
			this.label350.Location = new System.Drawing.Point(18, 24);
			this.label350.Name = "label350";
			this.label350.Size = new System.Drawing.Size(105, 15);
			this.label350.TabIndex = 32;
			this.label350.Text = "Speed Threshold:";
			// 
			// NUM_AlarmType3_GTSPA
			// 
			this.NUM_AlarmType3_GTSPA.Location = new System.Drawing.Point(150, 82);
			this.NUM_AlarmType3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_AlarmType3_GTSPA.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NUM_AlarmType3_GTSPA.Name = "NUM_AlarmType3_GTSPA";
			this.NUM_AlarmType3_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_AlarmType3_GTSPA.TabIndex = 29;
			// 
			// label351
			// 
			this.label351.AutoSize = true;
			this.label351.Location = new System.Drawing.Point(18, 82);
			this.label351.Name = "label351";
			this.label351.Size = new System.Drawing.Size(70, 15);
			this.label351.TabIndex = 30;
			this.label351.Text = "Alarm Type:";
			// 
			// label352
			// 
			this.label352.AutoSize = true;
			this.label352.Location = new System.Drawing.Point(247, 52);
			this.label352.Name = "label352";
			this.label352.Size = new System.Drawing.Size(55, 15);
			this.label352.TabIndex = 28;
			this.label352.Text = "seconds";
			// 
			// NUM_Validity3_GTSPA
			// 
			this.NUM_Validity3_GTSPA.Location = new System.Drawing.Point(150, 49);
			this.NUM_Validity3_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Validity3_GTSPA.Maximum = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.NUM_Validity3_GTSPA.Name = "NUM_Validity3_GTSPA";
			this.NUM_Validity3_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Validity3_GTSPA.TabIndex = 26;
			this.NUM_Validity3_GTSPA.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			// 
			// label355
			// 
			this.label355.AutoSize = true;
			this.label355.Location = new System.Drawing.Point(18, 54);
			this.label355.Name = "label355";
			this.label355.Size = new System.Drawing.Size(47, 15);
			this.label355.TabIndex = 27;
			this.label355.Text = "Validity:";
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.label356);
			this.groupBox24.Controls.Add(this.NUM_SpeedThreshold2_GTSPA);
			this.groupBox24.Controls.Add(this.label357);
			this.groupBox24.Controls.Add(this.NUM_AlarmType2_GTSPA);
			this.groupBox24.Controls.Add(this.label358);
			this.groupBox24.Controls.Add(this.label359);
			this.groupBox24.Controls.Add(this.NUM_Validity2_GTSPA);
			this.groupBox24.Controls.Add(this.label365);
			this.groupBox24.Location = new System.Drawing.Point(353, 63);
			this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox24.Size = new System.Drawing.Size(321, 110);
			this.groupBox24.TabIndex = 31;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "Speed Threshold 2";
			// 
			// label356
			// 
			this.label356.AutoSize = true;
			this.label356.Location = new System.Drawing.Point(247, 21);
			this.label356.Name = "label356";
			this.label356.Size = new System.Drawing.Size(34, 15);
			this.label356.TabIndex = 33;
			this.label356.Text = "km/h";
			// 
			// NUM_SpeedThreshold2_GTSPA
			// 
			this.NUM_SpeedThreshold2_GTSPA.Location = new System.Drawing.Point(150, 18);
			this.NUM_SpeedThreshold2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_SpeedThreshold2_GTSPA.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.NUM_SpeedThreshold2_GTSPA.Name = "NUM_SpeedThreshold2_GTSPA";
			this.NUM_SpeedThreshold2_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_SpeedThreshold2_GTSPA.TabIndex = 31;
			this.NUM_SpeedThreshold2_GTSPA.Value = new decimal(new int[] {
			70,
			0,
			0,
			0});
			// 
			// label357
			// 
			this.label357.AutoSize = true;
			this.label357.Location = new System.Drawing.Point(18, 23);
			this.label357.Name = "label357";
			this.label357.Size = new System.Drawing.Size(105, 15);
			this.label357.TabIndex = 32;
			this.label357.Text = "Speed Threshold:";
			// 
			// NUM_AlarmType2_GTSPA
			// 
			this.NUM_AlarmType2_GTSPA.Location = new System.Drawing.Point(150, 81);
			this.NUM_AlarmType2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_AlarmType2_GTSPA.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NUM_AlarmType2_GTSPA.Name = "NUM_AlarmType2_GTSPA";
			this.NUM_AlarmType2_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_AlarmType2_GTSPA.TabIndex = 29;
			// 
			// label358
			// 
			this.label358.AutoSize = true;
			this.label358.Location = new System.Drawing.Point(18, 81);
			this.label358.Name = "label358";
			this.label358.Size = new System.Drawing.Size(70, 15);
			this.label358.TabIndex = 30;
			this.label358.Text = "Alarm Type:";
			// 
			// label359
			// 
			this.label359.AutoSize = true;
			this.label359.Location = new System.Drawing.Point(247, 51);
			this.label359.Name = "label359";
			this.label359.Size = new System.Drawing.Size(55, 15);
			this.label359.TabIndex = 28;
			this.label359.Text = "seconds";
			// 
			// NUM_Validity2_GTSPA
			// 
			this.NUM_Validity2_GTSPA.Location = new System.Drawing.Point(150, 48);
			this.NUM_Validity2_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Validity2_GTSPA.Maximum = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.NUM_Validity2_GTSPA.Name = "NUM_Validity2_GTSPA";
			this.NUM_Validity2_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Validity2_GTSPA.TabIndex = 26;
			this.NUM_Validity2_GTSPA.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			// 
			// label365
			// 
			this.label365.AutoSize = true;
			this.label365.Location = new System.Drawing.Point(18, 53);
			this.label365.Name = "label365";
			this.label365.Size = new System.Drawing.Size(47, 15);
			this.label365.TabIndex = 27;
			this.label365.Text = "Validity:";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.label366);
			this.groupBox25.Controls.Add(this.NUM_SpeedThreshold1_GTSPA);
			this.groupBox25.Controls.Add(this.label369);
			this.groupBox25.Controls.Add(this.NUM_AlarmType1_GTSPA);
			this.groupBox25.Controls.Add(this.label370);
			this.groupBox25.Controls.Add(this.label371);
			this.groupBox25.Controls.Add(this.NUM_Validity1_GTSPA);
			this.groupBox25.Controls.Add(this.label372);
			this.groupBox25.Location = new System.Drawing.Point(26, 63);
			this.groupBox25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox25.Size = new System.Drawing.Size(321, 110);
			this.groupBox25.TabIndex = 30;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "Speed Threshold 1";
			// 
			// label366
			// 
			this.label366.AutoSize = true;
			this.label366.Location = new System.Drawing.Point(244, 23);
			this.label366.Name = "label366";
			this.label366.Size = new System.Drawing.Size(34, 15);
			this.label366.TabIndex = 25;
			this.label366.Text = "km/h";
			// 
			// NUM_SpeedThreshold1_GTSPA
			// 
			this.NUM_SpeedThreshold1_GTSPA.Location = new System.Drawing.Point(147, 20);
			this.NUM_SpeedThreshold1_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_SpeedThreshold1_GTSPA.Maximum = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.NUM_SpeedThreshold1_GTSPA.Name = "NUM_SpeedThreshold1_GTSPA";
			this.NUM_SpeedThreshold1_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_SpeedThreshold1_GTSPA.TabIndex = 23;
			this.NUM_SpeedThreshold1_GTSPA.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			// 
			// label369
			// 
			this.label369.AutoSize = true;
			this.label369.Location = new System.Drawing.Point(15, 25);
			this.label369.Name = "label369";
			this.label369.Size = new System.Drawing.Size(105, 15);
			this.label369.TabIndex = 24;
			this.label369.Text = "Speed Threshold:";
			// 
			// NUM_AlarmType1_GTSPA
			// 
			this.NUM_AlarmType1_GTSPA.Location = new System.Drawing.Point(147, 83);
			this.NUM_AlarmType1_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_AlarmType1_GTSPA.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NUM_AlarmType1_GTSPA.Name = "NUM_AlarmType1_GTSPA";
			this.NUM_AlarmType1_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_AlarmType1_GTSPA.TabIndex = 21;
			// 
			// label370
			// 
			this.label370.AutoSize = true;
			this.label370.Location = new System.Drawing.Point(15, 83);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(70, 15);
			this.label370.TabIndex = 22;
			this.label370.Text = "Alarm Type:";
			// 
			// label371
			// 
			this.label371.AutoSize = true;
			this.label371.Location = new System.Drawing.Point(244, 53);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(55, 15);
			this.label371.TabIndex = 20;
			this.label371.Text = "seconds";
			// 
			// NUM_Validity1_GTSPA
			// 
			this.NUM_Validity1_GTSPA.Location = new System.Drawing.Point(147, 50);
			this.NUM_Validity1_GTSPA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUM_Validity1_GTSPA.Maximum = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.NUM_Validity1_GTSPA.Name = "NUM_Validity1_GTSPA";
			this.NUM_Validity1_GTSPA.Size = new System.Drawing.Size(88, 21);
			this.NUM_Validity1_GTSPA.TabIndex = 5;
			this.NUM_Validity1_GTSPA.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			// 
			// label372
			// 
			this.label372.AutoSize = true;
			this.label372.Location = new System.Drawing.Point(15, 55);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(47, 15);
			this.label372.TabIndex = 18;
			this.label372.Text = "Validity:";
			// 
			// label334
			// 
			this.label334.AutoSize = true;
			this.label334.Location = new System.Drawing.Point(19, 37);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(40, 15);
			this.label334.TabIndex = 3;
			this.label334.Text = "Mode:";
			// 
			// COB_Mode_GTSPA
			// 
			this.COB_Mode_GTSPA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.COB_Mode_GTSPA.FormattingEnabled = true;
			this.COB_Mode_GTSPA.Items.AddRange(new object[] {
			"Disable",
			"Strict mode",
			"Warning mode"});
			this.COB_Mode_GTSPA.Location = new System.Drawing.Point(86, 32);
			this.COB_Mode_GTSPA.Name = "COB_Mode_GTSPA";
			this.COB_Mode_GTSPA.Size = new System.Drawing.Size(190, 23);
			this.COB_Mode_GTSPA.TabIndex = 4;
			// 
			// panel79
			// 
			this.panel79.BackColor = System.Drawing.Color.White;
			this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel79.Controls.Add(this.label318);
			this.panel79.Controls.Add(this.label333);
			this.panel79.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel79.Location = new System.Drawing.Point(3, 3);
			this.panel79.Name = "panel79";
			this.panel79.Size = new System.Drawing.Size(1120, 44);
			this.panel79.TabIndex = 12;
			// 
			// label318
			// 
			this.label318.AutoSize = true;
			this.label318.Location = new System.Drawing.Point(138, 15);
			this.label318.Name = "label318";
			this.label318.Size = new System.Drawing.Size(469, 15);
			this.label318.TabIndex = 1;
			this.label318.Tag = "";
			this.label318.Text = " is used to set the speed thresholds and binding one alarm type for the buzzer ala" +
"rm.";
			// 
			// label333
			// 
			this.label333.AutoSize = true;
			this.label333.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label333.Location = new System.Drawing.Point(22, 15);
			this.label333.Name = "label333";
			this.label333.Size = new System.Drawing.Size(110, 15);
			this.label333.TabIndex = 0;
			this.label333.Text = "Over Speed Alarm\r\n";
			// 
			// TP_GTSSR
			// 
			this.TP_GTSSR.Controls.Add(this.collapsableGroup18);
			this.TP_GTSSR.Controls.Add(this.panel70);
			this.TP_GTSSR.Location = new System.Drawing.Point(4, 34);
			this.TP_GTSSR.Name = "TP_GTSSR";
			this.TP_GTSSR.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTSSR.Size = new System.Drawing.Size(1126, 380);
			this.TP_GTSSR.TabIndex = 35;
			this.TP_GTSSR.Text = "GTSSR";
			this.TP_GTSSR.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup18
			// 
			this.collapsableGroup18.Caption = "Main Settings";
			this.collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup18.Controls.Add(this.label379);
			this.collapsableGroup18.Controls.Add(this.NUM_LongStop_GTSSR);
			this.collapsableGroup18.Controls.Add(this.label380);
			this.collapsableGroup18.Controls.Add(this.label381);
			this.collapsableGroup18.Controls.Add(this.label382);
			this.collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTSSR_MainSetting);
			this.collapsableGroup18.Controls.Add(this.NUD_TimeToStop_GB_GTSSR_MainSettings);
			this.collapsableGroup18.Controls.Add(this.label383);
			this.collapsableGroup18.Controls.Add(this.NUD_TimeToStart_GB_GTSSR_MainSettings);
			this.collapsableGroup18.Controls.Add(this.label384);
			this.collapsableGroup18.Controls.Add(this.NUD_StartSpeed_GB_GTSSR_MainSettings);
			this.collapsableGroup18.Controls.Add(this.label385);
			this.collapsableGroup18.Controls.Add(this.label386);
			this.collapsableGroup18.Controls.Add(this.label387);
			this.collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup18.Location = new System.Drawing.Point(3, 47);
			this.collapsableGroup18.Name = "collapsableGroup18";
			this.collapsableGroup18.Size = new System.Drawing.Size(1120, 190);
			this.collapsableGroup18.TabIndex = 5;
			// 
			// label379
			// 
			this.label379.AutoSize = true;
			this.label379.Location = new System.Drawing.Point(183, 154);
			this.label379.Name = "label379";
			this.label379.Size = new System.Drawing.Size(52, 15);
			this.label379.TabIndex = 22;
			this.label379.Text = "minutes";
			// 
			// NUM_LongStop_GTSSR
			// 
			this.NUM_LongStop_GTSSR.Location = new System.Drawing.Point(98, 150);
			this.NUM_LongStop_GTSSR.Maximum = new decimal(new int[] {
			43200,
			0,
			0,
			0});
			this.NUM_LongStop_GTSSR.Name = "NUM_LongStop_GTSSR";
			this.NUM_LongStop_GTSSR.Size = new System.Drawing.Size(82, 21);
			this.NUM_LongStop_GTSSR.TabIndex = 21;
			// 
			// label380
			// 
			this.label380.AutoSize = true;
			this.label380.Location = new System.Drawing.Point(13, 153);
			this.label380.Name = "label380";
			this.label380.Size = new System.Drawing.Size(66, 15);
			this.label380.TabIndex = 20;
			this.label380.Text = "Long Stop:";
			// 
			// label381
			// 
			this.label381.AutoSize = true;
			this.label381.Location = new System.Drawing.Point(13, 33);
			this.label381.Name = "label381";
			this.label381.Size = new System.Drawing.Size(40, 15);
			this.label381.TabIndex = 9;
			this.label381.Text = "Mode:";
			// 
			// label382
			// 
			this.label382.AutoSize = true;
			this.label382.Location = new System.Drawing.Point(182, 65);
			this.label382.Name = "label382";
			this.label382.Size = new System.Drawing.Size(52, 15);
			this.label382.TabIndex = 17;
			this.label382.Text = "minutes";
			// 
			// CB_Mode_GB_GTSSR_MainSetting
			// 
			this.CB_Mode_GB_GTSSR_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTSSR_MainSetting.FormattingEnabled = true;
			this.CB_Mode_GB_GTSSR_MainSetting.Items.AddRange(new object[] {
			"Disable this function",
			"Enable this function"});
			this.CB_Mode_GB_GTSSR_MainSetting.Location = new System.Drawing.Point(98, 30);
			this.CB_Mode_GB_GTSSR_MainSetting.Name = "CB_Mode_GB_GTSSR_MainSetting";
			this.CB_Mode_GB_GTSSR_MainSetting.Size = new System.Drawing.Size(155, 23);
			this.CB_Mode_GB_GTSSR_MainSetting.TabIndex = 10;
			// 
			// NUD_TimeToStop_GB_GTSSR_MainSettings
			// 
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 62);
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
			30,
			0,
			0,
			0});
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Name = "NUD_TimeToStop_GB_GTSSR_MainSettings";
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.TabIndex = 16;
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
			2,
			0,
			0,
			0});
			// 
			// label383
			// 
			this.label383.AutoSize = true;
			this.label383.Location = new System.Drawing.Point(183, 94);
			this.label383.Name = "label383";
			this.label383.Size = new System.Drawing.Size(52, 15);
			this.label383.TabIndex = 19;
			this.label383.Text = "minutes";
			// 
			// NUD_TimeToStart_GB_GTSSR_MainSettings
			// 
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 92);
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Name = "NUD_TimeToStart_GB_GTSSR_MainSettings";
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.TabIndex = 14;
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label384
			// 
			this.label384.AutoSize = true;
			this.label384.Location = new System.Drawing.Point(183, 125);
			this.label384.Name = "label384";
			this.label384.Size = new System.Drawing.Size(34, 15);
			this.label384.TabIndex = 18;
			this.label384.Text = "km/h";
			// 
			// NUD_StartSpeed_GB_GTSSR_MainSettings
			// 
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Location = new System.Drawing.Point(98, 122);
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Name = "NUD_StartSpeed_GB_GTSSR_MainSettings";
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Size = new System.Drawing.Size(82, 21);
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.TabIndex = 15;
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// label385
			// 
			this.label385.AutoSize = true;
			this.label385.Location = new System.Drawing.Point(13, 123);
			this.label385.Name = "label385";
			this.label385.Size = new System.Drawing.Size(74, 15);
			this.label385.TabIndex = 13;
			this.label385.Text = "Start Speed:";
			// 
			// label386
			// 
			this.label386.AutoSize = true;
			this.label386.Location = new System.Drawing.Point(13, 93);
			this.label386.Name = "label386";
			this.label386.Size = new System.Drawing.Size(79, 15);
			this.label386.TabIndex = 12;
			this.label386.Text = "Time to Start:";
			// 
			// label387
			// 
			this.label387.AutoSize = true;
			this.label387.Location = new System.Drawing.Point(13, 63);
			this.label387.Name = "label387";
			this.label387.Size = new System.Drawing.Size(79, 15);
			this.label387.TabIndex = 11;
			this.label387.Text = "Time to Stop:";
			// 
			// panel70
			// 
			this.panel70.BackColor = System.Drawing.Color.White;
			this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel70.Controls.Add(this.label377);
			this.panel70.Controls.Add(this.label378);
			this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel70.Location = new System.Drawing.Point(3, 3);
			this.panel70.Name = "panel70";
			this.panel70.Size = new System.Drawing.Size(1120, 44);
			this.panel70.TabIndex = 4;
			// 
			// label377
			// 
			this.label377.AutoSize = true;
			this.label377.Location = new System.Drawing.Point(123, 15);
			this.label377.Name = "label377";
			this.label377.Size = new System.Drawing.Size(326, 15);
			this.label377.TabIndex = 1;
			this.label377.Text = "is used to detect the status of vehicle (Start or Stop status).";
			// 
			// label378
			// 
			this.label378.AutoSize = true;
			this.label378.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label378.Location = new System.Drawing.Point(12, 15);
			this.label378.Name = "label378";
			this.label378.Size = new System.Drawing.Size(105, 15);
			this.label378.TabIndex = 0;
			this.label378.Text = "Start Stop Report";
			// 
			// TP_GTGPJ
			// 
			this.TP_GTGPJ.Controls.Add(this.collapsableGroup20);
			this.TP_GTGPJ.Controls.Add(this.collapsableGroup19);
			this.TP_GTGPJ.Controls.Add(this.panel69);
			this.TP_GTGPJ.Location = new System.Drawing.Point(4, 34);
			this.TP_GTGPJ.Name = "TP_GTGPJ";
			this.TP_GTGPJ.Padding = new System.Windows.Forms.Padding(3);
			this.TP_GTGPJ.Size = new System.Drawing.Size(1126, 380);
			this.TP_GTGPJ.TabIndex = 36;
			this.TP_GTGPJ.Text = "GTGPJ";
			this.TP_GTGPJ.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup20
			// 
			this.collapsableGroup20.Caption = "Output Settings";
			this.collapsableGroup20.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup20.Controls.Add(this.CB_OutputID_GB_GTGPJ_OutputSetting);
			this.collapsableGroup20.Controls.Add(this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting);
			this.collapsableGroup20.Controls.Add(this.label409);
			this.collapsableGroup20.Controls.Add(this.NUD_OutputStatus_GB_OutputSetting);
			this.collapsableGroup20.Controls.Add(this.label399);
			this.collapsableGroup20.Controls.Add(this.label404);
			this.collapsableGroup20.Controls.Add(this.label406);
			this.collapsableGroup20.Controls.Add(this.NUD_Duration_GB_GTGPJ_OutputSetting);
			this.collapsableGroup20.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup20.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup20.Location = new System.Drawing.Point(3, 184);
			this.collapsableGroup20.Name = "collapsableGroup20";
			this.collapsableGroup20.Size = new System.Drawing.Size(1120, 166);
			this.collapsableGroup20.TabIndex = 7;
			// 
			// CB_OutputID_GB_GTGPJ_OutputSetting
			// 
			this.CB_OutputID_GB_GTGPJ_OutputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_OutputID_GB_GTGPJ_OutputSetting.FormattingEnabled = true;
			this.CB_OutputID_GB_GTGPJ_OutputSetting.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			this.CB_OutputID_GB_GTGPJ_OutputSetting.Location = new System.Drawing.Point(123, 28);
			this.CB_OutputID_GB_GTGPJ_OutputSetting.Name = "CB_OutputID_GB_GTGPJ_OutputSetting";
			this.CB_OutputID_GB_GTGPJ_OutputSetting.Size = new System.Drawing.Size(90, 23);
			this.CB_OutputID_GB_GTGPJ_OutputSetting.TabIndex = 24;
			// 
			// NUD_ToggleTimes_GB_GTGPJ_OutputSetting
			// 
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Location = new System.Drawing.Point(121, 100);
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Name = "NUD_ToggleTimes_GB_GTGPJ_OutputSetting";
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting.TabIndex = 21;
			// 
			// label409
			// 
			this.label409.AutoSize = true;
			this.label409.Location = new System.Drawing.Point(16, 102);
			this.label409.Name = "label409";
			this.label409.Size = new System.Drawing.Size(85, 15);
			this.label409.TabIndex = 20;
			this.label409.Text = "Toggle Times:";
			// 
			// NUD_OutputStatus_GB_OutputSetting
			// 
			this.NUD_OutputStatus_GB_OutputSetting.AutoSize = true;
			this.NUD_OutputStatus_GB_OutputSetting.Location = new System.Drawing.Point(228, 30);
			this.NUD_OutputStatus_GB_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_OutputStatus_GB_OutputSetting.Name = "NUD_OutputStatus_GB_OutputSetting";
			this.NUD_OutputStatus_GB_OutputSetting.Size = new System.Drawing.Size(100, 19);
			this.NUD_OutputStatus_GB_OutputSetting.TabIndex = 22;
			this.NUD_OutputStatus_GB_OutputSetting.Text = "Output Status";
			this.NUD_OutputStatus_GB_OutputSetting.UseVisualStyleBackColor = true;
			// 
			// label399
			// 
			this.label399.AutoSize = true;
			this.label399.Location = new System.Drawing.Point(13, 62);
			this.label399.Name = "label399";
			this.label399.Size = new System.Drawing.Size(57, 15);
			this.label399.TabIndex = 18;
			this.label399.Text = "Duration:";
			// 
			// label404
			// 
			this.label404.AutoSize = true;
			this.label404.Location = new System.Drawing.Point(225, 64);
			this.label404.Name = "label404";
			this.label404.Size = new System.Drawing.Size(51, 15);
			this.label404.TabIndex = 19;
			this.label404.Text = "x100ms";
			// 
			// label406
			// 
			this.label406.AutoSize = true;
			this.label406.Location = new System.Drawing.Point(13, 36);
			this.label406.Name = "label406";
			this.label406.Size = new System.Drawing.Size(61, 15);
			this.label406.TabIndex = 1;
			this.label406.Text = "Output ID:";
			// 
			// NUD_Duration_GB_GTGPJ_OutputSetting
			// 
			this.NUD_Duration_GB_GTGPJ_OutputSetting.Location = new System.Drawing.Point(123, 62);
			this.NUD_Duration_GB_GTGPJ_OutputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_Duration_GB_GTGPJ_OutputSetting.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NUD_Duration_GB_GTGPJ_OutputSetting.Name = "NUD_Duration_GB_GTGPJ_OutputSetting";
			this.NUD_Duration_GB_GTGPJ_OutputSetting.Size = new System.Drawing.Size(88, 21);
			this.NUD_Duration_GB_GTGPJ_OutputSetting.TabIndex = 17;
			// 
			// collapsableGroup19
			// 
			this.collapsableGroup19.Caption = "Basic Settings";
			this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup19.Controls.Add(this.label392);
			this.collapsableGroup19.Controls.Add(this.CB_Mode_GB_GTGPJ_BasicSting);
			this.collapsableGroup19.Controls.Add(this.NUD_CW_GB_STGPJ_BasicSetting);
			this.collapsableGroup19.Controls.Add(this.NUD_BB_GB_GTGPJ_BasicSetting);
			this.collapsableGroup19.Controls.Add(this.label397);
			this.collapsableGroup19.Controls.Add(this.label398);
			this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup19.Location = new System.Drawing.Point(3, 48);
			this.collapsableGroup19.Name = "collapsableGroup19";
			this.collapsableGroup19.Size = new System.Drawing.Size(1120, 136);
			this.collapsableGroup19.TabIndex = 6;
			// 
			// label392
			// 
			this.label392.AutoSize = true;
			this.label392.Location = new System.Drawing.Point(13, 33);
			this.label392.Name = "label392";
			this.label392.Size = new System.Drawing.Size(40, 15);
			this.label392.TabIndex = 9;
			this.label392.Text = "Mode:";
			// 
			// CB_Mode_GB_GTGPJ_BasicSting
			// 
			this.CB_Mode_GB_GTGPJ_BasicSting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_Mode_GB_GTGPJ_BasicSting.FormattingEnabled = true;
			this.CB_Mode_GB_GTGPJ_BasicSting.Items.AddRange(new object[] {
			"Disable this function",
			"Enable this function"});
			this.CB_Mode_GB_GTGPJ_BasicSting.Location = new System.Drawing.Point(121, 29);
			this.CB_Mode_GB_GTGPJ_BasicSting.Name = "CB_Mode_GB_GTGPJ_BasicSting";
			this.CB_Mode_GB_GTGPJ_BasicSting.Size = new System.Drawing.Size(155, 23);
			this.CB_Mode_GB_GTGPJ_BasicSting.TabIndex = 10;
			// 
			// NUD_CW_GB_STGPJ_BasicSetting
			// 
			this.NUD_CW_GB_STGPJ_BasicSetting.Location = new System.Drawing.Point(121, 61);
			this.NUD_CW_GB_STGPJ_BasicSetting.Maximum = new decimal(new int[] {
			31,
			0,
			0,
			0});
			this.NUD_CW_GB_STGPJ_BasicSetting.Name = "NUD_CW_GB_STGPJ_BasicSetting";
			this.NUD_CW_GB_STGPJ_BasicSetting.Size = new System.Drawing.Size(82, 21);
			this.NUD_CW_GB_STGPJ_BasicSetting.TabIndex = 16;
			this.NUD_CW_GB_STGPJ_BasicSetting.Value = new decimal(new int[] {
			15,
			0,
			0,
			0});
			// 
			// NUD_BB_GB_GTGPJ_BasicSetting
			// 
			this.NUD_BB_GB_GTGPJ_BasicSetting.Location = new System.Drawing.Point(121, 90);
			this.NUD_BB_GB_GTGPJ_BasicSetting.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.NUD_BB_GB_GTGPJ_BasicSetting.Name = "NUD_BB_GB_GTGPJ_BasicSetting";
			this.NUD_BB_GB_GTGPJ_BasicSetting.Size = new System.Drawing.Size(82, 21);
			this.NUD_BB_GB_GTGPJ_BasicSetting.TabIndex = 14;
			this.NUD_BB_GB_GTGPJ_BasicSetting.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// label397
			// 
			this.label397.AutoSize = true;
			this.label397.Location = new System.Drawing.Point(13, 93);
			this.label397.Name = "label397";
			this.label397.Size = new System.Drawing.Size(85, 15);
			this.label397.TabIndex = 12;
			this.label397.Text = "BB Threshold:";
			// 
			// label398
			// 
			this.label398.AutoSize = true;
			this.label398.Location = new System.Drawing.Point(13, 63);
			this.label398.Name = "label398";
			this.label398.Size = new System.Drawing.Size(89, 15);
			this.label398.TabIndex = 11;
			this.label398.Text = "CW Threshold:";
			// 
			// panel69
			// 
			this.panel69.BackColor = System.Drawing.Color.White;
			this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel69.Controls.Add(this.label388);
			this.panel69.Controls.Add(this.label389);
			this.panel69.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel69.Location = new System.Drawing.Point(3, 3);
			this.panel69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel69.Name = "panel69";
			this.panel69.Size = new System.Drawing.Size(1120, 45);
			this.panel69.TabIndex = 1;
		}
	}
}
