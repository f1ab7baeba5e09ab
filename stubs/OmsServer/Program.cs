// Stand-in for the OMS server, which this project does not hold. It is not the OMS: it logs in the
// users of users.csv, hands out the SSH credentials it was started with, and handles uploaded files
// (counting rows and rows whose field count differs from the first's) the way VallaBex expects.
//
//   dotnet run --project stubs/OmsServer -- --port 9500 --ssh-key <private key file>
//       [--ssh-host localhost] [--ssh-port 22] [--ssh-user <user>] [--remote-path <folder>] [--users <file>]
//
// It listens on 127.0.0.1. Uploads are read from <remote path>/UPLOAD/<name>.zip, where VallaBex
// copies them by SSH, and each upload's result log is written to <remote path>/LOG/<name>.log.
// Frames are those of VallaBex's Connector: int32 length | byte kind | int32 code |
// int32 echo length | echo | body.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Google.Protobuf;
using OMSPROTOS;

namespace OmsServer
{
    public static class Program
    {
        const byte REQUEST = 0, PARTIAL = 1, END = 2, NOTIFY = 3;
        const int LOGIN = 1, GETSSHKEY = 2, UPLOADFILE = 3;
        const int PUBLISH = 0, VALIDATE = 1, PUBLISHVALIDATED = 2;
        const int ROWS_PER_PARTIAL = 100;

        class Client
        {
            public Stream Stream;
            public string User;
        }

