using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MiniakPanel;
using Xunit;

// The panel keeps its port, channel and last requests in static fields, and the stand-in's log
// is one file: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiniakPanel.Tests
{
    /// <summary>
    /// Drives the real SynthPanel form as a user does: finds a control by name, sets it, raises
    /// its event, and reads what reached the stand-in's WINMM_STUB_LOG.
    /// </summary>
    static class Panel
    {
        static readonly string Log = Path.Combine(Path.GetTempPath(), "winmm-stub-test.log");

        /// <summary>Shows a fresh panel (its Load lists the ports) and, if asked, opens Out port 1.</summary>
        public static SynthPanel Show(bool openOut = true)
        {
            Environment.SetEnvironmentVariable("WINMM_STUB_LOG", Log);
            SynthPanel.theMidiChannel = 1;
            SynthPanel.theMidiOutDevice = new IntPtr(-1);
            SynthPanel.theLastBankLSB = 255;
            SynthPanel.theLastPatchRequest = 255;
            var form = new SynthPanel();
            form.Show();
            if (openOut)
                Select(form, "midiOuts", 0);
            File.WriteAllText(Log, "");
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Raises a protected On... method, as Windows does for a click or a drag.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Click(Form form, string name)
        {
            Raise(Find<Control>(form, name), "OnClick", EventArgs.Empty);
        }

        public static void Select(Form form, string name, int index)
        {
            Find<ListBox>(form, name).SelectedIndex = index;
            Click(form, name);
        }

        public static void SetNumber(Form form, string name, int value)
        {
            Find<NumericUpDown>(form, name).Value = value;
            Click(form, name);
        }

        public static void Drag(Form form, string name, int value)
        {
            var bar = Find<ScrollBar>(form, name);
            bar.Value = value;
            Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, value));
        }

        public static string[] Sent()
        {
            return File.ReadAllLines(Log);
        }

        /// <summary>The log line of one NRPN: parameter and value as 7-bit MSB/LSB pairs.</summary>
        public static string Nrpn(int port, int channel, int parameter, int value)
        {
            int c = 0xAF + channel;
            return string.Format("out {0}: {1:X2} 63 {2:X2} {1:X2} 62 {3:X2} {1:X2} 06 {4:X2} {1:X2} 26 {5:X2}",
                port, c, (parameter >> 7) & 0x7F, parameter & 0x7F, (value >> 7) & 0x7F, value & 0x7F);
        }
    }
}
