/*
 * Turns actions on the synth editor form into MIDI messages for the channel and output device held
 * in theMidiChannel and theMidiOutDevice. The Quick Patch handlers build raw bank-select,
 * program-change and controller bytes and send them through sendShortMsg on QuickPatch or ArpMode.
 * The bank and program handlers also remember the last bank LSB and program, so the Recent button
 * can replay them. The arpeggiator, voice and category handlers put a fixed value on one
 * controller object and then call sendNRPN. Most other handlers pass their control and a
 * controller field by ref to a FormHelper routine chosen by the kind of control, and the fields at
 * the end give each synth parameter its number, display name and two trailing integers.
 */
using System;
using System.ComponentModel;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;

namespace MiniakPanel
{
    public partial class SynthPanel : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers run before the constructor body, so every NRPNControllerId field
        /// below already exists when InitializeComponent creates the controls and wires their
        /// events to the handlers in this file.
        /// </summary>
        public SynthPanel()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Reuses the MIDI input and output load handlers at form load, passing the midiIns and
        /// midiOuts controls as sender. Inputs are prepared before outputs.
        /// </summary>
        private void SynthPanel_Load(object sender, EventArgs e)
        {
            MidiIns_Load(midiIns, e);
            MidiOuts_Load(midiOuts, e);
        }

        // The Quick Patch panel

