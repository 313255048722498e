/*
 * Declares the winmm.dll MIDI entry points the panel uses, with the result codes it checks and the
 * MIDIHDR header used for long messages. Port counts, capability queries and open/close calls let
 * a caller list devices and hold one handle per direction. Short messages are not sent through
 * this class. A long message follows the usual winmm order: prepare the header, send it with
 * midiOutLongMsg, then unprepare it once the driver is done.
 */
using System;
using System.Runtime.InteropServices;

namespace MiniakPanel
{
	/// <summary>
	/// The Windows multimedia MIDI calls (winmm.dll) that the panel uses to list, open and close
	/// ports and to send messages.
	/// </summary>
	public static class MidiInterop {

		/// <summary>
		/// Only the codes the panel looks at are listed; any other result still arrives as an
		/// MmResult value with no named member.
		/// </summary>
		public enum MmResult {
			MMSYSERR_NOERROR = 0,
			/// <summary>
			/// A second midiInClose or midiOutClose on the same handle returns this code, which the
			/// port tests use to show the first handle was closed.
			/// </summary>
			MMSYSERR_INVALHANDLE = 5,
			/// <summary>
			/// midiOutUnprepareHeader returns this while the driver still owns the buffer, so the
			/// header must stay alive until it succeeds.
			/// </summary>
			MIDIERR_STILLPLAYING = 65,
		}

		#region MIDIHDR structure

		/// <summary>
		/// The IntPtr fields follow the process bitness, so this struct's size differs between 32-
		/// and 64-bit builds.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct MIDIHDR {
			public IntPtr lpData;
			public int dwBufferLength;
			public int dwBytesRecorded;
			public IntPtr dwUser;
			public int dwFlags;
			public IntPtr lpNext;
			public IntPtr reserved;
			public int dwOffset;
			/// <summary>
			/// Marshalled inline as eight pointer-sized slots to match the native layout.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public IntPtr[] dwReserved;
		}

		#endregion

		[DllImport("winmm.dll")]
		public static extern int midiInGetNumDevs();

		[DllImport("winmm.dll")]
		public static extern MmResult midiInGetDevCaps(int deviceId, out MidiInCapabilities caps, int capsSize);

		[DllImport("winmm.dll")]
		public static extern MmResult midiInOpen(out IntPtr handle, int deviceId, int callback, int instance, int flags);

		[DllImport("winmm.dll")]
		public static extern MmResult midiInClose(IntPtr handle);

		[DllImport("winmm.dll")]
		public static extern int midiOutGetNumDevs();

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutGetDevCaps(int deviceId, out MidiOutCapabilities caps, int capsSize);

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutOpen(out IntPtr handle, int deviceId, int callback, int instance, int flags);

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutClose(IntPtr handle);

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutPrepareHeader(IntPtr handle, ref MIDIHDR header, int headerSize);

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutLongMsg(IntPtr handle, ref MIDIHDR header, int headerSize);

		[DllImport("winmm.dll")]
		public static extern MmResult midiOutUnprepareHeader(IntPtr handle, ref MIDIHDR header, int headerSize);
	}
}
