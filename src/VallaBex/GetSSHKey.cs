/*
 * Chain step that fills the upload request with host, port, user name, remote path and key. The
 * first request for a handler instance asks the server through the connector, and the chain
 * continues from OnSSHKeyResponse rather than from Process. The first good response is kept in
 * session, and later requests copy those details from it without a round trip.
 */
using System.Text;

namespace VallaBex
{
    class GetSSHKey : BaseHandler
    {
        /// <summary>
        /// Shared between Process and the response callback, which has no other way to reach the
        /// request.
        /// </summary>
        UploadRequest req = null;

        private Connection session = null;

        public GetSSHKey(BaseHandler next) : base(next)
        {

        }

        public GetSSHKey()
        {
            TaskMessage = "Retreiving Credentials.";
        }

        public override void Process(object request)
        {
            req = request as UploadRequest;
            // if its same user previously issued the key request, then we don't need to do it again since we have reconnected after lost connection.
            if (session == null)
            {
                UpStores.appVM.Connector.SendGetSSHKey(OnSSHKeyResponse, req.user, req.loginsessionid);
            }
            else
            {
                req.host = session.host;
                req.port = session.port;
                req.username = session.username;
                req.password = session.password;
                req.remotePath = session.remotePath;
                req.key = session.key;
                base.Process(req);
            }
        }

        public void OnSSHKeyResponse(
            Google.Protobuf.IMessage Response,
            bool IsEndofResp,
            byte[] EchoBack,
            byte[] Payload)
        {
            // If a key already arrived, the end marker needs no action, because the chain advanced
            // on the data message.
            if (IsEndofResp == true)
            {
                // Reaching the end with still no key means no usable data message came; the
                // payload text is reported as the reason.
                if (string.IsNullOrEmpty(req?.key))
                {
                    var errmsg = "Abort Transfer File: " + System.Text.Encoding.UTF8.GetString(Payload, 0, Payload.Length);
                    callTask?.Invoke(errmsg);
                    Abort();
                    UpStores.Logger.LogDebugSource(errmsg);
                }
            }
            else
            {
                OMSPROTOS.key_fields keyfields = Response as OMSPROTOS.key_fields;
                // At least five entries are required; index 0 is the key, 1 the host, 2 the user
                // name, 3 the remote path and 4 the port.
                var publickeybytes = keyfields.Keys.Count >= 5 ? keyfields.Keys[0] : null;
                if (publickeybytes == null)
                {
                    Abort();
                    UpStores.Logger.LogDebugSource("Incorrect SSH Key response");
                    return;
                }
                req.host = keyfields.Keys[1];
                req.port = keyfields.Keys[4];
                req.username = keyfields.Keys[2];
                req.password = keyfields.Keys[2];
                req.remotePath = keyfields.Keys[3];
                req.key = publickeybytes;
                // Only the first good response is cached; later responses update the request but
                // not session.
                if (session == null)
                {
                    session = new Connection(req);
                }
                base.Process(req);
            }
        }
    }
}
