/*
 * Sets layout, captions, numeric ranges and option lists for several MainForm settings tabs.
 */
namespace GV55 {
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;


	public partial class MainForm
	{
		/// <summary>
		/// Only assigns properties, so every control field it touches must already be constructed.
		/// </summary>
		private void InitializeComponentPart11() {
			TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Location = new System.Drawing.Point(97, 29);
			TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.MaxLength = 20;
			TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Name = "TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting";
			TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Size = new System.Drawing.Size(188, 21);
			TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.TabIndex = 11;
			// 
			// label332
			// 
			label332.AutoSize = true;
			label332.Location = new System.Drawing.Point(6, 32);
			label332.Name = "label332";
			label332.Size = new System.Drawing.Size(62, 15);
			label332.TabIndex = 10;
			label332.Text = "Number6:";
			// 
			// GB_GTWTL_MainSetting
			// 
			GB_GTWTL_MainSetting.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			GB_GTWTL_MainSetting.Caption = "Main setting";
			GB_GTWTL_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTWTL_MainSetting.Controls.Add(this.NUD_StartIndex_GB_GTWLT_MainSetting);
			GB_GTWTL_MainSetting.Controls.Add(this.label345);
			GB_GTWTL_MainSetting.Controls.Add(this.TB_PhoneNumberList_GB_GTHMC_MainSetting);
			GB_GTWTL_MainSetting.Controls.Add(this.NUD_EndIndex_GB_GTWLT_MainSetting);
			GB_GTWTL_MainSetting.Controls.Add(this.label343);
			GB_GTWTL_MainSetting.Controls.Add(this.CB_CallFilter_GB_GTWLT_MainSetting);
			GB_GTWTL_MainSetting.Controls.Add(this.label344);
			GB_GTWTL_MainSetting.Controls.Add(this.label342);
			GB_GTWTL_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
			GB_GTWTL_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
			GB_GTWTL_MainSetting.Location = new System.Drawing.Point(3, 50);
			GB_GTWTL_MainSetting.Name = "GB_GTWTL_MainSetting";
			GB_GTWTL_MainSetting.Size = new System.Drawing.Size(1103, 110);
			GB_GTWTL_MainSetting.TabIndex = 1;
			GB_GTWTL_MainSetting.TabStop = false;
			// 
			// NUD_StartIndex_GB_GTWLT_MainSetting
			// 
			NUD_StartIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(150, 81);
			NUD_StartIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			NUD_StartIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			NUD_StartIndex_GB_GTWLT_MainSetting.Name = "NUD_StartIndex_GB_GTWLT_MainSetting";
			NUD_StartIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
			NUD_StartIndex_GB_GTWLT_MainSetting.TabIndex = 15;
			NUD_StartIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label345
			// 
			label345.AutoSize = true;
			label345.Location = new System.Drawing.Point(34, 111);
			label345.Name = "label345";
			label345.Size = new System.Drawing.Size(113, 15);
			label345.TabIndex = 13;
			label345.Text = "Phone Number list:";
			label345.Visible = false;
			// 
			// TB_PhoneNumberList_GB_GTHMC_MainSetting
			// 
			TB_PhoneNumberList_GB_GTHMC_MainSetting.Location = new System.Drawing.Point(150, 111);
			TB_PhoneNumberList_GB_GTHMC_MainSetting.MaxLength = 20;
			TB_PhoneNumberList_GB_GTHMC_MainSetting.Name = "TB_PhoneNumberList_GB_GTHMC_MainSetting";
			TB_PhoneNumberList_GB_GTHMC_MainSetting.Size = new System.Drawing.Size(332, 21);
			TB_PhoneNumberList_GB_GTHMC_MainSetting.TabIndex = 14;
			TB_PhoneNumberList_GB_GTHMC_MainSetting.Visible = false;
			// 
			// NUD_EndIndex_GB_GTWLT_MainSetting
			// 
			NUD_EndIndex_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(362, 81);
			NUD_EndIndex_GB_GTWLT_MainSetting.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			NUD_EndIndex_GB_GTWLT_MainSetting.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			NUD_EndIndex_GB_GTWLT_MainSetting.Name = "NUD_EndIndex_GB_GTWLT_MainSetting";
			NUD_EndIndex_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(120, 21);
			NUD_EndIndex_GB_GTWLT_MainSetting.TabIndex = 16;
			NUD_EndIndex_GB_GTWLT_MainSetting.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label343
			// 
			label343.AutoSize = true;
			label343.Location = new System.Drawing.Point(59, 83);
			label343.Name = "label343";
			label343.Size = new System.Drawing.Size(67, 15);
			label343.TabIndex = 11;
			label343.Text = "Start Index:";
			// 
			// CB_CallFilter_GB_GTWLT_MainSetting
			// 
			CB_CallFilter_GB_GTWLT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_CallFilter_GB_GTWLT_MainSetting.FormattingEnabled = true;
			CB_CallFilter_GB_GTWLT_MainSetting.Items.AddRange(new object[] {
			"0:Disable this function.",
			"1:White list for location by call."});
			CB_CallFilter_GB_GTWLT_MainSetting.Location = new System.Drawing.Point(150, 41);
			CB_CallFilter_GB_GTWLT_MainSetting.Name = "CB_CallFilter_GB_GTWLT_MainSetting";
			CB_CallFilter_GB_GTWLT_MainSetting.Size = new System.Drawing.Size(332, 23);
			CB_CallFilter_GB_GTWLT_MainSetting.TabIndex = 3;
			// 
			// label344
			// 
			label344.AutoSize = true;
			label344.Location = new System.Drawing.Point(292, 83);
			label344.Name = "label344";
			label344.Size = new System.Drawing.Size(64, 15);
			label344.TabIndex = 12;
			label344.Text = "End Index:";
			// 
			// label342
			// 
			label342.AutoSize = true;
			label342.Location = new System.Drawing.Point(59, 44);
			label342.Name = "label342";
			label342.Size = new System.Drawing.Size(62, 15);
			label342.TabIndex = 2;
			label342.Text = "Call Filter:";
			// 
			// panel65
			// 
			panel65.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			panel65.BackColor = System.Drawing.Color.White;
			panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel65.Controls.Add(this.label341);
			panel65.Controls.Add(this.label340);
			panel65.Dock = System.Windows.Forms.DockStyle.Top;
			panel65.Location = new System.Drawing.Point(3, 3);
			panel65.Name = "panel65";
			panel65.Size = new System.Drawing.Size(1103, 47);
			panel65.TabIndex = 0;
			// 
			// label341
			// 
			label341.AutoSize = true;
			label341.Location = new System.Drawing.Point(146, 15);
			label341.Name = "label341";
			label341.Size = new System.Drawing.Size(732, 15);
			label341.TabIndex = 2;
			label341.Text = "is used to configure a list of authorized phone numbers which are allowed to perform the location by call or voice monitoring functions";
			// 
			// label340
			// 
			label340.AutoSize = true;
			label340.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label340.Location = new System.Drawing.Point(15, 15);
			label340.Name = "label340";
			label340.Size = new System.Drawing.Size(125, 15);
			label340.TabIndex = 1;
			label340.Text = "White List Command";
			// 
			// TP_GTHRM
			// 
			TP_GTHRM.Controls.Add(this.panel71);
			TP_GTHRM.Controls.Add(this.panel67);
			TP_GTHRM.Location = new System.Drawing.Point(4, 34);
			TP_GTHRM.Name = "TP_GTHRM";
			TP_GTHRM.Padding = new System.Windows.Forms.Padding(3);
			TP_GTHRM.Size = new System.Drawing.Size(1126, 380);
			TP_GTHRM.TabIndex = 29;
			TP_GTHRM.Text = "GTHRM";
			TP_GTHRM.UseVisualStyleBackColor = true;
			// 
			// panel71
			// 
			panel71.AutoScroll = true;
			panel71.Controls.Add(this.collapsableGroup16);
			panel71.Dock = System.Windows.Forms.DockStyle.Fill;
			panel71.Location = new System.Drawing.Point(3, 47);
			panel71.Name = "panel71";
			panel71.Size = new System.Drawing.Size(1120, 330);
			panel71.TabIndex = 3;
			// 
			// collapsableGroup16
			// 
			collapsableGroup16.Caption = "Mask Settings";
			collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup16.Controls.Add(this.groupBox3);
			collapsableGroup16.Controls.Add(this.groupBox9);
			collapsableGroup16.Controls.Add(this.groupBox10);
			collapsableGroup16.Controls.Add(this.groupBox12);
			collapsableGroup16.Controls.Add(this.groupBox11);
			collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup16.Location = new System.Drawing.Point(0, 0);
			collapsableGroup16.Name = "collapsableGroup16";
			collapsableGroup16.Size = new System.Drawing.Size(1103, 796);
			collapsableGroup16.TabIndex = 2;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(this.CB_CheckAllCRDMask_GB_GTHRM_MaskSettings);
			groupBox3.Controls.Add(this.CLB_CRDMask_GB_GTHRM_MaskSettings);
			groupBox3.Location = new System.Drawing.Point(17, 681);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(773, 99);
			groupBox3.TabIndex = 5;
			groupBox3.TabStop = false;
			groupBox3.Text = "CRD Mask";
			// 
			// CB_CheckAllCRDMask_GB_GTHRM_MaskSettings
			// 
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.AutoSize = true;
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(509, 25);
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllCRDMask_GB_GTHRM_MaskSettings";
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.TabIndex = 12;
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.Text = "Check All";
			CB_CheckAllCRDMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// CLB_CRDMask_GB_GTHRM_MaskSettings
			// 
			CLB_CRDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_CRDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_CRDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Length",
			"Unique ID",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Send Time",
			"Count Number"});
			CLB_CRDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 25);
			CLB_CRDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_CRDMask_GB_GTHRM_MaskSettings.Name = "CLB_CRDMask_GB_GTHRM_MaskSettings";
			CLB_CRDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(475, 68);
			CLB_CRDMask_GB_GTHRM_MaskSettings.TabIndex = 0;
			// 
			// groupBox9
			// 
			groupBox9.Controls.Add(this.label364);
			groupBox9.Controls.Add(this.CLB_HBDMask_GB_GTHRM_MaskSettings);
			groupBox9.Controls.Add(this.CLB_ACKMask_GB_GTHRM_MaskSettings);
			groupBox9.Controls.Add(this.label368);
			groupBox9.Location = new System.Drawing.Point(16, 28);
			groupBox9.Name = "groupBox9";
			groupBox9.Size = new System.Drawing.Size(787, 103);
			groupBox9.TabIndex = 1;
			groupBox9.TabStop = false;
			// 
			// label364
			// 
			label364.AutoSize = true;
			label364.Location = new System.Drawing.Point(13, 20);
			label364.Name = "label364";
			label364.Size = new System.Drawing.Size(66, 15);
			label364.TabIndex = 6;
			label364.Text = "ACK Mask:";
			// 
			// CLB_HBDMask_GB_GTHRM_MaskSettings
			// 
			CLB_HBDMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_HBDMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_HBDMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Length",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Unique ID",
			"Send Time",
			"count number",
			"UID"});
			CLB_HBDMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(456, 20);
			CLB_HBDMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_HBDMask_GB_GTHRM_MaskSettings.Name = "CLB_HBDMask_GB_GTHRM_MaskSettings";
			CLB_HBDMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(283, 68);
			CLB_HBDMask_GB_GTHRM_MaskSettings.TabIndex = 8;
			// 
			// CLB_ACKMask_GB_GTHRM_MaskSettings
			// 
			CLB_ACKMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_ACKMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_ACKMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Length",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Unique ID",
			"Send Time",
			"Count Number",
			"Bit7_Reserved"});
			CLB_ACKMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(85, 20);
			CLB_ACKMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_ACKMask_GB_GTHRM_MaskSettings.Name = "CLB_ACKMask_GB_GTHRM_MaskSettings";
			CLB_ACKMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(274, 68);
			CLB_ACKMask_GB_GTHRM_MaskSettings.TabIndex = 7;
			// 
			// label368
			// 
			label368.AutoSize = true;
			label368.Location = new System.Drawing.Point(382, 20);
			label368.Name = "label368";
			label368.Size = new System.Drawing.Size(68, 15);
			label368.TabIndex = 5;
			label368.Text = "HBD Mask:";
			// 
			// groupBox10
			// 
			groupBox10.Controls.Add(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
			groupBox10.Controls.Add(this.CLB_ResponseMask_GB_GTHRM_MaskSettings);
			groupBox10.Location = new System.Drawing.Point(17, 137);
			groupBox10.Name = "groupBox10";
			groupBox10.Size = new System.Drawing.Size(781, 209);
			groupBox10.TabIndex = 2;
			groupBox10.TabStop = false;
			groupBox10.Text = "Response Mask:";
			// 
			// CB_CheckAllResponseMask_GB_GTHRM_MaskSettings
			// 
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.AutoSize = true;
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(698, 20);
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllResponseMask_GB_GTHRM_MaskSettings";
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.TabIndex = 10;
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Text = "Check All";
			CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// CLB_ResponseMask_GB_GTHRM_MaskSettings
			// 
			CLB_ResponseMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_ResponseMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
			CLB_ResponseMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_ResponseMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Speed",
			"Azimuth",
			"Altitude",
			"MCC/MNC/LAC/Cell ID/Reserved",
			"Send Time",
			"Count Number",
			"Unique ID",
			"Length",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Battery Level",
			"External Power Voltage",
			"Reserved",
			"Reserved",
			"Reserved",
			"Reserved",
			"Digital IO Status",
			"Motion Status",
			"Satellites Information",
			"Current Mileage",
			"Total Mileage",
			"Current Hour Meter Count",
			"Total Hour Meter Count"});
			CLB_ResponseMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(34, 20);
			CLB_ResponseMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_ResponseMask_GB_GTHRM_MaskSettings.Name = "CLB_ResponseMask_GB_GTHRM_MaskSettings";
			CLB_ResponseMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 180);
			CLB_ResponseMask_GB_GTHRM_MaskSettings.TabIndex = 9;
			// 
			// groupBox12
			// 
			groupBox12.Controls.Add(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
			groupBox12.Controls.Add(this.CLB_InformationMask_GB_GTHRM_MaskSettings);
			groupBox12.Controls.Add(this.label367);
			groupBox12.Location = new System.Drawing.Point(17, 572);
			groupBox12.Name = "groupBox12";
			groupBox12.Size = new System.Drawing.Size(775, 103);
			groupBox12.TabIndex = 4;
			groupBox12.TabStop = false;
			groupBox12.Text = "Information Mask:";
			// 
			// CB_CheckAllInformationMask_GB_GTHRM_MaskSettings
			// 
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.AutoSize = true;
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(692, 16);
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllInformationMask_GB_GTHRM_MaskSettings";
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.TabIndex = 12;
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Text = "Check All";
			CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// CLB_InformationMask_GB_GTHRM_MaskSettings
			// 
			CLB_InformationMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_InformationMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_InformationMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Length",
			"Unique ID",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Send Time",
			"Count Number",
			"Reserved",
			"+RESP:GTVER",
			"+RESP:GTIOS",
			"+RESP:GTGPS",
			"+RESP:GTBAT",
			"+RESP:GTCID",
			"+RESP:GTCSQ",
			"+RESP:GTTMZ",
			"+RESP:GTGIR"});
			CLB_InformationMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(28, 17);
			CLB_InformationMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_InformationMask_GB_GTHRM_MaskSettings.Name = "CLB_InformationMask_GB_GTHRM_MaskSettings";
			CLB_InformationMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 68);
			CLB_InformationMask_GB_GTHRM_MaskSettings.TabIndex = 11;
			// 
			// label367
			// 
			label367.AutoSize = true;
			label367.Location = new System.Drawing.Point(3, 17);
			label367.Name = "label367";
			label367.Size = new System.Drawing.Size(0, 15);
			label367.TabIndex = 10;
			// 
			// groupBox11
			// 
			groupBox11.Controls.Add(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
			groupBox11.Controls.Add(this.CLB_EventMask_GB_GTHRM_MaskSettings);
			groupBox11.Location = new System.Drawing.Point(16, 357);
			groupBox11.Name = "groupBox11";
			groupBox11.Size = new System.Drawing.Size(779, 209);
			groupBox11.TabIndex = 3;
			groupBox11.TabStop = false;
			groupBox11.Text = "Event Mask:";
			// 
			// CB_CheckAllEventMask_GB_GTHRM_MaskSettings
			// 
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.AutoSize = true;
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(697, 20);
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Name = "CB_CheckAllEventMask_GB_GTHRM_MaskSettings";
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(76, 19);
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.TabIndex = 11;
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Text = "Check All";
			CB_CheckAllEventMask_GB_GTHRM_MaskSettings.UseVisualStyleBackColor = true;
			// 
			// CLB_EventMask_GB_GTHRM_MaskSettings
			// 
			CLB_EventMask_GB_GTHRM_MaskSettings.CheckOnClick = true;
			CLB_EventMask_GB_GTHRM_MaskSettings.ColumnWidth = 200;
			CLB_EventMask_GB_GTHRM_MaskSettings.FormattingEnabled = true;
			CLB_EventMask_GB_GTHRM_MaskSettings.Items.AddRange(new object[] {
			"Speed",
			"Azimuth",
			"Altitude",
			"MCC/MNC/LAC/Cell ID/Reserved",
			"Send Time",
			"Count Number",
			"Unique ID",
			"Length",
			"Device Type",
			"Protocol Version",
			"Firmware Version",
			"Battery Level",
			"External Power Voltage",
			"Reserved",
			"Reserved",
			"Reserved",
			"Reserved",
			"Digital IO Status",
			"Motion Status",
			"Satellites Information",
			"Current Mileage",
			"Total Mileage",
			"Current Hour Meter Count",
			"Total Hour Meter Count"});
			CLB_EventMask_GB_GTHRM_MaskSettings.Location = new System.Drawing.Point(31, 15);
			CLB_EventMask_GB_GTHRM_MaskSettings.MultiColumn = true;
			CLB_EventMask_GB_GTHRM_MaskSettings.Name = "CLB_EventMask_GB_GTHRM_MaskSettings";
			CLB_EventMask_GB_GTHRM_MaskSettings.Size = new System.Drawing.Size(658, 180);
			CLB_EventMask_GB_GTHRM_MaskSettings.TabIndex = 10;
			// 
			// panel67
			// 
			panel67.BackColor = System.Drawing.Color.White;
			panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel67.Controls.Add(this.label363);
			panel67.Controls.Add(this.label362);
			panel67.Dock = System.Windows.Forms.DockStyle.Top;
			panel67.Location = new System.Drawing.Point(3, 3);
			panel67.Name = "panel67";
			panel67.Size = new System.Drawing.Size(1120, 44);
			panel67.TabIndex = 1;
			// 
			// label363
			// 
			label363.AutoSize = true;
			label363.Location = new System.Drawing.Point(122, 16);
			label363.Name = "label363";
			label363.Size = new System.Drawing.Size(675, 15);
			label363.TabIndex = 1;
			label363.Text = "is used to set five kinds of hex report mask, such as ack mask, response mask, eve" +
				"nt mask, information mask, HBD mask";
			// 
			// label362
			// 
			label362.AutoSize = true;
			label362.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label362.Location = new System.Drawing.Point(12, 15);
			label362.Name = "label362";
			label362.Size = new System.Drawing.Size(104, 15);
			label362.TabIndex = 0;
			label362.Text = "Hex Report Mask";
			// 
			// TP_GTCRA
			// 
			TP_GTCRA.Controls.Add(this.panel41);
			TP_GTCRA.Controls.Add(this.panel40);
			TP_GTCRA.Location = new System.Drawing.Point(4, 34);
			TP_GTCRA.Name = "TP_GTCRA";
			TP_GTCRA.Padding = new System.Windows.Forms.Padding(3);
			TP_GTCRA.Size = new System.Drawing.Size(1126, 380);
			TP_GTCRA.TabIndex = 30;
			TP_GTCRA.Text = "GTCRA";
			TP_GTCRA.UseVisualStyleBackColor = true;
			// 
			// panel41
			// 
			panel41.Controls.Add(this.GB_GTCRA_OutputSettings);
			panel41.Controls.Add(this.GB_GTCRA_BasicSettings);
			panel41.Dock = System.Windows.Forms.DockStyle.Fill;
			panel41.Location = new System.Drawing.Point(3, 47);
			panel41.Name = "panel41";
			panel41.Size = new System.Drawing.Size(1120, 330);
			panel41.TabIndex = 3;
			// 
			// GB_GTCRA_OutputSettings
			// 
			GB_GTCRA_OutputSettings.Caption = "Output Settings";
			GB_GTCRA_OutputSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTCRA_OutputSettings.Controls.Add(this.label151);
			GB_GTCRA_OutputSettings.Controls.Add(this.NUD_Duration_GB_GTCRA_OutputSettings);
			GB_GTCRA_OutputSettings.Controls.Add(this.label153);
			GB_GTCRA_OutputSettings.Controls.Add(this.label154);
			GB_GTCRA_OutputSettings.Controls.Add(this.NUD_ToggleTimes_GB_GTCRA_OutputSettings);
			GB_GTCRA_OutputSettings.Controls.Add(this.label145);
			GB_GTCRA_OutputSettings.Controls.Add(this.CB_OutputStatus_GB_GTCRA_OutputSettings);
			GB_GTCRA_OutputSettings.Controls.Add(this.CB_OutputID_GB_GTCRA_OutputSettings);
			GB_GTCRA_OutputSettings.Dock = System.Windows.Forms.DockStyle.Top;
			GB_GTCRA_OutputSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			GB_GTCRA_OutputSettings.Location = new System.Drawing.Point(0, 128);
			GB_GTCRA_OutputSettings.Name = "GB_GTCRA_OutputSettings";
			GB_GTCRA_OutputSettings.Size = new System.Drawing.Size(1120, 120);
			GB_GTCRA_OutputSettings.TabIndex = 1;
			// 
			// label151
			// 
			label151.AutoSize = true;
			label151.Location = new System.Drawing.Point(12, 89);
			label151.Name = "label151";
			label151.Size = new System.Drawing.Size(85, 15);
			label151.TabIndex = 18;
			label151.Text = "Toggle Times:";
			// 
			// NUD_Duration_GB_GTCRA_OutputSettings
			// 
			NUD_Duration_GB_GTCRA_OutputSettings.Location = new System.Drawing.Point(142, 60);
			NUD_Duration_GB_GTCRA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			NUD_Duration_GB_GTCRA_OutputSettings.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			NUD_Duration_GB_GTCRA_OutputSettings.Name = "NUD_Duration_GB_GTCRA_OutputSettings";
			NUD_Duration_GB_GTCRA_OutputSettings.Size = new System.Drawing.Size(88, 21);
			NUD_Duration_GB_GTCRA_OutputSettings.TabIndex = 16;
			// 
			// label153
			// 
			label153.AutoSize = true;
			label153.Location = new System.Drawing.Point(238, 63);
			label153.Name = "label153";
			label153.Size = new System.Drawing.Size(51, 15);
			label153.TabIndex = 19;
			label153.Text = "x100ms";
			// 
			// label154
			// 
			label154.AutoSize = true;
			label154.Location = new System.Drawing.Point(13, 64);
			label154.Name = "label154";
			label154.Size = new System.Drawing.Size(57, 15);
			label154.TabIndex = 15;
			label154.Text = "Duration:";
			// 
			// NUD_ToggleTimes_GB_GTCRA_OutputSettings
			// 
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.Location = new System.Drawing.Point(142, 85);
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.Name = "NUD_ToggleTimes_GB_GTCRA_OutputSettings";
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.Size = new System.Drawing.Size(88, 21);
			NUD_ToggleTimes_GB_GTCRA_OutputSettings.TabIndex = 17;
			// 
			// label145
			// 
			label145.AutoSize = true;
			label145.Location = new System.Drawing.Point(13, 36);
			label145.Name = "label145";
			label145.Size = new System.Drawing.Size(61, 15);
			label145.TabIndex = 1;
			label145.Text = "Output ID:";
			// 
			// CB_OutputStatus_GB_GTCRA_OutputSettings
			// 
			CB_OutputStatus_GB_GTCRA_OutputSettings.AutoSize = true;
			CB_OutputStatus_GB_GTCRA_OutputSettings.Location = new System.Drawing.Point(241, 32);
			CB_OutputStatus_GB_GTCRA_OutputSettings.Name = "CB_OutputStatus_GB_GTCRA_OutputSettings";
			CB_OutputStatus_GB_GTCRA_OutputSettings.Size = new System.Drawing.Size(100, 19);
			CB_OutputStatus_GB_GTCRA_OutputSettings.TabIndex = 3;
			CB_OutputStatus_GB_GTCRA_OutputSettings.Text = "Output Status";
			CB_OutputStatus_GB_GTCRA_OutputSettings.UseVisualStyleBackColor = true;
			// 
			// CB_OutputID_GB_GTCRA_OutputSettings
			// 
			CB_OutputID_GB_GTCRA_OutputSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_OutputID_GB_GTCRA_OutputSettings.FormattingEnabled = true;
			CB_OutputID_GB_GTCRA_OutputSettings.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			CB_OutputID_GB_GTCRA_OutputSettings.Location = new System.Drawing.Point(140, 30);
			CB_OutputID_GB_GTCRA_OutputSettings.Name = "CB_OutputID_GB_GTCRA_OutputSettings";
			CB_OutputID_GB_GTCRA_OutputSettings.Size = new System.Drawing.Size(90, 23);
			CB_OutputID_GB_GTCRA_OutputSettings.TabIndex = 2;
			// 
			// GB_GTCRA_BasicSettings
			// 
			GB_GTCRA_BasicSettings.Caption = "Basic Settings";
			GB_GTCRA_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTCRA_BasicSettings.Controls.Add(this.label128);
			GB_GTCRA_BasicSettings.Controls.Add(this.CB_Mode_GB_GTCRA_BasicSettings);
			GB_GTCRA_BasicSettings.Controls.Add(this.CB_ReportACC_GB_GTCRA_BasicSettings);
			GB_GTCRA_BasicSettings.Controls.Add(this.NUD_Sensitivity_GB_GTCRA_BasicSettings);
			GB_GTCRA_BasicSettings.Controls.Add(this.label408);
			GB_GTCRA_BasicSettings.Controls.Add(this.label112);
			GB_GTCRA_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
			GB_GTCRA_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(0, 0);
			GB_GTCRA_BasicSettings.Name = "GB_GTCRA_BasicSettings";
			GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(1120, 128);
			GB_GTCRA_BasicSettings.TabIndex = 0;
			// 
			// label128
			// 
			label128.AutoSize = true;
			label128.Location = new System.Drawing.Point(11, 61);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(64, 15);
			label128.TabIndex = 3;
			label128.Text = "Sensitivity:";
			// 
			// CB_Mode_GB_GTCRA_BasicSettings
			// 
			CB_Mode_GB_GTCRA_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_Mode_GB_GTCRA_BasicSettings.FormattingEnabled = true;
			CB_Mode_GB_GTCRA_BasicSettings.Items.AddRange(new object[] {
			"0: Disable this function",
			"1: Enable this function"});
			CB_Mode_GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(140, 30);
			CB_Mode_GB_GTCRA_BasicSettings.Name = "CB_Mode_GB_GTCRA_BasicSettings";
			CB_Mode_GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(164, 23);
			CB_Mode_GB_GTCRA_BasicSettings.TabIndex = 2;
			// 
			// CB_ReportACC_GB_GTCRA_BasicSettings
			// 
			CB_ReportACC_GB_GTCRA_BasicSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_ReportACC_GB_GTCRA_BasicSettings.FormattingEnabled = true;
			CB_ReportACC_GB_GTCRA_BasicSettings.Items.AddRange(new object[] {
			"0: Disable reporting",
			"1: Enable reporting"});
			CB_ReportACC_GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(140, 87);
			CB_ReportACC_GB_GTCRA_BasicSettings.Name = "CB_ReportACC_GB_GTCRA_BasicSettings";
			CB_ReportACC_GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(164, 23);
			CB_ReportACC_GB_GTCRA_BasicSettings.TabIndex = 2;
			// 
			// NUD_Sensitivity_GB_GTCRA_BasicSettings
			// 
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Location = new System.Drawing.Point(140, 59);
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Maximum = new decimal(new int[] {
			9,
			0,
			0,
			0});
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Name = "NUD_Sensitivity_GB_GTCRA_BasicSettings";
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Size = new System.Drawing.Size(81, 21);
			NUD_Sensitivity_GB_GTCRA_BasicSettings.TabIndex = 4;
			NUD_Sensitivity_GB_GTCRA_BasicSettings.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// label408
			// 
			label408.AutoSize = true;
			label408.Location = new System.Drawing.Point(11, 90);
			label408.Name = "label408";
			label408.Size = new System.Drawing.Size(74, 15);
			label408.TabIndex = 1;
			label408.Text = "Report ACC:";
			// 
			// label112
			// 
			label112.AutoSize = true;
			label112.Location = new System.Drawing.Point(11, 33);
			label112.Name = "label112";
			label112.Size = new System.Drawing.Size(40, 15);
			label112.TabIndex = 1;
			label112.Text = "Mode:";
			// 
			// panel40
			// 
			panel40.BackColor = System.Drawing.Color.White;
			panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel40.Controls.Add(this.label101);
			panel40.Controls.Add(this.label110);
			panel40.Dock = System.Windows.Forms.DockStyle.Top;
			panel40.Location = new System.Drawing.Point(3, 3);
			panel40.Name = "panel40";
			panel40.Size = new System.Drawing.Size(1120, 44);
			panel40.TabIndex = 2;
			// 
			// label101
			// 
			label101.AutoSize = true;
			label101.Location = new System.Drawing.Point(273, 15);
			label101.Name = "label101";
			label101.Size = new System.Drawing.Size(431, 15);
			label101.TabIndex = 1;
			label101.Text = "is used to configure the parameter for crash detection and acceleration report.";
			// 
			// label110
			// 
			label110.AutoSize = true;
			label110.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label110.Location = new System.Drawing.Point(12, 15);
			label110.Name = "label110";
			label110.Size = new System.Drawing.Size(238, 15);
			label110.TabIndex = 0;
			label110.Text = "Crash Detection and Acceleration Report";
			// 
			// TP_GTPGD
			// 
			TP_GTPGD.Controls.Add(this.collapsableGroup4);
			TP_GTPGD.Controls.Add(this.collapsableGroup2);
			TP_GTPGD.Controls.Add(this.panel58);
			TP_GTPGD.Location = new System.Drawing.Point(4, 34);
			TP_GTPGD.Name = "TP_GTPGD";
			TP_GTPGD.Padding = new System.Windows.Forms.Padding(3);
			TP_GTPGD.Size = new System.Drawing.Size(1126, 380);
			TP_GTPGD.TabIndex = 31;
			TP_GTPGD.Text = "GTPGD";
			TP_GTPGD.UseVisualStyleBackColor = true;
			// 
			// collapsableGroup4
			// 
			collapsableGroup4.Caption = "Output Settings";
			collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup4.Controls.Add(this.label187);
			collapsableGroup4.Controls.Add(this.NUM_Duration_GTPGD);
			collapsableGroup4.Controls.Add(this.label189);
			collapsableGroup4.Controls.Add(this.label190);
			collapsableGroup4.Controls.Add(this.NUM_ToggleTimes_GTPGD);
			collapsableGroup4.Controls.Add(this.label191);
			collapsableGroup4.Controls.Add(this.CKB_OutputStatus_GTPGD);
			collapsableGroup4.Controls.Add(this.CB_OutputID_GTPGD);
			collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup4.Location = new System.Drawing.Point(3, 269);
			collapsableGroup4.Name = "collapsableGroup4";
			collapsableGroup4.Size = new System.Drawing.Size(1120, 120);
			collapsableGroup4.TabIndex = 5;
			// 
			// label187
			// 
			label187.AutoSize = true;
			label187.Location = new System.Drawing.Point(12, 89);
			label187.Name = "label187";
			label187.Size = new System.Drawing.Size(85, 15);
			label187.TabIndex = 18;
			label187.Text = "Toggle Times:";
			// 
			// NUM_Duration_GTPGD
			// 
			NUM_Duration_GTPGD.Location = new System.Drawing.Point(142, 60);
			NUM_Duration_GTPGD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			NUM_Duration_GTPGD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			NUM_Duration_GTPGD.Name = "NUM_Duration_GTPGD";
			NUM_Duration_GTPGD.Size = new System.Drawing.Size(88, 21);
			NUM_Duration_GTPGD.TabIndex = 16;
			// 
			// label189
			// 
			label189.AutoSize = true;
			label189.Location = new System.Drawing.Point(238, 63);
			label189.Name = "label189";
			label189.Size = new System.Drawing.Size(51, 15);
			label189.TabIndex = 19;
			label189.Text = "x100ms";
			// 
			// label190
			// 
			label190.AutoSize = true;
			label190.Location = new System.Drawing.Point(13, 64);
			label190.Name = "label190";
			label190.Size = new System.Drawing.Size(57, 15);
			label190.TabIndex = 15;
			label190.Text = "Duration:";
			// 
			// NUM_ToggleTimes_GTPGD
			// 
			NUM_ToggleTimes_GTPGD.Location = new System.Drawing.Point(142, 85);
			NUM_ToggleTimes_GTPGD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			NUM_ToggleTimes_GTPGD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			NUM_ToggleTimes_GTPGD.Name = "NUM_ToggleTimes_GTPGD";
			NUM_ToggleTimes_GTPGD.Size = new System.Drawing.Size(88, 21);
			NUM_ToggleTimes_GTPGD.TabIndex = 17;
			// 
			// label191
			// 
			label191.AutoSize = true;
			label191.Location = new System.Drawing.Point(13, 36);
			label191.Name = "label191";
			label191.Size = new System.Drawing.Size(61, 15);
			label191.TabIndex = 1;
			label191.Text = "Output ID:";
			// 
			// CKB_OutputStatus_GTPGD
			// 
			CKB_OutputStatus_GTPGD.AutoSize = true;
			CKB_OutputStatus_GTPGD.Location = new System.Drawing.Point(241, 32);
			CKB_OutputStatus_GTPGD.Name = "CKB_OutputStatus_GTPGD";
			CKB_OutputStatus_GTPGD.Size = new System.Drawing.Size(100, 19);
			CKB_OutputStatus_GTPGD.TabIndex = 3;
			CKB_OutputStatus_GTPGD.Text = "Output Status";
			CKB_OutputStatus_GTPGD.UseVisualStyleBackColor = true;
			// 
			// CB_OutputID_GTPGD
			// 
			CB_OutputID_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_OutputID_GTPGD.FormattingEnabled = true;
			CB_OutputID_GTPGD.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			CB_OutputID_GTPGD.Location = new System.Drawing.Point(140, 30);
			CB_OutputID_GTPGD.Name = "CB_OutputID_GTPGD";
			CB_OutputID_GTPGD.Size = new System.Drawing.Size(90, 23);
			CB_OutputID_GTPGD.TabIndex = 2;
			// 
			// collapsableGroup2
			// 
			collapsableGroup2.Caption = "Basic Settings";
			collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			collapsableGroup2.Controls.Add(this.NUM_Speedminimum_GTPGD);
			collapsableGroup2.Controls.Add(this.NUM_Continuesampletimes_GTPGD);
			collapsableGroup2.Controls.Add(this.NUM_Directionthreshold_GTPGD);
			collapsableGroup2.Controls.Add(this.label186);
			collapsableGroup2.Controls.Add(this.NUM_Speedthreshold_GTPGD);
			collapsableGroup2.Controls.Add(this.label175);
			collapsableGroup2.Controls.Add(this.label176);
			collapsableGroup2.Controls.Add(this.label177);
			collapsableGroup2.Controls.Add(this.CB_Addacceleratedata_GTPGD);
			collapsableGroup2.Controls.Add(this.NUM_Ignitionoffdelay_GTPGD);
			collapsableGroup2.Controls.Add(this.label172);
			collapsableGroup2.Controls.Add(this.CB_Mode_GTPGD);
			collapsableGroup2.Controls.Add(this.label173);
			collapsableGroup2.Controls.Add(this.label174);
			collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
			collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
			collapsableGroup2.Location = new System.Drawing.Point(3, 47);
			collapsableGroup2.Name = "collapsableGroup2";
			collapsableGroup2.Size = new System.Drawing.Size(1120, 222);
			collapsableGroup2.TabIndex = 4;
			// 
			// NUM_Speedminimum_GTPGD
			// 
			NUM_Speedminimum_GTPGD.Location = new System.Drawing.Point(158, 145);
			NUM_Speedminimum_GTPGD.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			NUM_Speedminimum_GTPGD.Name = "NUM_Speedminimum_GTPGD";
			NUM_Speedminimum_GTPGD.Size = new System.Drawing.Size(81, 21);
			NUM_Speedminimum_GTPGD.TabIndex = 17;
			NUM_Speedminimum_GTPGD.Value = new decimal(new int[] {
			30,
			0,
			0,
			0});
			// 
			// NUM_Continuesampletimes_GTPGD
			// 
			NUM_Continuesampletimes_GTPGD.Location = new System.Drawing.Point(158, 113);
			NUM_Continuesampletimes_GTPGD.Maximum = new decimal(new int[] {
			90,
			0,
			0,
			0});
			NUM_Continuesampletimes_GTPGD.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			NUM_Continuesampletimes_GTPGD.Name = "NUM_Continuesampletimes_GTPGD";
			NUM_Continuesampletimes_GTPGD.Size = new System.Drawing.Size(81, 21);
			NUM_Continuesampletimes_GTPGD.TabIndex = 16;
			NUM_Continuesampletimes_GTPGD.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			// 
			// NUM_Directionthreshold_GTPGD
			// 
			NUM_Directionthreshold_GTPGD.Location = new System.Drawing.Point(158, 196);
			NUM_Directionthreshold_GTPGD.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			NUM_Directionthreshold_GTPGD.Name = "NUM_Directionthreshold_GTPGD";
			NUM_Directionthreshold_GTPGD.Size = new System.Drawing.Size(81, 21);
			NUM_Directionthreshold_GTPGD.TabIndex = 15;
			NUM_Directionthreshold_GTPGD.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			// 
			// label186
			// 
			label186.AutoSize = true;
			label186.Location = new System.Drawing.Point(13, 199);
			label186.Name = "label186";
			label186.Size = new System.Drawing.Size(114, 15);
			label186.TabIndex = 14;
			label186.Text = "Direction threshold:";
			// 
			// NUM_Speedthreshold_GTPGD
			// 
			NUM_Speedthreshold_GTPGD.Location = new System.Drawing.Point(158, 172);
			NUM_Speedthreshold_GTPGD.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			NUM_Speedthreshold_GTPGD.Name = "NUM_Speedthreshold_GTPGD";
			NUM_Speedthreshold_GTPGD.Size = new System.Drawing.Size(81, 21);
			NUM_Speedthreshold_GTPGD.TabIndex = 12;
			NUM_Speedthreshold_GTPGD.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			// 
			// label175
			// 
			label175.AutoSize = true;
			label175.Location = new System.Drawing.Point(13, 175);
			label175.Name = "label175";
			label175.Size = new System.Drawing.Size(101, 15);
			label175.TabIndex = 11;
			label175.Text = "Speed threshold:";
			// 
			// label176
			// 
			label176.AutoSize = true;
			label176.Location = new System.Drawing.Point(13, 119);
			label176.Name = "label176";
			label176.Size = new System.Drawing.Size(139, 15);
			label176.TabIndex = 8;
			label176.Text = "Continue sample times:";
			// 
			// label177
			// 
			label177.AutoSize = true;
			label177.Location = new System.Drawing.Point(13, 147);
			label177.Name = "label177";
			label177.Size = new System.Drawing.Size(102, 15);
			label177.TabIndex = 10;
			label177.Text = "Speed minimum:";
			// 
			// CB_Addacceleratedata_GTPGD
			// 
			CB_Addacceleratedata_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_Addacceleratedata_GTPGD.FormattingEnabled = true;
			CB_Addacceleratedata_GTPGD.Items.AddRange(new object[] {
			"0:Not report",
			"1:Report the accelerate data"});
			CB_Addacceleratedata_GTPGD.Location = new System.Drawing.Point(158, 59);
			CB_Addacceleratedata_GTPGD.Name = "CB_Addacceleratedata_GTPGD";
			CB_Addacceleratedata_GTPGD.Size = new System.Drawing.Size(164, 23);
			CB_Addacceleratedata_GTPGD.TabIndex = 7;
			// 
			// NUM_Ignitionoffdelay_GTPGD
			// 
			NUM_Ignitionoffdelay_GTPGD.Location = new System.Drawing.Point(158, 87);
			NUM_Ignitionoffdelay_GTPGD.Maximum = new decimal(new int[] {
			900,
			0,
			0,
			0});
			NUM_Ignitionoffdelay_GTPGD.Name = "NUM_Ignitionoffdelay_GTPGD";
			NUM_Ignitionoffdelay_GTPGD.Size = new System.Drawing.Size(81, 21);
			NUM_Ignitionoffdelay_GTPGD.TabIndex = 6;
			NUM_Ignitionoffdelay_GTPGD.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			// 
			// label172
			// 
			label172.AutoSize = true;
			label172.Location = new System.Drawing.Point(11, 89);
			label172.Name = "label172";
			label172.Size = new System.Drawing.Size(98, 15);
			label172.TabIndex = 5;
			label172.Text = "Ignition off delay:";
			// 
			// CB_Mode_GTPGD
			// 
			CB_Mode_GTPGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_Mode_GTPGD.FormattingEnabled = true;
			CB_Mode_GTPGD.Items.AddRange(new object[] {
			"0:Normal mode",
			"1:Non-movement mode",
			"2:Movement mode",
			"3:Non-movement and Movement mode work together"});
			CB_Mode_GTPGD.Location = new System.Drawing.Point(158, 30);
			CB_Mode_GTPGD.Name = "CB_Mode_GTPGD";
			CB_Mode_GTPGD.Size = new System.Drawing.Size(335, 23);
			CB_Mode_GTPGD.TabIndex = 2;
			// 
			// label173
			// 
			label173.AutoSize = true;
			label173.Location = new System.Drawing.Point(11, 33);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(40, 15);
			label173.TabIndex = 1;
			label173.Text = "Mode:";
			// 
			// label174
			// 
			label174.AutoSize = true;
			label174.Location = new System.Drawing.Point(11, 61);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(118, 15);
			label174.TabIndex = 3;
			label174.Text = "Add accelerate data:";
			// 
			// panel58
			// 
			panel58.BackColor = System.Drawing.Color.White;
			panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel58.Controls.Add(this.label170);
			panel58.Controls.Add(this.label171);
			panel58.Dock = System.Windows.Forms.DockStyle.Top;
			panel58.Location = new System.Drawing.Point(3, 3);
			panel58.Name = "panel58";
			panel58.Size = new System.Drawing.Size(1120, 44);
			panel58.TabIndex = 3;
			// 
			// label170
			// 
			label170.AutoSize = true;
			label170.Location = new System.Drawing.Point(121, 15);
			label170.Name = "label170";
			label170.Size = new System.Drawing.Size(468, 15);
			label170.TabIndex = 1;
			label170.Text = "is used to configure the parameters of packet GPS data under defined circumstance." +
				"";
			// 
			// label171
			// 
			label171.AutoSize = true;
			label171.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label171.Location = new System.Drawing.Point(12, 15);
			label171.Name = "label171";
			label171.Size = new System.Drawing.Size(103, 15);
			label171.TabIndex = 0;
			label171.Text = "Packet GPS Data";
			// 
			// TP_GTPDS
			// 
			TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
			TP_GTPDS.Controls.Add(this.GB_GTPDS_MainSettings);
			TP_GTPDS.Controls.Add(this.panel77);
			TP_GTPDS.Location = new System.Drawing.Point(4, 34);
			TP_GTPDS.Name = "TP_GTPDS";
			TP_GTPDS.Padding = new System.Windows.Forms.Padding(3);
			TP_GTPDS.Size = new System.Drawing.Size(1126, 380);
			TP_GTPDS.TabIndex = 32;
			TP_GTPDS.Text = "GTPDS";
			TP_GTPDS.UseVisualStyleBackColor = true;
			// 
			// GB_GTPSD_MaskSettings
			// 
			GB_GTPSD_MaskSettings.Caption = "Mask Settings";
			GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTPSD_MaskSettings.Controls.Add(this.label403);
			GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
			GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
			GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(3, 125);
			GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
			GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(1120, 208);
			GB_GTPSD_MaskSettings.TabIndex = 12;
			// 
			// label403
			// 
			label403.AutoSize = true;
			label403.Location = new System.Drawing.Point(23, 33);
			label403.Name = "label403";
			label403.Size = new System.Drawing.Size(39, 15);
			label403.TabIndex = 3;
			label403.Text = "Mask:";
			// 
			// CLB_Mask_GB_GTPSD_MaskSettings
			// 
			CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
			CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
			CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
			"States of GEO",
			"Reserved bit",
			"Reserved bit",
			"Information of last known position",
			"State of ignition",
			"State of wave shape 1",
			"State of digital input",
			"State of SPD",
			"State of SSR",
			"State of main power"});
			CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(82, 34);
			CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
			CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(241, 164);
			CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 4;
			// 
			// GB_GTPDS_MainSettings
			// 
			GB_GTPDS_MainSettings.Caption = "Main Settings";
			GB_GTPDS_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTPDS_MainSettings.Controls.Add(this.label402);
			GB_GTPDS_MainSettings.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
			GB_GTPDS_MainSettings.Dock = System.Windows.Forms.DockStyle.Top;
			GB_GTPDS_MainSettings.ExpandToSize = new System.Drawing.Size(0, 0);
			GB_GTPDS_MainSettings.Location = new System.Drawing.Point(3, 47);
			GB_GTPDS_MainSettings.Name = "GB_GTPDS_MainSettings";
			GB_GTPDS_MainSettings.Size = new System.Drawing.Size(1120, 78);
			GB_GTPDS_MainSettings.TabIndex = 11;
			// 
			// label402
			// 
			label402.AutoSize = true;
			label402.Location = new System.Drawing.Point(23, 38);
			label402.Name = "label402";
			label402.Size = new System.Drawing.Size(40, 15);
			label402.TabIndex = 1;
			label402.Text = "Mode:";
			// 
			// CB_Mode_GB_GTPDS_MainSettings
			// 
			CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
			CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
			"Disable this function",
			"Preserve special device logical state",
			"Reset logical states list in the <Mask>"});
			CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(82, 35);
			CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
			CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(241, 23);
			CB_Mode_GB_GTPDS_MainSettings.TabIndex = 2;
			// 
			// panel77
			// 
			panel77.BackColor = System.Drawing.Color.White;
			panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel77.Controls.Add(this.label400);
			panel77.Controls.Add(this.label401);
			panel77.Dock = System.Windows.Forms.DockStyle.Top;
			panel77.Location = new System.Drawing.Point(3, 3);
			panel77.Name = "panel77";
			panel77.Size = new System.Drawing.Size(1120, 44);
			panel77.TabIndex = 10;
			// 
			// label400
			// 
			label400.AutoSize = true;
			label400.Location = new System.Drawing.Point(243, 15);
			label400.Name = "label400";
			label400.Size = new System.Drawing.Size(366, 15);
			label400.TabIndex = 1;
			label400.Tag = "";
			label400.Text = " is used to preserving special device logical state for the terminal. ";
			// 
			// label401
			// 
			label401.AutoSize = true;
			label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label401.Location = new System.Drawing.Point(22, 15);
			label401.Name = "label401";
			label401.Size = new System.Drawing.Size(215, 15);
			label401.TabIndex = 0;
			label401.Text = "Preserve special device logical state";
			// 
			// TP_GTBZA
			// 
			TP_GTBZA.Controls.Add(this.panel66);
			TP_GTBZA.Controls.Add(this.panel62);
			TP_GTBZA.Location = new System.Drawing.Point(4, 34);
			TP_GTBZA.Name = "TP_GTBZA";
			TP_GTBZA.Padding = new System.Windows.Forms.Padding(3);
			TP_GTBZA.Size = new System.Drawing.Size(1126, 380);
			TP_GTBZA.TabIndex = 33;
			TP_GTBZA.Text = "GTBZA";
			TP_GTBZA.UseVisualStyleBackColor = true;
			// 
			// panel66
			// 
			panel66.AutoScroll = true;
			panel66.Controls.Add(this.GB_GTBZA_MainSettings);
			panel66.Dock = System.Windows.Forms.DockStyle.Fill;
			panel66.Location = new System.Drawing.Point(3, 47);
			panel66.Name = "panel66";
			panel66.Size = new System.Drawing.Size(1120, 330);
			panel66.TabIndex = 12;
			// 
			// GB_GTBZA_MainSettings
			// 
			GB_GTBZA_MainSettings.Caption = "Main Settings";
			GB_GTBZA_MainSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			GB_GTBZA_MainSettings.Controls.Add(this.groupBox21);
			GB_GTBZA_MainSettings.Controls.Add(this.groupBox20);
		}
	}
}
