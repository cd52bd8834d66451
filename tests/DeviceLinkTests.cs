/*
 * Runs the window's serial link end to end against something listening on TCP port 9600+n. That is
 * either a DspBox, which keeps registers and answers 4-byte frames, or a bare listener that the
 * test drives byte by byte. The helpers open a window, connect it by hand, and call timer4_Tick
 * directly so queued frames go out without waiting. For the bare-listener tests timer1 is switched
 * off, so its ticks, which count unanswered hellos, happen only when a test calls them. Each test
 * checks what reaches the device, what the window shows and what it writes to its log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class DeviceLinkTests
    {
        /// <summary>
        /// This is what DspBox answers to a 5A 01 query: 5A 01, then major 1 and minor 2, which the
        /// window shows as "1.2".
        /// </summary>
        static readonly byte[] VersionAnswer = { 0x5A, 0x01, 0x01, 0x02 };

        // Manual connect with the window's own button, write the queued hello, wait for the answer if asked.
        static void ConnectManual(Main main, int com, bool answered = true, string prefix = "COM")
        {
            // radioButton19 selects manual mode, in which button8 opens the port named in
            // textBox1; prefix lets a test type that name in another case.
            main.Get<RadioButton>("radioButton19").Checked = true;
            main.Get<TextBox>("textBox1").Text = prefix + com;
            main.Fire("button8_Click_1", "button8");
            main.Call("timer4_Tick", null, null);
            // When answered is false, Until is never called and the test goes on at once; those
            // callers check for themselves whether the port was opened.
            Assert.True(!answered || Window.Until(() => main.Get<bool>("connected")));
        }

        // A window beside a DspBox on a free COMn; the box is stopped afterwards.
        static void WithDevice(Action<Main, DspBox.Device, int> test)
        {
            // The box listens on 9600+com, the TCP port that the SerialPort stub dials for COMcom.
            int com = Window.FreeCom();
            var box = new DspBox.Device(com);
            box.Start();
            try
            {
                // The window is disposed inside the try, so it is gone before the box stops;
                // finally stops the box even when an assertion throws.
                using (Main main = Window.Open()) test(main, box, com);
            }
            finally
            {
                box.Stop();
            }
        }

        // A window connected by hand to a fake device (a plain socket) that answers nothing by itself; the test ticks timer1.
        static void WithFakeDevice(Action<Main, TcpClient, int> test)
        {
            int com = Window.FreeCom();
            // A bare listener on the same port plays the device. It never answers on its own, so
            // every byte the window receives is one the test wrote.
            var fake = new TcpListener(IPAddress.Loopback, 9600 + com);
            fake.Start();
            using (Main main = Window.Open())
            {
                // Without this, timer1 could tick by itself during the test and change the hello
                // count the tests assert on.
                main.Get<System.Windows.Forms.Timer>("timer1").Enabled = false;
                ConnectManual(main, com, false);
                Assert.True(fake.Pending()); // the window opened the port
                using (TcpClient device = fake.AcceptTcpClient())
                {
                    // Once its only client is accepted the listener is no longer needed; the
                    // accepted connection stays open until the using ends.
                    fake.Stop();
                    // NoDelay makes each small write leave at once instead of waiting to join a
                    // later one, which the split-read test depends on.
                    device.NoDelay = true;
                    test(main, device, com);
                }
            }
        }

        [Fact]
        public void AutoConnectFindsTheDeviceAndShowsItsVersion()
        {
            WithDevice((main, box, com) =>
            {
                ToolStripLabel status = main.Get<ToolStripLabel>("toolStripTextBox1");
                // Offline before any tick shows the window starts unconnected.
                Assert.Equal("Offline", status.Text);
                // Auto (the default): timer1 opens a port that answers, timer4 says hello.
                Assert.True(Window.Until(() => main.Get<bool>("connected")));
                // (another DspBox may run on a lower COMn)
                string port = main.Get<TextBox>("textBox4").Text;
                Assert.StartsWith("COM", port);
                Assert.Equal("1.2", main.Get<TextBox>("textBox2").Text);
                // The status is the port name, two spaces, then V and the version the box
                // answered.
                Assert.Equal(port + "  V1.2", status.Text);
            });
        }

        [Fact]
        public void ASliderChangeReachesTheDevice()
        {
            WithDevice((main, box, com) =>
            {
                ConnectManual(main, com, true, "com"); // typed in lower case
                main.Get<TrackBar>("tb01").Value = 42;
                // Firing tbs for tb01 queues register 0x01 with value 42. The timer4 tick sends it
                // as A5 01 00 2A, and box[1] reads back what the box stored.
                main.Fire("tbs", "tb01");
                main.Call("timer4_Tick", null, null);
                Assert.True(Window.Until(() => box[1] == 42));
                Assert.Equal("42", main.Get<Label>("lb01").Text);
            });
        }

        [Fact]
        public void AValueTheDeviceSendsIsShownAndNotEchoed()
        {
            WithDevice((main, box, com) =>
            {
                ConnectManual(main, com);
                // Send stores -35 and writes A5 41 FF DD to every client. The window must read FF
                // DD as a signed 16-bit value to get -35 rather than 65501.
                box.Send(0x41, -35); // EQ gain -3.5 dB: a negative 16-bit value
                // The gain box shows tenths of a dB, so -35 appears as -3.5.
                Assert.True(Window.Until(() => main.Get<TextBox>("ib41").Text == "-3.5"));
                Assert.Equal(-35, main.Get<TrackBar>("tb41").Value);
                // After one more tick the log holds the hello (TX 5A 01 00 00) but no A5 frame, so
                // a value received from the device was applied without being queued back to it.
                main.Call("timer4_Tick", null, null);
                string log = main.Get<RichTextBox>("richTextBox1").Text;
                Assert.Contains("TX 5A 01 00 00", log);
                Assert.DoesNotContain("TX A5", log);
            });
        }

        [Fact]
        public void WriteAllThenReadAllRoundTripsEveryParameter()
        {
            int com = Window.FreeCom();
            var box = new DspBox.Device(com);
            box.Start();
            try
            {
                int[] written;
                using (Main main = Window.Open())
                {
                    // Offline, so nothing is queued: only write all sends them. Each clamps to its (non-zero) maximum.
                    List<int> addresses = main.Get<List<int>>("addresses");
                    // This is done while offline, before connecting. Dsp() is cloned so that later
                    // changes inside the window cannot alter the values compared at the end.
                    foreach (int a in addresses) main.Call("SetParam", a, 30000, false);
                    written = (int[])main.Dsp().Clone();
                    ConnectManual(main, com);
                    // toolStripButton5 is write all. Until waits for every address on the box to
                    // hold the value written.
                    main.Fire("toolStripButton5_Click", "toolStripButton5");
                    main.Call("timer4_Tick", null, null);
                    Assert.True(Window.Until(() => addresses.All(a => box[a] == written[a])));
                    Assert.Equal("Write all done", main.Get<TextBox>("inftext").Text);
                }
                // The second window starts every parameter at its minimum. So if read all ends
                // with Dsp() equal to written, every value came from the box and not from the
                // first window.
                using (Main main = Window.Open())
                {
                    foreach (int a in main.Get<List<int>>("addresses")) main.Call("SetParam", a, -30000, false); // minimum
                    ConnectManual(main, com);
                    main.Fire("toolStripButton6_Click", "toolStripButton6");
                    main.Call("timer4_Tick", null, null);
                    Assert.True(Window.Until(() => main.Get<TextBox>("inftext").Text == "Read all done"));
                    Assert.Equal(written, main.Dsp());
                }
            }
            finally
            {
                box.Stop();
            }
        }

        [Fact]
        public void WriteAllToADeviceThatHasGoneShowsTheErrorNotDone()
        {
            WithDevice((main, box, com) =>
            {
                ConnectManual(main, com);
                // Stop closes the box's end of the connection. The 200 ms pause lets that close
                // reach the window before write all starts.
                box.Stop();
                Thread.Sleep(200);
                main.Fire("toolStripButton5_Click", "toolStripButton5");
                main.Call("timer4_Tick", null, null);
                string info = main.Get<TextBox>("inftext").Text;
                // Whatever message replaces "Write all done" must also be in the log.
                Assert.NotEqual("Write all done", info);
                Assert.Contains(info, main.Get<RichTextBox>("richTextBox1").Text);
            });
        }

        [Fact]
        public void StoreToSlot3ThenChangeThenRecall3Restores()
        {
            WithDevice((main, box, com) =>
            {
                ConnectManual(main, com);
                TrackBar tb = main.Get<TrackBar>("tb01");
                main.Fire("button11_Click", "button11"); // slot 3 (empty yet)
                Assert.Equal("3", main.Get<Label>("label136").Text);
                tb.Value = 42;
                main.Fire("tbs", "tb01");
                main.Call("timer4_Tick", null, null);
                Assert.True(Window.Until(() => box[1] == 42));
                // When DspBox stores a slot it copies every register it holds at that moment, so
                // slot 3 gets register 1 at 42 and no register 2.
                main.Fire("button25_Click", "button25");
                main.Call("timer4_Tick", null, null);
                Assert.True(Window.Until(() => main.Get<TextBox>("inftext").Text == "Stored in slot 3"));
                tb.Value = 7;
                main.Fire("tbs", "tb01");
                main.Get<TrackBar>("tb02").Value = 5; // not in the slot: a recall keeps it
                main.Fire("tbs", "tb02");
                main.Call("timer4_Tick", null, null);
                Assert.True(Window.Until(() => box[1] == 7 && box[2] == 5));
                // button11 is clicked again with slot 3 already picked. The box writes the slot
                // back into its registers and answers with all of them, and the window applies
                // those answers to tb01 and lb01.
                main.Fire("button11_Click", "button11");
                main.Call("timer4_Tick", null, null);
                Assert.True(Window.Until(() => main.Get<TextBox>("inftext").Text == "Slot 3 recalled"));
                Assert.Equal(42, tb.Value);
                Assert.Equal("42", main.Get<Label>("lb01").Text);
                // box[2] is read on the box itself, since a recall only overwrites the registers
                // that the slot holds.
                Assert.Equal(5, box[2]);
            });
        }

        [Fact]
        public void FramesAreCutAcrossSplitReadsAndStrayBytesDropped()
        {
            WithFakeDevice((main, device, com) =>
            {
                // stray 00, then A5 01 00 | 2A, stray 7F, then 5A 01 | 01 02, strays 00 00
                byte[][] reads = { new byte[] { 0x00, 0xA5, 0x01, 0x00 }, new byte[] { 0x2A, 0x7F, 0x5A, 0x01 }, new byte[] { 0x01, 0x02, 0x00, 0x00 } };
                // After each chunk the test pauses 150 ms, so the window gets it as a separate
                // read and must keep a partial frame from one read to the next.
                foreach (byte[] read in reads)
                {
                    device.GetStream().Write(read, 0, read.Length);
                    Thread.Sleep(150);
                }
                Assert.True(Window.Until(() => main.Get<bool>("connected")));
                // lb01 at 42 shows A5 01 00 2A was rebuilt from its two reads, and 1.2 in textBox2
                // shows the same for 5A 01 01 02.
                Assert.Equal("42", main.Get<Label>("lb01").Text);
                Assert.Equal("1.2", main.Get<TextBox>("textBox2").Text);
                // RX 2 counts the two whole frames; the four stray bytes add nothing.
                Assert.EndsWith("RX 2", main.Get<ToolStripLabel>("datadis").Text);
            });
        }

        [Fact]
        public void TheQueueSendsOneFrameAnAddressWithTheNewestValue()
        {
            WithFakeDevice((main, device, com) =>
            {
                // The version answer by itself is enough to mark the window connected.
                device.GetStream().Write(VersionAnswer, 0, 4);
                Assert.True(Window.Until(() => main.Get<bool>("connected")));
                Thread.Sleep(100);
                // Everything the window has sent so far, hellos included, is read and discarded,
                // so sent below holds only what the next tick writes.
                device.GetStream().Read(new byte[device.Available], 0, device.Available); // hellos so far
                // tb01 changes twice before any tick. The queue keeps one entry for address 1 and
                // replaces its value, so 10 is never sent.
                foreach (int value in new[] { 10, 20 })
                {
                    main.Get<TrackBar>("tb01").Value = value;
                    main.Fire("tbs", "tb01");
                }
                main.Get<TrackBar>("tb02").Value = 5;
                main.Fire("tbs", "tb02");
                main.Call("timer4_Tick", null, null);
                Thread.Sleep(200);
                byte[] sent = new byte[device.Available];
                device.GetStream().Read(sent, 0, sent.Length);
                // Hellos (5A 01 00 00) may fall between the frames. Removing them and the leftover
                // dashes leaves only the register frames, in queue order: 20 is 0x14 and 5 is
                // 0x05.
                string frames = BitConverter.ToString(sent).Replace("5A-01-00-00", "").Trim('-').Replace("--", "-");
                Assert.Equal("A5-01-00-14-A5-02-00-05", frames);
            });
        }

        [Fact]
        public void ThreeUnansweredHellosInARowMeanOffline()
        {
            WithFakeDevice((main, device, com) =>
            {
                ToolStripLabel status = main.Get<ToolStripLabel>("toolStripTextBox1");
                device.GetStream().Write(VersionAnswer, 0, 4);
                Assert.True(Window.Until(() => main.Get<bool>("connected")));
                main.Fire("toolStripButton6_Click", "toolStripButton6"); // a read all the device never ends
                // Two ticks pass with no answer.
                main.Call("timer1_Tick", null, null);
                main.Call("timer1_Tick", null, null);
                device.GetStream().Write(VersionAnswer, 0, 4); // an answer starts the count again
                // RX 2 on datadis shows the second version answer was read before the count goes
                // on.
                Assert.True(Window.Until(() => main.Get<ToolStripLabel>("datadis").Text.EndsWith("RX 2")));
                // Three ticks after that answer still leave the window connected, and the fourth
                // takes it offline. The two earlier ticks would have made that happen sooner if
                // the answer had not reset the count.
                for (int i = 0; i < 3; i++) main.Call("timer1_Tick", null, null);
                Assert.Equal("COM" + com + "  V1.2", status.Text);
                Assert.True(main.Get<bool>("connected"));
                main.Call("timer1_Tick", null, null);
                Assert.Equal("Offline", status.Text);
                Assert.False(main.Get<bool>("connected"));
                Assert.Equal("Offline", main.Get<TextBox>("inftext").Text);
                device.ReceiveTimeout = 2000; // the port is closed: the device reads to the end
                // Reading until Read returns 0 checks that the window closed its end; the timeout
                // turns a port left open into an IOException instead of a hang.
                while (device.GetStream().Read(new byte[64], 0, 64) > 0) { }
            });
        }

        [Fact]
        public void ManualConnectToAPortNobodyAnswersShowsAnErrorAndStaysOffline()
        {
            // Nothing listens on 9600+com, so opening COMcom fails. The info panel must name the
            // port, and the same text must appear in the log.
            int com = Window.FreeCom();
            using (Main main = Window.Open())
            {
                ConnectManual(main, com, false);
                TextBox info = main.Get<TextBox>("inftext");
                Assert.True(main.Get<Panel>("infpanel").Visible);
                Assert.Contains("COM" + com, info.Text);
                Assert.Contains(info.Text, main.Get<RichTextBox>("richTextBox1").Text);
                Assert.False(main.Get<bool>("connected"));
                Assert.Equal("Offline", main.Get<ToolStripLabel>("toolStripTextBox1").Text);
            }
        }
    }
}
