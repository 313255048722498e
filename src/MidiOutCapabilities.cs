using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MiniakPanel
{
	#region MidiOut capabilities structure

	/// <summary>
	/// Filled by the MIDI output capabilities call, laid out and marshalled like the input one.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)] 
	public struct MidiOutCapabilities {
		private const int MaxProductNameLength = 32; 

		private ushort manufacturerId;
		private ushort productId;
		private uint driverVersion;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = MaxProductNameLength)] 
		private string productName;

		private ushort technology;
		private ushort voices;
		private ushort notes;
		private ushort channelMask;
		private Int32 support;

		public string ProductName {
			get { return productName; }
		}
	}

	#endregion
}
