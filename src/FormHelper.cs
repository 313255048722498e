/*
 * Static event handlers copy a WinForms control's current value into an NRPNControllerId and send
 * it as an NRPN message on the channel and output device held in SynthPanel's static fields. Each
 * handler acts only when the sender is the expected control type, and otherwise returns silently.
 * A failed send is reported only on the console; nothing is thrown or returned.
 */
using System;
using System.Windows.Forms;

namespace MiniakPanel
{
	public static class FormHelper {

		public static void handleListBox(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is ListBox) {
				// 'convert' an Object to a ListBox instance
				var o = sender as ListBox;

				// SelectedIndex is -1 when nothing is selected, so no message is sent; otherwise
				// the zero-based index itself becomes the value.
				if (o.SelectedIndex != -1) {
					parameter.setValue(o.SelectedIndex);
					// sendNRPN returns 1 only when preparing the output header fails; a closed
					// device or a bad channel is merely logged there.
					if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
						System.Console.WriteLine("ERROR");									
					}
				}

			}
		}

		public static void handleNumericUpDown(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is NumericUpDown) {
				// 'convert' an Object to a NumericUpDown instance
				var o = sender as NumericUpDown;

				// The decimal Value is cast to int, dropping any fraction, so 3.7 becomes 3.
				parameter.setValue((int)o.Value);
				if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
					System.Console.WriteLine("ERROR: sending " + parameter.getName());									
				}
			}
		}

		public static void handleScroll(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is TrackBar) {
				// 'convert' an Object to a TrackBar instance
				var o = sender as TrackBar;

				parameter.setValue(o.Value);
				if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
					System.Console.WriteLine("ERROR: sending " + parameter.getName());									
				}
			}
		}

		public static void handleHScroll(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is HScrollBar) {
				// 'convert' an Object to a HScrollBar instance
				var o = sender as HScrollBar;

				parameter.setValue(o.Value);
				if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
					System.Console.WriteLine("ERROR: sending " + parameter.getName());									
				}
			}
		}

		public static void handleVScroll(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is VScrollBar) {
				// 'convert' an Object to a VScrollBar instance
				var o = sender as VScrollBar;

				parameter.setValue(o.Value);
				if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
					System.Console.WriteLine("ERROR: sending " + parameter.getName());									
				}
			}
		}

		public static void handleVScroll_Invert(Object sender, EventArgs e, ref NRPNControllerId parameter) {
			if (sender is VScrollBar) {
				// 'convert' an Object to a VScrollBar instance
				var o = sender as VScrollBar;

				// A Value of 20 is stored as -20, which dataHighByte and dataLowByte turn into 127
				// and 108.
				parameter.setValue(0-o.Value);
				if (parameter.sendNRPN(SynthPanel.theMidiChannel, SynthPanel.theMidiOutDevice) == 1) {
					System.Console.WriteLine("ERROR: sending " + parameter.getName());									
				}
			}
		}
	}
}
