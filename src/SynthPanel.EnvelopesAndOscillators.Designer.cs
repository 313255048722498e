namespace MiniakPanel
{
    partial class SynthPanel
    {
        private void InitializeEnvelopesAndOscillators()
        {
            this.LFO2TempSyncListBox.Items.AddRange(new object[] {
            "fixed rate",
            "follow tempo"});
            this.LFO2TempSyncListBox.Location = new System.Drawing.Point(36, 21);
            this.LFO2TempSyncListBox.Name = "LFO2TempSyncListBox";
            this.LFO2TempSyncListBox.Size = new System.Drawing.Size(92, 17);
            this.LFO2TempSyncListBox.TabIndex = 0;
            this.LFO2TempSyncListBox.Click += new System.EventHandler(this.LFO2TempSyncListBox_Click);
            this.LFO1GroupBox.Controls.Add(this.LFO1TempSync);
            this.LFO1GroupBox.Controls.Add(this.LFO1ResetLabel);
            this.LFO1GroupBox.Controls.Add(this.LFO1M1WheelLabel);
            this.LFO1GroupBox.Controls.Add(this.LFO1RateLabel);
            this.LFO1GroupBox.Controls.Add(this.LFO1M1Val);
            this.LFO1GroupBox.Controls.Add(this.LFO1ResetListBox);
            this.LFO1GroupBox.Controls.Add(this.LFO1RateListBox);
            this.LFO1GroupBox.Controls.Add(this.LFO1TempSyncListBox);
            this.LFO1GroupBox.Location = new System.Drawing.Point(7, 292);
            this.LFO1GroupBox.Name = "LFO1GroupBox";
            this.LFO1GroupBox.Size = new System.Drawing.Size(131, 104);
            this.LFO1GroupBox.TabIndex = 4;
            this.LFO1GroupBox.TabStop = false;
            this.LFO1GroupBox.Text = "LFO1";
            this.LFO1TempSync.AutoSize = true;
            this.LFO1TempSync.Location = new System.Drawing.Point(2, 23);
            this.LFO1TempSync.Name = "LFO1TempSync";
            this.LFO1TempSync.Size = new System.Drawing.Size(31, 13);
            this.LFO1TempSync.TabIndex = 81;
            this.LFO1TempSync.Text = "Sync";
            this.LFO1ResetLabel.AutoSize = true;
            this.LFO1ResetLabel.Location = new System.Drawing.Point(2, 57);
            this.LFO1ResetLabel.Name = "LFO1ResetLabel";
            this.LFO1ResetLabel.Size = new System.Drawing.Size(35, 13);
            this.LFO1ResetLabel.TabIndex = 80;
            this.LFO1ResetLabel.Text = "Reset";
            this.LFO1M1WheelLabel.AutoSize = true;
            this.LFO1M1WheelLabel.Location = new System.Drawing.Point(2, 76);
            this.LFO1M1WheelLabel.Name = "LFO1M1WheelLabel";
            this.LFO1M1WheelLabel.Size = new System.Drawing.Size(56, 13);
            this.LFO1M1WheelLabel.TabIndex = 79;
            this.LFO1M1WheelLabel.Text = "M1 Wheel";
            this.LFO1RateLabel.AutoSize = true;
            this.LFO1RateLabel.Location = new System.Drawing.Point(2, 40);
            this.LFO1RateLabel.Name = "LFO1RateLabel";
            this.LFO1RateLabel.Size = new System.Drawing.Size(30, 13);
            this.LFO1RateLabel.TabIndex = 78;
            this.LFO1RateLabel.Text = "Rate";
            this.LFO1M1Val.Location = new System.Drawing.Point(72, 72);
            this.LFO1M1Val.Name = "LFO1M1Val";
            this.LFO1M1Val.Size = new System.Drawing.Size(57, 20);
            this.LFO1M1Val.TabIndex = 77;
            this.LFO1M1Val.Click += new System.EventHandler(this.LFO1M1Val_Click);
            this.LFO1ResetListBox.FormattingEnabled = true;
            this.LFO1ResetListBox.Items.AddRange(new object[] {
            "mono (per pgm)",
            "poly (per voice)",
            "key mono",
            "key poly",
            "legato mono",
            "legato poly",
            "tempo lock"});
            this.LFO1ResetListBox.Location = new System.Drawing.Point(31, 55);
            this.LFO1ResetListBox.Name = "LFO1ResetListBox";
            this.LFO1ResetListBox.Size = new System.Drawing.Size(98, 17);
            this.LFO1ResetListBox.TabIndex = 2;
            this.LFO1ResetListBox.Click += new System.EventHandler(this.LFO1ResetListBox_Click);
            this.LFO1RateListBox.FormattingEnabled = true;
            this.LFO1RateListBox.Items.AddRange(new object[] {
            "x1/16  (4 whole)",
            "x1/12 (dot 2 wh)",
            "x3/32 (4 whl tr)",
            "x1/8   (2 whole)",
            "x1/6 (dot whole)",
            "x3/16 (2 whl tr)",
            "x1/4     (whole)",
            "x1/3  (dot half)",
            "x3/8 (whole trp)",
            "x1/2 (half note)",
            "x2/3  (dot qrtr)",
            "x3/4 (half trip)",
            "x1     (quarter)",
            "x1 1/3   (dot 8)",
            "x1 1/2 (qrtr tr)",
            "x2    (8th note)",
            "x2 2/3  (dot 16)",
            "x3 (8th triplet)",
            "x4   (16th note)",
            "x5 1/3  (dot 32)",
            "x6 (16th triplt)",
            "x8   (32nd note)",
            "x10 2/3 (dot 64)",
            "x12  (32nd trip)",
            "x16  (64th note)"});
            this.LFO1RateListBox.Location = new System.Drawing.Point(31, 38);
            this.LFO1RateListBox.Name = "LFO1RateListBox";
            this.LFO1RateListBox.Size = new System.Drawing.Size(98, 17);
            this.LFO1RateListBox.TabIndex = 1;
            this.LFO1RateListBox.Click += new System.EventHandler(this.LFO1RateListBox_Click);
            this.LFO1TempSyncListBox.FormattingEnabled = true;
            this.LFO1TempSyncListBox.Items.AddRange(new object[] {
            "fixed rate",
            "follow tempo"});
            this.LFO1TempSyncListBox.Location = new System.Drawing.Point(31, 21);
            this.LFO1TempSyncListBox.Name = "LFO1TempSyncListBox";
            this.LFO1TempSyncListBox.Size = new System.Drawing.Size(98, 17);
            this.LFO1TempSyncListBox.TabIndex = 0;
            this.LFO1TempSyncListBox.Click += new System.EventHandler(this.LFO1TempSyncListBox_Click);
            this.Env1GroupBox.BackColor = System.Drawing.Color.Red;
            this.Env1GroupBox.Controls.Add(this.Env1SusLevelVal);
            this.Env1GroupBox.Controls.Add(this.Env1ResetLabel);
            this.Env1GroupBox.Controls.Add(this.Env1LoopLabel);
            this.Env1GroupBox.Controls.Add(this.FreeRun1Label);
            this.Env1GroupBox.Controls.Add(this.EnvSus1Label);
            this.Env1GroupBox.Controls.Add(this.env1LoopListBox);
            this.Env1GroupBox.Controls.Add(this.env1SusListBox);
            this.Env1GroupBox.Controls.Add(this.env1ResetListBox);
            this.Env1GroupBox.Controls.Add(this.env1FreeRunListBox);
            this.Env1GroupBox.Controls.Add(this.Env1VelocityLabel);
            this.Env1GroupBox.Controls.Add(this.Env1VelVal);
            this.Env1GroupBox.Controls.Add(this.Env1DecaySlopeListBox);
            this.Env1GroupBox.Controls.Add(this.Env1RelSlopeListBox);
            this.Env1GroupBox.Controls.Add(this.Env1AttackListBox);
            this.Env1GroupBox.Controls.Add(this.Env1RelTimeVal);
            this.Env1GroupBox.Controls.Add(this.Env1SusTimeVal);
            this.Env1GroupBox.Controls.Add(this.Env1DcyTimeVal);
            this.Env1GroupBox.Controls.Add(this.Slope1_Label);
            this.Env1GroupBox.Controls.Add(this.Time1_Label);
            this.Env1GroupBox.Controls.Add(this.DecayTime1Label);
            this.Env1GroupBox.Controls.Add(this.SusTime1Label);
            this.Env1GroupBox.Controls.Add(this.RelTime1Label);
            this.Env1GroupBox.Controls.Add(this.Attack_Time_1_Label);
            this.Env1GroupBox.Controls.Add(this.Env1AtkTimeVal);
            this.Env1GroupBox.ForeColor = System.Drawing.Color.Gold;
            this.Env1GroupBox.Location = new System.Drawing.Point(547, 10);
            this.Env1GroupBox.Name = "Env1GroupBox";
            this.Env1GroupBox.Size = new System.Drawing.Size(399, 203);
            this.Env1GroupBox.TabIndex = 65;
            this.Env1GroupBox.TabStop = false;
            this.Env1GroupBox.Text = "Env1";
            this.Env1SusLevelVal.Location = new System.Drawing.Point(145, 71);
            this.Env1SusLevelVal.Name = "Env1SusLevelVal";
            this.Env1SusLevelVal.Size = new System.Drawing.Size(66, 20);
            this.Env1SusLevelVal.TabIndex = 75;
            this.Env1SusLevelVal.Click += new System.EventHandler(this.Env1SusLevelVal_Click);
            this.Env1ResetLabel.AutoSize = true;
            this.Env1ResetLabel.Location = new System.Drawing.Point(224, 58);
            this.Env1ResetLabel.Name = "Env1ResetLabel";
            this.Env1ResetLabel.Size = new System.Drawing.Size(35, 13);
            this.Env1ResetLabel.TabIndex = 74;
            this.Env1ResetLabel.Text = "Reset";
            this.Env1LoopLabel.AutoSize = true;
            this.Env1LoopLabel.Location = new System.Drawing.Point(224, 92);
            this.Env1LoopLabel.Name = "Env1LoopLabel";
            this.Env1LoopLabel.Size = new System.Drawing.Size(31, 13);
            this.Env1LoopLabel.TabIndex = 73;
            this.Env1LoopLabel.Text = "Loop";
            this.FreeRun1Label.AutoSize = true;
            this.FreeRun1Label.Location = new System.Drawing.Point(224, 75);
            this.FreeRun1Label.Name = "FreeRun1Label";
            this.FreeRun1Label.Size = new System.Drawing.Size(51, 13);
            this.FreeRun1Label.TabIndex = 72;
            this.FreeRun1Label.Text = "Free Run";
            this.EnvSus1Label.AutoSize = true;
            this.EnvSus1Label.Location = new System.Drawing.Point(224, 109);
            this.EnvSus1Label.Name = "EnvSus1Label";
            this.EnvSus1Label.Size = new System.Drawing.Size(55, 13);
            this.EnvSus1Label.TabIndex = 71;
            this.EnvSus1Label.Text = "Sus Pedal";
            this.env1LoopListBox.FormattingEnabled = true;
            this.env1LoopListBox.Items.AddRange(new object[] {
            "off",
            "attack/decay",
            "entire envelope",
            "while note held"});
            this.env1LoopListBox.Location = new System.Drawing.Point(290, 90);
            this.env1LoopListBox.Name = "env1LoopListBox";
            this.env1LoopListBox.Size = new System.Drawing.Size(102, 17);
            this.env1LoopListBox.TabIndex = 70;
            this.env1LoopListBox.Click += new System.EventHandler(this.env1LoopListBox_Click);
            this.env1SusListBox.FormattingEnabled = true;
            this.env1SusListBox.Items.AddRange(new object[] {
            "off",
            "on"});
            this.env1SusListBox.Location = new System.Drawing.Point(290, 107);
            this.env1SusListBox.Name = "env1SusListBox";
            this.env1SusListBox.Size = new System.Drawing.Size(96, 17);
            this.env1SusListBox.TabIndex = 70;
            this.env1SusListBox.Click += new System.EventHandler(this.env1SusListBox_Click);
            this.env1ResetListBox.FormattingEnabled = true;
            this.env1ResetListBox.Items.AddRange(new object[] {
            "on every note",
            "unless legato"});
            this.env1ResetListBox.Location = new System.Drawing.Point(290, 56);
            this.env1ResetListBox.Name = "env1ResetListBox";
            this.env1ResetListBox.Size = new System.Drawing.Size(100, 17);
            this.env1ResetListBox.TabIndex = 68;
            this.env1ResetListBox.Click += new System.EventHandler(this.env1ResetListBox_Click);
            this.env1FreeRunListBox.FormattingEnabled = true;
            this.env1FreeRunListBox.Items.AddRange(new object[] {
            "off (do sustain)",
            "on (dont sus)"});
            this.env1FreeRunListBox.Location = new System.Drawing.Point(290, 73);
            this.env1FreeRunListBox.Name = "env1FreeRunListBox";
            this.env1FreeRunListBox.Size = new System.Drawing.Size(94, 17);
            this.env1FreeRunListBox.TabIndex = 69;
            this.env1FreeRunListBox.Click += new System.EventHandler(this.env1FreeRunListBox_Click);
            this.Env1VelocityLabel.AutoSize = true;
            this.Env1VelocityLabel.Location = new System.Drawing.Point(224, 40);
            this.Env1VelocityLabel.Name = "Env1VelocityLabel";
            this.Env1VelocityLabel.Size = new System.Drawing.Size(44, 13);
            this.Env1VelocityLabel.TabIndex = 67;
            this.Env1VelocityLabel.Text = "Velocity";
            this.Env1VelVal.Location = new System.Drawing.Point(290, 36);
            this.Env1VelVal.Name = "Env1VelVal";
            this.Env1VelVal.Size = new System.Drawing.Size(57, 20);
            this.Env1VelVal.TabIndex = 66;
            this.Env1VelVal.Click += new System.EventHandler(this.Env1VelVal_Click);
            this.Env1DecaySlopeListBox.FormattingEnabled = true;
            this.Env1DecaySlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env1DecaySlopeListBox.Location = new System.Drawing.Point(145, 56);
            this.Env1DecaySlopeListBox.Name = "Env1DecaySlopeListBox";
            this.Env1DecaySlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env1DecaySlopeListBox.TabIndex = 34;
            this.Env1DecaySlopeListBox.Click += new System.EventHandler(this.Env1DecaySlopeListBox_Click);
            this.Env1RelSlopeListBox.FormattingEnabled = true;
            this.Env1RelSlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env1RelSlopeListBox.Location = new System.Drawing.Point(145, 90);
            this.Env1RelSlopeListBox.Name = "Env1RelSlopeListBox";
            this.Env1RelSlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env1RelSlopeListBox.TabIndex = 33;
            this.Env1RelSlopeListBox.Click += new System.EventHandler(this.Env1RelSlopeListBox_Click);
            this.Env1AttackListBox.FormattingEnabled = true;
            this.Env1AttackListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env1AttackListBox.Location = new System.Drawing.Point(145, 38);
            this.Env1AttackListBox.Name = "Env1AttackListBox";
            this.Env1AttackListBox.Size = new System.Drawing.Size(66, 17);
            this.Env1AttackListBox.TabIndex = 31;
            this.Env1AttackListBox.Click += new System.EventHandler(this.Env1AttackListBox_Click);
            this.Env1RelTimeVal.Location = new System.Drawing.Point(73, 88);
            this.Env1RelTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env1RelTimeVal.Name = "Env1RelTimeVal";
            this.Env1RelTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env1RelTimeVal.TabIndex = 30;
            this.Env1RelTimeVal.Click += new System.EventHandler(this.Env1RelTimeVal_Click);
            this.Env1SusTimeVal.Location = new System.Drawing.Point(73, 71);
            this.Env1SusTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env1SusTimeVal.Name = "Env1SusTimeVal";
            this.Env1SusTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env1SusTimeVal.TabIndex = 29;
            this.Env1SusTimeVal.Click += new System.EventHandler(this.Env1SusTimeVal_Click);
            this.Env1DcyTimeVal.Location = new System.Drawing.Point(73, 54);
            this.Env1DcyTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env1DcyTimeVal.Name = "Env1DcyTimeVal";
            this.Env1DcyTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env1DcyTimeVal.TabIndex = 28;
            this.Env1DcyTimeVal.Click += new System.EventHandler(this.Env1DcyTimeVal_Click);
            this.Slope1_Label.AutoSize = true;
            this.Slope1_Label.Location = new System.Drawing.Point(161, 16);
            this.Slope1_Label.Name = "Slope1_Label";
            this.Slope1_Label.Size = new System.Drawing.Size(34, 13);
            this.Slope1_Label.TabIndex = 27;
            this.Slope1_Label.Text = "Slope";
            this.Time1_Label.AutoSize = true;
            this.Time1_Label.Location = new System.Drawing.Point(86, 16);
            this.Time1_Label.Name = "Time1_Label";
            this.Time1_Label.Size = new System.Drawing.Size(30, 13);
            this.Time1_Label.TabIndex = 26;
            this.Time1_Label.Text = "Time";
            this.DecayTime1Label.AutoSize = true;
            this.DecayTime1Label.Location = new System.Drawing.Point(6, 58);
            this.DecayTime1Label.Name = "DecayTime1Label";
            this.DecayTime1Label.Size = new System.Drawing.Size(38, 13);
            this.DecayTime1Label.TabIndex = 25;
            this.DecayTime1Label.Text = "Decay";
            this.SusTime1Label.AutoSize = true;
            this.SusTime1Label.Location = new System.Drawing.Point(6, 75);
            this.SusTime1Label.Name = "SusTime1Label";
            this.SusTime1Label.Size = new System.Drawing.Size(42, 13);
            this.SusTime1Label.TabIndex = 24;
            this.SusTime1Label.Text = "Sustain";
            this.RelTime1Label.AutoSize = true;
            this.RelTime1Label.Location = new System.Drawing.Point(6, 92);
            this.RelTime1Label.Name = "RelTime1Label";
            this.RelTime1Label.Size = new System.Drawing.Size(46, 13);
            this.RelTime1Label.TabIndex = 23;
            this.RelTime1Label.Text = "Release";
            this.Attack_Time_1_Label.AutoSize = true;
            this.Attack_Time_1_Label.Location = new System.Drawing.Point(6, 40);
            this.Attack_Time_1_Label.Name = "Attack_Time_1_Label";
            this.Attack_Time_1_Label.Size = new System.Drawing.Size(38, 13);
            this.Attack_Time_1_Label.TabIndex = 22;
            this.Attack_Time_1_Label.Text = "Attack";
            this.Env1AtkTimeVal.Location = new System.Drawing.Point(73, 36);
            this.Env1AtkTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env1AtkTimeVal.Name = "Env1AtkTimeVal";
            this.Env1AtkTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env1AtkTimeVal.TabIndex = 21;
            this.Env1AtkTimeVal.Click += new System.EventHandler(this.Env1AtkTimeVal_Click);
            this.Env2GroupBox.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.Env2GroupBox.Controls.Add(this.label1);
            this.Env2GroupBox.Controls.Add(this.Env2SusLevelVal);
            this.Env2GroupBox.Controls.Add(this.Env2ResetLabel);
            this.Env2GroupBox.Controls.Add(this.Env2LoopLabel);
            this.Env2GroupBox.Controls.Add(this.FreeRun2Label);
            this.Env2GroupBox.Controls.Add(this.EnvSus2Label);
            this.Env2GroupBox.Controls.Add(this.env2LoopListBox);
            this.Env2GroupBox.Controls.Add(this.env2SusListBox);
            this.Env2GroupBox.Controls.Add(this.env2ResetListBox);
            this.Env2GroupBox.Controls.Add(this.Env2VelocityLabel);
            this.Env2GroupBox.Controls.Add(this.env2FreeRunListBox);
            this.Env2GroupBox.Controls.Add(this.Env2VelVal);
            this.Env2GroupBox.Controls.Add(this.Env2DecaySlopeListBox);
            this.Env2GroupBox.Controls.Add(this.Env2RelSlopeListBox);
            this.Env2GroupBox.Controls.Add(this.Env2AttackListBox);
            this.Env2GroupBox.Controls.Add(this.Env2RelTimeVal);
            this.Env2GroupBox.Controls.Add(this.Env2SusTimeVal);
            this.Env2GroupBox.Controls.Add(this.Env2DcyTimeVal);
            this.Env2GroupBox.Controls.Add(this.Slope2_Label);
            this.Env2GroupBox.Controls.Add(this.Time2_Label);
            this.Env2GroupBox.Controls.Add(this.DecayTime2Label);
            this.Env2GroupBox.Controls.Add(this.SusTime2Label);
            this.Env2GroupBox.Controls.Add(this.RelTime2Label);
            this.Env2GroupBox.Controls.Add(this.Attack_Time_2_Label);
            this.Env2GroupBox.Controls.Add(this.Env2AtkTimeVal);
            this.Env2GroupBox.ForeColor = System.Drawing.Color.Gold;
            this.Env2GroupBox.Location = new System.Drawing.Point(547, 211);
            this.Env2GroupBox.Name = "Env2GroupBox";
            this.Env2GroupBox.Size = new System.Drawing.Size(399, 131);
            this.Env2GroupBox.TabIndex = 65;
            this.Env2GroupBox.TabStop = false;
            this.Env2GroupBox.Text = "Env2";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(255, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 76;
            this.label1.Text = "Loop";
            this.Env2SusLevelVal.Location = new System.Drawing.Point(145, 72);
            this.Env2SusLevelVal.Name = "Env2SusLevelVal";
            this.Env2SusLevelVal.Size = new System.Drawing.Size(66, 20);
            this.Env2SusLevelVal.TabIndex = 75;
            this.Env2SusLevelVal.Click += new System.EventHandler(this.Env2SusLevelVal_Click);
            this.Env2ResetLabel.AutoSize = true;
            this.Env2ResetLabel.Location = new System.Drawing.Point(251, 59);
            this.Env2ResetLabel.Name = "Env2ResetLabel";
            this.Env2ResetLabel.Size = new System.Drawing.Size(35, 13);
            this.Env2ResetLabel.TabIndex = 74;
            this.Env2ResetLabel.Text = "Reset";
            this.Env2LoopLabel.AutoSize = true;
            this.Env2LoopLabel.Location = new System.Drawing.Point(6, 290);
            this.Env2LoopLabel.Name = "Env2LoopLabel";
            this.Env2LoopLabel.Size = new System.Drawing.Size(31, 13);
            this.Env2LoopLabel.TabIndex = 73;
            this.Env2LoopLabel.Text = "Loop";
            this.FreeRun2Label.AutoSize = true;
            this.FreeRun2Label.Location = new System.Drawing.Point(235, 76);
            this.FreeRun2Label.Name = "FreeRun2Label";
            this.FreeRun2Label.Size = new System.Drawing.Size(51, 13);
            this.FreeRun2Label.TabIndex = 72;
            this.FreeRun2Label.Text = "Free Run";
            this.EnvSus2Label.AutoSize = true;
            this.EnvSus2Label.Location = new System.Drawing.Point(231, 110);
            this.EnvSus2Label.Name = "EnvSus2Label";
            this.EnvSus2Label.Size = new System.Drawing.Size(55, 13);
            this.EnvSus2Label.TabIndex = 71;
            this.EnvSus2Label.Text = "Sus Pedal";
            this.env2LoopListBox.FormattingEnabled = true;
            this.env2LoopListBox.Items.AddRange(new object[] {
            "off",
            "attack/decay",
            "entire envelope",
            "while note held"});
            this.env2LoopListBox.Location = new System.Drawing.Point(290, 91);
            this.env2LoopListBox.Name = "env2LoopListBox";
            this.env2LoopListBox.Size = new System.Drawing.Size(102, 17);
            this.env2LoopListBox.TabIndex = 70;
            this.env2LoopListBox.Click += new System.EventHandler(this.env2LoopListBox_Click);
            this.env2SusListBox.FormattingEnabled = true;
            this.env2SusListBox.Items.AddRange(new object[] {
            "off",
            "on"});
            this.env2SusListBox.Location = new System.Drawing.Point(290, 108);
            this.env2SusListBox.Name = "env2SusListBox";
            this.env2SusListBox.Size = new System.Drawing.Size(96, 17);
            this.env2SusListBox.TabIndex = 70;
            this.env2SusListBox.Click += new System.EventHandler(this.env2SusListBox_Click);
            this.env2ResetListBox.FormattingEnabled = true;
            this.env2ResetListBox.Items.AddRange(new object[] {
            "on every note",
            "unless legato"});
            this.env2ResetListBox.Location = new System.Drawing.Point(290, 57);
            this.env2ResetListBox.Name = "env2ResetListBox";
            this.env2ResetListBox.Size = new System.Drawing.Size(100, 17);
            this.env2ResetListBox.TabIndex = 68;
            this.env2ResetListBox.Click += new System.EventHandler(this.env2ResetListBox_Click);
            this.Env2VelocityLabel.AutoSize = true;
            this.Env2VelocityLabel.Location = new System.Drawing.Point(242, 41);
            this.Env2VelocityLabel.Name = "Env2VelocityLabel";
            this.Env2VelocityLabel.Size = new System.Drawing.Size(44, 13);
            this.Env2VelocityLabel.TabIndex = 67;
            this.Env2VelocityLabel.Text = "Velocity";
            this.env2FreeRunListBox.FormattingEnabled = true;
            this.env2FreeRunListBox.Items.AddRange(new object[] {
            "off (do sustain)",
            "on (dont sus)"});
            this.env2FreeRunListBox.Location = new System.Drawing.Point(290, 74);
            this.env2FreeRunListBox.Name = "env2FreeRunListBox";
            this.env2FreeRunListBox.Size = new System.Drawing.Size(94, 17);
            this.env2FreeRunListBox.TabIndex = 69;
            this.env2FreeRunListBox.Click += new System.EventHandler(this.env2FreeRunListBox_Click);
            this.Env2VelVal.Location = new System.Drawing.Point(290, 37);
            this.Env2VelVal.Name = "Env2VelVal";
            this.Env2VelVal.Size = new System.Drawing.Size(57, 20);
            this.Env2VelVal.TabIndex = 66;
            this.Env2VelVal.Click += new System.EventHandler(this.Env2VelVal_Click);
            this.Env2DecaySlopeListBox.FormattingEnabled = true;
            this.Env2DecaySlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env2DecaySlopeListBox.Location = new System.Drawing.Point(145, 57);
            this.Env2DecaySlopeListBox.Name = "Env2DecaySlopeListBox";
            this.Env2DecaySlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env2DecaySlopeListBox.TabIndex = 34;
            this.Env2DecaySlopeListBox.Click += new System.EventHandler(this.Env2DecaySlopeListBox_Click);
            this.Env2RelSlopeListBox.FormattingEnabled = true;
            this.Env2RelSlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env2RelSlopeListBox.Location = new System.Drawing.Point(145, 91);
            this.Env2RelSlopeListBox.Name = "Env2RelSlopeListBox";
            this.Env2RelSlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env2RelSlopeListBox.TabIndex = 33;
            this.Env2RelSlopeListBox.Click += new System.EventHandler(this.Env2RelSlopeListBox_Click);
            this.Env2AttackListBox.FormattingEnabled = true;
            this.Env2AttackListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env2AttackListBox.Location = new System.Drawing.Point(145, 39);
            this.Env2AttackListBox.Name = "Env2AttackListBox";
            this.Env2AttackListBox.Size = new System.Drawing.Size(66, 17);
            this.Env2AttackListBox.TabIndex = 31;
            this.Env2AttackListBox.Click += new System.EventHandler(this.Env2AttackListBox_Click);
            this.Env2RelTimeVal.Location = new System.Drawing.Point(73, 89);
            this.Env2RelTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env2RelTimeVal.Name = "Env2RelTimeVal";
            this.Env2RelTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env2RelTimeVal.TabIndex = 30;
            this.Env2RelTimeVal.Click += new System.EventHandler(this.Env2RelTimeVal_Click);
            this.Env2SusTimeVal.Location = new System.Drawing.Point(73, 72);
            this.Env2SusTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env2SusTimeVal.Name = "Env2SusTimeVal";
            this.Env2SusTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env2SusTimeVal.TabIndex = 29;
            this.Env2SusTimeVal.Click += new System.EventHandler(this.Env2SusTimeVal_Click);
            this.Env2DcyTimeVal.Location = new System.Drawing.Point(73, 55);
            this.Env2DcyTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env2DcyTimeVal.Name = "Env2DcyTimeVal";
            this.Env2DcyTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env2DcyTimeVal.TabIndex = 28;
            this.Env2DcyTimeVal.Click += new System.EventHandler(this.Env2DcyTimeVal_Click);
            this.Slope2_Label.AutoSize = true;
            this.Slope2_Label.Location = new System.Drawing.Point(161, 16);
            this.Slope2_Label.Name = "Slope2_Label";
            this.Slope2_Label.Size = new System.Drawing.Size(34, 13);
            this.Slope2_Label.TabIndex = 27;
            this.Slope2_Label.Text = "Slope";
            this.Time2_Label.AutoSize = true;
            this.Time2_Label.Location = new System.Drawing.Point(86, 16);
            this.Time2_Label.Name = "Time2_Label";
            this.Time2_Label.Size = new System.Drawing.Size(30, 13);
            this.Time2_Label.TabIndex = 26;
            this.Time2_Label.Text = "Time";
            this.DecayTime2Label.AutoSize = true;
            this.DecayTime2Label.Location = new System.Drawing.Point(6, 59);
            this.DecayTime2Label.Name = "DecayTime2Label";
            this.DecayTime2Label.Size = new System.Drawing.Size(38, 13);
            this.DecayTime2Label.TabIndex = 25;
            this.DecayTime2Label.Text = "Decay";
            this.SusTime2Label.AutoSize = true;
            this.SusTime2Label.Location = new System.Drawing.Point(6, 76);
            this.SusTime2Label.Name = "SusTime2Label";
            this.SusTime2Label.Size = new System.Drawing.Size(42, 13);
            this.SusTime2Label.TabIndex = 24;
            this.SusTime2Label.Text = "Sustain";
            this.RelTime2Label.AutoSize = true;
            this.RelTime2Label.Location = new System.Drawing.Point(6, 93);
            this.RelTime2Label.Name = "RelTime2Label";
            this.RelTime2Label.Size = new System.Drawing.Size(46, 13);
            this.RelTime2Label.TabIndex = 23;
            this.RelTime2Label.Text = "Release";
            this.Attack_Time_2_Label.AutoSize = true;
            this.Attack_Time_2_Label.Location = new System.Drawing.Point(6, 41);
            this.Attack_Time_2_Label.Name = "Attack_Time_2_Label";
            this.Attack_Time_2_Label.Size = new System.Drawing.Size(38, 13);
            this.Attack_Time_2_Label.TabIndex = 22;
            this.Attack_Time_2_Label.Text = "Attack";
            this.Env2AtkTimeVal.Location = new System.Drawing.Point(73, 37);
            this.Env2AtkTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env2AtkTimeVal.Name = "Env2AtkTimeVal";
            this.Env2AtkTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env2AtkTimeVal.TabIndex = 21;
            this.Env2AtkTimeVal.Click += new System.EventHandler(this.Env2AtkTimeVal_Click);
            this.Env3GroupBox.BackColor = System.Drawing.Color.Blue;
            this.Env3GroupBox.Controls.Add(this.FreeRun3Label);
            this.Env3GroupBox.Controls.Add(this.label2);
            this.Env3GroupBox.Controls.Add(this.env3FreeRunListBox);
            this.Env3GroupBox.Controls.Add(this.Env3SusLevelVal);
            this.Env3GroupBox.Controls.Add(this.Env3ResetLabel);
            this.Env3GroupBox.Controls.Add(this.Env3LoopLabel);
            this.Env3GroupBox.Controls.Add(this.EnvSus3Label);
            this.Env3GroupBox.Controls.Add(this.env3LoopListBox);
            this.Env3GroupBox.Controls.Add(this.env3SusListBox);
            this.Env3GroupBox.Controls.Add(this.env3ResetListBox);
            this.Env3GroupBox.Controls.Add(this.Env3VelocityLabel);
            this.Env3GroupBox.Controls.Add(this.Env3VelVal);
            this.Env3GroupBox.Controls.Add(this.Env3DecaySlopeListBox);
            this.Env3GroupBox.Controls.Add(this.Env3RelSlopeListBox);
            this.Env3GroupBox.Controls.Add(this.Env3AttackListBox);
            this.Env3GroupBox.Controls.Add(this.Env3RelTimeVal);
            this.Env3GroupBox.Controls.Add(this.Env3SusTimeVal);
            this.Env3GroupBox.Controls.Add(this.Env3DcyTimeVal);
            this.Env3GroupBox.Controls.Add(this.Slope3_Label);
            this.Env3GroupBox.Controls.Add(this.Time3_Label);
            this.Env3GroupBox.Controls.Add(this.DecayTime3Label);
            this.Env3GroupBox.Controls.Add(this.SusTime3Label);
            this.Env3GroupBox.Controls.Add(this.RelTime3Label);
            this.Env3GroupBox.Controls.Add(this.Attack_Time_3_Label);
            this.Env3GroupBox.Controls.Add(this.Env3AtkTimeVal);
            this.Env3GroupBox.ForeColor = System.Drawing.Color.Gold;
            this.Env3GroupBox.Location = new System.Drawing.Point(547, 341);
            this.Env3GroupBox.Name = "Env3GroupBox";
            this.Env3GroupBox.Size = new System.Drawing.Size(399, 133);
            this.Env3GroupBox.TabIndex = 65;
            this.Env3GroupBox.TabStop = false;
            this.Env3GroupBox.Text = "Env3";
            this.FreeRun3Label.AutoSize = true;
            this.FreeRun3Label.Location = new System.Drawing.Point(235, 76);
            this.FreeRun3Label.Name = "FreeRun3Label";
            this.FreeRun3Label.Size = new System.Drawing.Size(51, 13);
            this.FreeRun3Label.TabIndex = 87;
            this.FreeRun3Label.Text = "Free Run";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(255, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Loop";
            this.env3FreeRunListBox.FormattingEnabled = true;
            this.env3FreeRunListBox.Items.AddRange(new object[] {
            "off (do sustain)",
            "on (dont sus)"});
            this.env3FreeRunListBox.Location = new System.Drawing.Point(290, 74);
            this.env3FreeRunListBox.Name = "env3FreeRunListBox";
            this.env3FreeRunListBox.Size = new System.Drawing.Size(94, 17);
            this.env3FreeRunListBox.TabIndex = 86;
            this.env3FreeRunListBox.Click += new System.EventHandler(this.env3FreeRunListBox_Click);
            this.Env3SusLevelVal.Location = new System.Drawing.Point(145, 73);
            this.Env3SusLevelVal.Name = "Env3SusLevelVal";
            this.Env3SusLevelVal.Size = new System.Drawing.Size(66, 20);
            this.Env3SusLevelVal.TabIndex = 75;
            this.Env3SusLevelVal.Click += new System.EventHandler(this.Env3SusLevelVal_Click);
            this.Env3ResetLabel.AutoSize = true;
            this.Env3ResetLabel.Location = new System.Drawing.Point(251, 59);
            this.Env3ResetLabel.Name = "Env3ResetLabel";
            this.Env3ResetLabel.Size = new System.Drawing.Size(35, 13);
            this.Env3ResetLabel.TabIndex = 74;
            this.Env3ResetLabel.Text = "Reset";
            this.Env3LoopLabel.AutoSize = true;
            this.Env3LoopLabel.Location = new System.Drawing.Point(6, 290);
            this.Env3LoopLabel.Name = "Env3LoopLabel";
            this.Env3LoopLabel.Size = new System.Drawing.Size(31, 13);
            this.Env3LoopLabel.TabIndex = 73;
            this.Env3LoopLabel.Text = "Loop";
            this.EnvSus3Label.AutoSize = true;
            this.EnvSus3Label.Location = new System.Drawing.Point(231, 110);
            this.EnvSus3Label.Name = "EnvSus3Label";
            this.EnvSus3Label.Size = new System.Drawing.Size(55, 13);
            this.EnvSus3Label.TabIndex = 71;
            this.EnvSus3Label.Text = "Sus Pedal";
            this.env3LoopListBox.FormattingEnabled = true;
            this.env3LoopListBox.Items.AddRange(new object[] {
            "off",
            "attack/decay",
            "entire envelope",
            "while note held"});
            this.env3LoopListBox.Location = new System.Drawing.Point(290, 91);
            this.env3LoopListBox.Name = "env3LoopListBox";
            this.env3LoopListBox.Size = new System.Drawing.Size(102, 17);
            this.env3LoopListBox.TabIndex = 70;
            this.env3LoopListBox.Click += new System.EventHandler(this.env3LoopListBox_Click);
            this.env3SusListBox.FormattingEnabled = true;
            this.env3SusListBox.Items.AddRange(new object[] {
            "off",
            "on"});
            this.env3SusListBox.Location = new System.Drawing.Point(290, 108);
            this.env3SusListBox.Name = "env3SusListBox";
            this.env3SusListBox.Size = new System.Drawing.Size(96, 17);
            this.env3SusListBox.TabIndex = 70;
            this.env3SusListBox.Click += new System.EventHandler(this.env3SusListBox_Click);
            this.env3ResetListBox.FormattingEnabled = true;
            this.env3ResetListBox.Items.AddRange(new object[] {
            "on every note",
            "unless legato"});
            this.env3ResetListBox.Location = new System.Drawing.Point(290, 57);
            this.env3ResetListBox.Name = "env3ResetListBox";
            this.env3ResetListBox.Size = new System.Drawing.Size(100, 17);
            this.env3ResetListBox.TabIndex = 68;
            this.env3ResetListBox.Click += new System.EventHandler(this.env3ResetListBox_Click);
            this.Env3VelocityLabel.AutoSize = true;
            this.Env3VelocityLabel.Location = new System.Drawing.Point(242, 41);
            this.Env3VelocityLabel.Name = "Env3VelocityLabel";
            this.Env3VelocityLabel.Size = new System.Drawing.Size(44, 13);
            this.Env3VelocityLabel.TabIndex = 67;
            this.Env3VelocityLabel.Text = "Velocity";
            this.Env3VelVal.Location = new System.Drawing.Point(290, 37);
            this.Env3VelVal.Name = "Env3VelVal";
            this.Env3VelVal.Size = new System.Drawing.Size(57, 20);
            this.Env3VelVal.TabIndex = 66;
            this.Env3VelVal.Click += new System.EventHandler(this.Env3VelVal_Click);
            this.Env3DecaySlopeListBox.FormattingEnabled = true;
            this.Env3DecaySlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env3DecaySlopeListBox.Location = new System.Drawing.Point(145, 56);
            this.Env3DecaySlopeListBox.Name = "Env3DecaySlopeListBox";
            this.Env3DecaySlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env3DecaySlopeListBox.TabIndex = 34;
            this.Env3DecaySlopeListBox.Click += new System.EventHandler(this.Env3DecaySlopeListBox_Click);
            this.Env3RelSlopeListBox.FormattingEnabled = true;
            this.Env3RelSlopeListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env3RelSlopeListBox.Location = new System.Drawing.Point(145, 92);
            this.Env3RelSlopeListBox.Name = "Env3RelSlopeListBox";
            this.Env3RelSlopeListBox.Size = new System.Drawing.Size(66, 17);
            this.Env3RelSlopeListBox.TabIndex = 33;
            this.Env3RelSlopeListBox.Click += new System.EventHandler(this.Env3RelSlopeListBox_Click);
            this.Env3AttackListBox.FormattingEnabled = true;
            this.Env3AttackListBox.Items.AddRange(new object[] {
            "linear",
            "+exp",
            "-exp"});
            this.Env3AttackListBox.Location = new System.Drawing.Point(145, 38);
            this.Env3AttackListBox.Name = "Env3AttackListBox";
            this.Env3AttackListBox.Size = new System.Drawing.Size(66, 30);
            this.Env3AttackListBox.TabIndex = 31;
            this.Env3AttackListBox.Click += new System.EventHandler(this.Env3AttackListBox_Click);
            this.Env3RelTimeVal.Location = new System.Drawing.Point(73, 90);
            this.Env3RelTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env3RelTimeVal.Name = "Env3RelTimeVal";
            this.Env3RelTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env3RelTimeVal.TabIndex = 30;
            this.Env3RelTimeVal.Click += new System.EventHandler(this.Env3RelTimeVal_Click);
            this.Env3SusTimeVal.Location = new System.Drawing.Point(73, 73);
            this.Env3SusTimeVal.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.Env3SusTimeVal.Name = "Env3SusTimeVal";
            this.Env3SusTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env3SusTimeVal.TabIndex = 29;
            this.Env3SusTimeVal.Click += new System.EventHandler(this.Env3SusTimeVal_Click);
            this.Env3DcyTimeVal.Location = new System.Drawing.Point(73, 56);
            this.Env3DcyTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env3DcyTimeVal.Name = "Env3DcyTimeVal";
            this.Env3DcyTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env3DcyTimeVal.TabIndex = 28;
            this.Env3DcyTimeVal.Click += new System.EventHandler(this.Env3DcyTimeVal_Click);
            this.Slope3_Label.AutoSize = true;
            this.Slope3_Label.Location = new System.Drawing.Point(161, 16);
            this.Slope3_Label.Name = "Slope3_Label";
            this.Slope3_Label.Size = new System.Drawing.Size(34, 13);
            this.Slope3_Label.TabIndex = 27;
            this.Slope3_Label.Text = "Slope";
            this.Time3_Label.AutoSize = true;
            this.Time3_Label.Location = new System.Drawing.Point(86, 16);
            this.Time3_Label.Name = "Time3_Label";
            this.Time3_Label.Size = new System.Drawing.Size(30, 13);
            this.Time3_Label.TabIndex = 26;
            this.Time3_Label.Text = "Time";
            this.DecayTime3Label.AutoSize = true;
            this.DecayTime3Label.Location = new System.Drawing.Point(6, 60);
            this.DecayTime3Label.Name = "DecayTime3Label";
            this.DecayTime3Label.Size = new System.Drawing.Size(38, 13);
            this.DecayTime3Label.TabIndex = 25;
            this.DecayTime3Label.Text = "Decay";
            this.SusTime3Label.AutoSize = true;
            this.SusTime3Label.Location = new System.Drawing.Point(6, 77);
            this.SusTime3Label.Name = "SusTime3Label";
            this.SusTime3Label.Size = new System.Drawing.Size(42, 13);
            this.SusTime3Label.TabIndex = 24;
            this.SusTime3Label.Text = "Sustain";
            this.RelTime3Label.AutoSize = true;
            this.RelTime3Label.Location = new System.Drawing.Point(6, 94);
            this.RelTime3Label.Name = "RelTime3Label";
            this.RelTime3Label.Size = new System.Drawing.Size(46, 13);
            this.RelTime3Label.TabIndex = 23;
            this.RelTime3Label.Text = "Release";
            this.Attack_Time_3_Label.AutoSize = true;
            this.Attack_Time_3_Label.Location = new System.Drawing.Point(6, 42);
            this.Attack_Time_3_Label.Name = "Attack_Time_3_Label";
            this.Attack_Time_3_Label.Size = new System.Drawing.Size(38, 13);
            this.Attack_Time_3_Label.TabIndex = 22;
            this.Attack_Time_3_Label.Text = "Attack";
            this.Env3AtkTimeVal.Location = new System.Drawing.Point(73, 38);
            this.Env3AtkTimeVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Env3AtkTimeVal.Name = "Env3AtkTimeVal";
            this.Env3AtkTimeVal.Size = new System.Drawing.Size(57, 20);
            this.Env3AtkTimeVal.TabIndex = 21;
            this.Env3AtkTimeVal.Click += new System.EventHandler(this.Env3AtkTimeVal_Click);
            this.panel1.Controls.Add(this.midiInOut);
            this.panel1.Location = new System.Drawing.Point(3, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(275, 104);
            this.panel1.TabIndex = 59;
            this.midiInOut.BackColor = System.Drawing.Color.Maroon;
            this.midiInOut.Controls.Add(this.channelLabel);
            this.midiInOut.Controls.Add(this.midiChannel);
            this.midiInOut.Controls.Add(this.MidiOut);
            this.midiInOut.Controls.Add(this.MidiIn);
            this.midiInOut.Controls.Add(this.midiOuts);
            this.midiInOut.Controls.Add(this.midiIns);
            this.midiInOut.ForeColor = System.Drawing.Color.Gold;
            this.midiInOut.Location = new System.Drawing.Point(0, 0);
            this.midiInOut.Name = "midiInOut";
            this.midiInOut.Size = new System.Drawing.Size(274, 104);
            this.midiInOut.TabIndex = 20;
            this.midiInOut.TabStop = false;
            this.midiInOut.Text = "midInOut";
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(7, 70);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(46, 13);
            this.channelLabel.TabIndex = 5;
            this.channelLabel.Text = "Channel";
            this.midiChannel.Location = new System.Drawing.Point(67, 66);
            this.midiChannel.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.midiChannel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.midiChannel.Name = "midiChannel";
            this.midiChannel.Size = new System.Drawing.Size(43, 20);
            this.midiChannel.TabIndex = 4;
            this.midiChannel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.midiChannel.Click += new System.EventHandler(this.midiChannel_Click);
            this.MidiOut.AutoSize = true;
            this.MidiOut.Location = new System.Drawing.Point(7, 45);
            this.MidiOut.Name = "MidiOut";
            this.MidiOut.Size = new System.Drawing.Size(24, 13);
            this.MidiOut.TabIndex = 3;
            this.MidiOut.Text = "Out";
            this.MidiIn.AutoSize = true;
            this.MidiIn.Location = new System.Drawing.Point(7, 23);
            this.MidiIn.Name = "MidiIn";
            this.MidiIn.Size = new System.Drawing.Size(16, 13);
            this.MidiIn.TabIndex = 2;
            this.MidiIn.Text = "In";
            this.midiOuts.FormattingEnabled = true;
            this.midiOuts.Location = new System.Drawing.Point(67, 43);
            this.midiOuts.Name = "midiOuts";
            this.midiOuts.Size = new System.Drawing.Size(193, 17);
            this.midiOuts.TabIndex = 1;
            this.midiOuts.Click += new System.EventHandler(this.midiOuts_Click);
            this.midiIns.FormattingEnabled = true;
            this.midiIns.Location = new System.Drawing.Point(67, 21);
            this.midiIns.Name = "midiIns";
            this.midiIns.Size = new System.Drawing.Size(193, 17);
            this.midiIns.TabIndex = 0;
            this.midiIns.Click += new System.EventHandler(this.midiIns_Click);
            this.panel2.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.panel2.Controls.Add(this.wheel2Label);
            this.panel2.Controls.Add(this.osc2Label);
            this.panel2.Controls.Add(this.wheel2);
            this.panel2.Controls.Add(this.pitch2Label);
            this.panel2.Controls.Add(this.pitch2);
            this.panel2.Controls.Add(this.transpose2Label);
            this.panel2.Controls.Add(this.shape2Label);
            this.panel2.Controls.Add(this.octave2Label);
            this.panel2.Controls.Add(this.octave2);
            this.panel2.Controls.Add(this.transpose2);
            this.panel2.Controls.Add(this.shape2);
            this.panel2.Controls.Add(this.osc_2_waveform);
            this.panel2.ForeColor = System.Drawing.Color.Gold;
            this.panel2.Location = new System.Drawing.Point(283, 211);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(261, 131);
            this.panel2.TabIndex = 62;
            this.wheel2Label.AutoSize = true;
            this.wheel2Label.Location = new System.Drawing.Point(141, 101);
            this.wheel2Label.Name = "wheel2Label";
            this.wheel2Label.Size = new System.Drawing.Size(41, 13);
            this.wheel2Label.TabIndex = 11;
            this.wheel2Label.Text = "wheel2";
            this.osc2Label.AutoSize = true;
            this.osc2Label.Location = new System.Drawing.Point(3, 3);
            this.osc2Label.Name = "osc2Label";
            this.osc2Label.Size = new System.Drawing.Size(30, 13);
            this.osc2Label.TabIndex = 9;
            this.osc2Label.Text = "osc2";
            this.wheel2.Location = new System.Drawing.Point(193, 97);
            this.wheel2.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.wheel2.Name = "wheel2";
            this.wheel2.Size = new System.Drawing.Size(57, 20);
            this.wheel2.TabIndex = 10;
            this.wheel2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.wheel2.Click += new System.EventHandler(this.wheel2_Click);
            this.pitch2Label.AutoSize = true;
            this.pitch2Label.Location = new System.Drawing.Point(8, 104);
            this.pitch2Label.Name = "pitch2Label";
            this.pitch2Label.Size = new System.Drawing.Size(36, 13);
            this.pitch2Label.TabIndex = 8;
            this.pitch2Label.Text = "pitch2";
            this.pitch2.Location = new System.Drawing.Point(56, 89);
            this.pitch2.Maximum = 995;
            this.pitch2.Minimum = -995;
            this.pitch2.Name = "pitch2";
            this.pitch2.Size = new System.Drawing.Size(60, 42);
            this.pitch2.TabIndex = 7;
            this.pitch2.Scroll += new System.EventHandler(this.pitch2_Scroll);
            this.transpose2Label.AutoSize = true;
            this.transpose2Label.Location = new System.Drawing.Point(141, 63);
            this.transpose2Label.Name = "transpose2Label";
            this.transpose2Label.Size = new System.Drawing.Size(59, 13);
            this.transpose2Label.TabIndex = 6;
            this.transpose2Label.Text = "transpose2";
            this.shape2Label.AutoSize = true;
            this.shape2Label.Location = new System.Drawing.Point(141, 23);
            this.shape2Label.Name = "shape2Label";
            this.shape2Label.Size = new System.Drawing.Size(42, 13);
            this.shape2Label.TabIndex = 5;
            this.shape2Label.Text = "shape2";
            this.octave2Label.AutoSize = true;
            this.octave2Label.Location = new System.Drawing.Point(8, 49);
            this.octave2Label.Name = "octave2Label";
            this.octave2Label.Size = new System.Drawing.Size(46, 13);
            this.octave2Label.TabIndex = 4;
            this.octave2Label.Text = "octave2";
            this.octave2.Location = new System.Drawing.Point(53, 45);
            this.octave2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.octave2.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.octave2.Name = "octave2";
            this.octave2.Size = new System.Drawing.Size(57, 20);
            this.octave2.TabIndex = 3;
            this.octave2.Click += new System.EventHandler(this.octave2_Click);
            this.transpose2.Location = new System.Drawing.Point(193, 50);
            this.transpose2.Maximum = 7;
            this.transpose2.Minimum = -7;
            this.transpose2.Name = "transpose2";
            this.transpose2.Size = new System.Drawing.Size(60, 42);
            this.transpose2.TabIndex = 2;
            this.transpose2.Scroll += new System.EventHandler(this.transpose2_Scroll);
            this.shape2.Location = new System.Drawing.Point(193, 8);
            this.shape2.Maximum = 100;
            this.shape2.Minimum = -100;
            this.shape2.Name = "shape2";
            this.shape2.Size = new System.Drawing.Size(60, 42);
            this.shape2.TabIndex = 1;
            this.shape2.Scroll += new System.EventHandler(this.shape2_Scroll);
            this.osc_2_waveform.FormattingEnabled = true;
            this.osc_2_waveform.Items.AddRange(new object[] {
            "sine",
            "tri",
            "pulse"});
            this.osc_2_waveform.Location = new System.Drawing.Point(15, 23);
            this.osc_2_waveform.Name = "osc_2_waveform";
            this.osc_2_waveform.Size = new System.Drawing.Size(95, 17);
            this.osc_2_waveform.TabIndex = 0;
            this.osc_2_waveform.Click += new System.EventHandler(this.osc_2_waveform_Click);
            this.panel3.BackColor = System.Drawing.Color.Blue;
            this.panel3.Controls.Add(this.transpose3Label);
            this.panel3.Controls.Add(this.pitch3Label);
            this.panel3.Controls.Add(this.wheel3Label);
            this.panel3.Controls.Add(this.wheel3);
            this.panel3.Controls.Add(this.osc3Label);
            this.panel3.Controls.Add(this.pitch3);
            this.panel3.Controls.Add(this.shape3Label);
            this.panel3.Controls.Add(this.octave3Label);
            this.panel3.Controls.Add(this.octave3);
            this.panel3.Controls.Add(this.transpose3);
            this.panel3.Controls.Add(this.shape3);
            this.panel3.Controls.Add(this.osc_3_waveform);
            this.panel3.ForeColor = System.Drawing.Color.Gold;
            this.panel3.Location = new System.Drawing.Point(283, 343);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(261, 131);
            this.panel3.TabIndex = 63;
            this.transpose3Label.AutoSize = true;
            this.transpose3Label.Location = new System.Drawing.Point(141, 53);
            this.transpose3Label.Name = "transpose3Label";
            this.transpose3Label.Size = new System.Drawing.Size(59, 13);
            this.transpose3Label.TabIndex = 12;
            this.transpose3Label.Text = "transpose3";
            this.pitch3Label.AutoSize = true;
            this.pitch3Label.Location = new System.Drawing.Point(8, 98);
            this.pitch3Label.Name = "pitch3Label";
            this.pitch3Label.Size = new System.Drawing.Size(36, 13);
            this.pitch3Label.TabIndex = 12;
            this.pitch3Label.Text = "pitch3";
            this.wheel3Label.AutoSize = true;
            this.wheel3Label.Location = new System.Drawing.Point(141, 93);
            this.wheel3Label.Name = "wheel3Label";
            this.wheel3Label.Size = new System.Drawing.Size(41, 13);
            this.wheel3Label.TabIndex = 11;
            this.wheel3Label.Text = "wheel3";
            this.wheel3.Location = new System.Drawing.Point(190, 89);
            this.wheel3.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.wheel3.Name = "wheel3";
            this.wheel3.Size = new System.Drawing.Size(57, 20);
            this.wheel3.TabIndex = 10;
            this.wheel3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.wheel3.Click += new System.EventHandler(this.wheel3_Click);
            this.osc3Label.AutoSize = true;
            this.osc3Label.Location = new System.Drawing.Point(3, 3);
            this.osc3Label.Name = "osc3Label";
            this.osc3Label.Size = new System.Drawing.Size(30, 13);
            this.osc3Label.TabIndex = 9;
            this.osc3Label.Text = "osc3";
            this.pitch3.Location = new System.Drawing.Point(50, 86);
            this.pitch3.Maximum = 995;
            this.pitch3.Minimum = -995;
            this.pitch3.Name = "pitch3";
            this.pitch3.Size = new System.Drawing.Size(60, 42);
            this.pitch3.TabIndex = 7;
            this.pitch3.Scroll += new System.EventHandler(this.pitch3_Scroll);
            this.shape3Label.AutoSize = true;
            this.shape3Label.Location = new System.Drawing.Point(141, 23);
            this.shape3Label.Name = "shape3Label";
            this.shape3Label.Size = new System.Drawing.Size(42, 13);
            this.shape3Label.TabIndex = 5;
            this.shape3Label.Text = "shape3";
            this.octave3Label.AutoSize = true;
            this.octave3Label.Location = new System.Drawing.Point(8, 49);
            this.octave3Label.Name = "octave3Label";
            this.octave3Label.Size = new System.Drawing.Size(46, 13);
            this.octave3Label.TabIndex = 4;
            this.octave3Label.Text = "octave3";
            this.octave3.Location = new System.Drawing.Point(53, 45);
            this.octave3.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.octave3.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.octave3.Name = "octave3";
            this.octave3.Size = new System.Drawing.Size(57, 20);
            this.octave3.TabIndex = 3;
            this.octave3.Click += new System.EventHandler(this.octave3_Click);
            this.transpose3.Location = new System.Drawing.Point(193, 50);
            this.transpose3.Maximum = 7;
            this.transpose3.Minimum = -7;
            this.transpose3.Name = "transpose3";
            this.transpose3.Size = new System.Drawing.Size(60, 42);
            this.transpose3.TabIndex = 2;
            this.transpose3.Scroll += new System.EventHandler(this.transpose3_Scroll);
            this.shape3.Location = new System.Drawing.Point(193, 8);
            this.shape3.Maximum = 100;
            this.shape3.Minimum = -100;
            this.shape3.Name = "shape3";
            this.shape3.Size = new System.Drawing.Size(60, 42);
            this.shape3.TabIndex = 1;
            this.shape3.Scroll += new System.EventHandler(this.shape3_Scroll);
            this.osc_3_waveform.FormattingEnabled = true;
            this.osc_3_waveform.Items.AddRange(new object[] {
            "sine",
            "tri",
            "pulse"});
            this.osc_3_waveform.Location = new System.Drawing.Point(15, 23);
            this.osc_3_waveform.Name = "osc_3_waveform";
            this.osc_3_waveform.Size = new System.Drawing.Size(95, 17);
            this.osc_3_waveform.TabIndex = 0;
            this.osc_3_waveform.Click += new System.EventHandler(this.osc_3_waveform_Click);
            this.osc1.BackColor = System.Drawing.Color.Red;
            this.osc1.Controls.Add(this.fmTypeLabel);
            this.osc1.Controls.Add(this.OscSyncLabel);
            this.osc1.Controls.Add(this.FM1Type);
            this.osc1.Controls.Add(this.VoiceOscSync_ListBox);
            this.osc1.Controls.Add(this.FMAmountLabel1);
            this.osc1.Controls.Add(this.FMDial_Level);
            this.osc1.Controls.Add(this.wheelLabel1);
            this.osc1.Controls.Add(this.osc1Label);
            this.osc1.Controls.Add(this.wheel1);
            this.osc1.Controls.Add(this.pitch1Label);
            this.osc1.Controls.Add(this.pitch1);
            this.osc1.Controls.Add(this.transposeLabel1);
            this.osc1.Controls.Add(this.shapeLabel1);
            this.osc1.Controls.Add(this.octave1Label);
            this.osc1.Controls.Add(this.octave1);
            this.osc1.Controls.Add(this.transpose1);
            this.osc1.Controls.Add(this.Osc1_shape_val);
            this.osc1.Controls.Add(this.osc_1_waveform);
            this.osc1.ForeColor = System.Drawing.Color.Gold;
            this.osc1.Location = new System.Drawing.Point(283, 10);
            this.osc1.Name = "osc1";
            this.osc1.Size = new System.Drawing.Size(261, 200);
            this.osc1.TabIndex = 60;
            this.fmTypeLabel.AutoSize = true;
            this.fmTypeLabel.Location = new System.Drawing.Point(8, 48);
            this.fmTypeLabel.Name = "fmTypeLabel";
            this.fmTypeLabel.Size = new System.Drawing.Size(41, 13);
            this.fmTypeLabel.TabIndex = 20;
            this.fmTypeLabel.Text = "fm type";
            this.OscSyncLabel.AutoSize = true;
            this.OscSyncLabel.Location = new System.Drawing.Point(8, 24);
            this.OscSyncLabel.Name = "OscSyncLabel";
            this.OscSyncLabel.Size = new System.Drawing.Size(50, 13);
            this.OscSyncLabel.TabIndex = 19;
            this.OscSyncLabel.Text = "OscSync";
            this.FM1Type.FormattingEnabled = true;
            this.FM1Type.Items.AddRange(new object[] {
            "lin 2->1",
            "lin 2+3->1",
            "lin 3->2->1",
            "exp 2->1",
            "exp 2+3->1",
            "exp 3->2->1"});
            this.FM1Type.Location = new System.Drawing.Point(50, 45);
            this.FM1Type.Name = "FM1Type";
            this.FM1Type.Size = new System.Drawing.Size(85, 17);
            this.FM1Type.TabIndex = 17;
            this.FM1Type.Click += new System.EventHandler(this.FM1Type_Click);
            this.VoiceOscSync_ListBox.FormattingEnabled = true;
            this.VoiceOscSync_ListBox.Items.AddRange(new object[] {
            "off",
            "hard 2->1",
            "hard 2+3->1",
            "soft 2->1",
            "soft 2+3->1"});
        }
    }
}
