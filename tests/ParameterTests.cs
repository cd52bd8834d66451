/*
 * Tests the main window's parameter controls: sliders, the mute label, radio buttons, typed boxes,
 * the phase switch, undo and redo, and the values shown at load. Each test opens a fresh window
 * and often marks it online through Online, so outgoing frames collect in a list it can inspect.
 * It then drives handlers by name and checks control text, the frames sent, or the parameter array
 * from Dsp. Device input is simulated by calling Receive with a frame, which must change the
 * controls without queuing a reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public sealed class ParameterTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own window, which
        /// Dispose releases.
        /// </summary>
        readonly Main m = Window.Open();

        public void Dispose() { m.Dispose(); }

        /// <summary>Connected without a device; returns the send queue.</summary>
        internal static List<byte[]> Online(Main m)
        {
            // Sets the private connected flag by reflection, so sends are queued even with no
            // device attached; the tests then read later frames from the list returned below.
            typeof(Main).GetField("connected", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(m, true);
            return m.Get<List<byte[]>>("sendQueue");
        }

        string Text(string control) { return m.Get<Control>(control).Text; }

        void Slide(string handler, string slider, int value)
        {
            // The value is set before the handler fires, because the handler reads it from the
            // slider.
            m.Get<TrackBar>(slider).Value = value;
            m.Fire(handler, slider);
        }

        [Fact]
        public void LevelSliderShowsAndSendsItsValue()
        {
            var q = Online(m);
            Slide("tbs", "tb01", 42);
            Assert.Equal("42", Text("lb01"));
            // A single move queues exactly one frame. Its second byte matches the tb01 suffix and
            // its last byte is the value 42.
            Assert.Equal(new byte[] { 0xA5, 1, 0, 42 }, Assert.Single(q));
            // The same tbs handler serves other sliders, and each one writes to the label with its
            // own suffix.
            Slide("tbs", "tb26x", 3);
            Assert.Equal("3", Text("lb26x"));
        }

        [Fact]
        public void KeySliderShowsASignedValue()
        {
            var q = Online(m);
            // Positive values are shown with a plus sign and zero without one.
            foreach (var (v, shown) in new[] { (3, "+3"), (-3, "-3"), (0, "0") })
            {
                Slide("tb0C_Scroll", "tb0C", v);
                Assert.Equal(shown, Text("lb0C"));
                // Only the negative case checks the frame: -3 goes out as the 16-bit two's
                // complement 0xFFFD, high byte first.
                if (v < 0) Assert.Equal(new byte[] { 0xA5, 0x0C, 0xFF, 0xFD }, q.Last());
            }
        }

        [Fact]
        public void MuteSendsZeroAndUnmuteTheSliderValue()
        {
            var q = Online(m);
            Slide("tbs", "tb01", 42);
            m.Fire("label8_Click", "label8");
            Assert.Equal("MUTE", Text("label8"));
            // Muting sends 0 but leaves the slider at 42, which is the value unmuting sends back.
            Assert.Equal(new byte[] { 0xA5, 1, 0, 0 }, q.Last());
            m.Call("Receive", new byte[] { 0xA5, 1, 0, 0 });   // the device's echo
            // The echoed 0 must neither unmute the channel nor move the slider.
            Assert.Equal("MUTE", Text("label8"));
            Assert.Equal(42, m.Get<TrackBar>("tb01").Value);
            m.Fire("label8_Click", "label8");
            Assert.Equal("ON", Text("label8"));
            Assert.Equal(new byte[] { 0xA5, 1, 0, 42 }, q.Last());
        }

        [Fact]
        public void RadioClickSetsItsAddressAndDeviceValueChecksItsRadio()
        {
            var q = Online(m);
            m.Fire("radioButton8_CheckedChanged", "radioButton8");
            Assert.True(m.Get<RadioButton>("radioButton8").Checked);
            Assert.Equal(new byte[] { 0xA5, 0x0B, 0, 1 }, q.Last());
            // The queue is cleared so the empty check below shows that a received value is not
            // sent back.
            q.Clear();
            // A frame for 0x11 with value 2 must check radioButton3.
            m.Call("Receive", new byte[] { 0xA5, 0x11, 0, 2 });
            Assert.True(m.Get<RadioButton>("radioButton3").Checked);
            Assert.Empty(q);
        }

        [Fact]
        public void ToolbarStoreAndWriteAllFirstCommitTheBoxBeingTyped()
        {
            var q = Online(m);
            m.Get<TabControl>("tabControl1").SelectedTab = m.Get<TabPage>("tabPage3");
            TextBox box = m.Get<TextBox>("ib41");
            m.ActiveControl = box;   // toolbar buttons take no focus: the box does not leave by itself
            box.Text = "-6";
            m.Fire("toolStripButton7_Click", "toolStripButton7");
            // Storing first commits the typed -6, scaled by ten to -60 (0xFFC4), and only then
            // sends the second frame.
            Assert.Equal(new[] { "A5-41-FF-C4", "5A-03-00-01" }, q.Select(f => BitConverter.ToString(f)));
            m.ActiveControl = box;
            box.Text = "-3";
            m.Fire("toolStripButton5_Click", "toolStripButton5");
            // Writing everything also commits the box first, so -3 is stored as -30.
            Assert.Equal(-30, m.Dsp()[0x41]);
        }

        [Fact]
        public void PhaseSwitchToggles()
        {
            var q = Online(m);
            m.Fire("panel32_clik", "panel32");
            Assert.Equal("180°", Text("label178"));
            // The 180° setting is sent as 1.
            Assert.Equal(new byte[] { 0xA5, 0xE2, 0, 1 }, q.Last());
            m.Fire("panel32_clik", "panel32");
            Assert.Equal("0°", Text("label178"));
        }

        [Fact]
        public void UndoStepsBackRedoReplaysAndANewChangeClearsRedo()
        {
            // There are five undo steps: the press and drag to 10, the key press and move to 20,
            // mute, radio and phase. Four undos therefore stop at 10, and a fifth returns to the
            // starting value.
            string before = Text("lb01");
            m.Fire("tbmd", "tb01", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Slide("tbs", "tb01", 10);
            // A key press begins a new undo step, which keeps 10 and 20 apart.
            m.Fire("tbk", "tb01", new KeyEventArgs(Keys.Right));
            Slide("tbs", "tb01", 20);
            m.Fire("label8_Click", "label8");
            m.Fire("radioButton8_CheckedChanged", "radioButton8");
            m.Fire("panel32_clik", "panel32");
            for (int i = 0; i < 4; i++) m.Fire("undo_Click", "undo");
            Assert.Equal("0°", Text("label178"));
            Assert.True(m.Get<RadioButton>("radioButton9").Checked);
            Assert.Equal("ON", Text("label8"));
            Assert.Equal("10", Text("lb01"));
            m.Fire("undo_Click", "undo");
            Assert.Equal(before, Text("lb01"));
            for (int i = 0; i < 5; i++) m.Fire("redo_Click", "redo");
            Assert.Equal(20, m.Get<TrackBar>("tb01").Value);
            Assert.Equal("MUTE", Text("label8"));
            Assert.Equal("180°", Text("label178"));
            // After the phase is undone, the panel33 change must clear redo, so the redo below
            // leaves 0°.
            m.Fire("undo_Click", "undo");
            m.Fire("panel33_clik", "panel33");
            m.Fire("redo_Click", "redo");
            Assert.Equal("0°", Text("label178"));
        }

        [Fact]
        public void LoadShowsTheFactoryDefaults()
        {
            // These are read straight after opening, with no device connected and no handler
            // fired.
            Assert.Equal("97", Text("lbE6"));
            Assert.Equal("28", Text("ib40"));
            Assert.Equal("115200", Text("textBox3"));
        }
    }
}
