// Stand-in for the label printer: a printer is a device and is not rebuilt. This listens on
// 127.0.0.1, appends every byte it receives to a log, and answers from a reply table the queries
// the printer answers: an "OUT " line with its value and CRLF, any other known line with one frame
// {len|value}, or a frame an item and then {0|} where the value lists items separated by ';'.
// A "DIAGNOSTIC REPORT" line the table lacks gets {0|}; commands get no answer. A DIAGNOSTIC PASSWORD
// "<new>" line gets one frame and sets the password that DIAGNOSTIC REPORT PASSWORD answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PrinterStandIn
{
    public class StandIn
    {
        readonly Dictionary<string, string> replies = new Dictionary<string, string>();
        readonly string logPath;
        readonly TcpListener listener;
        static readonly Encoding Bytes = Encoding.GetEncoding(28591);

        public StandIn(int port, string tablePath, string logPath)
        {
            foreach (string line in File.ReadAllLines(tablePath))
            {
                int eq = line.IndexOf('=');
                if (eq > 0 && !line.StartsWith("#"))
                    replies[line.Substring(0, eq)] = line.Substring(eq + 1).Replace("\\r", "\r").Replace("\\n", "\n");
            }
            this.logPath = logPath;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>Starts listening and returns the port it listens on.</summary>
        public int Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch (SocketException) { return; }
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                byte[] buffer = new byte[4096];
                var line = new StringBuilder();
                int n;
                try
                {
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        lock (this)
                            using (var log = new FileStream(logPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                                log.Write(buffer, 0, n);
                        for (int i = 0; i < n; i++)
                        {
                            if (buffer[i] != '\n')
                            {
                                line.Append((char)buffer[i]);
                                continue;
                            }
                            byte[] answer = Bytes.GetBytes(Answer(line.ToString().TrimEnd('\r')));
                            stream.Write(answer, 0, answer.Length);
                            line.Clear();
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        string Answer(string line)
        {
            string value;
            if (line.StartsWith("DIAGNOSTIC PASSWORD \"") && line.EndsWith("\""))
            {
                replies["DIAGNOSTIC REPORT PASSWORD"] = line.Substring(21, line.Length - 22);
                return Frame("OK");
            }
            if (!replies.TryGetValue(line, out value))
                return line.StartsWith("DIAGNOSTIC REPORT") ? "{0|}" : "";
            if (line.StartsWith("OUT "))
                return value + "\r\n";
            if (!value.Contains(";"))
                return Frame(value);
            var frames = new StringBuilder();
            foreach (string item in value.Split(';'))
                frames.Append(Frame(item));
            return frames.Append("{0|}").ToString();
        }

        static string Frame(string value)
        {
            return "{" + value.Length + "|" + value + "}";
        }
    }

    static class Program
    {
        // Arguments: port (9100 by default), reply table file, log file.
        static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int port = args.Length > 0 ? int.Parse(args[0]) : 9100;
            string table = args.Length > 1 ? args[1] : Path.Combine(dir, "replies.txt");
            string log = args.Length > 2 ? args[2] : "printer.log";
            var standIn = new StandIn(port, table, log);
            Console.WriteLine("Printer stand-in on 127.0.0.1:" + standIn.Start() + ", logging to " + log);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
