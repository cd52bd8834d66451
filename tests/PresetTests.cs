/*
 * Tests saving, loading and resetting presets. The form writes its parameter array to a text file
 * of lines such as 0C=-3, restores it from such a file, and the toolStripButton8 handler returns
 * every control to its default. Each test gets a fresh window and a temporary file, which Dispose
 * deletes. Change alters a slider, a typed box and a radio button, so the tests have something to
 * restore.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public sealed class PresetTests : IDisposable
    {
        readonly Main m = Window.Open();
        readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            m.Dispose();
            File.Delete(path);
        }

        void Change()
        {
            m.Get<TrackBar>("tb01").Value = 42;
            m.Fire("tbs", "tb01");
            m.Get<TextBox>("ib77").Text = "-3.5";
            // The ib41_Leave handler commits whichever box is the sender, here ib77.
            m.Fire("ib41_Leave", "ib77");
            m.Fire("radioButton8_CheckedChanged", "radioButton8");
        }

        [Fact]
        public void SaveThenLoadRoundTripsEveryParameter()
        {
            Change();
            m.Get<TrackBar>("tb0C").Value = -3;
            m.Fire("tb0C_Scroll", "tb0C");
            m.Fire("panel33_clik", "panel33");
            m.Get<TrackBar>("tb32").Value = 200;
            m.Fire("trackBar32_Scroll", "tb32");
            // The array is cloned so the snapshot stays fixed while the defaults and the load run.
            int[] changed = (int[])m.Dsp().Clone();
            m.Call("SavePreset", path);
            // The key is written as in the control name and the value as a signed decimal.
            Assert.Contains("0C=-3", File.ReadAllLines(path));
            m.Fire("toolStripButton8_Click", "toolStripButton8");
            // The defaults must change something, or the load check below would prove nothing.
            Assert.NotEqual(changed, m.Dsp());
            m.Call("LoadPreset", path);
            Assert.Equal(changed, m.Dsp());
        }

        [Fact]
        public void DefaultsRestoreAChangedSliderBoxRadioAndMute()
        {
            int slider = m.Get<TrackBar>("tb01").Value;
            Change();
            m.Fire("label8_Click", "label8");
            m.Fire("toolStripButton8_Click", "toolStripButton8");
            Assert.Equal(slider, m.Get<TrackBar>("tb01").Value);
            // After defaults the box shows one decimal place.
            Assert.Equal("0.0", m.Get<TextBox>("ib77").Text);
            Assert.True(m.Get<RadioButton>("radioButton9").Checked);
            Assert.Equal("ON", m.Get<Label>("label8").Text);
        }

        [Fact]
        public void BadLinesAreSkippedAndReportedOnceAndValuesClamped()
        {
            // Three lines fail: garbage, the unknown FF, and 01=abc, which cannot be parsed and so
            // leaves the 86 clamped from 01=999 in place. Also, -50 clamps to -9 and 50000 clamps
            // to 20000.
            File.WriteAllLines(path, new[] { "01=999", "garbage", "FF=3", "01=abc", "0C=-50", "40=50000", "0B=1" });
            m.Fire("label8_Click", "label8"); // a muted slider shows the loaded value too
            m.Call("LoadPreset", path);
            Assert.Equal(86, m.Get<TrackBar>("tb01").Value);
            Assert.Equal("-9", m.Get<Label>("lb0C").Text);
            Assert.Equal("20000", m.Get<TextBox>("ib40").Text);
            Assert.True(m.Get<RadioButton>("radioButton8").Checked);
            string name = Path.GetFileName(path), report = m.Get<TextBox>("inftext").Text;
            Assert.Equal(name, m.Get<Label>("lbdoc").Text);
            // The file name is removed first so digits in the temporary name cannot match; the
            // count 3 must then appear as a whole number.
            Assert.Matches(@"\b3\b", report.Replace(name, ""));
        }
    }
}
