/*
 * Sequential struct that receives MIDI input device capabilities through platform interop; only
 * the product id, widened to int, and the product name are exposed.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MiniakPanel
{
	#region MidiIn capabilities structure

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)] 
	public struct MidiInCapabilities {
		private const int MaxProductNameLength = 32; 

		private ushort manufacturerId;
		private ushort productId;
		private uint driverVersion;
		/// <summary>
		/// The name is stored inline as 32 characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = MaxProductNameLength)] 
		private string productName;

		private Int32 support;

		public int ProductId {
			get { return productId; }
		}

		public string ProductName {
			get { return productName; }
		}
	}

	#endregion
}
