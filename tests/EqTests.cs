/*
 * Checks the window's equaliser controls with no device attached. Typed values, sliders, drags on
 * the curve panel and arrow keys all end up as integers in Dsp(), indexed by register address,
 * with gains in tenths of a dB and Q in hundredths. The tests reach the form's handlers and fields
 * by name, so they depend on those names. Others check the static helpers behind the curve
 * directly: the log frequency axis, the dB axis and the filter response.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class EqTests
    {
        /// <summary>
        /// These flags cover non-public instance and static members, for reading the form's fields
        /// and invoking its static axis helpers.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        [Fact]
        public void TypingAGainAndLeavingTheBoxMovesItsSliderAndStoresDbTimesTen()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the decimal separator is a comma, so "-3.5" and "-12.0" only parse and
            // show as written if the window uses the invariant culture. finally restores the
            // thread's culture for later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE"); // invariant culture, whatever the user's
            try
            {
                using (Main main = Window.Open())
                {
                    main.Get<TextBox>("ib41").Text = "-3.5";
                    main.Fire("ib41_Leave", "ib41");
                    // -3.5 dB is stored as -35, the slider takes the same integer, and the box is
                    // rewritten with one decimal.
                    Assert.Equal(new object[] { -35, -35, "-3.5" }, new object[] { main.Dsp()[0x41], main.Get<TrackBar>("tb41").Value, main.Get<TextBox>("ib41").Text });

                    main.Get<TrackBar>("tb41").Value = -120; // the gain slider
                    main.Fire("dbs", "tb41");
                    // In the other direction, slider -120 shows as -12.0.
                    Assert.Equal(new object[] { -120, "-12.0" }, new object[] { main.Dsp()[0x41], main.Get<TextBox>("ib41").Text });
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ACurveDragNearAPointSetsItsFrequencyAndGainAndOneUndoTakesItBack()
        {
            using (Main main = Window.Open())
            {
                Panel panel = main.Get<Panel>("chatp7");
                if (panel.ClientSize.Width < 300) panel.Size = new Size(400, 200);
                int w = panel.ClientSize.Width, h = panel.ClientSize.Height;
                // x0 and y0 are band 1's point at 63 Hz and 0 dB. The log axis runs from 20 Hz
                // over three decades, and 0 dB lies 15/39 of the way down. On a 400 by 200 panel,
                // x0 = round(400·ln 3.15/ln 1000) = round(66.4) = 66 and y0 = round(76.9) = 77.
                int x0 = (int)Math.Round(w * Math.Log(63 / 20.0) / Math.Log(1000)), y0 = (int)Math.Round(h * 15 / 39.0);
                Action<string, int, int, int> mouse = (handler, clicks, x, y) => main.Call(handler, panel, new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0));
                mouse("p_Click", 1, x0 + 9, y0); // beyond 8 px of band 1 (63 Hz, 0 dB): picks nothing
                // Because the click picked nothing, this move drags nothing and pushes no undo
                // entry.
                mouse("p_MouseMove", 0, w / 2, 0);
                Assert.Equal(new[] { 63, 0 }, new[] { main.Dsp()[0xC2], main.Dsp()[0xC3] });
                Assert.Empty(main.Get<Stack<int[]>>("undos"));
                // 3 px right and 3 px down is about 4.2 px away, within the 8 px, so band 1 is
                // picked.
                mouse("p_Click", 1, x0 + 3, y0 + 3);
                mouse("p_MouseMove", 0, w / 3, h / 2);
                mouse("p_MouseMove", 0, w / 2, h / 4);
                // Only the release position counts, and the whole drag is one undo step.
                mouse("p_MouseUp", 0, w / 2, h / 4);
                // The expected values invert the axes. On a 400 by 200 panel, w/2 gives
                // 20·1000^0.5 ≈ 632 Hz, and h/4 = 50 px gives 150 - 390·50/200 = 52.5 tenths; the
                // ±1 allows for rounding.
                double f = 20 * Math.Pow(1000, (w / 2) / (double)w), db10 = 150 - 390.0 * (h / 4) / h;
                Assert.InRange(main.Dsp()[0xC2], f - 1, f + 1);
                Assert.InRange(main.Dsp()[0xC3], db10 - 1, db10 + 1);

                int[] dropped = { main.Dsp()[0xC2], main.Dsp()[0xC3] };
                mouse("p_MouseMove", 0, w, h); // released: no drag
                Assert.Equal(dropped, new[] { main.Dsp()[0xC2], main.Dsp()[0xC3] });
                // One undo returns band 1 to 63 Hz and 0 dB, undoing both moves of the drag at
                // once.
                main.Fire("undo_Click", "undo");
                Assert.Equal(new[] { 63, 0 }, new[] { main.Dsp()[0xC2], main.Dsp()[0xC3] });
            }
        }

        [Fact]
        public void ArrowKeysStepTheBandPickedByClickingItsBoxUntilTheTabChanges()
        {
            using (Main main = Window.Open())
            {
                // Band 3 of the 20-band page at 0x40 lies at 20·1000^(3/21) ≈ 53.65, so f = 54.
                // One semitone up is round(54·2^(1/12)) = round(57.2) = 57, and a left arrow then
                // gives round(57/2^(1/12)) = 54.
                int f = (int)Math.Round(20 * Math.Pow(1000, 3 / 21.0)), up = (int)Math.Round(f * Math.Pow(2, 1 / 12.0));
                Action<Keys> key = k => main.Fire("chatp_focus_KeyDown", "chatp_focus", new KeyEventArgs(k));
                // The shared click handler is fired with ib46 as its sender, so the band comes
                // from the box clicked.
                main.Fire("ib40_MouseClick", "ib46", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)); // band 3 of tabPage3
                key(Keys.Right);
                Assert.Equal(up, main.Dsp()[0x46]);
                key(Keys.Left);
                Assert.Equal((int)Math.Round(up / Math.Pow(2, 1 / 12.0)), main.Dsp()[0x46]);
                // 0x47 is band 3's gain. Up, up, down is one net step, and ending at 5 from a gain
                // of 0 means each step is 5 tenths.
                foreach (Keys k in new[] { Keys.Up, Keys.Up, Keys.Down }) key(k);
                Assert.Equal(5, main.Dsp()[0x47]);

                TabControl tabs = main.Get<TabControl>("tabControl1");
                // Moving to the next tab (wrapping to the first) drops the pick, so Up no longer
                // changes 0x47.
                tabs.SelectedIndex = (tabs.SelectedIndex + 1) % tabs.TabCount;
                key(Keys.Up);
                Assert.Equal(5, main.Dsp()[0x47]);
            }
        }

        [Theory]
        [InlineData("button1", 0x40, 20, new[] { 0x7C, 0x7D })]
        [InlineData("button4", 0xA6, 5, new[] { 0xB5, 0xB6, 0xE9, 0xEA })]
        [InlineData("button30", 0xC2, 5, new int[0])]
        public void APageResetRestoresItsBandsAndFiltersAndNoOtherPage(string button, int first, int n, int[] filters)
        {
            using (Main main = Window.Open())
            {
                // other is a parameter on a different page from the one reset, set to 30 to show
                // the reset leaves it alone.
                int other = first == 0x40 ? 0x7F : 0x41;
                main.Call("SetParam", other, 30, false);
                // Each band takes three consecutive addresses: frequency, gain and Q.
                for (int a = first; a < first + 3 * n; a++) main.Call("SetParam", a, 1000, false);
                foreach (int a in filters) main.Call("SetParam", a, 1000, false);
                main.Fire(button + "_Click", button);
                for (int i = 0; i < n; i++)
                {
                    int a = first + 3 * i;
                    // The reset spreads the n bands evenly on the log axis, with gain 0 and Q 100.
                    // For button30, n = 5 and band 1 is 20·1000^(1/6) ≈ 63.2, so 63.
                    Assert.Equal(new[] { (int)Math.Round(20 * Math.Pow(1000, (i + 1.0) / (n + 1))), 0, 100 }, new[] { main.Dsp()[a], main.Dsp()[a + 1], main.Dsp()[a + 2] });
                }
                for (int i = 0; i < filters.Length; i++)
                {
                    TrackBar tb = main.Get<TrackBar>("tb" + filters[i].ToString("X2"));
                    // The filter addresses come in pairs: the first goes to its slider's minimum,
                    // the second to its maximum.
                    Assert.Equal(i % 2 == 0 ? tb.Minimum : tb.Maximum, main.Dsp()[filters[i]]);
                }
                Assert.Equal(30, main.Dsp()[other]);
            }
        }

        [Fact]
        public void MusicEqFlatZeroesEveryGainOfItsPageAndKeepsFrequencyAndQ()
        {
            using (Main main = Window.Open())
            {
                foreach (int a in new[] { 0x41, 0x7A, 0x7F }) main.Call("SetParam", a, 30, false);
                main.Call("SetParam", 0x40, 1000, false);
                main.Call("SetParam", 0x42, 300, false); // band 1 of the Music EQ; 0x7A its last gain, 0x7F another page's
                main.Fire("button2_Click_1", "button2");
                // 0x7A = 0x41 + 3·19 is the gain of the 20th band, so the whole page is covered.
                Assert.Equal(new[] { 1000, 0, 300, 0, 30 }, new[] { 0x40, 0x41, 0x42, 0x7A, 0x7F }.Select(a => main.Dsp()[a]));
                Assert.Equal("0.0", main.Get<TextBox>("ib41").Text);
            }
        }

        [Fact]
        public void TypingAnInRangeNumberInAFilterBoxMovesItsSliderAndSendsNothing()
        {
            using (Main main = Window.Open())
            {
                // connected is forced true so that any frame the box produced would land in
                // sendQueue, which must stay empty.
                typeof(Main).GetField("connected", Hidden).SetValue(main, true);
                TextBox box = main.Get<TextBox>("ib7C");
                // Setting Text alone, with no Leave, is enough to move the slider.
                box.Text = "200";
                Assert.Equal(200, main.Get<TrackBar>("tb7C").Value);
                box.Text = "600"; // above the slider's 500
                // The slider keeps 200, and the stored parameter keeps 18, the minimum seen in the
                // clamping test: typing updates only the slider.
                Assert.Equal(new[] { 200, 18 }, new[] { main.Get<TrackBar>("tb7C").Value, main.Dsp()[0x7C] });
                Assert.Empty(main.Get<List<byte[]>>("sendQueue"));
            }
        }

        [Fact]
        public void ResponseOfAPeakAndOfAHighPass()
        {
            using (Main main = Window.Open())
            {
                // This makes band 3 of chatp7 a peak at 1000 Hz with a gain of 60 tenths. It must
                // give +6 dB at its own frequency and about 0 two decades below.
                main.Call("SetParam", 0xC8, 1000, false); // chatp7, band 3
                main.Call("SetParam", 0xC9, 60, false);
                Assert.InRange((double)main.Call("Response", 6, 1000.0), 5.98, 6.02);
                Assert.InRange((double)main.Call("Response", 6, 10.0), -0.05, 0.05);

                // 0x7C set to 100 must act as a high-pass corner, giving -3 dB at 100 Hz.
                main.Call("SetParam", 0x7C, 100, false);
                Assert.InRange((double)main.Call("Response", 0, 100.0), -3.06, -2.96);
                Assert.InRange((double)main.Call("Response", 0, 10.0), -40.5, -39.5); // 2nd order: -40 dB a decade below
            }
        }

        [Fact]
        public void CurveMapsLogTwentyHertzToTwentyKilohertzAndPlusFifteenToMinusTwentyFourDb()
        {
            // at invokes the named static helper with a value and a size in pixels.
            Func<string, double, int, double> at = (name, v, size) => (double)typeof(Main).GetMethod(name, Hidden).Invoke(null, new object[] { v, size });
            // FreqAt maps 0 px to 20 Hz and the full width to 20000, and the middle to the
            // geometric mean, about 632 Hz.
            Assert.Equal(20, at("FreqAt", 0, 400), 6);
            Assert.Equal(20000, at("FreqAt", 400, 400), 6);
            Assert.Equal(20 * Math.Sqrt(1000), at("FreqAt", 200, 400), 6);
            // XAt undoes FreqAt, so pixel 137 comes back.
            Assert.Equal(137, at("XAt", at("FreqAt", 137, 400), 400), 6);
            // DbAt runs from +15 at the top to -24 at the full height, and YAt undoes it.
            Assert.Equal(15, at("DbAt", 0, 195), 6);
            Assert.Equal(-24, at("DbAt", 195, 195), 6);
            Assert.Equal(61, at("YAt", at("DbAt", 61, 195), 195), 6);
        }

        /// <summary>
        /// In each row the typed value is out of range. 25000 Hz becomes 20000, -30 dB becomes -240
        /// tenths shown as -24.0, Q 0.2 becomes 40 hundredths shown as 0.40, and 1 in the filter
        /// box becomes 18.
        /// </summary>
        [Theory]
        [InlineData("ib40", "ib40_Leave", "25000", 20000, "20000")]
        [InlineData("ib41", "ib41_Leave", "-30", -240, "-24.0")]
        [InlineData("ib42", "ib42_Leave", "0.2", 40, "0.40")]
        [InlineData("ib7C", "ib40_Leave", "1", 18, "18")]
        public void AnOutOfRangeEntryIsClampedToItsRange(string box, string leave, string typed, int stored, string shown)
        {
            using (Main main = Window.Open())
            {
                main.Get<TextBox>(box).Text = typed;
                main.Fire(leave, box);
                // The register address is the hex after "ib".
                Assert.Equal(new object[] { stored, shown }, new object[] { main.Dsp()[int.Parse(box.Substring(2), NumberStyles.HexNumber)], main.Get<TextBox>(box).Text });
            }
        }

        [Fact]
        public void EntryBoxesRefuseOtherCharactersAndEnterCommits()
        {
            using (Main main = Window.Open())
            {
                Func<string, string, string> handled = (box, keys) => string.Concat(keys.Select(c =>
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    main.Fire(box + "_KeyPress", box, e);
                    return e.Handled ? "x" : "-";
                }));
                // The frequency box accepts a digit and backspace but refuses a letter, a minus
                // and a dot. The gain box takes minus and dot but not e, and the Q box takes a dot
                // but not a minus.
                Assert.Equal("--xxx", handled("ib40", "7\ba-."));
                Assert.Equal("---x", handled("ib41", "5-.e"));
                Assert.Equal("--x", handled("ib42", "5.-"));

                main.Get<TextBox>("ib40").Text = "1000";
                // Enter is handled and commits the box as Leave would, storing 1000 at 0x40.
                Assert.Equal("x", handled("ib40", "\r"));
                Assert.Equal(1000, main.Dsp()[0x40]);
            }
        }

        [Fact]
        public void AnEmptyBoxShowsItsStoredValueAgainAndChangesNothing()
        {
            using (Main main = Window.Open())
            {
                main.Call("SetParam", 0x41, 60, false);
                main.Get<TextBox>("ib41").Text = "";
                main.Fire("ib41_Leave", "ib41");
                // An emptied box shows the stored 60 again as 6.0, and no undo entry is pushed
                // because nothing changed.
                Assert.Equal(new object[] { 60, "6.0" }, new object[] { main.Dsp()[0x41], main.Get<TextBox>("ib41").Text });
                Assert.Empty(main.Get<Stack<int[]>>("undos"));
            }
        }
    }
}
