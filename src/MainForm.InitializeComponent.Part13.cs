#pragma warning disable 1591

namespace GV55
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // label388
            // 
            this.label388.Location = new System.Drawing.Point(186, 14);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(401, 15);
            this.label388.TabIndex = 11;
            this.label388.Text = "is used to configure the parameter for GPS jamming status detection. ";
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label389.Location = new System.Drawing.Point(12, 14);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(168, 15);
            this.label389.TabIndex = 10;
            this.label389.Text = "GPS Jamming Status Report";
            // 
            // TP_GTRMD
            // 
            this.TP_GTRMD.AllowDrop = true;
            this.TP_GTRMD.AutoScroll = true;
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_Output);
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_BlackList);
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_RoamList);
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_HomeList);
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_Mask);
            this.TP_GTRMD.Controls.Add(this.collapGroup_RMD_FeatureSet);
            this.TP_GTRMD.Controls.Add(this.panel_RMD_Sum);
            this.TP_GTRMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRMD.Name = "TP_GTRMD";
            this.TP_GTRMD.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTRMD.TabIndex = 37;
            this.TP_GTRMD.Text = "GTRMD";
            this.TP_GTRMD.UseVisualStyleBackColor = true;
            // 
            // collapGroup_RMD_Output
            // 
            this.collapGroup_RMD_Output.Caption = "Output Settings";
            this.collapGroup_RMD_Output.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_Output.Controls.Add(this.label_RMD_OutputSet_ID);
            this.collapGroup_RMD_Output.Controls.Add(this.ChB_RMD_Outputset_Stat);
            this.collapGroup_RMD_Output.Controls.Add(this.CB_GTRMD_OutputSet_ID);
            this.collapGroup_RMD_Output.Controls.Add(this.labellabel_RMD_OutputSet_Tog);
            this.collapGroup_RMD_Output.Controls.Add(this.NUD_RMD_Outputset_Tog);
            this.collapGroup_RMD_Output.Controls.Add(this.NUD_RMD_Outputset_Dur);
            this.collapGroup_RMD_Output.Controls.Add(this.label_RMD_OutputSet_Dur);
            this.collapGroup_RMD_Output.Controls.Add(this.label_RMD_OutputSet_ms);
            this.collapGroup_RMD_Output.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_Output.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_Output.Location = new System.Drawing.Point(0, 1912);
            this.collapGroup_RMD_Output.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapGroup_RMD_Output.Name = "collapGroup_RMD_Output";
            this.collapGroup_RMD_Output.Size = new System.Drawing.Size(1109, 129);
            this.collapGroup_RMD_Output.TabIndex = 27;
            this.collapGroup_RMD_Output.TabStop = false;
            // 
            // label_RMD_OutputSet_ID
            // 
            this.label_RMD_OutputSet_ID.AutoSize = true;
            this.label_RMD_OutputSet_ID.Location = new System.Drawing.Point(46, 39);
            this.label_RMD_OutputSet_ID.Name = "label_RMD_OutputSet_ID";
            this.label_RMD_OutputSet_ID.Size = new System.Drawing.Size(61, 15);
            this.label_RMD_OutputSet_ID.TabIndex = 0;
            this.label_RMD_OutputSet_ID.Text = "Output ID:";
            // 
            // ChB_RMD_Outputset_Stat
            // 
            this.ChB_RMD_Outputset_Stat.AutoSize = true;
            this.ChB_RMD_Outputset_Stat.Location = new System.Drawing.Point(218, 38);
            this.ChB_RMD_Outputset_Stat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChB_RMD_Outputset_Stat.Name = "ChB_RMD_Outputset_Stat";
            this.ChB_RMD_Outputset_Stat.Size = new System.Drawing.Size(100, 19);
            this.ChB_RMD_Outputset_Stat.TabIndex = 7;
            this.ChB_RMD_Outputset_Stat.Text = "Output Status";
            this.ChB_RMD_Outputset_Stat.UseVisualStyleBackColor = true;
            // 
            // CB_GTRMD_OutputSet_ID
            // 
            this.CB_GTRMD_OutputSet_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_OutputSet_ID.FormattingEnabled = true;
            this.CB_GTRMD_OutputSet_ID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTRMD_OutputSet_ID.Location = new System.Drawing.Point(119, 36);
            this.CB_GTRMD_OutputSet_ID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTRMD_OutputSet_ID.Name = "CB_GTRMD_OutputSet_ID";
            this.CB_GTRMD_OutputSet_ID.Size = new System.Drawing.Size(88, 23);
            this.CB_GTRMD_OutputSet_ID.TabIndex = 6;
            // 
            // labellabel_RMD_OutputSet_Tog
            // 
            this.labellabel_RMD_OutputSet_Tog.AutoSize = true;
            this.labellabel_RMD_OutputSet_Tog.Location = new System.Drawing.Point(21, 94);
            this.labellabel_RMD_OutputSet_Tog.Name = "labellabel_RMD_OutputSet_Tog";
            this.labellabel_RMD_OutputSet_Tog.Size = new System.Drawing.Size(85, 15);
            this.labellabel_RMD_OutputSet_Tog.TabIndex = 9;
            this.labellabel_RMD_OutputSet_Tog.Text = "Toggle Times:";
            // 
            // NUD_RMD_Outputset_Tog
            // 
            this.NUD_RMD_Outputset_Tog.Location = new System.Drawing.Point(119, 92);
            this.NUD_RMD_Outputset_Tog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RMD_Outputset_Tog.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RMD_Outputset_Tog.Name = "NUD_RMD_Outputset_Tog";
            this.NUD_RMD_Outputset_Tog.Size = new System.Drawing.Size(88, 21);
            this.NUD_RMD_Outputset_Tog.TabIndex = 9;
            // 
            // NUD_RMD_Outputset_Dur
            // 
            this.NUD_RMD_Outputset_Dur.Location = new System.Drawing.Point(119, 65);
            this.NUD_RMD_Outputset_Dur.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RMD_Outputset_Dur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_RMD_Outputset_Dur.Name = "NUD_RMD_Outputset_Dur";
            this.NUD_RMD_Outputset_Dur.Size = new System.Drawing.Size(88, 21);
            this.NUD_RMD_Outputset_Dur.TabIndex = 8;
            // 
            // label_RMD_OutputSet_Dur
            // 
            this.label_RMD_OutputSet_Dur.AutoSize = true;
            this.label_RMD_OutputSet_Dur.Location = new System.Drawing.Point(50, 68);
            this.label_RMD_OutputSet_Dur.Name = "label_RMD_OutputSet_Dur";
            this.label_RMD_OutputSet_Dur.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_OutputSet_Dur.TabIndex = 6;
            this.label_RMD_OutputSet_Dur.Text = "Duration:";
            // 
            // label_RMD_OutputSet_ms
            // 
            this.label_RMD_OutputSet_ms.AutoSize = true;
            this.label_RMD_OutputSet_ms.Location = new System.Drawing.Point(215, 69);
            this.label_RMD_OutputSet_ms.Name = "label_RMD_OutputSet_ms";
            this.label_RMD_OutputSet_ms.Size = new System.Drawing.Size(51, 15);
            this.label_RMD_OutputSet_ms.TabIndex = 14;
            this.label_RMD_OutputSet_ms.Text = "x100ms";
            // 
            // collapGroup_RMD_BlackList
            // 
            this.collapGroup_RMD_BlackList.Caption = "Black Operator List";
            this.collapGroup_RMD_BlackList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_BlackList.Controls.Add(this.pictureBox30);
            this.collapGroup_RMD_BlackList.Controls.Add(this.NUD_RMD_BlackList_End);
            this.collapGroup_RMD_BlackList.Controls.Add(this.PB_RMD_BlackList_warn);
            this.collapGroup_RMD_BlackList.Controls.Add(this.NUD_RMD_BlackList_Start);
            this.collapGroup_RMD_BlackList.Controls.Add(this.label_RMD_BlackLst_End);
            this.collapGroup_RMD_BlackList.Controls.Add(this.label_RMD_BlackLst_Start);
            this.collapGroup_RMD_BlackList.Controls.Add(this.groupBox_RMD_BlackLst_g1);
            this.collapGroup_RMD_BlackList.Controls.Add(this.groupBox_RMD_BlackLst_g3);
            this.collapGroup_RMD_BlackList.Controls.Add(this.label_RMD_BlackList_Warn);
            this.collapGroup_RMD_BlackList.Controls.Add(this.groupBox_RMD_BlackLst_g4);
            this.collapGroup_RMD_BlackList.Controls.Add(this.groupBox13groupBox_RMD_BlackLst_g2);
            this.collapGroup_RMD_BlackList.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_BlackList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_BlackList.Location = new System.Drawing.Point(0, 1656);
            this.collapGroup_RMD_BlackList.Name = "collapGroup_RMD_BlackList";
            this.collapGroup_RMD_BlackList.Size = new System.Drawing.Size(1109, 256);
            this.collapGroup_RMD_BlackList.TabIndex = 29;
            // 
            // pictureBox30
            // 
            this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
            this.pictureBox30.Location = new System.Drawing.Point(473, 30);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(16, 16);
            this.pictureBox30.TabIndex = 37;
            this.pictureBox30.TabStop = false;
            // 
            // NUD_RMD_BlackList_End
            // 
            this.NUD_RMD_BlackList_End.Location = new System.Drawing.Point(310, 34);
            this.NUD_RMD_BlackList_End.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_End.Name = "NUD_RMD_BlackList_End";
            this.NUD_RMD_BlackList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_BlackList_End.TabIndex = 16;
            this.NUD_RMD_BlackList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_End.ValueChanged += new System.EventHandler(this.NUD_RMD_BlackList_End_ValueChanged);
            // 
            // PB_RMD_BlackList_warn
            // 
            this.PB_RMD_BlackList_warn.Location = new System.Drawing.Point(472, 31);
            this.PB_RMD_BlackList_warn.Name = "PB_RMD_BlackList_warn";
            this.PB_RMD_BlackList_warn.Size = new System.Drawing.Size(16, 16);
            this.PB_RMD_BlackList_warn.TabIndex = 35;
            this.PB_RMD_BlackList_warn.TabStop = false;
            // 
            // NUD_RMD_BlackList_Start
            // 
            this.NUD_RMD_BlackList_Start.Location = new System.Drawing.Point(102, 32);
            this.NUD_RMD_BlackList_Start.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.Name = "NUD_RMD_BlackList_Start";
            this.NUD_RMD_BlackList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_BlackList_Start.TabIndex = 15;
            this.NUD_RMD_BlackList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.ValueChanged += new System.EventHandler(this.NUD_RMD_BlackList_Start_ValueChanged);
            // 
            // label_RMD_BlackLst_End
            // 
            this.label_RMD_BlackLst_End.AutoSize = true;
            this.label_RMD_BlackLst_End.Location = new System.Drawing.Point(235, 35);
            this.label_RMD_BlackLst_End.Name = "label_RMD_BlackLst_End";
            this.label_RMD_BlackLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_BlackLst_End.TabIndex = 12;
            this.label_RMD_BlackLst_End.Text = "End Index:";
            // 
            // label_RMD_BlackLst_Start
            // 
            this.label_RMD_BlackLst_Start.AutoSize = true;
            this.label_RMD_BlackLst_Start.Location = new System.Drawing.Point(29, 36);
            this.label_RMD_BlackLst_Start.Name = "label_RMD_BlackLst_Start";
            this.label_RMD_BlackLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_BlackLst_Start.TabIndex = 11;
            this.label_RMD_BlackLst_Start.Text = "Start Index:";
            // 
            // groupBox_RMD_BlackLst_g1
            // 
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_5);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_5);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_4);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_4);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_3);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_3);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_2);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_2);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_1);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_1);
            this.groupBox_RMD_BlackLst_g1.Location = new System.Drawing.Point(36, 68);
            this.groupBox_RMD_BlackLst_g1.Name = "groupBox_RMD_BlackLst_g1";
            this.groupBox_RMD_BlackLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g1.TabIndex = 1;
            this.groupBox_RMD_BlackLst_g1.TabStop = false;
            // 
            // TB_RMD_BlackLst_5
            // 
            this.TB_RMD_BlackLst_5.Location = new System.Drawing.Point(71, 150);
            this.TB_RMD_BlackLst_5.MaxLength = 20;
            this.TB_RMD_BlackLst_5.Name = "TB_RMD_BlackLst_5";
            this.TB_RMD_BlackLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_5.TabIndex = 9;
            // 
            // label_RMD_BlackLst_5
            // 
            this.label_RMD_BlackLst_5.AutoSize = true;
            this.label_RMD_BlackLst_5.Location = new System.Drawing.Point(10, 153);
            this.label_RMD_BlackLst_5.Name = "label_RMD_BlackLst_5";
            this.label_RMD_BlackLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_5.TabIndex = 8;
            this.label_RMD_BlackLst_5.Text = "Code 5:";
            // 
            // TB_RMD_BlackLst_4
            // 
            this.TB_RMD_BlackLst_4.Location = new System.Drawing.Point(71, 117);
            this.TB_RMD_BlackLst_4.MaxLength = 20;
            this.TB_RMD_BlackLst_4.Name = "TB_RMD_BlackLst_4";
            this.TB_RMD_BlackLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_4.TabIndex = 7;
            // 
            // label_RMD_BlackLst_4
            // 
            this.label_RMD_BlackLst_4.AutoSize = true;
            this.label_RMD_BlackLst_4.Location = new System.Drawing.Point(10, 120);
            this.label_RMD_BlackLst_4.Name = "label_RMD_BlackLst_4";
            this.label_RMD_BlackLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_4.TabIndex = 6;
            this.label_RMD_BlackLst_4.Text = "Code 4:";
            // 
            // TB_RMD_BlackLst_3
            // 
            this.TB_RMD_BlackLst_3.Location = new System.Drawing.Point(71, 84);
            this.TB_RMD_BlackLst_3.MaxLength = 20;
            this.TB_RMD_BlackLst_3.Name = "TB_RMD_BlackLst_3";
            this.TB_RMD_BlackLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_3.TabIndex = 5;
            // 
            // label_RMD_BlackLst_3
            // 
            this.label_RMD_BlackLst_3.AutoSize = true;
            this.label_RMD_BlackLst_3.Location = new System.Drawing.Point(10, 87);
            this.label_RMD_BlackLst_3.Name = "label_RMD_BlackLst_3";
            this.label_RMD_BlackLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_3.TabIndex = 4;
            this.label_RMD_BlackLst_3.Text = "Code 3:";
            // 
            // TB_RMD_BlackLst_2
            // 
            this.TB_RMD_BlackLst_2.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_BlackLst_2.MaxLength = 20;
            this.TB_RMD_BlackLst_2.Name = "TB_RMD_BlackLst_2";
            this.TB_RMD_BlackLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_2.TabIndex = 3;
            // 
            // label_RMD_BlackLst_2
            // 
            this.label_RMD_BlackLst_2.AutoSize = true;
            this.label_RMD_BlackLst_2.Location = new System.Drawing.Point(10, 56);
            this.label_RMD_BlackLst_2.Name = "label_RMD_BlackLst_2";
            this.label_RMD_BlackLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_2.TabIndex = 2;
            this.label_RMD_BlackLst_2.Text = "Code 2:";
            // 
            // TB_RMD_BlackLst_1
            // 
            this.TB_RMD_BlackLst_1.Location = new System.Drawing.Point(71, 18);
            this.TB_RMD_BlackLst_1.MaxLength = 20;
            this.TB_RMD_BlackLst_1.Name = "TB_RMD_BlackLst_1";
            this.TB_RMD_BlackLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_1.TabIndex = 1;
            // 
            // label_RMD_BlackLst_1
            // 
            this.label_RMD_BlackLst_1.AutoSize = true;
            this.label_RMD_BlackLst_1.Location = new System.Drawing.Point(10, 23);
            this.label_RMD_BlackLst_1.Name = "label_RMD_BlackLst_1";
            this.label_RMD_BlackLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_1.TabIndex = 0;
            this.label_RMD_BlackLst_1.Text = "Code 1:";
            // 
            // groupBox_RMD_BlackLst_g3
            // 
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_15);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_15);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_14);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_14);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_13);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_13);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_12);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_12);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_11);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_11);
            this.groupBox_RMD_BlackLst_g3.Location = new System.Drawing.Point(442, 68);
            this.groupBox_RMD_BlackLst_g3.Name = "groupBox_RMD_BlackLst_g3";
            this.groupBox_RMD_BlackLst_g3.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g3.TabIndex = 1;
            this.groupBox_RMD_BlackLst_g3.TabStop = false;
            // 
            // TB_RMD_BlackLst_15
            // 
            this.TB_RMD_BlackLst_15.Location = new System.Drawing.Point(70, 150);
            this.TB_RMD_BlackLst_15.MaxLength = 20;
            this.TB_RMD_BlackLst_15.Name = "TB_RMD_BlackLst_15";
            this.TB_RMD_BlackLst_15.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_15.TabIndex = 9;
            // 
            // label_RMD_BlackLst_15
            // 
            this.label_RMD_BlackLst_15.AutoSize = true;
            this.label_RMD_BlackLst_15.Location = new System.Drawing.Point(9, 153);
            this.label_RMD_BlackLst_15.Name = "label_RMD_BlackLst_15";
            this.label_RMD_BlackLst_15.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_15.TabIndex = 8;
            this.label_RMD_BlackLst_15.Text = "Code 15:";
            // 
            // TB_RMD_BlackLst_14
            // 
            this.TB_RMD_BlackLst_14.Location = new System.Drawing.Point(70, 117);
            this.TB_RMD_BlackLst_14.MaxLength = 20;
            this.TB_RMD_BlackLst_14.Name = "TB_RMD_BlackLst_14";
            this.TB_RMD_BlackLst_14.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_14.TabIndex = 7;
            // 
            // label_RMD_BlackLst_14
            // 
            this.label_RMD_BlackLst_14.AutoSize = true;
            this.label_RMD_BlackLst_14.Location = new System.Drawing.Point(9, 120);
            this.label_RMD_BlackLst_14.Name = "label_RMD_BlackLst_14";
            this.label_RMD_BlackLst_14.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_14.TabIndex = 6;
            this.label_RMD_BlackLst_14.Text = "Code 14:";
            // 
            // TB_RMD_BlackLst_13
            // 
            this.TB_RMD_BlackLst_13.Location = new System.Drawing.Point(70, 84);
            this.TB_RMD_BlackLst_13.MaxLength = 20;
            this.TB_RMD_BlackLst_13.Name = "TB_RMD_BlackLst_13";
            this.TB_RMD_BlackLst_13.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_13.TabIndex = 5;
            // 
            // label_RMD_BlackLst_13
            // 
            this.label_RMD_BlackLst_13.AutoSize = true;
            this.label_RMD_BlackLst_13.Location = new System.Drawing.Point(9, 87);
            this.label_RMD_BlackLst_13.Name = "label_RMD_BlackLst_13";
            this.label_RMD_BlackLst_13.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_13.TabIndex = 4;
            this.label_RMD_BlackLst_13.Text = "Code 13:";
            // 
            // TB_RMD_BlackLst_12
            // 
            this.TB_RMD_BlackLst_12.Location = new System.Drawing.Point(70, 51);
            this.TB_RMD_BlackLst_12.MaxLength = 20;
            this.TB_RMD_BlackLst_12.Name = "TB_RMD_BlackLst_12";
            this.TB_RMD_BlackLst_12.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_12.TabIndex = 3;
            // 
            // label_RMD_BlackLst_12
            // 
            this.label_RMD_BlackLst_12.AutoSize = true;
            this.label_RMD_BlackLst_12.Location = new System.Drawing.Point(9, 56);
            this.label_RMD_BlackLst_12.Name = "label_RMD_BlackLst_12";
            this.label_RMD_BlackLst_12.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_12.TabIndex = 2;
            this.label_RMD_BlackLst_12.Text = "Code 12:";
            // 
            // TB_RMD_BlackLst_11
            // 
            this.TB_RMD_BlackLst_11.Location = new System.Drawing.Point(70, 18);
            this.TB_RMD_BlackLst_11.MaxLength = 20;
            this.TB_RMD_BlackLst_11.Name = "TB_RMD_BlackLst_11";
            this.TB_RMD_BlackLst_11.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_11.TabIndex = 1;
            // 
            // label_RMD_BlackLst_11
            // 
            this.label_RMD_BlackLst_11.AutoSize = true;
            this.label_RMD_BlackLst_11.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_11.Name = "label_RMD_BlackLst_11";
            this.label_RMD_BlackLst_11.Size = new System.Drawing.Size(56, 15);
            this.label_RMD_BlackLst_11.TabIndex = 0;
            this.label_RMD_BlackLst_11.Text = "Code 11:";
            // 
            // label_RMD_BlackList_Warn
            // 
            this.label_RMD_BlackList_Warn.AutoSize = true;
            this.label_RMD_BlackList_Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label_RMD_BlackList_Warn.Location = new System.Drawing.Point(470, 30);
            this.label_RMD_BlackList_Warn.Margin = new System.Windows.Forms.Padding(3);
            this.label_RMD_BlackList_Warn.Name = "label_RMD_BlackList_Warn";
            this.label_RMD_BlackList_Warn.Size = new System.Drawing.Size(195, 30);
            this.label_RMD_BlackList_Warn.TabIndex = 34;
            this.label_RMD_BlackList_Warn.Text = "      Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // groupBox_RMD_BlackLst_g4
            // 
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_20);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_20);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_19);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_19);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_18);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_18);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_17);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_17);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_16);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_16);
            this.groupBox_RMD_BlackLst_g4.Location = new System.Drawing.Point(645, 68);
            this.groupBox_RMD_BlackLst_g4.Name = "groupBox_RMD_BlackLst_g4";
            this.groupBox_RMD_BlackLst_g4.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g4.TabIndex = 2;
            this.groupBox_RMD_BlackLst_g4.TabStop = false;
            // 
            // TB_RMD_BlackLst_20
            // 
            this.TB_RMD_BlackLst_20.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_BlackLst_20.MaxLength = 20;
            this.TB_RMD_BlackLst_20.Name = "TB_RMD_BlackLst_20";
            this.TB_RMD_BlackLst_20.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_20.TabIndex = 19;
            // 
            // label_RMD_BlackLst_20
            // 
            this.label_RMD_BlackLst_20.AutoSize = true;
            this.label_RMD_BlackLst_20.Location = new System.Drawing.Point(9, 155);
            this.label_RMD_BlackLst_20.Name = "label_RMD_BlackLst_20";
            this.label_RMD_BlackLst_20.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_20.TabIndex = 18;
            this.label_RMD_BlackLst_20.Text = "Code 20:";
            // 
            // TB_RMD_BlackLst_19
            // 
            this.TB_RMD_BlackLst_19.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_BlackLst_19.MaxLength = 20;
            this.TB_RMD_BlackLst_19.Name = "TB_RMD_BlackLst_19";
            this.TB_RMD_BlackLst_19.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_19.TabIndex = 17;
            // 
            // label_RMD_BlackLst_19
            // 
            this.label_RMD_BlackLst_19.AutoSize = true;
            this.label_RMD_BlackLst_19.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_BlackLst_19.Name = "label_RMD_BlackLst_19";
            this.label_RMD_BlackLst_19.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_19.TabIndex = 16;
            this.label_RMD_BlackLst_19.Text = "Code 19:";
            // 
            // TB_RMD_BlackLst_18
            // 
            this.TB_RMD_BlackLst_18.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_BlackLst_18.MaxLength = 20;
            this.TB_RMD_BlackLst_18.Name = "TB_RMD_BlackLst_18";
            this.TB_RMD_BlackLst_18.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_18.TabIndex = 15;
            // 
            // label_RMD_BlackLst_18
            // 
            this.label_RMD_BlackLst_18.AutoSize = true;
            this.label_RMD_BlackLst_18.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_BlackLst_18.Name = "label_RMD_BlackLst_18";
            this.label_RMD_BlackLst_18.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_18.TabIndex = 14;
            this.label_RMD_BlackLst_18.Text = "Code 18:";
            // 
            // TB_RMD_BlackLst_17
            // 
            this.TB_RMD_BlackLst_17.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_BlackLst_17.MaxLength = 20;
            this.TB_RMD_BlackLst_17.Name = "TB_RMD_BlackLst_17";
            this.TB_RMD_BlackLst_17.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_17.TabIndex = 13;
            // 
            // label_RMD_BlackLst_17
            // 
            this.label_RMD_BlackLst_17.AutoSize = true;
            this.label_RMD_BlackLst_17.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_BlackLst_17.Name = "label_RMD_BlackLst_17";
            this.label_RMD_BlackLst_17.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_17.TabIndex = 12;
            this.label_RMD_BlackLst_17.Text = "Code 17:";
            // 
            // TB_RMD_BlackLst_16
            // 
            this.TB_RMD_BlackLst_16.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_BlackLst_16.MaxLength = 20;
            this.TB_RMD_BlackLst_16.Name = "TB_RMD_BlackLst_16";
            this.TB_RMD_BlackLst_16.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_16.TabIndex = 11;
            // 
            // label_RMD_BlackLst_16
            // 
            this.label_RMD_BlackLst_16.AutoSize = true;
            this.label_RMD_BlackLst_16.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_16.Name = "label_RMD_BlackLst_16";
            this.label_RMD_BlackLst_16.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_16.TabIndex = 10;
            this.label_RMD_BlackLst_16.Text = "Code 16:";
            // 
            // groupBox13groupBox_RMD_BlackLst_g2
            // 
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_10);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_10);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_9);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_9);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_8);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_8);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_7);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_7);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_6);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_6);
            this.groupBox13groupBox_RMD_BlackLst_g2.Location = new System.Drawing.Point(238, 68);
            this.groupBox13groupBox_RMD_BlackLst_g2.Name = "groupBox13groupBox_RMD_BlackLst_g2";
            this.groupBox13groupBox_RMD_BlackLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox13groupBox_RMD_BlackLst_g2.TabIndex = 2;
            this.groupBox13groupBox_RMD_BlackLst_g2.TabStop = false;
            // 
            // TB_RMD_BlackLst_10
            // 
            this.TB_RMD_BlackLst_10.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_BlackLst_10.MaxLength = 20;
            this.TB_RMD_BlackLst_10.Name = "TB_RMD_BlackLst_10";
            this.TB_RMD_BlackLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_10.TabIndex = 19;
            // 
            // label_RMD_BlackLst_10
            // 
            this.label_RMD_BlackLst_10.AutoSize = true;
            this.label_RMD_BlackLst_10.Location = new System.Drawing.Point(6, 155);
            this.label_RMD_BlackLst_10.Name = "label_RMD_BlackLst_10";
            this.label_RMD_BlackLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_10.TabIndex = 18;
            this.label_RMD_BlackLst_10.Text = "Code 10:";
            // 
            // TB_RMD_BlackLst_9
            // 
            this.TB_RMD_BlackLst_9.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_BlackLst_9.MaxLength = 20;
            this.TB_RMD_BlackLst_9.Name = "TB_RMD_BlackLst_9";
            this.TB_RMD_BlackLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_9.TabIndex = 17;
            // 
            // label_RMD_BlackLst_9
            // 
            this.label_RMD_BlackLst_9.AutoSize = true;
            this.label_RMD_BlackLst_9.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_BlackLst_9.Name = "label_RMD_BlackLst_9";
            this.label_RMD_BlackLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_9.TabIndex = 16;
            this.label_RMD_BlackLst_9.Text = "Code 9:";
            // 
            // TB_RMD_BlackLst_8
            // 
            this.TB_RMD_BlackLst_8.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_BlackLst_8.MaxLength = 20;
            this.TB_RMD_BlackLst_8.Name = "TB_RMD_BlackLst_8";
            this.TB_RMD_BlackLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_8.TabIndex = 15;
            // 
            // label_RMD_BlackLst_8
            // 
            this.label_RMD_BlackLst_8.AutoSize = true;
            this.label_RMD_BlackLst_8.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_BlackLst_8.Name = "label_RMD_BlackLst_8";
            this.label_RMD_BlackLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_8.TabIndex = 14;
            this.label_RMD_BlackLst_8.Text = "Code 8:";
            // 
            // TB_RMD_BlackLst_7
            // 
            this.TB_RMD_BlackLst_7.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_BlackLst_7.MaxLength = 20;
            this.TB_RMD_BlackLst_7.Name = "TB_RMD_BlackLst_7";
            this.TB_RMD_BlackLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_7.TabIndex = 13;
            // 
            // label_RMD_BlackLst_7
            // 
            this.label_RMD_BlackLst_7.AutoSize = true;
            this.label_RMD_BlackLst_7.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_BlackLst_7.Name = "label_RMD_BlackLst_7";
            this.label_RMD_BlackLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_7.TabIndex = 12;
            this.label_RMD_BlackLst_7.Text = "Code 7:";
            // 
            // TB_RMD_BlackLst_6
            // 
            this.TB_RMD_BlackLst_6.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_BlackLst_6.MaxLength = 20;
            this.TB_RMD_BlackLst_6.Name = "TB_RMD_BlackLst_6";
            this.TB_RMD_BlackLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_6.TabIndex = 11;
            // 
            // label_RMD_BlackLst_6
            // 
            this.label_RMD_BlackLst_6.AutoSize = true;
            this.label_RMD_BlackLst_6.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_6.Name = "label_RMD_BlackLst_6";
            this.label_RMD_BlackLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_6.TabIndex = 10;
            this.label_RMD_BlackLst_6.Text = "Code 6:";
            // 
            // collapGroup_RMD_RoamList
            // 
            this.collapGroup_RMD_RoamList.Caption = "Roaming Operator List";
            this.collapGroup_RMD_RoamList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_RoamList.Controls.Add(this.pictureBox29);
            this.collapGroup_RMD_RoamList.Controls.Add(this.NUD_RMD_RoamList_End);
            this.collapGroup_RMD_RoamList.Controls.Add(this.PB_RMD_RoamList_Warn);
            this.collapGroup_RMD_RoamList.Controls.Add(this.NUD_RMD_RoamList_Start);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g1);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g5);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g9);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g13);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g17);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g3);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g7);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g19);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g15);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g11);
            this.collapGroup_RMD_RoamList.Controls.Add(this.label_RMD_RoamLst_Start);
            this.collapGroup_RMD_RoamList.Controls.Add(this.label_RMD_RoamLst_End);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g2);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g18);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g14);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g10);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g6);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g4);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g20);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g16);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g12);
            this.collapGroup_RMD_RoamList.Controls.Add(this.groupBox_RMD_RoamLst_g8);
            this.collapGroup_RMD_RoamList.Controls.Add(this.label_RMD_RoamList_Warn);
            this.collapGroup_RMD_RoamList.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_RoamList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_RoamList.Location = new System.Drawing.Point(0, 654);
            this.collapGroup_RMD_RoamList.Name = "collapGroup_RMD_RoamList";
            this.collapGroup_RMD_RoamList.Size = new System.Drawing.Size(1109, 1002);
            this.collapGroup_RMD_RoamList.TabIndex = 26;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(473, 29);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(16, 16);
            this.pictureBox29.TabIndex = 36;
            this.pictureBox29.TabStop = false;
            // 
            // NUD_RMD_RoamList_End
            // 
            this.NUD_RMD_RoamList_End.Location = new System.Drawing.Point(314, 29);
            this.NUD_RMD_RoamList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_RoamList_End.Name = "NUD_RMD_RoamList_End";
            this.NUD_RMD_RoamList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_RoamList_End.TabIndex = 16;
            this.NUD_RMD_RoamList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_RoamList_End.ValueChanged += new System.EventHandler(this.NUD_RMD_RoamList_End_ValueChanged);
            // 
            // PB_RMD_RoamList_Warn
            // 
            this.PB_RMD_RoamList_Warn.Location = new System.Drawing.Point(472, 29);
            this.PB_RMD_RoamList_Warn.Name = "PB_RMD_RoamList_Warn";
            this.PB_RMD_RoamList_Warn.Size = new System.Drawing.Size(16, 16);
            this.PB_RMD_RoamList_Warn.TabIndex = 35;
            this.PB_RMD_RoamList_Warn.TabStop = false;
            // 
            // NUD_RMD_RoamList_Start
            // 
            this.NUD_RMD_RoamList_Start.Location = new System.Drawing.Point(106, 31);
            this.NUD_RMD_RoamList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_RoamList_Start.Name = "NUD_RMD_RoamList_Start";
            this.NUD_RMD_RoamList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_RoamList_Start.TabIndex = 15;
            this.NUD_RMD_RoamList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_RoamList_Start.ValueChanged += new System.EventHandler(this.NUD_RMD_RoamList_Start_ValueChanged);
            // 
            // groupBox_RMD_RoamLst_g1
            // 
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.TB_RMD_RoamLst_5);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.label_RMD_RoamLst_5);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.TB_RMD_RoamLst_4);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.label_RMD_RoamLst_4);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.TB_RMD_RoamLst_3);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.label_RMD_RoamLst_3);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.TB_RMD_RoamLst_2);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.label_RMD_RoamLst_2);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.TB_RMD_RoamLst_1);
            this.groupBox_RMD_RoamLst_g1.Controls.Add(this.label_RMD_RoamLst_1);
            this.groupBox_RMD_RoamLst_g1.Location = new System.Drawing.Point(36, 63);
            this.groupBox_RMD_RoamLst_g1.Name = "groupBox_RMD_RoamLst_g1";
            this.groupBox_RMD_RoamLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g1.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g1.TabStop = false;
            // 
            // TB_RMD_RoamLst_5
            // 
            this.TB_RMD_RoamLst_5.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_5.MaxLength = 20;
            this.TB_RMD_RoamLst_5.Name = "TB_RMD_RoamLst_5";
            this.TB_RMD_RoamLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_5.TabIndex = 9;
            // 
            // label_RMD_RoamLst_5
            // 
            this.label_RMD_RoamLst_5.AutoSize = true;
            this.label_RMD_RoamLst_5.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_5.Name = "label_RMD_RoamLst_5";
            this.label_RMD_RoamLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_5.TabIndex = 8;
            this.label_RMD_RoamLst_5.Text = "Code 5:";
            // 
            // TB_RMD_RoamLst_4
            // 
            this.TB_RMD_RoamLst_4.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_4.MaxLength = 20;
            this.TB_RMD_RoamLst_4.Name = "TB_RMD_RoamLst_4";
            this.TB_RMD_RoamLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_4.TabIndex = 7;
            // 
            // label_RMD_RoamLst_4
            // 
            this.label_RMD_RoamLst_4.AutoSize = true;
            this.label_RMD_RoamLst_4.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_4.Name = "label_RMD_RoamLst_4";
            this.label_RMD_RoamLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_4.TabIndex = 6;
            this.label_RMD_RoamLst_4.Text = "Code 4:";
            // 
            // TB_RMD_RoamLst_3
            // 
            this.TB_RMD_RoamLst_3.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_3.MaxLength = 20;
            this.TB_RMD_RoamLst_3.Name = "TB_RMD_RoamLst_3";
            this.TB_RMD_RoamLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_3.TabIndex = 5;
            // 
            // label_RMD_RoamLst_3
            // 
            this.label_RMD_RoamLst_3.AutoSize = true;
            this.label_RMD_RoamLst_3.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_3.Name = "label_RMD_RoamLst_3";
            this.label_RMD_RoamLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_3.TabIndex = 4;
            this.label_RMD_RoamLst_3.Text = "Code 3:";
            // 
            // TB_RMD_RoamLst_2
            // 
            this.TB_RMD_RoamLst_2.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_2.MaxLength = 20;
            this.TB_RMD_RoamLst_2.Name = "TB_RMD_RoamLst_2";
            this.TB_RMD_RoamLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_2.TabIndex = 3;
            // 
            // label_RMD_RoamLst_2
            // 
            this.label_RMD_RoamLst_2.AutoSize = true;
            this.label_RMD_RoamLst_2.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_2.Name = "label_RMD_RoamLst_2";
            this.label_RMD_RoamLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_2.TabIndex = 2;
            this.label_RMD_RoamLst_2.Text = "Code 2:";
            // 
            // TB_RMD_RoamLst_1
            // 
            this.TB_RMD_RoamLst_1.Enabled = false;
            this.TB_RMD_RoamLst_1.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_1.MaxLength = 20;
            this.TB_RMD_RoamLst_1.Name = "TB_RMD_RoamLst_1";
            this.TB_RMD_RoamLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_1.TabIndex = 1;
            // 
            // label_RMD_RoamLst_1
            // 
            this.label_RMD_RoamLst_1.AutoSize = true;
            this.label_RMD_RoamLst_1.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_1.Name = "label_RMD_RoamLst_1";
            this.label_RMD_RoamLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_1.TabIndex = 0;
            this.label_RMD_RoamLst_1.Text = "Code 1:";
            // 
            // groupBox_RMD_RoamLst_g5
            // 
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.TB_RMD_RoamLst_25);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.label_RMD_RoamLst_25);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.TB_RMD_RoamLst_24);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.label_RMD_RoamLst_24);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.TB_RMD_RoamLst_23);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.label_RMD_RoamLst_23);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.TB_RMD_RoamLst_22);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.label_RMD_RoamLst_22);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.TB_RMD_RoamLst_21);
            this.groupBox_RMD_RoamLst_g5.Controls.Add(this.label_RMD_RoamLst_21);
            this.groupBox_RMD_RoamLst_g5.Location = new System.Drawing.Point(36, 250);
            this.groupBox_RMD_RoamLst_g5.Name = "groupBox_RMD_RoamLst_g5";
            this.groupBox_RMD_RoamLst_g5.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g5.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g5.TabStop = false;
            // 
            // TB_RMD_RoamLst_25
            // 
            this.TB_RMD_RoamLst_25.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_25.MaxLength = 20;
            this.TB_RMD_RoamLst_25.Name = "TB_RMD_RoamLst_25";
            this.TB_RMD_RoamLst_25.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_25.TabIndex = 9;
            // 
            // label_RMD_RoamLst_25
            // 
            this.label_RMD_RoamLst_25.AutoSize = true;
            this.label_RMD_RoamLst_25.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_25.Name = "label_RMD_RoamLst_25";
            this.label_RMD_RoamLst_25.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_25.TabIndex = 8;
            this.label_RMD_RoamLst_25.Text = "Code 25:";
            // 
            // TB_RMD_RoamLst_24
            // 
            this.TB_RMD_RoamLst_24.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_24.MaxLength = 20;
            this.TB_RMD_RoamLst_24.Name = "TB_RMD_RoamLst_24";
            this.TB_RMD_RoamLst_24.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_24.TabIndex = 7;
            // 
            // label_RMD_RoamLst_24
            // 
            this.label_RMD_RoamLst_24.AutoSize = true;
            this.label_RMD_RoamLst_24.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_24.Name = "label_RMD_RoamLst_24";
            this.label_RMD_RoamLst_24.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_24.TabIndex = 6;
            this.label_RMD_RoamLst_24.Text = "Code 24:";
            // 
            // TB_RMD_RoamLst_23
            // 
            this.TB_RMD_RoamLst_23.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_23.MaxLength = 20;
            this.TB_RMD_RoamLst_23.Name = "TB_RMD_RoamLst_23";
            this.TB_RMD_RoamLst_23.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_23.TabIndex = 5;
            // 
            // label_RMD_RoamLst_23
            // 
            this.label_RMD_RoamLst_23.AutoSize = true;
            this.label_RMD_RoamLst_23.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_23.Name = "label_RMD_RoamLst_23";
            this.label_RMD_RoamLst_23.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_23.TabIndex = 4;
            this.label_RMD_RoamLst_23.Text = "Code 23:";
            // 
            // TB_RMD_RoamLst_22
            // 
            this.TB_RMD_RoamLst_22.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_22.MaxLength = 20;
            this.TB_RMD_RoamLst_22.Name = "TB_RMD_RoamLst_22";
            this.TB_RMD_RoamLst_22.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_22.TabIndex = 3;
            // 
            // label_RMD_RoamLst_22
            // 
            this.label_RMD_RoamLst_22.AutoSize = true;
            this.label_RMD_RoamLst_22.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_22.Name = "label_RMD_RoamLst_22";
            this.label_RMD_RoamLst_22.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_22.TabIndex = 2;
            this.label_RMD_RoamLst_22.Text = "Code 22:";
            // 
            // TB_RMD_RoamLst_21
            // 
            this.TB_RMD_RoamLst_21.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_21.MaxLength = 20;
            this.TB_RMD_RoamLst_21.Name = "TB_RMD_RoamLst_21";
            this.TB_RMD_RoamLst_21.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_21.TabIndex = 1;
            // 
            // label_RMD_RoamLst_21
            // 
            this.label_RMD_RoamLst_21.AutoSize = true;
            this.label_RMD_RoamLst_21.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_21.Name = "label_RMD_RoamLst_21";
            this.label_RMD_RoamLst_21.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_21.TabIndex = 0;
            this.label_RMD_RoamLst_21.Text = "Code 21:";
            // 
            // groupBox_RMD_RoamLst_g9
            // 
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.TB_RMD_RoamLst_45);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.label_RMD_RoamLst_45);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.TB_RMD_RoamLst_44);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.label_RMD_RoamLst_44);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.TB_RMD_RoamLst_43);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.label_RMD_RoamLst_43);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.TB_RMD_RoamLst_42);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.label_RMD_RoamLst_42);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.TB_RMD_RoamLst_41);
            this.groupBox_RMD_RoamLst_g9.Controls.Add(this.label_RMD_RoamLst_41);
            this.groupBox_RMD_RoamLst_g9.Location = new System.Drawing.Point(36, 438);
            this.groupBox_RMD_RoamLst_g9.Name = "groupBox_RMD_RoamLst_g9";
            this.groupBox_RMD_RoamLst_g9.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g9.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g9.TabStop = false;
            // 
            // TB_RMD_RoamLst_45
            // 
            this.TB_RMD_RoamLst_45.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_45.MaxLength = 20;
            this.TB_RMD_RoamLst_45.Name = "TB_RMD_RoamLst_45";
            this.TB_RMD_RoamLst_45.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_45.TabIndex = 9;
            // 
            // label_RMD_RoamLst_45
            // 
            this.label_RMD_RoamLst_45.AutoSize = true;
            this.label_RMD_RoamLst_45.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_45.Name = "label_RMD_RoamLst_45";
            this.label_RMD_RoamLst_45.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_45.TabIndex = 8;
            this.label_RMD_RoamLst_45.Text = "Code 45:";
            // 
            // TB_RMD_RoamLst_44
            // 
            this.TB_RMD_RoamLst_44.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_44.MaxLength = 20;
            this.TB_RMD_RoamLst_44.Name = "TB_RMD_RoamLst_44";
            this.TB_RMD_RoamLst_44.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_44.TabIndex = 7;
            // 
            // label_RMD_RoamLst_44
            // 
            this.label_RMD_RoamLst_44.AutoSize = true;
            this.label_RMD_RoamLst_44.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_44.Name = "label_RMD_RoamLst_44";
            this.label_RMD_RoamLst_44.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_44.TabIndex = 6;
            this.label_RMD_RoamLst_44.Text = "Code 44:";
            // 
            // TB_RMD_RoamLst_43
            // 
            this.TB_RMD_RoamLst_43.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_43.MaxLength = 20;
            this.TB_RMD_RoamLst_43.Name = "TB_RMD_RoamLst_43";
            this.TB_RMD_RoamLst_43.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_43.TabIndex = 5;
            // 
            // label_RMD_RoamLst_43
            // 
            this.label_RMD_RoamLst_43.AutoSize = true;
            this.label_RMD_RoamLst_43.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_43.Name = "label_RMD_RoamLst_43";
            this.label_RMD_RoamLst_43.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_43.TabIndex = 4;
            this.label_RMD_RoamLst_43.Text = "Code 43:";
            // 
            // TB_RMD_RoamLst_42
            // 
            this.TB_RMD_RoamLst_42.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_42.MaxLength = 20;
            this.TB_RMD_RoamLst_42.Name = "TB_RMD_RoamLst_42";
            this.TB_RMD_RoamLst_42.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_42.TabIndex = 3;
            // 
            // label_RMD_RoamLst_42
            // 
            this.label_RMD_RoamLst_42.AutoSize = true;
            this.label_RMD_RoamLst_42.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_42.Name = "label_RMD_RoamLst_42";
            this.label_RMD_RoamLst_42.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_42.TabIndex = 2;
            this.label_RMD_RoamLst_42.Text = "Code 42:";
            // 
            // TB_RMD_RoamLst_41
            // 
            this.TB_RMD_RoamLst_41.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_41.MaxLength = 20;
            this.TB_RMD_RoamLst_41.Name = "TB_RMD_RoamLst_41";
            this.TB_RMD_RoamLst_41.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_41.TabIndex = 1;
            // 
            // label_RMD_RoamLst_41
            // 
            this.label_RMD_RoamLst_41.AutoSize = true;
            this.label_RMD_RoamLst_41.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_41.Name = "label_RMD_RoamLst_41";
            this.label_RMD_RoamLst_41.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_41.TabIndex = 0;
            this.label_RMD_RoamLst_41.Text = "Code 41:";
            // 
            // groupBox_RMD_RoamLst_g13
            // 
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_65);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_65);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_64);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_64);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_63);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_63);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_62);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_62);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_61);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_61);
            this.groupBox_RMD_RoamLst_g13.Location = new System.Drawing.Point(36, 625);
            this.groupBox_RMD_RoamLst_g13.Name = "groupBox_RMD_RoamLst_g13";
            this.groupBox_RMD_RoamLst_g13.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g13.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g13.TabStop = false;
            // 
            // TB_RMD_RoamLst_65
            // 
            this.TB_RMD_RoamLst_65.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_65.MaxLength = 20;
            this.TB_RMD_RoamLst_65.Name = "TB_RMD_RoamLst_65";
            this.TB_RMD_RoamLst_65.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_65.TabIndex = 9;
            // 
            // label_RMD_RoamLst_65
            // 
            this.label_RMD_RoamLst_65.AutoSize = true;
            this.label_RMD_RoamLst_65.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_65.Name = "label_RMD_RoamLst_65";
            this.label_RMD_RoamLst_65.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_65.TabIndex = 8;
            this.label_RMD_RoamLst_65.Text = "Code 65:";
            // 
            // TB_RMD_RoamLst_64
            // 
            this.TB_RMD_RoamLst_64.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_64.MaxLength = 20;
            this.TB_RMD_RoamLst_64.Name = "TB_RMD_RoamLst_64";
            this.TB_RMD_RoamLst_64.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_64.TabIndex = 7;
            // 
            // label_RMD_RoamLst_64
            // 
            this.label_RMD_RoamLst_64.AutoSize = true;
            this.label_RMD_RoamLst_64.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_64.Name = "label_RMD_RoamLst_64";
            this.label_RMD_RoamLst_64.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_64.TabIndex = 6;
            this.label_RMD_RoamLst_64.Text = "Code 64:";
            // 
            // TB_RMD_RoamLst_63
            // 
            this.TB_RMD_RoamLst_63.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_63.MaxLength = 20;
            this.TB_RMD_RoamLst_63.Name = "TB_RMD_RoamLst_63";
            this.TB_RMD_RoamLst_63.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_63.TabIndex = 5;
            // 
            // label_RMD_RoamLst_63
            // 
            this.label_RMD_RoamLst_63.AutoSize = true;
            this.label_RMD_RoamLst_63.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_63.Name = "label_RMD_RoamLst_63";
            this.label_RMD_RoamLst_63.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_63.TabIndex = 4;
            this.label_RMD_RoamLst_63.Text = "Code 63:";
            // 
            // TB_RMD_RoamLst_62
            // 
            this.TB_RMD_RoamLst_62.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_62.MaxLength = 20;
            this.TB_RMD_RoamLst_62.Name = "TB_RMD_RoamLst_62";
            this.TB_RMD_RoamLst_62.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_62.TabIndex = 3;
            // 
            // label_RMD_RoamLst_62
            // 
            this.label_RMD_RoamLst_62.AutoSize = true;
            this.label_RMD_RoamLst_62.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_62.Name = "label_RMD_RoamLst_62";
            this.label_RMD_RoamLst_62.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_62.TabIndex = 2;
            this.label_RMD_RoamLst_62.Text = "Code 62:";
            // 
            // TB_RMD_RoamLst_61
            // 
            this.TB_RMD_RoamLst_61.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_61.MaxLength = 20;
            this.TB_RMD_RoamLst_61.Name = "TB_RMD_RoamLst_61";
            this.TB_RMD_RoamLst_61.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_61.TabIndex = 1;
            // 
            // label_RMD_RoamLst_61
            // 
            this.label_RMD_RoamLst_61.AutoSize = true;
            this.label_RMD_RoamLst_61.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_61.Name = "label_RMD_RoamLst_61";
            this.label_RMD_RoamLst_61.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_61.TabIndex = 0;
            this.label_RMD_RoamLst_61.Text = "Code 61:";
            // 
            // groupBox_RMD_RoamLst_g17
            // 
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_85);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_85);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_84);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_84);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_83);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_83);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_82);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_82);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_81);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_81);
            this.groupBox_RMD_RoamLst_g17.Location = new System.Drawing.Point(36, 813);
            this.groupBox_RMD_RoamLst_g17.Name = "groupBox_RMD_RoamLst_g17";
            this.groupBox_RMD_RoamLst_g17.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g17.TabIndex = 1;
            this.groupBox_RMD_RoamLst_g17.TabStop = false;
            // 
            // TB_RMD_RoamLst_85
            // 
            this.TB_RMD_RoamLst_85.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_85.MaxLength = 20;
            this.TB_RMD_RoamLst_85.Name = "TB_RMD_RoamLst_85";
            this.TB_RMD_RoamLst_85.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_85.TabIndex = 9;
            // 
            // label_RMD_RoamLst_85
            // 
            this.label_RMD_RoamLst_85.AutoSize = true;
            this.label_RMD_RoamLst_85.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_85.Name = "label_RMD_RoamLst_85";
            this.label_RMD_RoamLst_85.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_85.TabIndex = 8;
            this.label_RMD_RoamLst_85.Text = "Code 85:";
            // 
            // TB_RMD_RoamLst_84
            // 
            this.TB_RMD_RoamLst_84.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_84.MaxLength = 20;
            this.TB_RMD_RoamLst_84.Name = "TB_RMD_RoamLst_84";
            this.TB_RMD_RoamLst_84.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_84.TabIndex = 7;
            // 
            // label_RMD_RoamLst_84
            // 
            this.label_RMD_RoamLst_84.AutoSize = true;
            this.label_RMD_RoamLst_84.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_84.Name = "label_RMD_RoamLst_84";
            this.label_RMD_RoamLst_84.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_84.TabIndex = 6;
            this.label_RMD_RoamLst_84.Text = "Code 84:";
            // 
            // TB_RMD_RoamLst_83
            // 
            this.TB_RMD_RoamLst_83.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_83.MaxLength = 20;
            this.TB_RMD_RoamLst_83.Name = "TB_RMD_RoamLst_83";
            this.TB_RMD_RoamLst_83.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_83.TabIndex = 5;
            // 
            // label_RMD_RoamLst_83
            // 
            this.label_RMD_RoamLst_83.AutoSize = true;
            this.label_RMD_RoamLst_83.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_83.Name = "label_RMD_RoamLst_83";
            this.label_RMD_RoamLst_83.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_83.TabIndex = 4;
            this.label_RMD_RoamLst_83.Text = "Code 83:";
        }
    }
}

#pragma warning restore 1591
