// Stand-in for the poker-tour.example web site, which cannot be had here: a small HTTP server on 127.0.0.1
// that serves the files of a folder whatever host a request names, so that a browser reaches it as its proxy.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PokerTour
{
    public class Site : IDisposable
    {
        private readonly string folder;
        private readonly TcpListener listener;

        /// <summary>Serves the folder on 127.0.0.1 at the port; port 0 takes a free one.</summary>
        public Site(string folder, int port)
        {
            this.folder = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                new Thread(() =>
                {
                    using (client)
                    using (NetworkStream stream = client.GetStream())
                        try
                        {
                            Answer(stream);
                        }
                        catch (IOException)
                        {
                            // the client went away
                        }
                }) { IsBackground = true }.Start();
            }
        }

        /// <summary>Answers one request: "GET http://any.host/path" (as to a proxy) or "GET /path".</summary>
        private void Answer(NetworkStream stream)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            string[] request = (reader.ReadLine() ?? "").Split(' ');
            while (!string.IsNullOrEmpty(reader.ReadLine()))
            {
            }
            string status = "200 OK";
            byte[] body;
            string path = request.Length < 3 ? null : Uri.UnescapeDataString(new Uri(new Uri("http://site/"), request[1]).AbsolutePath);
            string file = path == null ? null : Path.GetFullPath(Path.Combine(folder, path.TrimStart('/')));
            if (request[0] != "GET" || file == null || !file.StartsWith(folder + Path.DirectorySeparatorChar) || !File.Exists(file))
            {
                status = request[0] == "GET" ? "404 Not Found" : "405 Method Not Allowed";
                body = Encoding.UTF8.GetBytes(status);
            }
            else
                body = File.ReadAllBytes(file);
            string type = file != null && file.EndsWith(".html") ? "text/html; charset=utf-8" : "application/octet-stream";
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + type + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        /// <summary>poker-tour &lt;folder&gt; &lt;port&gt;: serves the folder until stopped.</summary>
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: poker-tour <folder> <port>");
                Environment.Exit(2);
            }
            using (Site site = new Site(args[0], int.Parse(args[1])))
            {
                Console.WriteLine("Serving " + args[0] + " on 127.0.0.1:" + site.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
