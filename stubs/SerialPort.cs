// Stand-in for System.IO.Ports.SerialPort, compiled only off Windows: Mono's own one throws at
// ReceivedBytesThreshold, cannot open a pseudo-terminal and never raises DataReceived.
// Port COMn is a TCP connection to 127.0.0.1:(9600+n); only the members the program calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Sockets;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private TcpClient client;
        private readonly List<byte> received = new List<byte>();

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int ReadBufferSize { get; set; }
        public int WriteBufferSize { get; set; }
        /// <summary>
        /// ReadTimeout and WriteTimeout are stored but never used, and they start at 0, unlike
        /// .NET, where both default to InfiniteTimeout (-1).
        /// </summary>
        public int ReadTimeout { get; set; }
        public int WriteTimeout { get; set; }
        public int ReceivedBytesThreshold { get; set; } = 1;
        public bool IsOpen { get { return this.client != null; } }

        public int BytesToRead
        {
            get { lock (this.received) return this.received.Count; }
        }

        private static int TcpPort(string portName)
        {
            int n;
            if (portName == null || !portName.StartsWith("COM", StringComparison.OrdinalIgnoreCase) || !int.TryParse(portName.Substring(3), out n) || n < 1)
                throw new IOException("The port '" + portName + "' does not exist.");
            return 9600 + n;
        }

        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            for (int n = 1; n <= 32; n++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", TcpPort("COM" + n))) names.Add("COM" + n);
                }
                catch (SocketException)
                {
                }
            }
            return names.ToArray();
        }

        public void Open()
        {
            if (this.IsOpen) throw new InvalidOperationException("The port is already open.");
            TcpClient opened;
            try
            {
                opened = new TcpClient("127.0.0.1", TcpPort(this.PortName));
            }
            catch (SocketException ex)
            {
                throw new IOException("The port '" + this.PortName + "' does not exist.", ex);
            }
            opened.NoDelay = true;
            lock (this.received) this.received.Clear();
            this.client = opened;
            new Thread(() => this.Receive(opened)) { IsBackground = true }.Start();
        }

        private void Receive(TcpClient from)
        {
            byte[] chunk = new byte[256];
            try
            {
                int n;
                while ((n = from.GetStream().Read(chunk, 0, chunk.Length)) > 0)
                {
                    bool enough;
                    lock (this.received)
                    {
                        for (int i = 0; i < n; i++) this.received.Add(chunk[i]);
                        enough = this.received.Count >= this.ReceivedBytesThreshold;
                    }
                    SerialDataReceivedEventHandler handler = this.DataReceived;
                    // The handler gets null event arguments, unlike .NET, which passes a
                    // SerialDataReceivedEventArgs.
                    if (enough && handler != null) handler(this, null);
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (this.received)
            {
                // With nothing buffered this returns 0 at once, unlike .NET, which waits up to
                // ReadTimeout and then throws TimeoutException.
                count = Math.Min(count, this.received.Count);
                this.received.CopyTo(0, buffer, offset, count);
                this.received.RemoveRange(0, count);
                return count;
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!this.IsOpen) throw new InvalidOperationException("The port is closed.");
            this.client.GetStream().Write(buffer, offset, count);
        }

        public void Close()
        {
            if (this.client != null) this.client.Close();
            this.client = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) this.Close();
            base.Dispose(disposing);
        }
    }
}
