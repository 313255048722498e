/*
 * Starts the app by running the SynthPanel form until it closes.
 */
using System;
using System.Windows.Forms;

namespace MiniakPanel
{
	static class Program {

		[STAThread]
		static void Main() {
			Application.Run(new SynthPanel());
		}
	}
}
