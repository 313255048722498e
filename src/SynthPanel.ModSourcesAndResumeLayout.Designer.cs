namespace MiniakPanel
{
    partial class SynthPanel
    {
		private void InitializeModSourcesAndResumeLayout()
		{
        this.ModSource10ListBox.Items.AddRange(new object[] {
            "none",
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
            "Track",
            "TrackStp",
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
        this.ModSource10ListBox.Location = new System.Drawing.Point(33, 189);
        this.ModSource10ListBox.Name = "ModSource10ListBox";
        this.ModSource10ListBox.Size = new System.Drawing.Size(193, 17);
        this.ModSource10ListBox.TabIndex = 7;
        this.ModSource10ListBox.Click += new System.EventHandler(this.ModSource10ListBox_Click);
        // 
        // ModSource11ListBox
        // 
        this.ModSource11ListBox.FormattingEnabled = true;
        this.ModSource11ListBox.Items.AddRange(new object[] {
            "none",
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
            "Track",
            "TrackStp",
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
        this.ModSource11ListBox.Location = new System.Drawing.Point(33, 206);
        this.ModSource11ListBox.Name = "ModSource11ListBox";
        this.ModSource11ListBox.Size = new System.Drawing.Size(193, 17);
        this.ModSource11ListBox.TabIndex = 10;
        this.ModSource11ListBox.Click += new System.EventHandler(this.ModSource11ListBox_Click);
        // 
        // ModSource12ListBox
        // 
        this.ModSource12ListBox.FormattingEnabled = true;
        this.ModSource12ListBox.Items.AddRange(new object[] {
            "none",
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
            "Track",
            "TrackStp",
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
        this.ModSource12ListBox.Location = new System.Drawing.Point(33, 223);
        this.ModSource12ListBox.Name = "ModSource12ListBox";
        this.ModSource12ListBox.Size = new System.Drawing.Size(193, 17);
        this.ModSource12ListBox.TabIndex = 11;
        this.ModSource12ListBox.Click += new System.EventHandler(this.ModSource12ListBox_Click);
        // 
        // synthPanelBindingSource
        // 
        this.synthPanelBindingSource.DataSource = typeof(MiniakPanel.SynthPanel);
        //
        // SynthPanel
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Silver;
        this.ClientSize = new System.Drawing.Size(1223, 694);
        this.Controls.Add(this.synthParams);
        this.ForeColor = System.Drawing.Color.SeaGreen;
        this.Name = "SynthPanel";
        this.Text = "arp (beta 1)";
        this.Load += new System.EventHandler(this.SynthPanel_Load);
        this.synthParams.ResumeLayout(false);
        this.VoiceAndEnvs.ResumeLayout(false);
        this.PatchGroupBox.ResumeLayout(false);
        this.PatchGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PatchnumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankNumericUpDown)).EndInit();
        this.QuickPatchGroupBox.ResumeLayout(false);
        this.QuickPatchGroupBox.PerformLayout();
        this.SHGroupBox.ResumeLayout(false);
        this.SHGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SHSmoothingVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SHSyncRateVal)).EndInit();
        this.LFO2GroupBox.ResumeLayout(false);
        this.LFO2GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LFO2M1Val)).EndInit();
        this.LFO1GroupBox.ResumeLayout(false);
        this.LFO1GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LFO1M1Val)).EndInit();
        this.Env1GroupBox.ResumeLayout(false);
        this.Env1GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Env1SusLevelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env1VelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env1RelTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env1SusTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env1DcyTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env1AtkTimeVal)).EndInit();
        this.Env2GroupBox.ResumeLayout(false);
        this.Env2GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Env2SusLevelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env2VelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env2RelTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env2SusTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env2DcyTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env2AtkTimeVal)).EndInit();
        this.Env3GroupBox.ResumeLayout(false);
        this.Env3GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Env3SusLevelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env3VelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env3RelTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env3SusTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env3DcyTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Env3AtkTimeVal)).EndInit();
        this.panel1.ResumeLayout(false);
        this.midiInOut.ResumeLayout(false);
        this.midiInOut.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.midiChannel)).EndInit();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.wheel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pitch2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.octave2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transpose2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.shape2)).EndInit();
        this.panel3.ResumeLayout(false);
        this.panel3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.wheel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pitch3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.octave3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transpose3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.shape3)).EndInit();
        this.osc1.ResumeLayout(false);
        this.osc1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FMDial_Level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.wheel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pitch1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.octave1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transpose1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Osc1_shape_val)).EndInit();
        this.voice_box.ResumeLayout(false);
        this.voice_box.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.portaTimeVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.analogDriftAmount)).EndInit();
        this.monoPoly1.ResumeLayout(false);
        this.monoPoly1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.unisonDetuneAmount)).EndInit();
        this.arp_panel.ResumeLayout(false);
        this.arp_panel.PerformLayout();
        this.In_Out_Levels.ResumeLayout(false);
        this.DriveGroupBox.ResumeLayout(false);
        this.DriveGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FxMixVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PgmLevelVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DriveLevelVal)).EndInit();
        this.PostLevelsGroupBox.ResumeLayout(false);
        this.PostLevelsGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PreFltPanPostLevel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F2PanPostLevel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F1PanPostLevel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PreFltPostLevel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F2PostLevel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F1PostLevel)).EndInit();
        this.filter1Box.ResumeLayout(false);
        this.filter1Box.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.env1AmtVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F1KeyTrkVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F1resVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.f1FreqVal)).EndInit();
        this.F2Box.ResumeLayout(false);
        this.F2Box.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.env2AmtVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F2KeyTrkVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.F2resVal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.f2FreqVal)).EndInit();
        this.PreLevelsBox.ResumeLayout(false);
        this.PreLevelsBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.SeriesLevel_val)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ExtInBalance_Level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.noise_balance_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ring_mod_balance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_3_bal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_2_bal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_1_bal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.extin_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pre_noise_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ring_mod_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_3_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_2_level)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.osc_1_level)).EndInit();
        this.ModMatrixTab.ResumeLayout(false);
        this.ModMatrixTab.PerformLayout();
        this.TrackingGroupBox.ResumeLayout(false);
        this.TrackingGroupBox.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.synthPanelBindingSource)).EndInit();
        this.ResumeLayout(false);

		}
	}
}
