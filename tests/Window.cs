using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>Reaches the window's controls, fields and handlers the way the designer wires them.</summary>
    static class Window
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>A control, component or field of the window by its name.</summary>
        public static T Get<T>(this Main main, string name)
        {
            return (T)typeof(Main).GetField(name, Private).GetValue(main);
        }

        /// <summary>Calls a handler or method of the window by its name.</summary>
        public static object Call(this Main main, string method, params object[] args)
        {
            try
            {
                return typeof(Main).GetMethod(method, Private).Invoke(main, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls a handler with the named control as sender.</summary>
        public static void Fire(this Main main, string handler, string control, EventArgs e = null)
        {
            main.Call(handler, main.Get<object>(control), e ?? EventArgs.Empty);
        }

        public static int[] Dsp(this Main main)
        {
            return main.Get<int[]>("dsp");
        }

        /// <summary>Shows the window and runs its Load.</summary>
        public static Main Open()
        {
            Main main = new Main();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Runs the message loop until the condition holds (or five seconds pass).</summary>
        public static bool Until(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 5000) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>A COMn whose TCP port (9600+n) nobody listens on.</summary>
        public static int FreeCom()
        {
            for (int n = 1; n <= 32; n++)
            {
                try
                {
                    TcpListener probe = new TcpListener(IPAddress.Loopback, 9600 + n);
                    probe.Start();
                    probe.Stop();
                    return n;
                }
                catch (SocketException)
                {
                }
            }
            throw new InvalidOperationException("no free COM port");
        }
    }
}
