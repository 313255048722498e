using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace MiniakPanel
{
	public partial class SynthPanel : System.Windows.Forms.Form
	{
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.synthParams = new System.Windows.Forms.TabControl();
			this.VoiceAndEnvs = new System.Windows.Forms.TabPage();
			this.PatchGroupBox = new System.Windows.Forms.GroupBox();
			this.bankRequestButton = new System.Windows.Forms.Button();
			this.patchRequestButton = new System.Windows.Forms.Button();
			this.PatchLabel = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.BankLabel = new System.Windows.Forms.Label();
			this.PatchnumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.bankNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.QuickPatchGroupBox = new System.Windows.Forms.GroupBox();
			this.AllRadioButton = new System.Windows.Forms.RadioButton();
			this.FavesRadioButton = new System.Windows.Forms.RadioButton();
			this.BassRadioButton = new System.Windows.Forms.RadioButton();
			this.DrumRadioButton = new System.Windows.Forms.RadioButton();
			this.CompRadioButton = new System.Windows.Forms.RadioButton();
			this.LeadRadioButton = new System.Windows.Forms.RadioButton();
			this.KeysRadioButton = new System.Windows.Forms.RadioButton();
			this.PadRadioButton = new System.Windows.Forms.RadioButton();
			this.BrassRadioButton = new System.Windows.Forms.RadioButton();
			this.VocoderRadioButton = new System.Windows.Forms.RadioButton();
			this.StringRadioButton = new System.Windows.Forms.RadioButton();
			this.RecentRadioButton = new System.Windows.Forms.RadioButton();
			this.SHGroupBox = new System.Windows.Forms.GroupBox();
			this.SHInputListBox = new System.Windows.Forms.ListBox();
			this.SHSmoothingVal = new System.Windows.Forms.NumericUpDown();
			this.SHSyncRateVal = new System.Windows.Forms.NumericUpDown();
			this.SHSmoothingLabel = new System.Windows.Forms.Label();
			this.SynchedRateLabel = new System.Windows.Forms.Label();
			this.SHInputLabel = new System.Windows.Forms.Label();
			this.SHSyncLabel = new System.Windows.Forms.Label();
			this.SHResetLabel = new System.Windows.Forms.Label();
			this.SHRateLabel = new System.Windows.Forms.Label();
			this.SHResetListBox = new System.Windows.Forms.ListBox();
			this.SHRateListBox = new System.Windows.Forms.ListBox();
			this.SHSyncRateListBox = new System.Windows.Forms.ListBox();
			this.LFO2GroupBox = new System.Windows.Forms.GroupBox();
			this.LFO2TempSync = new System.Windows.Forms.Label();
			this.LFO2ResetLabel = new System.Windows.Forms.Label();
			this.LFO2M1WheelLabel = new System.Windows.Forms.Label();
			this.LFO2RateLabel = new System.Windows.Forms.Label();
			this.LFO2M1Val = new System.Windows.Forms.NumericUpDown();
			this.LFO2ResetListBox = new System.Windows.Forms.ListBox();
			this.LFO2RateListBox = new System.Windows.Forms.ListBox();
			this.LFO2TempSyncListBox = new System.Windows.Forms.ListBox();
			this.LFO1GroupBox = new System.Windows.Forms.GroupBox();
			this.LFO1TempSync = new System.Windows.Forms.Label();
			this.LFO1ResetLabel = new System.Windows.Forms.Label();
			this.LFO1M1WheelLabel = new System.Windows.Forms.Label();
			this.LFO1RateLabel = new System.Windows.Forms.Label();
			this.LFO1M1Val = new System.Windows.Forms.NumericUpDown();
			this.LFO1ResetListBox = new System.Windows.Forms.ListBox();
			this.LFO1RateListBox = new System.Windows.Forms.ListBox();
			this.LFO1TempSyncListBox = new System.Windows.Forms.ListBox();
			this.Env1GroupBox = new System.Windows.Forms.GroupBox();
			this.Env1SusLevelVal = new System.Windows.Forms.NumericUpDown();
			this.Env1ResetLabel = new System.Windows.Forms.Label();
			this.Env1LoopLabel = new System.Windows.Forms.Label();
			this.FreeRun1Label = new System.Windows.Forms.Label();
			this.EnvSus1Label = new System.Windows.Forms.Label();
			this.env1LoopListBox = new System.Windows.Forms.ListBox();
			this.env1SusListBox = new System.Windows.Forms.ListBox();
			this.env1ResetListBox = new System.Windows.Forms.ListBox();
			this.env1FreeRunListBox = new System.Windows.Forms.ListBox();
			this.Env1VelocityLabel = new System.Windows.Forms.Label();
			this.Env1VelVal = new System.Windows.Forms.NumericUpDown();
			this.Env1DecaySlopeListBox = new System.Windows.Forms.ListBox();
			this.Env1RelSlopeListBox = new System.Windows.Forms.ListBox();
			this.Env1AttackListBox = new System.Windows.Forms.ListBox();
			this.Env1RelTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env1SusTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env1DcyTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Slope1_Label = new System.Windows.Forms.Label();
			this.Time1_Label = new System.Windows.Forms.Label();
			this.DecayTime1Label = new System.Windows.Forms.Label();
			this.SusTime1Label = new System.Windows.Forms.Label();
			this.RelTime1Label = new System.Windows.Forms.Label();
			this.Attack_Time_1_Label = new System.Windows.Forms.Label();
			this.Env1AtkTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env2GroupBox = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Env2SusLevelVal = new System.Windows.Forms.NumericUpDown();
			this.Env2ResetLabel = new System.Windows.Forms.Label();
			this.Env2LoopLabel = new System.Windows.Forms.Label();
			this.FreeRun2Label = new System.Windows.Forms.Label();
			this.EnvSus2Label = new System.Windows.Forms.Label();
			this.env2LoopListBox = new System.Windows.Forms.ListBox();
			this.env2SusListBox = new System.Windows.Forms.ListBox();
			this.env2ResetListBox = new System.Windows.Forms.ListBox();
			this.Env2VelocityLabel = new System.Windows.Forms.Label();
			this.env2FreeRunListBox = new System.Windows.Forms.ListBox();
			this.Env2VelVal = new System.Windows.Forms.NumericUpDown();
			this.Env2DecaySlopeListBox = new System.Windows.Forms.ListBox();
			this.Env2RelSlopeListBox = new System.Windows.Forms.ListBox();
			this.Env2AttackListBox = new System.Windows.Forms.ListBox();
			this.Env2RelTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env2SusTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env2DcyTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Slope2_Label = new System.Windows.Forms.Label();
			this.Time2_Label = new System.Windows.Forms.Label();
			this.DecayTime2Label = new System.Windows.Forms.Label();
			this.SusTime2Label = new System.Windows.Forms.Label();
			this.RelTime2Label = new System.Windows.Forms.Label();
			this.Attack_Time_2_Label = new System.Windows.Forms.Label();
			this.Env2AtkTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env3GroupBox = new System.Windows.Forms.GroupBox();
			this.FreeRun3Label = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.env3FreeRunListBox = new System.Windows.Forms.ListBox();
			this.Env3SusLevelVal = new System.Windows.Forms.NumericUpDown();
			this.Env3ResetLabel = new System.Windows.Forms.Label();
			this.Env3LoopLabel = new System.Windows.Forms.Label();
			this.EnvSus3Label = new System.Windows.Forms.Label();
			this.env3LoopListBox = new System.Windows.Forms.ListBox();
			this.env3SusListBox = new System.Windows.Forms.ListBox();
			this.env3ResetListBox = new System.Windows.Forms.ListBox();
			this.Env3VelocityLabel = new System.Windows.Forms.Label();
			this.Env3VelVal = new System.Windows.Forms.NumericUpDown();
			this.Env3DecaySlopeListBox = new System.Windows.Forms.ListBox();
			this.Env3RelSlopeListBox = new System.Windows.Forms.ListBox();
			this.Env3AttackListBox = new System.Windows.Forms.ListBox();
			this.Env3RelTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env3SusTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Env3DcyTimeVal = new System.Windows.Forms.NumericUpDown();
			this.Slope3_Label = new System.Windows.Forms.Label();
			this.Time3_Label = new System.Windows.Forms.Label();
			this.DecayTime3Label = new System.Windows.Forms.Label();
			this.SusTime3Label = new System.Windows.Forms.Label();
			this.RelTime3Label = new System.Windows.Forms.Label();
			this.Attack_Time_3_Label = new System.Windows.Forms.Label();
			this.Env3AtkTimeVal = new System.Windows.Forms.NumericUpDown();
			this.panel1 = new System.Windows.Forms.Panel();
			this.midiInOut = new System.Windows.Forms.GroupBox();
			this.channelLabel = new System.Windows.Forms.Label();
			this.midiChannel = new System.Windows.Forms.NumericUpDown();
			this.MidiOut = new System.Windows.Forms.Label();
			this.MidiIn = new System.Windows.Forms.Label();
			this.midiOuts = new System.Windows.Forms.ListBox();
			this.midiIns = new System.Windows.Forms.ListBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.wheel2Label = new System.Windows.Forms.Label();
			this.osc2Label = new System.Windows.Forms.Label();
			this.wheel2 = new System.Windows.Forms.NumericUpDown();
			this.pitch2Label = new System.Windows.Forms.Label();
			this.pitch2 = new System.Windows.Forms.TrackBar();
			this.transpose2Label = new System.Windows.Forms.Label();
			this.shape2Label = new System.Windows.Forms.Label();
			this.octave2Label = new System.Windows.Forms.Label();
			this.octave2 = new System.Windows.Forms.NumericUpDown();
			this.transpose2 = new System.Windows.Forms.TrackBar();
			this.shape2 = new System.Windows.Forms.TrackBar();
			this.osc_2_waveform = new System.Windows.Forms.ListBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.transpose3Label = new System.Windows.Forms.Label();
			this.pitch3Label = new System.Windows.Forms.Label();
			this.wheel3Label = new System.Windows.Forms.Label();
			this.wheel3 = new System.Windows.Forms.NumericUpDown();
			this.osc3Label = new System.Windows.Forms.Label();
			this.pitch3 = new System.Windows.Forms.TrackBar();
			this.shape3Label = new System.Windows.Forms.Label();
			this.octave3Label = new System.Windows.Forms.Label();
			this.octave3 = new System.Windows.Forms.NumericUpDown();
			this.transpose3 = new System.Windows.Forms.TrackBar();
			this.shape3 = new System.Windows.Forms.TrackBar();
			this.osc_3_waveform = new System.Windows.Forms.ListBox();
			this.osc1 = new System.Windows.Forms.Panel();
			this.fmTypeLabel = new System.Windows.Forms.Label();
			this.OscSyncLabel = new System.Windows.Forms.Label();
			this.FM1Type = new System.Windows.Forms.ListBox();
			this.VoiceOscSync_ListBox = new System.Windows.Forms.ListBox();
			this.FMAmountLabel1 = new System.Windows.Forms.Label();
			this.FMDial_Level = new System.Windows.Forms.NumericUpDown();
			this.wheelLabel1 = new System.Windows.Forms.Label();
			this.osc1Label = new System.Windows.Forms.Label();
			this.wheel1 = new System.Windows.Forms.NumericUpDown();
			this.pitch1Label = new System.Windows.Forms.Label();
			this.pitch1 = new System.Windows.Forms.TrackBar();
			this.transposeLabel1 = new System.Windows.Forms.Label();
			this.shapeLabel1 = new System.Windows.Forms.Label();
			this.octave1Label = new System.Windows.Forms.Label();
			this.octave1 = new System.Windows.Forms.NumericUpDown();
			this.transpose1 = new System.Windows.Forms.TrackBar();
			this.Osc1_shape_val = new System.Windows.Forms.TrackBar();
			this.osc_1_waveform = new System.Windows.Forms.ListBox();
			this.voice_box = new System.Windows.Forms.GroupBox();
			this.PortaWheelListBox = new System.Windows.Forms.ListBox();
			this.portaWheelLabel = new System.Windows.Forms.Label();
			this.analogDriftLabel = new System.Windows.Forms.Label();
			this.portaTimeLabel = new System.Windows.Forms.Label();
			this.portaTimeVal = new System.Windows.Forms.NumericUpDown();
			this.analogDriftAmount = new System.Windows.Forms.NumericUpDown();
			this.monoPoly1 = new System.Windows.Forms.GroupBox();
			this.poly = new System.Windows.Forms.RadioButton();
			this.mono = new System.Windows.Forms.RadioButton();
			this.unisonDetuneAmount = new System.Windows.Forms.NumericUpDown();
			this.portamentoListBox = new System.Windows.Forms.ListBox();
			this.unisonType = new System.Windows.Forms.ListBox();
			this.portaType = new System.Windows.Forms.ListBox();
			this.arp_panel = new System.Windows.Forms.Panel();
			this.arpLabel = new System.Windows.Forms.Label();
			this.arpEdit = new System.Windows.Forms.CheckBox();
			this.arpOn = new System.Windows.Forms.CheckBox();
			this.arpLatch = new System.Windows.Forms.CheckBox();
			this.In_Out_Levels = new System.Windows.Forms.TabPage();
			this.DriveGroupBox = new System.Windows.Forms.GroupBox();
			this.DriveTypeListBox = new System.Windows.Forms.ListBox();
			this.FXMixLabel = new System.Windows.Forms.Label();
			this.FxMixVal = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.PgmLevelVal = new System.Windows.Forms.NumericUpDown();
			this.DriveLevelLabel = new System.Windows.Forms.Label();
			this.DriveLevelVal = new System.Windows.Forms.NumericUpDown();
			this.DriveTypeLabel = new System.Windows.Forms.Label();
			this.PostLevelsGroupBox = new System.Windows.Forms.GroupBox();
			this.PreFltSrcListBox = new System.Windows.Forms.ListBox();
			this.F1PolListBox = new System.Windows.Forms.ListBox();
			this.F1PolLabel = new System.Windows.Forms.Label();
			this.PreFilterSrcLabel = new System.Windows.Forms.Label();
			this.PreFilterPanLabel = new System.Windows.Forms.Label();
			this.PreFltPanPostLevel = new System.Windows.Forms.NumericUpDown();
			this.F2PanPostLabel = new System.Windows.Forms.Label();
			this.F2PanPostLevel = new System.Windows.Forms.NumericUpDown();
			this.F1PanPostLabel = new System.Windows.Forms.Label();
			this.F1PanPostLevel = new System.Windows.Forms.NumericUpDown();
			this.PreFltPostLabel = new System.Windows.Forms.Label();
			this.PreFltPostLevel = new System.Windows.Forms.NumericUpDown();
			this.F2PostLevelLabel = new System.Windows.Forms.Label();
			this.F2PostLevel = new System.Windows.Forms.NumericUpDown();
			this.F1PostLevelLabel = new System.Windows.Forms.Label();
			this.F1PostLevel = new System.Windows.Forms.NumericUpDown();
			this.filter1Box = new System.Windows.Forms.GroupBox();
			this.F1EnvAmtLabel = new System.Windows.Forms.Label();
			this.env1AmtVal = new System.Windows.Forms.NumericUpDown();
			this.F1KeyTrackLabel = new System.Windows.Forms.Label();
			this.F1KeyTrkVal = new System.Windows.Forms.NumericUpDown();
			this.F1ResLabel = new System.Windows.Forms.Label();
			this.F1FreqLabel = new System.Windows.Forms.Label();
			this.F1resVal = new System.Windows.Forms.NumericUpDown();
			this.F1TypeListBox = new System.Windows.Forms.ListBox();
			this.f1FreqVal = new System.Windows.Forms.NumericUpDown();
			this.F2Box = new System.Windows.Forms.GroupBox();
			this.Freq2OffsetLabel = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.F2OffsetLabel = new System.Windows.Forms.Label();
			this.F2OffsetListBox = new System.Windows.Forms.ListBox();
			this.F2EnvAmtLabel = new System.Windows.Forms.Label();
			this.env2AmtVal = new System.Windows.Forms.NumericUpDown();
			this.F2KeyTrackLabel = new System.Windows.Forms.Label();
			this.F2KeyTrkVal = new System.Windows.Forms.NumericUpDown();
			this.F2ResLabel = new System.Windows.Forms.Label();
			this.F2FreqLabel = new System.Windows.Forms.Label();
			this.F2resVal = new System.Windows.Forms.NumericUpDown();
			this.F2TypeListBox = new System.Windows.Forms.ListBox();
			this.f2FreqVal = new System.Windows.Forms.NumericUpDown();
			this.PreLevelsBox = new System.Windows.Forms.GroupBox();
			this.filter2Box = new System.Windows.Forms.GroupBox();
			this.NoiseTypeListBox = new System.Windows.Forms.ListBox();
			this.NoiseTypeLabel = new System.Windows.Forms.Label();
			this.SeriesLvl_Label = new System.Windows.Forms.Label();
			this.SeriesLevel_val = new System.Windows.Forms.NumericUpDown();
			this.ExtInBalance_Label = new System.Windows.Forms.Label();
			this.ExtInBalance_Level = new System.Windows.Forms.NumericUpDown();
			this.NoiseBal_Label = new System.Windows.Forms.Label();
			this.noise_balance_level = new System.Windows.Forms.NumericUpDown();
			this.rng_mod_balance_Label = new System.Windows.Forms.Label();
			this.ring_mod_balance = new System.Windows.Forms.NumericUpDown();
			this.osc_3_bal_Label = new System.Windows.Forms.Label();
			this.osc_3_bal = new System.Windows.Forms.NumericUpDown();
			this.osc_2_bal_Label = new System.Windows.Forms.Label();
			this.osc_2_bal = new System.Windows.Forms.NumericUpDown();
			this.osc_1_bal_Label = new System.Windows.Forms.Label();
			this.osc_1_bal = new System.Windows.Forms.NumericUpDown();
			this.ext_in_level_Label = new System.Windows.Forms.Label();
			this.extin_level = new System.Windows.Forms.NumericUpDown();
			this.pre_noise_level_Label = new System.Windows.Forms.Label();
			this.pre_noise_level = new System.Windows.Forms.NumericUpDown();
			this.RingMod_level_Label = new System.Windows.Forms.Label();
			this.ring_mod_level = new System.Windows.Forms.NumericUpDown();
			this.osc_3_level_Label = new System.Windows.Forms.Label();
			this.osc_3_level = new System.Windows.Forms.NumericUpDown();
			this.osc_2_level_Label = new System.Windows.Forms.Label();
			this.osc_2_level = new System.Windows.Forms.NumericUpDown();
			this.osc_1_level_Label = new System.Windows.Forms.Label();
			this.osc_1_level = new System.Windows.Forms.NumericUpDown();
			this.ModMatrixTab = new System.Windows.Forms.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.TrackingGroupBox = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.TPvScrollBarp16 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp14 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp15 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp13 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp12 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp11 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp10 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp09 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp08 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp07 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp04 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp05 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp06 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp03 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp02 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarp01 = new System.Windows.Forms.VScrollBar();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.TPvScrollBarm01 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm03 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm02 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm04 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm05 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm06 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm07 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm08 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm09 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm10 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm13 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm12 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm11 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm14 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm15 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBarm16 = new System.Windows.Forms.VScrollBar();
			this.TPvScrollBar00 = new System.Windows.Forms.VScrollBar();
			this.TrackPointsListBox = new System.Windows.Forms.ListBox();
			this.TrackPointsLabel = new System.Windows.Forms.Label();
			this.TrackPresetListBox = new System.Windows.Forms.ListBox();
			this.TrackPresetLabel = new System.Windows.Forms.Label();
			this.TrackInputListBox = new System.Windows.Forms.ListBox();
			this.TrackInputLabel = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ModOffsetLabel = new System.Windows.Forms.Label();
			this.ModOffsetHScroll01 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll02 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll03 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll04 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll05 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll06 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll07 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll08 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll09 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll10 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll11 = new System.Windows.Forms.HScrollBar();
			this.ModOffsetHScroll12 = new System.Windows.Forms.HScrollBar();
			this.ModLevel01HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel02HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel03HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel04HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel05HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel06HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel07HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel08HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel09HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel10HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel11HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevel12HScroll = new System.Windows.Forms.HScrollBar();
			this.ModLevelLabel = new System.Windows.Forms.Label();
			this.Source01Label = new System.Windows.Forms.Label();
			this.Source02Label = new System.Windows.Forms.Label();
			this.Source03Label = new System.Windows.Forms.Label();
			this.Source04Label = new System.Windows.Forms.Label();
			this.Source05Label = new System.Windows.Forms.Label();
			this.Source06Label = new System.Windows.Forms.Label();
			this.Source07Label = new System.Windows.Forms.Label();
			this.Source08Label = new System.Windows.Forms.Label();
			this.Source09Label = new System.Windows.Forms.Label();
			this.Source10Label = new System.Windows.Forms.Label();
			this.Source11Label = new System.Windows.Forms.Label();
			this.Source12Label = new System.Windows.Forms.Label();
			this.ModDestListBox01 = new System.Windows.Forms.ListBox();
			this.ModDestListBox02 = new System.Windows.Forms.ListBox();
			this.ModDestListBox03 = new System.Windows.Forms.ListBox();
			this.ModDestListBox04 = new System.Windows.Forms.ListBox();
			this.ModDestListBox05 = new System.Windows.Forms.ListBox();
			this.ModDestListBox06 = new System.Windows.Forms.ListBox();
			this.ModDestListBox07 = new System.Windows.Forms.ListBox();
			this.ModDestListBox08 = new System.Windows.Forms.ListBox();
			this.ModDestListBox09 = new System.Windows.Forms.ListBox();
			this.ModDestListBox10 = new System.Windows.Forms.ListBox();
			this.ModDestListBox11 = new System.Windows.Forms.ListBox();
			this.ModDestListBox12 = new System.Windows.Forms.ListBox();
			this.ModDestLabel = new System.Windows.Forms.Label();
			this.ModSourceLabel = new System.Windows.Forms.Label();
			this.ModSource01ListBox = new System.Windows.Forms.ListBox();
			this.ModSource02ListBox = new System.Windows.Forms.ListBox();
			this.ModSource03ListBox = new System.Windows.Forms.ListBox();
			this.ModSource04ListBox = new System.Windows.Forms.ListBox();
			this.ModSource05ListBox = new System.Windows.Forms.ListBox();
			this.ModSource06ListBox = new System.Windows.Forms.ListBox();
			this.ModSource07ListBox = new System.Windows.Forms.ListBox();
			this.ModSource08ListBox = new System.Windows.Forms.ListBox();
			this.ModSource09ListBox = new System.Windows.Forms.ListBox();
			this.ModSource10ListBox = new System.Windows.Forms.ListBox();
			this.ModSource11ListBox = new System.Windows.Forms.ListBox();
			this.ModSource12ListBox = new System.Windows.Forms.ListBox();
			this.synthPanelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.synthParams.SuspendLayout();
			this.VoiceAndEnvs.SuspendLayout();
			this.PatchGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PatchnumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankNumericUpDown)).BeginInit();
			this.QuickPatchGroupBox.SuspendLayout();
			this.SHGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SHSmoothingVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SHSyncRateVal)).BeginInit();
			this.LFO2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LFO2M1Val)).BeginInit();
			this.LFO1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LFO1M1Val)).BeginInit();
			this.Env1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Env1SusLevelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env1VelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env1RelTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env1SusTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env1DcyTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env1AtkTimeVal)).BeginInit();
			this.Env2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Env2SusLevelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env2VelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env2RelTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env2SusTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env2DcyTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env2AtkTimeVal)).BeginInit();
			this.Env3GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Env3SusLevelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env3VelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env3RelTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env3SusTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env3DcyTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Env3AtkTimeVal)).BeginInit();
			this.panel1.SuspendLayout();
			this.midiInOut.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.midiChannel)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.wheel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pitch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.octave2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transpose2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shape2)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.wheel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pitch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.octave3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transpose3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shape3)).BeginInit();
			this.osc1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FMDial_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wheel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pitch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.octave1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transpose1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Osc1_shape_val)).BeginInit();
			this.voice_box.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.portaTimeVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.analogDriftAmount)).BeginInit();
			this.monoPoly1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.unisonDetuneAmount)).BeginInit();
			this.arp_panel.SuspendLayout();
			this.In_Out_Levels.SuspendLayout();
			this.DriveGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FxMixVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PgmLevelVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DriveLevelVal)).BeginInit();
			this.PostLevelsGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PreFltPanPostLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F2PanPostLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F1PanPostLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PreFltPostLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F2PostLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F1PostLevel)).BeginInit();
			this.filter1Box.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.env1AmtVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F1KeyTrkVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F1resVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1FreqVal)).BeginInit();
			this.F2Box.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.env2AmtVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F2KeyTrkVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.F2resVal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f2FreqVal)).BeginInit();
			this.PreLevelsBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SeriesLevel_val)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExtInBalance_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noise_balance_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ring_mod_balance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_3_bal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_2_bal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_1_bal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.extin_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pre_noise_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ring_mod_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_3_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_2_level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osc_1_level)).BeginInit();
			this.ModMatrixTab.SuspendLayout();
			this.TrackingGroupBox.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.synthPanelBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// synthParams
			// 
			this.synthParams.Controls.Add(this.VoiceAndEnvs);
			this.synthParams.Controls.Add(this.In_Out_Levels);
			this.synthParams.Controls.Add(this.ModMatrixTab);
			this.synthParams.Location = new System.Drawing.Point(1, 12);
			this.synthParams.Name = "synthParams";
			this.synthParams.SelectedIndex = 0;
			this.synthParams.Size = new System.Drawing.Size(1188, 583);
			this.synthParams.TabIndex = 0;
			// 
			// VoiceAndEnvs
			// 
			this.VoiceAndEnvs.Controls.Add(this.PatchGroupBox);
			this.VoiceAndEnvs.Controls.Add(this.QuickPatchGroupBox);
			this.VoiceAndEnvs.Controls.Add(this.SHGroupBox);
			this.VoiceAndEnvs.Controls.Add(this.LFO2GroupBox);
			this.VoiceAndEnvs.Controls.Add(this.LFO1GroupBox);
			this.VoiceAndEnvs.Controls.Add(this.Env1GroupBox);
			this.VoiceAndEnvs.Controls.Add(this.Env2GroupBox);
			this.VoiceAndEnvs.Controls.Add(this.Env3GroupBox);
			this.VoiceAndEnvs.Controls.Add(this.panel1);
			this.VoiceAndEnvs.Controls.Add(this.panel2);
			this.VoiceAndEnvs.Controls.Add(this.panel3);
			this.VoiceAndEnvs.Controls.Add(this.osc1);
			this.VoiceAndEnvs.Controls.Add(this.voice_box);
			this.VoiceAndEnvs.Controls.Add(this.arp_panel);
			this.VoiceAndEnvs.Location = new System.Drawing.Point(4, 22);
			this.VoiceAndEnvs.Name = "VoiceAndEnvs";
			this.VoiceAndEnvs.Padding = new System.Windows.Forms.Padding(3);
			this.VoiceAndEnvs.Size = new System.Drawing.Size(1180, 557);
			this.VoiceAndEnvs.TabIndex = 0;
			this.VoiceAndEnvs.Text = "Voices & Envs";
			this.VoiceAndEnvs.UseVisualStyleBackColor = true;
			// 
			// PatchGroupBox
			// 
			this.PatchGroupBox.Controls.Add(this.bankRequestButton);
			this.PatchGroupBox.Controls.Add(this.patchRequestButton);
			this.PatchGroupBox.Controls.Add(this.PatchLabel);
			this.PatchGroupBox.Controls.Add(this.label6);
			this.PatchGroupBox.Controls.Add(this.BankLabel);
			this.PatchGroupBox.Controls.Add(this.PatchnumericUpDown);
			this.PatchGroupBox.Controls.Add(this.bankNumericUpDown);
			this.PatchGroupBox.Location = new System.Drawing.Point(957, 404);
			this.PatchGroupBox.Name = "PatchGroupBox";
			this.PatchGroupBox.Size = new System.Drawing.Size(110, 110);
			this.PatchGroupBox.TabIndex = 85;
			this.PatchGroupBox.TabStop = false;
			this.PatchGroupBox.Text = "PatchGroupBox";
			// 
			// bankRequestButton
			// 
			this.bankRequestButton.Location = new System.Drawing.Point(9, 87);
			this.bankRequestButton.Name = "bankRequestButton";
			this.bankRequestButton.Size = new System.Drawing.Size(88, 23);
			this.bankRequestButton.TabIndex = 91;
			this.bankRequestButton.Text = "BankRequest";
			this.bankRequestButton.UseVisualStyleBackColor = true;
			this.bankRequestButton.Click += new System.EventHandler(this.bankRequestButton_Click);
			// 
			// patchRequestButton
			// 
			this.patchRequestButton.Location = new System.Drawing.Point(9, 63);
			this.patchRequestButton.Name = "patchRequestButton";
			this.patchRequestButton.Size = new System.Drawing.Size(88, 23);
			this.patchRequestButton.TabIndex = 90;
			this.patchRequestButton.Text = "PatchRequest";
			this.patchRequestButton.UseVisualStyleBackColor = true;
			this.patchRequestButton.Click += new System.EventHandler(this.patchRequestButton_Click);
			// 
			// PatchLabel
			// 
			this.PatchLabel.AutoSize = true;
			this.PatchLabel.Location = new System.Drawing.Point(10, 46);
			this.PatchLabel.Name = "PatchLabel";
			this.PatchLabel.Size = new System.Drawing.Size(35, 13);
			this.PatchLabel.TabIndex = 89;
			this.PatchLabel.Text = "Patch";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 26);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 13);
			this.label6.TabIndex = 88;
			this.label6.Text = "Bank";
			// 
			// BankLabel
			// 
			this.BankLabel.AutoSize = true;
			this.BankLabel.Location = new System.Drawing.Point(6, 24);
			this.BankLabel.Name = "BankLabel";
			this.BankLabel.Size = new System.Drawing.Size(32, 13);
			this.BankLabel.TabIndex = 86;
			this.BankLabel.Text = "Bank";
			// 
			// PatchnumericUpDown
			// 
			this.PatchnumericUpDown.Location = new System.Drawing.Point(56, 42);
			this.PatchnumericUpDown.Maximum = new decimal(new int[] {
									127,
									0,
									0,
									0});
			this.PatchnumericUpDown.Name = "PatchnumericUpDown";
			this.PatchnumericUpDown.Size = new System.Drawing.Size(41, 20);
			this.PatchnumericUpDown.TabIndex = 1;
			this.PatchnumericUpDown.Click += new System.EventHandler(this.PatchnumericUpDown_Click);
			// 
			// bankNumericUpDown
			// 
			this.bankNumericUpDown.Location = new System.Drawing.Point(55, 20);
			this.bankNumericUpDown.Maximum = new decimal(new int[] {
									5,
									0,
									0,
									0});
			this.bankNumericUpDown.Name = "bankNumericUpDown";
			this.bankNumericUpDown.Size = new System.Drawing.Size(41, 20);
			this.bankNumericUpDown.TabIndex = 0;
			this.bankNumericUpDown.Click += new System.EventHandler(this.bankNumericUpDown_Click);
			// 
			// QuickPatchGroupBox
			// 
			this.QuickPatchGroupBox.BackColor = System.Drawing.Color.DarkOliveGreen;
			this.QuickPatchGroupBox.Controls.Add(this.AllRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.FavesRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.BassRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.DrumRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.CompRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.LeadRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.KeysRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.PadRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.BrassRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.VocoderRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.StringRadioButton);
			this.QuickPatchGroupBox.Controls.Add(this.RecentRadioButton);
			this.QuickPatchGroupBox.ForeColor = System.Drawing.Color.Gold;
			this.QuickPatchGroupBox.Location = new System.Drawing.Point(954, 90);
			this.QuickPatchGroupBox.Name = "QuickPatchGroupBox";
			this.QuickPatchGroupBox.Size = new System.Drawing.Size(114, 319);
			this.QuickPatchGroupBox.TabIndex = 84;
			this.QuickPatchGroupBox.TabStop = false;
			this.QuickPatchGroupBox.Text = "QuickPatchChange";
			// 
			// AllRadioButton
			// 
			this.AllRadioButton.AutoSize = true;
			this.AllRadioButton.Location = new System.Drawing.Point(12, 291);
			this.AllRadioButton.Name = "AllRadioButton";
			this.AllRadioButton.Size = new System.Drawing.Size(36, 17);
			this.AllRadioButton.TabIndex = 11;
			this.AllRadioButton.TabStop = true;
			this.AllRadioButton.Text = "All";
			this.AllRadioButton.UseVisualStyleBackColor = true;
			this.AllRadioButton.Click += new System.EventHandler(this.AllRadioButton_Click);
			// 
			// FavesRadioButton
			// 
			this.FavesRadioButton.AutoSize = true;
			this.FavesRadioButton.Location = new System.Drawing.Point(12, 41);
			this.FavesRadioButton.Name = "FavesRadioButton";
			this.FavesRadioButton.Size = new System.Drawing.Size(54, 17);
			this.FavesRadioButton.TabIndex = 10;
			this.FavesRadioButton.TabStop = true;
			this.FavesRadioButton.Text = "Faves";
			this.FavesRadioButton.UseVisualStyleBackColor = true;
			this.FavesRadioButton.Click += new System.EventHandler(this.FavesRadioButton_Click);
			// 
			// BassRadioButton
			// 
			this.BassRadioButton.AutoSize = true;
			this.BassRadioButton.Location = new System.Drawing.Point(12, 66);
			this.BassRadioButton.Name = "BassRadioButton";
			this.BassRadioButton.Size = new System.Drawing.Size(48, 17);
			this.BassRadioButton.TabIndex = 9;
			this.BassRadioButton.TabStop = true;
			this.BassRadioButton.Text = "Bass";
			this.BassRadioButton.UseVisualStyleBackColor = true;
			this.BassRadioButton.Click += new System.EventHandler(this.BassRadioButton_Click);
			// 
			// DrumRadioButton
			// 
			this.DrumRadioButton.AutoSize = true;
			this.DrumRadioButton.Location = new System.Drawing.Point(12, 241);
			this.DrumRadioButton.Name = "DrumRadioButton";
			this.DrumRadioButton.Size = new System.Drawing.Size(50, 17);
			this.DrumRadioButton.TabIndex = 8;
			this.DrumRadioButton.TabStop = true;
			this.DrumRadioButton.Text = "Drum";
			this.DrumRadioButton.UseVisualStyleBackColor = true;
			this.DrumRadioButton.Click += new System.EventHandler(this.DrumRadioButton_Click);
			// 
			// CompRadioButton
			// 
			this.CompRadioButton.AutoSize = true;
			this.CompRadioButton.Location = new System.Drawing.Point(12, 216);
			this.CompRadioButton.Name = "CompRadioButton";
			this.CompRadioButton.Size = new System.Drawing.Size(52, 17);
			this.CompRadioButton.TabIndex = 7;
			this.CompRadioButton.TabStop = true;
			this.CompRadioButton.Text = "Comp";
			this.CompRadioButton.UseVisualStyleBackColor = true;
			this.CompRadioButton.Click += new System.EventHandler(this.CompRadioButton_Click);
			// 
			// LeadRadioButton
			// 
			this.LeadRadioButton.AutoSize = true;
			this.LeadRadioButton.Location = new System.Drawing.Point(12, 91);
			this.LeadRadioButton.Name = "LeadRadioButton";
			this.LeadRadioButton.Size = new System.Drawing.Size(49, 17);
			this.LeadRadioButton.TabIndex = 6;
			this.LeadRadioButton.TabStop = true;
			this.LeadRadioButton.Text = "Lead";
			this.LeadRadioButton.UseVisualStyleBackColor = true;
			this.LeadRadioButton.Click += new System.EventHandler(this.LeadRadioButton_Click);
			// 
			// KeysRadioButton
			// 
			this.KeysRadioButton.AutoSize = true;
			this.KeysRadioButton.Location = new System.Drawing.Point(12, 191);
			this.KeysRadioButton.Name = "KeysRadioButton";
			this.KeysRadioButton.Size = new System.Drawing.Size(48, 17);
			this.KeysRadioButton.TabIndex = 5;
			this.KeysRadioButton.TabStop = true;
			this.KeysRadioButton.Text = "Keys";
			this.KeysRadioButton.UseVisualStyleBackColor = true;
			this.KeysRadioButton.Click += new System.EventHandler(this.KeysRadioButton_Click);
			// 
			// PadRadioButton
			// 
			this.PadRadioButton.AutoSize = true;
			this.PadRadioButton.Location = new System.Drawing.Point(12, 116);
			this.PadRadioButton.Name = "PadRadioButton";
			this.PadRadioButton.Size = new System.Drawing.Size(44, 17);
			this.PadRadioButton.TabIndex = 4;
			this.PadRadioButton.TabStop = true;
			this.PadRadioButton.Text = "Pad";
			this.PadRadioButton.UseVisualStyleBackColor = true;
			this.PadRadioButton.Click += new System.EventHandler(this.PadRadioButton_Click);
			// 
			// BrassRadioButton
			// 
			this.BrassRadioButton.AutoSize = true;
			this.BrassRadioButton.Location = new System.Drawing.Point(12, 166);
			this.BrassRadioButton.Name = "BrassRadioButton";
			this.BrassRadioButton.Size = new System.Drawing.Size(51, 17);
			this.BrassRadioButton.TabIndex = 3;
			this.BrassRadioButton.TabStop = true;
			this.BrassRadioButton.Text = "Brass";
			this.BrassRadioButton.UseVisualStyleBackColor = true;
			this.BrassRadioButton.Click += new System.EventHandler(this.BrassRadioButton_Click);
			// 
			// VocoderRadioButton
			// 
			this.VocoderRadioButton.AutoSize = true;
			this.VocoderRadioButton.Location = new System.Drawing.Point(12, 266);
			this.VocoderRadioButton.Name = "VocoderRadioButton";
			this.VocoderRadioButton.Size = new System.Drawing.Size(88, 17);
			this.VocoderRadioButton.TabIndex = 2;
			this.VocoderRadioButton.TabStop = true;
			this.VocoderRadioButton.Text = "Vocoder SFX";
			this.VocoderRadioButton.UseVisualStyleBackColor = true;
			this.VocoderRadioButton.Click += new System.EventHandler(this.VocoderRadioButton_Click);
			// 
			// StringRadioButton
			// 
			this.StringRadioButton.AutoSize = true;
			this.StringRadioButton.Location = new System.Drawing.Point(12, 141);
			this.StringRadioButton.Name = "StringRadioButton";
			this.StringRadioButton.Size = new System.Drawing.Size(52, 17);
			this.StringRadioButton.TabIndex = 1;
			this.StringRadioButton.TabStop = true;
			this.StringRadioButton.Text = "String";
			this.StringRadioButton.UseVisualStyleBackColor = true;
			this.StringRadioButton.Click += new System.EventHandler(this.StringRadioButton_Click);
			// 
			// RecentRadioButton
			// 
			this.RecentRadioButton.AutoSize = true;
			this.RecentRadioButton.Location = new System.Drawing.Point(12, 16);
			this.RecentRadioButton.Name = "RecentRadioButton";
			this.RecentRadioButton.Size = new System.Drawing.Size(60, 17);
			this.RecentRadioButton.TabIndex = 0;
			this.RecentRadioButton.TabStop = true;
			this.RecentRadioButton.Text = "Recent";
			this.RecentRadioButton.UseVisualStyleBackColor = true;
			this.RecentRadioButton.Click += new System.EventHandler(this.RecentRadioButton_Click);
			// 
			// SHGroupBox
			// 
			this.SHGroupBox.Controls.Add(this.SHInputListBox);
			this.SHGroupBox.Controls.Add(this.SHSmoothingVal);
			this.SHGroupBox.Controls.Add(this.SHSyncRateVal);
			this.SHGroupBox.Controls.Add(this.SHSmoothingLabel);
			this.SHGroupBox.Controls.Add(this.SynchedRateLabel);
			this.SHGroupBox.Controls.Add(this.SHInputLabel);
			this.SHGroupBox.Controls.Add(this.SHSyncLabel);
			this.SHGroupBox.Controls.Add(this.SHResetLabel);
			this.SHGroupBox.Controls.Add(this.SHRateLabel);
			this.SHGroupBox.Controls.Add(this.SHResetListBox);
			this.SHGroupBox.Controls.Add(this.SHRateListBox);
			this.SHGroupBox.Controls.Add(this.SHSyncRateListBox);
			this.SHGroupBox.Location = new System.Drawing.Point(10, 401);
			this.SHGroupBox.Name = "SHGroupBox";
			this.SHGroupBox.Size = new System.Drawing.Size(268, 74);
			this.SHGroupBox.TabIndex = 83;
			this.SHGroupBox.TabStop = false;
			this.SHGroupBox.Text = "S/H";
			// 
			// SHInputListBox
			// 
			this.SHInputListBox.FormattingEnabled = true;
			this.SHInputListBox.Items.AddRange(new object[] {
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
			this.SHInputListBox.Location = new System.Drawing.Point(163, 33);
			this.SHInputListBox.Name = "SHInputListBox";
			this.SHInputListBox.Size = new System.Drawing.Size(99, 17);
			this.SHInputListBox.TabIndex = 92;
			this.SHInputListBox.Click += new System.EventHandler(this.SHInputListBox_Click);
			// 
			// SHSmoothingVal
			// 
			this.SHSmoothingVal.Location = new System.Drawing.Point(205, 52);
			this.SHSmoothingVal.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.SHSmoothingVal.Name = "SHSmoothingVal";
			this.SHSmoothingVal.Size = new System.Drawing.Size(57, 20);
			this.SHSmoothingVal.TabIndex = 91;
			this.SHSmoothingVal.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.SHSmoothingVal.Click += new System.EventHandler(this.SHSmoothingVal_Click);
			// 
			// SHSyncRateVal
			// 
			this.SHSyncRateVal.Location = new System.Drawing.Point(52, 52);
			this.SHSyncRateVal.Maximum = new decimal(new int[] {
									1023,
									0,
									0,
									0});
			this.SHSyncRateVal.Name = "SHSyncRateVal";
			this.SHSyncRateVal.Size = new System.Drawing.Size(57, 20);
			this.SHSyncRateVal.TabIndex = 78;
			this.SHSyncRateVal.Click += new System.EventHandler(this.SHSyncRateVal_Click);
			// 
			// SHSmoothingLabel
			// 
			this.SHSmoothingLabel.AutoSize = true;
			this.SHSmoothingLabel.Location = new System.Drawing.Point(128, 56);
			this.SHSmoothingLabel.Name = "SHSmoothingLabel";
			this.SHSmoothingLabel.Size = new System.Drawing.Size(57, 13);
			this.SHSmoothingLabel.TabIndex = 90;
			this.SHSmoothingLabel.Text = "Smoothing";
			// 
			// SynchedRateLabel
			// 
			this.SynchedRateLabel.AutoSize = true;
			this.SynchedRateLabel.Location = new System.Drawing.Point(1, 54);
			this.SynchedRateLabel.Name = "SynchedRateLabel";
			this.SynchedRateLabel.Size = new System.Drawing.Size(42, 13);
			this.SynchedRateLabel.TabIndex = 89;
			this.SynchedRateLabel.Text = "Sync R";
			// 
			// SHInputLabel
			// 
			this.SHInputLabel.AutoSize = true;
			this.SHInputLabel.Location = new System.Drawing.Point(128, 35);
			this.SHInputLabel.Name = "SHInputLabel";
			this.SHInputLabel.Size = new System.Drawing.Size(31, 13);
			this.SHInputLabel.TabIndex = 88;
			this.SHInputLabel.Text = "Input";
			// 
			// SHSyncLabel
			// 
			this.SHSyncLabel.AutoSize = true;
			this.SHSyncLabel.Location = new System.Drawing.Point(0, 16);
			this.SHSyncLabel.Name = "SHSyncLabel";
			this.SHSyncLabel.Size = new System.Drawing.Size(31, 13);
			this.SHSyncLabel.TabIndex = 87;
			this.SHSyncLabel.Text = "Sync";
			// 
			// SHResetLabel
			// 
			this.SHResetLabel.AutoSize = true;
			this.SHResetLabel.Location = new System.Drawing.Point(128, 16);
			this.SHResetLabel.Name = "SHResetLabel";
			this.SHResetLabel.Size = new System.Drawing.Size(35, 13);
			this.SHResetLabel.TabIndex = 86;
			this.SHResetLabel.Text = "Reset";
			// 
			// SHRateLabel
			// 
			this.SHRateLabel.AutoSize = true;
			this.SHRateLabel.Location = new System.Drawing.Point(0, 33);
			this.SHRateLabel.Name = "SHRateLabel";
			this.SHRateLabel.Size = new System.Drawing.Size(30, 13);
			this.SHRateLabel.TabIndex = 85;
			this.SHRateLabel.Text = "Rate";
			// 
			// SHResetListBox
			// 
			this.SHResetListBox.FormattingEnabled = true;
			this.SHResetListBox.Items.AddRange(new object[] {
									"mono (per pgm)",
									"poly (per voice)",
									"key mono",
									"key poly",
									"legato mono",
									"legato poly",
									"tempo lock"});
			this.SHResetListBox.Location = new System.Drawing.Point(163, 14);
			this.SHResetListBox.Name = "SHResetListBox";
			this.SHResetListBox.Size = new System.Drawing.Size(98, 17);
			this.SHResetListBox.TabIndex = 84;
			this.SHResetListBox.Click += new System.EventHandler(this.SHResetListBox_Click);
			// 
			// SHRateListBox
			// 
			this.SHRateListBox.FormattingEnabled = true;
			this.SHRateListBox.Items.AddRange(new object[] {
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
			this.SHRateListBox.Location = new System.Drawing.Point(53, 31);
			this.SHRateListBox.Name = "SHRateListBox";
			this.SHRateListBox.Size = new System.Drawing.Size(69, 17);
			this.SHRateListBox.TabIndex = 83;
			this.SHRateListBox.Click += new System.EventHandler(this.SHRateListBox_Click);
			// 
			// SHSyncRateListBox
			// 
			this.SHSyncRateListBox.FormattingEnabled = true;
			this.SHSyncRateListBox.Items.AddRange(new object[] {
									"fixed rate",
									"follow tempo"});
			this.SHSyncRateListBox.Location = new System.Drawing.Point(53, 14);
			this.SHSyncRateListBox.Name = "SHSyncRateListBox";
			this.SHSyncRateListBox.Size = new System.Drawing.Size(69, 17);
			this.SHSyncRateListBox.TabIndex = 82;
			this.SHSyncRateListBox.Click += new System.EventHandler(this.SHSyncRateListBox_Click);
			// 
			// LFO2GroupBox
			// 
			this.LFO2GroupBox.Controls.Add(this.LFO2TempSync);
			this.LFO2GroupBox.Controls.Add(this.LFO2ResetLabel);
			this.LFO2GroupBox.Controls.Add(this.LFO2M1WheelLabel);
			this.LFO2GroupBox.Controls.Add(this.LFO2RateLabel);
			this.LFO2GroupBox.Controls.Add(this.LFO2M1Val);
			this.LFO2GroupBox.Controls.Add(this.LFO2ResetListBox);
			this.LFO2GroupBox.Controls.Add(this.LFO2RateListBox);
			this.LFO2GroupBox.Controls.Add(this.LFO2TempSyncListBox);
			this.LFO2GroupBox.Location = new System.Drawing.Point(146, 292);
			this.LFO2GroupBox.Name = "LFO2GroupBox";
			this.LFO2GroupBox.Size = new System.Drawing.Size(131, 104);
			this.LFO2GroupBox.TabIndex = 82;
			this.LFO2GroupBox.TabStop = false;
			this.LFO2GroupBox.Text = "LFO2";
			// 
			// LFO2TempSync
			// 
			this.LFO2TempSync.AutoSize = true;
			this.LFO2TempSync.Location = new System.Drawing.Point(2, 23);
			this.LFO2TempSync.Name = "LFO2TempSync";
			this.LFO2TempSync.Size = new System.Drawing.Size(31, 13);
			this.LFO2TempSync.TabIndex = 81;
			this.LFO2TempSync.Text = "Sync";
			// 
			// LFO2ResetLabel
			// 
			this.LFO2ResetLabel.AutoSize = true;
			this.LFO2ResetLabel.Location = new System.Drawing.Point(2, 57);
			this.LFO2ResetLabel.Name = "LFO2ResetLabel";
			this.LFO2ResetLabel.Size = new System.Drawing.Size(35, 13);
			this.LFO2ResetLabel.TabIndex = 80;
			this.LFO2ResetLabel.Text = "Reset";
			// 
			// LFO2M1WheelLabel
			// 
			this.LFO2M1WheelLabel.AutoSize = true;
			this.LFO2M1WheelLabel.Location = new System.Drawing.Point(2, 76);
			this.LFO2M1WheelLabel.Name = "LFO2M1WheelLabel";
			this.LFO2M1WheelLabel.Size = new System.Drawing.Size(56, 13);
			this.LFO2M1WheelLabel.TabIndex = 79;
			this.LFO2M1WheelLabel.Text = "M1 Wheel";
			// 
			// LFO2RateLabel
			// 
			this.LFO2RateLabel.AutoSize = true;
			this.LFO2RateLabel.Location = new System.Drawing.Point(2, 40);
			this.LFO2RateLabel.Name = "LFO2RateLabel";
			this.LFO2RateLabel.Size = new System.Drawing.Size(30, 13);
			this.LFO2RateLabel.TabIndex = 78;
			this.LFO2RateLabel.Text = "Rate";
			// 
			// LFO2M1Val
			// 
			this.LFO2M1Val.Location = new System.Drawing.Point(71, 72);
			this.LFO2M1Val.Name = "LFO2M1Val";
			this.LFO2M1Val.Size = new System.Drawing.Size(57, 20);
			this.LFO2M1Val.TabIndex = 77;
			this.LFO2M1Val.Click += new System.EventHandler(this.LFO2M1Val_Click);
			// 
			// LFO2ResetListBox
			// 
			this.LFO2ResetListBox.FormattingEnabled = true;
			this.LFO2ResetListBox.Items.AddRange(new object[] {
									"mono (per pgm)",
									"poly (per voice)",
									"key mono",
									"key poly",
									"legato mono",
									"legato poly",
									"tempo lock"});
			this.LFO2ResetListBox.Location = new System.Drawing.Point(36, 55);
			this.LFO2ResetListBox.Name = "LFO2ResetListBox";
			this.LFO2ResetListBox.Size = new System.Drawing.Size(92, 17);
			this.LFO2ResetListBox.TabIndex = 2;
			this.LFO2ResetListBox.Click += new System.EventHandler(this.LFO2ResetListBox_Click);
			// 
			// LFO2RateListBox
			// 
			this.LFO2RateListBox.FormattingEnabled = true;
			this.LFO2RateListBox.Items.AddRange(new object[] {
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
			this.LFO2RateListBox.Location = new System.Drawing.Point(36, 38);
			this.LFO2RateListBox.Name = "LFO2RateListBox";
			this.LFO2RateListBox.Size = new System.Drawing.Size(92, 17);
			this.LFO2RateListBox.TabIndex = 1;
			this.LFO2RateListBox.Click += new System.EventHandler(this.LFO2RateListBox_Click);
			// 
			// LFO2TempSyncListBox
			// 
			this.LFO2TempSyncListBox.FormattingEnabled = true;
			this.InitializeEnvelopesAndOscillators();
			this.InitializeVoiceFiltersAndLevels();
			this.InitializeTrackingAndModLevels();
			this.InitializeModDestinationsAndSources();
			this.InitializeModSourcesAndResumeLayout();
		}
	}
}
