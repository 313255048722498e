/*
 * Stores only the given file name; other fields keep defaults.
 */
using System;

namespace MiniakPanel
{
	class SysEx
	{
		private String filename;
		private bool isOpen;
		private byte[] input;
		private byte[] raw;

		public SysEx(String theFileName) {
			filename = theFileName;
		}

	}
}
