using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using PrinterStandIn;
using Xunit;

// Mono's Windows Forms keeps one UI state for the process, so the forms of two tests must not
// run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiagTool.Tests
{
    /// <summary>
    /// The printer stand-in on a free port of 127.0.0.1, its log in a file of its own.
    /// </summary>
    public sealed class Printer : IDisposable
    {
        public const int NET = (int)Form1._eInterface.INTERFACE_NET;
        public static readonly string Replies = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "replies.txt");
        readonly StandIn standIn;
        public readonly string LogPath = Path.GetTempFileName();
        public readonly int Port;

        public Printer(string table = null)
        {
            standIn = new StandIn(0, table ?? Replies, LogPath);
            Port = standIn.Start();
        }

        public Parser Parser()
        {
            return new Parser { NetSet = new Parser._NetS { IP = "127.0.0.1", Port = Port } };
        }

        /// <summary>The log once it holds text (or after 5 s).</summary>
        public string Log(string text)
        {
            var watch = Stopwatch.StartNew();
            string log;
            while (!(log = Read()).Contains(text) && watch.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
            return log;
        }

        // Shared for writing, so that the stand-in can append while the test reads.
        string Read()
        {
            using (var file = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                var bytes = new byte[file.Length];
                file.Read(bytes, 0, bytes.Length);
                return Encoding.GetEncoding(28591).GetString(bytes);
            }
        }

        /// <summary>Whether the program still holds a connection to the stand-in open.</summary>
        public bool Connected()
        {
            return IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
                .Any(c => c.RemoteEndPoint.Port == Port && c.State == TcpState.Established);
        }

        int seen;

        /// <summary>What the log gained since the last call, once that ends with end.</summary>
        public string Next(string end)
        {
            string log;
            var watch = Stopwatch.StartNew();
            while (!(log = Log(end)).Substring(seen).EndsWith(end) && watch.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
            string next = log.Substring(seen);
            seen = log.Length;
            return next;
        }

        public void Dispose()
        {
            standIn.Stop();
            File.Delete(LogPath);
        }
    }
}
