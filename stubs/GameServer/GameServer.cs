// Stand-in for the game's and the tool site's web services (a game's server), which this machine
// cannot reach. The program reaches it as its HTTP proxy (http_proxy=http://127.0.0.1:PORT), so
// its URLs stay as written; the answers come from a data folder, names matching ignoring case:
//   index_lite.ws?player=N          players/N.csv, or 404
//   playerDetails.ws?names=["N"]    CALLBACK([players/N.json]), {"name":"N","title":""} if none
//   members_lite.ws?clanName=C      clans/C.csv, or 404
//   updateUser.php                  an empty 200
//   any other path                  the file at that path in the folder (bt/i.html, files/NAME), or 404
namespace GameServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    public class GameServer
    {
        private TcpListener listener;
        private string dataFolder;

        public GameServer(string dataFolder, int port)
        {
            this.dataFolder = dataFolder;
            this.listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint)this.listener.LocalEndpoint).Port; }
        }

        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            int port = args.Length > 1 ? Convert.ToInt32(args[1]) : 8080;
            GameServer server = new GameServer(folder, port);
            server.Start();
            Console.WriteLine("Serving " + folder + " on http://127.0.0.1:" + server.Port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            this.listener.Start();
            Thread thread = new Thread(this.Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            this.listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = this.listener.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(state => this.Serve(client));
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string requestLine = reader.ReadLine();
                if (requestLine == null)
                {
                    return;
                }
                while (!string.IsNullOrEmpty(reader.ReadLine()))
                {
                }
                string target = requestLine.Split(' ')[1];
                Uri uri = new Uri(target.StartsWith("/") ? "http://localhost" + target : target);
                int status = 200;
                byte[] body = this.Answer(uri.AbsolutePath, Query(uri.Query));
                if (body == null)
                {
                    status = 404;
                    body = Encoding.UTF8.GetBytes("Not found");
                }
                Console.WriteLine(requestLine + " -> " + status);
                string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
                byte[] headBytes = Encoding.ASCII.GetBytes(head);
                try
                {
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(body, 0, body.Length);
                }
                catch (IOException)
                {
                    // The program hung up before the whole answer was sent, as a cancelled
                    // download does.
                }
            }
        }

        private static Dictionary<string, string> Query(string query)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string pair in query.TrimStart('?').Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string name = Uri.UnescapeDataString(equals < 0 ? pair : pair.Substring(0, equals));
                values[name] = equals < 0 ? "" : Uri.UnescapeDataString(pair.Substring(equals + 1).Replace('+', ' '));
            }
            return values;
        }

        private byte[] Answer(string path, Dictionary<string, string> query)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            string value;
            switch (name)
            {
                case "index_lite.ws":
                    return this.ReadFile("players", (query.TryGetValue("player", out value) ? value : "") + ".csv");
                case "playerDetails.ws":
                    string player = (query.TryGetValue("names", out value) ? value : "").Trim('[', ']', '"');
                    byte[] details = this.ReadFile("players", player + ".json");
                    string json = details != null ? Encoding.UTF8.GetString(details).Trim() : "{\"name\":\"" + player + "\",\"title\":\"\"}";
                    return Encoding.UTF8.GetBytes((query.TryGetValue("callback", out value) ? value : "callback") + "([" + json + "]);");
                case "members_lite.ws":
                    return this.ReadFile("clans", (query.TryGetValue("clanName", out value) ? value : "") + ".csv");
                case "updateUser.php":
                    return new byte[0];
                default:
                    return this.ReadFile(path.Trim('/').Split('/'));
            }
        }

        /// <summary>
        /// Reads the file at the given path below the data folder, each part matched ignoring case;
        /// null when there is none.
        /// </summary>
        private byte[] ReadFile(params string[] parts)
        {
            string path = this.dataFolder;
            foreach (string part in parts)
            {
                if (!Directory.Exists(path))
                {
                    return null;
                }
                path = Directory.GetFileSystemEntries(path).FirstOrDefault(entry => string.Equals(Path.GetFileName(entry), part, StringComparison.OrdinalIgnoreCase));
                if (path == null)
                {
                    return null;
                }
            }
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }
    }
}
