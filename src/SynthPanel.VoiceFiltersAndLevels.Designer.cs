using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiniakPanel {
	public partial class SynthPanel : Form {

	/// <summary>
	/// In decimal arrays, a last element of -2147483648 makes the value negative:
	/// {50,0,0,-2147483648} is -50.
	/// </summary>
	private void InitializeVoiceFiltersAndLevels()
		{
			this.VoiceOscSync_ListBox.Location = new System.Drawing.Point(69, 21);
			this.VoiceOscSync_ListBox.Name = "VoiceOscSync_ListBox";
			this.VoiceOscSync_ListBox.Size = new System.Drawing.Size(66, 17);
			this.VoiceOscSync_ListBox.TabIndex = 7;
			this.VoiceOscSync_ListBox.Click += new System.EventHandler(this.VoiceOscSync_ListBox_Click);
			// 
			// FMAmountLabel1
			// 
			this.FMAmountLabel1.AutoSize = true;
			this.FMAmountLabel1.Location = new System.Drawing.Point(141, 26);
			this.FMAmountLabel1.Name = "FMAmountLabel1";
			this.FMAmountLabel1.Size = new System.Drawing.Size(56, 13);
			this.FMAmountLabel1.TabIndex = 13;
			this.FMAmountLabel1.Text = "fm amount";
			// 
			// FMDial_Level
			// 
			this.FMDial_Level.Location = new System.Drawing.Point(201, 22);
			this.FMDial_Level.Maximum = new decimal(new int[] {1000,0,0,0});
			this.FMDial_Level.Name = "FMDial_Level";
			this.FMDial_Level.Size = new System.Drawing.Size(57, 20);
			this.FMDial_Level.TabIndex = 12;
			this.FMDial_Level.Click += new System.EventHandler(this.FMDial_Level_Click);
			// 
			// wheelLabel1
			// 
			this.wheelLabel1.AutoSize = true;
			this.wheelLabel1.Location = new System.Drawing.Point(141, 151);
			this.wheelLabel1.Name = "wheelLabel1";
			this.wheelLabel1.Size = new System.Drawing.Size(41, 13);
			this.wheelLabel1.TabIndex = 11;
			this.wheelLabel1.Text = "wheel1";
			// 
			// osc1Label
			// 
			this.osc1Label.AutoSize = true;
			this.osc1Label.Location = new System.Drawing.Point(3, 3);
			this.osc1Label.Name = "osc1Label";
			this.osc1Label.Size = new System.Drawing.Size(30, 13);
			this.osc1Label.TabIndex = 9;
			this.osc1Label.Text = "osc1";
			// 
			// wheel1
			// 
			this.wheel1.Location = new System.Drawing.Point(190, 149);
			this.wheel1.Maximum = new decimal(new int[] {12,0,0,0});
			this.wheel1.Name = "wheel1";
			this.wheel1.Size = new System.Drawing.Size(57, 20);
			this.wheel1.TabIndex = 10;
			this.wheel1.Value = new decimal(new int[] {2,0,0,0});
			this.wheel1.Click += new System.EventHandler(this.wheel1_Click);
			// 
			// pitch1Label
			// 
			this.pitch1Label.AutoSize = true;
			this.pitch1Label.Location = new System.Drawing.Point(8, 159);
			this.pitch1Label.Name = "pitch1Label";
			this.pitch1Label.Size = new System.Drawing.Size(36, 13);
			this.pitch1Label.TabIndex = 8;
			this.pitch1Label.Text = "pitch1";
			// 
			// pitch1
			// 
			this.pitch1.Location = new System.Drawing.Point(56, 149);
			this.pitch1.Maximum = 995;
			this.pitch1.Minimum = -995;
			this.pitch1.Name = "pitch1";
			this.pitch1.Size = new System.Drawing.Size(60, 42);
			this.pitch1.TabIndex = 7;
			this.pitch1.Scroll += new System.EventHandler(this.pitch1_Scroll);
			// 
			// transposeLabel1
			// 
			this.transposeLabel1.AutoSize = true;
			this.transposeLabel1.Location = new System.Drawing.Point(141, 118);
			this.transposeLabel1.Name = "transposeLabel1";
			this.transposeLabel1.Size = new System.Drawing.Size(59, 13);
			this.transposeLabel1.TabIndex = 6;
			this.transposeLabel1.Text = "transpose1";
			// 
			// shapeLabel1
			// 
			this.shapeLabel1.AutoSize = true;
			this.shapeLabel1.Location = new System.Drawing.Point(141, 86);
			this.shapeLabel1.Name = "shapeLabel1";
			this.shapeLabel1.Size = new System.Drawing.Size(42, 13);
			this.shapeLabel1.TabIndex = 5;
			this.shapeLabel1.Text = "shape1";
			// 
			// octave1Label
			// 
			this.octave1Label.AutoSize = true;
			this.octave1Label.Location = new System.Drawing.Point(8, 115);
			this.octave1Label.Name = "octave1Label";
			this.octave1Label.Size = new System.Drawing.Size(46, 13);
			this.octave1Label.TabIndex = 4;
			this.octave1Label.Text = "octave1";
			// 
			// octave1
			// 
			this.octave1.Location = new System.Drawing.Point(53, 111);
			this.octave1.Maximum = new decimal(new int[] {3,0,0,0});
			this.octave1.Minimum = new decimal(new int[] {3,0,0,-2147483648});
			this.octave1.Name = "octave1";
			this.octave1.Size = new System.Drawing.Size(57, 20);
			this.octave1.TabIndex = 3;
			this.octave1.Click += new System.EventHandler(this.octave1_Click);
			// 
			// transpose1
			// 
			this.transpose1.Location = new System.Drawing.Point(187, 111);
			this.transpose1.Maximum = 7;
			this.transpose1.Minimum = -7;
			this.transpose1.Name = "transpose1";
			this.transpose1.Size = new System.Drawing.Size(60, 42);
			this.transpose1.TabIndex = 2;
			this.transpose1.Scroll += new System.EventHandler(this.transpose1_Scroll);
			// 
			// Osc1_shape_val
			// 
			this.Osc1_shape_val.Location = new System.Drawing.Point(187, 74);
			this.Osc1_shape_val.Maximum = 100;
			this.Osc1_shape_val.Minimum = -100;
			this.Osc1_shape_val.Name = "Osc1_shape_val";
			this.Osc1_shape_val.Size = new System.Drawing.Size(60, 42);
			this.Osc1_shape_val.TabIndex = 1;
			this.Osc1_shape_val.Scroll += new System.EventHandler(this.Osc1_shape_val_Scroll);
			// 
			// osc_1_waveform
			// 
			this.osc_1_waveform.FormattingEnabled = true;
			this.osc_1_waveform.Items.AddRange(new object[] {"sine","tri","pulse"});
			this.osc_1_waveform.Location = new System.Drawing.Point(15, 82);
			this.osc_1_waveform.Name = "osc_1_waveform";
			this.osc_1_waveform.Size = new System.Drawing.Size(95, 17);
			this.osc_1_waveform.TabIndex = 0;
			this.osc_1_waveform.Click += new System.EventHandler(this.osc_1_waveform_Click);
			// 
			// voice_box
			// 
			this.voice_box.BackColor = System.Drawing.Color.DarkOrange;
			this.voice_box.Controls.Add(this.PortaWheelListBox);
			this.voice_box.Controls.Add(this.portaWheelLabel);
			this.voice_box.Controls.Add(this.analogDriftLabel);
			this.voice_box.Controls.Add(this.portaTimeLabel);
			this.voice_box.Controls.Add(this.portaTimeVal);
			this.voice_box.Controls.Add(this.analogDriftAmount);
			this.voice_box.Controls.Add(this.monoPoly1);
			this.voice_box.Controls.Add(this.unisonDetuneAmount);
			this.voice_box.Controls.Add(this.portamentoListBox);
			this.voice_box.Controls.Add(this.unisonType);
			this.voice_box.Controls.Add(this.portaType);
			this.voice_box.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.voice_box.Location = new System.Drawing.Point(3, 111);
			this.voice_box.Name = "voice_box";
			this.voice_box.Size = new System.Drawing.Size(278, 180);
			this.voice_box.TabIndex = 64;
			this.voice_box.TabStop = false;
			this.voice_box.Text = "voices";
			// 
			// PortaWheelListBox
			// 
			this.PortaWheelListBox.FormattingEnabled = true;
			this.PortaWheelListBox.Items.AddRange(new object[] {"bend held notes","bend all notes"});
			this.PortaWheelListBox.Location = new System.Drawing.Point(146, 129);
			this.PortaWheelListBox.Name = "PortaWheelListBox";
			this.PortaWheelListBox.Size = new System.Drawing.Size(81, 17);
			this.PortaWheelListBox.TabIndex = 51;
			this.PortaWheelListBox.Click += new System.EventHandler(this.PortaWheelListBox_Click);
			// 
			// portaWheelLabel
			// 
			this.portaWheelLabel.AutoSize = true;
			this.portaWheelLabel.Location = new System.Drawing.Point(84, 131);
			this.portaWheelLabel.Name = "portaWheelLabel";
			this.portaWheelLabel.Size = new System.Drawing.Size(62, 13);
			this.portaWheelLabel.TabIndex = 50;
			this.portaWheelLabel.Text = "porta wheel";
			// 
			// analogDriftLabel
			// 
			this.analogDriftLabel.AutoSize = true;
			this.analogDriftLabel.Location = new System.Drawing.Point(107, 154);
			this.analogDriftLabel.Name = "analogDriftLabel";
			this.analogDriftLabel.Size = new System.Drawing.Size(59, 13);
			this.analogDriftLabel.TabIndex = 48;
			this.analogDriftLabel.Text = "analog drift";
			// 
			// portaTimeLabel
			// 
			this.portaTimeLabel.AutoSize = true;
			this.portaTimeLabel.Location = new System.Drawing.Point(104, 108);
			this.portaTimeLabel.Name = "portaTimeLabel";
			this.portaTimeLabel.Size = new System.Drawing.Size(60, 13);
			this.portaTimeLabel.TabIndex = 47;
			this.portaTimeLabel.Text = "porta Time:";
			// 
			// portaTimeVal
			// 
			this.portaTimeVal.Location = new System.Drawing.Point(211, 105);
			this.portaTimeVal.Maximum = new decimal(new int[] {127,0,0,0});
			this.portaTimeVal.Name = "portaTimeVal";
			this.portaTimeVal.Size = new System.Drawing.Size(16, 20);
			this.portaTimeVal.TabIndex = 21;
			this.portaTimeVal.Click += new System.EventHandler(this.portaTimeVal_Click);
			// 
			// analogDriftAmount
			// 
			this.analogDriftAmount.Location = new System.Drawing.Point(170, 152);
			this.analogDriftAmount.Name = "analogDriftAmount";
			this.analogDriftAmount.Size = new System.Drawing.Size(57, 20);
			this.analogDriftAmount.TabIndex = 20;
			this.analogDriftAmount.Click += new System.EventHandler(this.analogDriftAmount_Click);
			// 
			// monoPoly1
			// 
			this.monoPoly1.Controls.Add(this.poly);
			this.monoPoly1.Controls.Add(this.mono);
			this.monoPoly1.Location = new System.Drawing.Point(3, 19);
			this.monoPoly1.Name = "monoPoly1";
			this.monoPoly1.Size = new System.Drawing.Size(65, 69);
			this.monoPoly1.TabIndex = 4;
			this.monoPoly1.TabStop = false;
			this.monoPoly1.Text = "MP";
			// 
			// poly
			// 
			this.poly.AutoSize = true;
			this.poly.Location = new System.Drawing.Point(10, 36);
			this.poly.Name = "poly";
			this.poly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.poly.Size = new System.Drawing.Size(44, 17);
			this.poly.TabIndex = 3;
			this.poly.TabStop = true;
			this.poly.Text = "poly";
			this.poly.UseVisualStyleBackColor = true;
			this.poly.Click += new System.EventHandler(this.poly_Click);
			// 
			// mono
			// 
			this.mono.AutoSize = true;
			this.mono.Location = new System.Drawing.Point(3, 18);
			this.mono.Name = "mono";
			this.mono.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.mono.Size = new System.Drawing.Size(51, 17);
			this.mono.TabIndex = 2;
			this.mono.TabStop = true;
			this.mono.Text = "mono";
			this.mono.UseVisualStyleBackColor = true;
			this.mono.Click += new System.EventHandler(this.mono_Click);
			// 
			// unisonDetuneAmount
			// 
			this.unisonDetuneAmount.Location = new System.Drawing.Point(170, 37);
			this.unisonDetuneAmount.Name = "unisonDetuneAmount";
			this.unisonDetuneAmount.Size = new System.Drawing.Size(57, 20);
			this.unisonDetuneAmount.TabIndex = 19;
			this.unisonDetuneAmount.Click += new System.EventHandler(this.unisonDetuneAmount_Click);
			// 
			// portamentoListBox
			// 
			this.portamentoListBox.FormattingEnabled = true;
			this.portamentoListBox.Items.AddRange(new object[] {
			"off",
			"legato only",
			"always"});
			this.portamentoListBox.Location = new System.Drawing.Point(146, 62);
			this.portamentoListBox.Name = "portamentoListBox";
			this.portamentoListBox.Size = new System.Drawing.Size(81, 17);
			this.portamentoListBox.TabIndex = 5;
			this.portamentoListBox.Click += new System.EventHandler(this.portamento_Click);
			// 
			// unisonType
			// 
			this.unisonType.FormattingEnabled = true;
			this.unisonType.Items.AddRange(new object[] {
			"1 voice",
			"2 voices",
			"4 voices",
			"full"});
			this.unisonType.Location = new System.Drawing.Point(146, 18);
			this.unisonType.Name = "unisonType";
			this.unisonType.Size = new System.Drawing.Size(81, 17);
			this.unisonType.TabIndex = 3;
			this.unisonType.Click += new System.EventHandler(this.unisonType_Click);
			// 
			// portaType
			// 
			this.portaType.FormattingEnabled = true;
			this.portaType.Items.AddRange(new object[] {
			"fixed",
			"scaled",
			"gliss fixed",
			"gliss scaled"});
			this.portaType.Location = new System.Drawing.Point(146, 85);
			this.portaType.Name = "portaType";
			this.portaType.Size = new System.Drawing.Size(81, 17);
			this.portaType.TabIndex = 2;
			this.portaType.Click += new System.EventHandler(this.portaType_Click);
			// 
			// arp_panel
			// 
			this.arp_panel.BackColor = System.Drawing.Color.Red;
			this.arp_panel.Controls.Add(this.arpLabel);
			this.arp_panel.Controls.Add(this.arpEdit);
			this.arp_panel.Controls.Add(this.arpOn);
			this.arp_panel.Controls.Add(this.arpLatch);
			this.arp_panel.ForeColor = System.Drawing.Color.Yellow;
			this.arp_panel.Location = new System.Drawing.Point(952, 10);
			this.arp_panel.Name = "arp_panel";
			this.arp_panel.Size = new System.Drawing.Size(117, 74);
			this.arp_panel.TabIndex = 57;
			// 
			// arpLabel
			// 
			this.arpLabel.AutoSize = true;
			this.arpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.arpLabel.ForeColor = System.Drawing.SystemColors.Desktop;
			this.arpLabel.Location = new System.Drawing.Point(4, 4);
			this.arpLabel.Name = "arpLabel";
			this.arpLabel.Size = new System.Drawing.Size(76, 16);
			this.arpLabel.TabIndex = 3;
			this.arpLabel.Text = "arp (beta 1)";
			// 
			// arpEdit
			// 
			this.arpEdit.AutoSize = true;
			this.arpEdit.Location = new System.Drawing.Point(43, 4);
			this.arpEdit.Name = "arpEdit";
			this.arpEdit.Size = new System.Drawing.Size(59, 17);
			this.arpEdit.TabIndex = 2;
			this.arpEdit.Text = "arpEdit";
			this.arpEdit.UseVisualStyleBackColor = true;
			this.arpEdit.Click += new System.EventHandler(this.arpEdit_Click);
			// 
			// arpOn
			// 
			this.arpOn.AutoSize = true;
			this.arpOn.Location = new System.Drawing.Point(43, 27);
			this.arpOn.Name = "arpOn";
			this.arpOn.Size = new System.Drawing.Size(55, 17);
			this.arpOn.TabIndex = 1;
			this.arpOn.Text = "arpOn";
			this.arpOn.UseVisualStyleBackColor = true;
			this.arpOn.Click += new System.EventHandler(this.arpOn_Click);
			// 
			// arpLatch
			// 
			this.arpLatch.AutoSize = true;
			this.arpLatch.Location = new System.Drawing.Point(43, 50);
			this.arpLatch.Name = "arpLatch";
			this.arpLatch.Size = new System.Drawing.Size(68, 17);
			this.arpLatch.TabIndex = 0;
			this.arpLatch.Text = "arpLatch";
			this.arpLatch.UseVisualStyleBackColor = true;
			this.arpLatch.Click += new System.EventHandler(this.arpLatch_Click);
			// 
			// In_Out_Levels
			// 
			this.In_Out_Levels.Controls.Add(this.DriveGroupBox);
			this.In_Out_Levels.Controls.Add(this.PostLevelsGroupBox);
			this.In_Out_Levels.Controls.Add(this.filter1Box);
			this.In_Out_Levels.Controls.Add(this.F2Box);
			this.In_Out_Levels.Controls.Add(this.PreLevelsBox);
			this.In_Out_Levels.Location = new System.Drawing.Point(4, 22);
			this.In_Out_Levels.Name = "In_Out_Levels";
			this.In_Out_Levels.Padding = new System.Windows.Forms.Padding(3);
			this.In_Out_Levels.Size = new System.Drawing.Size(1180, 557);
			this.In_Out_Levels.TabIndex = 1;
			this.In_Out_Levels.Text = "In-Filter-Drive-Out";
			this.In_Out_Levels.UseVisualStyleBackColor = true;
			// 
			// DriveGroupBox
			// 
			this.DriveGroupBox.BackColor = System.Drawing.Color.Goldenrod;
			this.DriveGroupBox.Controls.Add(this.DriveTypeListBox);
			this.DriveGroupBox.Controls.Add(this.FXMixLabel);
			this.DriveGroupBox.Controls.Add(this.FxMixVal);
			this.DriveGroupBox.Controls.Add(this.label8);
			this.DriveGroupBox.Controls.Add(this.PgmLevelVal);
			this.DriveGroupBox.Controls.Add(this.DriveLevelLabel);
			this.DriveGroupBox.Controls.Add(this.DriveLevelVal);
			this.DriveGroupBox.Controls.Add(this.DriveTypeLabel);
			this.DriveGroupBox.ForeColor = System.Drawing.Color.Black;
			this.DriveGroupBox.Location = new System.Drawing.Point(350, 238);
			this.DriveGroupBox.Name = "DriveGroupBox";
			this.DriveGroupBox.Size = new System.Drawing.Size(177, 154);
			this.DriveGroupBox.TabIndex = 71;
			this.DriveGroupBox.TabStop = false;
			this.DriveGroupBox.Text = "Drive";
			// 
			// DriveTypeListBox
			// 
			this.DriveTypeListBox.FormattingEnabled = true;
			this.DriveTypeListBox.Items.AddRange(new object[] {"bypass","compressor","rms limiter","tube overdrive","distortion","tube amp","fuzz pedal"});
			this.DriveTypeListBox.Location = new System.Drawing.Point(41, 24);
			this.DriveTypeListBox.Name = "DriveTypeListBox";
			this.DriveTypeListBox.Size = new System.Drawing.Size(133, 17);
			this.DriveTypeListBox.TabIndex = 60;
			this.DriveTypeListBox.Click += new System.EventHandler(this.DriveTypeListBox_Click);
			// 
			// FXMixLabel
			// 
			this.FXMixLabel.AutoSize = true;
			this.FXMixLabel.Location = new System.Drawing.Point(7, 110);
			this.FXMixLabel.Name = "FXMixLabel";
			this.FXMixLabel.Size = new System.Drawing.Size(39, 13);
			this.FXMixLabel.TabIndex = 28;
			this.FXMixLabel.Text = "FX Mix";
			// 
			// FxMixVal
			// 
			this.FxMixVal.Location = new System.Drawing.Point(96, 105);
			this.FxMixVal.Maximum = new decimal(new int[] {50,0,0,0});
			this.FxMixVal.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.FxMixVal.Name = "FxMixVal";
			this.FxMixVal.Size = new System.Drawing.Size(57, 20);
			this.FxMixVal.TabIndex = 27;
			this.FxMixVal.Click += new System.EventHandler(this.FxMixVal_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(7, 81);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(57, 13);
			this.label8.TabIndex = 26;
			this.label8.Text = "Pgm Level";
			// 
			// PgmLevelVal
			// 
			this.PgmLevelVal.Location = new System.Drawing.Point(96, 77);
			this.PgmLevelVal.Name = "PgmLevelVal";
			this.PgmLevelVal.Size = new System.Drawing.Size(57, 20);
			this.PgmLevelVal.TabIndex = 25;
			this.PgmLevelVal.Click += new System.EventHandler(this.PgmLevelVal_Click);
			// 
			// DriveLevelLabel
			// 
			this.DriveLevelLabel.AutoSize = true;
			this.DriveLevelLabel.Location = new System.Drawing.Point(7, 52);
			this.DriveLevelLabel.Name = "DriveLevelLabel";
			this.DriveLevelLabel.Size = new System.Drawing.Size(33, 13);
			this.DriveLevelLabel.TabIndex = 24;
			this.DriveLevelLabel.Text = "Level";
			// 
			// DriveLevelVal
			// 
			this.DriveLevelVal.Location = new System.Drawing.Point(96, 48);
			this.DriveLevelVal.Name = "DriveLevelVal";
			this.DriveLevelVal.Size = new System.Drawing.Size(57, 20);
			this.DriveLevelVal.TabIndex = 23;
			this.DriveLevelVal.Click += new System.EventHandler(this.DriveLevelVal_Click);
			// 
			// DriveTypeLabel
			// 
			this.DriveTypeLabel.AutoSize = true;
			this.DriveTypeLabel.Location = new System.Drawing.Point(7, 26);
			this.DriveTypeLabel.Name = "DriveTypeLabel";
			this.DriveTypeLabel.Size = new System.Drawing.Size(31, 13);
			this.DriveTypeLabel.TabIndex = 22;
			this.DriveTypeLabel.Text = "Type";
			// 
			// PostLevelsGroupBox
			// 
			this.PostLevelsGroupBox.BackColor = System.Drawing.Color.Goldenrod;
			this.PostLevelsGroupBox.Controls.Add(this.PreFltSrcListBox);
			this.PostLevelsGroupBox.Controls.Add(this.F1PolListBox);
			this.PostLevelsGroupBox.Controls.Add(this.F1PolLabel);
			this.PostLevelsGroupBox.Controls.Add(this.PreFilterSrcLabel);
			this.PostLevelsGroupBox.Controls.Add(this.PreFilterPanLabel);
			this.PostLevelsGroupBox.Controls.Add(this.PreFltPanPostLevel);
			this.PostLevelsGroupBox.Controls.Add(this.F2PanPostLabel);
			this.PostLevelsGroupBox.Controls.Add(this.F2PanPostLevel);
			this.PostLevelsGroupBox.Controls.Add(this.F1PanPostLabel);
			this.PostLevelsGroupBox.Controls.Add(this.F1PanPostLevel);
			this.PostLevelsGroupBox.Controls.Add(this.PreFltPostLabel);
			this.PostLevelsGroupBox.Controls.Add(this.PreFltPostLevel);
			this.PostLevelsGroupBox.Controls.Add(this.F2PostLevelLabel);
			this.PostLevelsGroupBox.Controls.Add(this.F2PostLevel);
			this.PostLevelsGroupBox.Controls.Add(this.F1PostLevelLabel);
			this.PostLevelsGroupBox.Controls.Add(this.F1PostLevel);
			this.PostLevelsGroupBox.ForeColor = System.Drawing.Color.Black;
			this.PostLevelsGroupBox.Location = new System.Drawing.Point(350, 2);
			this.PostLevelsGroupBox.Name = "PostLevelsGroupBox";
			this.PostLevelsGroupBox.Size = new System.Drawing.Size(177, 236);
			this.PostLevelsGroupBox.TabIndex = 70;
			this.PostLevelsGroupBox.TabStop = false;
			this.PostLevelsGroupBox.Text = "PostLevels";
			// 
			// PreFltSrcListBox
			// 
			this.PreFltSrcListBox.FormattingEnabled = true;
			this.PreFltSrcListBox.Items.AddRange(new object[] {
			"osc1",
			"osc2",
			"osc3",
			"fltr 1 input mix",
			"fltr 2 input mix",
			"ringmod",
			"noise"});
			this.PreFltSrcListBox.Location = new System.Drawing.Point(96, 185);
			this.PreFltSrcListBox.Name = "PreFltSrcListBox";
			this.PreFltSrcListBox.Size = new System.Drawing.Size(57, 17);
			this.PreFltSrcListBox.TabIndex = 37;
			this.PreFltSrcListBox.Click += new System.EventHandler(this.PreFltSrcListBox_Click);
			// 
			// F1PolListBox
			// 
			this.F1PolListBox.FormattingEnabled = true;
			this.F1PolListBox.Items.AddRange(new object[] {
			"Pos",
			"Neg"});
			this.F1PolListBox.Location = new System.Drawing.Point(96, 213);
			this.F1PolListBox.Name = "F1PolListBox";
			this.F1PolListBox.Size = new System.Drawing.Size(57, 17);
			this.F1PolListBox.TabIndex = 21;
			this.F1PolListBox.Click += new System.EventHandler(this.F1PolListBox_Click);
			// 
			// F1PolLabel
			// 
			this.F1PolLabel.AutoSize = true;
			this.F1PolLabel.Location = new System.Drawing.Point(7, 215);
			this.F1PolLabel.Name = "F1PolLabel";
			this.F1PolLabel.Size = new System.Drawing.Size(56, 13);
			this.F1PolLabel.TabIndex = 36;
			this.F1PolLabel.Text = "F1 Polarity";
			// 
			// PreFilterSrcLabel
			// 
			this.PreFilterSrcLabel.AutoSize = true;
			this.PreFilterSrcLabel.Location = new System.Drawing.Point(7, 189);
			this.PreFilterSrcLabel.Name = "PreFilterSrcLabel";
			this.PreFilterSrcLabel.Size = new System.Drawing.Size(56, 13);
			this.PreFilterSrcLabel.TabIndex = 34;
			this.PreFilterSrcLabel.Text = "Pre Flt Src";
			// 
			// PreFilterPanLabel
			// 
			this.PreFilterPanLabel.AutoSize = true;
			this.PreFilterPanLabel.Location = new System.Drawing.Point(7, 163);
			this.PreFilterPanLabel.Name = "PreFilterPanLabel";
			this.PreFilterPanLabel.Size = new System.Drawing.Size(59, 13);
			this.PreFilterPanLabel.TabIndex = 32;
			this.PreFilterPanLabel.Text = "Pre Flt Pan";
			// 
			// PreFltPanPostLevel
			// 
			this.PreFltPanPostLevel.Location = new System.Drawing.Point(96, 158);
			this.PreFltPanPostLevel.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.PreFltPanPostLevel.Name = "PreFltPanPostLevel";
			this.PreFltPanPostLevel.Size = new System.Drawing.Size(57, 20);
			this.PreFltPanPostLevel.TabIndex = 31;
			this.PreFltPanPostLevel.Click += new System.EventHandler(this.PreFltPanPostLevel_Click);
			// 
			// F2PanPostLabel
			// 
			this.F2PanPostLabel.AutoSize = true;
			this.F2PanPostLabel.Location = new System.Drawing.Point(7, 137);
			this.F2PanPostLabel.Name = "F2PanPostLabel";
			this.F2PanPostLabel.Size = new System.Drawing.Size(41, 13);
			this.F2PanPostLabel.TabIndex = 30;
			this.F2PanPostLabel.Text = "F2 Pan";
			// 
			// F2PanPostLevel
			// 
			this.F2PanPostLevel.Location = new System.Drawing.Point(96, 132);
			this.F2PanPostLevel.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.F2PanPostLevel.Name = "F2PanPostLevel";
			this.F2PanPostLevel.Size = new System.Drawing.Size(57, 20);
			this.F2PanPostLevel.TabIndex = 29;
			this.F2PanPostLevel.Click += new System.EventHandler(this.F2PanPostLevel_Click);
			// 
			// F1PanPostLabel
			// 
			this.F1PanPostLabel.AutoSize = true;
			this.F1PanPostLabel.Location = new System.Drawing.Point(7, 110);
			this.F1PanPostLabel.Name = "F1PanPostLabel";
			this.F1PanPostLabel.Size = new System.Drawing.Size(41, 13);
			this.F1PanPostLabel.TabIndex = 28;
			this.F1PanPostLabel.Text = "F1 Pan";
			// 
			// F1PanPostLevel
			// 
			this.F1PanPostLevel.Location = new System.Drawing.Point(96, 105);
			this.F1PanPostLevel.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.F1PanPostLevel.Name = "F1PanPostLevel";
			this.F1PanPostLevel.Size = new System.Drawing.Size(57, 20);
			this.F1PanPostLevel.TabIndex = 27;
			this.F1PanPostLevel.Click += new System.EventHandler(this.F1PanPostLevel_Click);
			// 
			// PreFltPostLabel
			// 
			this.PreFltPostLabel.AutoSize = true;
			this.PreFltPostLabel.Location = new System.Drawing.Point(7, 81);
			this.PreFltPostLabel.Name = "PreFltPostLabel";
			this.PreFltPostLabel.Size = new System.Drawing.Size(59, 13);
			this.PreFltPostLabel.TabIndex = 26;
			this.PreFltPostLabel.Text = "PreFlt level";
			// 
			// PreFltPostLevel
			// 
			this.PreFltPostLevel.Location = new System.Drawing.Point(96, 77);
			this.PreFltPostLevel.Name = "PreFltPostLevel";
			this.PreFltPostLevel.Size = new System.Drawing.Size(57, 20);
			this.PreFltPostLevel.TabIndex = 25;
			this.PreFltPostLevel.Click += new System.EventHandler(this.PreFltPostLevel_Click);
			// 
			// F2PostLevelLabel
			// 
			this.F2PostLevelLabel.AutoSize = true;
			this.F2PostLevelLabel.Location = new System.Drawing.Point(7, 52);
			this.F2PostLevelLabel.Name = "F2PostLevelLabel";
			this.F2PostLevelLabel.Size = new System.Drawing.Size(44, 13);
			this.F2PostLevelLabel.TabIndex = 24;
			this.F2PostLevelLabel.Text = "F2 level";
			// 
			// F2PostLevel
			// 
			this.F2PostLevel.Location = new System.Drawing.Point(96, 48);
			this.F2PostLevel.Name = "F2PostLevel";
			this.F2PostLevel.Size = new System.Drawing.Size(57, 20);
			this.F2PostLevel.TabIndex = 23;
			this.F2PostLevel.Click += new System.EventHandler(this.F2PostLevel_Click);
			// 
			// F1PostLevelLabel
			// 
			this.F1PostLevelLabel.AutoSize = true;
			this.F1PostLevelLabel.Location = new System.Drawing.Point(7, 26);
			this.F1PostLevelLabel.Name = "F1PostLevelLabel";
			this.F1PostLevelLabel.Size = new System.Drawing.Size(44, 13);
			this.F1PostLevelLabel.TabIndex = 22;
			this.F1PostLevelLabel.Text = "F1 level";
			// 
			// F1PostLevel
			// 
			this.F1PostLevel.Location = new System.Drawing.Point(96, 22);
			this.F1PostLevel.Name = "F1PostLevel";
			this.F1PostLevel.Size = new System.Drawing.Size(57, 20);
			this.F1PostLevel.TabIndex = 21;
			this.F1PostLevel.Click += new System.EventHandler(this.F1PostLevel_Click);
			// 
			// filter1Box
			// 
			this.filter1Box.BackColor = System.Drawing.Color.Red;
			this.filter1Box.Controls.Add(this.F1EnvAmtLabel);
			this.filter1Box.Controls.Add(this.env1AmtVal);
			this.filter1Box.Controls.Add(this.F1KeyTrackLabel);
			this.filter1Box.Controls.Add(this.F1KeyTrkVal);
			this.filter1Box.Controls.Add(this.F1ResLabel);
			this.filter1Box.Controls.Add(this.F1FreqLabel);
			this.filter1Box.Controls.Add(this.F1resVal);
			this.filter1Box.Controls.Add(this.F1TypeListBox);
			this.filter1Box.Controls.Add(this.f1FreqVal);
			this.filter1Box.ForeColor = System.Drawing.Color.Gold;
			this.filter1Box.Location = new System.Drawing.Point(175, 3);
			this.filter1Box.Name = "filter1Box";
			this.filter1Box.Size = new System.Drawing.Size(175, 180);
			this.filter1Box.TabIndex = 69;
			this.filter1Box.TabStop = false;
			this.filter1Box.Text = "Filter1";
			// 
			// F1EnvAmtLabel
			// 
			this.F1EnvAmtLabel.AutoSize = true;
			this.F1EnvAmtLabel.Location = new System.Drawing.Point(51, 122);
			this.F1EnvAmtLabel.Name = "F1EnvAmtLabel";
			this.F1EnvAmtLabel.Size = new System.Drawing.Size(62, 13);
			this.F1EnvAmtLabel.TabIndex = 54;
			this.F1EnvAmtLabel.Text = "EnvAmount";
			// 
			// env1AmtVal
			// 
			this.env1AmtVal.Location = new System.Drawing.Point(112, 120);
			this.env1AmtVal.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.env1AmtVal.Name = "env1AmtVal";
			this.env1AmtVal.Size = new System.Drawing.Size(57, 20);
			this.env1AmtVal.TabIndex = 53;
			this.env1AmtVal.Click += new System.EventHandler(this.env1AmtVal_Click);
			// 
			// F1KeyTrackLabel
			// 
			this.F1KeyTrackLabel.AutoSize = true;
			this.F1KeyTrackLabel.Location = new System.Drawing.Point(51, 96);
			this.F1KeyTrackLabel.Name = "F1KeyTrackLabel";
			this.F1KeyTrackLabel.Size = new System.Drawing.Size(53, 13);
			this.F1KeyTrackLabel.TabIndex = 52;
			this.F1KeyTrackLabel.Text = "KeyTrack";
			// 
			// F1KeyTrkVal
			// 
			this.F1KeyTrkVal.Location = new System.Drawing.Point(112, 94);
			this.F1KeyTrkVal.Maximum = new decimal(new int[] {200,0,0,0});
			this.F1KeyTrkVal.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.F1KeyTrkVal.Name = "F1KeyTrkVal";
			this.F1KeyTrkVal.Size = new System.Drawing.Size(57, 20);
			this.F1KeyTrkVal.TabIndex = 51;
			this.F1KeyTrkVal.Click += new System.EventHandler(this.F1KeyTrkVal_Click);
			// 
			// F1ResLabel
			// 
			this.F1ResLabel.AutoSize = true;
			this.F1ResLabel.Location = new System.Drawing.Point(51, 71);
			this.F1ResLabel.Name = "F1ResLabel";
			this.F1ResLabel.Size = new System.Drawing.Size(26, 13);
			this.F1ResLabel.TabIndex = 50;
			this.F1ResLabel.Text = "Res";
			// 
			// F1FreqLabel
			// 
			this.F1FreqLabel.AutoSize = true;
			this.F1FreqLabel.Location = new System.Drawing.Point(51, 46);
			this.F1FreqLabel.Name = "F1FreqLabel";
			this.F1FreqLabel.Size = new System.Drawing.Size(28, 13);
			this.F1FreqLabel.TabIndex = 50;
			this.F1FreqLabel.Text = "Freq";
			// 
			// F1resVal
			// 
			this.F1resVal.Location = new System.Drawing.Point(112, 69);
			this.F1resVal.Name = "F1resVal";
			this.F1resVal.Size = new System.Drawing.Size(57, 20);
			this.F1resVal.TabIndex = 49;
			this.F1resVal.Click += new System.EventHandler(this.F1resVal_Click);
			// 
			// F1TypeListBox
			// 
			this.F1TypeListBox.FormattingEnabled = true;
			this.F1TypeListBox.Items.AddRange(new object[] {
			"bypass",
			"LP ob 2pole",
			"LP tb 3pole",
			"LP mg 4pole",
			"LP jp 4pole",
			"LP rp 4pole",
			"LP al 8pole",
			"BP ob 2pole",
			"BP AL 6pole",
			"BP 8vedual",
			"BP bndlimit",
			"HP ob 2pol",
			"HP op 4pol",
			"Vocal formant 1",
			"Vocal formant 2",
			"Vocal formant 3",
			"comb 1",
			"comb 2",
			"comb 3",
			"comb 4",
			"phase warp"});
			this.F1TypeListBox.Location = new System.Drawing.Point(36, 15);
			this.F1TypeListBox.Name = "F1TypeListBox";
			this.F1TypeListBox.Size = new System.Drawing.Size(133, 17);
			this.F1TypeListBox.TabIndex = 21;
			this.F1TypeListBox.Click += new System.EventHandler(this.F1TypeListBox_Click);
			// 
			// f1FreqVal
			// 
			this.f1FreqVal.Location = new System.Drawing.Point(152, 43);
			this.f1FreqVal.Maximum = new decimal(new int[] {920,0,0,0});
			this.f1FreqVal.Name = "f1FreqVal";
			this.f1FreqVal.Size = new System.Drawing.Size(17, 20);
			this.f1FreqVal.TabIndex = 49;
			this.f1FreqVal.Click += new System.EventHandler(this.f1FreqVal_Click);
			// 
			// F2Box
			// 
			this.F2Box.BackColor = System.Drawing.Color.Blue;
			this.F2Box.Controls.Add(this.Freq2OffsetLabel);
			this.F2Box.Controls.Add(this.numericUpDown1);
			this.F2Box.Controls.Add(this.F2OffsetLabel);
			this.F2Box.Controls.Add(this.F2OffsetListBox);
			this.F2Box.Controls.Add(this.F2EnvAmtLabel);
			this.F2Box.Controls.Add(this.env2AmtVal);
			this.F2Box.Controls.Add(this.F2KeyTrackLabel);
			this.F2Box.Controls.Add(this.F2KeyTrkVal);
			this.F2Box.Controls.Add(this.F2ResLabel);
			this.F2Box.Controls.Add(this.F2FreqLabel);
			this.F2Box.Controls.Add(this.F2resVal);
			this.F2Box.Controls.Add(this.F2TypeListBox);
			this.F2Box.Controls.Add(this.f2FreqVal);
			this.F2Box.ForeColor = System.Drawing.Color.Gold;
			this.F2Box.Location = new System.Drawing.Point(175, 183);
			this.F2Box.Name = "F2Box";
			this.F2Box.Size = new System.Drawing.Size(175, 209);
			this.F2Box.TabIndex = 71;
			this.F2Box.TabStop = false;
			this.F2Box.Text = "Filter2";
			// 
			// Freq2OffsetLabel
			// 
			this.Freq2OffsetLabel.AutoSize = true;
			this.Freq2OffsetLabel.Location = new System.Drawing.Point(51, 181);
			this.Freq2OffsetLabel.Name = "Freq2OffsetLabel";
			this.Freq2OffsetLabel.Size = new System.Drawing.Size(59, 13);
			this.Freq2OffsetLabel.TabIndex = 59;
			this.Freq2OffsetLabel.Text = "Freq Offset";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(112, 178);
			this.numericUpDown1.Maximum = new decimal(new int[] {1023,0,0,0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(57, 20);
			this.numericUpDown1.TabIndex = 58;
			this.numericUpDown1.Click += new System.EventHandler(this.numericUpDown1_Click);
			// 
			// F2OffsetLabel
			// 
			this.F2OffsetLabel.AutoSize = true;
			this.F2OffsetLabel.Location = new System.Drawing.Point(33, 22);
			this.F2OffsetLabel.Name = "F2OffsetLabel";
			this.F2OffsetLabel.Size = new System.Drawing.Size(35, 13);
			this.F2OffsetLabel.TabIndex = 57;
			this.F2OffsetLabel.Text = "Offset";
			// 
			// F2OffsetListBox
			// 
			this.F2OffsetListBox.FormattingEnabled = true;
			this.F2OffsetListBox.Items.AddRange(new object[] {
			"absolute",
			"to F1"});
			this.F2OffsetListBox.Location = new System.Drawing.Point(77, 18);
			this.F2OffsetListBox.Name = "F2OffsetListBox";
			this.F2OffsetListBox.Size = new System.Drawing.Size(90, 17);
			this.F2OffsetListBox.TabIndex = 56;
			this.F2OffsetListBox.Click += new System.EventHandler(this.F2OffsetListBox_Click);
			// 
			// F2EnvAmtLabel
			// 
			this.F2EnvAmtLabel.AutoSize = true;
			this.F2EnvAmtLabel.Location = new System.Drawing.Point(51, 154);
			this.F2EnvAmtLabel.Name = "F2EnvAmtLabel";
			this.F2EnvAmtLabel.Size = new System.Drawing.Size(62, 13);
			this.F2EnvAmtLabel.TabIndex = 54;
			this.F2EnvAmtLabel.Text = "EnvAmount";
			// 
			// env2AmtVal
			// 
			this.env2AmtVal.Location = new System.Drawing.Point(112, 152);
			this.env2AmtVal.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.env2AmtVal.Name = "env2AmtVal";
			this.env2AmtVal.Size = new System.Drawing.Size(57, 20);
			this.env2AmtVal.TabIndex = 53;
			this.env2AmtVal.Click += new System.EventHandler(this.env2AmtVal_Click);
			// 
			// F2KeyTrackLabel
			// 
			this.F2KeyTrackLabel.AutoSize = true;
			this.F2KeyTrackLabel.Location = new System.Drawing.Point(51, 128);
			this.F2KeyTrackLabel.Name = "F2KeyTrackLabel";
			this.F2KeyTrackLabel.Size = new System.Drawing.Size(53, 13);
			this.F2KeyTrackLabel.TabIndex = 52;
			this.F2KeyTrackLabel.Text = "KeyTrack";
			// 
			// F2KeyTrkVal
			// 
			this.F2KeyTrkVal.Location = new System.Drawing.Point(112, 126);
			this.F2KeyTrkVal.Maximum = new decimal(new int[] {200,0,0,0});
			this.F2KeyTrkVal.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.F2KeyTrkVal.Name = "F2KeyTrkVal";
			this.F2KeyTrkVal.Size = new System.Drawing.Size(57, 20);
			this.F2KeyTrkVal.TabIndex = 51;
			this.F2KeyTrkVal.Click += new System.EventHandler(this.F2KeyTrkVal_Click);
			// 
			// F2ResLabel
			// 
			this.F2ResLabel.AutoSize = true;
			this.F2ResLabel.Location = new System.Drawing.Point(51, 103);
			this.F2ResLabel.Name = "F2ResLabel";
			this.F2ResLabel.Size = new System.Drawing.Size(26, 13);
			this.F2ResLabel.TabIndex = 50;
			this.F2ResLabel.Text = "Res";
			// 
			// F2FreqLabel
			// 
			this.F2FreqLabel.AutoSize = true;
			this.F2FreqLabel.Location = new System.Drawing.Point(51, 78);
			this.F2FreqLabel.Name = "F2FreqLabel";
			this.F2FreqLabel.Size = new System.Drawing.Size(28, 13);
			this.F2FreqLabel.TabIndex = 50;
			this.F2FreqLabel.Text = "Freq";
			// 
			// F2resVal
			// 
			this.F2resVal.Location = new System.Drawing.Point(112, 101);
			this.F2resVal.Name = "F2resVal";
			this.F2resVal.Size = new System.Drawing.Size(57, 20);
			this.F2resVal.TabIndex = 49;
			this.F2resVal.Click += new System.EventHandler(this.F2resVal_Click);
			// 
			// F2TypeListBox
			// 
			this.F2TypeListBox.FormattingEnabled = true;
			this.F2TypeListBox.Items.AddRange(new object[] {
			"bypass",
			"LP ob 2pole",
			"LP tb 3pole",
			"LP mg 4pole",
			"LP jp 4pole",
			"LP rp 4pole",
			"LP al 8pole",
			"BP ob 2pole",
			"BP AL 6pole",
			"BP 8vedual",
			"BP bndlimit",
			"HP ob 2pol",
			"HP op 4pol",
			"Vocal formant 1",
			"Vocal formant 2",
			"Vocal formant 3",
			"comb 1",
			"comb 2",
			"comb 3",
			"comb 4",
			"phase warp"});
			this.F2TypeListBox.Location = new System.Drawing.Point(36, 47);
			this.F2TypeListBox.Name = "F2TypeListBox";
			this.F2TypeListBox.Size = new System.Drawing.Size(133, 17);
			this.F2TypeListBox.TabIndex = 21;
			this.F2TypeListBox.Click += new System.EventHandler(this.F2TypeListBox_Click);
			// 
			// f2FreqVal
			// 
			this.f2FreqVal.Location = new System.Drawing.Point(152, 75);
			this.f2FreqVal.Maximum = new decimal(new int[] {1023,0,0,0});
			this.f2FreqVal.Name = "f2FreqVal";
			this.f2FreqVal.Size = new System.Drawing.Size(17, 20);
			this.f2FreqVal.TabIndex = 49;
			this.f2FreqVal.Click += new System.EventHandler(this.f2FreqVal_Click);
			// 
			// PreLevelsBox
			// 
			this.PreLevelsBox.BackColor = System.Drawing.Color.Yellow;
			this.PreLevelsBox.Controls.Add(this.filter2Box);
			this.PreLevelsBox.Controls.Add(this.NoiseTypeListBox);
			this.PreLevelsBox.Controls.Add(this.NoiseTypeLabel);
			this.PreLevelsBox.Controls.Add(this.SeriesLvl_Label);
			this.PreLevelsBox.Controls.Add(this.SeriesLevel_val);
			this.PreLevelsBox.Controls.Add(this.ExtInBalance_Label);
			this.PreLevelsBox.Controls.Add(this.ExtInBalance_Level);
			this.PreLevelsBox.Controls.Add(this.NoiseBal_Label);
			this.PreLevelsBox.Controls.Add(this.noise_balance_level);
			this.PreLevelsBox.Controls.Add(this.rng_mod_balance_Label);
			this.PreLevelsBox.Controls.Add(this.ring_mod_balance);
			this.PreLevelsBox.Controls.Add(this.osc_3_bal_Label);
			this.PreLevelsBox.Controls.Add(this.osc_3_bal);
			this.PreLevelsBox.Controls.Add(this.osc_2_bal_Label);
			this.PreLevelsBox.Controls.Add(this.osc_2_bal);
			this.PreLevelsBox.Controls.Add(this.osc_1_bal_Label);
			this.PreLevelsBox.Controls.Add(this.osc_1_bal);
			this.PreLevelsBox.Controls.Add(this.ext_in_level_Label);
			this.PreLevelsBox.Controls.Add(this.extin_level);
			this.PreLevelsBox.Controls.Add(this.pre_noise_level_Label);
			this.PreLevelsBox.Controls.Add(this.pre_noise_level);
			this.PreLevelsBox.Controls.Add(this.RingMod_level_Label);
			this.PreLevelsBox.Controls.Add(this.ring_mod_level);
			this.PreLevelsBox.Controls.Add(this.osc_3_level_Label);
			this.PreLevelsBox.Controls.Add(this.osc_3_level);
			this.PreLevelsBox.Controls.Add(this.osc_2_level_Label);
			this.PreLevelsBox.Controls.Add(this.osc_2_level);
			this.PreLevelsBox.Controls.Add(this.osc_1_level_Label);
			this.PreLevelsBox.Controls.Add(this.osc_1_level);
			this.PreLevelsBox.ForeColor = System.Drawing.Color.Black;
			this.PreLevelsBox.Location = new System.Drawing.Point(0, 0);
			this.PreLevelsBox.Name = "PreLevelsBox";
			this.PreLevelsBox.Size = new System.Drawing.Size(177, 392);
			this.PreLevelsBox.TabIndex = 66;
			this.PreLevelsBox.TabStop = false;
			this.PreLevelsBox.Text = "PreLevels";
			// 
			// filter2Box
			// 
			this.filter2Box.Location = new System.Drawing.Point(175, 181);
			this.filter2Box.Name = "filter2Box";
			this.filter2Box.Size = new System.Drawing.Size(175, 211);
			this.filter2Box.TabIndex = 50;
			this.filter2Box.TabStop = false;
			this.filter2Box.Text = "Filter2";
			// 
			// NoiseTypeListBox
			// 
			this.NoiseTypeListBox.FormattingEnabled = true;
			this.NoiseTypeListBox.Items.AddRange(new object[] {
			"pink",
			"white"});
			this.NoiseTypeListBox.Location = new System.Drawing.Point(105, 365);
			this.NoiseTypeListBox.Name = "NoiseTypeListBox";
			this.NoiseTypeListBox.Size = new System.Drawing.Size(58, 17);
			this.NoiseTypeListBox.TabIndex = 21;
			this.NoiseTypeListBox.Click += new System.EventHandler(this.NoiseTypeListBox_Click);
			// 
			// NoiseTypeLabel
			// 
			this.NoiseTypeLabel.AutoSize = true;
			this.NoiseTypeLabel.Location = new System.Drawing.Point(7, 365);
			this.NoiseTypeLabel.Name = "NoiseTypeLabel";
			this.NoiseTypeLabel.Size = new System.Drawing.Size(61, 13);
			this.NoiseTypeLabel.TabIndex = 47;
			this.NoiseTypeLabel.Text = "Noise Type";
			// 
			// SeriesLvl_Label
			// 
			this.SeriesLvl_Label.AutoSize = true;
			this.SeriesLvl_Label.Location = new System.Drawing.Point(7, 343);
			this.SeriesLvl_Label.Name = "SeriesLvl_Label";
			this.SeriesLvl_Label.Size = new System.Drawing.Size(65, 13);
			this.SeriesLvl_Label.TabIndex = 46;
			this.SeriesLvl_Label.Text = "Series Level";
			// 
			// SeriesLevel_val
			// 
			this.SeriesLevel_val.Location = new System.Drawing.Point(106, 338);
			this.SeriesLevel_val.Name = "SeriesLevel_val";
			this.SeriesLevel_val.Size = new System.Drawing.Size(57, 20);
			this.SeriesLevel_val.TabIndex = 45;
			this.SeriesLevel_val.Click += new System.EventHandler(this.SeriesLevel_val_Click);
			// 
			// ExtInBalance_Label
			// 
			this.ExtInBalance_Label.AutoSize = true;
			this.ExtInBalance_Label.Location = new System.Drawing.Point(7, 316);
			this.ExtInBalance_Label.Name = "ExtInBalance_Label";
			this.ExtInBalance_Label.Size = new System.Drawing.Size(73, 13);
			this.ExtInBalance_Label.TabIndex = 44;
			this.ExtInBalance_Label.Text = "ExtIn Balance";
			// 
			// ExtInBalance_Level
			// 
			this.ExtInBalance_Level.Location = new System.Drawing.Point(105, 311);
			this.ExtInBalance_Level.Minimum = new decimal(new int[] {100,0,0,-2147483648});
			this.ExtInBalance_Level.Name = "ExtInBalance_Level";
			this.ExtInBalance_Level.Size = new System.Drawing.Size(57, 20);
			this.ExtInBalance_Level.TabIndex = 43;
			this.ExtInBalance_Level.Click += new System.EventHandler(this.ExtInBalance_Level_Click);
			// 
			// NoiseBal_Label
			// 
			this.NoiseBal_Label.AutoSize = true;
			this.NoiseBal_Label.Location = new System.Drawing.Point(7, 291);
			this.NoiseBal_Label.Name = "NoiseBal_Label";
			this.NoiseBal_Label.Size = new System.Drawing.Size(76, 13);
			this.NoiseBal_Label.TabIndex = 42;
			this.NoiseBal_Label.Text = "Noise Balance";
			// 
			// noise_balance_level
			// 
			this.noise_balance_level.Location = new System.Drawing.Point(105, 286);
			this.noise_balance_level.Maximum = new decimal(new int[] {50,0,0,0});
			this.noise_balance_level.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.noise_balance_level.Name = "noise_balance_level";
			this.noise_balance_level.Size = new System.Drawing.Size(57, 20);
			this.noise_balance_level.TabIndex = 41;
			this.noise_balance_level.Click += new System.EventHandler(this.noise_balance_level_Click);
			// 
			// rng_mod_balance_Label
			// 
			this.rng_mod_balance_Label.AutoSize = true;
			this.rng_mod_balance_Label.Location = new System.Drawing.Point(7, 267);
			this.rng_mod_balance_Label.Name = "rng_mod_balance_Label";
			this.rng_mod_balance_Label.Size = new System.Drawing.Size(92, 13);
			this.rng_mod_balance_Label.TabIndex = 40;
			this.rng_mod_balance_Label.Text = "RingMod Balance";
			// 
			// ring_mod_balance
			// 
			this.ring_mod_balance.Location = new System.Drawing.Point(106, 262);
			this.ring_mod_balance.Maximum = new decimal(new int[] {50,0,0,0});
			this.ring_mod_balance.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.ring_mod_balance.Name = "ring_mod_balance";
			this.ring_mod_balance.Size = new System.Drawing.Size(57, 20);
			this.ring_mod_balance.TabIndex = 39;
			this.ring_mod_balance.Click += new System.EventHandler(this.ring_mod_balance_Click);
			// 
			// osc_3_bal_Label
			// 
			this.osc_3_bal_Label.AutoSize = true;
			this.osc_3_bal_Label.Location = new System.Drawing.Point(7, 241);
			this.osc_3_bal_Label.Name = "osc_3_bal_Label";
			this.osc_3_bal_Label.Size = new System.Drawing.Size(74, 13);
			this.osc_3_bal_Label.TabIndex = 38;
			this.osc_3_bal_Label.Text = "Osc3 Balance";
			// 
			// osc_3_bal
			// 
			this.osc_3_bal.Location = new System.Drawing.Point(106, 236);
			this.osc_3_bal.Maximum = new decimal(new int[] {50,0,0,0});
			this.osc_3_bal.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.osc_3_bal.Name = "osc_3_bal";
			this.osc_3_bal.Size = new System.Drawing.Size(57, 20);
			this.osc_3_bal.TabIndex = 37;
			this.osc_3_bal.Click += new System.EventHandler(this.osc_3_bal_Click);
			// 
			// osc_2_bal_Label
			// 
			this.osc_2_bal_Label.AutoSize = true;
			this.osc_2_bal_Label.Location = new System.Drawing.Point(7, 215);
			this.osc_2_bal_Label.Name = "osc_2_bal_Label";
			this.osc_2_bal_Label.Size = new System.Drawing.Size(74, 13);
			this.osc_2_bal_Label.TabIndex = 36;
			this.osc_2_bal_Label.Text = "Osc2 Balance";
			// 
			// osc_2_bal
			// 
			this.osc_2_bal.Location = new System.Drawing.Point(106, 210);
			this.osc_2_bal.Maximum = new decimal(new int[] {50,0,0,0});
			this.osc_2_bal.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.osc_2_bal.Name = "osc_2_bal";
			this.osc_2_bal.Size = new System.Drawing.Size(57, 20);
			this.osc_2_bal.TabIndex = 35;
			this.osc_2_bal.Click += new System.EventHandler(this.osc_2_bal_Click);
			// 
			// osc_1_bal_Label
			// 
			this.osc_1_bal_Label.AutoSize = true;
			this.osc_1_bal_Label.Location = new System.Drawing.Point(7, 189);
			this.osc_1_bal_Label.Name = "osc_1_bal_Label";
			this.osc_1_bal_Label.Size = new System.Drawing.Size(74, 13);
			this.osc_1_bal_Label.TabIndex = 34;
			this.osc_1_bal_Label.Text = "Osc1 Balance";
			// 
			// osc_1_bal
			// 
			this.osc_1_bal.Location = new System.Drawing.Point(106, 184);
			this.osc_1_bal.Maximum = new decimal(new int[] {50,0,0,0});
			this.osc_1_bal.Minimum = new decimal(new int[] {50,0,0,-2147483648});
			this.osc_1_bal.Name = "osc_1_bal";
			this.osc_1_bal.Size = new System.Drawing.Size(57, 20);
			this.osc_1_bal.TabIndex = 33;
			this.osc_1_bal.Click += new System.EventHandler(this.osc_1_bal_Click);
			// 
			// ext_in_level_Label
			// 
			this.ext_in_level_Label.AutoSize = true;
			this.ext_in_level_Label.Location = new System.Drawing.Point(7, 163);
			this.ext_in_level_Label.Name = "ext_in_level_Label";
			this.ext_in_level_Label.Size = new System.Drawing.Size(59, 13);
			this.ext_in_level_Label.TabIndex = 32;
			this.ext_in_level_Label.Text = "Ext In level";
			// 
			// extin_level
			// 
			this.extin_level.Location = new System.Drawing.Point(106, 158);
			this.extin_level.Name = "extin_level";
			this.extin_level.Size = new System.Drawing.Size(57, 20);
			this.extin_level.TabIndex = 31;
			this.extin_level.Click += new System.EventHandler(this.extin_level_Click);
			// 
			// pre_noise_level_Label
			// 
			this.pre_noise_level_Label.AutoSize = true;
			this.pre_noise_level_Label.Location = new System.Drawing.Point(7, 137);
			this.pre_noise_level_Label.Name = "pre_noise_level_Label";
			this.pre_noise_level_Label.Size = new System.Drawing.Size(75, 13);
			this.pre_noise_level_Label.TabIndex = 30;
			this.pre_noise_level_Label.Text = "PreNoise level";
			// 
			// pre_noise_level
			// 
			this.pre_noise_level.Location = new System.Drawing.Point(106, 132);
			this.pre_noise_level.Name = "pre_noise_level";
			this.pre_noise_level.Size = new System.Drawing.Size(57, 20);
			this.pre_noise_level.TabIndex = 29;
			this.pre_noise_level.Click += new System.EventHandler(this.pre_noise_level_Click);
			// 
			// RingMod_level_Label
			// 
			this.RingMod_level_Label.AutoSize = true;
			this.RingMod_level_Label.Location = new System.Drawing.Point(7, 110);
			this.RingMod_level_Label.Name = "RingMod_level_Label";
			this.RingMod_level_Label.Size = new System.Drawing.Size(78, 13);
			this.RingMod_level_Label.TabIndex = 28;
			this.RingMod_level_Label.Text = "Ring Mod level";
			// 
			// ring_mod_level
			// 
			this.ring_mod_level.Location = new System.Drawing.Point(106, 105);
			this.ring_mod_level.Name = "ring_mod_level";
			this.ring_mod_level.Size = new System.Drawing.Size(57, 20);
			this.ring_mod_level.TabIndex = 27;
			this.ring_mod_level.Click += new System.EventHandler(this.ring_mod_level_Click);
			// 
			// osc_3_level_Label
			// 
			this.osc_3_level_Label.AutoSize = true;
			this.osc_3_level_Label.Location = new System.Drawing.Point(7, 81);
			this.osc_3_level_Label.Name = "osc_3_level_Label";
			this.osc_3_level_Label.Size = new System.Drawing.Size(55, 13);
			this.osc_3_level_Label.TabIndex = 26;
			this.osc_3_level_Label.Text = "osc3 level";
			// 
			// osc_3_level
			// 
			this.osc_3_level.Location = new System.Drawing.Point(106, 77);
			this.osc_3_level.Name = "osc_3_level";
			this.osc_3_level.Size = new System.Drawing.Size(57, 20);
			this.osc_3_level.TabIndex = 25;
			this.osc_3_level.Click += new System.EventHandler(this.osc_3_level_Click);
			// 
			// osc_2_level_Label
			// 
			this.osc_2_level_Label.AutoSize = true;
			this.osc_2_level_Label.Location = new System.Drawing.Point(7, 52);
			this.osc_2_level_Label.Name = "osc_2_level_Label";
			this.osc_2_level_Label.Size = new System.Drawing.Size(55, 13);
			this.osc_2_level_Label.TabIndex = 24;
			this.osc_2_level_Label.Text = "osc2 level";
			// 
			// osc_2_level
			// 
			this.osc_2_level.Location = new System.Drawing.Point(106, 48);
			this.osc_2_level.Name = "osc_2_level";
			this.osc_2_level.Size = new System.Drawing.Size(57, 20);
			this.osc_2_level.TabIndex = 23;
			this.osc_2_level.Click += new System.EventHandler(this.osc_2_level_Click);
			// 
			// osc_1_level_Label
			// 
			this.osc_1_level_Label.AutoSize = true;
			this.osc_1_level_Label.Location = new System.Drawing.Point(7, 26);
			this.osc_1_level_Label.Name = "osc_1_level_Label";
			this.osc_1_level_Label.Size = new System.Drawing.Size(55, 13);
			this.osc_1_level_Label.TabIndex = 22;
			this.osc_1_level_Label.Text = "osc1 level";
			// 
			// osc_1_level
			// 
			this.osc_1_level.Location = new System.Drawing.Point(106, 22);
			this.osc_1_level.Name = "osc_1_level";
			this.osc_1_level.Size = new System.Drawing.Size(57, 20);
			this.osc_1_level.TabIndex = 21;
			this.osc_1_level.Click += new System.EventHandler(this.osc_1_level_Click);
			// 
			// ModMatrixTab
			// 
			this.ModMatrixTab.Controls.Add(this.label3);
			this.ModMatrixTab.Controls.Add(this.TrackingGroupBox);
			this.ModMatrixTab.Controls.Add(this.groupBox1);
			this.ModMatrixTab.Location = new System.Drawing.Point(4, 22);
			this.ModMatrixTab.Name = "ModMatrixTab";
			this.ModMatrixTab.Padding = new System.Windows.Forms.Padding(3);
			this.ModMatrixTab.Size = new System.Drawing.Size(1180, 557);
			this.ModMatrixTab.TabIndex = 2;
			this.ModMatrixTab.Text = "ModMatrix";
			this.ModMatrixTab.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 13);
			this.label3.TabIndex = 59;
			this.label3.Text = "label3";
			// 
			// TrackingGroupBox
			// 
			this.TrackingGroupBox.Controls.Add(this.groupBox3);
			this.TrackingGroupBox.Controls.Add(this.groupBox2);
			this.TrackingGroupBox.Controls.Add(this.TPvScrollBar00);
			this.TrackingGroupBox.Controls.Add(this.TrackPointsListBox);
			this.TrackingGroupBox.Controls.Add(this.TrackPointsLabel);
			this.TrackingGroupBox.Controls.Add(this.TrackPresetListBox);
			this.TrackingGroupBox.Controls.Add(this.TrackPresetLabel);
			this.TrackingGroupBox.Controls.Add(this.TrackInputListBox);
			this.TrackingGroupBox.Controls.Add(this.TrackInputLabel);
			this.TrackingGroupBox.Location = new System.Drawing.Point(102, 294);
			this.TrackingGroupBox.Name = "TrackingGroupBox";
			this.TrackingGroupBox.Size = new System.Drawing.Size(684, 215);
			this.TrackingGroupBox.TabIndex = 58;
			this.TrackingGroupBox.TabStop = false;
			this.TrackingGroupBox.Text = "Tracking";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Blue;
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.TPvScrollBarp16);
			this.groupBox3.Controls.Add(this.TPvScrollBarp14);
			this.groupBox3.Controls.Add(this.TPvScrollBarp15);
			this.groupBox3.Controls.Add(this.TPvScrollBarp13);
			this.groupBox3.Controls.Add(this.TPvScrollBarp12);
			this.groupBox3.Controls.Add(this.TPvScrollBarp11);
			this.groupBox3.Controls.Add(this.TPvScrollBarp10);
			this.groupBox3.Controls.Add(this.TPvScrollBarp09);
			this.groupBox3.Controls.Add(this.TPvScrollBarp08);
			this.groupBox3.Controls.Add(this.TPvScrollBarp07);
			this.groupBox3.Controls.Add(this.TPvScrollBarp04);
			this.groupBox3.Controls.Add(this.TPvScrollBarp05);
			this.groupBox3.Controls.Add(this.TPvScrollBarp06);
			this.groupBox3.Controls.Add(this.TPvScrollBarp03);
			this.groupBox3.Controls.Add(this.TPvScrollBarp02);
			this.groupBox3.Controls.Add(this.TPvScrollBarp01);
			this.groupBox3.ForeColor = System.Drawing.Color.Gold;
			this.groupBox3.Location = new System.Drawing.Point(353, 39);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(276, 169);
			this.groupBox3.TabIndex = 38;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "PlusTrackGroupBox";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(1, 155);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(276, 14);
			this.label5.TabIndex = 37;
			this.label5.Text = "01 02 03 04 05 06 07 08 09 10 11 12 13 14 15 16";
			// 
			// TPvScrollBarp16
			// 
			this.TPvScrollBarp16.LargeChange = 1;
			this.TPvScrollBarp16.Location = new System.Drawing.Point(257, 19);
			this.TPvScrollBarp16.Minimum = -100;
			this.TPvScrollBarp16.Name = "TPvScrollBarp16";
			this.TPvScrollBarp16.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp16.TabIndex = 35;
			this.TPvScrollBarp16.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp16_Scroll);
			// 
			// TPvScrollBarp14
			// 
			this.TPvScrollBarp14.LargeChange = 1;
			this.TPvScrollBarp14.Location = new System.Drawing.Point(223, 19);
			this.TPvScrollBarp14.Minimum = -100;
			this.TPvScrollBarp14.Name = "TPvScrollBarp14";
			this.TPvScrollBarp14.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp14.TabIndex = 33;
			this.TPvScrollBarp14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp14_Scroll);
			// 
			// TPvScrollBarp15
			// 
			this.TPvScrollBarp15.LargeChange = 1;
			this.TPvScrollBarp15.Location = new System.Drawing.Point(240, 19);
			this.TPvScrollBarp15.Minimum = -100;
			this.TPvScrollBarp15.Name = "TPvScrollBarp15";
			this.TPvScrollBarp15.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp15.TabIndex = 34;
			this.TPvScrollBarp15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp15_Scroll);
			// 
			// TPvScrollBarp13
			// 
			this.TPvScrollBarp13.LargeChange = 1;
			this.TPvScrollBarp13.Location = new System.Drawing.Point(206, 19);
			this.TPvScrollBarp13.Minimum = -100;
			this.TPvScrollBarp13.Name = "TPvScrollBarp13";
			this.TPvScrollBarp13.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp13.TabIndex = 32;
			this.TPvScrollBarp13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp13_Scroll);
			// 
			// TPvScrollBarp12
			// 
			this.TPvScrollBarp12.LargeChange = 1;
			this.TPvScrollBarp12.Location = new System.Drawing.Point(189, 19);
			this.TPvScrollBarp12.Minimum = -100;
			this.TPvScrollBarp12.Name = "TPvScrollBarp12";
			this.TPvScrollBarp12.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp12.TabIndex = 31;
			this.TPvScrollBarp12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp12_Scroll);
			// 
			// TPvScrollBarp11
			// 
			this.TPvScrollBarp11.LargeChange = 1;
			this.TPvScrollBarp11.Location = new System.Drawing.Point(172, 19);
			this.TPvScrollBarp11.Minimum = -100;
			this.TPvScrollBarp11.Name = "TPvScrollBarp11";
			this.TPvScrollBarp11.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp11.TabIndex = 30;
			this.TPvScrollBarp11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp11_Scroll);
			// 
			// TPvScrollBarp10
			// 
			this.TPvScrollBarp10.LargeChange = 1;
			this.TPvScrollBarp10.Location = new System.Drawing.Point(155, 19);
			this.TPvScrollBarp10.Minimum = -100;
			this.TPvScrollBarp10.Name = "TPvScrollBarp10";
			this.TPvScrollBarp10.Size = new System.Drawing.Size(17, 130);
			this.TPvScrollBarp10.TabIndex = 29;
			this.TPvScrollBarp10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.TPvScrollBarp10_Scroll);
		}
	}
}
