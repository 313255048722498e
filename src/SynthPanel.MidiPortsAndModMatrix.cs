/*
 * Ties the synth panel's controls to stored values and picks the MIDI ports the panel uses. The
 * modulation-matrix and track handlers each pass one field, by reference, to a FormHelper routine
 * that is chosen by the kind of control. The MIDI section fills two list boxes with the system's
 * input and output ports and opens the port the user clicks. Port handles and the MIDI channel are
 * static, so every instance of the form shares one open input, one open output and one channel. A
 * port can only be opened once its list has been filled, because the position in the list is used
 * as the device ID.
 */
using System;
using System.Runtime.InteropServices;

namespace MiniakPanel
{
    public partial class SynthPanel : System.Windows.Forms.Form
    {
        #region Fields
        /// <summary>
        /// Handle of the open MIDI output port, or -1 when none is open. midiOuts_Click closes the
        /// port only when the handle is not -1, and sets it back to -1 when an open fails, so a
        /// holder of this handle can test for -1 to know whether the port is usable.
        /// </summary>
        public static IntPtr theMidiOutDevice = new IntPtr(-1);
        /// <summary>
        /// Handle of the open MIDI input port, with the same -1 rule as the output handle, kept by
        /// midiIns_Click.
        /// </summary>
        public static IntPtr theMidiInDevice = new IntPtr(-1);
        /// <summary>
        /// Channel number written by midiChannel_Click from its NumericUpDown; it stays at 1 until
        /// the user changes that control.
        /// </summary>
        public static Int32 theMidiChannel = 1;

        /// <summary>
        /// Both of these start at 255, which lies outside the 0–127 range that a MIDI data byte can
        /// hold.
        /// </summary>
        public static Byte theLastPatchRequest = 255;
        public static Byte theLastBankLSB = 255;

        #endregion

