using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Google.Protobuf;
using OMSPROTOS;

namespace VallaBex
{
    /// <summary>
    /// TCP client to the OMS server. Every frame, both ways, is
    /// int32 length | byte kind | int32 code | int32 echo length | echo | body (little-endian).
    /// A request carries its request code, an echo-back id and a message. Its answer is zero or
    /// more partial responses, each carrying a message, then one end of response whose body is a
    /// UTF-8 status text; both come back with the request's echo-back id. A notification carries
    /// the code of its message and, in place of the echo, its subscription key lines.
    /// </summary>
    public class Connector : IDisposable
    {
        public delegate void ResponseCallback(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload);
        public delegate void NotifyCallback(IMessage Response, string[] sSubScriptionKey);

        public const byte REQUEST = 0, PARTIAL = 1, END = 2, NOTIFY = 3;
        public const int LOGIN = 1, GETSSHKEY = 2, UPLOADFILE = 3;
        /// <summary>upload_file.VALUPDFG: publish, validate only, publish a file validated before.</summary>
        public const int PUBLISH = 0, VALIDATE = 1, PUBLISHVALIDATED = 2;

        private readonly string host;
        private readonly int port;
        private TcpClient client;
        private NetworkStream stream;
        private readonly object writeLock = new object();
        private int lastEcho;
        private readonly ConcurrentDictionary<int, KeyValuePair<ResponseCallback, MessageParser>> pending =
            new ConcurrentDictionary<int, KeyValuePair<ResponseCallback, MessageParser>>();
        private NotifyCallback loginNotify;