        static readonly Dictionary<string, string[]> users = new Dictionary<string, string[]>();
        static readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();
        static readonly ConcurrentDictionary<Client, bool> clients = new ConcurrentDictionary<Client, bool>();
        static readonly ConcurrentDictionary<string, bool> validated = new ConcurrentDictionary<string, bool>();
        static string[] sshKeys;
        static string remotePath;

        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i].TrimStart('-')] = args[i + 1];
            string Option(string name, string otherwise) => options.TryGetValue(name, out var value) ? value : otherwise;
            if (!options.ContainsKey("port") || !options.ContainsKey("ssh-key"))
            {
                Console.Error.WriteLine("usage: OmsServer --port <port> --ssh-key <private key file> [--ssh-host h] [--ssh-port p] [--ssh-user u] [--remote-path dir] [--users file]");
                return 2;
            }

            foreach (var line in File.ReadAllLines(Option("users", Path.Combine(AppContext.BaseDirectory, "users.csv"))))
            {
                var fields = line.Split(',');
                if (!line.StartsWith("#") && fields.Length == 3) users[fields[0]] = fields;
            }
            remotePath = Path.GetFullPath(Option("remote-path", Path.Combine(Path.GetTempPath(), "oms-upload")));
            Directory.CreateDirectory(Path.Combine(remotePath, "UPLOAD"));
            Directory.CreateDirectory(Path.Combine(remotePath, "LOG"));
            // key_fields of the SSH-key answer: private key, host, user name, remote path, port
            sshKeys = new[] { File.ReadAllText(options["ssh-key"]), Option("ssh-host", "localhost"),
                Option("ssh-user", Environment.UserName), remotePath, Option("ssh-port", "22") };

            var listener = new TcpListener(IPAddress.Loopback, int.Parse(options["port"]));
            listener.Start();
            Console.WriteLine($"OMS stand-in listening on 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}");
            while (true)
            {
                var client = new Client { Stream = listener.AcceptTcpClient().GetStream() };
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(Client client)
        {
            clients[client] = true;
            try
            {
                var reader = new BinaryReader(client.Stream);
                while (true)
                {
                    var length = reader.ReadInt32();
                    var kind = reader.ReadByte();
                    var code = reader.ReadInt32();
                    var echo = reader.ReadBytes(reader.ReadInt32());
                    var body = reader.ReadBytes(length - 9 - echo.Length);
                    if (kind != REQUEST) continue;
                    switch (code)
                    {
                        case LOGIN: Login(client, echo, login_auth.Parser.ParseFrom(body)); break;
                        case GETSSHKEY: GetSSHKey(client, echo, key_fields.Parser.ParseFrom(body)); break;
                        case UPLOADFILE: Upload(client, echo, upload_file.Parser.ParseFrom(body)); break;
                        default: Send(client, END, code, echo, Encoding.UTF8.GetBytes($"Unknown request {code}")); break;
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidProtocolBufferException)
            {
            }
            clients.TryRemove(client, out _);
            client.Stream.Dispose();
        }

        static void Send(Client client, byte kind, int code, byte[] echo, byte[] body)
        {
            var frame = new MemoryStream();
            var writer = new BinaryWriter(frame);
            writer.Write(9 + echo.Length + body.Length);
            writer.Write(kind);
            writer.Write(code);
            writer.Write(echo.Length);
            writer.Write(echo);
            writer.Write(body);
            lock (client)
            {
                client.Stream.Write(frame.GetBuffer(), 0, (int)frame.Length);
            }
        }

        static void End(Client client, byte[] echo, string status)
        {
            Send(client, END, 0, echo, Encoding.UTF8.GetBytes(status));
        }

        /// <summary>
        /// A new session for a user whose password matches; the user's other connections are told
        /// of it by a login notification.
        /// </summary>
        static void Login(Client client, byte[] echo, login_auth auth)
        {
            if (!users.TryGetValue(auth.USERID, out var user) || user[1] != auth.LOGINPASSWORD)
            {
                End(client, echo, "Invalid user id or password");
                return;
            }
            var session = Guid.NewGuid().ToString("N");
            sessions[session] = auth.USERID;
            client.User = auth.USERID;
            var response = new login_response
            {
                USERID = auth.USERID,
                USERSESSID = session,
                ACCESSTYPE = auth.ACCESSTYPE,
                Userdetails = new user_details { USERSESSID = session, BROKERID = user[2] }
            };
            Send(client, PARTIAL, 0, echo, response.ToByteArray());
            End(client, echo, "Logged in");
            var key = Encoding.UTF8.GetBytes("LOGIN\n" + auth.USERID);
            foreach (var other in clients.Keys.Where(c => c != client && c.User == auth.USERID))
            {
                try { Send(other, NOTIFY, LOGIN, key, response.ToByteArray()); }
                catch (IOException) { }
            }
        }

        /// <summary>Keys are [user, session id]; answered with this server's SSH credentials.</summary>
        static void GetSSHKey(Client client, byte[] echo, key_fields request)
        {
            if (request.Keys.Count < 2 || !sessions.TryGetValue(request.Keys[1], out var user) || user != request.Keys[0])
            {
                End(client, echo, "Unknown session");
                return;
            }
            var answer = new key_fields();
            answer.Keys.Add(sshKeys);
            Send(client, PARTIAL, 0, echo, answer.ToByteArray());
            End(client, echo, "SSH key sent");
        }

        /// <summary>
        /// Reads the copied zip, streams the counts as they grow and writes the result log.
        /// VALUPDFG: 0 publish, 1 validate only, 2 publish a file validated before.
        /// </summary>
        static void Upload(Client client, byte[] echo, upload_file request)
        {
            var zip = Path.Combine(remotePath, "UPLOAD", request.FILENAME + ".zip");
            string[] lines;
            if (!sessions.TryGetValue(request.SESSIONID, out var user) || user != request.USERID)
            {
                End(client, echo, "Unknown session");
                return;
            }
            if (request.VALUPDFG == PUBLISHVALIDATED && !validated.ContainsKey(zip))
            {
                End(client, echo, $"{request.FILENAME} was not validated");
                return;
            }
            try
            {
                using (var archive = ZipFile.OpenRead(zip))
                using (var reader = new StreamReader(archive.Entries[0].Open()))
                {
                    lines = reader.ReadToEnd().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToArray();
                }
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidDataException || ex is ArgumentException)
            {
                End(client, echo, $"{request.FILENAME}.zip can't be read: {ex.Message}");
                return;
            }

            var action = request.VALUPDFG == VALIDATE ? "Validated" : "Published";
            var log = new List<string>
            {
                $"{request.FILETYPE} {request.FILENAME}: {action.ToLower()} for {request.USERID} of broker {request.SRCBROKERID}"
                    + (request.APPENDBROKERID ? ", broker id appended to each row" : ""),
                "Inputs: " + string.Join(", ", request.KeyValue.Select(p => p.KEY + "=" + p.VALUE))
            };
            var delimiter = new[] { ',', '|', '\t' }.OrderByDescending(d => lines.FirstOrDefault()?.Count(c => c == d) ?? 0).First();
            var fieldCount = lines.Length > 0 ? lines[0].Split(delimiter).Length : 0;
            var counts = new upload_file_response { ROWCOUNT = 0, PARSEERRORCOUNT = 0, OMSERRORCOUNT = 0 };
            for (int row = 0; row < lines.Length; row++)
            {
                var fields = lines[row].Split(delimiter).Length;
                if (fields != fieldCount)
                {
                    counts.PARSEERRORCOUNT++;
                    log.Add($"Row {row + 1}: {fields} fields, expected {fieldCount}");
                }
                counts.ROWCOUNT++;
                if (counts.ROWCOUNT % ROWS_PER_PARTIAL == 0 || row == lines.Length - 1)
                    Send(client, PARTIAL, 0, echo, counts.ToByteArray());
            }
            var status = $"{action} {counts.ROWCOUNT} rows, {counts.PARSEERRORCOUNT} parse errors";
            log.Add(status);
            File.WriteAllLines(Path.Combine(remotePath, "LOG", request.FILENAME + ".log"), log);
            if (request.VALUPDFG == VALIDATE) validated[zip] = true;
            End(client, echo, status);
        }
    }
}
