using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MailTest.Tests
{
    // A server on 127.0.0.1 that plays its side of a line protocol and records each line the program sent.
    internal class LineServer : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<string> received = new List<string>();

        // Set once the program has closed its side of the connection.
        public readonly ManualResetEvent Closed = new ManualResetEvent(false);

        public LineServer(int port, int connections, string greeting, Func<string, string> reply)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(() =>
            {
                for (int i = 0; i < connections; i++)
                    Serve(greeting, reply);
            }) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public string[] Received
        {
            get { lock (received) return received.ToArray(); }
        }

        private void Serve(string greeting, Func<string, string> reply)
        {
            using (var client = listener.AcceptTcpClient())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                Write(stream, greeting);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    lock (received) received.Add(line);
                    var answer = reply(line);
                    if (answer != null)
                        Write(stream, answer);
                }
                Closed.Set();
            }
        }

        // A form feed in an answer splits it: the part after it is sent 300 ms later, as a segment of its own.
        private static void Write(Stream stream, string answer)
        {
            var parts = answer.Split('\f');
            for (int i = 0; i < parts.Length; i++)
            {
                if (i > 0)
                    Thread.Sleep(300);
                var bytes = Encoding.ASCII.GetBytes(parts[i] + "\r\n");
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        public void Dispose() => listener.Stop();

        public static string Base64(string text) => Convert.ToBase64String(Encoding.ASCII.GetBytes(text));

        // Runs the call and closes each message box it opens; returns how many it closed.
        public static int CloseBoxes(Action call)
        {
            int closed = 0;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        box.Close();
                        closed++;
                    }
                };
                timer.Start();
                call();
            }
            return closed;
        }
    }
}