        public Connector(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        public void Connect()
        {
            var tcp = new TcpClient();
            tcp.Connect(host, port);
            client = tcp;
            stream = client.GetStream();
            new Thread(ReadLoop) { IsBackground = true, Name = "OMS connector" }.Start();
        }

        /// <summary>
        /// Connects if needed and logs in for file upload ("FU"). Returns the server's
        /// login_response, or null with the reason when the server refused or could not be reached.
        /// </summary>
        public login_response Login(string userId, string password, out string reason)
        {
            login_response response = null;
            string status = null;
            // Not disposed: an answer that comes after the wait has given up still sets it.
            var done = new ManualResetEventSlim();
            try
            {
                if (client == null) Connect();
            }
            catch (SocketException ex)
            {
                reason = $"The OMS server at {host}:{port} can't be reached: {ex.Message}";
                return null;
            }
            var auth = new login_auth { USERID = userId, LOGINPASSWORD = password, ACCESSTYPE = "FU" };
            var sent = Send(LOGIN, auth, login_response.Parser, (msg, end, echo, payload) =>
            {
                if (!end) { response = (login_response)msg; return; }
                status = Encoding.UTF8.GetString(payload);
                done.Set();
            });
            if (!sent || !done.Wait(TimeSpan.FromSeconds(30)))
            {
                reason = $"The OMS server at {host}:{port} did not answer the login.";
                return null;
            }
            reason = status;
            return response;
        }

        /// <summary>Login notifications, each delivered as the login_response the server sent.</summary>
        public void SubscribeLoginNotify(NotifyCallback callback)
        {
            loginNotify += callback;
        }

        /// <summary>Answered by key_fields: private key, host, user name, remote path, port.</summary>
        public bool SendGetSSHKey(ResponseCallback callback, string user, string sessionId)
        {
            var request = new key_fields();
            request.Keys.Add(user);
            request.Keys.Add(sessionId);
            return Send(GETSSHKEY, request, key_fields.Parser, callback);
        }

        public bool SendPublishFile(ResponseCallback callback, string formatName, string userId, string brokerId,
            string sessionId, string fileName, bool appendBroker, List<KeyValuePair<string, string>> inputs)
        {
            return SendUploadFile(PUBLISH, callback, formatName, userId, brokerId, sessionId, fileName, appendBroker, inputs);
        }

        public bool SendValidateFile(ResponseCallback callback, string formatName, string userId, string brokerId,
            string sessionId, string fileName, bool appendBroker, List<KeyValuePair<string, string>> inputs)
        {
            return SendUploadFile(VALIDATE, callback, formatName, userId, brokerId, sessionId, fileName, appendBroker, inputs);
        }

        public bool SendPublishValidatedFile(ResponseCallback callback, string formatName, string userId, string brokerId,
            string sessionId, string fileName, bool appendBroker, List<KeyValuePair<string, string>> inputs)
        {
            return SendUploadFile(PUBLISHVALIDATED, callback, formatName, userId, brokerId, sessionId, fileName, appendBroker, inputs);
        }

        /// <summary>Answered by upload_file_response partials, then the server's status text.</summary>
        private bool SendUploadFile(int valupdfg, ResponseCallback callback, string formatName, string userId, string brokerId,
            string sessionId, string fileName, bool appendBroker, List<KeyValuePair<string, string>> inputs)
        {
            var request = new upload_file
            {
                FILETYPE = formatName,
                USERID = userId,
                SRCBROKERID = brokerId,
                SESSIONID = sessionId,
                FILENAME = fileName,
                APPENDBROKERID = appendBroker,
                VALUPDFG = valupdfg
            };
            foreach (var input in inputs)
                request.KeyValue.Add(new pairs { KEY = input.Key, VALUE = input.Value });
            return Send(UPLOADFILE, request, upload_file_response.Parser, callback);
        }

        /// <summary>
        /// False when the request could not be written: not connected, or the connection is gone.
        /// </summary>
        private bool Send(int code, IMessage request, MessageParser responseParser, ResponseCallback callback)
        {
            if (stream == null) return false;
            var echo = Interlocked.Increment(ref lastEcho);
            pending[echo] = new KeyValuePair<ResponseCallback, MessageParser>(callback, responseParser);
            try
            {
                WriteFrame(REQUEST, code, BitConverter.GetBytes(echo), request.ToByteArray());
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                pending.TryRemove(echo, out _);
                UpStores.Logger?.LogErrorSource("OMS request not sent: " + ex.Message);
                return false;
            }
        }

        private void WriteFrame(byte kind, int code, byte[] echo, byte[] body)
        {
            var frame = new MemoryStream();
            var writer = new BinaryWriter(frame);
            writer.Write(1 + 4 + 4 + echo.Length + body.Length);
            writer.Write(kind);
            writer.Write(code);
            writer.Write(echo.Length);
            writer.Write(echo);
            writer.Write(body);
            lock (writeLock)
            {
                stream.Write(frame.GetBuffer(), 0, (int)frame.Length);
            }
        }

        /// <summary>
        /// Hands each frame to its request's callback, or a notification to its subscribers. When
        /// the connection ends, every request still waiting gets an end of response saying so.
        /// </summary>
        private void ReadLoop()
        {
            try
            {
                var reader = new BinaryReader(stream);
                while (true)
                {
                    var length = reader.ReadInt32();
                    var kind = reader.ReadByte();
                    var code = reader.ReadInt32();
                    var echo = reader.ReadBytes(reader.ReadInt32());
                    var body = reader.ReadBytes(length - 9 - echo.Length);
                    KeyValuePair<ResponseCallback, MessageParser> request;
                    if (kind == NOTIFY)
                    {
                        if (code == LOGIN)
                            loginNotify?.Invoke(login_response.Parser.ParseFrom(body), Encoding.UTF8.GetString(echo).Split('\n'));
                    }
                    else if (kind == PARTIAL && pending.TryGetValue(BitConverter.ToInt32(echo, 0), out request))
                    {
                        request.Key(request.Value.ParseFrom(body), false, echo, null);
                    }
                    else if (kind == END && pending.TryRemove(BitConverter.ToInt32(echo, 0), out request))
                    {
                        request.Key(null, true, echo, body);
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                UpStores.Logger?.LogInformationSource("OMS connection closed: " + ex.Message);
            }
            var lost = Encoding.UTF8.GetBytes("Connection to the OMS server lost.");
            foreach (var echo in pending.Keys)
            {
                if (pending.TryRemove(echo, out var request))
                    request.Key(null, true, BitConverter.GetBytes(echo), lost);
            }
        }

        public void Dispose()
        {
            client?.Close();
        }
    }
}
