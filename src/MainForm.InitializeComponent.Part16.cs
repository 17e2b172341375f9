using System;
using System.Collections.Generic;
using System.Timers;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace GV55{
    partial class MainForm{
        private void InitializeComponentPart16() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.TP_GTUDF.TabIndex = 40;
            this.TP_GTUDF.Text = "GTUDF";
            this.TP_GTUDF.UseVisualStyleBackColor = true;
            //
            // panel75
            // 
            panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel75.Controls.Add(this.pictureBox31);
            panel75.Controls.Add(this.pictureBox32);
            panel75.Controls.Add(this.label200);
            panel75.Controls.Add(this.pictureBox33);
            panel75.Controls.Add(this.pictureBox34);
            panel75.Location = new System.Drawing.Point(631, 503);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(458, 27);
            panel75.TabIndex = 53;
            //
            // pictureBox31
            // 
            this.pictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox31.Image")));
            this.pictureBox31.Location = new System.Drawing.Point(9, 5);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(16, 16);
            this.pictureBox31.TabIndex = 53;
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Location = new System.Drawing.Point(9, 6);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(16, 16);
            this.pictureBox32.TabIndex = 45;
            this.pictureBox32.TabStop = false;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(28, 5);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(422, 15);
            this.label200.TabIndex = 33;
            this.label200.Text = "The maximum number of the stored commands to execute in a group is five.";
            // 
            // pictureBox33
            // 
            this.pictureBox33.Location = new System.Drawing.Point(9, 5);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(16, 16);
            this.pictureBox33.TabIndex = 32;
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(25, 25);
            this.pictureBox34.TabIndex = 31;
            this.pictureBox34.TabStop = false;
            // 
            // collapsableGroup24
            // 
            this.collapsableGroup24.Caption = "Mask Settings";
            this.collapsableGroup24.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup24.Controls.Add(this.panel75);
            this.collapsableGroup24.Controls.Add(this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.label777);
            this.collapsableGroup24.Controls.Add(this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.label779);
            this.collapsableGroup24.Controls.Add(this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.label781);
            this.collapsableGroup24.Controls.Add(this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.CLB_InputIdMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings);
            this.collapsableGroup24.Controls.Add(this.label778);
            this.collapsableGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup24.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup24.Location = new System.Drawing.Point(0, 236);
            this.collapsableGroup24.Name = "collapsableGroup24";
            this.collapsableGroup24.Size = new System.Drawing.Size(1109, 680);
            this.collapsableGroup24.TabIndex = 7;
            //
            // CLB_StocmdIdMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.ColumnWidth = 150;
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Stocmd id mask 0",
            "Stocmd id mask 1",
            "Stocmd id mask 2",
            "Stocmd id mask 3",
            "Stocmd id mask 4",
            "Stocmd id mask 5",
            "Stocmd id mask 6",
            "Stocmd id mask 7",
            "Stocmd id mask 8",
            "Stocmd id mask 9",
            "Stocmd id mask 10",
            "Stocmd id mask 11",
            "Stocmd id mask 12",
            "Stocmd id mask 13",
            "Stocmd id mask 14",
            "Stocmd id mask 15",
            "Stocmd id mask 16",
            "Stocmd id mask 17",
            "Stocmd id mask 18",
            "Stocmd id mask 19",
            "Stocmd id mask 20",
            "Stocmd id mask 21",
            "Stocmd id mask 22",
            "Stocmd id mask 23",
            "Stocmd id mask 24",
            "Stocmd id mask 25",
            "Stocmd id mask 26",
            "Stocmd id mask 27",
            "Stocmd id mask 28",
            "Stocmd id mask 29",
            "Stocmd id mask 30",
            "Stocmd id mask 31"});
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(142, 478);
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Name = "CLB_StocmdIdMask_GB_GTUDF_MaskSettings";
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(483, 180);
            this.CLB_StocmdIdMask_GB_GTUDF_MaskSettings.TabIndex = 24;
            // 
            // label777
            // 
            this.label777.AutoSize = true;
            this.label777.Location = new System.Drawing.Point(20, 41);
            this.label777.Name = "label777";
            this.label777.Size = new System.Drawing.Size(84, 15);
            this.label777.TabIndex = 14;
            this.label777.Text = "Input id mask:";
            //
            // CLB_OutzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 200;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Outside the Geo 0",
            "Outside the Geo 1",
            "Outside the Geo 2",
            "Outside the Geo 3",
            "Outside the Geo 4",
            "Outside the Geo 5",
            "Outside the Geo 6",
            "Outside the Geo 7",
            "Outside the Geo 8",
            "Outside the Geo 9",
            "Outside the Geo 10",
            "Outside the Geo 11",
            "Outside the Geo 12",
            "Outside the Geo 13",
            "Outside the Geo 14",
            "Outside the Geo 15",
            "Outside the Geo 16",
            "Outside the Geo 17",
            "Outside the Geo 18",
            "Outside the Geo 19"});
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(142, 350);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_OutzizoMask_GB_GTUDF_MaskSettings";
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(678, 116);
            this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.TabIndex = 25;
            // 
            // label779
            // 
            this.label779.AutoSize = true;
            this.label779.Location = new System.Drawing.Point(20, 350);
            this.label779.Name = "label779";
            this.label779.Size = new System.Drawing.Size(83, 15);
            this.label779.TabIndex = 22;
            this.label779.Text = "Outzizo mask:";
            // 
            // CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.AutoSize = true;
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(826, 350);
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Name = "CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings";
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.TabIndex = 21;
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.Text = "Check All";
            this.CB_CheckAllOutzizoMask_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // label781
            // 
            this.label781.AutoSize = true;
            this.label781.Location = new System.Drawing.Point(20, 478);
            this.label781.Name = "label781";
            this.label781.Size = new System.Drawing.Size(99, 15);
            this.label781.TabIndex = 23;
            this.label781.Text = "Stocmd id mask:";
            //
            // CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings
            // 
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.AutoSize = true;
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(631, 478);
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Name = "CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings";
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.TabIndex = 20;
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.Text = "Check All";
            this.CB_CheckAllStocmdIdMask_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_InzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ColumnWidth = 200;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Inside the Geo 0",
            "Inside the Geo 1",
            "Inside the Geo 2",
            "Inside the Geo 3",
            "Inside the Geo 4",
            "Inside the Geo 5",
            "Inside the Geo 6",
            "Inside the Geo 7",
            "Inside the Geo 8",
            "Inside the Geo 9",
            "Inside the Geo 10",
            "Inside the Geo 11",
            "Inside the Geo 12",
            "Inside the Geo 13",
            "Inside the Geo 14",
            "Inside the Geo 15",
            "Inside the Geo 16",
            "Inside the Geo 17",
            "Inside the Geo 18",
            "Inside the Geo 19"});
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(142, 216);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Name = "CLB_InzizoMask_GB_GTUDF_MaskSettings";
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(678, 116);
            this.CLB_InzizoMask_GB_GTUDF_MaskSettings.TabIndex = 18;
            // 
            // CLB_InputIdMask_GB_GTUDF_MaskSettings
            // 
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.CheckOnClick = true;
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.ColumnWidth = 220;
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.FormattingEnabled = true;
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.Items.AddRange(new object[] {
            "Power on finished",
            "Ignition on",
            "Ignition off",
            "The GPRS network is attached",
            "The GPRS network is not attached",
            "The GSM network registered",
            "The GSM network not registered",
            "Network roaming",
            "Network non roaming",
            "SIM card is locked",
            "GPS is opened",
            "GPS is closed",
            "The device is stationary",
            "The device is moving",
            "External charge inserted",
            "No external charge",
            "The device is charging",
            "The device is not charging",
            "reserved",
            "reserved",
            "Digital input 1 is low",
            "Digital input 1 is high",
            "SIM card is inserted",
            "SIM card is not inserted",
            "reserved",
            "reserved",
            "Inside the speed range",
            "Outside the speed range",
            "Messages need to be sent",
            "No messages need to be sent"});
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(142, 37);
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.MultiColumn = true;
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.Name = "CLB_InputIdMask_GB_GTUDF_MaskSettings";
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(678, 164);
            this.CLB_InputIdMask_GB_GTUDF_MaskSettings.TabIndex = 15;
            // 
            // CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings
            // 
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.AutoSize = true;
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(826, 219);
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Name = "CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings";
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.TabIndex = 19;
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.Text = "Check All";
            this.CB_CheckAllInzizoMask_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings
            // 
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.AutoSize = true;
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Location = new System.Drawing.Point(826, 37);
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Name = "CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings";
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.TabIndex = 16;
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.Text = "Check All";
            this.CB_CheckAllInputIdMask_GB_GTUDF_MaskSettings.UseVisualStyleBackColor = true;
            // 
            // label778
            // 
            this.label778.AutoSize = true;
            this.label778.Location = new System.Drawing.Point(20, 219);
            this.label778.Name = "label778";
            this.label778.Size = new System.Drawing.Size(74, 15);
            this.label778.TabIndex = 17;
            this.label778.Text = "Inzizo mask:";
            // 
            // collapsableGroup23
            // 
            this.collapsableGroup23.Caption = "Main Settings";
            this.collapsableGroup23.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup23.Controls.Add(this.CB_Stocmdack_GB_GTUDF_MainSettings);
            this.collapsableGroup23.Controls.Add(this.label782);
            this.collapsableGroup23.Controls.Add(this.label780);
            this.collapsableGroup23.Controls.Add(this.CB_Mode_GB_GTUDF_MainSettings);
            this.collapsableGroup23.Controls.Add(this.label774);
            this.collapsableGroup23.Controls.Add(this.label775);
            this.collapsableGroup23.Controls.Add(this.NUD_Groupid_GB_GTUDF_MainSettings);
            this.collapsableGroup23.Controls.Add(this.NUD_Debouncetime_GB_GTUDF_MainSettings);
            this.collapsableGroup23.Controls.Add(this.label776);
            this.collapsableGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup23.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup23.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup23.Name = "collapsableGroup23";
            this.collapsableGroup23.Size = new System.Drawing.Size(1109, 192);
            this.collapsableGroup23.TabIndex = 6;
            //
            // CB_Stocmdack_GB_GTUDF_MainSettings
            // 
            this.CB_Stocmdack_GB_GTUDF_MainSettings.FormattingEnabled = true;
            this.CB_Stocmdack_GB_GTUDF_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Stocmdack_GB_GTUDF_MainSettings.Items.AddRange(new object[] {
            "0: Do not send acknowledgement message when execute the stored command.",
            "1: Send acknowledgement message when execute the stored command."});
            this.CB_Stocmdack_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(156, 147);
            this.CB_Stocmdack_GB_GTUDF_MainSettings.Name = "CB_Stocmdack_GB_GTUDF_MainSettings";
            this.CB_Stocmdack_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(492, 23);
            this.CB_Stocmdack_GB_GTUDF_MainSettings.TabIndex = 31;
            // 
            // label782
            // 
            this.label782.AutoSize = true;
            this.label782.Location = new System.Drawing.Point(24, 150);
            this.label782.Name = "label782";
            this.label782.Size = new System.Drawing.Size(74, 15);
            this.label782.TabIndex = 30;
            this.label782.Text = "Stocmd ack:";
            // 
            // label780
            // 
            this.label780.AutoSize = true;
            this.label780.Location = new System.Drawing.Point(279, 111);
            this.label780.Name = "label780";
            this.label780.Size = new System.Drawing.Size(55, 15);
            this.label780.TabIndex = 29;
            this.label780.Text = "seconds";
            //
            // CB_Mode_GB_GTUDF_MainSettings
            // 
            this.CB_Mode_GB_GTUDF_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTUDF_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTUDF_MainSettings.Items.AddRange(new object[] {
            "0: Disable the group.",
            "1: Enable the group.",
            "2: Delete the group."});
            this.CB_Mode_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(156, 32);
            this.CB_Mode_GB_GTUDF_MainSettings.Name = "CB_Mode_GB_GTUDF_MainSettings";
            this.CB_Mode_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(179, 23);
            this.CB_Mode_GB_GTUDF_MainSettings.TabIndex = 28;
            // 
            // label774
            // 
            this.label774.AutoSize = true;
            this.label774.Location = new System.Drawing.Point(26, 40);
            this.label774.Name = "label774";
            this.label774.Size = new System.Drawing.Size(40, 15);
            this.label774.TabIndex = 27;
            this.label774.Text = "Mode:";
            // 
            // label775
            // 
            this.label775.AutoSize = true;
            this.label775.Location = new System.Drawing.Point(24, 76);
            this.label775.Name = "label775";
            this.label775.Size = new System.Drawing.Size(57, 15);
            this.label775.TabIndex = 23;
            this.label775.Text = "Group id:";
            //
            // NUD_Groupid_GB_GTUDF_MainSettings
            // 
            this.NUD_Groupid_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(156, 74);
            this.NUD_Groupid_GB_GTUDF_MainSettings.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_Groupid_GB_GTUDF_MainSettings.Name = "NUD_Groupid_GB_GTUDF_MainSettings";
            this.NUD_Groupid_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(112, 21);
            this.NUD_Groupid_GB_GTUDF_MainSettings.TabIndex = 24;
            //
            // NUD_Debouncetime_GB_GTUDF_MainSettings
            // 
            this.NUD_Debouncetime_GB_GTUDF_MainSettings.Location = new System.Drawing.Point(156, 109);
            this.NUD_Debouncetime_GB_GTUDF_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_Debouncetime_GB_GTUDF_MainSettings.Name = "NUD_Debouncetime_GB_GTUDF_MainSettings";
            this.NUD_Debouncetime_GB_GTUDF_MainSettings.Size = new System.Drawing.Size(112, 21);
            this.NUD_Debouncetime_GB_GTUDF_MainSettings.TabIndex = 25;
            // 
            // label776
            // 
            this.label776.AutoSize = true;
            this.label776.Location = new System.Drawing.Point(24, 111);
            this.label776.Name = "label776";
            this.label776.Size = new System.Drawing.Size(94, 15);
            this.label776.TabIndex = 26;
            this.label776.Text = "Debounce time:";
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.White;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.label419);
            this.panel74.Controls.Add(this.label420);
            this.panel74.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel74.Location = new System.Drawing.Point(0, 0);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(1109, 44);
            this.panel74.TabIndex = 4;
            //
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(152, 15);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(301, 15);
            this.label419.TabIndex = 1;
            this.label419.Text = "is used to bind input event and the stored commands.";
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.Location = new System.Drawing.Point(12, 15);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(131, 15);
            this.label420.TabIndex = 0;
            this.label420.Text = "User Defined Function";
            // 
            // PL_CommandRegion
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 418);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            // 
            // TB_Command
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(926, 29);
            this.TB_Command.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(926, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            // 
            // btnExecuteCmd
            // 
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            // 
            // TC_Bottom
            // 
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1370, 227);
            this.TC_Bottom.TabIndex = 9;
            // 
            // TP_FormatView
            // 
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1362, 199);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            // 
            // LV_ATLog
            // 
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1356, 191);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            //
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            //
            // columnHeader5
            // 
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            //
            // columnHeader4
            // 
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            // 
            // TIMER_MessageHangup
            // 
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            // 
            // TIMER_COMHangup
            // 
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 753);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GV55 Manage Tool V1.1";
            this.Activated+=new EventHandler(MainForm_Activated);
            this.FormClosing+=new FormClosingEventHandler(MainForm_FormClosing);
            this.Shown+=new EventHandler(MainForm_Shown);
            this.Leave+=new EventHandler(MainForm_Leave);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBSI.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.TP_GTCFG.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.collapsableGroup8.ResumeLayout(false);
            this.collapsableGroup8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings)).EndInit();
            this.GB_GTCFG_OtherSetting.ResumeLayout(false);
            this.GB_GTCFG_OtherSetting.PerformLayout();
            this.GB_GTCFG_BooleanSetting.ResumeLayout(false);
            this.GB_GTCFG_BooleanSetting.PerformLayout();
            this.GB_GTCFG_MaskSetting.ResumeLayout(false);
            this.GB_GTCFG_MaskSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).EndInit();
            this.GB_GTCFG_OdographSetting.ResumeLayout(false);
            this.GB_GTCFG_OdographSetting.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TP_GTPIN.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.TP_GTDOG.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PDPInterval_GB_GTDOG_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GSMInterval_GB_GTDOG_OtherSetting)).EndInit();
            this.GB_GTDOG_BasicSetting.ResumeLayout(false);
            this.GB_GTDOG_BasicSetting.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.TP_GTOWH.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.ResumeLayout(false);
            this.GB_GTOWH_IOSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTOWH_IOSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTOWH_IOSetting)).EndInit();
            this.GB_GTOWH_BasicSetting.ResumeLayout(false);
            this.GB_GTOWH_BasicSetting.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.TP_GTFRI.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.ResumeLayout(false);
            this.GB_GTFRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CornerReport_GB_GTFRI_OtherSetting)).EndInit();
            this.GB_GTFRI_MileageSetting.ResumeLayout(false);
            this.GB_GTFRI_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).EndInit();
            this.collapsableGroup12.ResumeLayout(false);
            this.collapsableGroup12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.GB_GTFRI_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.collapsableGroup9.ResumeLayout(false);
            this.collapsableGroup9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTTOW.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.ResumeLayout(false);
            this.GB_GTTOW_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MotionDuration_GB_GTTOW_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestDuration_GB_GTTOW_OtherSetting)).EndInit();
            this.GB_GTTOW_OutputSetting.ResumeLayout(false);
            this.GB_GTTOW_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting)).EndInit();
            this.GB_GTTOW_BasicSetting.ResumeLayout(false);
            this.GB_GTTOW_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TowInterval_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.TP_GTSPD.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.ResumeLayout(false);
            this.GB_GTSPD_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSPD_OutputSetting)).EndInit();
            this.GB_GTSPD_BasicSetting.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.TP_GTSOS.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.GB_GTSOS_OutputSetting.ResumeLayout(false);
            this.GB_GTSOS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSOS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSOS_OutputSetting)).EndInit();
            this.GB_GTSOS_BasicSetting.ResumeLayout(false);
            this.GB_GTSOS_BasicSetting.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.TP_GTEPS.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.GB_GTEPS_OtherSetting.ResumeLayout(false);
            this.GB_GTEPS_OtherSetting.PerformLayout();
            this.GB_GTEPS_OutputSetting.ResumeLayout(false);
            this.GB_GTEPS_OutputSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTEPS_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTEPS_OutputSetting)).EndInit();
            this.GB_GTEPS_BasicSetting.ResumeLayout(false);
            this.GB_GTEPS_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinThreshold_GB_GTEPS_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxThreshold_GB_GTEPS_BasicSetting)).EndInit();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.TP_GTDIS.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ValidityTime1_GTDIS_Input1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_2_GB_GTDIS_InputSetting)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.TP_GTIOB.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.ResumeLayout(false);
            this.GB_GTIOB_InputSetting.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_GB_GTIOB_InputSetting)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIOB_InputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIOB_InputSetting)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.TP_GTOUT.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.GB_GTOUT_OtherSettings.ResumeLayout(false);
            this.GB_GTOUT_OtherSettings.PerformLayout();
            this.collapsableGroup3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output2_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.TP_GTIDL.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIDL_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIDL_OutputSetting)).EndInit();
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Debouncedistance_GB_GTIDL_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToStationary_GB_GTIDL_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeToMovement_GB_GTIDL_BasicSetting)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.TP_GTHMC.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.collapsableGroup7.ResumeLayout(false);
            this.collapsableGroup7.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.TP_GTHBM.ResumeLayout(false);
            this.GB_GTHBM_OtherSettings.ResumeLayout(false);
            this.GB_GTHBM_OtherSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings)).EndInit();
            this.collapsableGroup11.ResumeLayout(false);
            this.collapsableGroup11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTHBM_OutputSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTHBM_OutputSetting)).EndInit();
            this.collapsableGroup10.ResumeLayout(false);
            this.collapsableGroup10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MediumSpeed_GB_GTHBM_BasicSetting)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting)).EndInit();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.TP_GTJDC.ResumeLayout(false);
            this.collapsableGroup14.ResumeLayout(false);
            this.collapsableGroup14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTJDC_OutputSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTJDC_OutputSettings)).EndInit();
            this.collapsableGroup13.ResumeLayout(false);
            this.collapsableGroup13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SignalThreshold_GB_GTJDC_BasicSetting)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.TP_GTACJ.ResumeLayout(false);
            this.GB_GTACJ_MainSetting.ResumeLayout(false);
            this.GB_GTACJ_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LEDSlowFlash_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HijackButtonTimeout_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LEDFastFlash_GB_GTACJ_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ValetTimeTrigger_GB_GTACJ_MainSetting)).EndInit();
            this.GB_GTACJ_BasicSetting.ResumeLayout(false);
            this.GB_GTACJ_BasicSetting.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.collapsableGroup15.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
        }
    }
}
