// Stand-in for the audio DSP device: `DspBox COMn` listens on 127.0.0.1:(9600+n), keeps the registers
// and 16 memory slots, answers the 4-byte frame protocol and prints each frame it receives in hex.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DspBox
{
    public class Device
    {
        private const byte Major = 1, Minor = 2;
        private readonly TcpListener listener;
        private readonly SortedDictionary<int, short> registers = new SortedDictionary<int, short>();
        private readonly SortedDictionary<int, short>[] slots = new SortedDictionary<int, short>[17];
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private int framesReceived;

        public Device(int com)
        {
            this.listener = new TcpListener(IPAddress.Loopback, 9600 + com);
        }

        public int FramesReceived { get { return Volatile.Read(ref this.framesReceived); } }

        // The register's value; 0 for one the device does not hold.
        public int this[int address]
        {
            get { lock (this.registers) { short v; return this.registers.TryGetValue(address, out v) ? v : 0; } }
        }

        public void Start()
        {
            this.listener.Start();
            new Thread(this.Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            this.listener.Stop();
            lock (this.clients) { foreach (TcpClient c in this.clients) c.Close(); this.clients.Clear(); }
        }

        // A value changed on the device's side: set it and tell every connected client.
        public void Send(int address, int value)
        {
            lock (this.registers) this.registers[address] = (short)value;
            byte[] frame = { 0xA5, (byte)address, (byte)(value >> 8), (byte)value };
            lock (this.clients) foreach (TcpClient c in this.clients) Write(c, frame);
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient c = this.listener.AcceptTcpClient();
                    c.NoDelay = true;
                    lock (this.clients) this.clients.Add(c);
                    new Thread(() => this.Serve(c)) { IsBackground = true }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException) { }
        }

        private void Serve(TcpClient c)
        {
            try
            {
                Stream s = c.GetStream();
                byte[] f = new byte[4];
                int b, i;
                while ((b = s.ReadByte()) >= 0)
                {
                    if (b != 0xA5 && b != 0x5A) continue; // stray byte: wait for a frame start
                    for (f[0] = (byte)b, i = 1; i < 4 && (b = s.ReadByte()) >= 0; i++) f[i] = (byte)b;
                    if (i < 4) break;
                    Interlocked.Increment(ref this.framesReceived);
                    Console.WriteLine(BitConverter.ToString(f).Replace('-', ' '));
                    Write(c, this.Answer(f));
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException) { }
            finally
            {
                lock (this.clients) this.clients.Remove(c);
                c.Close();
            }
        }

        private byte[] Answer(byte[] f)
        {
            List<byte> answer = new List<byte>();
            int n = f[3];
            bool slot = n >= 1 && n <= 16;
            lock (this.registers)
            {
                if (f[0] == 0xA5) this.registers[f[1]] = (short)(f[2] << 8 | f[3]);
                else if (f[1] == 1) return new byte[] { 0x5A, 1, Major, Minor };
                else if (f[1] == 2) AddFrames(answer, this.registers);
                else if (f[1] == 3 && slot) this.slots[n] = new SortedDictionary<int, short>(this.registers);
                else if (f[1] == 4 && slot && this.slots[n] != null)
                {
                    foreach (var r in this.slots[n]) this.registers[r.Key] = r.Value;
                    AddFrames(answer, this.registers);
                }
                else if (f[1] != 4 || !slot) return new byte[0]; // unknown command or slot: no answer
            }
            answer.AddRange(f);
            return answer.ToArray();
        }

        private static void AddFrames(List<byte> to, SortedDictionary<int, short> from)
        {
            foreach (var r in from) to.AddRange(new byte[] { 0xA5, (byte)r.Key, (byte)(r.Value >> 8), (byte)r.Value });
        }

        private static void Write(TcpClient c, byte[] data)
        {
            try { lock (c) c.GetStream().Write(data, 0, data.Length); }
            catch (Exception e) when (e is IOException || e is InvalidOperationException) { }
        }

        private static void Main(string[] args)
        {
            int com = 0;
            if (args.Length != 1 || !args[0].StartsWith("COM") || !int.TryParse(args[0].Substring(3), out com) || com < 1)
            {
                Console.Error.WriteLine("usage: DspBox COMn");
                Environment.Exit(1);
            }
            new Device(com).Start();
            Console.WriteLine("DspBox listening on 127.0.0.1:" + (9600 + com));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