        /// <summary>
        /// The matrix has twelve rows, 01 to 12, and each row has four handlers: source and
        /// destination list boxes, and level and offset scroll bars. Every handler passes its own
        /// row's field by ref, so the helper can write the new value straight into that field. The
        /// number in a handler's name must match the number in its field's name, because each
        /// handler holds its target field with nothing else linking them.
        /// </summary>
        private void ModSource01ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource01);
        }
        private void ModDestListBox01_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest01);
        }
        /// <summary>
        /// Horizontal scroll bars go through handleHScroll and list boxes through handleListBox.
        /// The helper depends on the type of control, not on which row the control belongs to.
        /// </summary>
        private void ModLevel01HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel01);
        }
        private void ModOffsetHScroll01_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset01);
        }
        private void ModSource02ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource02);
        }
        private void ModDestListBox02_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest02);
        }
        private void ModLevel02HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel02);
        }
        private void ModOffsetHScroll02_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset02);
        }
        private void ModSource03ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource03);
        }
        private void ModDestListBox03_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest03);
        }
        private void ModLevel03HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel03);
        }
        private void ModOffsetHScroll03_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset03);
        }
        private void ModSource04ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource04);
        }
        private void ModDestListBox04_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest04);
        }
        private void ModLevel04HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel04);
        }
        private void ModOffsetHScroll04_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset04);
        }
        private void ModSource05ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource05);
        }
        private void ModDestListBox05_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest05);
        }
        private void ModLevel05HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel05);
        }
        private void ModOffsetHScroll05_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset05);
        }
        private void ModSource06ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource06);
        }
        private void ModDestListBox06_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest06);
        }
        private void ModLevel06HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel06);
        }
        private void ModOffsetHScroll06_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset06);
        }
        private void ModSource07ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource07);
        }
        private void ModDestListBox07_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest07);
        }
        private void ModLevel07HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel07);
        }
        private void ModOffsetHScroll07_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset07);
        }
        private void ModSource08ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource08);
        }
        private void ModDestListBox08_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest08);
        }
        private void ModLevel08HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel08);
        }
        private void ModOffsetHScroll08_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset08);
        }
        private void ModSource09ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource09);
        }
        private void ModDestListBox09_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest09);
        }
        private void ModLevel09HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel09);
        }
        private void ModOffsetHScroll09_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset09);
        }
        private void ModSource10ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource10);
        }
        private void ModDestListBox10_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest10);
        }
        private void ModLevel10HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel10);
        }
        private void ModOffsetHScroll10_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset10);
        }
        private void ModSource11ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource11);
        }
        private void ModDestListBox11_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest11);
        }
        private void ModLevel11HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel11);
        }
        private void ModOffsetHScroll11_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset11);
        }
        private void ModSource12ListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODSource12);
        }
        private void ModDestListBox12_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref MODDest12);
        }
        private void ModLevel12HScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODLevel12);
        }
        private void ModOffsetHScroll12_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleHScroll(sender, e, ref MODOffset12);
        }
        /// <summary>
        /// The TrackInput, TrackPreset and TrackPoints list boxes use the same list-box helper as
        /// the matrix rows, each writing only its own field.
        /// </summary>
        private void TrackInputListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref TrackInput);
        }
        private void TrackPresetListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref TrackPreset);
        }
        private void TrackPointsListBox_Click(object sender, System.EventArgs e)
        {
            FormHelper.handleListBox(sender, e, ref TrackPoints);
        }
        /// <summary>
        /// The vertical bars run from m16 down through 00 to p16, 33 bars in all, and each writes
        /// its own TrackPt field through handleVScroll_Invert. Handler names pad the number to two
        /// digits (m09) while field names do not (TrackPtm9), so match them by number when editing.
        /// </summary>
        private void TPvScrollBarm16_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm16);
        }
        private void TPvScrollBarm15_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm15);
        }
        private void TPvScrollBarm14_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm14);
        }
        private void TPvScrollBarm13_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm13);
        }
        private void TPvScrollBarm12_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm12);
        }
        private void TPvScrollBarm11_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm11);
        }
        private void TPvScrollBarm10_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm10);
        }
        private void TPvScrollBarm09_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm9);
        }
        private void TPvScrollBarm08_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm8);
        }
        private void TPvScrollBarm07_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm7);
        }
        private void TPvScrollBarm06_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm6);
        }
        private void TPvScrollBarm05_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm5);
        }
        private void TPvScrollBarm04_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm4);
        }
        private void TPvScrollBarm03_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm3);
        }
        private void TPvScrollBarm02_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm2);
        }
        private void TPvScrollBarm01_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtm1);
        }
        /// <summary>
        /// The centre bar is named 00 but writes TrackPtp0, the point that sits between the m and p
        /// halves.
        /// </summary>
        private void TPvScrollBar00_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp0);
        }
        private void TPvScrollBarp01_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp1);
        }
        private void TPvScrollBarp02_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp2);
        }
        private void TPvScrollBarp03_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp3);
        }
        private void TPvScrollBarp04_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp4);
        }
        private void TPvScrollBarp05_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp5);
        }
        private void TPvScrollBarp06_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp6);
        }
        private void TPvScrollBarp07_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp7);
        }
        private void TPvScrollBarp08_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp8);
        }
        private void TPvScrollBarp09_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp9);
        }
        private void TPvScrollBarp10_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp10);
        }
        private void TPvScrollBarp11_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp11);
        }
        private void TPvScrollBarp12_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp12);
        }
        private void TPvScrollBarp13_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp13);
        }
        private void TPvScrollBarp14_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp14);
        }
        private void TPvScrollBarp15_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp15);
        }
        private void TPvScrollBarp16_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            FormHelper.handleVScroll_Invert(sender, e, ref TrackPtp16);
        }
        /// <summary>
        /// Rebuilds the input list so that item n is the name of input device n. The midiIns_Click
        /// handler depends on this order, because it opens the device whose ID equals the selected
        /// index.
        /// </summary>
        private void MidiIns_Load(object sender, System.EventArgs e)
        {
            // The array has one slot per device ID, sized from the device count at the moment the
            // list is loaded.
            var result = new String[MidiInterop.midiInGetNumDevs()];

            for (int device = 0; device < MidiInterop.midiInGetNumDevs(); device++)
            {
                MidiInCapabilities deviceCaps = new MidiInCapabilities();
                // Marshal.SizeOf supplies the size of the capabilities structure, which tells the
                // Windows call how many bytes it may fill in.
                MidiInterop.MmResult mmr = MidiInterop.midiInGetDevCaps(device, out deviceCaps, Marshal.SizeOf(deviceCaps));
                if (mmr == MidiInterop.MmResult.MMSYSERR_NOERROR)
                {
                    // Each device's result goes to the console as well as into the list, which
                    // gives a trace of which ports answered.
                    Console.WriteLine("DEVICE: " + device + " MIDI Input port " + deviceCaps.ProductName + " successful");
                    result[device] = deviceCaps.ProductName;
                }
                else
                {
                    Console.WriteLine("DEVICE: " + device + " MIDI Input port " + deviceCaps.ProductName + " failed.");
                    // A failed query still fills its slot, with the placeholder text, so the later
                    // entries keep their positions. For example, with three devices where device 1
                    // fails, the list reads name0, UNAVAILABLE, name2, and clicking the third
                    // entry opens device 2.
                    result[device] = "UNAVAILABLE";
                }
            }

            // The list is cleared before it is filled, so that a reload replaces the old entries
            // rather than adding a second copy of them.
            this.midiIns.Items.Clear();
            this.midiIns.Items.AddRange(result);
        }
        /// <summary>
        /// Builds the output list in the same way as MidiIns_Load, one item per output device ID in
        /// order, because midiOuts_Click also uses the selected index as the device ID.
        /// </summary>
        private void MidiOuts_Load(object sender, System.EventArgs e)
        {
            var result = new String[MidiInterop.midiOutGetNumDevs()];

            for (int device = 0; device < MidiInterop.midiOutGetNumDevs(); device++)
            {
                MidiOutCapabilities deviceCaps = new MidiOutCapabilities();
                MidiInterop.MmResult mmr = MidiInterop.midiOutGetDevCaps(device, out deviceCaps, Marshal.SizeOf(deviceCaps));
                if (mmr == MidiInterop.MmResult.MMSYSERR_NOERROR)
                {
                    Console.WriteLine("DEVICE: " + device + " MIDI Output port " + deviceCaps.ProductName + " successful");
                    result[device] = deviceCaps.ProductName;
                }
                else
                {
                    Console.WriteLine("DEVICE: " + device + " MIDI Output port " + deviceCaps.ProductName + " failed.");
                    // The placeholder keeps a failed output device in its slot, so the list
                    // indexes still match the device IDs.
                    result[device] = "UNAVAILABLE";
                }
            }

            this.midiOuts.Items.Clear();
            this.midiOuts.Items.AddRange(result);
        }
        /// <summary>
        /// Opens the selected input port in place of any port that is already open. A click with
        /// nothing selected refreshes the list of ports instead.
        /// </summary>
        private void midiIns_Click(object sender, System.EventArgs e)
        {
            // Any sender that is not a ListBox is ignored, so the handler does nothing for other
            // controls.
            if(sender is System.Windows.Forms.ListBox)
            {
                var lb = (sender as System.Windows.Forms.ListBox);
                if(lb.SelectedIndex != -1)
                {
                    MidiInterop.MmResult result = MidiInterop.MmResult.MMSYSERR_NOERROR;

                    Console.WriteLine(lb.SelectedItem);

                    // An earlier input port is closed before the new one is opened, so at most one
                    // input handle is held. The -1 test skips the close when no port is open.
                    if (theMidiInDevice != new IntPtr(-1))
                    {
                        MidiInterop.midiInClose(theMidiInDevice);
                    }

                    // SelectedIndex is used as the device ID, which relies on the list being
                    // filled in device order. The three zero arguments give no callback, so no
                    // input messages reach this code through this call. When the open fails, the
                    // error is written to the console and no port is left open (-1).
                    result = MidiInterop.midiInOpen(out theMidiInDevice, lb.SelectedIndex, 0, 0, 0);
                    
                    if (result != MidiInterop.MmResult.MMSYSERR_NOERROR)
                    {
                        Console.WriteLine("Error opening MIDI Input.");
                        theMidiInDevice = new IntPtr(-1);
                    }
                }
                else
                {
                    // With no selection, for example on a first click into an empty list, the
                    // handler reloads the input ports, so the user can pick one on the next click.
                    MidiIns_Load(sender, e);
                }
            }
        }

        /// <summary>
        /// Stores the channel chosen in the NumericUpDown in the shared static field, where any
        /// code in the program can read it.
        /// </summary>
        private void midiChannel_Click(object sender, EventArgs e)
        {
            if(sender is System.Windows.Forms.NumericUpDown)
            {
                var nud = (sender as System.Windows.Forms.NumericUpDown);
                Console.WriteLine(nud.Value);

                // The cast from decimal to int drops any fractional part. The range of the value
                // is set only by the control's own limits, because nothing here checks it.
                SynthPanel.theMidiChannel = (int)nud.Value;
            }
        }

        /// <summary>
        /// Opens the selected output port in place of the current one. It mirrors midiIns_Click,
        /// but keeps the output handle.
        /// </summary>
        private void midiOuts_Click(object sender, EventArgs e)
        {
            if(sender is System.Windows.Forms.ListBox)
            {
                var lb = (sender as System.Windows.Forms.ListBox);
                if(lb.SelectedIndex != -1)
                {
                    MidiInterop.MmResult result = MidiInterop.MmResult.MMSYSERR_NOERROR;

                    Console.WriteLine(lb.SelectedItem);

                    // The previous output handle is closed first, so that switching ports does not
                    // leave the old device open. The -1 test skips the close when no output is
                    // open.
                    if (theMidiOutDevice != new IntPtr(-1))
                    {
                        MidiInterop.midiOutClose(theMidiOutDevice);
                    }

                    // SelectedIndex is passed as the device ID, so this depends on MidiOuts_Load
                    // keeping one list entry per device, in order. A failed open is logged to the
                    // console and leaves no port open (-1).
                    result = MidiInterop.midiOutOpen(out theMidiOutDevice, lb.SelectedIndex, 0, 0, 0);

                    if (result != MidiInterop.MmResult.MMSYSERR_NOERROR)
                    {
                        Console.WriteLine("Error opening MIDI Output.");
                        theMidiOutDevice = new IntPtr(-1);
                    }
                }
                else
                {
                    // Nothing is selected, so the output list is reloaded from the devices instead
                    // of a port being opened.
                    MidiOuts_Load(sender, e);
                }
            }
        }
    }
}
