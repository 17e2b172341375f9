namespace GV55
{
    partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.LL_GTGPJ.Location = new System.Drawing.Point(10, 279);
            this.LL_GTGPJ.Name = "LL_GTGPJ";
            this.LL_GTGPJ.Size = new System.Drawing.Size(148, 15);
            this.LL_GTGPJ.TabIndex = 12;
            this.LL_GTGPJ.TabStop = true;
            this.LL_GTGPJ.Text = "GPS Jamming Status Report";
            // 
            // NI_Main
            // 
            this.NI_Main.Text = "GV55 Manage Tool";
            // 
            // LL_GTCRA
            // 
            this.LL_GTCRA.AutoSize = true;
            this.LL_GTCRA.Location = new System.Drawing.Point(10, 256);
            this.LL_GTCRA.Name = "LL_GTCRA";
            this.LL_GTCRA.Size = new System.Drawing.Size(230, 15);
            this.LL_GTCRA.TabIndex = 11;
            this.LL_GTCRA.TabStop = true;
            this.LL_GTCRA.Text = "Crash Detection and Acceleration Report";
            // 
            // LL_GTRMD
            // 
            this.LL_GTRMD.AutoSize = true;
            this.LL_GTRMD.Location = new System.Drawing.Point(10, 233);
            this.LL_GTRMD.Name = "LL_GTRMD";
            this.LL_GTRMD.Size = new System.Drawing.Size(183, 15);
            this.LL_GTRMD.TabIndex = 10;
            this.LL_GTRMD.TabStop = true;
            this.LL_GTRMD.Text = "Roaming Detection Configuration";
            // 
            // LL_GTJDC
            // 
            this.LL_GTJDC.AutoSize = true;
            this.LL_GTJDC.Location = new System.Drawing.Point(10, 210);
            this.LL_GTJDC.Name = "LL_GTJDC";
            this.LL_GTJDC.Size = new System.Drawing.Size(100, 15);
            this.LL_GTJDC.TabIndex = 9;
            this.LL_GTJDC.TabStop = true;
            this.LL_GTJDC.Text = "Jamming Detection";
            // 
            // LL_GTSSR
            // 
            this.LL_GTSSR.AutoSize = true;
            this.LL_GTSSR.Location = new System.Drawing.Point(10, 187);
            this.LL_GTSSR.Name = "LL_GTSSR";
            this.LL_GTSSR.Size = new System.Drawing.Size(100, 15);
            this.LL_GTSSR.TabIndex = 8;
            this.LL_GTSSR.TabStop = true;
            this.LL_GTSSR.Text = "Start Stop Report";
            // 
            // LL_GTSPA
            // 
            this.LL_GTSPA.AutoSize = true;
            this.LL_GTSPA.Location = new System.Drawing.Point(10, 164);
            this.LL_GTSPA.Name = "LL_GTSPA";
            this.LL_GTSPA.Size = new System.Drawing.Size(94, 15);
            this.LL_GTSPA.TabIndex = 7;
            this.LL_GTSPA.TabStop = true;
            this.LL_GTSPA.Text = "Over Speed Alarm";
            // 
            // LL_GTBZA
            // 
            this.LL_GTBZA.AutoSize = true;
            this.LL_GTBZA.Location = new System.Drawing.Point(10, 141);
            this.LL_GTBZA.Name = "LL_GTBZA";
            this.LL_GTBZA.Size = new System.Drawing.Size(136, 15);
            this.LL_GTBZA.TabIndex = 6;
            this.LL_GTBZA.TabStop = true;
            this.LL_GTBZA.Text = "Buzzer Alarm Definition";
            // 
            // LL_HarshBehaviorMonitoring
            // 
            this.LL_HarshBehaviorMonitoring.AutoSize = true;
            this.LL_HarshBehaviorMonitoring.Location = new System.Drawing.Point(10, 118);
            this.LL_HarshBehaviorMonitoring.Name = "LL_HarshBehaviorMonitoring";
            this.LL_HarshBehaviorMonitoring.Size = new System.Drawing.Size(148, 15);
            this.LL_HarshBehaviorMonitoring.TabIndex = 5;
            this.LL_HarshBehaviorMonitoring.TabStop = true;
            this.LL_HarshBehaviorMonitoring.Text = "Harsh Behavior Monitoring";
            // 
            // LL_ExcessiveIdlingDetection
            // 
            this.LL_ExcessiveIdlingDetection.AutoSize = true;
            this.LL_ExcessiveIdlingDetection.Location = new System.Drawing.Point(10, 95);
            this.LL_ExcessiveIdlingDetection.Name = "LL_ExcessiveIdlingDetection";
            this.LL_ExcessiveIdlingDetection.Size = new System.Drawing.Size(153, 15);
            this.LL_ExcessiveIdlingDetection.TabIndex = 4;
            this.LL_ExcessiveIdlingDetection.TabStop = true;
            this.LL_ExcessiveIdlingDetection.Text = "Excessive Idling Detection";
            // 
            // LL_GTSOS
            // 
            this.LL_GTSOS.AutoSize = true;
            this.LL_GTSOS.Location = new System.Drawing.Point(10, 72);
            this.LL_GTSOS.Name = "LL_GTSOS";
            this.LL_GTSOS.Size = new System.Drawing.Size(71, 15);
            this.LL_GTSOS.TabIndex = 3;
            this.LL_GTSOS.TabStop = true;
            this.LL_GTSOS.Text = "SOS Function";
            // 
            // LL_GTSPD
            // 
            this.LL_GTSPD.AutoSize = true;
            this.LL_GTSPD.Location = new System.Drawing.Point(10, 49);
            this.LL_GTSPD.Name = "LL_GTSPD";
            this.LL_GTSPD.Size = new System.Drawing.Size(65, 15);
            this.LL_GTSPD.TabIndex = 2;
            this.LL_GTSPD.TabStop = true;
            this.LL_GTSPD.Text = "Speed Alarm";
            // 
            // LL_GTTOW
            // 
            this.LL_GTTOW.AutoSize = true;
            this.LL_GTTOW.Location = new System.Drawing.Point(10, 26);
            this.LL_GTTOW.Name = "LL_GTTOW";
            this.LL_GTTOW.Size = new System.Drawing.Size(136, 15);
            this.LL_GTTOW.TabIndex = 1;
            this.LL_GTTOW.TabStop = true;
            this.LL_GTTOW.Text = "Tow Alarm Configuration";
            // 
            // LL_GTGEO
            // 
            this.LL_GTGEO.AutoSize = true;
            this.LL_GTGEO.Location = new System.Drawing.Point(10, 3);
            this.LL_GTGEO.Name = "LL_GTGEO";
            this.LL_GTGEO.Size = new System.Drawing.Size(136, 15);
            this.LL_GTGEO.TabIndex = 0;
            this.LL_GTGEO.TabStop = true;
            this.LL_GTGEO.Text = "Geo-Fence Configuration";
            // 
            // XPP_IOConnection
            // 
            this.XPP_IOConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_IOConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_IOConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_IOConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_IOConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_IOConnection.Controls.Add(this.panel54);
            this.XPP_IOConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.Image = null;
            this.XPP_IOConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_IOConnection.Name = "XPP_IOConnection";
            this.XPP_IOConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_IOConnection.TabIndex = 4;
            this.XPP_IOConnection.Text = "IO Connection";
            // 
            // panel54
            // 
            this.panel54.AutoScroll = true;
            this.panel54.Controls.Add(this.LL_GTOUT);
            this.panel54.Controls.Add(this.LL_GTIOB);
            this.panel54.Controls.Add(this.LL_GTDIS);
            this.panel54.Controls.Add(this.LL_GTEPS);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(0, 31);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(225, 0);
            this.panel54.TabIndex = 0;
            // 
            // LL_GTOUT
            // 
            this.LL_GTOUT.AutoSize = true;
            this.LL_GTOUT.Location = new System.Drawing.Point(10, 26);
            this.LL_GTOUT.Name = "LL_GTOUT";
            this.LL_GTOUT.Size = new System.Drawing.Size(83, 15);
            this.LL_GTOUT.TabIndex = 1;
            this.LL_GTOUT.TabStop = true;
            this.LL_GTOUT.Text = "Digital Output";
            // 
            // LL_GTIOB
            // 
            this.LL_GTIOB.AutoSize = true;
            this.LL_GTIOB.Location = new System.Drawing.Point(10, 49);
            this.LL_GTIOB.Name = "LL_GTIOB";
            this.LL_GTIOB.Size = new System.Drawing.Size(148, 15);
            this.LL_GTIOB.TabIndex = 2;
            this.LL_GTIOB.TabStop = true;
            this.LL_GTIOB.Text = "Input/Output Port Binding";
            // 
            // LL_GTDIS
            // 
            this.LL_GTDIS.AutoSize = true;
            this.LL_GTDIS.Location = new System.Drawing.Point(10, 3);
            this.LL_GTDIS.Name = "LL_GTDIS";
            this.LL_GTDIS.Size = new System.Drawing.Size(159, 15);
            this.LL_GTDIS.TabIndex = 0;
            this.LL_GTDIS.TabStop = true;
            this.LL_GTDIS.Text = "Digital Input Port Settings";
            // 
            // LL_GTEPS
            // 
            this.LL_GTEPS.AutoSize = true;
            this.LL_GTEPS.Location = new System.Drawing.Point(10, 72);
            this.LL_GTEPS.Name = "LL_GTEPS";
            this.LL_GTEPS.Size = new System.Drawing.Size(189, 15);
            this.LL_GTEPS.TabIndex = 3;
            this.LL_GTEPS.TabStop = true;
            this.LL_GTEPS.Text = "External Power Supply Monitoring";
            // 
            // XPP_OtherSetting
            // 
            this.XPP_OtherSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_OtherSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_OtherSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
            this.XPP_OtherSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_OtherSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
            this.XPP_OtherSetting.Controls.Add(this.panel55);
            this.XPP_OtherSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.Image = null;
            this.XPP_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_OtherSetting.Name = "XPP_OtherSetting";
            this.XPP_OtherSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_OtherSetting.TabIndex = 5;
            this.XPP_OtherSetting.Text = "Other Settings";
            // 
            // panel55
            // 
            this.panel55.AutoScroll = true;
            this.panel55.Controls.Add(this.LL_GTUDF);
            this.panel55.Controls.Add(this.LL_GTCMD);
            this.panel55.Controls.Add(this.LL_GTPGD);
            this.panel55.Controls.Add(this.LL_GTWLT);
            this.panel55.Controls.Add(this.LL_GTRTO);
            this.panel55.Controls.Add(this.LL_HourMeterCounter);
            this.panel55.Controls.Add(this.LL_GTACJ);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel55.Location = new System.Drawing.Point(0, 31);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(225, 0);
            this.panel55.TabIndex = 0;
            // 
            // LL_GTUDF
            // 
            this.LL_GTUDF.AutoSize = true;
            this.LL_GTUDF.Location = new System.Drawing.Point(10, 118);
            this.LL_GTUDF.Name = "LL_GTUDF";
            this.LL_GTUDF.Size = new System.Drawing.Size(124, 15);
            this.LL_GTUDF.TabIndex = 5;
            this.LL_GTUDF.TabStop = true;
            this.LL_GTUDF.Text = "User Defined Function";
            // 
            // LL_GTCMD
            // 
            this.LL_GTCMD.AutoSize = true;
            this.LL_GTCMD.Location = new System.Drawing.Point(10, 95);
            this.LL_GTCMD.Name = "LL_GTCMD";
            this.LL_GTCMD.Size = new System.Drawing.Size(118, 15);
            this.LL_GTCMD.TabIndex = 4;
            this.LL_GTCMD.TabStop = true;
            this.LL_GTCMD.Text = "Store Command String";
            // 
            // LL_GTPGD
            // 
            this.LL_GTPGD.AutoSize = true;
            this.LL_GTPGD.Location = new System.Drawing.Point(10, 141);
            this.LL_GTPGD.Name = "LL_GTPGD";
            this.LL_GTPGD.Size = new System.Drawing.Size(88, 15);
            this.LL_GTPGD.TabIndex = 6;
            this.LL_GTPGD.TabStop = true;
            this.LL_GTPGD.Text = "Packet GPS Data";
            // 
            // LL_GTWLT
            // 
            this.LL_GTWLT.AutoSize = true;
            this.LL_GTWLT.Location = new System.Drawing.Point(10, 26);
            this.LL_GTWLT.Name = "LL_GTWLT";
            this.LL_GTWLT.Size = new System.Drawing.Size(59, 15);
            this.LL_GTWLT.TabIndex = 1;
            this.LL_GTWLT.TabStop = true;
            this.LL_GTWLT.Text = "White List";
            // 
            // LL_GTRTO
            // 
            this.LL_GTRTO.AutoSize = true;
            this.LL_GTRTO.Location = new System.Drawing.Point(10, 3);
            this.LL_GTRTO.Name = "LL_GTRTO";
            this.LL_GTRTO.Size = new System.Drawing.Size(112, 15);
            this.LL_GTRTO.TabIndex = 0;
            this.LL_GTRTO.TabStop = true;
            this.LL_GTRTO.Text = "Real Time Operation";
            // 
            // LL_HourMeterCounter
            // 
            this.LL_HourMeterCounter.AutoSize = true;
            this.LL_HourMeterCounter.Location = new System.Drawing.Point(10, 72);
            this.LL_HourMeterCounter.Name = "LL_HourMeterCounter";
            this.LL_HourMeterCounter.Size = new System.Drawing.Size(106, 15);
            this.LL_HourMeterCounter.TabIndex = 3;
            this.LL_HourMeterCounter.TabStop = true;
            this.LL_HourMeterCounter.Text = "Hour Meter Counter";
            // 
            // LL_GTACJ
            // 
            this.LL_GTACJ.AutoSize = true;
            this.LL_GTACJ.Location = new System.Drawing.Point(10, 49);
            this.LL_GTACJ.Name = "LL_GTACJ";
            this.LL_GTACJ.Size = new System.Drawing.Size(88, 15);
            this.LL_GTACJ.TabIndex = 2;
            this.LL_GTACJ.TabStop = true;
            this.LL_GTACJ.Text = "Anti-Carjacking";
            // 
            // TC_MainLayout
            // 
            this.TC_MainLayout.Controls.Add(this.TP_Welcome);
            this.TC_MainLayout.Controls.Add(this.TP_GTBSI);
            this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTQSS);
            this.TC_MainLayout.Controls.Add(this.TP_GTCFG);
            this.TC_MainLayout.Controls.Add(this.TP_GTPIN);
            this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
            this.TC_MainLayout.Controls.Add(this.TP_GTDOG);
            this.TC_MainLayout.Controls.Add(this.TP_GTOWH);
            this.TC_MainLayout.Controls.Add(this.TP_GTFRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTTOW);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPD);
            this.TC_MainLayout.Controls.Add(this.TP_GTSOS);
            this.TC_MainLayout.Controls.Add(this.TP_GTEPS);
            this.TC_MainLayout.Controls.Add(this.TP_GTDIS);
            this.TC_MainLayout.Controls.Add(this.TP_GTIOB);
            this.TC_MainLayout.Controls.Add(this.TP_GTOUT);
            this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
            this.TC_MainLayout.Controls.Add(this.TP_GTHMC);
            this.TC_MainLayout.Controls.Add(this.TP_GTHBM);
            this.TC_MainLayout.Controls.Add(this.TP_GTIDL);
            this.TC_MainLayout.Controls.Add(this.TP_GTJDC);
            this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
            this.TC_MainLayout.Controls.Add(this.TP_GTHRM);
            this.TC_MainLayout.Controls.Add(this.TP_GTGPJ);
            this.TC_MainLayout.Controls.Add(this.TP_GTCRA);
            this.TC_MainLayout.Controls.Add(this.TP_GTPDS);
            this.TC_MainLayout.Controls.Add(this.TP_GTBZA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSSR);
            this.TC_MainLayout.Controls.Add(this.TP_GTRMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTACJ);
            this.TC_MainLayout.Controls.Add(this.TP_GTFFC);
            this.TC_MainLayout.Controls.Add(this.TP_GTCMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTUDF);
            this.TC_MainLayout.Controls.Add(this.TP_GTPGD);
            this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.Name = "TC_MainLayout";
            this.TC_MainLayout.SelectedIndex = 0;
            this.TC_MainLayout.Size = new System.Drawing.Size(1134, 418);
            this.TC_MainLayout.TabIndex = 0;
            // 
            // TP_Welcome
            // 
            this.TP_Welcome.AutoScroll = true;
            this.TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
            this.TP_Welcome.Controls.Add(this.collapsableGroup1);
            this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
            this.TP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_Welcome.Name = "TP_Welcome";
            this.TP_Welcome.Size = new System.Drawing.Size(1126, 380);
            this.TP_Welcome.TabIndex = 0;
            this.TP_Welcome.Text = "Welcome";
            this.TP_Welcome.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Welcome";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label395);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(1126, 80);
            this.collapsableGroup1.TabIndex = 1;
            this.collapsableGroup1.TabStop = false;
            // 
            // label395
            // 
            this.label395.Location = new System.Drawing.Point(17, 36);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(700, 30);
            this.label395.TabIndex = 0;
            this.label395.Text = "Use the links on the left to open a settings page.";
            // 
            // GB_Welcome_ConnectionSetting
            // 
            this.GB_Welcome_ConnectionSetting.Caption = "Connection";
            this.GB_Welcome_ConnectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_Welcome_ConnectionSetting.Controls.Add(this.label391);
            this.GB_Welcome_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_Welcome_ConnectionSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_Welcome_ConnectionSetting.Location = new System.Drawing.Point(0, 80);
            this.GB_Welcome_ConnectionSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
            this.GB_Welcome_ConnectionSetting.Size = new System.Drawing.Size(1126, 80);
            this.GB_Welcome_ConnectionSetting.TabIndex = 0;
            this.GB_Welcome_ConnectionSetting.TabStop = false;
            // 
            // label391
            // 
            this.label391.Location = new System.Drawing.Point(17, 36);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(700, 30);
            this.label391.TabIndex = 0;
            this.label391.Text = "Open Start > COM Settings to choose the COM port.";
            // 
            // TP_GTQSS
            // 
            this.TP_GTQSS.AutoScroll = true;
            this.TP_GTQSS.Controls.Add(this.panel3);
            this.TP_GTQSS.Controls.Add(this.panel1);
            this.TP_GTQSS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTQSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTQSS.Name = "TP_GTQSS";
            this.TP_GTQSS.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTQSS.TabIndex = 16;
            this.TP_GTQSS.Text = "GTQSS";
            this.TP_GTQSS.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.GB_GTQSS_OtherSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BackendServerSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_GPRSSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BasicSetting);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 45);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1126, 335);
            this.panel3.TabIndex = 1;
            // 
            // GB_GTQSS_OtherSetting
            // 
            this.GB_GTQSS_OtherSetting.Caption = "Other Settings";
            this.GB_GTQSS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label361);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_ProtocolFormat_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_BufferMode_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label8);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label9);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label319);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(0, 377);
            this.GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_OtherSetting.Name = "GB_GTQSS_OtherSetting";
            this.GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.GB_GTQSS_OtherSetting.TabIndex = 0;
            this.GB_GTQSS_OtherSetting.TabStop = false;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(278, 67);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(20, 15);
            this.label361.TabIndex = 7;
            this.label361.Text = "min";
            // 
            // CB_ProtocolFormat_GB_GTQSS_OtherSetting
            // 
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(170, 117);
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.Name = "CB_ProtocolFormat_GB_GTQSS_OtherSetting";
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(181, 23);
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting.TabIndex = 4;
            // 
            // NUD_HeartbeatInterval_GB_GTQSS_OtherSetting
            // 
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(170, 63);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.TabIndex = 2;
            // 
            // CB_BufferMode_GB_GTQSS_OtherSetting
            // 
            this.CB_BufferMode_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferMode_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            this.CB_BufferMode_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
            "Disable buffering",
            "Enable buffering (low priority)",
            "Enable buffering (high priority)"});
            this.CB_BufferMode_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(170, 33);
            this.CB_BufferMode_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferMode_GB_GTQSS_OtherSetting.Name = "CB_BufferMode_GB_GTQSS_OtherSetting";
            this.CB_BufferMode_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(265, 23);
            this.CB_BufferMode_GB_GTQSS_OtherSetting.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 15);
            this.label8.TabIndex = 5;
            this.label8.Text = "Heartbeat Interval:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "Buffer Mode:";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(17, 121);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(103, 15);
            this.label319.TabIndex = 8;
            this.label319.Text = "Protocol Format:";
            // 
            // CB_SACKEnable_GB_GTQSS_OtherSetting
            // 
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.AutoSize = true;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(20, 92);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Name = "CB_SACKEnable_GB_GTQSS_OtherSetting";
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(94, 19);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.TabIndex = 3;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Text = "SACK Enable";
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTQSS_BackendServerSetting
            // 
            this.GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTQSS_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
            this.GB_GTQSS_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(0, 197);
            this.GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
            this.GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(1109, 180);
            this.GB_GTQSS_BackendServerSetting.TabIndex = 1;
            this.GB_GTQSS_BackendServerSetting.TabStop = false;
            // 
            // IPC_BackupServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(170, 90);
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTQSS_BackendServerSetting";
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(136, 21);
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 3;
            // 
            // NUD_MainServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(170, 63);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 2;
            // 
            // TB_SMSGateway_GB_GTQSS_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(170, 144);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Name = "TB_SMSGateway_GB_GTQSS_OtherSetting";
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TabIndex = 5;
            // 
            // NUD_BackupServerPort_GB_GTQSS_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(170, 117);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "SMS Gateway:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 15);
            this.label7.TabIndex = 9;
            this.label7.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTQSS_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(170, 36);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_MainServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(265, 21);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Main Server IP/Domain:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 15);
            this.label5.TabIndex = 7;
            this.label5.Text = "Main Server Port:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "Backup Server IP:";
            // 
            // GB_GTQSS_GPRSSetting
            // 
            this.GB_GTQSS_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTQSS_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APN_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label3);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label2);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label1);
            this.GB_GTQSS_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_GPRSSetting.Name = "GB_GTQSS_GPRSSetting";
            this.GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(1109, 128);
            this.GB_GTQSS_GPRSSetting.TabIndex = 2;
            this.GB_GTQSS_GPRSSetting.TabStop = false;
            // 
            // TB_APNPassword_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(142, 89);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Name = "TB_APNPassword_GB_GTQSS_GPRSSetting";
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TabIndex = 3;
            // 
            // TB_APNUserName_GB_GTQSS_GPRSSetting
            // 
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(142, 62);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Name = "TB_APNUserName_GB_GTQSS_GPRSSetting";
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(116, 21);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TabIndex = 2;
            // 
            // TB_APN_GB_GTQSS_GPRSSetting
            // 
            this.TB_APN_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(142, 36);
            this.TB_APN_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTQSS_GPRSSetting.Name = "TB_APN_GB_GTQSS_GPRSSetting";
            this.TB_APN_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_APN_GB_GTQSS_GPRSSetting.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Password:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "User name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            // 
            // GB_GTQSS_BasicSetting
            // 
            this.GB_GTQSS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTQSS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.panel56);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.label111);
            this.GB_GTQSS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BasicSetting.Name = "GB_GTQSS_BasicSetting";
            this.GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(1109, 69);
            this.GB_GTQSS_BasicSetting.TabIndex = 3;
            this.GB_GTQSS_BasicSetting.TabStop = false;
            // 
            // CB_ReportMode_GB_GTQSS_BasicSetting
            // 
            this.CB_ReportMode_GB_GTQSS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Force on SMS",
            "UDP with fixed local port"});
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(153, 33);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Name = "CB_ReportMode_GB_GTQSS_BasicSetting";
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(265, 23);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.TabIndex = 1;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_ToolTip_GB_GTQSS_BasicSetting);
            this.panel56.Location = new System.Drawing.Point(20, 68);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(732, 47);
            this.panel56.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 31);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // LB_ToolTip_GB_GTQSS_BasicSetting
            // 
            this.LB_ToolTip_GB_GTQSS_BasicSetting.BackColor = System.Drawing.Color.Transparent;
            this.LB_ToolTip_GB_GTQSS_BasicSetting.ForeColor = System.Drawing.Color.Black;
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(56, 7);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Name = "LB_ToolTip_GB_GTQSS_BasicSetting";
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(665, 30);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.TabIndex = 4;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 38);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(80, 15);
            this.label111.TabIndex = 1;
            this.label111.Text = "Report Mode:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label230);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1126, 45);
            this.panel1.TabIndex = 0;
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(146, 16);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(440, 18);
            this.label230.TabIndex = 3;
            this.label230.Text = "is used to set the GPRS and backend server parameters in one step.";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(12, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(128, 15);
            this.label54.TabIndex = 2;
            this.label54.Text = "Quick Start Settings";
            // 
            // TP_GTSRI
            // 
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_OtherSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 45);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1126, 335);
            this.panel5.TabIndex = 1;
            // 
            // GB_GTSRI_OtherSetting
            // 
            this.GB_GTSRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTSRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label360);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_ProtocolFormat_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferMode_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label14);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label15);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label320);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(0, 274);
            this.GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_OtherSetting.Name = "GB_GTSRI_OtherSetting";
            this.GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.GB_GTSRI_OtherSetting.TabIndex = 0;
            this.GB_GTSRI_OtherSetting.TabStop = false;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(278, 67);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(20, 15);
            this.label360.TabIndex = 7;
            this.label360.Text = "min";
            // 
            // CB_ProtocolFormat_GB_GTSRI_OtherSetting
            // 
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(170, 117);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Name = "CB_ProtocolFormat_GB_GTSRI_OtherSetting";
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(181, 23);
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting.TabIndex = 4;
            // 
            // NUD_HeartbeatInterval_GB_GTSRI_OtherSetting
            // 
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(170, 63);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.TabIndex = 2;
            // 
            // CB_BufferMode_GB_GTSRI_OtherSetting
            // 
            this.CB_BufferMode_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferMode_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "Disable buffering",
            "Enable buffering (low priority)",
            "Enable buffering (high priority)"});
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(170, 33);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Name = "CB_BufferMode_GB_GTSRI_OtherSetting";
            this.CB_BufferMode_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(265, 23);
            this.CB_BufferMode_GB_GTSRI_OtherSetting.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(122, 15);
            this.label14.TabIndex = 5;
            this.label14.Text = "Heartbeat Interval:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 15);
            this.label15.TabIndex = 6;
            this.label15.Text = "Buffer Mode:";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(17, 121);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(103, 15);
            this.label320.TabIndex = 8;
            this.label320.Text = "Protocol Format:";
            // 
            // CB_SACKEnable_GB_GTSRI_OtherSetting
            // 
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(20, 92);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(94, 19);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.TabIndex = 3;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Text = "SACK Enable";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // GB_GTSRI_BackendServerSetting
            // 
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label396);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label18);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label19);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(1109, 205);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 1;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            // 
            // IPC_BackupServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(170, 90);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(136, 21);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 3;
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(17, 173);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(52, 15);
            this.label396.TabIndex = 12;
            this.label396.Text = "SMS ACK:";
            // 
            // CB_SMSACKEnable_GB_GTSRI_BackendServerSetting
            // 
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.AutoSize = true;
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(170, 171);
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Name = "CB_SMSACKEnable_GB_GTSRI_BackendServerSetting";
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(60, 19);
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.TabIndex = 6;
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Text = "Enable";
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.UseVisualStyleBackColor = true;
            // 
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(170, 63);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 2;
            // 
            // TB_SMSGateway_GB_GTSRI_OtherSetting
            // 
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(170, 144);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(181, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 5;
            // 
            // NUD_BackupServerPort_GB_GTSRI_BackendServerSetting
            // 
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(170, 117);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(102, 21);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 148);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 15);
            this.label13.TabIndex = 11;
            this.label13.Text = "SMS Gateway:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 121);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(122, 15);
            this.label18.TabIndex = 10;
            this.label18.Text = "Backup Server Port:";
            // 
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            // 
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(170, 36);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(265, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 94);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 15);
            this.label19.TabIndex = 9;
            this.label19.Text = "Backup Server IP:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 15);
            this.label20.TabIndex = 8;
            this.label20.Text = "Main Server Port:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 40);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(141, 15);
            this.label21.TabIndex = 7;
            this.label21.Text = "Main Server IP/Domain:";
            // 
            // GB_GTSRI_BasicSetting
            // 
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
        }
    }
}
