/*
 * Lays out labelled 20-character text boxes, five per group box.
 */
using System;
using System.Timers;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart14()
        {
            // 
            // TB_RMD_RoamLst_82
            // 
            TB_RMD_RoamLst_82.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_82.MaxLength = 20;
            TB_RMD_RoamLst_82.Name = "TB_RMD_RoamLst_82";
            TB_RMD_RoamLst_82.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_82.TabIndex = 3;
            // 
            // label_RMD_RoamLst_82
            // 
            label_RMD_RoamLst_82.AutoSize = true;
            label_RMD_RoamLst_82.Location = new System.Drawing.Point(11, 54);
            label_RMD_RoamLst_82.Name = "label_RMD_RoamLst_82";
            label_RMD_RoamLst_82.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_82.TabIndex = 2;
            label_RMD_RoamLst_82.Text = "Code 82:";
            // 
            // TB_RMD_RoamLst_81
            // 
            TB_RMD_RoamLst_81.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_81.MaxLength = 20;
            TB_RMD_RoamLst_81.Name = "TB_RMD_RoamLst_81";
            TB_RMD_RoamLst_81.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_81.TabIndex = 1;
            // 
            // label_RMD_RoamLst_81
            // 
            label_RMD_RoamLst_81.AutoSize = true;
            label_RMD_RoamLst_81.Location = new System.Drawing.Point(11, 21);
            label_RMD_RoamLst_81.Name = "label_RMD_RoamLst_81";
            label_RMD_RoamLst_81.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_81.TabIndex = 0;
            label_RMD_RoamLst_81.Text = "Code 81:";
            // 
            // groupBox_RMD_RoamLst_g3
            // 
            groupBox_RMD_RoamLst_g3.Controls.Add(this.TB_RMD_RoamLst_15);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.label_RMD_RoamLst_15);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.TB_RMD_RoamLst_14);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.label_RMD_RoamLst_14);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.TB_RMD_RoamLst_13);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.label_RMD_RoamLst_13);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.TB_RMD_RoamLst_12);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.label_RMD_RoamLst_12);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.TB_RMD_RoamLst_11);
            groupBox_RMD_RoamLst_g3.Controls.Add(this.label_RMD_RoamLst_11);
            groupBox_RMD_RoamLst_g3.Location = new System.Drawing.Point(443, 63);
            groupBox_RMD_RoamLst_g3.Name = "groupBox_RMD_RoamLst_g3";
            groupBox_RMD_RoamLst_g3.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g3.TabIndex = 1;
            groupBox_RMD_RoamLst_g3.TabStop = false;
            // 
            // TB_RMD_RoamLst_15
            // 
            TB_RMD_RoamLst_15.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_15.MaxLength = 20;
            TB_RMD_RoamLst_15.Name = "TB_RMD_RoamLst_15";
            TB_RMD_RoamLst_15.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_15.TabIndex = 9;
            // 
            // label_RMD_RoamLst_15
            // 
            label_RMD_RoamLst_15.AutoSize = true;
            label_RMD_RoamLst_15.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_15.Name = "label_RMD_RoamLst_15";
            label_RMD_RoamLst_15.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_15.TabIndex = 8;
            label_RMD_RoamLst_15.Text = "Code 15:";
            // 
            // TB_RMD_RoamLst_14
            // 
            TB_RMD_RoamLst_14.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_14.MaxLength = 20;
            TB_RMD_RoamLst_14.Name = "TB_RMD_RoamLst_14";
            TB_RMD_RoamLst_14.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_14.TabIndex = 7;
            // 
            // label_RMD_RoamLst_14
            // 
            label_RMD_RoamLst_14.AutoSize = true;
            label_RMD_RoamLst_14.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_14.Name = "label_RMD_RoamLst_14";
            label_RMD_RoamLst_14.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_14.TabIndex = 6;
            label_RMD_RoamLst_14.Text = "Code 14:";
            // 
            // TB_RMD_RoamLst_13
            // 
            TB_RMD_RoamLst_13.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_13.MaxLength = 20;
            TB_RMD_RoamLst_13.Name = "TB_RMD_RoamLst_13";
            TB_RMD_RoamLst_13.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_13.TabIndex = 5;
            // 
            // label_RMD_RoamLst_13
            // 
            label_RMD_RoamLst_13.AutoSize = true;
            label_RMD_RoamLst_13.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_13.Name = "label_RMD_RoamLst_13";
            label_RMD_RoamLst_13.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_13.TabIndex = 4;
            label_RMD_RoamLst_13.Text = "Code 13:";
            // 
            // TB_RMD_RoamLst_12
            // 
            TB_RMD_RoamLst_12.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_12.MaxLength = 20;
            TB_RMD_RoamLst_12.Name = "TB_RMD_RoamLst_12";
            TB_RMD_RoamLst_12.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_12.TabIndex = 3;
            // 
            // label_RMD_RoamLst_12
            // 
            label_RMD_RoamLst_12.AutoSize = true;
            label_RMD_RoamLst_12.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_12.Name = "label_RMD_RoamLst_12";
            label_RMD_RoamLst_12.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_12.TabIndex = 2;
            label_RMD_RoamLst_12.Text = "Code 12:";
            // 
            // TB_RMD_RoamLst_11
            // 
            TB_RMD_RoamLst_11.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_11.MaxLength = 20;
            TB_RMD_RoamLst_11.Name = "TB_RMD_RoamLst_11";
            TB_RMD_RoamLst_11.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_11.TabIndex = 1;
            // 
            // label_RMD_RoamLst_11
            // 
            label_RMD_RoamLst_11.AutoSize = true;
            label_RMD_RoamLst_11.Location = new System.Drawing.Point(9, 21);
            label_RMD_RoamLst_11.Name = "label_RMD_RoamLst_11";
            label_RMD_RoamLst_11.Size = new System.Drawing.Size(56, 15);
            label_RMD_RoamLst_11.TabIndex = 0;
            label_RMD_RoamLst_11.Text = "Code 11:";
            // 
            // groupBox_RMD_RoamLst_g7
            // 
            groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_35);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_35);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_34);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_34);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_33);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_33);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_32);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_32);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.TB_RMD_RoamLst_31);
            groupBox_RMD_RoamLst_g7.Controls.Add(this.label_RMD_RoamLst_31);
            groupBox_RMD_RoamLst_g7.Location = new System.Drawing.Point(443, 250);
            groupBox_RMD_RoamLst_g7.Name = "groupBox_RMD_RoamLst_g7";
            groupBox_RMD_RoamLst_g7.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g7.TabIndex = 1;
            groupBox_RMD_RoamLst_g7.TabStop = false;
            // 
            // TB_RMD_RoamLst_35
            // 
            TB_RMD_RoamLst_35.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_35.MaxLength = 20;
            TB_RMD_RoamLst_35.Name = "TB_RMD_RoamLst_35";
            TB_RMD_RoamLst_35.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_35.TabIndex = 9;
            // 
            // label_RMD_RoamLst_35
            // 
            label_RMD_RoamLst_35.AutoSize = true;
            label_RMD_RoamLst_35.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_35.Name = "label_RMD_RoamLst_35";
            label_RMD_RoamLst_35.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_35.TabIndex = 8;
            label_RMD_RoamLst_35.Text = "Code 35:";
            // 
            // TB_RMD_RoamLst_34
            // 
            TB_RMD_RoamLst_34.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_34.MaxLength = 20;
            TB_RMD_RoamLst_34.Name = "TB_RMD_RoamLst_34";
            TB_RMD_RoamLst_34.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_34.TabIndex = 7;
            // 
            // label_RMD_RoamLst_34
            // 
            label_RMD_RoamLst_34.AutoSize = true;
            label_RMD_RoamLst_34.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_34.Name = "label_RMD_RoamLst_34";
            label_RMD_RoamLst_34.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_34.TabIndex = 6;
            label_RMD_RoamLst_34.Text = "Code 34:";
            // 
            // TB_RMD_RoamLst_33
            // 
            TB_RMD_RoamLst_33.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_33.MaxLength = 20;
            TB_RMD_RoamLst_33.Name = "TB_RMD_RoamLst_33";
            TB_RMD_RoamLst_33.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_33.TabIndex = 5;
            // 
            // label_RMD_RoamLst_33
            // 
            label_RMD_RoamLst_33.AutoSize = true;
            label_RMD_RoamLst_33.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_33.Name = "label_RMD_RoamLst_33";
            label_RMD_RoamLst_33.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_33.TabIndex = 4;
            label_RMD_RoamLst_33.Text = "Code 33:";
            // 
            // TB_RMD_RoamLst_32
            // 
            TB_RMD_RoamLst_32.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_32.MaxLength = 20;
            TB_RMD_RoamLst_32.Name = "TB_RMD_RoamLst_32";
            TB_RMD_RoamLst_32.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_32.TabIndex = 3;
            // 
            // label_RMD_RoamLst_32
            // 
            label_RMD_RoamLst_32.AutoSize = true;
            label_RMD_RoamLst_32.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_32.Name = "label_RMD_RoamLst_32";
            label_RMD_RoamLst_32.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_32.TabIndex = 2;
            label_RMD_RoamLst_32.Text = "Code 32:";
            // 
            // TB_RMD_RoamLst_31
            // 
            TB_RMD_RoamLst_31.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_31.MaxLength = 20;
            TB_RMD_RoamLst_31.Name = "TB_RMD_RoamLst_31";
            TB_RMD_RoamLst_31.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_31.TabIndex = 1;
            // 
            // label_RMD_RoamLst_31
            // 
            label_RMD_RoamLst_31.AutoSize = true;
            label_RMD_RoamLst_31.Location = new System.Drawing.Point(9, 21);
            label_RMD_RoamLst_31.Name = "label_RMD_RoamLst_31";
            label_RMD_RoamLst_31.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_31.TabIndex = 0;
            label_RMD_RoamLst_31.Text = "Code 31:";
            // 
            // groupBox_RMD_RoamLst_g19
            // 
            groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_95);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_95);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_94);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_94);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_93);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_93);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_92);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_92);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_91);
            groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_91);
            groupBox_RMD_RoamLst_g19.Location = new System.Drawing.Point(443, 813);
            groupBox_RMD_RoamLst_g19.Name = "groupBox_RMD_RoamLst_g19";
            groupBox_RMD_RoamLst_g19.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g19.TabIndex = 1;
            groupBox_RMD_RoamLst_g19.TabStop = false;
            // 
            // TB_RMD_RoamLst_95
            // 
            TB_RMD_RoamLst_95.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_95.MaxLength = 20;
            TB_RMD_RoamLst_95.Name = "TB_RMD_RoamLst_95";
            TB_RMD_RoamLst_95.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_95.TabIndex = 9;
            // 
            // label_RMD_RoamLst_95
            // 
            label_RMD_RoamLst_95.AutoSize = true;
            label_RMD_RoamLst_95.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_95.Name = "label_RMD_RoamLst_95";
            label_RMD_RoamLst_95.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_95.TabIndex = 8;
            label_RMD_RoamLst_95.Text = "Code 95:";
            // 
            // TB_RMD_RoamLst_94
            // 
            TB_RMD_RoamLst_94.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_94.MaxLength = 20;
            TB_RMD_RoamLst_94.Name = "TB_RMD_RoamLst_94";
            TB_RMD_RoamLst_94.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_94.TabIndex = 7;
            // 
            // label_RMD_RoamLst_94
            // 
            label_RMD_RoamLst_94.AutoSize = true;
            label_RMD_RoamLst_94.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_94.Name = "label_RMD_RoamLst_94";
            label_RMD_RoamLst_94.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_94.TabIndex = 6;
            label_RMD_RoamLst_94.Text = "Code 94:";
            // 
            // TB_RMD_RoamLst_93
            // 
            TB_RMD_RoamLst_93.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_93.MaxLength = 20;
            TB_RMD_RoamLst_93.Name = "TB_RMD_RoamLst_93";
            TB_RMD_RoamLst_93.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_93.TabIndex = 5;
            // 
            // label_RMD_RoamLst_93
            // 
            label_RMD_RoamLst_93.AutoSize = true;
            label_RMD_RoamLst_93.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_93.Name = "label_RMD_RoamLst_93";
            label_RMD_RoamLst_93.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_93.TabIndex = 4;
            label_RMD_RoamLst_93.Text = "Code 93:";
            // 
            // TB_RMD_RoamLst_92
            // 
            TB_RMD_RoamLst_92.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_92.MaxLength = 20;
            TB_RMD_RoamLst_92.Name = "TB_RMD_RoamLst_92";
            TB_RMD_RoamLst_92.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_92.TabIndex = 3;
            // 
            // label_RMD_RoamLst_92
            // 
            label_RMD_RoamLst_92.AutoSize = true;
            label_RMD_RoamLst_92.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_92.Name = "label_RMD_RoamLst_92";
            label_RMD_RoamLst_92.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_92.TabIndex = 2;
            label_RMD_RoamLst_92.Text = "Code 92:";
            // 
            // TB_RMD_RoamLst_91
            // 
            TB_RMD_RoamLst_91.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_91.MaxLength = 20;
            TB_RMD_RoamLst_91.Name = "TB_RMD_RoamLst_91";
            TB_RMD_RoamLst_91.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_91.TabIndex = 1;
            // 
            // label_RMD_RoamLst_91
            // 
            label_RMD_RoamLst_91.AutoSize = true;
            label_RMD_RoamLst_91.Location = new System.Drawing.Point(9, 21);
            label_RMD_RoamLst_91.Name = "label_RMD_RoamLst_91";
            label_RMD_RoamLst_91.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_91.TabIndex = 0;
            label_RMD_RoamLst_91.Text = "Code 91:";
            // 
            // groupBox_RMD_RoamLst_g15
            // 
            groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_75);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_75);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_74);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_74);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_73);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_73);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_72);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_72);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.TB_RMD_RoamLst_71);
            groupBox_RMD_RoamLst_g15.Controls.Add(this.label_RMD_RoamLst_71);
            groupBox_RMD_RoamLst_g15.Location = new System.Drawing.Point(443, 625);
            groupBox_RMD_RoamLst_g15.Name = "groupBox_RMD_RoamLst_g15";
            groupBox_RMD_RoamLst_g15.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g15.TabIndex = 1;
            groupBox_RMD_RoamLst_g15.TabStop = false;
            // 
            // TB_RMD_RoamLst_75
            // 
            TB_RMD_RoamLst_75.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_75.MaxLength = 20;
            TB_RMD_RoamLst_75.Name = "TB_RMD_RoamLst_75";
            TB_RMD_RoamLst_75.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_75.TabIndex = 9;
            // 
            // label_RMD_RoamLst_75
            // 
            label_RMD_RoamLst_75.AutoSize = true;
            label_RMD_RoamLst_75.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_75.Name = "label_RMD_RoamLst_75";
            label_RMD_RoamLst_75.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_75.TabIndex = 8;
            label_RMD_RoamLst_75.Text = "Code 75:";
            // 
            // TB_RMD_RoamLst_74
            // 
            TB_RMD_RoamLst_74.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_74.MaxLength = 20;
            TB_RMD_RoamLst_74.Name = "TB_RMD_RoamLst_74";
            TB_RMD_RoamLst_74.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_74.TabIndex = 7;
            // 
            // label_RMD_RoamLst_74
            // 
            label_RMD_RoamLst_74.AutoSize = true;
            label_RMD_RoamLst_74.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_74.Name = "label_RMD_RoamLst_74";
            label_RMD_RoamLst_74.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_74.TabIndex = 6;
            label_RMD_RoamLst_74.Text = "Code 74:";
            // 
            // TB_RMD_RoamLst_73
            // 
            TB_RMD_RoamLst_73.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_73.MaxLength = 20;
            TB_RMD_RoamLst_73.Name = "TB_RMD_RoamLst_73";
            TB_RMD_RoamLst_73.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_73.TabIndex = 5;
            // 
            // label_RMD_RoamLst_73
            // 
            label_RMD_RoamLst_73.AutoSize = true;
            label_RMD_RoamLst_73.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_73.Name = "label_RMD_RoamLst_73";
            label_RMD_RoamLst_73.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_73.TabIndex = 4;
            label_RMD_RoamLst_73.Text = "Code 73:";
            // 
            // TB_RMD_RoamLst_72
            // 
            TB_RMD_RoamLst_72.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_72.MaxLength = 20;
            TB_RMD_RoamLst_72.Name = "TB_RMD_RoamLst_72";
            TB_RMD_RoamLst_72.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_72.TabIndex = 3;
            // 
            // label_RMD_RoamLst_72
            // 
            label_RMD_RoamLst_72.AutoSize = true;
            label_RMD_RoamLst_72.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_72.Name = "label_RMD_RoamLst_72";
            label_RMD_RoamLst_72.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_72.TabIndex = 2;
            label_RMD_RoamLst_72.Text = "Code 72:";
            // 
            // TB_RMD_RoamLst_71
            // 
            TB_RMD_RoamLst_71.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_71.MaxLength = 20;
            TB_RMD_RoamLst_71.Name = "TB_RMD_RoamLst_71";
            TB_RMD_RoamLst_71.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_71.TabIndex = 1;
            // 
            // label_RMD_RoamLst_71
            // 
            label_RMD_RoamLst_71.AutoSize = true;
            label_RMD_RoamLst_71.Location = new System.Drawing.Point(9, 21);
            label_RMD_RoamLst_71.Name = "label_RMD_RoamLst_71";
            label_RMD_RoamLst_71.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_71.TabIndex = 0;
            label_RMD_RoamLst_71.Text = "Code 71:";
            // 
            // groupBox_RMD_RoamLst_g11
            // 
            groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_55);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_55);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_54);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_54);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_53);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_53);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_52);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_52);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.TB_RMD_RoamLst_51);
            groupBox_RMD_RoamLst_g11.Controls.Add(this.label_RMD_RoamLst_51);
            groupBox_RMD_RoamLst_g11.Location = new System.Drawing.Point(443, 438);
            groupBox_RMD_RoamLst_g11.Name = "groupBox_RMD_RoamLst_g11";
            groupBox_RMD_RoamLst_g11.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g11.TabIndex = 1;
            groupBox_RMD_RoamLst_g11.TabStop = false;
            // 
            // TB_RMD_RoamLst_55
            // 
            TB_RMD_RoamLst_55.Location = new System.Drawing.Point(72, 146);
            TB_RMD_RoamLst_55.MaxLength = 20;
            TB_RMD_RoamLst_55.Name = "TB_RMD_RoamLst_55";
            TB_RMD_RoamLst_55.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_55.TabIndex = 9;
            // 
            // label_RMD_RoamLst_55
            // 
            label_RMD_RoamLst_55.AutoSize = true;
            label_RMD_RoamLst_55.Location = new System.Drawing.Point(9, 149);
            label_RMD_RoamLst_55.Name = "label_RMD_RoamLst_55";
            label_RMD_RoamLst_55.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_55.TabIndex = 8;
            label_RMD_RoamLst_55.Text = "Code 55:";
            // 
            // TB_RMD_RoamLst_54
            // 
            TB_RMD_RoamLst_54.Location = new System.Drawing.Point(72, 114);
            TB_RMD_RoamLst_54.MaxLength = 20;
            TB_RMD_RoamLst_54.Name = "TB_RMD_RoamLst_54";
            TB_RMD_RoamLst_54.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_54.TabIndex = 7;
            // 
            // label_RMD_RoamLst_54
            // 
            label_RMD_RoamLst_54.AutoSize = true;
            label_RMD_RoamLst_54.Location = new System.Drawing.Point(9, 117);
            label_RMD_RoamLst_54.Name = "label_RMD_RoamLst_54";
            label_RMD_RoamLst_54.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_54.TabIndex = 6;
            label_RMD_RoamLst_54.Text = "Code 54:";
            // 
            // TB_RMD_RoamLst_53
            // 
            TB_RMD_RoamLst_53.Location = new System.Drawing.Point(72, 82);
            TB_RMD_RoamLst_53.MaxLength = 20;
            TB_RMD_RoamLst_53.Name = "TB_RMD_RoamLst_53";
            TB_RMD_RoamLst_53.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_53.TabIndex = 5;
            // 
            // label_RMD_RoamLst_53
            // 
            label_RMD_RoamLst_53.AutoSize = true;
            label_RMD_RoamLst_53.Location = new System.Drawing.Point(9, 85);
            label_RMD_RoamLst_53.Name = "label_RMD_RoamLst_53";
            label_RMD_RoamLst_53.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_53.TabIndex = 4;
            label_RMD_RoamLst_53.Text = "Code 53:";
            // 
            // TB_RMD_RoamLst_52
            // 
            TB_RMD_RoamLst_52.Location = new System.Drawing.Point(72, 50);
            TB_RMD_RoamLst_52.MaxLength = 20;
            TB_RMD_RoamLst_52.Name = "TB_RMD_RoamLst_52";
            TB_RMD_RoamLst_52.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_52.TabIndex = 3;
            // 
            // label_RMD_RoamLst_52
            // 
            label_RMD_RoamLst_52.AutoSize = true;
            label_RMD_RoamLst_52.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_52.Name = "label_RMD_RoamLst_52";
            label_RMD_RoamLst_52.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_52.TabIndex = 2;
            label_RMD_RoamLst_52.Text = "Code 52:";
            // 
            // TB_RMD_RoamLst_51
            // 
            TB_RMD_RoamLst_51.Location = new System.Drawing.Point(72, 18);
            TB_RMD_RoamLst_51.MaxLength = 20;
            TB_RMD_RoamLst_51.Name = "TB_RMD_RoamLst_51";
            TB_RMD_RoamLst_51.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_51.TabIndex = 1;
            // 
            // label_RMD_RoamLst_51
            // 
            label_RMD_RoamLst_51.AutoSize = true;
            label_RMD_RoamLst_51.Location = new System.Drawing.Point(9, 21);
            label_RMD_RoamLst_51.Name = "label_RMD_RoamLst_51";
            label_RMD_RoamLst_51.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_51.TabIndex = 0;
            label_RMD_RoamLst_51.Text = "Code 51:";
            // 
            // label_RMD_RoamLst_Start
            // 
            label_RMD_RoamLst_Start.AutoSize = true;
            label_RMD_RoamLst_Start.Location = new System.Drawing.Point(33, 35);
            label_RMD_RoamLst_Start.Name = "label_RMD_RoamLst_Start";
            label_RMD_RoamLst_Start.Size = new System.Drawing.Size(67, 15);
            label_RMD_RoamLst_Start.TabIndex = 11;
            label_RMD_RoamLst_Start.Text = "Start Index:";
            // 
            // label_RMD_RoamLst_End
            // 
            label_RMD_RoamLst_End.AutoSize = true;
            label_RMD_RoamLst_End.Location = new System.Drawing.Point(244, 31);
            label_RMD_RoamLst_End.Name = "label_RMD_RoamLst_End";
            label_RMD_RoamLst_End.Size = new System.Drawing.Size(64, 15);
            label_RMD_RoamLst_End.TabIndex = 12;
            label_RMD_RoamLst_End.Text = "End Index:";
            // 
            // groupBox_RMD_RoamLst_g2
            // 
            groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_10);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_10);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_9);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_9);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_8);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_8);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_7);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_7);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.TB_RMD_RoamLst_6);
            groupBox_RMD_RoamLst_g2.Controls.Add(this.label_RMD_RoamLst_6);
            groupBox_RMD_RoamLst_g2.Location = new System.Drawing.Point(238, 63);
            groupBox_RMD_RoamLst_g2.Name = "groupBox_RMD_RoamLst_g2";
            groupBox_RMD_RoamLst_g2.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g2.TabIndex = 2;
            groupBox_RMD_RoamLst_g2.TabStop = false;
            // 
            // TB_RMD_RoamLst_10
            // 
            TB_RMD_RoamLst_10.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_10.MaxLength = 20;
            TB_RMD_RoamLst_10.Name = "TB_RMD_RoamLst_10";
            TB_RMD_RoamLst_10.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_10.TabIndex = 19;
            // 
            // label_RMD_RoamLst_10
            // 
            label_RMD_RoamLst_10.AutoSize = true;
            label_RMD_RoamLst_10.Location = new System.Drawing.Point(9, 150);
            label_RMD_RoamLst_10.Name = "label_RMD_RoamLst_10";
            label_RMD_RoamLst_10.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_10.TabIndex = 18;
            label_RMD_RoamLst_10.Text = "Code 10:";
            // 
            // TB_RMD_RoamLst_9
            // 
            TB_RMD_RoamLst_9.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_9.MaxLength = 20;
            TB_RMD_RoamLst_9.Name = "TB_RMD_RoamLst_9";
            TB_RMD_RoamLst_9.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_9.TabIndex = 17;
            // 
            // label_RMD_RoamLst_9
            // 
            label_RMD_RoamLst_9.AutoSize = true;
            label_RMD_RoamLst_9.Location = new System.Drawing.Point(9, 118);
            label_RMD_RoamLst_9.Name = "label_RMD_RoamLst_9";
            label_RMD_RoamLst_9.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_9.TabIndex = 16;
            label_RMD_RoamLst_9.Text = "Code 9:";
            // 
            // TB_RMD_RoamLst_8
            // 
            TB_RMD_RoamLst_8.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_8.MaxLength = 20;
            TB_RMD_RoamLst_8.Name = "TB_RMD_RoamLst_8";
            TB_RMD_RoamLst_8.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_8.TabIndex = 15;
            // 
            // label_RMD_RoamLst_8
            // 
            label_RMD_RoamLst_8.AutoSize = true;
            label_RMD_RoamLst_8.Location = new System.Drawing.Point(9, 86);
            label_RMD_RoamLst_8.Name = "label_RMD_RoamLst_8";
            label_RMD_RoamLst_8.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_8.TabIndex = 14;
            label_RMD_RoamLst_8.Text = "Code 8:";
            // 
            // TB_RMD_RoamLst_7
            // 
            TB_RMD_RoamLst_7.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_7.MaxLength = 20;
            TB_RMD_RoamLst_7.Name = "TB_RMD_RoamLst_7";
            TB_RMD_RoamLst_7.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_7.TabIndex = 13;
            // 
            // label_RMD_RoamLst_7
            // 
            label_RMD_RoamLst_7.AutoSize = true;
            label_RMD_RoamLst_7.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_7.Name = "label_RMD_RoamLst_7";
            label_RMD_RoamLst_7.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_7.TabIndex = 12;
            label_RMD_RoamLst_7.Text = "Code 7:";
            // 
            // TB_RMD_RoamLst_6
            // 
            TB_RMD_RoamLst_6.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_6.MaxLength = 20;
            TB_RMD_RoamLst_6.Name = "TB_RMD_RoamLst_6";
            TB_RMD_RoamLst_6.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_6.TabIndex = 11;
            // 
            // label_RMD_RoamLst_6
            // 
            label_RMD_RoamLst_6.AutoSize = true;
            label_RMD_RoamLst_6.Location = new System.Drawing.Point(9, 22);
            label_RMD_RoamLst_6.Name = "label_RMD_RoamLst_6";
            label_RMD_RoamLst_6.Size = new System.Drawing.Size(50, 15);
            label_RMD_RoamLst_6.TabIndex = 10;
            label_RMD_RoamLst_6.Text = "Code 6:";
            // 
            // groupBox_RMD_RoamLst_g18
            // 
            groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_90);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_90);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_89);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_89);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_88);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_88);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_87);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_87);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.TB_RMD_RoamLst_86);
            groupBox_RMD_RoamLst_g18.Controls.Add(this.label_RMD_RoamLst_86);
            groupBox_RMD_RoamLst_g18.Location = new System.Drawing.Point(238, 813);
            groupBox_RMD_RoamLst_g18.Name = "groupBox_RMD_RoamLst_g18";
            groupBox_RMD_RoamLst_g18.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g18.TabIndex = 2;
            groupBox_RMD_RoamLst_g18.TabStop = false;
            // 
            // TB_RMD_RoamLst_90
            // 
            TB_RMD_RoamLst_90.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_90.MaxLength = 20;
            TB_RMD_RoamLst_90.Name = "TB_RMD_RoamLst_90";
            TB_RMD_RoamLst_90.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_90.TabIndex = 19;
            // 
            // label_RMD_RoamLst_90
            // 
            label_RMD_RoamLst_90.AutoSize = true;
            label_RMD_RoamLst_90.Location = new System.Drawing.Point(9, 150);
            label_RMD_RoamLst_90.Name = "label_RMD_RoamLst_90";
            label_RMD_RoamLst_90.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_90.TabIndex = 18;
            label_RMD_RoamLst_90.Text = "Code 90:";
            // 
            // TB_RMD_RoamLst_89
            // 
            TB_RMD_RoamLst_89.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_89.MaxLength = 20;
            TB_RMD_RoamLst_89.Name = "TB_RMD_RoamLst_89";
            TB_RMD_RoamLst_89.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_89.TabIndex = 17;
            // 
            // label_RMD_RoamLst_89
            // 
            label_RMD_RoamLst_89.AutoSize = true;
            label_RMD_RoamLst_89.Location = new System.Drawing.Point(9, 118);
            label_RMD_RoamLst_89.Name = "label_RMD_RoamLst_89";
            label_RMD_RoamLst_89.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_89.TabIndex = 16;
            label_RMD_RoamLst_89.Text = "Code 89:";
            // 
            // TB_RMD_RoamLst_88
            // 
            TB_RMD_RoamLst_88.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_88.MaxLength = 20;
            TB_RMD_RoamLst_88.Name = "TB_RMD_RoamLst_88";
            TB_RMD_RoamLst_88.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_88.TabIndex = 15;
            // 
            // label_RMD_RoamLst_88
            // 
            label_RMD_RoamLst_88.AutoSize = true;
            label_RMD_RoamLst_88.Location = new System.Drawing.Point(9, 86);
            label_RMD_RoamLst_88.Name = "label_RMD_RoamLst_88";
            label_RMD_RoamLst_88.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_88.TabIndex = 14;
            label_RMD_RoamLst_88.Text = "Code 88:";
            // 
            // TB_RMD_RoamLst_87
            // 
            TB_RMD_RoamLst_87.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_87.MaxLength = 20;
            TB_RMD_RoamLst_87.Name = "TB_RMD_RoamLst_87";
            TB_RMD_RoamLst_87.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_87.TabIndex = 13;
            // 
            // label_RMD_RoamLst_87
            // 
            label_RMD_RoamLst_87.AutoSize = true;
            label_RMD_RoamLst_87.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_87.Name = "label_RMD_RoamLst_87";
            label_RMD_RoamLst_87.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_87.TabIndex = 12;
            label_RMD_RoamLst_87.Text = "Code 87:";
            // 
            // TB_RMD_RoamLst_86
            // 
            TB_RMD_RoamLst_86.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_86.MaxLength = 20;
            TB_RMD_RoamLst_86.Name = "TB_RMD_RoamLst_86";
            TB_RMD_RoamLst_86.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_86.TabIndex = 11;
            // 
            // label_RMD_RoamLst_86
            // 
            label_RMD_RoamLst_86.AutoSize = true;
            label_RMD_RoamLst_86.Location = new System.Drawing.Point(9, 22);
            label_RMD_RoamLst_86.Name = "label_RMD_RoamLst_86";
            label_RMD_RoamLst_86.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_86.TabIndex = 10;
            label_RMD_RoamLst_86.Text = "Code 86:";
            // 
            // groupBox_RMD_RoamLst_g14
            // 
            groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_70);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_70);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_69);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_69);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_68);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_68);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_67);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_67);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.TB_RMD_RoamLst_66);
            groupBox_RMD_RoamLst_g14.Controls.Add(this.label_RMD_RoamLst_66);
            groupBox_RMD_RoamLst_g14.Location = new System.Drawing.Point(238, 625);
            groupBox_RMD_RoamLst_g14.Name = "groupBox_RMD_RoamLst_g14";
            groupBox_RMD_RoamLst_g14.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g14.TabIndex = 2;
            groupBox_RMD_RoamLst_g14.TabStop = false;
            // 
            // TB_RMD_RoamLst_70
            // 
            TB_RMD_RoamLst_70.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_70.MaxLength = 20;
            TB_RMD_RoamLst_70.Name = "TB_RMD_RoamLst_70";
            TB_RMD_RoamLst_70.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_70.TabIndex = 19;
            // 
            // label_RMD_RoamLst_70
            // 
            label_RMD_RoamLst_70.AutoSize = true;
            label_RMD_RoamLst_70.Location = new System.Drawing.Point(9, 150);
            label_RMD_RoamLst_70.Name = "label_RMD_RoamLst_70";
            label_RMD_RoamLst_70.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_70.TabIndex = 18;
            label_RMD_RoamLst_70.Text = "Code 70:";
            // 
            // TB_RMD_RoamLst_69
            // 
            TB_RMD_RoamLst_69.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_69.MaxLength = 20;
            TB_RMD_RoamLst_69.Name = "TB_RMD_RoamLst_69";
            TB_RMD_RoamLst_69.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_69.TabIndex = 17;
            // 
            // label_RMD_RoamLst_69
            // 
            label_RMD_RoamLst_69.AutoSize = true;
            label_RMD_RoamLst_69.Location = new System.Drawing.Point(9, 118);
            label_RMD_RoamLst_69.Name = "label_RMD_RoamLst_69";
            label_RMD_RoamLst_69.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_69.TabIndex = 16;
            label_RMD_RoamLst_69.Text = "Code 69:";
            // 
            // TB_RMD_RoamLst_68
            // 
            TB_RMD_RoamLst_68.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_68.MaxLength = 20;
            TB_RMD_RoamLst_68.Name = "TB_RMD_RoamLst_68";
            TB_RMD_RoamLst_68.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_68.TabIndex = 15;
            // 
            // label_RMD_RoamLst_68
            // 
            label_RMD_RoamLst_68.AutoSize = true;
            label_RMD_RoamLst_68.Location = new System.Drawing.Point(9, 86);
            label_RMD_RoamLst_68.Name = "label_RMD_RoamLst_68";
            label_RMD_RoamLst_68.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_68.TabIndex = 14;
            label_RMD_RoamLst_68.Text = "Code 68:";
            // 
            // TB_RMD_RoamLst_67
            // 
            TB_RMD_RoamLst_67.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_67.MaxLength = 20;
            TB_RMD_RoamLst_67.Name = "TB_RMD_RoamLst_67";
            TB_RMD_RoamLst_67.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_67.TabIndex = 13;
            // 
            // label_RMD_RoamLst_67
            // 
            label_RMD_RoamLst_67.AutoSize = true;
            label_RMD_RoamLst_67.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_67.Name = "label_RMD_RoamLst_67";
            label_RMD_RoamLst_67.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_67.TabIndex = 12;
            label_RMD_RoamLst_67.Text = "Code 67:";
            // 
            // TB_RMD_RoamLst_66
            // 
            TB_RMD_RoamLst_66.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_66.MaxLength = 20;
            TB_RMD_RoamLst_66.Name = "TB_RMD_RoamLst_66";
            TB_RMD_RoamLst_66.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_66.TabIndex = 11;
            // 
            // label_RMD_RoamLst_66
            // 
            label_RMD_RoamLst_66.AutoSize = true;
            label_RMD_RoamLst_66.Location = new System.Drawing.Point(9, 22);
            label_RMD_RoamLst_66.Name = "label_RMD_RoamLst_66";
            label_RMD_RoamLst_66.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_66.TabIndex = 10;
            label_RMD_RoamLst_66.Text = "Code 66:";
            // 
            // groupBox_RMD_RoamLst_g10
            // 
            groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_50);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_50);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_49);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_49);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_48);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_48);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_47);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_47);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_46);
            groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_46);
            groupBox_RMD_RoamLst_g10.Location = new System.Drawing.Point(238, 438);
            groupBox_RMD_RoamLst_g10.Name = "groupBox_RMD_RoamLst_g10";
            groupBox_RMD_RoamLst_g10.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g10.TabIndex = 2;
            groupBox_RMD_RoamLst_g10.TabStop = false;
            // 
            // TB_RMD_RoamLst_50
            // 
            TB_RMD_RoamLst_50.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_50.MaxLength = 20;
            TB_RMD_RoamLst_50.Name = "TB_RMD_RoamLst_50";
            TB_RMD_RoamLst_50.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_50.TabIndex = 19;
            // 
            // label_RMD_RoamLst_50
            // 
            label_RMD_RoamLst_50.AutoSize = true;
            label_RMD_RoamLst_50.Location = new System.Drawing.Point(9, 150);
            label_RMD_RoamLst_50.Name = "label_RMD_RoamLst_50";
            label_RMD_RoamLst_50.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_50.TabIndex = 18;
            label_RMD_RoamLst_50.Text = "Code 50:";
            // 
            // TB_RMD_RoamLst_49
            // 
            TB_RMD_RoamLst_49.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_49.MaxLength = 20;
            TB_RMD_RoamLst_49.Name = "TB_RMD_RoamLst_49";
            TB_RMD_RoamLst_49.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_49.TabIndex = 17;
            // 
            // label_RMD_RoamLst_49
            // 
            label_RMD_RoamLst_49.AutoSize = true;
            label_RMD_RoamLst_49.Location = new System.Drawing.Point(9, 118);
            label_RMD_RoamLst_49.Name = "label_RMD_RoamLst_49";
            label_RMD_RoamLst_49.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_49.TabIndex = 16;
            label_RMD_RoamLst_49.Text = "Code 49:";
            // 
            // TB_RMD_RoamLst_48
            // 
            TB_RMD_RoamLst_48.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_48.MaxLength = 20;
            TB_RMD_RoamLst_48.Name = "TB_RMD_RoamLst_48";
            TB_RMD_RoamLst_48.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_48.TabIndex = 15;
            // 
            // label_RMD_RoamLst_48
            // 
            label_RMD_RoamLst_48.AutoSize = true;
            label_RMD_RoamLst_48.Location = new System.Drawing.Point(9, 86);
            label_RMD_RoamLst_48.Name = "label_RMD_RoamLst_48";
            label_RMD_RoamLst_48.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_48.TabIndex = 14;
            label_RMD_RoamLst_48.Text = "Code 48:";
            // 
            // TB_RMD_RoamLst_47
            // 
            TB_RMD_RoamLst_47.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_47.MaxLength = 20;
            TB_RMD_RoamLst_47.Name = "TB_RMD_RoamLst_47";
            TB_RMD_RoamLst_47.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_47.TabIndex = 13;
            // 
            // label_RMD_RoamLst_47
            // 
            label_RMD_RoamLst_47.AutoSize = true;
            label_RMD_RoamLst_47.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_47.Name = "label_RMD_RoamLst_47";
            label_RMD_RoamLst_47.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_47.TabIndex = 12;
            label_RMD_RoamLst_47.Text = "Code 47:";
            // 
            // TB_RMD_RoamLst_46
            // 
            TB_RMD_RoamLst_46.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_46.MaxLength = 20;
            TB_RMD_RoamLst_46.Name = "TB_RMD_RoamLst_46";
            TB_RMD_RoamLst_46.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_46.TabIndex = 11;
            // 
            // label_RMD_RoamLst_46
            // 
            label_RMD_RoamLst_46.AutoSize = true;
            label_RMD_RoamLst_46.Location = new System.Drawing.Point(9, 22);
            label_RMD_RoamLst_46.Name = "label_RMD_RoamLst_46";
            label_RMD_RoamLst_46.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_46.TabIndex = 10;
            label_RMD_RoamLst_46.Text = "Code 46:";
            // 
            // groupBox_RMD_RoamLst_g6
            // 
            groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_30);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_30);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_29);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_29);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_28);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_28);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_27);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_27);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_26);
            groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_26);
            groupBox_RMD_RoamLst_g6.Location = new System.Drawing.Point(238, 250);
            groupBox_RMD_RoamLst_g6.Name = "groupBox_RMD_RoamLst_g6";
            groupBox_RMD_RoamLst_g6.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g6.TabIndex = 2;
            groupBox_RMD_RoamLst_g6.TabStop = false;
            // 
            // TB_RMD_RoamLst_30
            // 
            TB_RMD_RoamLst_30.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_30.MaxLength = 20;
            TB_RMD_RoamLst_30.Name = "TB_RMD_RoamLst_30";
            TB_RMD_RoamLst_30.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_30.TabIndex = 19;
            // 
            // label_RMD_RoamLst_30
            // 
            label_RMD_RoamLst_30.AutoSize = true;
            label_RMD_RoamLst_30.Location = new System.Drawing.Point(9, 150);
            label_RMD_RoamLst_30.Name = "label_RMD_RoamLst_30";
            label_RMD_RoamLst_30.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_30.TabIndex = 18;
            label_RMD_RoamLst_30.Text = "Code 30:";
            // 
            // TB_RMD_RoamLst_29
            // 
            TB_RMD_RoamLst_29.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_29.MaxLength = 20;
            TB_RMD_RoamLst_29.Name = "TB_RMD_RoamLst_29";
            TB_RMD_RoamLst_29.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_29.TabIndex = 17;
            // 
            // label_RMD_RoamLst_29
            // 
            label_RMD_RoamLst_29.AutoSize = true;
            label_RMD_RoamLst_29.Location = new System.Drawing.Point(9, 118);
            label_RMD_RoamLst_29.Name = "label_RMD_RoamLst_29";
            label_RMD_RoamLst_29.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_29.TabIndex = 16;
            label_RMD_RoamLst_29.Text = "Code 29:";
            // 
            // TB_RMD_RoamLst_28
            // 
            TB_RMD_RoamLst_28.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_28.MaxLength = 20;
            TB_RMD_RoamLst_28.Name = "TB_RMD_RoamLst_28";
            TB_RMD_RoamLst_28.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_28.TabIndex = 15;
            // 
            // label_RMD_RoamLst_28
            // 
            label_RMD_RoamLst_28.AutoSize = true;
            label_RMD_RoamLst_28.Location = new System.Drawing.Point(9, 86);
            label_RMD_RoamLst_28.Name = "label_RMD_RoamLst_28";
            label_RMD_RoamLst_28.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_28.TabIndex = 14;
            label_RMD_RoamLst_28.Text = "Code 28:";
            // 
            // TB_RMD_RoamLst_27
            // 
            TB_RMD_RoamLst_27.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_27.MaxLength = 20;
            TB_RMD_RoamLst_27.Name = "TB_RMD_RoamLst_27";
            TB_RMD_RoamLst_27.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_27.TabIndex = 13;
            // 
            // label_RMD_RoamLst_27
            // 
            label_RMD_RoamLst_27.AutoSize = true;
            label_RMD_RoamLst_27.Location = new System.Drawing.Point(9, 54);
            label_RMD_RoamLst_27.Name = "label_RMD_RoamLst_27";
            label_RMD_RoamLst_27.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_27.TabIndex = 12;
            label_RMD_RoamLst_27.Text = "Code 27:";
            // 
            // TB_RMD_RoamLst_26
            // 
            TB_RMD_RoamLst_26.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_26.MaxLength = 20;
            TB_RMD_RoamLst_26.Name = "TB_RMD_RoamLst_26";
            TB_RMD_RoamLst_26.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_26.TabIndex = 11;
            // 
            // label_RMD_RoamLst_26
            // 
            label_RMD_RoamLst_26.AutoSize = true;
            label_RMD_RoamLst_26.Location = new System.Drawing.Point(9, 22);
            label_RMD_RoamLst_26.Name = "label_RMD_RoamLst_26";
            label_RMD_RoamLst_26.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_26.TabIndex = 10;
            label_RMD_RoamLst_26.Text = "Code 26:";
            // 
            // groupBox_RMD_RoamLst_g4
            // 
            groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_20);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_20);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_19);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_19);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_18);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_18);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_17);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_17);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_16);
            groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_16);
            groupBox_RMD_RoamLst_g4.Location = new System.Drawing.Point(645, 63);
            groupBox_RMD_RoamLst_g4.Name = "groupBox_RMD_RoamLst_g4";
            groupBox_RMD_RoamLst_g4.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g4.TabIndex = 2;
            groupBox_RMD_RoamLst_g4.TabStop = false;
            // 
            // TB_RMD_RoamLst_20
            // 
            TB_RMD_RoamLst_20.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_20.MaxLength = 20;
            TB_RMD_RoamLst_20.Name = "TB_RMD_RoamLst_20";
            TB_RMD_RoamLst_20.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_20.TabIndex = 19;
            // 
            // label_RMD_RoamLst_20
            // 
            label_RMD_RoamLst_20.AutoSize = true;
            label_RMD_RoamLst_20.Location = new System.Drawing.Point(7, 150);
            label_RMD_RoamLst_20.Name = "label_RMD_RoamLst_20";
            label_RMD_RoamLst_20.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_20.TabIndex = 18;
            label_RMD_RoamLst_20.Text = "Code 20:";
            // 
            // TB_RMD_RoamLst_19
            // 
            TB_RMD_RoamLst_19.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_19.MaxLength = 20;
            TB_RMD_RoamLst_19.Name = "TB_RMD_RoamLst_19";
            TB_RMD_RoamLst_19.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_19.TabIndex = 17;
            // 
            // label_RMD_RoamLst_19
            // 
            label_RMD_RoamLst_19.AutoSize = true;
            label_RMD_RoamLst_19.Location = new System.Drawing.Point(7, 118);
            label_RMD_RoamLst_19.Name = "label_RMD_RoamLst_19";
            label_RMD_RoamLst_19.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_19.TabIndex = 16;
            label_RMD_RoamLst_19.Text = "Code 19:";
            // 
            // TB_RMD_RoamLst_18
            // 
            TB_RMD_RoamLst_18.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_18.MaxLength = 20;
            TB_RMD_RoamLst_18.Name = "TB_RMD_RoamLst_18";
            TB_RMD_RoamLst_18.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_18.TabIndex = 15;
            // 
            // label_RMD_RoamLst_18
            // 
            label_RMD_RoamLst_18.AutoSize = true;
            label_RMD_RoamLst_18.Location = new System.Drawing.Point(7, 86);
            label_RMD_RoamLst_18.Name = "label_RMD_RoamLst_18";
            label_RMD_RoamLst_18.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_18.TabIndex = 14;
            label_RMD_RoamLst_18.Text = "Code 18:";
            // 
            // TB_RMD_RoamLst_17
            // 
            TB_RMD_RoamLst_17.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_17.MaxLength = 20;
            TB_RMD_RoamLst_17.Name = "TB_RMD_RoamLst_17";
            TB_RMD_RoamLst_17.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_17.TabIndex = 13;
            // 
            // label_RMD_RoamLst_17
            // 
            label_RMD_RoamLst_17.AutoSize = true;
            label_RMD_RoamLst_17.Location = new System.Drawing.Point(7, 54);
            label_RMD_RoamLst_17.Name = "label_RMD_RoamLst_17";
            label_RMD_RoamLst_17.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_17.TabIndex = 12;
            label_RMD_RoamLst_17.Text = "Code 17:";
            // 
            // TB_RMD_RoamLst_16
            // 
            TB_RMD_RoamLst_16.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_16.MaxLength = 20;
            TB_RMD_RoamLst_16.Name = "TB_RMD_RoamLst_16";
            TB_RMD_RoamLst_16.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_16.TabIndex = 11;
            // 
            // label_RMD_RoamLst_16
            // 
            label_RMD_RoamLst_16.AutoSize = true;
            label_RMD_RoamLst_16.Location = new System.Drawing.Point(7, 22);
            label_RMD_RoamLst_16.Name = "label_RMD_RoamLst_16";
            label_RMD_RoamLst_16.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_16.TabIndex = 10;
            label_RMD_RoamLst_16.Text = "Code 16:";
            // 
            // groupBox_RMD_RoamLst_g20
            // 
            groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_100);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_100);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_99);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_99);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_98);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_98);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_97);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_97);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.TB_RMD_RoamLst_96);
            groupBox_RMD_RoamLst_g20.Controls.Add(this.label_RMD_RoamLst_96);
            groupBox_RMD_RoamLst_g20.Location = new System.Drawing.Point(645, 813);
            groupBox_RMD_RoamLst_g20.Name = "groupBox_RMD_RoamLst_g20";
            groupBox_RMD_RoamLst_g20.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g20.TabIndex = 2;
            groupBox_RMD_RoamLst_g20.TabStop = false;
            // 
            // TB_RMD_RoamLst_100
            // 
            TB_RMD_RoamLst_100.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_100.MaxLength = 20;
            TB_RMD_RoamLst_100.Name = "TB_RMD_RoamLst_100";
            TB_RMD_RoamLst_100.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_100.TabIndex = 19;
            // 
            // label_RMD_RoamLst_100
            // 
            label_RMD_RoamLst_100.AutoSize = true;
            label_RMD_RoamLst_100.Location = new System.Drawing.Point(7, 150);
            label_RMD_RoamLst_100.Name = "label_RMD_RoamLst_100";
            label_RMD_RoamLst_100.Size = new System.Drawing.Size(64, 15);
            label_RMD_RoamLst_100.TabIndex = 18;
            label_RMD_RoamLst_100.Text = "Code 100:";
            // 
            // TB_RMD_RoamLst_99
            // 
            TB_RMD_RoamLst_99.Location = new System.Drawing.Point(71, 115);
            TB_RMD_RoamLst_99.MaxLength = 20;
            TB_RMD_RoamLst_99.Name = "TB_RMD_RoamLst_99";
            TB_RMD_RoamLst_99.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_99.TabIndex = 17;
            // 
            // label_RMD_RoamLst_99
            // 
            label_RMD_RoamLst_99.AutoSize = true;
            label_RMD_RoamLst_99.Location = new System.Drawing.Point(7, 118);
            label_RMD_RoamLst_99.Name = "label_RMD_RoamLst_99";
            label_RMD_RoamLst_99.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_99.TabIndex = 16;
            label_RMD_RoamLst_99.Text = "Code 99:";
            // 
            // TB_RMD_RoamLst_98
            // 
            TB_RMD_RoamLst_98.Location = new System.Drawing.Point(71, 83);
            TB_RMD_RoamLst_98.MaxLength = 20;
            TB_RMD_RoamLst_98.Name = "TB_RMD_RoamLst_98";
            TB_RMD_RoamLst_98.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_98.TabIndex = 15;
            // 
            // label_RMD_RoamLst_98
            // 
            label_RMD_RoamLst_98.AutoSize = true;
            label_RMD_RoamLst_98.Location = new System.Drawing.Point(7, 86);
            label_RMD_RoamLst_98.Name = "label_RMD_RoamLst_98";
            label_RMD_RoamLst_98.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_98.TabIndex = 14;
            label_RMD_RoamLst_98.Text = "Code 98:";
            // 
            // TB_RMD_RoamLst_97
            // 
            TB_RMD_RoamLst_97.Location = new System.Drawing.Point(71, 51);
            TB_RMD_RoamLst_97.MaxLength = 20;
            TB_RMD_RoamLst_97.Name = "TB_RMD_RoamLst_97";
            TB_RMD_RoamLst_97.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_97.TabIndex = 13;
            // 
            // label_RMD_RoamLst_97
            // 
            label_RMD_RoamLst_97.AutoSize = true;
            label_RMD_RoamLst_97.Location = new System.Drawing.Point(7, 54);
            label_RMD_RoamLst_97.Name = "label_RMD_RoamLst_97";
            label_RMD_RoamLst_97.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_97.TabIndex = 12;
            label_RMD_RoamLst_97.Text = "Code 97:";
            // 
            // TB_RMD_RoamLst_96
            // 
            TB_RMD_RoamLst_96.Location = new System.Drawing.Point(71, 19);
            TB_RMD_RoamLst_96.MaxLength = 20;
            TB_RMD_RoamLst_96.Name = "TB_RMD_RoamLst_96";
            TB_RMD_RoamLst_96.Size = new System.Drawing.Size(85, 21);
            TB_RMD_RoamLst_96.TabIndex = 11;
            // 
            // label_RMD_RoamLst_96
            // 
            label_RMD_RoamLst_96.AutoSize = true;
            label_RMD_RoamLst_96.Location = new System.Drawing.Point(7, 22);
            label_RMD_RoamLst_96.Name = "label_RMD_RoamLst_96";
            label_RMD_RoamLst_96.Size = new System.Drawing.Size(57, 15);
            label_RMD_RoamLst_96.TabIndex = 10;
            label_RMD_RoamLst_96.Text = "Code 96:";
            // 
            // groupBox_RMD_RoamLst_g16
            // 
            groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_80);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_80);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_79);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_79);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_78);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_78);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_77);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_77);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.TB_RMD_RoamLst_76);
            groupBox_RMD_RoamLst_g16.Controls.Add(this.label_RMD_RoamLst_76);
            groupBox_RMD_RoamLst_g16.Location = new System.Drawing.Point(645, 625);
            groupBox_RMD_RoamLst_g16.Name = "groupBox_RMD_RoamLst_g16";
            groupBox_RMD_RoamLst_g16.Size = new System.Drawing.Size(180, 181);
            groupBox_RMD_RoamLst_g16.TabIndex = 2;
            groupBox_RMD_RoamLst_g16.TabStop = false;
            // 
            // TB_RMD_RoamLst_80
            // 
            TB_RMD_RoamLst_80.Location = new System.Drawing.Point(71, 147);
            TB_RMD_RoamLst_80.MaxLength = 20;
            TB_RMD_RoamLst_80.Name = "TB_RMD_RoamLst_80";
        }
    }
}
