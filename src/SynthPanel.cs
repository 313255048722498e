/*
 * Declares, as private fields of the SynthPanel form, references to Windows Forms controls, and
 * overrides Dispose so the form releases them. The controls fall into three tab pages, each with
 * its own family of fields: voice and envelope settings, input and output levels, and a modulation
 * matrix. There are also MIDI in/out lists and patch and bank selectors. Each field holds a
 * control object, which keeps its own value, so any code that reads or writes settings goes
 * through these references. Dispose releases the components container when disposing is true, and
 * then always hands off to Form's own disposal.
 */
using System.Windows.Forms;
namespace MiniakPanel
{
    public partial class SynthPanel : Form
    {
        /// <summary>
        /// The tab control that three TabPage fields hang under: VoiceAndEnvs, In_Out_Levels and
        /// ModMatrixTab.
        /// </summary>
        private TabControl synthParams;
        private TabPage VoiceAndEnvs;
        private Panel panel1;
        private GroupBox midiInOut;
        private Label channelLabel;
        /// <summary>
        /// NumericUpDown.Value is a decimal clamped to Minimum..Maximum. Setting it outside that
        /// range in code throws ArgumentOutOfRangeException instead of clamping, so convert and
        /// range-check incoming values before assigning.
        /// </summary>
        private NumericUpDown midiChannel;
        private Label MidiOut;
        private Label MidiIn;
        /// <summary>
        /// ListBox.SelectedIndex is -1 while nothing is selected, so code that turns a selection
        /// into a number must handle that case. This applies to midiOuts, midiIns and every other
        /// ListBox field here.
        /// </summary>
        private ListBox midiOuts;
        private ListBox midiIns;
        private Panel osc1;
        private Label fmTypeLabel;
        private Label OscSyncLabel;
        private ListBox FM1Type;
        private ListBox VoiceOscSync_ListBox;
        private Label FMAmountLabel1;
        private NumericUpDown FMDial_Level;
        private Label wheelLabel1;
        private Label osc1Label;
        private NumericUpDown wheel1;
        private Label pitch1Label;
        /// <summary>
        /// TrackBar.Value is an int that must lie within Minimum..Maximum; assigning outside that
        /// range throws rather than clamping. The same holds for the transpose and shape track bars
        /// of all three oscillator panels.
        /// </summary>
        private TrackBar pitch1;
        private Label transposeLabel1;
        private Label shapeLabel1;
        private Label octave1Label;
        private NumericUpDown octave1;
        private TrackBar transpose1;
        private TrackBar Osc1_shape_val;
        private ListBox osc_1_waveform;
        private GroupBox voice_box;
        private ListBox PortaWheelListBox;
        private Label portaWheelLabel;
        private Label analogDriftLabel;
        private Label portaTimeLabel;
        private NumericUpDown portaTimeVal;
        private NumericUpDown analogDriftAmount;
        private GroupBox monoPoly1;
        /// <summary>
        /// RadioButtons that share a parent container and keep the default AutoCheck uncheck each
        /// other, so poly and mono behave as an either/or pair only if they sit in the same
        /// container.
        /// </summary>
        private RadioButton poly;
        private RadioButton mono;
        private NumericUpDown unisonDetuneAmount;
        private ListBox portamentoListBox;
        private ListBox unisonType;
        private ListBox portaType;
        private Panel arp_panel;
        private Label arpLabel;
        /// <summary>
        /// Unlike the radio buttons, these three CheckBoxes are independent, and any combination of
        /// arpEdit, arpOn and arpLatch can be checked at once.
        /// </summary>
        private CheckBox arpEdit;
        private CheckBox arpOn;
        private CheckBox arpLatch;
        private Panel panel3;
        private Label transpose3Label;
        private Label pitch3Label;
        private Label wheel3Label;
        private NumericUpDown wheel3;
        private Label osc3Label;
        private TrackBar pitch3;
        private Label shape3Label;
        private Label octave3Label;
        private NumericUpDown octave3;
        private TrackBar transpose3;
        private TrackBar shape3;
        private ListBox osc_3_waveform;
        private Panel panel2;
        private Label wheel2Label;
        private Label osc2Label;
        private NumericUpDown wheel2;
        private Label pitch2Label;
        private TrackBar pitch2;
        private Label transpose2Label;
        private Label shape2Label;
        private Label octave2Label;
        private NumericUpDown octave2;
        private TrackBar transpose2;
        private TrackBar shape2;
        private ListBox osc_2_waveform;
        private TabPage In_Out_Levels;
        /// <summary>
        /// A BindingSource is a component, not a control: it has no on-screen presence and only
        /// matters once controls are bound through it.
        /// </summary>
        private BindingSource synthPanelBindingSource;
        private GroupBox PreLevelsBox;
        private GroupBox filter2Box;
        private ListBox NoiseTypeListBox;
        private Label NoiseTypeLabel;
        private Label SeriesLvl_Label;
        /// <summary>
        /// The level and balance fields from here down to osc_1_level are all NumericUpDown, so
        /// they share the decimal, range-checked Value behavior described for midiChannel.
        /// </summary>
        private NumericUpDown SeriesLevel_val;
        private Label ExtInBalance_Label;
        private NumericUpDown ExtInBalance_Level;
        private Label NoiseBal_Label;
        private NumericUpDown noise_balance_level;
        private Label rng_mod_balance_Label;
        private NumericUpDown ring_mod_balance;
        private Label osc_3_bal_Label;
        private NumericUpDown osc_3_bal;
        private Label osc_2_bal_Label;
        private NumericUpDown osc_2_bal;
        private Label osc_1_bal_Label;
        private NumericUpDown osc_1_bal;
        private Label ext_in_level_Label;
        private NumericUpDown extin_level;
        private Label pre_noise_level_Label;
        private NumericUpDown pre_noise_level;
        private Label RingMod_level_Label;
        private NumericUpDown ring_mod_level;
        private Label osc_3_level_Label;
        private NumericUpDown osc_3_level;
        private Label osc_2_level_Label;
        private NumericUpDown osc_2_level;
        private Label osc_1_level_Label;
        private NumericUpDown osc_1_level;
        private GroupBox PostLevelsGroupBox;
        private ListBox PreFltSrcListBox;
        private ListBox F1PolListBox;
        private Label F1PolLabel;
        private Label PreFilterSrcLabel;
        private Label PreFilterPanLabel;
        private NumericUpDown PreFltPanPostLevel;
        private Label F2PanPostLabel;
        private NumericUpDown F2PanPostLevel;
        private Label F1PanPostLabel;
        private NumericUpDown F1PanPostLevel;
        private Label PreFltPostLabel;
        private NumericUpDown PreFltPostLevel;
        private Label F2PostLevelLabel;
        private NumericUpDown F2PostLevel;
        private Label F1PostLevelLabel;
        private NumericUpDown F1PostLevel;
        private GroupBox filter1Box;
        private Label F1EnvAmtLabel;
        private NumericUpDown env1AmtVal;
        private Label F1KeyTrackLabel;
        private NumericUpDown F1KeyTrkVal;
        private Label F1ResLabel;
        private Label F1FreqLabel;
        private NumericUpDown F1resVal;
        private ListBox F1TypeListBox;
        private NumericUpDown f1FreqVal;
        private GroupBox F2Box;
        private Label F2OffsetLabel;
        private ListBox F2OffsetListBox;
        private Label F2EnvAmtLabel;
        private NumericUpDown env2AmtVal;
        private Label F2KeyTrackLabel;
        private NumericUpDown F2KeyTrkVal;
        private Label F2ResLabel;
        private Label F2FreqLabel;
        private NumericUpDown F2resVal;
        private ListBox F2TypeListBox;
        private NumericUpDown f2FreqVal;
        private GroupBox Env1GroupBox;
        private Label Attack_Time_1_Label;
        private NumericUpDown Env1AtkTimeVal;
        private Label DecayTime1Label;
        private Label SusTime1Label;
        private Label RelTime1Label;
        private Label Slope1_Label;
        private Label Time1_Label;
        /// <summary>
        /// Env1 pairs ListBoxes (attack, decay slope, release slope, loop, sustain, free run,
        /// reset) with NumericUpDowns (attack, decay, sustain and release times, velocity, sustain
        /// level). The Env2 and Env3 groups repeat this field pattern.
        /// </summary>
        private ListBox Env1DecaySlopeListBox;
        private ListBox Env1RelSlopeListBox;
        private ListBox Env1AttackListBox;
        private NumericUpDown Env1RelTimeVal;
        private NumericUpDown Env1SusTimeVal;
        private NumericUpDown Env1DcyTimeVal;
        private Label Env1VelocityLabel;
        private NumericUpDown Env1VelVal;
        private Label Env1ResetLabel;
        private Label Env1LoopLabel;
        private Label FreeRun1Label;
        private Label EnvSus1Label;
        private ListBox env1LoopListBox;
        private ListBox env1SusListBox;
        private ListBox env1FreeRunListBox;
        private ListBox env1ResetListBox;
        private NumericUpDown Env1SusLevelVal;
        private GroupBox Env2GroupBox;
        private Label Attack_Time_2_Label;
        private NumericUpDown Env2AtkTimeVal;
        private Label DecayTime2Label;
        private Label SusTime2Label;
        private Label RelTime2Label;
        private Label Slope2_Label;
        private Label Time2_Label;
        private ListBox Env2DecaySlopeListBox;
        private ListBox Env2RelSlopeListBox;
        private ListBox Env2AttackListBox;
        private NumericUpDown Env2RelTimeVal;
        private NumericUpDown Env2SusTimeVal;
        private NumericUpDown Env2DcyTimeVal;
        private Label Env2VelocityLabel;
        private NumericUpDown Env2VelVal;
        private Label Env2ResetLabel;
        private Label Env2LoopLabel;
        private Label FreeRun2Label;
        private Label EnvSus2Label;
        private ListBox env2LoopListBox;
        private ListBox env2SusListBox;
        private ListBox env2FreeRunListBox;
        private ListBox env2ResetListBox;
        private NumericUpDown Env2SusLevelVal;
        /// <summary>
        /// Env3 declares the same fields as Env1 and Env2 except the free-run pair, which appears
        /// at the end of the field list as FreeRun3Label and env3FreeRunListBox.
        /// </summary>
        private GroupBox Env3GroupBox;
        private Label Attack_Time_3_Label;
        private NumericUpDown Env3AtkTimeVal;
        private Label DecayTime3Label;
        private Label SusTime3Label;
        private Label RelTime3Label;
        private Label Slope3_Label;
        private Label Time3_Label;
        private ListBox Env3DecaySlopeListBox;
        private ListBox Env3RelSlopeListBox;
        private ListBox Env3AttackListBox;
        private NumericUpDown Env3RelTimeVal;
        private NumericUpDown Env3SusTimeVal;
        private NumericUpDown Env3DcyTimeVal;
        private Label Env3VelocityLabel;
        private NumericUpDown Env3VelVal;
        private Label Env3ResetLabel;
        private Label Env3LoopLabel;
        private Label EnvSus3Label;
        private ListBox env3LoopListBox;
        private ListBox env3SusListBox;
        private ListBox env3ResetListBox;
        private NumericUpDown Env3SusLevelVal;
        /// <summary>
        /// label1, label2 and the other numbered names below (label3 to label8, numericUpDown1,
        /// groupBox1 to groupBox3) are plain default names. Their purpose follows only from where
        /// they are placed on the form.
        /// </summary>
        private Label label1;
        private Label label2;
        private GroupBox LFO1GroupBox;
        private NumericUpDown LFO1M1Val;
        private ListBox LFO1ResetListBox;
        private ListBox LFO1RateListBox;
        private ListBox LFO1TempSyncListBox;
        private Label LFO1TempSync;
        private Label LFO1ResetLabel;
        private Label LFO1M1WheelLabel;
        private Label LFO1RateLabel;
        private GroupBox LFO2GroupBox;
        private Label LFO2TempSync;
        private Label LFO2ResetLabel;
        private Label LFO2M1WheelLabel;
        private Label LFO2RateLabel;
        private NumericUpDown LFO2M1Val;
        private ListBox LFO2ResetListBox;
        private ListBox LFO2RateListBox;
        private ListBox LFO2TempSyncListBox;
        private GroupBox SHGroupBox;
        private ListBox SHInputListBox;
        private NumericUpDown SHSmoothingVal;
        private NumericUpDown SHSyncRateVal;
        private Label SHSmoothingLabel;
        private Label SynchedRateLabel;
        private Label SHInputLabel;
        private Label SHSyncLabel;
        private Label SHResetLabel;
        private Label SHRateLabel;
        private ListBox SHResetListBox;
        private ListBox SHRateListBox;
        private ListBox SHSyncRateListBox;
        private Label Freq2OffsetLabel;
        /// <summary>
        /// numericUpDown1 is declared next to Freq2OffsetLabel, but only a control's Location and
        /// parent decide which label it appears beside; declaration order does not.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private GroupBox DriveGroupBox;
        private ListBox DriveTypeListBox;
        private Label FXMixLabel;
        private NumericUpDown FxMixVal;
        private Label label8;
        private NumericUpDown PgmLevelVal;
        private Label DriveLevelLabel;
        private NumericUpDown DriveLevelVal;
        private Label DriveTypeLabel;
        private TabPage ModMatrixTab;
        /// <summary>
        /// The modulation matrix has twelve rows, numbered 01 to 12, each with a source ListBox,
        /// destination ListBox, source label, offset scroll bar and level scroll bar.
        /// ModSource09ListBox is declared after 12, which has no effect, because field order does
        /// not drive layout.
        /// </summary>
        private ListBox ModSource01ListBox;
        private ListBox ModSource02ListBox;
        private ListBox ModSource03ListBox;
        private ListBox ModSource04ListBox;
        private ListBox ModSource05ListBox;
        private ListBox ModSource06ListBox;
        private ListBox ModSource07ListBox;
        private ListBox ModSource08ListBox;
        private ListBox ModSource10ListBox;
        private ListBox ModSource11ListBox;
        private ListBox ModSource12ListBox;
        private ListBox ModSource09ListBox;
        private Label ModDestLabel;
        private Label ModSourceLabel;
        private ListBox ModDestListBox01;
        private ListBox ModDestListBox02;
        private ListBox ModDestListBox03;
        private ListBox ModDestListBox04;
        private ListBox ModDestListBox05;
        private ListBox ModDestListBox06;
        private ListBox ModDestListBox07;
        private ListBox ModDestListBox08;
        private ListBox ModDestListBox09;
        private ListBox ModDestListBox10;
        private ListBox ModDestListBox11;
        private ListBox ModDestListBox12;
        private GroupBox groupBox1;
        private Label Source01Label;
        private Label Source02Label;
        private Label Source03Label;
        private Label Source04Label;
        private Label Source05Label;
        private Label Source06Label;
        private Label Source07Label;
        private Label Source08Label;
        private Label Source09Label;
        private Label Source10Label;
        private Label Source11Label;
        private Label Source12Label;
        /// <summary>
        /// A ScrollBar's user-reachable maximum is Maximum - LargeChange + 1, not Maximum. For
        /// example, with Minimum 0, Maximum 127 and LargeChange 10, dragging stops at 118, while
        /// code can still set Value up to 127. This matters when mapping the ModOffset and ModLevel
        /// bars onto a full parameter range.
        /// </summary>
        private HScrollBar ModOffsetHScroll01;
        private HScrollBar ModOffsetHScroll02;
        private HScrollBar ModOffsetHScroll03;
        private HScrollBar ModOffsetHScroll04;
        private HScrollBar ModOffsetHScroll05;
        private HScrollBar ModOffsetHScroll06;
        private HScrollBar ModOffsetHScroll07;
        private HScrollBar ModOffsetHScroll08;
        private HScrollBar ModOffsetHScroll09;
        private HScrollBar ModOffsetHScroll10;
        private HScrollBar ModOffsetHScroll11;
        private HScrollBar ModOffsetHScroll12;
        private Label ModOffsetLabel;
        private HScrollBar ModLevel01HScroll;
        private HScrollBar ModLevel02HScroll;
        private HScrollBar ModLevel03HScroll;
        private HScrollBar ModLevel04HScroll;
        private HScrollBar ModLevel05HScroll;
        private HScrollBar ModLevel06HScroll;
        private HScrollBar ModLevel07HScroll;
        private HScrollBar ModLevel08HScroll;
        private HScrollBar ModLevel09HScroll;
        private HScrollBar ModLevel10HScroll;
        private HScrollBar ModLevel11HScroll;
        private HScrollBar ModLevel12HScroll;
        private Label ModLevelLabel;
        private GroupBox TrackingGroupBox;
        /// <summary>
        /// TPvScrollBar00 stands apart from the two numbered sets of sixteen below (p01 to p16 and
        /// m01 to m16). A VScrollBar's Value grows as the thumb moves down, so an
        /// upward-means-higher reading has to invert it.
        /// </summary>
        private VScrollBar TPvScrollBar00;
        private ListBox TrackPointsListBox;
        private Label TrackPointsLabel;
        private ListBox TrackPresetListBox;
        private Label TrackPresetLabel;
        private ListBox TrackInputListBox;
        private Label TrackInputLabel;
        private Label label3;
        private GroupBox groupBox3;
        private Label label5;
        /// <summary>
        /// The p01 to p16 bars are declared out of numeric order. Code that treats them as a
        /// sequence should index them by name, not by declaration position.
        /// </summary>
        private VScrollBar TPvScrollBarp16;
        private VScrollBar TPvScrollBarp14;
        private VScrollBar TPvScrollBarp15;
        private VScrollBar TPvScrollBarp13;
        private VScrollBar TPvScrollBarp12;
        private VScrollBar TPvScrollBarp11;
        private VScrollBar TPvScrollBarp10;
        private VScrollBar TPvScrollBarp09;
        private VScrollBar TPvScrollBarp08;
        private VScrollBar TPvScrollBarp07;
        private VScrollBar TPvScrollBarp04;
        private VScrollBar TPvScrollBarp05;
        private VScrollBar TPvScrollBarp06;
        private VScrollBar TPvScrollBarp03;
        private VScrollBar TPvScrollBarp02;
        private VScrollBar TPvScrollBarp01;
        private GroupBox groupBox2;
        private Label label4;
        /// <summary>
        /// The m01 to m16 bars mirror the p set. They too are declared out of order (m13, m12, m11
        /// come between m10 and m14).
        /// </summary>
        private VScrollBar TPvScrollBarm01;
        private VScrollBar TPvScrollBarm03;
        private VScrollBar TPvScrollBarm02;
        private VScrollBar TPvScrollBarm04;
        private VScrollBar TPvScrollBarm05;
        private VScrollBar TPvScrollBarm06;
        private VScrollBar TPvScrollBarm07;
        private VScrollBar TPvScrollBarm08;
        private VScrollBar TPvScrollBarm09;
        private VScrollBar TPvScrollBarm10;
        private VScrollBar TPvScrollBarm13;
        private VScrollBar TPvScrollBarm12;
        private VScrollBar TPvScrollBarm11;
        private VScrollBar TPvScrollBarm14;
        private VScrollBar TPvScrollBarm15;
        private VScrollBar TPvScrollBarm16;
        private GroupBox QuickPatchGroupBox;
        /// <summary>
        /// Twelve category RadioButtons. They are mutually exclusive only if they share one parent,
        /// as with the mono/poly pair.
        /// </summary>
        private RadioButton RecentRadioButton;
        private RadioButton AllRadioButton;
        private RadioButton FavesRadioButton;
        private RadioButton BassRadioButton;
        private RadioButton DrumRadioButton;
        private RadioButton CompRadioButton;
        private RadioButton LeadRadioButton;
        private RadioButton KeysRadioButton;
        private RadioButton PadRadioButton;
        private RadioButton BrassRadioButton;
        private RadioButton VocoderRadioButton;
        private RadioButton StringRadioButton;
        private GroupBox PatchGroupBox;
        private Label PatchLabel;
        private Label label6;
        private Label BankLabel;
        /// <summary>
        /// The patch and bank selectors are NumericUpDowns, paired with the two request Buttons
        /// declared next.
        /// </summary>
        private NumericUpDown PatchnumericUpDown;
        private NumericUpDown bankNumericUpDown;
        private Button bankRequestButton;
        private Button patchRequestButton;
        /// <summary>
        /// The free-run pair for Env3, completing the set that Env1 and Env2 declare inside their
        /// own groups.
        /// </summary>
        private Label FreeRun3Label;
        private ListBox env3FreeRunListBox;

        /// <summary>
        /// Follows the standard dispose pattern. disposing is true when called through Dispose()
        /// and false when called from the finalizer, when other managed objects may already have
        /// been finalized and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when nothing was added to it, so the check prevents a
            // NullReferenceException. When it is set, disposing it releases every component
            // registered in that container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so Form can release its window handle
            // and the child controls in its Controls collection. Leaving it out would leak those
            // resources.
            base.Dispose(disposing);
        }
    }
}
