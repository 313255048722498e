/*
 * Covers startup, port selection and the low-level send helpers. Panel.Show(false) leaves no Out
 * port open, which is needed where a test opens ports itself or expects nothing to be sent. The
 * port tests prove a handle was closed by closing it again and expecting MMSYSERR_INVALHANDLE. The
 * helper tests call NRPNControllerId directly on the open handle and check the byte split against
 * the log.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiniakPanel;
using Xunit;

namespace MiniakPanel.Tests
{
    public class StartAndPortTests
    {
        [Fact]
        public void MainWindowOpensWithItsThreeTabs()
        {
            using (var form = Panel.Show(false))
            {
                Assert.True(form.Visible);
                // Tab order follows the designer, so the expected array must list the pages in
                // that order.
                var tabs = Panel.Find<TabControl>(form, "synthParams").TabPages.Cast<TabPage>().Select(t => t.Text);
                Assert.Equal(new[] { "Voices & Envs", "In-Filter-Drive-Out", "ModMatrix" }, tabs);
            }
        }

        [Fact]
        public void LoadListsTheStandInPorts()
        {
            using (var form = Panel.Show(false))
            {
                // Load fills both lists from the device names reported by the capability calls.
                Assert.Equal(new object[] { "Stand-in MIDI In 1", "Stand-in MIDI In 2" }, Panel.Find<ListBox>(form, "midiIns").Items.Cast<object>());
                Assert.Equal(new object[] { "Stand-in MIDI Out 1", "Stand-in MIDI Out 2" }, Panel.Find<ListBox>(form, "midiOuts").Items.Cast<object>());
            }
        }

        [Fact]
        public void ClickingTheOtherOutPortClosesTheFirstAndSendsToTheSecond()
        {
            using (var form = Panel.Show())
            {
                IntPtr first = SynthPanel.theMidiOutDevice;
                Panel.Select(form, "midiOuts", 1);
                Assert.NotEqual(first, SynthPanel.theMidiOutDevice);
                // A closed handle yields INVALHANDLE on a second close, so this shows the panel
                // closed port 1 before opening port 2.
                Assert.Equal(MidiInterop.MmResult.MMSYSERR_INVALHANDLE, MidiInterop.midiOutClose(first));

                Panel.SetNumber(form, "osc_1_level", 50);
                // The log names port 2, proving later parameters use the new handle; 541 is 4 *
                // 128 + 29, so it is sent as 04 1D.
                Assert.Equal(new[] { Panel.Nrpn(2, 1, 541, 50) }, Panel.Sent());
            }
        }

        [Fact]
        public void ClickingTheOtherInPortClosesTheFirst()
        {
            using (var form = Panel.Show(false))
            {
                // Show(false) opens no In port, so the test opens the first one itself before
                // switching.
                Panel.Select(form, "midiIns", 0);
                IntPtr first = SynthPanel.theMidiInDevice;
                Panel.Select(form, "midiIns", 1);
                Assert.NotEqual(first, SynthPanel.theMidiInDevice);
                Assert.Equal(MidiInterop.MmResult.MMSYSERR_INVALHANDLE, MidiInterop.midiInClose(first));
            }
        }

        [Theory]
        [InlineData("midiIns")]
        [InlineData("midiOuts")]
        public void AClickThatLeavesNothingSelectedReloadsThePortList(string list)
        {
            using (var form = Panel.Show(false))
            {
                var ports = Panel.Find<ListBox>(form, list);
                // The list is emptied first so that the count of 2 can only come from a reload.
                ports.Items.Clear();
                Panel.Select(form, list, -1);
                Assert.Equal(2, ports.Items.Count);
            }
        }

        [Fact]
        public void TheChannelBoxSetsTheChannelOfLaterMessages()
        {
            using (var form = Panel.Show())
            {
                Panel.SetNumber(form, "midiChannel", 3);
                Panel.SetNumber(form, "osc_1_level", 50);
                // Channel 3 makes the status byte 0xAF + 3 = 0xB2, and the value 50 is 0x32.
                Assert.Equal(new[] { "out 1: B2 63 04 B2 62 1D B2 06 00 B2 26 32" }, Panel.Sent());
            }
        }

        [Fact]
        public void SendNrpnSplitsNumberAndValueIntoSevenBitHalves()
        {
            using (Panel.Show())
            {
                // 739 is 5 * 128 + 99, so every message starts with 63 05 and 62 63.
                var parameter = new NRPNControllerId(739, "Test", -1000, 1000);
                parameter.setValue(300);
                // Only the first send's result is checked; it must be 0.
                Assert.Equal(0, parameter.sendNRPN(1, SynthPanel.theMidiOutDevice));
                parameter.setValue(-200);
                // 300 splits into 02 2C; -200 becomes 7E 38, because the shift and mask keep the
                // two's-complement bits.
                parameter.sendNRPN(1, SynthPanel.theMidiOutDevice);
                Assert.Equal(new[] {
                    "out 1: B0 63 05 B0 62 63 B0 06 02 B0 26 2C",
                    "out 1: B0 63 05 B0 62 63 B0 06 7E B0 26 38" }, Panel.Sent());
            }
        }

        [Fact]
        public void SendShortMsgAddsTheChannelToTheStatusByte()
        {
            using (Panel.Show())
            {
                var message = new NRPNControllerId(-1, "Test", 0, 1);
                // The channel is 1-based, so channel 3 adds 2 to 0x90, giving 0x92; 60 and 100
                // appear as 3C and 64.
                message.sendShortMsg(3, SynthPanel.theMidiOutDevice, new byte[] { 0x90, 60, 100 });
                Assert.Equal(new[] { "out 1: 92 3C 64" }, Panel.Sent());
            }
        }

        [Fact]
        public void AParameterSentWithNoOutPortOpenReportsAnErrorAndReachesNoPort()
        {
            using (var form = Panel.Show(false))
            {
                var output = new StringWriter();
                TextWriter console = Console.Out;
                // Console output is captured to read the error text; the finally block restores it
                // even if the click throws.
                Console.SetOut(output);
                try
                {
                    Panel.SetNumber(form, "osc_1_level", 50);
                }
                finally
                {
                    Console.SetOut(console);
                }
                Assert.Contains("MIDI device is not open", output.ToString());
                Assert.Contains("ERROR: sending Osc 1 Level", output.ToString());
                // With no Out port open, the error is written to the console and nothing reaches
                // the log.
                Assert.Empty(Panel.Sent());
            }
        }
    }
}
