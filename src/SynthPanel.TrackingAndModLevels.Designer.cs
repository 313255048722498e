namespace MiniakPanel
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SynthPanel : Form {
        private void InitializeTrackingAndModLevels()
        {
			// 
			// TPvScrollBarp09
			// 
			this.TPvScrollBarp09.LargeChange = 1;
			this.TPvScrollBarp09.Location = new System.Drawing.Point(138, 19);
			this.TPvScrollBarp09.Minimum = -100;
			this.TPvScrollBarp09.Name = "TPvScrollBarp09";
			this.TPvScrollBarp09.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp09.TabIndex = 28;
			this.TPvScrollBarp09.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp09_Scroll);
			// 
			// TPvScrollBarp08
			// 
			this.TPvScrollBarp08.LargeChange = 1;
			this.TPvScrollBarp08.Location = new System.Drawing.Point(121, 19);
			this.TPvScrollBarp08.Minimum = -100;
			this.TPvScrollBarp08.Name = "TPvScrollBarp08";
			this.TPvScrollBarp08.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp08.TabIndex = 27;
			this.TPvScrollBarp08.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp08_Scroll);
			// 
			// TPvScrollBarp07
			// 
			this.TPvScrollBarp07.LargeChange = 1;
			this.TPvScrollBarp07.Location = new System.Drawing.Point(104, 19);
			this.TPvScrollBarp07.Minimum = -100;
			this.TPvScrollBarp07.Name = "TPvScrollBarp07";
			this.TPvScrollBarp07.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp07.TabIndex = 26;
			this.TPvScrollBarp07.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp07_Scroll);
			// 
			// TPvScrollBarp04
			// 
			this.TPvScrollBarp04.LargeChange = 1;
			this.TPvScrollBarp04.Location = new System.Drawing.Point(53, 19);
			this.TPvScrollBarp04.Minimum = -100;
			this.TPvScrollBarp04.Name = "TPvScrollBarp04";
			this.TPvScrollBarp04.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp04.TabIndex = 25;
			this.TPvScrollBarp04.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp04_Scroll);
			// 
			// TPvScrollBarp05
			// 
			this.TPvScrollBarp05.LargeChange = 1;
			this.TPvScrollBarp05.Location = new System.Drawing.Point(70, 19);
			this.TPvScrollBarp05.Minimum = -100;
			this.TPvScrollBarp05.Name = "TPvScrollBarp05";
			this.TPvScrollBarp05.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp05.TabIndex = 23;
			this.TPvScrollBarp05.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp05_Scroll);
			// 
			// TPvScrollBarp06
			// 
			this.TPvScrollBarp06.LargeChange = 1;
			this.TPvScrollBarp06.Location = new System.Drawing.Point(87, 19);
			this.TPvScrollBarp06.Minimum = -100;
			this.TPvScrollBarp06.Name = "TPvScrollBarp06";
			this.TPvScrollBarp06.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp06.TabIndex = 24;
			this.TPvScrollBarp06.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp06_Scroll);
			// 
			// TPvScrollBarp03
			// 
			this.TPvScrollBarp03.LargeChange = 1;
			this.TPvScrollBarp03.Location = new System.Drawing.Point(36, 19);
			this.TPvScrollBarp03.Minimum = -100;
			this.TPvScrollBarp03.Name = "TPvScrollBarp03";
			this.TPvScrollBarp03.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp03.TabIndex = 22;
			this.TPvScrollBarp03.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp03_Scroll);
			// 
			// TPvScrollBarp02
			// 
			this.TPvScrollBarp02.LargeChange = 1;
			this.TPvScrollBarp02.Location = new System.Drawing.Point(19, 19);
			this.TPvScrollBarp02.Minimum = -100;
			this.TPvScrollBarp02.Name = "TPvScrollBarp02";
			this.TPvScrollBarp02.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp02.TabIndex = 21;
			this.TPvScrollBarp02.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp02_Scroll);
			// 
			// TPvScrollBarp01
			// 
			this.TPvScrollBarp01.LargeChange = 1;
			this.TPvScrollBarp01.Location = new System.Drawing.Point(2, 19);
			this.TPvScrollBarp01.Minimum = -100;
			this.TPvScrollBarp01.Name = "TPvScrollBarp01";
			this.TPvScrollBarp01.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp01.TabIndex = 20;
			this.TPvScrollBarp01.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp01_Scroll);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Red;
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.TPvScrollBarm01);
			this.groupBox2.Controls.Add(this.TPvScrollBarm03);
			this.groupBox2.Controls.Add(this.TPvScrollBarm02);
			this.groupBox2.Controls.Add(this.TPvScrollBarm04);
			this.groupBox2.Controls.Add(this.TPvScrollBarm05);
			this.groupBox2.Controls.Add(this.TPvScrollBarm06);
			this.groupBox2.Controls.Add(this.TPvScrollBarm07);
			this.groupBox2.Controls.Add(this.TPvScrollBarm08);
			this.groupBox2.Controls.Add(this.TPvScrollBarm09);
			this.groupBox2.Controls.Add(this.TPvScrollBarm10);
			this.groupBox2.Controls.Add(this.TPvScrollBarm13);
			this.groupBox2.Controls.Add(this.TPvScrollBarm12);
			this.groupBox2.Controls.Add(this.TPvScrollBarm11);
			this.groupBox2.Controls.Add(this.TPvScrollBarm14);
			this.groupBox2.Controls.Add(this.TPvScrollBarm15);
			this.groupBox2.Controls.Add(this.TPvScrollBarm16);
			this.groupBox2.ForeColor = System.Drawing.Color.Gold;
			this.groupBox2.Location = new System.Drawing.Point(57, 39);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(276, 169);
			this.groupBox2.TabIndex = 37;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "MinusTrackGroupBox";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(0, 155);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(276, 14);
			this.label4.TabIndex = 36;
			this.label4.Text = "16 15 14 13 12 11 10 09 08 07 06 05 04 03 02 01";
			// 
			// TPvScrollBarm01
			// 
			this.TPvScrollBarm01.LargeChange = 1;
			this.TPvScrollBarm01.Location = new System.Drawing.Point(257, 19);
			this.TPvScrollBarm01.Minimum = -100;
			this.TPvScrollBarm01.Name = "TPvScrollBarm01";
			this.TPvScrollBarm01.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm01.TabIndex = 35;
			this.TPvScrollBarm01.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm01_Scroll);
			// 
			// TPvScrollBarm03
			// 
			this.TPvScrollBarm03.LargeChange = 1;
			this.TPvScrollBarm03.Location = new System.Drawing.Point(223, 19);
			this.TPvScrollBarm03.Minimum = -100;
			this.TPvScrollBarm03.Name = "TPvScrollBarm03";
			this.TPvScrollBarm03.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm03.TabIndex = 33;
			this.TPvScrollBarm03.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm03_Scroll);
			// 
			// TPvScrollBarm02
			// 
			this.TPvScrollBarm02.LargeChange = 1;
			this.TPvScrollBarm02.Location = new System.Drawing.Point(240, 19);
			this.TPvScrollBarm02.Minimum = -100;
			this.TPvScrollBarm02.Name = "TPvScrollBarm02";
			this.TPvScrollBarm02.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm02.TabIndex = 34;
			this.TPvScrollBarm02.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm02_Scroll);
			// 
			// TPvScrollBarm04
			// 
			this.TPvScrollBarm04.LargeChange = 1;
			this.TPvScrollBarm04.Location = new System.Drawing.Point(206, 19);
			this.TPvScrollBarm04.Minimum = -100;
			this.TPvScrollBarm04.Name = "TPvScrollBarm04";
			this.TPvScrollBarm04.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm04.TabIndex = 32;
			this.TPvScrollBarm04.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm04_Scroll);
			// 
			// TPvScrollBarm05
			// 
			this.TPvScrollBarm05.LargeChange = 1;
			this.TPvScrollBarm05.Location = new System.Drawing.Point(189, 19);
			this.TPvScrollBarm05.Minimum = -100;
			this.TPvScrollBarm05.Name = "TPvScrollBarm05";
			this.TPvScrollBarm05.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm05.TabIndex = 31;
			this.TPvScrollBarm05.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm05_Scroll);
			// 
			// TPvScrollBarm06
			// 
			this.TPvScrollBarm06.LargeChange = 1;
			this.TPvScrollBarm06.Location = new System.Drawing.Point(172, 19);
			this.TPvScrollBarm06.Minimum = -100;
			this.TPvScrollBarm06.Name = "TPvScrollBarm06";
			this.TPvScrollBarm06.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm06.TabIndex = 30;
			this.TPvScrollBarm06.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm06_Scroll);
			// 
			// TPvScrollBarm07
			// 
			this.TPvScrollBarm07.LargeChange = 1;
			this.TPvScrollBarm07.Location = new System.Drawing.Point(155, 19);
			this.TPvScrollBarm07.Minimum = -100;
			this.TPvScrollBarm07.Name = "TPvScrollBarm07";
			this.TPvScrollBarm07.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm07.TabIndex = 29;
			this.TPvScrollBarm07.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm07_Scroll);
			// 
			// TPvScrollBarm08
			// 
			this.TPvScrollBarm08.LargeChange = 1;
			this.TPvScrollBarm08.Location = new System.Drawing.Point(138, 19);
			this.TPvScrollBarm08.Minimum = -100;
			this.TPvScrollBarm08.Name = "TPvScrollBarm08";
			this.TPvScrollBarm08.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm08.TabIndex = 28;
			this.TPvScrollBarm08.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm08_Scroll);
			// 
			// TPvScrollBarm09
			// 
			this.TPvScrollBarm09.LargeChange = 1;
			this.TPvScrollBarm09.Location = new System.Drawing.Point(121, 19);
			this.TPvScrollBarm09.Minimum = -100;
			this.TPvScrollBarm09.Name = "TPvScrollBarm09";
			this.TPvScrollBarm09.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm09.TabIndex = 27;
			this.TPvScrollBarm09.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm09_Scroll);
			// 
			// TPvScrollBarm10
			// 
			this.TPvScrollBarm10.LargeChange = 1;
			this.TPvScrollBarm10.Location = new System.Drawing.Point(104, 19);
			this.TPvScrollBarm10.Minimum = -100;
			this.TPvScrollBarm10.Name = "TPvScrollBarm10";
			this.TPvScrollBarm10.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm10.TabIndex = 26;
			this.TPvScrollBarm10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm10_Scroll);
			// 
			// TPvScrollBarm13
			// 
			this.TPvScrollBarm13.LargeChange = 1;
			this.TPvScrollBarm13.Location = new System.Drawing.Point(53, 19);
			this.TPvScrollBarm13.Minimum = -100;
			this.TPvScrollBarm13.Name = "TPvScrollBarm13";
			this.TPvScrollBarm13.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm13.TabIndex = 25;
			this.TPvScrollBarm13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm13_Scroll);
			// 
			// TPvScrollBarm12
			// 
			this.TPvScrollBarm12.LargeChange = 1;
			this.TPvScrollBarm12.Location = new System.Drawing.Point(70, 19);
			this.TPvScrollBarm12.Minimum = -100;
			this.TPvScrollBarm12.Name = "TPvScrollBarm12";
			this.TPvScrollBarm12.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm12.TabIndex = 23;
			this.TPvScrollBarm12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm12_Scroll);
			// 
			// TPvScrollBarm11
			// 
			this.TPvScrollBarm11.LargeChange = 1;
			this.TPvScrollBarm11.Location = new System.Drawing.Point(87, 19);
			this.TPvScrollBarm11.Minimum = -100;
			this.TPvScrollBarm11.Name = "TPvScrollBarm11";
			this.TPvScrollBarm11.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm11.TabIndex = 24;
			this.TPvScrollBarm11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm11_Scroll);
			// 
			// TPvScrollBarm14
			// 
			this.TPvScrollBarm14.LargeChange = 1;
			this.TPvScrollBarm14.Location = new System.Drawing.Point(36, 19);
			this.TPvScrollBarm14.Minimum = -100;
			this.TPvScrollBarm14.Name = "TPvScrollBarm14";
			this.TPvScrollBarm14.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm14.TabIndex = 22;
			this.TPvScrollBarm14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm14_Scroll);
			// 
			// TPvScrollBarm15
			// 
			this.TPvScrollBarm15.LargeChange = 1;
			this.TPvScrollBarm15.Location = new System.Drawing.Point(19, 19);
			this.TPvScrollBarm15.Minimum = -100;
			this.TPvScrollBarm15.Name = "TPvScrollBarm15";
			this.TPvScrollBarm15.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm15.TabIndex = 21;
			this.TPvScrollBarm15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm15_Scroll);
			// 
			// TPvScrollBarm16
			// 
			this.TPvScrollBarm16.LargeChange = 1;
			this.TPvScrollBarm16.Location = new System.Drawing.Point(2, 19);
			this.TPvScrollBarm16.Minimum = -100;
			this.TPvScrollBarm16.Name = "TPvScrollBarm16";
			this.TPvScrollBarm16.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarm16.TabIndex = 20;
			this.TPvScrollBarm16.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarm16_Scroll);
			// 
			// TPvScrollBar00
			// 
			this.TPvScrollBar00.LargeChange = 1;
			this.TPvScrollBar00.Location = new System.Drawing.Point(333, 58);
			this.TPvScrollBar00.Minimum = -100;
			this.TPvScrollBar00.Name = "TPvScrollBar00";
			this.TPvScrollBar00.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBar00.TabIndex = 20;
			this.TPvScrollBar00.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBar00_Scroll);
			// 
			// TrackPointsListBox
			// 
			this.TrackPointsListBox.FormattingEnabled = true;
			this.TrackPointsListBox.Items.AddRange(new object[] {
            "12",
            "16"});
			this.TrackPointsListBox.Location = new System.Drawing.Point(625, 16);
			this.TrackPointsListBox.Name = "TrackPointsListBox";
			this.TrackPointsListBox.Size = new System.Drawing.Size(52, 17);
			this.TrackPointsListBox.TabIndex = 5;
			this.TrackPointsListBox.Click += new System.EventHandler(this.TrackPointsListBox_Click);
			// 
			// TrackPointsLabel
			// 
			this.TrackPointsLabel.AutoSize = true;
			this.TrackPointsLabel.Location = new System.Drawing.Point(537, 18);
			this.TrackPointsLabel.Name = "TrackPointsLabel";
			this.TrackPointsLabel.Size = new System.Drawing.Size(74, 13);
			this.TrackPointsLabel.TabIndex = 4;
			this.TrackPointsLabel.Text = "Track Points#";
			// 
			// TrackPresetListBox
			// 
			this.TrackPresetListBox.FormattingEnabled = true;
			this.TrackPresetListBox.Items.AddRange(new object[] {
            "(custom)",
            "bypass",
            "negate",
            "abs val",
            "neg abs",
            "exp+",
            "exp-",
            "zero",
            "maximum",
            "minimum"});
			this.TrackPresetListBox.Location = new System.Drawing.Point(299, 16);
			this.TrackPresetListBox.Name = "TrackPresetListBox";
			this.TrackPresetListBox.Size = new System.Drawing.Size(152, 17);
			this.TrackPresetListBox.TabIndex = 3;
			this.TrackPresetListBox.Click += new System.EventHandler(this.TrackPresetListBox_Click);
			// 
			// TrackPresetLabel
			// 
			this.TrackPresetLabel.AutoSize = true;
			this.TrackPresetLabel.Location = new System.Drawing.Point(229, 18);
			this.TrackPresetLabel.Name = "TrackPresetLabel";
			this.TrackPresetLabel.Size = new System.Drawing.Size(68, 13);
			this.TrackPresetLabel.TabIndex = 2;
			this.TrackPresetLabel.Text = "Track Preset";
			// 
			// TrackInputListBox
			// 
			this.TrackInputListBox.FormattingEnabled = true;
			this.TrackInputListBox.Items.AddRange(new object[] {
            "Aftertch",
            "Env1",
            "Env2",
            "Env3",
            "ExpPedal",
            "Keytrack",
            "KeyTrkXt2",
            "lfo 1 saw",
            "lfo 1 cos-saw",
            "lfo 1 sine",
            "lfo 1 cosine",
            "lfo 1 square",
            "lfo 1 cos-square",
            "lfo 1 triangle",
            "lfo 1 cos-triangle",
            "lfo 2 saw",
            "lfo 2 cos-saw",
            "lfo 2 sine",
            "lfo 2 cosine",
            "lfo 2 square",
            "lfo 2 cos-square",
            "lfo 2 triangle",
            "lfo 2 cos-triangle",
            "m1 wheel",
            "m2 wheel",
            "pitch wheel",
            "PortaEfx",
            "PortaLvl",
            "Pressure",
            "RndmGlbl",
            "RndmVoic",
            "S/H",
            "SusPedal",
            "Velocity",
            "VelociUp",
            "midi cc 1",
            "midi cc 2",
            "midi cc 3",
            "midi cc 4",
            "midi cc 7",
            "midi cc 8",
            "midi cc 9",
            "midi cc 10",
            "midi cc 11",
            "midi cc 12",
            "midi cc 13",
            "midi cc 14",
            "midi cc 15",
            "midi cc 16",
            "midi cc 17",
            "midi cc 18",
            "midi cc 19",
            "midi cc 20",
            "midi cc 21",
            "midi cc 22",
            "midi cc 23",
            "midi cc 24",
            "midi cc 25",
            "midi cc 26",
            "midi cc 27",
            "midi cc 28",
            "midi cc 29",
            "midi cc 30",
            "midi cc 31",
            "midi cc 66",
            "midi cc 67",
            "midi cc 68",
            "midi cc 69",
            "midi cc 70",
            "midi cc 71",
            "midi cc 72",
            "midi cc 73",
            "midi cc 74",
            "midi cc 75",
            "midi cc 76",
            "midi cc 77",
            "midi cc 78",
            "midi cc 79",
            "midi cc 80",
            "midi cc 81",
            "midi cc 82",
            "midi cc 83",
            "midi cc 84",
            "midi cc 85",
            "midi cc 86",
            "midi cc 87",
            "midi cc 88",
            "midi cc 89",
            "midi cc 90",
            "midi cc 91",
            "midi cc 92",
            "midi cc 93",
            "midi cc 94",
            "midi cc 95",
            "midi cc 102",
            "midi cc 103",
            "midi cc 104",
            "midi cc 105",
            "midi cc 106",
            "midi cc 107",
            "midi cc 108",
            "midi cc 109",
            "midi cc 110",
            "midi cc 111",
            "midi cc 112",
            "midi cc 113",
            "midi cc 114",
            "midi cc 115",
            "midi cc 116",
            "midi cc 117",
            "midi cc 118",
            "midi cc 119"});
			this.TrackInputListBox.Location = new System.Drawing.Point(78, 16);
			this.TrackInputListBox.Name = "TrackInputListBox";
			this.TrackInputListBox.Size = new System.Drawing.Size(145, 17);
			this.TrackInputListBox.TabIndex = 1;
			this.TrackInputListBox.Click += new System.EventHandler(this.TrackInputListBox_Click);
			// 
			// TrackInputLabel
			// 
			this.TrackInputLabel.AutoSize = true;
			this.TrackInputLabel.Location = new System.Drawing.Point(14, 18);
			this.TrackInputLabel.Name = "TrackInputLabel";
			this.TrackInputLabel.Size = new System.Drawing.Size(62, 13);
			this.TrackInputLabel.TabIndex = 0;
			this.TrackInputLabel.Text = "Track Input";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ModOffsetLabel);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll01);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll02);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll03);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll04);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll05);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll06);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll07);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll08);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll09);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll10);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll11);
			this.groupBox1.Controls.Add(this.ModOffsetHScroll12);
			this.groupBox1.Controls.Add(this.ModLevel01HScroll);
			this.groupBox1.Controls.Add(this.ModLevel02HScroll);
			this.groupBox1.Controls.Add(this.ModLevel03HScroll);
			this.groupBox1.Controls.Add(this.ModLevel04HScroll);
			this.groupBox1.Controls.Add(this.ModLevel05HScroll);
			this.groupBox1.Controls.Add(this.ModLevel06HScroll);
			this.groupBox1.Controls.Add(this.ModLevel07HScroll);
			this.groupBox1.Controls.Add(this.ModLevel08HScroll);
			this.groupBox1.Controls.Add(this.ModLevel09HScroll);
			this.groupBox1.Controls.Add(this.ModLevel10HScroll);
			this.groupBox1.Controls.Add(this.ModLevel11HScroll);
			this.groupBox1.Controls.Add(this.ModLevel12HScroll);
			this.groupBox1.Controls.Add(this.ModLevelLabel);
			this.groupBox1.Controls.Add(this.Source01Label);
			this.groupBox1.Controls.Add(this.Source02Label);
			this.groupBox1.Controls.Add(this.Source03Label);
			this.groupBox1.Controls.Add(this.Source04Label);
			this.groupBox1.Controls.Add(this.Source05Label);
			this.groupBox1.Controls.Add(this.Source06Label);
			this.groupBox1.Controls.Add(this.Source07Label);
			this.groupBox1.Controls.Add(this.Source08Label);
			this.groupBox1.Controls.Add(this.Source09Label);
			this.groupBox1.Controls.Add(this.Source10Label);
			this.groupBox1.Controls.Add(this.Source11Label);
			this.groupBox1.Controls.Add(this.Source12Label);
			this.groupBox1.Controls.Add(this.ModDestListBox01);
			this.groupBox1.Controls.Add(this.ModDestListBox02);
			this.groupBox1.Controls.Add(this.ModDestListBox03);
			this.groupBox1.Controls.Add(this.ModDestListBox04);
			this.groupBox1.Controls.Add(this.ModDestListBox05);
			this.groupBox1.Controls.Add(this.ModDestListBox06);
			this.groupBox1.Controls.Add(this.ModDestListBox07);
			this.groupBox1.Controls.Add(this.ModDestListBox08);
			this.groupBox1.Controls.Add(this.ModDestListBox09);
			this.groupBox1.Controls.Add(this.ModDestListBox10);
			this.groupBox1.Controls.Add(this.ModDestListBox11);
			this.groupBox1.Controls.Add(this.ModDestListBox12);
			this.groupBox1.Controls.Add(this.ModDestLabel);
			this.groupBox1.Controls.Add(this.ModSourceLabel);
			this.groupBox1.Controls.Add(this.ModSource01ListBox);
			this.groupBox1.Controls.Add(this.ModSource02ListBox);
			this.groupBox1.Controls.Add(this.ModSource03ListBox);
			this.groupBox1.Controls.Add(this.ModSource04ListBox);
			this.groupBox1.Controls.Add(this.ModSource05ListBox);
			this.groupBox1.Controls.Add(this.ModSource06ListBox);
			this.groupBox1.Controls.Add(this.ModSource07ListBox);
			this.groupBox1.Controls.Add(this.ModSource08ListBox);
			this.groupBox1.Controls.Add(this.ModSource09ListBox);
			this.groupBox1.Controls.Add(this.ModSource10ListBox);
			this.groupBox1.Controls.Add(this.ModSource11ListBox);
			this.groupBox1.Controls.Add(this.ModSource12ListBox);
			this.groupBox1.Location = new System.Drawing.Point(99, 11);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(687, 273);
			this.groupBox1.TabIndex = 57;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "ModSources";
			// 
			// ModOffsetLabel
			// 
			this.ModOffsetLabel.AutoSize = true;
			this.ModOffsetLabel.Location = new System.Drawing.Point(573, 16);
			this.ModOffsetLabel.Name = "ModOffsetLabel";
			this.ModOffsetLabel.Size = new System.Drawing.Size(59, 13);
			this.ModOffsetLabel.TabIndex = 81;
			this.ModOffsetLabel.Text = "Mod Offset";
			// 
			// ModOffsetHScroll01
			// 
			this.ModOffsetHScroll01.LargeChange = 1;
			this.ModOffsetHScroll01.Location = new System.Drawing.Point(543, 36);
			this.ModOffsetHScroll01.Maximum = 1000;
			this.ModOffsetHScroll01.Minimum = -1000;
			this.ModOffsetHScroll01.Name = "ModOffsetHScroll01";
			this.ModOffsetHScroll01.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll01.TabIndex = 80;
			this.ModOffsetHScroll01.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll01_Scroll);
			// 
			// ModOffsetHScroll02
			// 
			this.ModOffsetHScroll02.LargeChange = 1;
			this.ModOffsetHScroll02.Location = new System.Drawing.Point(543, 53);
			this.ModOffsetHScroll02.Maximum = 1000;
			this.ModOffsetHScroll02.Minimum = -1000;
			this.ModOffsetHScroll02.Name = "ModOffsetHScroll02";
			this.ModOffsetHScroll02.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll02.TabIndex = 82;
			this.ModOffsetHScroll02.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll02_Scroll);
			// 
			// ModOffsetHScroll03
			// 
			this.ModOffsetHScroll03.LargeChange = 1;
			this.ModOffsetHScroll03.Location = new System.Drawing.Point(543, 70);
			this.ModOffsetHScroll03.Maximum = 1000;
			this.ModOffsetHScroll03.Minimum = -1000;
			this.ModOffsetHScroll03.Name = "ModOffsetHScroll03";
			this.ModOffsetHScroll03.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll03.TabIndex = 83;
			this.ModOffsetHScroll03.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll03_Scroll);
			// 
			// ModOffsetHScroll04
			// 
			this.ModOffsetHScroll04.LargeChange = 1;
			this.ModOffsetHScroll04.Location = new System.Drawing.Point(543, 87);
			this.ModOffsetHScroll04.Maximum = 1000;
			this.ModOffsetHScroll04.Minimum = -1000;
			this.ModOffsetHScroll04.Name = "ModOffsetHScroll04";
			this.ModOffsetHScroll04.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll04.TabIndex = 84;
			this.ModOffsetHScroll04.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll04_Scroll);
			// 
			// ModOffsetHScroll05
			// 
			this.ModOffsetHScroll05.LargeChange = 1;
			this.ModOffsetHScroll05.Location = new System.Drawing.Point(543, 104);
			this.ModOffsetHScroll05.Maximum = 1000;
			this.ModOffsetHScroll05.Minimum = -1000;
			this.ModOffsetHScroll05.Name = "ModOffsetHScroll05";
			this.ModOffsetHScroll05.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll05.TabIndex = 86;
			this.ModOffsetHScroll05.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll05_Scroll);
			// 
			// ModOffsetHScroll06
			// 
			this.ModOffsetHScroll06.LargeChange = 1;
			this.ModOffsetHScroll06.Location = new System.Drawing.Point(543, 121);
			this.ModOffsetHScroll06.Maximum = 1000;
			this.ModOffsetHScroll06.Minimum = -1000;
			this.ModOffsetHScroll06.Name = "ModOffsetHScroll06";
			this.ModOffsetHScroll06.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll06.TabIndex = 85;
			this.ModOffsetHScroll06.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll06_Scroll);
			// 
			// ModOffsetHScroll07
			// 
			this.ModOffsetHScroll07.LargeChange = 1;
			this.ModOffsetHScroll07.Location = new System.Drawing.Point(543, 138);
			this.ModOffsetHScroll07.Maximum = 1000;
			this.ModOffsetHScroll07.Minimum = -1000;
			this.ModOffsetHScroll07.Name = "ModOffsetHScroll07";
			this.ModOffsetHScroll07.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll07.TabIndex = 87;
			this.ModOffsetHScroll07.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll07_Scroll);
			// 
			// ModOffsetHScroll08
			// 
			this.ModOffsetHScroll08.LargeChange = 1;
			this.ModOffsetHScroll08.Location = new System.Drawing.Point(543, 155);
			this.ModOffsetHScroll08.Maximum = 1000;
			this.ModOffsetHScroll08.Minimum = -1000;
			this.ModOffsetHScroll08.Name = "ModOffsetHScroll08";
			this.ModOffsetHScroll08.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll08.TabIndex = 88;
			this.ModOffsetHScroll08.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll08_Scroll);
			// 
			// ModOffsetHScroll09
			// 
			this.ModOffsetHScroll09.LargeChange = 1;
			this.ModOffsetHScroll09.Location = new System.Drawing.Point(543, 172);
			this.ModOffsetHScroll09.Maximum = 1000;
			this.ModOffsetHScroll09.Minimum = -1000;
			this.ModOffsetHScroll09.Name = "ModOffsetHScroll09";
			this.ModOffsetHScroll09.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll09.TabIndex = 89;
			this.ModOffsetHScroll09.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll09_Scroll);
			// 
			// ModOffsetHScroll10
			// 
			this.ModOffsetHScroll10.LargeChange = 1;
			this.ModOffsetHScroll10.Location = new System.Drawing.Point(543, 189);
			this.ModOffsetHScroll10.Maximum = 1000;
			this.ModOffsetHScroll10.Minimum = -1000;
			this.ModOffsetHScroll10.Name = "ModOffsetHScroll10";
			this.ModOffsetHScroll10.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll10.TabIndex = 90;
			this.ModOffsetHScroll10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll10_Scroll);
			// 
			// ModOffsetHScroll11
			// 
			this.ModOffsetHScroll11.LargeChange = 1;
			this.ModOffsetHScroll11.Location = new System.Drawing.Point(543, 206);
			this.ModOffsetHScroll11.Maximum = 1000;
			this.ModOffsetHScroll11.Minimum = -1000;
			this.ModOffsetHScroll11.Name = "ModOffsetHScroll11";
			this.ModOffsetHScroll11.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll11.TabIndex = 91;
			this.ModOffsetHScroll11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll11_Scroll);
			// 
			// ModOffsetHScroll12
			// 
			this.ModOffsetHScroll12.LargeChange = 1;
			this.ModOffsetHScroll12.Location = new System.Drawing.Point(543, 223);
			this.ModOffsetHScroll12.Maximum = 1000;
			this.ModOffsetHScroll12.Minimum = -1000;
			this.ModOffsetHScroll12.Name = "ModOffsetHScroll12";
			this.ModOffsetHScroll12.Size = new System.Drawing.Size(124, 17);
			this.ModOffsetHScroll12.TabIndex = 92;
			this.ModOffsetHScroll12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModOffsetHScroll12_Scroll);
			// 
			// ModLevel01HScroll
			// 
			this.ModLevel01HScroll.LargeChange = 1;
			this.ModLevel01HScroll.Location = new System.Drawing.Point(419, 36);
			this.ModLevel01HScroll.Maximum = 1000;
			this.ModLevel01HScroll.Minimum = -1000;
			this.ModLevel01HScroll.Name = "ModLevel01HScroll";
			this.ModLevel01HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel01HScroll.TabIndex = 67;
			this.ModLevel01HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel01HScroll_Scroll);
			// 
			// ModLevel02HScroll
			// 
			this.ModLevel02HScroll.LargeChange = 1;
			this.ModLevel02HScroll.Location = new System.Drawing.Point(419, 53);
			this.ModLevel02HScroll.Maximum = 1000;
			this.ModLevel02HScroll.Minimum = -1000;
			this.ModLevel02HScroll.Name = "ModLevel02HScroll";
			this.ModLevel02HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel02HScroll.TabIndex = 69;
			this.ModLevel02HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel02HScroll_Scroll);
			// 
			// ModLevel03HScroll
			// 
			this.ModLevel03HScroll.LargeChange = 1;
			this.ModLevel03HScroll.Location = new System.Drawing.Point(419, 70);
			this.ModLevel03HScroll.Maximum = 1000;
			this.ModLevel03HScroll.Minimum = -1000;
			this.ModLevel03HScroll.Name = "ModLevel03HScroll";
			this.ModLevel03HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel03HScroll.TabIndex = 70;
			this.ModLevel03HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel03HScroll_Scroll);
			// 
			// ModLevel04HScroll
			// 
			this.ModLevel04HScroll.LargeChange = 1;
			this.ModLevel04HScroll.Location = new System.Drawing.Point(419, 87);
			this.ModLevel04HScroll.Maximum = 1000;
			this.ModLevel04HScroll.Minimum = -1000;
			this.ModLevel04HScroll.Name = "ModLevel04HScroll";
			this.ModLevel04HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel04HScroll.TabIndex = 71;
			this.ModLevel04HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel04HScroll_Scroll);
			// 
			// ModLevel05HScroll
			// 
			this.ModLevel05HScroll.LargeChange = 1;
			this.ModLevel05HScroll.Location = new System.Drawing.Point(419, 104);
			this.ModLevel05HScroll.Maximum = 1000;
			this.ModLevel05HScroll.Minimum = -1000;
			this.ModLevel05HScroll.Name = "ModLevel05HScroll";
			this.ModLevel05HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel05HScroll.TabIndex = 73;
			this.ModLevel05HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel05HScroll_Scroll);
			// 
			// ModLevel06HScroll
			// 
			this.ModLevel06HScroll.LargeChange = 1;
			this.ModLevel06HScroll.Location = new System.Drawing.Point(419, 121);
			this.ModLevel06HScroll.Maximum = 1000;
			this.ModLevel06HScroll.Minimum = -1000;
			this.ModLevel06HScroll.Name = "ModLevel06HScroll";
			this.ModLevel06HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel06HScroll.TabIndex = 74;
			this.ModLevel06HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel06HScroll_Scroll);
			// 
			// ModLevel07HScroll
			// 
			this.ModLevel07HScroll.LargeChange = 1;
			this.ModLevel07HScroll.Location = new System.Drawing.Point(419, 138);
			this.ModLevel07HScroll.Maximum = 1000;
			this.ModLevel07HScroll.Minimum = -1000;
			this.ModLevel07HScroll.Name = "ModLevel07HScroll";
			this.ModLevel07HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel07HScroll.TabIndex = 76;
			this.ModLevel07HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel07HScroll_Scroll);
			// 
			// ModLevel08HScroll
			// 
			this.ModLevel08HScroll.LargeChange = 1;
			this.ModLevel08HScroll.Location = new System.Drawing.Point(419, 155);
			this.ModLevel08HScroll.Maximum = 1000;
			this.ModLevel08HScroll.Minimum = -1000;
			this.ModLevel08HScroll.Name = "ModLevel08HScroll";
			this.ModLevel08HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel08HScroll.TabIndex = 78;
			this.ModLevel08HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel08HScroll_Scroll);
			// 
			// ModLevel09HScroll
			// 
			this.ModLevel09HScroll.LargeChange = 1;
			this.ModLevel09HScroll.Location = new System.Drawing.Point(419, 172);
			this.ModLevel09HScroll.Maximum = 1000;
			this.ModLevel09HScroll.Minimum = -1000;
			this.ModLevel09HScroll.Name = "ModLevel09HScroll";
			this.ModLevel09HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel09HScroll.TabIndex = 79;
			this.ModLevel09HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel09HScroll_Scroll);
			// 
			// ModLevel10HScroll
			// 
			this.ModLevel10HScroll.LargeChange = 1;
			this.ModLevel10HScroll.Location = new System.Drawing.Point(419, 189);
			this.ModLevel10HScroll.Maximum = 1000;
			this.ModLevel10HScroll.Minimum = -1000;
			this.ModLevel10HScroll.Name = "ModLevel10HScroll";
			this.ModLevel10HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel10HScroll.TabIndex = 72;
			this.ModLevel10HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel10HScroll_Scroll);
			// 
			// ModLevel11HScroll
			// 
			this.ModLevel11HScroll.LargeChange = 1;
			this.ModLevel11HScroll.Location = new System.Drawing.Point(419, 206);
			this.ModLevel11HScroll.Maximum = 1000;
			this.ModLevel11HScroll.Minimum = -1000;
			this.ModLevel11HScroll.Name = "ModLevel11HScroll";
			this.ModLevel11HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel11HScroll.TabIndex = 75;
			this.ModLevel11HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel11HScroll_Scroll);
			// 
			// ModLevel12HScroll
			// 
			this.ModLevel12HScroll.LargeChange = 1;
			this.ModLevel12HScroll.Location = new System.Drawing.Point(419, 223);
			this.ModLevel12HScroll.Maximum = 1000;
			this.ModLevel12HScroll.Minimum = -1000;
			this.ModLevel12HScroll.Name = "ModLevel12HScroll";
			this.ModLevel12HScroll.Size = new System.Drawing.Size(124, 17);
			this.ModLevel12HScroll.TabIndex = 77;
			this.ModLevel12HScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ModLevel12HScroll_Scroll);
			// 
			// ModLevelLabel
			// 
			this.ModLevelLabel.AutoSize = true;
			this.ModLevelLabel.Location = new System.Drawing.Point(449, 16);
			this.ModLevelLabel.Name = "ModLevelLabel";
			this.ModLevelLabel.Size = new System.Drawing.Size(57, 13);
			this.ModLevelLabel.TabIndex = 68;
			this.ModLevelLabel.Text = "Mod Level";
			// 
			// Source01Label
			// 
			this.Source01Label.AutoSize = true;
			this.Source01Label.Location = new System.Drawing.Point(15, 38);
			this.Source01Label.Name = "Source01Label";
			this.Source01Label.Size = new System.Drawing.Size(13, 13);
			this.Source01Label.TabIndex = 57;
			this.Source01Label.Text = "1";
			// 
			// Source02Label
			// 
			this.Source02Label.AutoSize = true;
			this.Source02Label.Location = new System.Drawing.Point(15, 55);
			this.Source02Label.Name = "Source02Label";
			this.Source02Label.Size = new System.Drawing.Size(13, 13);
			this.Source02Label.TabIndex = 58;
			this.Source02Label.Text = "2";
			// 
			// Source03Label
			// 
			this.Source03Label.AutoSize = true;
			this.Source03Label.Location = new System.Drawing.Point(15, 72);
			this.Source03Label.Name = "Source03Label";
			this.Source03Label.Size = new System.Drawing.Size(13, 13);
			this.Source03Label.TabIndex = 59;
			this.Source03Label.Text = "3";
			// 
			// Source04Label
			// 
			this.Source04Label.AutoSize = true;
			this.Source04Label.Location = new System.Drawing.Point(15, 89);
			this.Source04Label.Name = "Source04Label";
			this.Source04Label.Size = new System.Drawing.Size(13, 13);
			this.Source04Label.TabIndex = 60;
			this.Source04Label.Text = "4";
			// 
			// Source05Label
			// 
			this.Source05Label.AutoSize = true;
			this.Source05Label.Location = new System.Drawing.Point(15, 106);
			this.Source05Label.Name = "Source05Label";
			this.Source05Label.Size = new System.Drawing.Size(13, 13);
			this.Source05Label.TabIndex = 61;
			this.Source05Label.Text = "5";
			// 
			// Source06Label
			// 
			this.Source06Label.AutoSize = true;
			this.Source06Label.Location = new System.Drawing.Point(15, 123);
			this.Source06Label.Name = "Source06Label";
			this.Source06Label.Size = new System.Drawing.Size(13, 13);
			this.Source06Label.TabIndex = 62;
			this.Source06Label.Text = "6";
			// 
			// Source07Label
			// 
			this.Source07Label.AutoSize = true;
			this.Source07Label.Location = new System.Drawing.Point(15, 140);
			this.Source07Label.Name = "Source07Label";
			this.Source07Label.Size = new System.Drawing.Size(13, 13);
			this.Source07Label.TabIndex = 63;
			this.Source07Label.Text = "7";
			// 
			// Source08Label
			// 
			this.Source08Label.AutoSize = true;
			this.Source08Label.Location = new System.Drawing.Point(15, 157);
			this.Source08Label.Name = "Source08Label";
			this.Source08Label.Size = new System.Drawing.Size(13, 13);
			this.Source08Label.TabIndex = 64;
			this.Source08Label.Text = "8";
			// 
			// Source09Label
			// 
			this.Source09Label.AutoSize = true;
			this.Source09Label.Location = new System.Drawing.Point(15, 174);
			this.Source09Label.Name = "Source09Label";
			this.Source09Label.Size = new System.Drawing.Size(13, 13);
			this.Source09Label.TabIndex = 63;
			this.Source09Label.Text = "9";
			// 
			// Source10Label
			// 
			this.Source10Label.AutoSize = true;
			this.Source10Label.Location = new System.Drawing.Point(9, 191);
			this.Source10Label.Name = "Source10Label";
			this.Source10Label.Size = new System.Drawing.Size(19, 13);
			this.Source10Label.TabIndex = 64;
			this.Source10Label.Text = "10";
			// 
			// Source11Label
			// 
			this.Source11Label.AutoSize = true;
			this.Source11Label.Location = new System.Drawing.Point(9, 208);
			this.Source11Label.Name = "Source11Label";
			this.Source11Label.Size = new System.Drawing.Size(19, 13);
			this.Source11Label.TabIndex = 65;
			this.Source11Label.Text = "11";
			// 
			// Source12Label
			// 
			this.Source12Label.AutoSize = true;
			this.Source12Label.Location = new System.Drawing.Point(9, 225);
			this.Source12Label.Name = "Source12Label";
			this.Source12Label.Size = new System.Drawing.Size(19, 13);
			this.Source12Label.TabIndex = 66;
			this.Source12Label.Text = "12";
			// 
			// ModDestListBox01
			// 
			this.ModDestListBox01.FormattingEnabled = true;
			this.ModDestListBox01.Items.AddRange(new object[] {
            "Remove mod?",
            "pitch",
            "PtchNar",
            "FM Amnt",
            "Osc1Pit",
            "Osc1Nar",
            "Osc1Shp",
            "Osc2Pit",
            "Osc2Nar",
            "Osc2Shp",
            "Osc3Pit",
            "Osc3Nar",
            "Osc3Shp",
            "Osc1Lvl",
            "Osc2Lvl",
            "Osc3Lvl",
            "RingLvl",
            "NoisLvl",
            "ExInLvl",
            "Osc1Bal",
            "Osc2Bal",
            "Osc3Bal",
            "RingBal",
            "NoisBal",
            "ExInBal",
            "F1F2Lvl",
            "PortaTm",
            "UnsnDtn",
            "Flt1Frq",
            "Flt1Res",
            "Flt1Env",
            "Flt1Ktk",
            "Flt2Frq",
            "Fl2Res",
            "Flt2Env",
            "Flt2Ktk",
            "Flt1Lvl",
            "Flt2Lvl",
            "PfltLvl",
            "Flt1Pan",
            "Fl2tPan",
            "PfltPan",
            "DrivLvl",
            "PgmLvl",
            "Pan",
            "FxMix",
            "Fx1_A",
            "Fx1_B",
            "Fx1_C",
            "Fx1_D",
            "Env1Amp",
            "Env1Rat",
            "Env1Atk",
            "Env1Dcy",
            "Env1Stm",
            "Env1SLv",
            "Env1Rel",
            "Env2Amp",
            "Env2Rat",
            "Env2Atk",
            "Env2Dcy",
            "Env2STm",
            "Env2SLv",
            "Env2Rel",
            "Env3Amp",
            "Env3Rat",
            "Env3Atk",
            "Env3Dcy",
            "Env3STm",
            "Env3SLv",
            "Env3Rel",
            "LFO1Rat",
            "LFO1Amp",
            "LFO2Rat",
            "LFO2Amp",
            "S/H_Rat",
            "S/H Sm",
            "S/H Amp"});
			this.ModDestListBox01.Location = new System.Drawing.Point(226, 36);
			this.ModDestListBox01.Name = "ModDestListBox01";
			this.ModDestListBox01.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox01.TabIndex = 15;
			this.ModDestListBox01.Click += new System.EventHandler(this.ModDestListBox01_Click);
			// 
			// ModDestListBox02
			// 
			this.ModDestListBox02.FormattingEnabled = true;
			this.ModDestListBox02.Items.AddRange(new object[] {
            "none",
            "voice pitch",
            "osc 1 pitch full",
            "osc 2 pitch full",
            "osc 3 pitch full",
            "osc 1 pitch narrow",
            "osc 2 pitch narrow",
            "osc 3 pitch narrow",
            "osc 1 shape",
            "osc 2 shape",
            "osc 3 shape",
            "osc fm level",
            "osc 1 level",
            "osc 2 level",
            "osc 3 level",
            "ring mod level",
            "noise level",
            "ext in level",
            "osc 1 balance",
            "osc 2 balance",
            "osc 3 balance",
            "ring mod balance",
            "noise balance",
            "ext in balance",
            "f1->f2 level",
            "portamento time",
            "unison detune",
            "filter 1 freq",
            "filter 1 res",
            "filter 1 env mod",
            "filter 1 keytrack",
            "filter 2 freq",
            "filter 2 res",
            "filter 2 env mod",
            "filter 2 keytrack",
            "lfo 1 rate",
            "lfo 1 amplitude",
            "lfo 2 rate",
            "lfo 2 amplitude",
            "s & h rate",
            "s & h smoothing",
            "s & h amplitude",
            "filter 1 level",
            "filter 2 level",
            "pre-filter level",
            "filter 1 pan",
            "filter 2 pan",
            "pre-filter pan",
            "drive level",
            "program level",
            "main/aux balance",
            "pan",
            "amp env amplitude",
            "amp env rate",
            "amp env attack",
            "amp env decay",
            "amp env sust time",
            "amp env sust level",
            "amp env release",
            "filter env amplitude",
            "filter env rate",
            "filter env attack",
            "filter env decay",
            "filter env sust time",
            "filter env sust level",
            "filter env release",
            "p/m env amplitude",
            "p/m env rate",
            "p/m env attack",
            "p/m env decay",
            "p/m env sust time",
            "p/m env sust level",
            "p/m env release",
            "dummy",
            "effects mix",
            "effects parameter a",
            "effects parameter b",
            "effects parameter c",
            "effects parameter d",
            "voice pitch narrow"});
			this.ModDestListBox02.Location = new System.Drawing.Point(226, 53);
			this.ModDestListBox02.Name = "ModDestListBox02";
			this.ModDestListBox02.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox02.TabIndex = 22;
			this.ModDestListBox02.Click += new System.EventHandler(this.ModDestListBox02_Click);
			// 
			// ModDestListBox03
			// 
			this.ModDestListBox03.FormattingEnabled = true;
			this.ModDestListBox03.Items.AddRange(new object[] {
            "none",
            "voice pitch",
            "osc 1 pitch full",
            "osc 2 pitch full",
            "osc 3 pitch full",
            "osc 1 pitch narrow",
            "osc 2 pitch narrow",
            "osc 3 pitch narrow",
            "osc 1 shape",
            "osc 2 shape",
            "osc 3 shape",
            "osc fm level",
            "osc 1 level",
            "osc 2 level",
            "osc 3 level",
            "ring mod level",
            "noise level",
            "ext in level",
            "osc 1 balance",
            "osc 2 balance",
            "osc 3 balance",
            "ring mod balance",
            "noise balance",
            "ext in balance",
            "f1->f2 level",
            "portamento time",
            "unison detune",
            "filter 1 freq",
            "filter 1 res",
            "filter 1 env mod",
            "filter 1 keytrack",
            "filter 2 freq",
            "filter 2 res",
            "filter 2 env mod",
            "filter 2 keytrack",
            "lfo 1 rate",
            "lfo 1 amplitude",
            "lfo 2 rate",
            "lfo 2 amplitude",
            "s & h rate",
            "s & h smoothing",
            "s & h amplitude",
            "filter 1 level",
            "filter 2 level",
            "pre-filter level",
            "filter 1 pan",
            "filter 2 pan",
            "pre-filter pan",
            "drive level",
            "program level",
            "main/aux balance",
            "pan",
            "amp env amplitude",
            "amp env rate",
            "amp env attack",
            "amp env decay",
            "amp env sust time",
            "amp env sust level",
            "amp env release",
            "filter env amplitude",
            "filter env rate",
            "filter env attack",
            "filter env decay",
            "filter env sust time",
            "filter env sust level",
            "filter env release",
            "p/m env amplitude",
            "p/m env rate",
            "p/m env attack",
            "p/m env decay",
            "p/m env sust time",
            "p/m env sust level",
            "p/m env release",
            "dummy",
            "effects mix",
            "effects parameter a",
            "effects parameter b",
            "effects parameter c",
            "effects parameter d",
            "voice pitch narrow"});
			this.ModDestListBox03.Location = new System.Drawing.Point(226, 70);
			this.ModDestListBox03.Name = "ModDestListBox03";
			this.ModDestListBox03.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox03.TabIndex = 28;
			this.ModDestListBox03.Click += new System.EventHandler(this.ModDestListBox03_Click);
			// 
			// ModDestListBox04
			// 
			this.ModDestListBox04.FormattingEnabled = true;
			this.ModDestListBox04.Items.AddRange(new object[] {
            "none",
            "voice pitch",
            "osc 1 pitch full",
            "osc 2 pitch full",
            "osc 3 pitch full",
            "osc 1 pitch narrow",
            "osc 2 pitch narrow",
            "osc 3 pitch narrow",
            "osc 1 shape",
            "osc 2 shape",
            "osc 3 shape",
            "osc fm level",
            "osc 1 level",
            "osc 2 level",
            "osc 3 level",
            "ring mod level",
            "noise level",
            "ext in level",
            "osc 1 balance",
            "osc 2 balance",
            "osc 3 balance",
            "ring mod balance",
            "noise balance",
            "ext in balance",
            "f1->f2 level",
            "portamento time",
            "unison detune",
            "filter 1 freq",
            "filter 1 res",
            "filter 1 env mod",
            "filter 1 keytrack",
            "filter 2 freq",
            "filter 2 res",
            "filter 2 env mod",
            "filter 2 keytrack",
            "lfo 1 rate",
            "lfo 1 amplitude",
            "lfo 2 rate",
            "lfo 2 amplitude",
            "s & h rate",
            "s & h smoothing",
            "s & h amplitude",
            "filter 1 level",
            "filter 2 level",
            "pre-filter level",
            "filter 1 pan",
            "filter 2 pan",
            "pre-filter pan",
            "drive level",
            "program level",
            "main/aux balance",
            "pan",
            "amp env amplitude",
            "amp env rate",
            "amp env attack",
            "amp env decay",
            "amp env sust time",
            "amp env sust level",
            "amp env release",
            "filter env amplitude",
            "filter env rate",
            "filter env attack",
            "filter env decay",
            "filter env sust time",
            "filter env sust level",
            "filter env release",
            "p/m env amplitude",
            "p/m env rate",
            "p/m env attack",
            "p/m env decay",
            "p/m env sust time",
            "p/m env sust level",
            "p/m env release",
            "dummy",
            "effects mix",
            "effects parameter a",
            "effects parameter b",
            "effects parameter c",
            "effects parameter d",
            "voice pitch narrow"});
			this.ModDestListBox04.Location = new System.Drawing.Point(226, 87);
			this.ModDestListBox04.Name = "ModDestListBox04";
			this.ModDestListBox04.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox04.TabIndex = 34;
			this.ModDestListBox04.Click += new System.EventHandler(this.ModDestListBox04_Click);
			// 
			// ModDestListBox05
			// 
			this.ModDestListBox05.FormattingEnabled = true;
			this.ModDestListBox05.Items.AddRange(new object[] {
            "none",
            "voice pitch",
            "osc 1 pitch full",
            "osc 2 pitch full",
            "osc 3 pitch full",
            "osc 1 pitch narrow",
            "osc 2 pitch narrow",
            "osc 3 pitch narrow",
            "osc 1 shape",
            "osc 2 shape",
            "osc 3 shape",
            "osc fm level",
            "osc 1 level",
            "osc 2 level",
            "osc 3 level",
            "ring mod level",
            "noise level",
            "ext in level",
            "osc 1 balance",
            "osc 2 balance",
            "osc 3 balance",
            "ring mod balance",
            "noise balance",
            "ext in balance",
            "f1->f2 level",
            "portamento time",
            "unison detune",
            "filter 1 freq",
            "filter 1 res",
            "filter 1 env mod",
            "filter 1 keytrack",
            "filter 2 freq",
            "filter 2 res",
            "filter 2 env mod",
            "filter 2 keytrack",
            "lfo 1 rate",
            "lfo 1 amplitude",
            "lfo 2 rate",
            "lfo 2 amplitude",
            "s & h rate",
            "s & h smoothing",
            "s & h amplitude",
            "filter 1 level",
            "filter 2 level",
            "pre-filter level",
            "filter 1 pan",
            "filter 2 pan",
            "pre-filter pan",
            "drive level",
            "program level",
            "main/aux balance",
            "pan",
            "amp env amplitude",
            "amp env rate",
            "amp env attack",
            "amp env decay",
            "amp env sust time",
            "amp env sust level",
            "amp env release",
            "filter env amplitude",
            "filter env rate",
            "filter env attack",
            "filter env decay",
            "filter env sust time",
            "filter env sust level",
            "filter env release",
            "p/m env amplitude",
            "p/m env rate",
            "p/m env attack",
            "p/m env decay",
            "p/m env sust time",
            "p/m env sust level",
            "p/m env release",
            "dummy",
            "effects mix",
            "effects parameter a",
            "effects parameter b",
            "effects parameter c",
            "effects parameter d",
            "voice pitch narrow"});
			this.ModDestListBox05.Location = new System.Drawing.Point(226, 104);
			this.ModDestListBox05.Name = "ModDestListBox05";
			this.ModDestListBox05.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox05.TabIndex = 37;
			this.ModDestListBox05.Click += new System.EventHandler(this.ModDestListBox05_Click);
			// 
			// ModDestListBox06
			// 
			this.ModDestListBox06.FormattingEnabled = true;
			this.ModDestListBox06.Items.AddRange(new object[] {
            "none",
            "voice pitch",
            "osc 1 pitch full",
            "osc 2 pitch full",
            "osc 3 pitch full",
            "osc 1 pitch narrow",
            "osc 2 pitch narrow",
            "osc 3 pitch narrow",
            "osc 1 shape",
            "osc 2 shape",
            "osc 3 shape",
            "osc fm level",
            "osc 1 level",
            "osc 2 level",
            "osc 3 level",
            "ring mod level",
            "noise level",
            "ext in level",
            "osc 1 balance",
            "osc 2 balance",
            "osc 3 balance",
            "ring mod balance",
            "noise balance",
            "ext in balance",
            "f1->f2 level",
            "portamento time",
            "unison detune",
            "filter 1 freq",
            "filter 1 res",
            "filter 1 env mod",
            "filter 1 keytrack",
            "filter 2 freq",
            "filter 2 res",
            "filter 2 env mod",
            "filter 2 keytrack",
            "lfo 1 rate",
            "lfo 1 amplitude",
            "lfo 2 rate",
            "lfo 2 amplitude",
            "s & h rate",
            "s & h smoothing",
            "s & h amplitude",
            "filter 1 level",
            "filter 2 level",
            "pre-filter level",
            "filter 1 pan",
            "filter 2 pan",
            "pre-filter pan",
            "drive level",
            "program level",
            "main/aux balance",
            "pan",
            "amp env amplitude",
            "amp env rate",
            "amp env attack",
            "amp env decay",
            "amp env sust time",
            "amp env sust level",
            "amp env release",
            "filter env amplitude",
            "filter env rate",
            "filter env attack",
            "filter env decay",
            "filter env sust time",
            "filter env sust level",
            "filter env release",
            "p/m env amplitude",
            "p/m env rate",
            "p/m env attack",
            "p/m env decay",
            "p/m env sust time",
            "p/m env sust level",
            "p/m env release",
            "dummy",
            "effects mix",
            "effects parameter a",
            "effects parameter b",
            "effects parameter c",
            "effects parameter d",
            "voice pitch narrow"});
			this.ModDestListBox06.Location = new System.Drawing.Point(226, 121);
			this.ModDestListBox06.Name = "ModDestListBox06";
			this.ModDestListBox06.Size = new System.Drawing.Size(193, 17);
			this.ModDestListBox06.TabIndex = 40;
			this.ModDestListBox06.Click += new System.EventHandler(this.ModDestListBox06_Click);
			// 
			// ModDestListBox07
			// 
			this.ModDestListBox07.FormattingEnabled = true;
        }
    }
}
