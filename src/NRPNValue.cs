using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MiniakPanel
{
	/// <summary>
	/// Holds one 14-bit MIDI value that is split into two 7-bit data bytes when sent.
	/// </summary>
	public class NRPNValue {

		private int value;

		public NRPNValue() {
			value = 0;
		}

		public NRPNValue(int v) {
			value = v;
		}

		/// <summary>
		/// Only the low seven bits go out, because MIDI data bytes must keep the top bit clear.
		/// </summary>
		public byte dataLowByte() {
			return (byte)(value & 0x7F);
		}

		/// <summary>
		/// Bits seven to thirteen, so values up to 16383 split cleanly; for example 300 gives a
		/// high byte of 2 and a low byte of 44.
		/// </summary>
		public byte dataHighByte() {
			return (byte)((value >> 7) & 0x7F);
		}

		public int getValue() {
			return value;
		}

		public void setValue(int v) {
			value = v;
		}
	}

	/// <summary>
	/// One synthesizer parameter: its NRPN number, display name, allowed range and current value.
	/// </summary>
	public class NRPNControllerId : NRPNValue {

		private string name;
		private NRPNValue Id;
		private int min;
		private int max;

		public NRPNControllerId(NRPNValue id, string theName, int theMin, int theMax, int v) {
			Id = id;
			name = theName;
			min = theMin;
			max = theMax;

			setValue(v);
		}

		public NRPNControllerId(NRPNValue id, string theName, int theMin, int theMax) {
			Id = id;
			name = theName;
			min = theMin;
			max = theMax;

			setValue(0);
		}

		/// <summary>
		/// The range setters are private, so the range is fixed once built and can be read only
		/// through the getters.
		/// </summary>
		public NRPNControllerId(int id, string theName, int theMin, int theMax) {
			name = theName;
			Id = new NRPNValue(id);
			setMin(theMin);
			setMax(theMax);

			setValue(0);
		}

		private byte controllerLowByte() {
			return Id.dataLowByte();
		}

		private byte controllerHighByte() {
			return Id.dataHighByte();
		}

		public int getMax() {
			return max;
		}

		public int getMin() {
			return min;
		}

		private void setMax(int a) {
			max = a;
		}

		private void setMin(int a) {
			min = a;
		}

		public string getName() {
			return name;
		}

		/// <summary>
		/// Steps up and wraps from the maximum back to the minimum.
		/// </summary>
		private void incr() {
			int a = getValue();
			++a;
			if (a > getMax()) {
				a = getMin();
			}
			setValue(a);
		}

		/// <summary>
		/// Steps down and wraps from the minimum round to the maximum.
		/// </summary>
		private void decr() {
			int a = getValue();
			--a;
			if (a < getMin()) {
				a = getMax();
			}
			setValue(a);
		}


		/// <summary>
		/// Sends four Control Change messages in order: parameter number high, parameter number
		/// low, data high, data low. Returns 1 if the header could not be prepared, otherwise 0.
		/// </summary>
		public int sendNRPN(int channel, IntPtr device) {

			MidiInterop.MmResult result;
			MidiInterop.MIDIHDR lpMidiHdr = new MidiInterop.MIDIHDR();

			System.Console.WriteLine(getName() + " value " + getValue());

			// An unopened device or a channel outside 1 to 16 is only logged; sending goes ahead
			// anyway.
			if (device == (IntPtr)(-1)) {
				System.Console.WriteLine("MIDI device is not open. Please open one.");
			}	

			if ((channel < 1) || (channel > 16)) {
				System.Console.WriteLine("Invalid midi channel: " + channel + ".");
			}

			// NRPN Parameter Number, MSB (99/63h) _ Control Change
			// NRPN Parameter Number, LSB (98/62h) _ Control Change
			// Data Entry, MSB (06h) _ Control Change
			// Data Entry, LSB (26h) _ Control Change
			// Control word but we are only supporting channels 1 to 16 so we substract 1
			int c = 0xB0 + (channel -1);

			List<byte> message = new List<byte>();
			message.Add(Convert.ToByte(c));
			message.Add(0x63);
			// The parameter number must be selected before the data entry bytes, or the instrument
			// applies the value to whichever parameter was last selected.
			message.Add(controllerHighByte());
			message.Add(Convert.ToByte(c));
			message.Add(0x62);
			message.Add(controllerLowByte());
			message.Add(Convert.ToByte(c));
			message.Add(0x06);
			message.Add(dataHighByte());
			message.Add(Convert.ToByte(c));
			message.Add(0x26);
			message.Add(dataLowByte());
			for(int i = 0; i < message.Count; i+= 1) {
				System.Console.Write(" " + message[i]);
			}
			System.Console.Write("\n");
			// Convert to byte array.
			byte[] messageBytes = new byte[message.Count];
			message.CopyTo(messageBytes, 0);

			// Alloc global memory for the message.
			IntPtr ptrMessage = Marshal.AllocHGlobal(message.Count);
			// Copy the message into that memory.
			Marshal.Copy(messageBytes, 0, ptrMessage, message.Count);
			// Setup the MIDIHDR.
			lpMidiHdr.lpData = ptrMessage;
			// The whole run of bytes goes out as one long message through a header buffer rather
			// than as separate short messages.
			lpMidiHdr.dwBufferLength = message.Count;
			lpMidiHdr.dwFlags = 0;

			// Prepare a buffer and MIDIHDR
			result = MidiInterop.midiOutPrepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

			// The header must be unprepared before the global memory is freed, because the driver
			// holds on to the buffer while it is prepared.
			if (result == MidiInterop.MmResult.MMSYSERR_NOERROR) {

			    // Output the message
			    result = MidiInterop.midiOutLongMsg(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

				// Unprepare the buffer and MIDIHDR
				while (MidiInterop.midiOutUnprepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr)) == MidiInterop.MmResult.MIDIERR_STILLPLAYING) {
				}

			} else {
				// Free allocated global memory.
				Marshal.FreeHGlobal(ptrMessage);
				return 1;
			}

			// Free allocated global memory.
			Marshal.FreeHGlobal(ptrMessage);
			return 0;
		}

		/// <summary>
		/// The first byte of the array is a status byte whose low nibble must be zero, because the
		/// channel is added to it; for example 0x90 on channel 3 gives 0x92.
		/// </summary>
		public int sendShortMsg(int channel, IntPtr device, byte[] sm) {

			MidiInterop.MmResult result;
			MidiInterop.MIDIHDR lpMidiHdr = new MidiInterop.MIDIHDR();

			System.Console.WriteLine(getName() + " value " + getValue());

			if (device == (IntPtr)(-1)) {
				System.Console.WriteLine("MIDI device is not open. Please open one.");
			}	

			if ((channel < 1) || (channel > 16)) {
				System.Console.WriteLine("Invalid midi channel: " + channel + ".");
			}

			// Control word but we are only supporting channels 1 to 16 so we substract 1
			int c = sm[0] + (channel -1);

			List<byte> message = new List<byte>();
			message.Add(Convert.ToByte(c));
			for (int i = 1; i < sm.Length; i += 1) {
				message.Add(sm[i]);
			}

			for(int i = 0; i < message.Count; i+= 1) {
				System.Console.Write(" " + message[i]);
			}
			System.Console.Write("\n");
			// Convert to byte array.
			byte[] messageBytes = new byte[message.Count];
			message.CopyTo(messageBytes, 0);

			// Alloc global memory for the message.
			IntPtr ptrMessage = Marshal.AllocHGlobal(message.Count);
			// Copy the message into that memory.
			Marshal.Copy(messageBytes, 0, ptrMessage, message.Count);
			// Setup the MIDIHDR.
			lpMidiHdr.lpData = ptrMessage;
			lpMidiHdr.dwBufferLength = message.Count;
			lpMidiHdr.dwFlags = 0;

			// Prepare a buffer and MIDIHDR
			result = MidiInterop.midiOutPrepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

			if (result == MidiInterop.MmResult.MMSYSERR_NOERROR) {

			    // Output the message
			    result = MidiInterop.midiOutLongMsg(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

				// Unprepare the buffer and MIDIHDR
				while (MidiInterop.midiOutUnprepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr)) == MidiInterop.MmResult.MIDIERR_STILLPLAYING) {
				}

			} else {
				// Free allocated global memory.
				Marshal.FreeHGlobal(ptrMessage);
				return 1;
			}

			// Free allocated global memory.
			Marshal.FreeHGlobal(ptrMessage);
			return 0;
		}

		/// <summary>
		/// The bytes are sent unchanged, with no channel added, so the caller must supply the full
		/// framed message.
		/// </summary>
		public int sendSysEx(IntPtr device, byte[] sm) {

			MidiInterop.MmResult result;
			MidiInterop.MIDIHDR lpMidiHdr = new MidiInterop.MIDIHDR();

			System.Console.WriteLine(getName() + " value " + getValue());

			if (device == (IntPtr)(-1)) {
				System.Console.WriteLine("MIDI device is not open. Please open one.");
			}	

			List<byte> message = new List<byte>();
			for (int i = 0; i < sm.Length; i += 1) {
				message.Add(sm[i]);
			}

			for(int i = 0; i < message.Count; i+= 1) {
				System.Console.Write(" " + message[i]);
			}
			System.Console.Write("\n");
			// Convert to byte array.
			byte[] sysexBytes = new byte[message.Count];
			message.CopyTo(sysexBytes, 0);

			// Alloc global memory for SysEx.
			IntPtr ptrSysEx = Marshal.AllocHGlobal(message.Count);
			// Copy SysEx into that memory.
			Marshal.Copy(sysexBytes, 0, ptrSysEx, message.Count);
			// Setup the MIDIHDR.
			lpMidiHdr.lpData = ptrSysEx;
			lpMidiHdr.dwBufferLength = message.Count;
			lpMidiHdr.dwFlags = 0;

			// Prepare a buffer and MIDIHDR
			result = MidiInterop.midiOutPrepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

			if (result == MidiInterop.MmResult.MMSYSERR_NOERROR) {

			    // Output the message
			    result = MidiInterop.midiOutLongMsg(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr));

				// Unprepare the buffer and MIDIHDR
				while (MidiInterop.midiOutUnprepareHeader(device, ref lpMidiHdr, Marshal.SizeOf(lpMidiHdr)) == MidiInterop.MmResult.MIDIERR_STILLPLAYING) {
				}

			} else {
				// Free allocated global memory.
				Marshal.FreeHGlobal(ptrSysEx);
				return 1;
			}

			// Free allocated global memory.
			Marshal.FreeHGlobal(ptrSysEx);
			return 0;
		}

	}
}
