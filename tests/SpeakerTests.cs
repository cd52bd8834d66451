/*
 * Tests the speaker layout. Icons in the pbox panel stand for speakers placed around a listener at
 * the panel's centre, and each icon's distance from that centre maps to a 0–255 slider value and
 * frame. Sizes come from the panel at run time, so expected values are worked out from cx, cy and
 * reach instead of being fixed. Icon shrinks an icon to 10 by 10, so a location of (cx - 5, cy -
 * 5) centres it on the listener.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public sealed class SpeakerTests : IDisposable
    {
        readonly Main m = Window.Open();
        Size room => m.Get<Panel>("pbox").ClientSize;   // read at run time
        int cx => room.Width / 2;
        int cy => room.Height / 2;
        /// <summary>
        /// This is half the diagonal, the distance from the centre to a corner, which maps to 255.
        /// In a 400 by 300 room, reach is 250.
        /// </summary>
        double reach => Math.Sqrt(cx * cx + cy * cy);

        public void Dispose() { m.Dispose(); }

        Panel Icon(string name, int x, int y)
        {
            Panel icon = m.Get<Panel>(name);
            icon.Size = new Size(10, 10);   // small enough to move in any room
            icon.Location = new Point(x, y);
            return icon;
        }

        static MouseEventArgs Mouse(int clicks, int x, int y) { return new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0); }

        [Fact]
        public void DraggingTheMicSetsItsDistanceAndSliderInsideTheRoom()
        {
            var q = ParameterTests.Online(m);
            // The icon starts centred, so a move of cx / 2 to the right puts it cx / 2 from the
            // listener.
            Panel mic = Icon("micP", cx - 5, cy - 5);
            m.Fire("micP_MouseDown", "micP", Mouse(1, 3, 4));
            m.Fire("micP_MouseMove", "micP", Mouse(0, 3 + cx / 2, 4));
            // In a 400 by 300 room, cx = 200 and reach = 250, so d = round(255 * 100 / 250) = 102.
            int d = (int)Math.Round(255 * (cx / 2) / reach);
            Assert.Equal(new Point(cx - 5 + cx / 2, cy - 5), mic.Location);
            Assert.Equal(d, m.Get<TrackBar>("tb32").Value);
            Assert.Equal(new byte[] { 0xA5, 0x32, 0, (byte)d }, q.Last());
            // A move far past the corner is clamped, so the whole icon stays inside the room.
            m.Fire("micP_MouseMove", "micP", Mouse(0, 3 * room.Width, 3 * room.Height));
            Assert.Equal(new Point(room.Width - 10, room.Height - 10), mic.Location);
        }

        [Fact]
        public void MovingTheSubSliderMovesItsIconAlongItsLine()
        {
            Panel sub = Icon("superbaseP", cx + 5, cy - 5);   // 10 px right of the listener
            m.Get<TrackBar>("tb38").Value = 60;
            m.Fire("trackBar38_Scroll", "tb38");
            // The icon starts right of the listener, so a value of 60 puts its centre 60/255 of
            // reach further right; with reach 250 that is 58.8 px.
            Assert.Equal(new Point((int)Math.Round(cx + 60 / 255.0 * reach - 5), cy - 5), sub.Location);
        }

        [Fact]
        public void APressAndDragOfADistanceSliderIsOneUndoHoveringNone()
        {
            TrackBar tb = m.Get<TrackBar>("tb32");
            int before = tb.Value;
            m.Fire("trackBar32_Scrollm", "tb32", Mouse(1, 5, 5));   // press
            tb.Value = before + 20;
            m.Fire("trackBar32_Scroll", "tb32");
            m.Fire("trackBar32_Scrollm", "tb32", Mouse(1, 6, 5));   // drag: Mono counts a click on every move
            // No button is held, so hovering must not begin another undo step.
            m.Fire("trackBar32_Scrollm", "tb32", new MouseEventArgs(MouseButtons.None, 1, 7, 5, 0));   // hover
            m.Fire("undo_Click", "undo");
            Assert.Equal(before, tb.Value);
        }

        [Fact]
        public void ResetPutsEverySpeakerBackAndSendsItsValue()
        {
            Control[] icons = m.Get<Panel>("pbox").Controls.Cast<Control>().ToArray();   // the seven speakers
            Point[] homes = icons.Select(c => c.Location).ToArray();
            int[] values = m.Dsp().Skip(0x32).Take(7).ToArray();
            // Since 255 is odd, 255 - v never equals v, so the slider really changes.
            m.Get<TrackBar>("tb32").Value = 255 - values[0];
            m.Fire("trackBar32_Scroll", "tb32");
            Control mic = m.Get<Panel>("micP");
            Point home = mic.Location;
            mic.Location = new Point(2 * cx - home.X - mic.Width, 2 * cy - home.Y - mic.Height);   // across the listener
            // The window is marked online only now, so the queue holds nothing but the frames sent
            // by reset.
            var q = ParameterTests.Online(m);
            m.Fire("boxreset_Click", "button29");
            Assert.Equal(homes, icons.Select(c => c.Location));
            Assert.Equal(values, m.Dsp().Skip(0x32).Take(7));
            Assert.Contains(q, f => f[1] == 0x32 && f[3] == values[0]);
        }

        [Fact]
        public void DistanceIsNoneAtTheCentreFullAtACornerAndHalfHalfWay()
        {
            Panel mic = Icon("micP", cx - 5, cy - 5);
            Assert.Equal(0, m.Call("Distance", mic));
            mic.Location = new Point(-5, -5);
            Assert.Equal(255, m.Call("Distance", mic));
            // The size takes the parity of cx and cy so the centre lands exactly on (cx / 2, cy /
            // 2). For example, cx = 201 gives width 11, x = 95 and centre 100.5. That is half of
            // reach, or 127.5, which is why the range allows 127 or 128.
            mic.Size = new Size(10 + cx % 2, 10 + cy % 2);
            mic.Location = new Point((cx - mic.Width) / 2, (cy - mic.Height) / 2);
            Assert.InRange((int)m.Call("Distance", mic), 127, 128);
        }
    }
}
