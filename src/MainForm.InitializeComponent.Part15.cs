/*
 * Sets positions, sizes, input limits and captions for the roaming, home-list, event-mask,
 * fixed-report and stored-command settings controls.
 */
using System.Drawing;
using System.Windows.Forms;
using GV200MT.Component;

namespace GV55
{
    public partial class MainForm
    {
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.TB_RMD_RoamLst_80.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_80.TabIndex = 19;
            // 
            // label_RMD_RoamLst_80
            // 
            this.label_RMD_RoamLst_80.AutoSize = true;
            this.label_RMD_RoamLst_80.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_80.Name = "label_RMD_RoamLst_80";
            this.label_RMD_RoamLst_80.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_80.TabIndex = 18;
            this.label_RMD_RoamLst_80.Text = "Code 80:";
            // 
            // TB_RMD_RoamLst_79
            // 
            this.TB_RMD_RoamLst_79.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_79.MaxLength = 20;
            this.TB_RMD_RoamLst_79.Name = "TB_RMD_RoamLst_79";
            this.TB_RMD_RoamLst_79.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_79.TabIndex = 17;
            // 
            // label_RMD_RoamLst_79
            // 
            this.label_RMD_RoamLst_79.AutoSize = true;
            this.label_RMD_RoamLst_79.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_79.Name = "label_RMD_RoamLst_79";
            this.label_RMD_RoamLst_79.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_79.TabIndex = 16;
            this.label_RMD_RoamLst_79.Text = "Code 79:";
            // 
            // TB_RMD_RoamLst_78
            // 
            this.TB_RMD_RoamLst_78.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_78.MaxLength = 20;
            this.TB_RMD_RoamLst_78.Name = "TB_RMD_RoamLst_78";
            this.TB_RMD_RoamLst_78.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_78.TabIndex = 15;
            // 
            // label_RMD_RoamLst_78
            // 
            this.label_RMD_RoamLst_78.AutoSize = true;
            this.label_RMD_RoamLst_78.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_78.Name = "label_RMD_RoamLst_78";
            this.label_RMD_RoamLst_78.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_78.TabIndex = 14;
            this.label_RMD_RoamLst_78.Text = "Code 78:";
            // 
            // TB_RMD_RoamLst_77
            // 
            this.TB_RMD_RoamLst_77.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_77.MaxLength = 20;
            this.TB_RMD_RoamLst_77.Name = "TB_RMD_RoamLst_77";
            this.TB_RMD_RoamLst_77.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_77.TabIndex = 13;
            // 
            // label_RMD_RoamLst_77
            // 
            this.label_RMD_RoamLst_77.AutoSize = true;
            this.label_RMD_RoamLst_77.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_77.Name = "label_RMD_RoamLst_77";
            this.label_RMD_RoamLst_77.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_77.TabIndex = 12;
            this.label_RMD_RoamLst_77.Text = "Code 77:";
            // 
            // TB_RMD_RoamLst_76
            // 
            this.TB_RMD_RoamLst_76.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_76.MaxLength = 20;
            this.TB_RMD_RoamLst_76.Name = "TB_RMD_RoamLst_76";
            this.TB_RMD_RoamLst_76.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_76.TabIndex = 11;
            // 
            // label_RMD_RoamLst_76
            // 
            this.label_RMD_RoamLst_76.AutoSize = true;
            this.label_RMD_RoamLst_76.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_76.Name = "label_RMD_RoamLst_76";
            this.label_RMD_RoamLst_76.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_76.TabIndex = 10;
            this.label_RMD_RoamLst_76.Text = "Code 76:";
            // 
            // groupBox_RMD_RoamLst_g12
            // 
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_56);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_56);
            this.groupBox_RMD_RoamLst_g12.Location = new System.Drawing.Point(645, 438);
            this.groupBox_RMD_RoamLst_g12.Name = "groupBox_RMD_RoamLst_g12";
            this.groupBox_RMD_RoamLst_g12.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g12.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g12.TabStop = false;
            // 
            // TB_RMD_RoamLst_60
            // 
            this.TB_RMD_RoamLst_60.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_60.MaxLength = 20;
            this.TB_RMD_RoamLst_60.Name = "TB_RMD_RoamLst_60";
            this.TB_RMD_RoamLst_60.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_60.TabIndex = 19;
            // 
            // label_RMD_RoamLst_60
            // 
            this.label_RMD_RoamLst_60.AutoSize = true;
            this.label_RMD_RoamLst_60.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_60.Name = "label_RMD_RoamLst_60";
            this.label_RMD_RoamLst_60.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_60.TabIndex = 18;
            this.label_RMD_RoamLst_60.Text = "Code 60:";
            // 
            // TB_RMD_RoamLst_59
            // 
            this.TB_RMD_RoamLst_59.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_59.MaxLength = 20;
            this.TB_RMD_RoamLst_59.Name = "TB_RMD_RoamLst_59";
            this.TB_RMD_RoamLst_59.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_59.TabIndex = 17;
            // 
            // label_RMD_RoamLst_59
            // 
            this.label_RMD_RoamLst_59.AutoSize = true;
            this.label_RMD_RoamLst_59.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_59.Name = "label_RMD_RoamLst_59";
            this.label_RMD_RoamLst_59.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_59.TabIndex = 16;
            this.label_RMD_RoamLst_59.Text = "Code 59:";
            // 
            // TB_RMD_RoamLst_58
            // 
            this.TB_RMD_RoamLst_58.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_58.MaxLength = 20;
            this.TB_RMD_RoamLst_58.Name = "TB_RMD_RoamLst_58";
            this.TB_RMD_RoamLst_58.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_58.TabIndex = 15;
            // 
            // label_RMD_RoamLst_58
            // 
            this.label_RMD_RoamLst_58.AutoSize = true;
            this.label_RMD_RoamLst_58.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_58.Name = "label_RMD_RoamLst_58";
            this.label_RMD_RoamLst_58.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_58.TabIndex = 14;
            this.label_RMD_RoamLst_58.Text = "Code 58:";
            // 
            // TB_RMD_RoamLst_57
            // 
            this.TB_RMD_RoamLst_57.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_57.MaxLength = 20;
            this.TB_RMD_RoamLst_57.Name = "TB_RMD_RoamLst_57";
            this.TB_RMD_RoamLst_57.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_57.TabIndex = 13;
            // 
            // label_RMD_RoamLst_57
            // 
            this.label_RMD_RoamLst_57.AutoSize = true;
            this.label_RMD_RoamLst_57.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_57.Name = "label_RMD_RoamLst_57";
            this.label_RMD_RoamLst_57.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_57.TabIndex = 12;
            this.label_RMD_RoamLst_57.Text = "Code 57:";
            // 
            // TB_RMD_RoamLst_56
            // 
            this.TB_RMD_RoamLst_56.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_56.MaxLength = 20;
            this.TB_RMD_RoamLst_56.Name = "TB_RMD_RoamLst_56";
            this.TB_RMD_RoamLst_56.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_56.TabIndex = 11;
            // 
            // label_RMD_RoamLst_56
            // 
            this.label_RMD_RoamLst_56.AutoSize = true;
            this.label_RMD_RoamLst_56.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_56.Name = "label_RMD_RoamLst_56";
            this.label_RMD_RoamLst_56.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_56.TabIndex = 10;
            this.label_RMD_RoamLst_56.Text = "Code 56:";
            // 
            // groupBox_RMD_RoamLst_g8
            // 
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Location = new System.Drawing.Point(645, 250);
            this.groupBox_RMD_RoamLst_g8.Name = "groupBox_RMD_RoamLst_g8";
            this.groupBox_RMD_RoamLst_g8.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g8.TabIndex = 2;
            this.groupBox_RMD_RoamLst_g8.TabStop = false;
            // 
            // TB_RMD_RoamLst_40
            // 
            this.TB_RMD_RoamLst_40.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_40.MaxLength = 20;
            this.TB_RMD_RoamLst_40.Name = "TB_RMD_RoamLst_40";
            this.TB_RMD_RoamLst_40.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_40.TabIndex = 19;
            // 
            // label_RMD_RoamLst_40
            // 
            this.label_RMD_RoamLst_40.AutoSize = true;
            this.label_RMD_RoamLst_40.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_40.Name = "label_RMD_RoamLst_40";
            this.label_RMD_RoamLst_40.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_40.TabIndex = 18;
            this.label_RMD_RoamLst_40.Text = "Code 40:";
            // 
            // TB_RMD_RoamLst_39
            // 
            this.TB_RMD_RoamLst_39.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_39.MaxLength = 20;
            this.TB_RMD_RoamLst_39.Name = "TB_RMD_RoamLst_39";
            this.TB_RMD_RoamLst_39.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_39.TabIndex = 17;
            // 
            // label_RMD_RoamLst_39
            // 
            this.label_RMD_RoamLst_39.AutoSize = true;
            this.label_RMD_RoamLst_39.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_39.Name = "label_RMD_RoamLst_39";
            this.label_RMD_RoamLst_39.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_39.TabIndex = 16;
            this.label_RMD_RoamLst_39.Text = "Code 39:";
            // 
            // TB_RMD_RoamLst_38
            // 
            this.TB_RMD_RoamLst_38.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_38.MaxLength = 20;
            this.TB_RMD_RoamLst_38.Name = "TB_RMD_RoamLst_38";
            this.TB_RMD_RoamLst_38.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_38.TabIndex = 15;
            // 
            // label_RMD_RoamLst_38
            // 
            this.label_RMD_RoamLst_38.AutoSize = true;
            this.label_RMD_RoamLst_38.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_38.Name = "label_RMD_RoamLst_38";
            this.label_RMD_RoamLst_38.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_38.TabIndex = 14;
            this.label_RMD_RoamLst_38.Text = "Code 38:";
            // 
            // TB_RMD_RoamLst_37
            // 
            this.TB_RMD_RoamLst_37.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_37.MaxLength = 20;
            this.TB_RMD_RoamLst_37.Name = "TB_RMD_RoamLst_37";
            this.TB_RMD_RoamLst_37.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_37.TabIndex = 13;
            // 
            // label_RMD_RoamLst_37
            // 
            this.label_RMD_RoamLst_37.AutoSize = true;
            this.label_RMD_RoamLst_37.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_37.Name = "label_RMD_RoamLst_37";
            this.label_RMD_RoamLst_37.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_37.TabIndex = 12;
            this.label_RMD_RoamLst_37.Text = "Code 37:";
            // 
            // TB_RMD_RoamLst_36
            // 
            this.TB_RMD_RoamLst_36.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_36.MaxLength = 20;
            this.TB_RMD_RoamLst_36.Name = "TB_RMD_RoamLst_36";
            this.TB_RMD_RoamLst_36.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_36.TabIndex = 11;
            // 
            // label_RMD_RoamLst_36
            // 
            this.label_RMD_RoamLst_36.AutoSize = true;
            this.label_RMD_RoamLst_36.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_36.Name = "label_RMD_RoamLst_36";
            this.label_RMD_RoamLst_36.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_36.TabIndex = 10;
            this.label_RMD_RoamLst_36.Text = "Code 36:";
            // 
            // label_RMD_RoamList_Warn
            // 
            this.label_RMD_RoamList_Warn.AutoSize = true;
            this.label_RMD_RoamList_Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label_RMD_RoamList_Warn.Location = new System.Drawing.Point(470, 28);
            this.label_RMD_RoamList_Warn.Margin = new System.Windows.Forms.Padding(3);
            this.label_RMD_RoamList_Warn.Name = "label_RMD_RoamList_Warn";
            this.label_RMD_RoamList_Warn.Size = new System.Drawing.Size(195, 30);
            this.label_RMD_RoamList_Warn.TabIndex = 34;
            this.label_RMD_RoamList_Warn.Text = "      Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // collapGroup_RMD_HomeList
            // 
            this.collapGroup_RMD_HomeList.Caption = "Home Operator List";
            this.collapGroup_RMD_HomeList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_HomeList.Controls.Add(this.pictureBox28);
            this.collapGroup_RMD_HomeList.Controls.Add(this.NUD_RMD_HomeList_End);
            this.collapGroup_RMD_HomeList.Controls.Add(this.PB_RMD_HomeList_warn);
            this.collapGroup_RMD_HomeList.Controls.Add(this.NUD_RMD_HomeList_Start);
            this.collapGroup_RMD_HomeList.Controls.Add(this.label_RMD_HomeLst_End);
            this.collapGroup_RMD_HomeList.Controls.Add(this.groupBox_RMD_HomeLst_g1);
            this.collapGroup_RMD_HomeList.Controls.Add(this.label_RMD_HomeLst_Start);
            this.collapGroup_RMD_HomeList.Controls.Add(this.label_RMD_HomeList_Warn);
            this.collapGroup_RMD_HomeList.Controls.Add(this.groupBox_RMD_HomeLst_g2);
            this.collapGroup_RMD_HomeList.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_HomeList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_HomeList.Location = new System.Drawing.Point(0, 398);
            this.collapGroup_RMD_HomeList.Name = "collapGroup_RMD_HomeList";
            this.collapGroup_RMD_HomeList.Size = new System.Drawing.Size(1109, 256);
            this.collapGroup_RMD_HomeList.TabIndex = 25;
            // 
            // pictureBox28
            // 
            this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            this.pictureBox28.Location = new System.Drawing.Point(472, 30);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(16, 16);
            this.pictureBox28.TabIndex = 36;
            this.pictureBox28.TabStop = false;
            // 
            // NUD_RMD_HomeList_End
            // 
            this.NUD_RMD_HomeList_End.Location = new System.Drawing.Point(310, 34);
            this.NUD_RMD_HomeList_End.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Name = "NUD_RMD_HomeList_End";
            this.NUD_RMD_HomeList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_End.TabIndex = 16;
            this.NUD_RMD_HomeList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.ValueChanged += new System.EventHandler(this.NUD_RMD_HomeList_End_ValueChanged);
            // 
            // PB_RMD_HomeList_warn
            // 
            this.PB_RMD_HomeList_warn.Location = new System.Drawing.Point(473, 30);
            this.PB_RMD_HomeList_warn.Name = "PB_RMD_HomeList_warn";
            this.PB_RMD_HomeList_warn.Size = new System.Drawing.Size(16, 16);
            this.PB_RMD_HomeList_warn.TabIndex = 35;
            this.PB_RMD_HomeList_warn.TabStop = false;
            // 
            // NUD_RMD_HomeList_Start
            // 
            this.NUD_RMD_HomeList_Start.Location = new System.Drawing.Point(102, 32);
            this.NUD_RMD_HomeList_Start.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Name = "NUD_RMD_HomeList_Start";
            this.NUD_RMD_HomeList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_Start.TabIndex = 15;
            this.NUD_RMD_HomeList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.ValueChanged += new System.EventHandler(this.NUD_RMD_HomeList_Start_ValueChanged);
            // 
            // label_RMD_HomeLst_End
            // 
            this.label_RMD_HomeLst_End.AutoSize = true;
            this.label_RMD_HomeLst_End.Location = new System.Drawing.Point(235, 35);
            this.label_RMD_HomeLst_End.Name = "label_RMD_HomeLst_End";
            this.label_RMD_HomeLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_HomeLst_End.TabIndex = 12;
            this.label_RMD_HomeLst_End.Text = "End Index:";
            // 
            // groupBox_RMD_HomeLst_g1
            // 
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Location = new System.Drawing.Point(36, 66);
            this.groupBox_RMD_HomeLst_g1.Name = "groupBox_RMD_HomeLst_g1";
            this.groupBox_RMD_HomeLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g1.TabIndex = 1;
            this.groupBox_RMD_HomeLst_g1.TabStop = false;
            // 
            // TB_RMD_HomeLst_5
            // 
            this.TB_RMD_HomeLst_5.Location = new System.Drawing.Point(70, 150);
            this.TB_RMD_HomeLst_5.MaxLength = 20;
            this.TB_RMD_HomeLst_5.Name = "TB_RMD_HomeLst_5";
            this.TB_RMD_HomeLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_5.TabIndex = 9;
            // 
            // label_RMD_HomeLst_5
            // 
            this.label_RMD_HomeLst_5.AutoSize = true;
            this.label_RMD_HomeLst_5.Location = new System.Drawing.Point(10, 153);
            this.label_RMD_HomeLst_5.Name = "label_RMD_HomeLst_5";
            this.label_RMD_HomeLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_5.TabIndex = 8;
            this.label_RMD_HomeLst_5.Text = "Code 5:";
            // 
            // TB_RMD_HomeLst_4
            // 
            this.TB_RMD_HomeLst_4.Location = new System.Drawing.Point(70, 117);
            this.TB_RMD_HomeLst_4.MaxLength = 20;
            this.TB_RMD_HomeLst_4.Name = "TB_RMD_HomeLst_4";
            this.TB_RMD_HomeLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_4.TabIndex = 7;
            // 
            // label_RMD_HomeLst_4
            // 
            this.label_RMD_HomeLst_4.AutoSize = true;
            this.label_RMD_HomeLst_4.Location = new System.Drawing.Point(10, 120);
            this.label_RMD_HomeLst_4.Name = "label_RMD_HomeLst_4";
            this.label_RMD_HomeLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_4.TabIndex = 6;
            this.label_RMD_HomeLst_4.Text = "Code 4:";
            // 
            // TB_RMD_HomeLst_3
            // 
            this.TB_RMD_HomeLst_3.Location = new System.Drawing.Point(70, 84);
            this.TB_RMD_HomeLst_3.MaxLength = 20;
            this.TB_RMD_HomeLst_3.Name = "TB_RMD_HomeLst_3";
            this.TB_RMD_HomeLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_3.TabIndex = 5;
            // 
            // label_RMD_HomeLst_3
            // 
            this.label_RMD_HomeLst_3.AutoSize = true;
            this.label_RMD_HomeLst_3.Location = new System.Drawing.Point(10, 87);
            this.label_RMD_HomeLst_3.Name = "label_RMD_HomeLst_3";
            this.label_RMD_HomeLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_3.TabIndex = 4;
            this.label_RMD_HomeLst_3.Text = "Code 3:";
            // 
            // TB_RMD_HomeLst_2
            // 
            this.TB_RMD_HomeLst_2.Location = new System.Drawing.Point(70, 51);
            this.TB_RMD_HomeLst_2.MaxLength = 20;
            this.TB_RMD_HomeLst_2.Name = "TB_RMD_HomeLst_2";
            this.TB_RMD_HomeLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_2.TabIndex = 3;
            // 
            // label_RMD_HomeLst_2
            // 
            this.label_RMD_HomeLst_2.AutoSize = true;
            this.label_RMD_HomeLst_2.Location = new System.Drawing.Point(10, 56);
            this.label_RMD_HomeLst_2.Name = "label_RMD_HomeLst_2";
            this.label_RMD_HomeLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_2.TabIndex = 2;
            this.label_RMD_HomeLst_2.Text = "Code 2:";
            // 
            // TB_RMD_HomeLst_1
            // 
            this.TB_RMD_HomeLst_1.Location = new System.Drawing.Point(70, 18);
            this.TB_RMD_HomeLst_1.MaxLength = 20;
            this.TB_RMD_HomeLst_1.Name = "TB_RMD_HomeLst_1";
            this.TB_RMD_HomeLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_1.TabIndex = 1;
            // 
            // label_RMD_HomeLst_1
            // 
            this.label_RMD_HomeLst_1.AutoSize = true;
            this.label_RMD_HomeLst_1.Location = new System.Drawing.Point(10, 23);
            this.label_RMD_HomeLst_1.Name = "label_RMD_HomeLst_1";
            this.label_RMD_HomeLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_1.TabIndex = 0;
            this.label_RMD_HomeLst_1.Text = "Code 1:";
            // 
            // label_RMD_HomeLst_Start
            // 
            this.label_RMD_HomeLst_Start.AutoSize = true;
            this.label_RMD_HomeLst_Start.Location = new System.Drawing.Point(29, 36);
            this.label_RMD_HomeLst_Start.Name = "label_RMD_HomeLst_Start";
            this.label_RMD_HomeLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_HomeLst_Start.TabIndex = 11;
            this.label_RMD_HomeLst_Start.Text = "Start Index:";
            // 
            // label_RMD_HomeList_Warn
            // 
            this.label_RMD_HomeList_Warn.AutoSize = true;
            this.label_RMD_HomeList_Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label_RMD_HomeList_Warn.Location = new System.Drawing.Point(470, 30);
            this.label_RMD_HomeList_Warn.Margin = new System.Windows.Forms.Padding(3);
            this.label_RMD_HomeList_Warn.Name = "label_RMD_HomeList_Warn";
            this.label_RMD_HomeList_Warn.Size = new System.Drawing.Size(195, 30);
            this.label_RMD_HomeList_Warn.TabIndex = 34;
            this.label_RMD_HomeList_Warn.Text = "      Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // groupBox_RMD_HomeLst_g2
            // 
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Location = new System.Drawing.Point(238, 66);
            this.groupBox_RMD_HomeLst_g2.Name = "groupBox_RMD_HomeLst_g2";
            this.groupBox_RMD_HomeLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g2.TabIndex = 2;
            this.groupBox_RMD_HomeLst_g2.TabStop = false;
            // 
            // TB_RMD_HomeLst_10
            // 
            this.TB_RMD_HomeLst_10.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_HomeLst_10.MaxLength = 20;
            this.TB_RMD_HomeLst_10.Name = "TB_RMD_HomeLst_10";
            this.TB_RMD_HomeLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_10.TabIndex = 19;
            // 
            // label_RMD_HomeLst_10
            // 
            this.label_RMD_HomeLst_10.AutoSize = true;
            this.label_RMD_HomeLst_10.Location = new System.Drawing.Point(9, 155);
            this.label_RMD_HomeLst_10.Name = "label_RMD_HomeLst_10";
            this.label_RMD_HomeLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_HomeLst_10.TabIndex = 18;
            this.label_RMD_HomeLst_10.Text = "Code 10:";
            // 
            // TB_RMD_HomeLst_9
            // 
            this.TB_RMD_HomeLst_9.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_HomeLst_9.MaxLength = 20;
            this.TB_RMD_HomeLst_9.Name = "TB_RMD_HomeLst_9";
            this.TB_RMD_HomeLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_9.TabIndex = 17;
            // 
            // label_RMD_HomeLst_9
            // 
            this.label_RMD_HomeLst_9.AutoSize = true;
            this.label_RMD_HomeLst_9.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_HomeLst_9.Name = "label_RMD_HomeLst_9";
            this.label_RMD_HomeLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_9.TabIndex = 16;
            this.label_RMD_HomeLst_9.Text = "Code 9:";
            // 
            // TB_RMD_HomeLst_8
            // 
            this.TB_RMD_HomeLst_8.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_HomeLst_8.MaxLength = 20;
            this.TB_RMD_HomeLst_8.Name = "TB_RMD_HomeLst_8";
            this.TB_RMD_HomeLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_8.TabIndex = 15;
            // 
            // label_RMD_HomeLst_8
            // 
            this.label_RMD_HomeLst_8.AutoSize = true;
            this.label_RMD_HomeLst_8.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_HomeLst_8.Name = "label_RMD_HomeLst_8";
            this.label_RMD_HomeLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_8.TabIndex = 14;
            this.label_RMD_HomeLst_8.Text = "Code 8:";
            // 
            // TB_RMD_HomeLst_7
            // 
            this.TB_RMD_HomeLst_7.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_HomeLst_7.MaxLength = 20;
            this.TB_RMD_HomeLst_7.Name = "TB_RMD_HomeLst_7";
            this.TB_RMD_HomeLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_7.TabIndex = 13;
            // 
            // label_RMD_HomeLst_7
            // 
            this.label_RMD_HomeLst_7.AutoSize = true;
            this.label_RMD_HomeLst_7.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_HomeLst_7.Name = "label_RMD_HomeLst_7";
            this.label_RMD_HomeLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_7.TabIndex = 12;
            this.label_RMD_HomeLst_7.Text = "Code 7:";
            // 
            // TB_RMD_HomeLst_6
            // 
            this.TB_RMD_HomeLst_6.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_HomeLst_6.MaxLength = 20;
            this.TB_RMD_HomeLst_6.Name = "TB_RMD_HomeLst_6";
            this.TB_RMD_HomeLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_6.TabIndex = 11;
            // 
            // label_RMD_HomeLst_6
            // 
            this.label_RMD_HomeLst_6.AutoSize = true;
            this.label_RMD_HomeLst_6.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_HomeLst_6.Name = "label_RMD_HomeLst_6";
            this.label_RMD_HomeLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_6.TabIndex = 10;
            this.label_RMD_HomeLst_6.Text = "Code 6:";
            // 
            // collapGroup_RMD_Mask
            // 
            this.collapGroup_RMD_Mask.Caption = "Mask Settings";
            this.collapGroup_RMD_Mask.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_Mask.Controls.Add(this.label_RMD_MskSet_UnKR);
            this.collapGroup_RMD_Mask.Controls.Add(this.CB_RMD_MskSet_UnKR_All);
            this.collapGroup_RMD_Mask.Controls.Add(this.CB_RMD_MskSet_KnR_All);
            this.collapGroup_RMD_Mask.Controls.Add(this.CLB_RMD_MskSet_KnR);
            this.collapGroup_RMD_Mask.Controls.Add(this.label_RMD_MskSet_KnR);
            this.collapGroup_RMD_Mask.Controls.Add(this.CLB_RMD_MskSet_UnKR);
            this.collapGroup_RMD_Mask.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_Mask.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_Mask.Location = new System.Drawing.Point(0, 139);
            this.collapGroup_RMD_Mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapGroup_RMD_Mask.Name = "collapGroup_RMD_Mask";
            this.collapGroup_RMD_Mask.Size = new System.Drawing.Size(1109, 259);
            this.collapGroup_RMD_Mask.TabIndex = 28;
            this.collapGroup_RMD_Mask.TabStop = false;
            // 
            // label_RMD_MskSet_UnKR
            // 
            this.label_RMD_MskSet_UnKR.AutoSize = true;
            this.label_RMD_MskSet_UnKR.Location = new System.Drawing.Point(28, 151);
            this.label_RMD_MskSet_UnKR.Name = "label_RMD_MskSet_UnKR";
            this.label_RMD_MskSet_UnKR.Size = new System.Drawing.Size(181, 15);
            this.label_RMD_MskSet_UnKR.TabIndex = 3;
            this.label_RMD_MskSet_UnKR.Text = "Unknown Roaming Event Mask:";
            // 
            // CB_RMD_MskSet_UnKR_All
            // 
            this.CB_RMD_MskSet_UnKR_All.AutoSize = true;
            this.CB_RMD_MskSet_UnKR_All.Location = new System.Drawing.Point(755, 151);
            this.CB_RMD_MskSet_UnKR_All.Name = "CB_RMD_MskSet_UnKR_All";
            this.CB_RMD_MskSet_UnKR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_UnKR_All.TabIndex = 5;
            this.CB_RMD_MskSet_UnKR_All.Text = "Check All";
            this.CB_RMD_MskSet_UnKR_All.UseVisualStyleBackColor = true;
            // 
            // CB_RMD_MskSet_KnR_All
            // 
            this.CB_RMD_MskSet_KnR_All.AutoSize = true;
            this.CB_RMD_MskSet_KnR_All.Location = new System.Drawing.Point(755, 46);
            this.CB_RMD_MskSet_KnR_All.Name = "CB_RMD_MskSet_KnR_All";
            this.CB_RMD_MskSet_KnR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_KnR_All.TabIndex = 5;
            this.CB_RMD_MskSet_KnR_All.Text = "Check All";
            this.CB_RMD_MskSet_KnR_All.UseVisualStyleBackColor = true;
            // 
            // CLB_RMD_MskSet_KnR
            // 
            this.CLB_RMD_MskSet_KnR.CheckOnClick = true;
            this.CLB_RMD_MskSet_KnR.ColumnWidth = 150;
            this.CLB_RMD_MskSet_KnR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_KnR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/GTIGF",
            "+RESP:GTIGL"});
            this.CLB_RMD_MskSet_KnR.Location = new System.Drawing.Point(247, 46);
            this.CLB_RMD_MskSet_KnR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_KnR.MultiColumn = true;
            this.CLB_RMD_MskSet_KnR.Name = "CLB_RMD_MskSet_KnR";
            this.CLB_RMD_MskSet_KnR.Size = new System.Drawing.Size(501, 84);
            this.CLB_RMD_MskSet_KnR.TabIndex = 4;
            this.CLB_RMD_MskSet_KnR.Tag = "";
            // 
            // label_RMD_MskSet_KnR
            // 
            this.label_RMD_MskSet_KnR.AutoSize = true;
            this.label_RMD_MskSet_KnR.Location = new System.Drawing.Point(42, 46);
            this.label_RMD_MskSet_KnR.Name = "label_RMD_MskSet_KnR";
            this.label_RMD_MskSet_KnR.Size = new System.Drawing.Size(167, 15);
            this.label_RMD_MskSet_KnR.TabIndex = 3;
            this.label_RMD_MskSet_KnR.Text = "Known Roaming Event Mask:";
            // 
            // CLB_RMD_MskSet_UnKR
            // 
            this.CLB_RMD_MskSet_UnKR.CheckOnClick = true;
            this.CLB_RMD_MskSet_UnKR.ColumnWidth = 150;
            this.CLB_RMD_MskSet_UnKR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_UnKR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/GTIGF",
            "+RESP:GTIGL"});
            this.CLB_RMD_MskSet_UnKR.Location = new System.Drawing.Point(247, 151);
            this.CLB_RMD_MskSet_UnKR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_UnKR.MultiColumn = true;
            this.CLB_RMD_MskSet_UnKR.Name = "CLB_RMD_MskSet_UnKR";
            this.CLB_RMD_MskSet_UnKR.Size = new System.Drawing.Size(501, 84);
            this.CLB_RMD_MskSet_UnKR.TabIndex = 4;
            this.CLB_RMD_MskSet_UnKR.Tag = "";
            // 
            // collapGroup_RMD_FeatureSet
            // 
            this.collapGroup_RMD_FeatureSet.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.collapGroup_RMD_FeatureSet.AutoScroll = true;
            this.collapGroup_RMD_FeatureSet.Caption = "Feature setting";
            this.collapGroup_RMD_FeatureSet.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapGroup_RMD_FeatureSet.Controls.Add(this.label_RMD_Mode);
            this.collapGroup_RMD_FeatureSet.Controls.Add(this.CB_GTRMD_FeatureSet_Mode);
            this.collapGroup_RMD_FeatureSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapGroup_RMD_FeatureSet.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapGroup_RMD_FeatureSet.Location = new System.Drawing.Point(0, 47);
            this.collapGroup_RMD_FeatureSet.Name = "collapGroup_RMD_FeatureSet";
            this.collapGroup_RMD_FeatureSet.Size = new System.Drawing.Size(1109, 92);
            this.collapGroup_RMD_FeatureSet.TabIndex = 24;
            this.collapGroup_RMD_FeatureSet.TabStop = false;
            // 
            // label_RMD_Mode
            // 
            this.label_RMD_Mode.AutoSize = true;
            this.label_RMD_Mode.Location = new System.Drawing.Point(46, 42);
            this.label_RMD_Mode.Name = "label_RMD_Mode";
            this.label_RMD_Mode.Size = new System.Drawing.Size(43, 15);
            this.label_RMD_Mode.TabIndex = 17;
            this.label_RMD_Mode.Text = "Mode: ";
            // 
            // CB_GTRMD_FeatureSet_Mode
            // 
            this.CB_GTRMD_FeatureSet_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_FeatureSet_Mode.FormattingEnabled = true;
            this.CB_GTRMD_FeatureSet_Mode.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_GTRMD_FeatureSet_Mode.Location = new System.Drawing.Point(113, 36);
            this.CB_GTRMD_FeatureSet_Mode.Name = "CB_GTRMD_FeatureSet_Mode";
            this.CB_GTRMD_FeatureSet_Mode.Size = new System.Drawing.Size(446, 23);
            this.CB_GTRMD_FeatureSet_Mode.TabIndex = 18;
            // 
            // panel_RMD_Sum
            // 
            this.panel_RMD_Sum.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.panel_RMD_Sum.BackColor = System.Drawing.Color.White;
            this.panel_RMD_Sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RMD_Sum.Controls.Add(this.label_GTRMD_Summ);
            this.panel_RMD_Sum.Controls.Add(this.label_GTRMD_Fullname);
            this.panel_RMD_Sum.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_RMD_Sum.Location = new System.Drawing.Point(0, 0);
            this.panel_RMD_Sum.Name = "panel_RMD_Sum";
            this.panel_RMD_Sum.Size = new System.Drawing.Size(1109, 47);
            this.panel_RMD_Sum.TabIndex = 23;
            // 
            // label_GTRMD_Summ
            // 
            this.label_GTRMD_Summ.AutoSize = true;
            this.label_GTRMD_Summ.Location = new System.Drawing.Point(214, 15);
            this.label_GTRMD_Summ.Name = "label_GTRMD_Summ";
            this.label_GTRMD_Summ.Size = new System.Drawing.Size(338, 15);
            this.label_GTRMD_Summ.TabIndex = 2;
            this.label_GTRMD_Summ.Text = "is used to configure the GSM Roaming detection parameters";
            // 
            // label_GTRMD_Fullname
            // 
            this.label_GTRMD_Fullname.AutoSize = true;
            this.label_GTRMD_Fullname.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GTRMD_Fullname.Location = new System.Drawing.Point(15, 15);
            this.label_GTRMD_Fullname.Name = "label_GTRMD_Fullname";
            this.label_GTRMD_Fullname.Size = new System.Drawing.Size(193, 15);
            this.label_GTRMD_Fullname.TabIndex = 1;
            this.label_GTRMD_Fullname.Text = "Roaming Detection Configuration";
            // 
            // TP_GTFFC
            // 
            this.TP_GTFFC.AllowDrop = true;
            this.TP_GTFFC.AutoScroll = true;
            this.TP_GTFFC.Controls.Add(this.collapsableGroup21);
            this.TP_GTFFC.Controls.Add(this.GB_GTFFC_ProritSettings);
            this.TP_GTFFC.Controls.Add(this.panel72);
            this.TP_GTFFC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFFC.Name = "TP_GTFFC";
            this.TP_GTFFC.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTFFC.TabIndex = 38;
            this.TP_GTFFC.Text = "GTFFC";
            this.TP_GTFFC.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup21
            // 
            this.collapsableGroup21.Caption = "FRI Settings";
            this.collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup21.Controls.Add(this.label_ffc_CornerRepDeg);
            this.collapsableGroup21.Controls.Add(this.NUD_FRICornerRep_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.label_ffc_CornerRep);
            this.collapsableGroup21.Controls.Add(this.label412);
            this.collapsableGroup21.Controls.Add(this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.label413);
            this.collapsableGroup21.Controls.Add(this.label_ffc_dis);
            this.collapsableGroup21.Controls.Add(this.label_ffc_mil);
            this.collapsableGroup21.Controls.Add(this.label_ffc_igf_itl);
            this.collapsableGroup21.Controls.Add(this.NUD_FRIReportDistance_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.label_ffc_ign_itl);
            this.collapsableGroup21.Controls.Add(this.label414);
            this.collapsableGroup21.Controls.Add(this.NUD_FRIReportMileage_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.label415);
            this.collapsableGroup21.Controls.Add(this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.CB_FRIMode_GB_GTFFC_FRISettings);
            this.collapsableGroup21.Controls.Add(this.label416);
            this.collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup21.Location = new System.Drawing.Point(0, 154);
            this.collapsableGroup21.Name = "collapsableGroup21";
            this.collapsableGroup21.Size = new System.Drawing.Size(1109, 240);
            this.collapsableGroup21.TabIndex = 5;
            // 
            // label_ffc_CornerRepDeg
            // 
            this.label_ffc_CornerRepDeg.AutoSize = true;
            this.label_ffc_CornerRepDeg.Location = new System.Drawing.Point(287, 207);
            this.label_ffc_CornerRepDeg.Name = "label_ffc_CornerRepDeg";
            this.label_ffc_CornerRepDeg.Size = new System.Drawing.Size(46, 15);
            this.label_ffc_CornerRepDeg.TabIndex = 36;
            this.label_ffc_CornerRepDeg.Text = "degree";
            // 
            // NUD_FRICornerRep_GB_GTFFC_FRISettings
            // 
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 204);
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.Name = "NUD_FRICornerRep_GB_GTFFC_FRISettings";
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRICornerRep_GB_GTFFC_FRISettings.TabIndex = 34;
            // 
            // label_ffc_CornerRep
            // 
            this.label_ffc_CornerRep.AutoSize = true;
            this.label_ffc_CornerRep.Location = new System.Drawing.Point(27, 206);
            this.label_ffc_CornerRep.Name = "label_ffc_CornerRep";
            this.label_ffc_CornerRep.Size = new System.Drawing.Size(88, 15);
            this.label_ffc_CornerRep.TabIndex = 35;
            this.label_ffc_CornerRep.Text = "Corner Report:";
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(27, 34);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(62, 15);
            this.label412.TabIndex = 1;
            this.label412.Text = "FRI Mode:";
            // 
            // NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 169);
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Name = "NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings";
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.TabIndex = 9;
            this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(27, 137);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(115, 15);
            this.label413.TabIndex = 7;
            this.label413.Text = "FRI Report Mileage:";
            // 
            // label_ffc_dis
            // 
            this.label_ffc_dis.AutoSize = true;
            this.label_ffc_dis.Location = new System.Drawing.Point(287, 105);
            this.label_ffc_dis.Name = "label_ffc_dis";
            this.label_ffc_dis.Size = new System.Drawing.Size(46, 15);
            this.label_ffc_dis.TabIndex = 11;
            this.label_ffc_dis.Text = "meters";
            // 
            // label_ffc_mil
            // 
            this.label_ffc_mil.AutoSize = true;
            this.label_ffc_mil.Location = new System.Drawing.Point(287, 139);
            this.label_ffc_mil.Name = "label_ffc_mil";
            this.label_ffc_mil.Size = new System.Drawing.Size(46, 15);
            this.label_ffc_mil.TabIndex = 11;
            this.label_ffc_mil.Text = "meters";
            // 
            // label_ffc_igf_itl
            // 
            this.label_ffc_igf_itl.AutoSize = true;
            this.label_ffc_igf_itl.Location = new System.Drawing.Point(287, 172);
            this.label_ffc_igf_itl.Name = "label_ffc_igf_itl";
            this.label_ffc_igf_itl.Size = new System.Drawing.Size(55, 15);
            this.label_ffc_igf_itl.TabIndex = 11;
            this.label_ffc_igf_itl.Text = "seconds";
            // 
            // NUD_FRIReportDistance_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 101);
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Name = "NUD_FRIReportDistance_GB_GTFFC_FRISettings";
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.TabIndex = 6;
            this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label_ffc_ign_itl
            // 
            this.label_ffc_ign_itl.AutoSize = true;
            this.label_ffc_ign_itl.Location = new System.Drawing.Point(287, 69);
            this.label_ffc_ign_itl.Name = "label_ffc_ign_itl";
            this.label_ffc_ign_itl.Size = new System.Drawing.Size(55, 15);
            this.label_ffc_ign_itl.TabIndex = 10;
            this.label_ffc_ign_itl.Text = "seconds";
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(27, 171);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(133, 15);
            this.label414.TabIndex = 8;
            this.label414.Text = "FRI IGF Report Interval:";
            // 
            // NUD_FRIReportMileage_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 135);
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Name = "NUD_FRIReportMileage_GB_GTFFC_FRISettings";
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.TabIndex = 6;
            this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(27, 103);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(121, 15);
            this.label415.TabIndex = 5;
            this.label415.Text = "FRI Report Distance:";
            // 
            // NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings
            // 
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(177, 67);
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Name = "NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings";
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(104, 21);
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.TabIndex = 4;
            this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_FRIMode_GB_GTFFC_FRISettings
            // 
            this.CB_FRIMode_GB_GTFFC_FRISettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FRIMode_GB_GTFFC_FRISettings.FormattingEnabled = true;
            this.CB_FRIMode_GB_GTFFC_FRISettings.Items.AddRange(new object[] {
            "Do not change the working mode",
            "Change the working mode to ‘Fixed Timing Report’",
            "Change the working mode to ‘Distance Report’",
            "Change the working mode to ‘Mileage Report’",
            "Change the working mode to ‘Optimum Report’"});
            this.CB_FRIMode_GB_GTFFC_FRISettings.Location = new System.Drawing.Point(111, 31);
            this.CB_FRIMode_GB_GTFFC_FRISettings.Name = "CB_FRIMode_GB_GTFFC_FRISettings";
            this.CB_FRIMode_GB_GTFFC_FRISettings.Size = new System.Drawing.Size(411, 23);
            this.CB_FRIMode_GB_GTFFC_FRISettings.TabIndex = 2;
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(27, 69);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(135, 15);
            this.label416.TabIndex = 3;
            this.label416.Text = "FRI IGN Report Interval:";
            // 
            // GB_GTFFC_ProritSettings
            // 
            this.GB_GTFFC_ProritSettings.Caption = "Priority Settings";
            this.GB_GTFFC_ProritSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTFFC_ProritSettings.Controls.Add(this.label_ffc_prio);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.label_ffc_mod);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.CB_Priotity_GB_GTFFC_PrioritySettings);
            this.GB_GTFFC_ProritSettings.Controls.Add(this.CB_Mode_GB_GTFFC_PrioritySettings);
            this.GB_GTFFC_ProritSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTFFC_ProritSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTFFC_ProritSettings.Location = new System.Drawing.Point(0, 44);
            this.GB_GTFFC_ProritSettings.Name = "GB_GTFFC_ProritSettings";
            this.GB_GTFFC_ProritSettings.Size = new System.Drawing.Size(1109, 110);
            this.GB_GTFFC_ProritSettings.TabIndex = 4;
            // 
            // label_ffc_prio
            // 
            this.label_ffc_prio.AutoSize = true;
            this.label_ffc_prio.Location = new System.Drawing.Point(36, 37);
            this.label_ffc_prio.Name = "label_ffc_prio";
            this.label_ffc_prio.Size = new System.Drawing.Size(53, 15);
            this.label_ffc_prio.TabIndex = 1;
            this.label_ffc_prio.Text = "Priority:  ";
            // 
            // label_ffc_mod
            // 
            this.label_ffc_mod.AutoSize = true;
            this.label_ffc_mod.Location = new System.Drawing.Point(36, 74);
            this.label_ffc_mod.Name = "label_ffc_mod";
            this.label_ffc_mod.Size = new System.Drawing.Size(43, 15);
            this.label_ffc_mod.TabIndex = 3;
            this.label_ffc_mod.Text = "Mode: ";
            // 
            // CB_Priotity_GB_GTFFC_PrioritySettings
            // 
            this.CB_Priotity_GB_GTFFC_PrioritySettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Priotity_GB_GTFFC_PrioritySettings.FormattingEnabled = true;
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Location = new System.Drawing.Point(111, 32);
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Name = "CB_Priotity_GB_GTFFC_PrioritySettings";
            this.CB_Priotity_GB_GTFFC_PrioritySettings.Size = new System.Drawing.Size(121, 23);
            this.CB_Priotity_GB_GTFFC_PrioritySettings.TabIndex = 5;
            // 
            // CB_Mode_GB_GTFFC_PrioritySettings
            // 
            this.CB_Mode_GB_GTFFC_PrioritySettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFFC_PrioritySettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTFFC_PrioritySettings.Items.AddRange(new object[] {
            "Disable the parameters in the specified priority",
            "Change the fixed report parameter when the device enters into any of the defined" +
                " Geo-Fence",
            "Change the fixed report parameter when the device enters into GSM known roaming " +
                "state.",
            "Change the fixed report parameter when the device enters into GSM unknown roamin" +
                "g state."});
            this.CB_Mode_GB_GTFFC_PrioritySettings.Location = new System.Drawing.Point(111, 71);
            this.CB_Mode_GB_GTFFC_PrioritySettings.Name = "CB_Mode_GB_GTFFC_PrioritySettings";
            this.CB_Mode_GB_GTFFC_PrioritySettings.Size = new System.Drawing.Size(525, 23);
            this.CB_Mode_GB_GTFFC_PrioritySettings.TabIndex = 4;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.label410);
            this.panel72.Controls.Add(this.label411);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(0, 0);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(1109, 44);
            this.panel72.TabIndex = 3;
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(286, 15);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(277, 15);
            this.label410.TabIndex = 1;
            this.label410.Text = " is used to change the parameters of fixed report. ";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label411.Location = new System.Drawing.Point(12, 15);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(268, 15);
            this.label411.TabIndex = 0;
            this.label411.Text = "Frequency Change of Fixed Report Information";
            // 
            // TP_GTCMD
            // 
            this.TP_GTCMD.Controls.Add(this.collapsableGroup22);
            this.TP_GTCMD.Controls.Add(this.panel73);
            this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMD.Name = "TP_GTCMD";
            this.TP_GTCMD.Size = new System.Drawing.Size(1126, 380);
            this.TP_GTCMD.TabIndex = 39;
            this.TP_GTCMD.Text = "GTCMD";
            this.TP_GTCMD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup22
            // 
            this.collapsableGroup22.Caption = "Main Settings";
            this.collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup22.Controls.Add(this.TB_CommandString_GB_GTCMD_MainSettings);
            this.collapsableGroup22.Controls.Add(this.CB_Mode_GB_GTCMD_MainSettings);
            this.collapsableGroup22.Controls.Add(this.label773);
            this.collapsableGroup22.Controls.Add(this.label770);
            this.collapsableGroup22.Controls.Add(this.NUD_StoreCMDID_GB_GTCMD_MainSettings);
            this.collapsableGroup22.Controls.Add(this.label771);
            this.collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup22.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup22.Name = "collapsableGroup22";
            this.collapsableGroup22.Size = new System.Drawing.Size(1126, 158);
            this.collapsableGroup22.TabIndex = 5;
            // 
            // TB_CommandString_GB_GTCMD_MainSettings
            // 
            this.TB_CommandString_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(158, 110);
            this.TB_CommandString_GB_GTCMD_MainSettings.MaxLength = 200;
            this.TB_CommandString_GB_GTCMD_MainSettings.Name = "TB_CommandString_GB_GTCMD_MainSettings";
            this.TB_CommandString_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(445, 21);
            this.TB_CommandString_GB_GTCMD_MainSettings.TabIndex = 26;
            // 
            // CB_Mode_GB_GTCMD_MainSettings
            // 
            this.CB_Mode_GB_GTCMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTCMD_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTCMD_MainSettings.Items.AddRange(new object[] {
            "0: Delete the stored command",
            "1: Add the stored command"});
            this.CB_Mode_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(158, 33);
            this.CB_Mode_GB_GTCMD_MainSettings.Name = "CB_Mode_GB_GTCMD_MainSettings";
            this.CB_Mode_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(206, 23);
            this.CB_Mode_GB_GTCMD_MainSettings.TabIndex = 25;
            // 
            // label773
            // 
            this.label773.AutoSize = true;
            this.label773.Location = new System.Drawing.Point(28, 41);
            this.label773.Name = "label773";
            this.label773.Size = new System.Drawing.Size(40, 15);
            this.label773.TabIndex = 24;
            this.label773.Text = "Mode:";
            // 
            // label770
            // 
            this.label770.AutoSize = true;
            this.label770.Location = new System.Drawing.Point(26, 77);
            this.label770.Name = "label770";
            this.label770.Size = new System.Drawing.Size(79, 15);
            this.label770.TabIndex = 21;
            this.label770.Text = "Store cmd id:";
            // 
            // NUD_StoreCMDID_GB_GTCMD_MainSettings
            // 
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.Location = new System.Drawing.Point(158, 75);
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.Name = "NUD_StoreCMDID_GB_GTCMD_MainSettings";
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.Size = new System.Drawing.Size(112, 21);
            this.NUD_StoreCMDID_GB_GTCMD_MainSettings.TabIndex = 22;
            // 
            // label771
            // 
            this.label771.AutoSize = true;
            this.label771.Location = new System.Drawing.Point(28, 110);
            this.label771.Name = "label771";
            this.label771.Size = new System.Drawing.Size(103, 15);
            this.label771.TabIndex = 23;
            this.label771.Text = "Command string:";
            // 
            // panel73
            // 
            this.panel73.BackColor = System.Drawing.Color.White;
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label767);
            this.panel73.Controls.Add(this.label768);
            this.panel73.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel73.Location = new System.Drawing.Point(0, 0);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(1126, 44);
            this.panel73.TabIndex = 4;
            // 
            // label767
            // 
            this.label767.AutoSize = true;
            this.label767.Location = new System.Drawing.Point(166, 14);
            this.label767.Name = "label767";
            this.label767.Size = new System.Drawing.Size(570, 15);
            this.label767.TabIndex = 23;
            this.label767.Text = "is used to configure the is used to store the commands which will be used by the " +
                "command AT+GTUDF";
            // 
            // label768
            // 
            this.label768.AutoSize = true;
            this.label768.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label768.Location = new System.Drawing.Point(10, 14);
            this.label768.Name = "label768";
            this.label768.Size = new System.Drawing.Size(136, 15);
            this.label768.TabIndex = 22;
            this.label768.Text = "Store Command String";
            // 
            // TP_GTUDF
            // 
            this.TP_GTUDF.AutoScroll = true;
            this.TP_GTUDF.Controls.Add(this.collapsableGroup24);
            this.TP_GTUDF.Controls.Add(this.collapsableGroup23);
            this.TP_GTUDF.Controls.Add(this.panel74);
            this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUDF.Name = "TP_GTUDF";
            this.TP_GTUDF.Size = new System.Drawing.Size(1126, 380);
        }
    }
}
