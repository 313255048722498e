/*
 * Each test changes one panel control, raises the event Windows would raise, and compares the
 * exact log lines with messages built by Panel.Nrpn or written out by hand. Panel.Show opens Out
 * port 1 on channel 1 and empties the log, so Panel.Sent returns only what the test itself caused.
 * The order of lines matters, because Assert.Equal compares the arrays element by element.
 */
using System;
using System.Windows.Forms;
using MiniakPanel;
using Xunit;

namespace MiniakPanel.Tests
{
    /// <summary>One control of each group on an open Out port 1, channel 1.</summary>
    public class ControlHandlerTests
    {
        [Fact]
        public void OscillatorPitchSendsItsNrpn()
        {
            using (var form = Panel.Show())
            {
                var pitch = Panel.Find<TrackBar>(form, "pitch1");
                // The trackbar accepts negative values; -200 becomes MSB 0x7E and LSB 0x38, since
                // -200 >> 7 is -2 and -2 & 0x7F is 0x7E, while -200 & 0x7F is 56.
                pitch.Value = -200;
                Panel.Raise(pitch, "OnScroll", EventArgs.Empty);
                // Parameter 527 splits as 4 * 128 + 15, giving 04 and 0F after the B0 status
                // bytes.
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 527, -200) }, Panel.Sent());
            }
        }

        [Fact]
        public void MonoAndPolySendPolyphonyZeroAndOne()
        {
            using (var form = Panel.Show())
            {
                Panel.Click(form, "mono");
                Panel.Click(form, "poly");
                // Mono and poly share parameter 512 and differ only in the value, 0 then 1.
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 512, 0), Panel.Nrpn(1, 1, 512, 1) }, Panel.Sent());
            }
        }

        [Fact]
        public void EnvelopeFreeRunSendsItsNrpn()
        {
            using (var form = Panel.Show())
            {
                // The value sent is the selected list index, here 1.
                Panel.Select(form, "env3FreeRunListBox", 1);
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 614, 1) }, Panel.Sent());
            }
        }

        [Fact]
        public void SampleAndHoldTempoListSendsTheTempoRate()
        {
            using (var form = Panel.Show())
            {
                // The index itself, 24, is sent as the rate value.
                Panel.Select(form, "SHRateListBox", 24);
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 673, 24) }, Panel.Sent());
            }
        }

        [Fact]
        public void MixerLevelSendsItsNrpn()
        {
            using (var form = Panel.Show())
            {
                Panel.SetNumber(form, "ring_mod_level", 75);
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 544, 75) }, Panel.Sent());
            }
        }

        [Fact]
        public void Filter2FreqOffsetSendsItsNrpn()
        {
            using (var form = Panel.Show())
            {
                // The control's generic name does not follow the others, but it still maps to
                // parameter 670.
                Panel.SetNumber(form, "numericUpDown1", 300);
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 670, 300) }, Panel.Sent());
            }
        }

        [Fact]
        public void DriveTypeSendsItsNrpn()
        {
            using (var form = Panel.Show())
            {
                Panel.Select(form, "DriveTypeListBox", 2);
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 574, 2) }, Panel.Sent());
            }
        }

        [Fact]
        public void ModLevelAndInvertedTrackingBarSendTheirNrpns()
        {
            using (var form = Panel.Show())
            {
                // Drag sets the value and raises OnScroll, because scroll bars react to scrolling
                // rather than to clicks.
                Panel.Drag(form, "ModLevel01HScroll", -1000);
                Panel.Drag(form, "TPvScrollBarm16", -100);
                // The tracking bar's value is sent with its sign flipped: a drag to -100 sends
                // 100, while the mod level bar sends -1000 unchanged.
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 694, -1000), Panel.Nrpn(1, 1, 633, 100) }, Panel.Sent());
            }
        }

        [Fact]
        public void ArpOnAndLatchSendArpModeAndController80()
        {
            using (var form = Panel.Show())
            {
                Panel.Click(form, "arpOn");
                Panel.Click(form, "arpLatch");
                // Latch also sends controller 0x50 (80) with value 127 after its parameter-1278
                // message.
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 1278, 0), Panel.Nrpn(1, 1, 1278, 2), "out 1: B0 50 7F" }, Panel.Sent());
            }
        }

        [Fact]
        public void RequestButtonsSendBankSelectAndProgramChange()
        {
            using (var form = Panel.Show())
            {
                Panel.Find<NumericUpDown>(form, "bankNumericUpDown").Value = 3;
                Panel.Find<NumericUpDown>(form, "PatchnumericUpDown").Value = 5;
                Panel.Click(form, "bankRequestButton");
                Panel.Click(form, "patchRequestButton");
                // The bank request sends controller 0 with value 0 and then controller 0x20 with
                // the bank number; the patch request sends a program change, C0 05.
                Assert.Equal(new[] { "out 1: B0 00 00", "out 1: B0 20 03", "out 1: C0 05" }, Panel.Sent());
            }
        }

        [Fact]
        public void CategoryAndAllButtonsSendCategoryAndBothRequests()
        {
            using (var form = Panel.Show())
            {
                Panel.Find<NumericUpDown>(form, "bankNumericUpDown").Value = 3;
                Panel.Find<NumericUpDown>(form, "PatchnumericUpDown").Value = 5;
                Panel.Click(form, "LeadRadioButton");
                Panel.Click(form, "AllRadioButton");
                // The category choice sends parameter 1278 with value 3, and All then repeats both
                // requests in bank-then-patch order.
                Assert.Equal(new[] { Panel.Nrpn(1, 1, 1278, 3), "out 1: B0 00 00", "out 1: B0 20 03", "out 1: C0 05" }, Panel.Sent());
            }
        }

        [Fact]
        public void RecentRepeatsOnlyTheRequestsMade()
        {
            using (var form = Panel.Show())
            {
                // Show resets the last bank and last patch to 255, so Recent has nothing to repeat
                // yet.
                Panel.Click(form, "RecentRadioButton");
                Assert.Empty(Panel.Sent());
                // Clicking the patch box sends C0 07 at once and records patch 7 as the last
                // request.
                Panel.SetNumber(form, "PatchnumericUpDown", 7);
                Panel.Click(form, "RecentRadioButton");
                // The second C0 07 comes from Recent. No bank message appears, because no bank
                // request was made after the reset.
                Assert.Equal(new[] { "out 1: C0 07", "out 1: C0 07" }, Panel.Sent());
            }
        }

        [Fact]
        public void AListClickThatLeavesNoSelectionSendsNothing()
        {
            using (var form = Panel.Show())
            {
                // Index -1 clears the selection, and the click handler then sends nothing.
                Panel.Select(form, "DriveTypeListBox", -1);
                Assert.Empty(Panel.Sent());
            }
        }
    }
}