        private void arpEdit_Click(object sender, EventArgs e) 
        {
            if (sender is CheckBox)
            {
                CheckBox cb = sender as CheckBox;
                if (cb.Checked)
                {}
            }
        }
        /// <summary>
        /// Checked sends ArpMode value 0 and unchecked sends value 1. A sender that is not a
        /// CheckBox sends nothing.
        /// </summary>
        private void arpOn_Click(object sender, EventArgs e)
        {
            if (sender is CheckBox)
            {
                CheckBox cb = sender as CheckBox;
                if (cb.Checked)
                {
                    // setValue must come before sendNRPN, because sendNRPN takes no value argument
                    // and so sends whatever the controller object currently holds.
                    ArpMode.setValue(0);
                }
                else
                {
                    ArpMode.setValue(1);
                }
                // A single send after the if/else covers both branches, so each click sends
                // exactly one NRPN.
                ArpMode.sendNRPN(theMidiChannel, theMidiOutDevice);
            }
        }
        /// <summary>
        /// Latching needs two messages: ArpMode is set to 2 and sent as an NRPN, then controller 80
        /// is sent as a plain control change.
        /// </summary>
        private void arpLatch_Click(object sender, EventArgs e)
        {
            if (sender is CheckBox)
            {
                CheckBox cb = sender as CheckBox;
                if (cb.Checked)
                {
                    ArpMode.setValue(2);
                    ArpMode.sendNRPN(theMidiChannel, theMidiOutDevice);
                    byte[] msg = new byte[3];
                    // The low four bits of 0xB0 are the MIDI channel bits and are left at zero
                    // here. The channel is passed to sendShortMsg as a separate argument.
                    msg[0] = 0xB0; // controller
                    msg[1] = 80;
                    msg[2] = 127; // on == 127
                    // This message goes out after the NRPN, so the device receives the mode change
                    // before the controller 80 message.
                    ArpMode.sendShortMsg(theMidiChannel, theMidiOutDevice, msg);
                }
                else
                {
                    // Unchecking sends only controller 80 with value 0. ArpMode keeps whatever
                    // value it had, which is 2 if the box was checked before.
                    byte[] msg = new byte[3];
                    msg[0] = 0xB0; // controller
                    msg[1] = 80;
                    msg[2] = 0; // off == 0
                    ArpMode.sendShortMsg(theMidiChannel, theMidiOutDevice, msg);

                }
            }
        }
        /// <summary>
        /// Sends a two-part bank select: controller 0 (MSB) and then controller 32 (LSB) with the
        /// up-down value. For example, a value of 3 goes out as B0 00 00 and then B0 20 03. A
        /// sender that is not a NumericUpDown sends nothing.
        /// </summary>
        private void bankNumericUpDown_Click(object sender, EventArgs e)
        {
            if (sender is NumericUpDown)
            {
                NumericUpDown NUD = sender as NumericUpDown;
                // One three-byte buffer is filled and sent twice. The second fill overwrites all
                // three bytes, so nothing from the MSB message carries over.
                byte[] msg = new byte[3]; 
                msg[0] = 0xB0; // controller
                msg[1] = 0; // bank MSB
                msg[2] = 0;
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msg); // this is always zero
                msg[0] = 0xB0;
                msg[1] = 32; // bank LSB
                // Converting a decimal to byte drops any fraction and throws OverflowException for
                // values outside 0..255. The range of the NumericUpDown therefore decides what can
                // reach this byte.
                msg[2] = (byte)NUD.Value;
                // Stored before sending so RecentRadioButton_Click can send the same bank again.
                // Its 255 starting value is what tells that handler no bank was ever requested.
                theLastBankLSB = msg[2];
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msg);
            }
        }

        /// <summary>
        /// Sends a program change with the up-down value as the program number. For example, 12
        /// goes out as C0 0C. A sender that is not a NumericUpDown sends nothing.
        /// </summary>
        private void PatchnumericUpDown_Click(object sender, EventArgs e)
        {
            if (sender is NumericUpDown)
            {
                NumericUpDown NUD = sender as NumericUpDown;
                // A program change carries a single data byte, so this message is two bytes long,
                // unlike the three-byte controller messages.
                byte[] msg = new byte[2]; 
                msg[0] = 0xC0; // Program
                msg[1] = (byte)NUD.Value;
                // Remembered for RecentRadioButton_Click in the same way as theLastBankLSB. If no
                // request was ever made, the value stays at 255.
                theLastPatchRequest = msg[1];
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msg);
            }
        }

        /// <summary>
        /// Sends four messages in a fixed order: bank MSB, bank LSB, program change and then
        /// controller 50 with value 21. In MIDI, bank select takes effect at the next program
        /// change, so the two bank messages must go first.
        /// </summary>
        private void FavesRadioButton_Click(object sender, EventArgs e)
        {
            // select favourites bank
            byte[] msgBankFaves = { 0xB0, 0, 0 }; // Bank select MSB == 0
            QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgBankFaves); 
            byte[] msgBankSelect = { 0xB0, 32, 4 }; // Bank select LSB == 4 (favourites)
            QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgBankSelect);
            // select program
            byte[] msgProgramSelect = { 0xC0, 90 }; // Program change == 90
            QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgProgramSelect);
            // Sent after the program change, so it reaches the device once the new program is
            // selected. The number 50 and the value 21 are fixed literals.
            byte[] msgControlValuePgm = { 0xB0, 50, 21 }; 
            QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgControlValuePgm);
        }
        /// <summary>
        /// Sets polyphony to 0 and sends it. poly_Click sends 1 for the same controller. Both
        /// handlers ignore senders that are not radio buttons.
        /// </summary>
        private void mono_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                polyphony.setValue(0);
                polyphony.sendNRPN(theMidiChannel, theMidiOutDevice);
            }
        }
        private void poly_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                polyphony.setValue(1);
                polyphony.sendNRPN(theMidiChannel, theMidiOutDevice);
            }
        }
        /// <summary>
        /// Reuses the up-down handler and passes the up-down control as sender. Passing the button
        /// instead would fail that handler's NumericUpDown test, and nothing would be sent.
        /// </summary>
        private void bankRequestButton_Click(object sender, EventArgs e)
        {
            bankNumericUpDown_Click(bankNumericUpDown, e);
        }
        /// <summary>
        /// Same forwarding as the bank button, so the program number always comes from
        /// PatchnumericUpDown, whichever control raised the event.
        /// </summary>
        private void patchRequestButton_Click(object sender, EventArgs e)
        {
            PatchnumericUpDown_Click(PatchnumericUpDown, e);
        }
        /// <summary>
        /// Replays the stored bank and program, and each part is checked on its own. For example,
        /// after a bank request of 3 with no program request, this sends B0 00 00 and B0 20 03 but
        /// no program change. If neither was requested, it sends nothing.
        /// </summary>
        private void RecentRadioButton_Click(object sender, EventArgs e)
        {
            // 255 is the starting value, so a request that was never made is not repeated.
            if (theLastBankLSB != 255)
            {
                // The MSB is sent as 0 here, matching what bankNumericUpDown_Click sends, so only
                // the stored LSB differs between banks.
                byte[] msgBankSelectMSB = { 0xB0, 0, 0 };
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgBankSelectMSB);
                byte[] msgBankSelectLSB = { 0xB0, 32, theLastBankLSB };
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgBankSelectLSB);
            }
            // Sent after the bank messages, so when both were stored the program change applies to
            // the bank just selected.
            if (theLastPatchRequest != 255)
            {
                byte[] msgProgramSelect = { 0xC0, theLastPatchRequest };
                QuickPatch.sendShortMsg(theMidiChannel, theMidiOutDevice, msgProgramSelect);
            }
        }
        /// <summary>
        /// Calls the bank handler before the program handler, so the program change follows the
        /// bank select it belongs to. Both also update the stored values used by the Recent button.
        /// </summary>
        private void AllRadioButton_Click(object sender, EventArgs e)
        {
            bankNumericUpDown_Click(bankNumericUpDown, e);
            PatchnumericUpDown_Click(PatchnumericUpDown, e);
        }
        /// <summary>
        /// The nine category handlers that follow each set ProgramCategory to one fixed value, in
        /// this order: Bass 0, Drum 1, Comp 2, Lead 3, Keys 4, Pad 5, Brass 6, Vocoder 7 and String
        /// 8. The 0 and 8 passed to the ProgramCategory constructor span exactly these values.
        /// </summary>
        private void BassRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(0);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void DrumRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(1);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void CompRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(2);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void LeadRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(3);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void KeysRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(4);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void PadRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(5);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void BrassRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(6);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void VocoderRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(7);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        private void StringRadioButton_Click(object sender, EventArgs e)
        {
            ProgramCategory.setValue(8);
            ProgramCategory.sendNRPN(theMidiChannel, theMidiOutDevice);
        }
        /// <summary>
        /// Up-down handlers all follow this pattern. The field is passed by ref, so
        /// FormHelper.handleNumericUpDown can read it, change it or replace it with another
        /// instance. Which field a control edits is decided only by the handler body, not by the
        /// control's name.
        /// </summary>
        private void DriveLevelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref DriveLevel);
        }
        /// <summary>
        /// List box handlers use FormHelper.handleListBox with the same by-ref pattern. Each
        /// field's constructor range starts at 0, matching selection indices that start at zero.
        /// </summary>
        private void DriveTypeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref DriveType);
        }
        private void Env1AtkTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1AtkTime);
        }
        private void Env1AttackListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1AtkSlope);
        }
        private void Env1DcyTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1DcyTime);
        }
        private void Env1DecaySlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1DcySlope);
        }
        private void Env1RelSlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1RelSlope);
        }
        private void Env1RelTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1RelTime);
        }
        private void Env1SusLevelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1SusLevel);
        }
        private void Env1SusTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1SusTime);
        }
        private void Env1VelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env1Velocity);
        }
        private void Env2AtkTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2AtkTime);
        }
        private void Env2AttackListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2AtkSlope);
        }
        private void Env2DcyTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2DcyTime);
        }
        private void Env2DecaySlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2DcySlope);
        }
        private void Env2RelSlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2RelSlope);
        }
        private void Env2RelTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2RelTime);
        }
        private void Env2SusLevelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2SusLevel);
        }
        private void Env2SusTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2SusTime);
        }
        private void Env2VelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env2Velocity);
        }
        private void Env3AtkTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3AtkTime);
        }
        private void Env3AttackListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3AtkSlope);
        }
        private void Env3DcyTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3DcyTime);
        }
        private void Env3DecaySlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3DcySlope);
        }
        private void Env3RelSlopeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3RelSlope);
        }
        private void Env3RelTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3RelTime);
        }
        private void Env3SusLevelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3SusLevel);
        }
        private void Env3SusTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3SusTime);
        }
        private void Env3VelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Env3Velocity);
        }
        private void ExtInBalance_Level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Ext_In_Balance);
        }
        /// <summary>
        /// F1Keytrk and F2Keytrk use the asymmetric range -100 to 200 given in their constructors.
        /// A control edited by either handler has to allow that full span.
        /// </summary>
        private void F1KeyTrkVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F1Keytrk);
        }
        private void F1PanPostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F1Pan);
        }
        private void F1PolListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref F1Polarity);
        }
        private void F1PostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F1Level);
        }
        private void F1TypeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref F1Type);
        }
        private void F1resVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F1Res);
        }
        private void F2KeyTrkVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2Keytrk);
        }
        private void F2OffsetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref F2Offset);
        }
        private void F2PanPostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2Pan);
        }
        private void F2PostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2Level);
        }
        private void F2TypeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref F2Type);
        }
        private void F2resVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2Res);
        }
        /// <summary>
        /// The list box named FM1Type edits the FM_Type field, whose constructor range is 0 to 5.
        /// </summary>
        private void FM1Type_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref FM_Type);
        }
        private void FMDial_Level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref FMDial);
        }
        private void FxMixVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref FxMix);
        }
        private void LFO1M1Val_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref LFO1M1Wheel);
        }
        /// <summary>
        /// LFO1RateListBox edits LFO1Rate (618, 0 to 24), not LFO1RateFTempo (671). The same
        /// pairing holds for LFO2.
        /// </summary>
        private void LFO1RateListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO1Rate);
        }
        private void LFO1ResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO1Reset);
        }
        private void LFO1TempSyncListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO1TempoSync);
        }
        private void LFO2M1Val_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref LFO2M1Wheel);
        }
        private void LFO2RateListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO2Rate);
        }
        private void LFO2ResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO2Reset);
        }
        private void LFO2TempSyncListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref LFO2TempoSync);
        }
        private void NoiseTypeListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref NoiseType);
        }
        /// <summary>
        /// Scroll handlers go through FormHelper.handleScroll. Every field edited this way is
        /// signed: shape -100..100, transpose -7..7 and pitch -995..995.
        /// </summary>
        private void Osc1_shape_val_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc1_Shape);
        }
        private void PgmLevelVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref PgmLevel);
        }
        private void PortaWheelListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref portaWheel);
        }
        private void PreFltPanPostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref PreFltPan);
        }
        private void PreFltPostLevel_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref PreFltLevel);
        }
        private void PreFltSrcListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref PreFltSrc);
        }
        private void SHInputListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref SHInput);
        }
        /// <summary>
        /// Control names and field names cross over in this group. SHRateListBox edits SHRateSync
        /// (673), SHSyncRateListBox edits SHTempoSync (625), and SHSyncRateVal edits SHRate (626).
        /// </summary>
        private void SHRateListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref SHRateSync);
        }
        private void SHResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref SHReset);
        }
        private void SHSmoothingVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref SHSmoothing);
        }
        private void SHSyncRateListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref SHTempoSync);
        }
        private void SHSyncRateVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref SHRate);
        }
        private void SeriesLevel_val_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref SeriesLvl);
        }
        private void VoiceOscSync_ListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref VoiceOscSync);
        }
        private void analogDriftAmount_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref analogDrift);
        }
        /// <summary>
        /// env1AmtVal edits F1EnvAmt and env2AmtVal edits F2EnvAmt. These are filter fields in the
        /// 559 and 565 range, not members of the Env1 or Env2 blocks.
        /// </summary>
        private void env1AmtVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F1EnvAmt);
        }
        private void env1FreeRunListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1Freerun);
        }
        private void env1LoopListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1Loop);
        }
        private void env1ResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1Reset);
        }
        private void env1SusListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env1SusPedal);
        }
        private void env2AmtVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2EnvAmt);
        }
        private void env2FreeRunListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2Freerun);
        }
        private void env2LoopListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2Loop);
        }
        private void env2ResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2Reset);
        }
        private void env2SusListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env2SusPedal);
        }
        private void env3LoopListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3Loop);
        }
        private void env3ResetListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3Reset);
        }
        private void env3SusListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3SusPedal);
        }
        private void extin_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Ext_In_Level);
        }
        private void f1FreqVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Filter1Freq);
        }
        private void f2FreqVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Filter2Freq);
        }
        private void noise_balance_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref PreNoise_Balance);
        }
        /// <summary>
        /// The octave up-downs edit fields with the range -3 to 3. The transpose and pitch settings
        /// of the same oscillators are edited by the scroll handlers further down.
        /// </summary>
        private void octave1_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc1_Octave);
        }
        private void octave2_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc2_Octave);
        }
        private void octave3_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc3_Octave);
        }
        private void osc_1_bal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc1_Balance);
        }
        private void osc_1_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc1_Level);
        }
        private void osc_1_waveform_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Osc1_Waveform);
        }
        private void osc_2_bal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc2_Balance);
        }
        private void osc_2_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc2_Level);
        }
        private void osc_2_waveform_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Osc2_Waveform);
        }
        private void osc_3_bal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc3_Balance);
        }
        private void osc_3_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc3_Level);
        }
        private void osc_3_waveform_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Osc3_Waveform);
        }
        private void pitch2_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc2_Pitch);
        }
        private void pitch3_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc3_Pitch);
        }
        private void portaTimeVal_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref portamentoTime);
        }
        private void portaType_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref portamentoType);
        }
        private void portamento_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref portamento);
        }
        private void pre_noise_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref PreNoise_Level);
        }
        private void ring_mod_balance_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref RingMod_Balance);
        }
        private void ring_mod_level_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref RingMod_Level);
        }
        private void shape2_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc2_Shape);
        }
        private void shape3_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc3_Shape);
        }
        private void transpose1_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc1_Transpose);
        }
        private void transpose2_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc2_Transpose);
        }
        private void transpose3_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc3_Transpose);
        }
        private void unisonDetuneAmount_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref unisonDetune);
        }
        private void unisonType_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref unison);
        }
        private void wheel1_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc1_Wheel);
        }
        private void wheel2_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc2_Wheel);
        }
        private void wheel3_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref Osc3_Wheel);
        }
        private void pitch1_Scroll(object sender, EventArgs e)
        {
            FormHelper.handleScroll(sender, e, ref Osc1_Pitch);
        }
        private void env3FreeRunListBox_Click(object sender, EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref Env3Freerun);
        }
        /// <summary>
        /// The control named numericUpDown1 edits F2FreqRel, which has the range -400 to 400.
        /// </summary>
        private void numericUpDown1_Click(object sender, EventArgs e)
        {
            FormHelper.handleNumericUpDown(sender, e, ref F2FreqRel);
        }

        /// <summary>
        /// QuickPatch is used here only to call sendShortMsg, for bank and program messages. It
        /// never calls setValue or sendNRPN.
        /// </summary>
        NRPNControllerId QuickPatch = new NRPNControllerId(-1, "QuickPatch", 0, 1); // not an nrpn

        /// <summary>
        /// From polyphony at 512 up to TrackPtp16 at 665, each field's first argument is one more
        /// than the previous field's. Inserting or removing a field in that run would break that
        /// one-step pattern unless the numbers that follow are changed.
        /// </summary>
        NRPNControllerId polyphony = new NRPNControllerId(512, "Polyphony", 0, 1);
        NRPNControllerId unison = new NRPNControllerId(513, "UNISON", 0, 3);
        NRPNControllerId unisonDetune = new NRPNControllerId(514, "UNISON DETUNE", 0, 100);
        NRPNControllerId portamento = new NRPNControllerId(515, "Portamento", 0, 2);
        NRPNControllerId portamentoType = new NRPNControllerId(516, "Porta type", 0, 3);
        NRPNControllerId portamentoTime = new NRPNControllerId(517, "Porta time", 0, 127);
        NRPNControllerId portaWheel = new NRPNControllerId(518, "Porta wheel", 0, 1);
        NRPNControllerId analogDrift = new NRPNControllerId(519, "Analog Drift", 0, 100);
        NRPNControllerId VoiceOscSync = new NRPNControllerId(520, "Voice: Osc Sync", 0, 4);
        NRPNControllerId FMDial = new NRPNControllerId(521, "FM Dial", 0, 1000);
        NRPNControllerId FM_Type = new NRPNControllerId(522, "FM Type", 0, 5);

        /// <summary>
        /// Each oscillator has a block of six numbers (waveform, shape, octave, transpose, pitch,
        /// wheel): Osc 1 at 523, Osc 2 at 529 and Osc 3 at 535. For example, Osc 2 pitch is 529 + 4
        /// = 533.
        /// </summary>
        NRPNControllerId Osc1_Waveform = new NRPNControllerId(523, "Osc 1 Waveform", 0, 2);
        NRPNControllerId Osc1_Shape = new NRPNControllerId(524, "Osc 1 Shape", -100, 100);
        NRPNControllerId Osc1_Octave = new NRPNControllerId(525, "Osc 1 Octave", -3, 3);
        NRPNControllerId Osc1_Transpose = new NRPNControllerId(526, "Osc 1 Transpose", -7, 7);
        NRPNControllerId Osc1_Pitch = new NRPNControllerId(527, "Osc 1 Pitch", -995, 995);
        NRPNControllerId Osc1_Wheel = new NRPNControllerId(528, "Osc 1 Wheel", 0, 12);

        NRPNControllerId Osc2_Waveform = new NRPNControllerId(529, "Osc 2 Waveform", 0, 2);
        NRPNControllerId Osc2_Shape = new NRPNControllerId(530, "Osc 2 Shape", -100, 100);
        NRPNControllerId Osc2_Octave = new NRPNControllerId(531, "Osc 2 Octave", -3, 3);
        NRPNControllerId Osc2_Transpose = new NRPNControllerId(532, "Osc 2 Transpose", -7, 7);
        NRPNControllerId Osc2_Pitch = new NRPNControllerId(533, "Osc 2 Pitch", -995, 995);
        NRPNControllerId Osc2_Wheel = new NRPNControllerId(534, "Osc 2 Wheel", 0, 12);


        NRPNControllerId Osc3_Waveform = new NRPNControllerId(535, "Osc 3 Waveform", 0, 2);
        NRPNControllerId Osc3_Shape = new NRPNControllerId(536, "Osc 3 Shape", -100, 100);
        NRPNControllerId Osc3_Octave = new NRPNControllerId(537, "Osc 3 Octave", -3, 3);
        NRPNControllerId Osc3_Transpose = new NRPNControllerId(538, "Osc 3 Transpose", -7, 7);
        NRPNControllerId Osc3_Pitch = new NRPNControllerId(539, "Osc 3 Pitch", -995, 995);
        NRPNControllerId Osc3_Wheel = new NRPNControllerId(540, "Osc 3 Wheel", 0, 12);

        /// <summary>
        /// Six sources each have a level (541 to 546) and then a balance (547 to 552) in the same
        /// source order, so a source's balance number is its level number plus 6.
        /// </summary>
        NRPNControllerId Osc1_Level = new NRPNControllerId(541, "Osc 1 Level", 0, 100);
        NRPNControllerId Osc2_Level = new NRPNControllerId(542, "Osc 2 Level", 0, 100);
        NRPNControllerId Osc3_Level = new NRPNControllerId(543, "Osc 3 Level", 0, 100);
        NRPNControllerId RingMod_Level = new NRPNControllerId(544, "RingMod Level", 0, 100);
        NRPNControllerId PreNoise_Level = new NRPNControllerId(545, "PreNoise Level", 0, 100);
        NRPNControllerId Ext_In_Level = new NRPNControllerId(546, "Ext In Level", 0, 100);

        /// <summary>
        /// The oscillator and ring-mod balances use -50 to 50. PreNoise_Balance uses 0 to 100 and
        /// Ext_In_Balance uses -100 to 100, so one control range will not suit all six.
        /// </summary>
        NRPNControllerId Osc1_Balance = new NRPNControllerId(547, "Osc 1 Balance", -50, 50);
        NRPNControllerId Osc2_Balance = new NRPNControllerId(548, "Osc 2 Balance", -50, 50);
        NRPNControllerId Osc3_Balance = new NRPNControllerId(549, "Osc 3 Balance", -50, 50);
        NRPNControllerId RingMod_Balance = new NRPNControllerId(550, "RingMod Balance", -50, 50);
        NRPNControllerId PreNoise_Balance = new NRPNControllerId(551, "PreNoise Balance", 0, 100);
        NRPNControllerId Ext_In_Balance = new NRPNControllerId(552, "Ext In Balance", -100, 100);

        NRPNControllerId SeriesLvl = new NRPNControllerId(553, "SeriesLvl", 0, 100);
        NRPNControllerId NoiseType = new NRPNControllerId(554, "Noise Type", 0, 1);
        NRPNControllerId F1Type = new NRPNControllerId(555, "F1 Type", 0, 20);
        /// <summary>
        /// Filter1Freq uses 0 to 920, while Filter2Freq uses 0 to 1023.
        /// </summary>
        NRPNControllerId Filter1Freq = new NRPNControllerId(556, "Filter1Freq", 0, 920);
        NRPNControllerId F1Res = new NRPNControllerId(557, "F1Res", 0, 100);
        NRPNControllerId F1Keytrk = new NRPNControllerId(558, "F1 Keytrk", -100, 200);
        NRPNControllerId F1EnvAmt = new NRPNControllerId(559, "F1 EnvAmt", -100, 100);

        /// <summary>
        /// The F2 fields at 560 to 565 follow the F1 fields at 555 to 559 in the same type,
        /// frequency, resonance, keytrack and envelope-amount order. F2Offset comes first and has
        /// no F1 counterpart.
        /// </summary>
        NRPNControllerId F2Offset = new NRPNControllerId(560, "F2 Offset", 0, 2);
        NRPNControllerId F2Type = new NRPNControllerId(561, "F2 Type", 0, 20);
        NRPNControllerId Filter2Freq = new NRPNControllerId(562, "Filter2Freq", 0, 1023);
        NRPNControllerId F2Res = new NRPNControllerId(563, "F2Res", 0, 100);
        NRPNControllerId F2Keytrk = new NRPNControllerId(564, "F2 Keytrk", -100, 200);
        NRPNControllerId F2EnvAmt = new NRPNControllerId(565, "F2 EnvAmt", -100, 100);
        // levels and balance

        NRPNControllerId F1Level = new NRPNControllerId(566, "F1 Level", 0, 100);
        NRPNControllerId F2Level = new NRPNControllerId(567, "F2 Level", 0, 100);
        NRPNControllerId PreFltLevel = new NRPNControllerId(568, "Pre Filter Level", 0, 100);

        /// <summary>
        /// The pans follow the same F1, F2, pre-filter order as the levels just above. Each pan
        /// number is its level number plus 3.
        /// </summary>
        NRPNControllerId F1Pan = new NRPNControllerId(569, "F1 Pan", -100, 100);
        NRPNControllerId F2Pan = new NRPNControllerId(570, "F2 Pan", -100, 100);
        NRPNControllerId PreFltPan = new NRPNControllerId(571, "Pre Filter Pan", -100, 100);

        /// <summary>
        /// PreFltSrc and DriveType both use 0 to 6. F1Polarity is a two-value setting at 0 to 1.
        /// </summary>
        NRPNControllerId PreFltSrc = new NRPNControllerId(572, "Pre Filter Src", 0, 6);
        NRPNControllerId F1Polarity = new NRPNControllerId(573, "F1 Polarity", 0, 1);

        NRPNControllerId DriveType = new NRPNControllerId(574, "Drive Type", 0, 6);
        NRPNControllerId DriveLevel = new NRPNControllerId(575, "Drive Level", 0, 100);
        NRPNControllerId PgmLevel = new NRPNControllerId(576, "PgmLevel", 0, 100);
        /// <summary>
        /// FxMix is the last of the consecutive parameter numbers before the envelope blocks begin
        /// at 578.
        /// </summary>
        NRPNControllerId FxMix = new NRPNControllerId(577, "FxMix", -50, 50);
        // env 1

        NRPNControllerId Env1AtkTime = new NRPNControllerId(578, "Env1 Atk Time", 0, 255);
        /// <summary>
        /// Each envelope block holds thirteen numbers in the same order: attack time, attack slope,
        /// decay time, decay slope, sustain time, sustain level, release time, release slope,
        /// velocity, reset, freerun, loop and sustain pedal. Env1 starts at 578.
        /// </summary>
        NRPNControllerId Env1AtkSlope = new NRPNControllerId(579, "Env1 Atk Slope", 0, 2);
        NRPNControllerId Env1DcyTime = new NRPNControllerId(580, "Env1 Dcy Time", 0, 255);
        NRPNControllerId Env1DcySlope = new NRPNControllerId(581, "Env1 Dcy Slope", 0, 2);
        /// <summary>
        /// Sustain and release times allow up to 256, while attack and decay times stop at 255.
        /// </summary>
        NRPNControllerId Env1SusTime = new NRPNControllerId(582, "Env1 Sus Time", 0, 256);
        /// <summary>
        /// Sustain level is signed, -100 to 100, unlike the other envelope levels and amounts.
        /// </summary>
        NRPNControllerId Env1SusLevel = new NRPNControllerId(583, "Env1 Sus Level", -100, 100);
        NRPNControllerId Env1RelTime = new NRPNControllerId(584, "Env1 Rel Time", 0, 256);
        NRPNControllerId Env1RelSlope = new NRPNControllerId(585, "Env1 Rel Slope", 0, 2);
        NRPNControllerId Env1Velocity = new NRPNControllerId(586, "Env1 Velocity", 0, 100);
        NRPNControllerId Env1Reset = new NRPNControllerId(587, "Env1 Reset", 0, 1);
        NRPNControllerId Env1Freerun = new NRPNControllerId(588, "Env1 Freerun", 0, 1);
        NRPNControllerId Env1Loop = new NRPNControllerId(589, "Env1 Loop", 0, 3);
        NRPNControllerId Env1SusPedal = new NRPNControllerId(590, "Env1 Sus Pedal", 0, 1);
        // env 2

        NRPNControllerId Env2AtkTime = new NRPNControllerId(591, "Env2 Atk Time", 0, 255);
        /// <summary>
        /// Env2 is Env1 shifted by 13. For example, Env1 Reset 587 becomes Env2 Reset 600.
        /// </summary>
        NRPNControllerId Env2AtkSlope = new NRPNControllerId(592, "Env2 Atk Slope", 0, 2);
        NRPNControllerId Env2DcyTime = new NRPNControllerId(593, "Env2 Dcy Time", 0, 255);
        NRPNControllerId Env2DcySlope = new NRPNControllerId(594, "Env2 Dcy Slope", 0, 2);
        NRPNControllerId Env2SusTime = new NRPNControllerId(595, "Env2 Sus Time", 0, 256);
        NRPNControllerId Env2SusLevel = new NRPNControllerId(596, "Env2 Sus Level", -100, 100);
        NRPNControllerId Env2RelTime = new NRPNControllerId(597, "Env2 Rel Time", 0, 256);
        NRPNControllerId Env2RelSlope = new NRPNControllerId(598, "Env2 Rel Slope", 0, 2);
        NRPNControllerId Env2Velocity = new NRPNControllerId(599, "Env2 Velocity", 0, 100);
        NRPNControllerId Env2Reset = new NRPNControllerId(600, "Env2 Reset", 0, 1);
        NRPNControllerId Env2Freerun = new NRPNControllerId(601, "Env2 Freerun", 0, 1);
        NRPNControllerId Env2Loop = new NRPNControllerId(602, "Env2 Loop", 0, 3);
        NRPNControllerId Env2SusPedal = new NRPNControllerId(603, "Env2 Sus Pedal", 0, 1);
        // env 3

        NRPNControllerId Env3AtkTime = new NRPNControllerId(604, "Env3 Atk Time", 0, 255);
        /// <summary>
        /// Env3 is Env2 shifted by another 13, so Env3 Reset is 613 and the block ends with
        /// Env3SusPedal at 616.
        /// </summary>
        NRPNControllerId Env3AtkSlope = new NRPNControllerId(605, "Env3 Atk Slope", 0, 2);
        NRPNControllerId Env3DcyTime = new NRPNControllerId(606, "Env3 Dcy Time", 0, 255);
        NRPNControllerId Env3DcySlope = new NRPNControllerId(607, "Env3 Dcy Slope", 0, 2);
        NRPNControllerId Env3SusTime = new NRPNControllerId(608, "Env3 Sus Time", 0, 256);
        NRPNControllerId Env3SusLevel = new NRPNControllerId(609, "Env3 Sus Level", -100, 100);
        NRPNControllerId Env3RelTime = new NRPNControllerId(610, "Env3 Rel Time", 0, 256);
        NRPNControllerId Env3RelSlope = new NRPNControllerId(611, "Env3 Rel Slope", 0, 2);
        NRPNControllerId Env3Velocity = new NRPNControllerId(612, "Env3 Velocity", 0, 100);
        NRPNControllerId Env3Reset = new NRPNControllerId(613, "Env3 Reset", 0, 1);
        NRPNControllerId Env3Freerun = new NRPNControllerId(614, "Env3 Freerun", 0, 1);
        NRPNControllerId Env3Loop = new NRPNControllerId(615, "Env3 Loop", 0, 3);
        NRPNControllerId Env3SusPedal = new NRPNControllerId(616, "Env3 Sus Pedal", 0, 1);

        // lfo1
        NRPNControllerId LFO1TempoSync = new NRPNControllerId(617, "LFO1 Tempo Sync", 0, 1);
        /// <summary>
        /// Each LFO has four numbers: tempo sync, rate, reset and M1 wheel. LFO1 starts at 617 and
        /// LFO2 at 621, so matching settings differ by 4.
        /// </summary>
        NRPNControllerId LFO1Rate = new NRPNControllerId(618, "LFO1 Rate", 0, 24);
        NRPNControllerId LFO1Reset = new NRPNControllerId(619, "LFO1 Reset", 0, 5);
        NRPNControllerId LFO1M1Wheel = new NRPNControllerId(620, "LFO1 M1 Wheel", 0, 100);

        // lfo2
        NRPNControllerId LFO2TempoSync = new NRPNControllerId(621, "LFO2 Tempo Sync", 0, 1);
        NRPNControllerId LFO2Rate = new NRPNControllerId(622, "LFO2 Rate", 0, 24);
        NRPNControllerId LFO2Reset = new NRPNControllerId(623, "LFO2 Reset", 0, 5);
        NRPNControllerId LFO2M1Wheel = new NRPNControllerId(624, "LFO2 M1 Wheel", 0, 100);

        // randomizer
        NRPNControllerId SHTempoSync = new NRPNControllerId(625, "SH Tempo Sync", 0, 1);
        /// <summary>
        /// SHRate is the fixed rate, with a range up to 1023. The tempo-following rate is the
        /// separate SHRateSync field at 673, with the range 0 to 24.
        /// </summary>
        NRPNControllerId SHRate = new NRPNControllerId(626, "SH Rate (fixed rate)", 0, 1023);
        NRPNControllerId SHReset = new NRPNControllerId(627, "SH Reset", 0, 5);
        NRPNControllerId SHInput = new NRPNControllerId(628, "SH Input", 0, 100);
        /// <summary>
        /// SHSmoothing is the one field in this file whose range starts at 1 rather than 0 or a
        /// negative value.
        /// </summary>
        NRPNControllerId SHSmoothing = new NRPNControllerId(629, "SH Smoothing", 1, 100);

        // tracker
        NRPNControllerId TrackInput = new NRPNControllerId(630, "Track input", 0, 111);
        NRPNControllerId TrackPreset = new NRPNControllerId(631, "Track Preset", 0, 111);
        NRPNControllerId TrackPoints = new NRPNControllerId(632, "Track points", 0, 1);
        /// <summary>
        /// Track points run from -16 to 16, and point k has number 649 + k. For example, point -16
        /// is 633 and point 16 is 665. Each point uses -100 to 100.
        /// </summary>
        NRPNControllerId TrackPtm16 = new NRPNControllerId(633, "Track point -16", -100, 100);
        NRPNControllerId TrackPtm15 = new NRPNControllerId(634, "Track point -15", -100, 100);
        NRPNControllerId TrackPtm14 = new NRPNControllerId(635, "Track point -14", -100, 100);
        NRPNControllerId TrackPtm13 = new NRPNControllerId(636, "Track point -13", -100, 100);
        NRPNControllerId TrackPtm12 = new NRPNControllerId(637, "Track point -12", -100, 100);
        NRPNControllerId TrackPtm11 = new NRPNControllerId(638, "Track point -11", -100, 100);
        NRPNControllerId TrackPtm10 = new NRPNControllerId(639, "Track point -10", -100, 100);
        NRPNControllerId TrackPtm9 = new NRPNControllerId(640, "Track point -9", -100, 100);
        NRPNControllerId TrackPtm8 = new NRPNControllerId(641, "Track point -8", -100, 100);
        NRPNControllerId TrackPtm7 = new NRPNControllerId(642, "Track point -7", -100, 100);
        NRPNControllerId TrackPtm6 = new NRPNControllerId(643, "Track point -6", -100, 100);
        NRPNControllerId TrackPtm5 = new NRPNControllerId(644, "Track point -5", -100, 100);
        NRPNControllerId TrackPtm4 = new NRPNControllerId(645, "Track point -4", -100, 100);
        NRPNControllerId TrackPtm3 = new NRPNControllerId(646, "Track point -3", -100, 100);
        NRPNControllerId TrackPtm2 = new NRPNControllerId(647, "Track point -2", -100, 100);
        NRPNControllerId TrackPtm1 = new NRPNControllerId(648, "Track point -1", -100, 100);
        NRPNControllerId TrackPtp0 = new NRPNControllerId(649, "Track point 0", -100, 100);
        NRPNControllerId TrackPtp1 = new NRPNControllerId(650, "Track point 1", -100, 100);
        NRPNControllerId TrackPtp2 = new NRPNControllerId(651, "Track point 2", -100, 100);
        NRPNControllerId TrackPtp3 = new NRPNControllerId(652, "Track point 3", -100, 100);
        NRPNControllerId TrackPtp4 = new NRPNControllerId(653, "Track point 4", -100, 100);
        NRPNControllerId TrackPtp5 = new NRPNControllerId(654, "Track point 5", -100, 100);
        NRPNControllerId TrackPtp6 = new NRPNControllerId(655, "Track point 6", -100, 100);
        NRPNControllerId TrackPtp7 = new NRPNControllerId(656, "Track point 7", -100, 100);
        NRPNControllerId TrackPtp8 = new NRPNControllerId(657, "Track point 8", -100, 100);
        NRPNControllerId TrackPtp9 = new NRPNControllerId(658, "Track point 9", -100, 100);
        NRPNControllerId TrackPtp10 = new NRPNControllerId(659, "Track point 10", -100, 100);
        NRPNControllerId TrackPtp11 = new NRPNControllerId(660, "Track point 11", -100, 100);
        NRPNControllerId TrackPtp12 = new NRPNControllerId(661, "Track point 12", -100, 100);
        NRPNControllerId TrackPtp13 = new NRPNControllerId(662, "Track point 13", -100, 100);
        NRPNControllerId TrackPtp14 = new NRPNControllerId(663, "Track point 14", -100, 100);
        NRPNControllerId TrackPtp15 = new NRPNControllerId(664, "Track point 15", -100, 100);
        NRPNControllerId TrackPtp16 = new NRPNControllerId(665, "Track point 16", -100, 100);

        /// <summary>
        /// F2FreqRel is numbered 670, so the numbers 666 to 669 are not given to any field.
        /// </summary>
        NRPNControllerId F2FreqRel = new NRPNControllerId(670, "F2Freq Relative", -400, 400);
        // tempo synced rates    
        NRPNControllerId LFO1RateFTempo = new NRPNControllerId(671, "LFO1 Rate (follow tempo)", 0, 1023);
        /// <summary>
        /// The tempo-following rates use odd numbers 671, 673 and 675. The LFO ones allow up to
        /// 1023, but SHRateSync allows only up to 24.
        /// </summary>
        NRPNControllerId SHRateSync = new NRPNControllerId(673, "SH Rate (follow tempo)", 0, 24);
        NRPNControllerId LFO2RateFTempo = new NRPNControllerId(675, "LFO2 Rate (follow tempo)", 0, 1023);

        // modulation
        NRPNControllerId MODSource01 = new NRPNControllerId(692, "MOD Source 01", 0, 111);
        NRPNControllerId MODDest01 = new NRPNControllerId(693, "MOD Dest 01", 0, 77);
        /// <summary>
        /// Levels and offsets use -1000 to 1000, destinations use 0 to 77 and sources use 0 to 111.
        /// </summary>
        NRPNControllerId MODLevel01 = new NRPNControllerId(694, "MOD Level 01", -1000, 1000);
        NRPNControllerId MODOffset01 = new NRPNControllerId(695, "MOD Offset 01", -1000, 1000);

        NRPNControllerId MODSource02 = new NRPNControllerId(696, "MOD Source 02", 0, 111);
        NRPNControllerId MODDest02 = new NRPNControllerId(697, "MOD Dest 02", 0, 77);
        NRPNControllerId MODLevel02 = new NRPNControllerId(698, "MOD Level 02", -1000, 1000);
        NRPNControllerId MODOffset02 = new NRPNControllerId(699, "MOD Offset 02", -1000, 1000);

        NRPNControllerId MODSource03 = new NRPNControllerId(700, "MOD Source 03", 0, 111);
        NRPNControllerId MODDest03 = new NRPNControllerId(701, "MOD Dest 03", 0, 77);
        NRPNControllerId MODLevel03 = new NRPNControllerId(702, "MOD Level 03", -1000, 1000);
        NRPNControllerId MODOffset03 = new NRPNControllerId(703, "MOD Offset 03", -1000, 1000);


        NRPNControllerId MODSource04 = new NRPNControllerId(704, "MOD Source 04", 0, 111);
        NRPNControllerId MODDest04 = new NRPNControllerId(705, "MOD Dest 04", 0, 77);
        NRPNControllerId MODLevel04 = new NRPNControllerId(706, "MOD Level 04", -1000, 1000);
        NRPNControllerId MODOffset04 = new NRPNControllerId(707, "MOD Offset 04", -1000, 1000);

        NRPNControllerId MODSource05 = new NRPNControllerId(708, "MOD Source 05", 0, 111);
        NRPNControllerId MODDest05 = new NRPNControllerId(709, "MOD Dest 05", 0, 77);
        NRPNControllerId MODLevel05 = new NRPNControllerId(710, "MOD Level 05", -1000, 1000);
        NRPNControllerId MODOffset05 = new NRPNControllerId(711, "MOD Offset 05", -1000, 1000);


        NRPNControllerId MODSource06 = new NRPNControllerId(712, "MOD Source 06", 0, 111);
        NRPNControllerId MODDest06 = new NRPNControllerId(713, "MOD Dest 06", 0, 77);
        NRPNControllerId MODLevel06 = new NRPNControllerId(714, "MOD Level 06", -1000, 1000);
        NRPNControllerId MODOffset06 = new NRPNControllerId(715, "MOD Offset 06", -1000, 1000);


        NRPNControllerId MODSource07 = new NRPNControllerId(716, "MOD Source 07", 0, 111);
        NRPNControllerId MODDest07 = new NRPNControllerId(717, "MOD Dest 07", 0, 77);
        NRPNControllerId MODLevel07 = new NRPNControllerId(718, "MOD Level 07", -1000, 1000);
        NRPNControllerId MODOffset07 = new NRPNControllerId(719, "MOD Offset 07", -1000, 1000);



        /// <summary>
        /// Slot 08 starts at 692 + 28 = 720, and the field numbers below keep the same
        /// four-per-slot pattern.
        /// </summary>
        NRPNControllerId MODSource08 = new NRPNControllerId(720, "MOD Source 08", 0, 111);
        NRPNControllerId MODDest08 = new NRPNControllerId(721, "MOD Dest 08", 0, 77);
        NRPNControllerId MODLevel08 = new NRPNControllerId(722, "MOD Level 08", -1000, 1000);
        NRPNControllerId MODOffset08 = new NRPNControllerId(723, "MOD Offset 08", -1000, 1000);

        NRPNControllerId MODSource09 = new NRPNControllerId(724, "MOD Source 09", 0, 111);
        NRPNControllerId MODDest09 = new NRPNControllerId(725, "MOD Dest 09", 0, 77);
        NRPNControllerId MODLevel09 = new NRPNControllerId(726, "MOD Level 09", -1000, 1000);
        NRPNControllerId MODOffset09 = new NRPNControllerId(727, "MOD Offset 09", -1000, 1000);

        NRPNControllerId MODSource10 = new NRPNControllerId(728, "MOD Source 10", 0, 111);
        NRPNControllerId MODDest10 = new NRPNControllerId(729, "MOD Dest 10", 0, 77);
        NRPNControllerId MODLevel10 = new NRPNControllerId(730, "MOD Level 10", -1000, 1000);
        NRPNControllerId MODOffset10 = new NRPNControllerId(731, "MOD Offset 10", -1000, 1000);

        NRPNControllerId MODSource11 = new NRPNControllerId(732, "MOD Source 11", 0, 111);
        NRPNControllerId MODDest11 = new NRPNControllerId(733, "MOD Dest 11", 0, 77);
        NRPNControllerId MODLevel11 = new NRPNControllerId(734, "MOD Level 11", -1000, 1000);
        NRPNControllerId MODOffset11 = new NRPNControllerId(735, "MOD Offset 11", -1000, 1000);


        /// <summary>
        /// The last slot, 12, takes 736 to 739.
        /// </summary>
        NRPNControllerId MODSource12 = new NRPNControllerId(736, "MOD Source 12", 0, 111);
        NRPNControllerId MODDest12 = new NRPNControllerId(737, "MOD Dest 12", 0, 77);
        NRPNControllerId MODLevel12 = new NRPNControllerId(738, "MOD Level 12", -1000, 1000);
        NRPNControllerId MODOffset12 = new NRPNControllerId(739, "MOD Offset 12", -1000, 1000);


        /// <summary>
        /// Effect settings grouped by Fx1 and Fx2 names. FxBalance uses -50 to 50 like FxMix, and
        /// Fx1AnlGain and Fx1BndShft are signed.
        /// </summary>
        NRPNControllerId FxBalance = new NRPNControllerId(578, "FxBalance", -50, 50);
        NRPNControllerId Fx1Type = new NRPNControllerId(579, "Fx1Type", 0, 6);
        NRPNControllerId Fx1Feedback = new NRPNControllerId(579, "Fx1Feedback", 0, 6);
        NRPNControllerId Fx1ManlDly = new NRPNControllerId(579, "Fx1ManlDly", 0, 6);
        NRPNControllerId Fx1NtchFreq = new NRPNControllerId(579, "Fx1NtchFreq", 0, 6);
        NRPNControllerId Fx1LFORate = new NRPNControllerId(579, "Fx1LFO Rate", 0, 6);
        NRPNControllerId Fx1LFODepth = new NRPNControllerId(579, "Fx1LFO Depth", 0, 6);
        NRPNControllerId Fx1LFOShape = new NRPNControllerId(579, "Fx1LFO Shape", 0, 6);
        NRPNControllerId Fx1Stages = new NRPNControllerId(579, "Fx1 Stages", 0, 6);
        NRPNControllerId Fx1LFOSync = new NRPNControllerId(579, "Fx1 LFOSync", 0, 6);
        NRPNControllerId Fx2Type = new NRPNControllerId(579, "Fx2Type", 0, 6);
        /// <summary>
        /// The Fx2 diffusion, decay, brightness and color fields use 0 to 100.
        /// </summary>
        NRPNControllerId Fx2Diffusn = new NRPNControllerId(588, "Fx2 Diffusn", 0, 100);
        NRPNControllerId Fx2Decay = new NRPNControllerId(589, "Fx2 Decay", 0, 100);
        NRPNControllerId Fx2Bright = new NRPNControllerId(589, "Fx2 Bright", 0, 100);
        NRPNControllerId Fx2Color = new NRPNControllerId(590, "Fx2 Color", 0, 100);
        NRPNControllerId Fx1AnlGain = new NRPNControllerId(580, "Fx1 Anl Gain", -100, 100);
        NRPNControllerId Fx1Sibilnc = new NRPNControllerId(581, "Fx1 Sibilnc", 0, 100);
        NRPNControllerId Fx1Decay = new NRPNControllerId(582, "Fx1 Decay", 0, 100);
        NRPNControllerId Fx1BndShft = new NRPNControllerId(583, "Fx1 BndShft", -100, 100);
        /// <summary>
        /// Fx1SynthIn and Fx1AnlysIn use the small 0 to 3 range, while Fx1AnlsMix uses 0 to 100.
        /// </summary>
        NRPNControllerId Fx1SynthIn = new NRPNControllerId(584, "Fx1 SynthIn", 0, 3);
        NRPNControllerId Fx1AnlysIn = new NRPNControllerId(585, "Fx1 AnlysIn", 0, 3);
        NRPNControllerId Fx1AnlsMix = new NRPNControllerId(586, "Fx1 AnlsMix", 0, 100);

        /// <summary>
        /// Set and sent only by the nine category radio-button handlers, with values 0 to 8.
        /// </summary>
        NRPNControllerId ProgramCategory = new NRPNControllerId(1278, "Program Category", 0, 8);
        /// <summary>
        /// Fourteen fields numbered 1 to 14 in their names, built with the same number and range as
        /// ProgramCategory and differing only in the display name.
        /// </summary>
        NRPNControllerId ProgramName1 = new NRPNControllerId(1278, "Program name:1", 0, 8);
        NRPNControllerId ProgramName2 = new NRPNControllerId(1278, "Program name:2", 0, 8);
        NRPNControllerId ProgramName3 = new NRPNControllerId(1278, "Program name:3", 0, 8);
        NRPNControllerId ProgramName4 = new NRPNControllerId(1278, "Program name:4", 0, 8);
        NRPNControllerId ProgramName5 = new NRPNControllerId(1278, "Program name:5", 0, 8);
        NRPNControllerId ProgramName6 = new NRPNControllerId(1278, "Program name:6", 0, 8);
        NRPNControllerId ProgramName7 = new NRPNControllerId(1278, "Program name:7", 0, 8);
        NRPNControllerId ProgramName8 = new NRPNControllerId(1278, "Program name:8", 0, 8);
        NRPNControllerId ProgramName9 = new NRPNControllerId(1278, "Program name:9", 0, 8);
        NRPNControllerId ProgramName10 = new NRPNControllerId(1278, "Program name:10", 0, 8);
        NRPNControllerId ProgramName11 = new NRPNControllerId(1278, "Program name:11", 0, 8);
        NRPNControllerId ProgramName12 = new NRPNControllerId(1278, "Program name:12", 0, 8);
        NRPNControllerId ProgramName13 = new NRPNControllerId(1278, "Program name:13", 0, 8);
        NRPNControllerId ProgramName14 = new NRPNControllerId(1278, "Program name:14", 0, 8);

        /// <summary>
        /// Written by arpOn_Click with values 0 and 1 and by arpLatch_Click with value 2.
        /// arpLatch_Click also uses this object to send its controller 80 messages through
        /// sendShortMsg.
        /// </summary>
        NRPNControllerId ArpMode = new NRPNControllerId(1278, "Arp Mode", 0, 2);
    }
}
