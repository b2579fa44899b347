// Stand-in for the shopping sites and HTTP APIs the program calls (the network is closed here).
// A small HTTP server on 127.0.0.1 that runs and tests reach with
// http_proxy=http://127.0.0.1:PORT: requests come with absolute URIs and are answered from
// <root>/<host>/<path> when that file exists, otherwise (an API path) with a JSON echo of what the
// request carried. Every request (method, URL, body) is appended to the log file.
// Usage: WebStandIn.exe <root folder> <port> [log file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace WebStandIn
{
    public class Server : IDisposable
    {
        // Mono's HttpListener answers "Invalid host" to a proxied (absolute-URI) request unless it
        // listens on every interface ("*"), so the stand-in reads HTTP/1.1 itself from a
        // TcpListener bound to 127.0.0.1 alone.
        private readonly TcpListener listener;
        private readonly string root;
        private readonly string logFile;
        private readonly object logLock = new object();

        public int Port { get; }

        /// <summary>Every request served, in order.</summary>
        public RecordedRequest[] Requests { get { lock (logLock) return requests.ToArray(); } }
        private readonly List<RecordedRequest> requests = new List<RecordedRequest>();

        public Server(string root, int port, string logFile)
        {
            this.root = root;
            this.logFile = logFile;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        /// <summary>The proxy address for http_proxy / WebRequest.DefaultWebProxy.</summary>
        public string ProxyUrl { get { return "http://127.0.0.1:" + Port + "/"; } }

        public void Start()
        {
            new Thread(Loop) { IsBackground = true }.Start();
        }

        private void Loop()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try { using (client) Serve(client.GetStream()); }
                    catch (IOException) { }
                });
            }
        }

        private static string ReadLine(Stream stream)
        {
            var line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                if (b != '\r') line.Add((byte)b);
            return b < 0 && line.Count == 0 ? null : Encoding.UTF8.GetString(line.ToArray());
        }

        private static byte[] ReadBytes(Stream stream, int count)
        {
            var bytes = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(bytes, read, count - read)) <= 0) throw new IOException("short body");
            return bytes;
        }

        private void Serve(NetworkStream stream)
        {
            string[] start = (ReadLine(stream) ?? string.Empty).Split(' ');
            if (start.Length < 3) return;
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (string line; !string.IsNullOrEmpty(line = ReadLine(stream));)
            {
                int colon = line.IndexOf(':');
                if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string value;
            if (start[0] == "CONNECT")
            {
                // A tunnel for https: recorded, then refused (the stand-in speaks plain http only).
                Record(new RecordedRequest { Method = start[0], Url = "https://" + start[1] + "/", Headers = headers, Body = string.Empty });
                byte[] refused = Encoding.ASCII.GetBytes("HTTP/1.1 501 Not Implemented\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                stream.Write(refused, 0, refused.Length);
                return;
            }
            if (headers.TryGetValue("Expect", out value) && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"), 0, 25);
            var body = new MemoryStream();
            if (headers.TryGetValue("Content-Length", out value))
                body.Write(ReadBytes(stream, int.Parse(value)), 0, int.Parse(value));
            else if (headers.TryGetValue("Transfer-Encoding", out value) && value.Contains("chunked"))
                for (int size; (size = Convert.ToInt32(ReadLine(stream).Split(';')[0].Trim(), 16)) > 0; ReadLine(stream))
                    body.Write(ReadBytes(stream, size), 0, size);

            string contentType;
            headers.TryGetValue("Content-Type", out contentType);
            Encoding encoding = Encoding.UTF8;
            int charset = (contentType ?? string.Empty).IndexOf("charset=", StringComparison.OrdinalIgnoreCase);
            if (charset >= 0)
                try { encoding = Encoding.GetEncoding(contentType.Substring(charset + 8).Split(';')[0].Trim()); } catch (ArgumentException) { }
            // A proxied request names the site in its URI, a direct one in the Host header.
            string host;
            headers.TryGetValue("Host", out host);
            Uri url = start[1].StartsWith("/") ? new Uri("http://" + (host ?? "localhost") + start[1]) : new Uri(start[1]);
            var recorded = new RecordedRequest { Method = start[0], Url = url.ToString(), Headers = headers, Body = encoding.GetString(body.ToArray()) };
            Record(recorded);

            string file = Path.Combine(root, url.Host, Uri.UnescapeDataString(url.AbsolutePath).TrimStart('/'));
            if (Directory.Exists(file))
                file = Path.Combine(file, "index.html");
            byte[] reply;
            string replyType;
            if (File.Exists(file))
            {
                reply = File.ReadAllBytes(file);
                replyType = ContentType(file);
            }
            else
            {
                var echo = new Dictionary<string, object>
                {
                    { "method", recorded.Method },
                    { "url", recorded.Url },
                    { "query", ParseForm(url.Query.TrimStart('?')) },
                    { "headers", headers },
                    { "body", recorded.Body }
                };
                if ((contentType ?? string.Empty).StartsWith("application/x-www-form-urlencoded"))
                    echo["form"] = ParseForm(recorded.Body);
                reply = Encoding.UTF8.GetBytes(new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(echo));
                replyType = "application/json; charset=utf-8";
            }
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: " + replyType + "\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(reply, 0, reply.Length);
            stream.Flush();
        }

        private void Record(RecordedRequest recorded)
        {
            lock (logLock)
            {
                requests.Add(recorded);
                if (logFile != null)
                    File.AppendAllText(logFile, recorded.Method + " " + recorded.Url + "\n" + recorded.Body + "\n\n");
            }
        }

        /// <summary>name=value pairs, percent-decoded as UTF-8 (System.Web is left alone: on Mono its
        /// first use swaps the process's configuration for the web one).</summary>
        private static Dictionary<string, string> ParseForm(string text)
        {
            var values = new Dictionary<string, string>();
            foreach (string pair in text.Split('&').Where(p => p.Length > 0))
            {
                int equals = pair.IndexOf('=');
                string name = WebUtility.UrlDecode(equals < 0 ? pair : pair.Substring(0, equals));
                values[name] = equals < 0 ? string.Empty : WebUtility.UrlDecode(pair.Substring(equals + 1));
            }
            return values;
        }

        private static string ContentType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".html": case ".htm": return "text/html; charset=utf-8";
                case ".json": return "application/json; charset=utf-8";
                case ".xml": return "text/xml; charset=utf-8";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                default: return "application/octet-stream";
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    public class RecordedRequest
    {
        public string Method { get; set; }
        public string Url { get; set; }
        public Dictionary<string, string> Headers { get; set; }
        public string Body { get; set; }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("WebStandIn.exe <root folder> <port> [log file]");
                return;
            }
            var server = new Server(args[0], int.Parse(args[1]), args.Length > 2 ? args[2] : null);
            server.Start();
            Console.WriteLine("WebStandIn listening on " + server.ProxyUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
