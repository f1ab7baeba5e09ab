/*
 * Chain step that asks the server to publish the uploaded zip under the chosen format and relays
 * progress. Process sends the command and returns. The server answers through
 * OnUploadCommandResponse with data messages carrying row and error counts, then an end marker, at
 * which point the chain moves on or ends. Progress and outcome text reach the UI through
 * PublishFileUpdateInstance.
 */
using System.Text;


namespace VallaBex
{
    class PublishFile : BaseHandler
    {
        public delegate void PublishFileUpdate(string message,long rowno,long parseerrors,long omserrors);

        public PublishFile.PublishFileUpdate PublishFileUpdateInstance; 

        /// <summary>
        /// Set in PreProcess and Process, and read later by the callback and by Abort.
        /// </summary>
        protected UploadRequest req = null;
        /// <summary>
        /// Holds the latest data message of the current response; null means none has arrived yet.
        /// </summary>
        private OMSPROTOS.upload_file_response upresponse = null;

        public PublishFile(BaseHandler next) : base(next)
        {
            TaskMessage = "Publishing File.";
        }

        public PublishFile()
        {
            TaskMessage = "Publishing File.";
        }

        /// <summary>
        /// Returns false for formats whose request attribute is VALIDATE, and true otherwise.
        /// </summary>
        public override bool PreProcess(object request)
        {
            req = request as UploadRequest;
            if (req.fileformat.requestvalidate) return false; else return true;
        }

        public override void Process(object request)
        {
            req = request as UploadRequest;
            // Reported before sending: a fast answer may end the chain before the send returns.
            if (PublishFileUpdateInstance != null)
                PublishFileUpdateInstance("Publishing File ..", 0, 0, 0);
            // The server receives the zip name without its extension. A false return means the
            // command was not sent, which is reported and logged here.
            if (!UpStores.appVM.Connector.SendPublishFile(
                OnUploadCommandResponse, 
                req.fileformat.Name, 
                UpStores.userDts.USERID, 
                UpStores.userDts.Userdetails.BROKERID,
                req.loginsessionid,
                System.IO.Path.GetFileNameWithoutExtension(req.zipfileName),
                req.fileformat.AppendBroker,
                req.UserInputParams))
            {
                if (PublishFileUpdateInstance != null)
                    PublishFileUpdateInstance("Publish Failed.",0,0,0);
                UpStores.Logger.LogDebugSource("Publishing File");
            }
        }

        public void OnUploadCommandResponse(
            Google.Protobuf.IMessage Response,
            bool IsEndofResp,
            byte[] EchoBack,
            byte[] Payload)
        {

            if (IsEndofResp == true)
            {
                string endofrespmsg = req.fileformat.Name + ": " + System.Text.Encoding.UTF8.GetString(Payload, 0, Payload.Length);
                // If no data message came before the end marker, only the payload text is shown,
                // with zero counts, and the chain ends.
                if (upresponse == null)
                {
                    // ok nothing was returned.
                    if (PublishFileUpdateInstance != null)
                        PublishFileUpdateInstance(endofrespmsg, 0,0,0);
                    // base.Abort calls BaseHandler's version directly, bypassing the override
                    // below.
                    base.Abort();
                }
                else
                {
                    if (PublishFileUpdateInstance != null)
                        PublishFileUpdateInstance(endofrespmsg, upresponse.ROWCOUNT, upresponse.PARSEERRORCOUNT, upresponse.OMSERRORCOUNT);
                    // trigger the next chain
                    base.Process(req);
                    // Cleared after the next step runs, so this handler's next response starts
                    // fresh.
                    upresponse = null;
                }
            }
            else
            {
                // Each data message replaces the previous one, and its counts are shown as they
                // arrive.
                upresponse = Response as OMSPROTOS.upload_file_response;
                if (PublishFileUpdateInstance != null)
                    PublishFileUpdateInstance(req.fileformat.Name + ": Publishing File in progress..", upresponse.ROWCOUNT,upresponse.PARSEERRORCOUNT,upresponse.OMSERRORCOUNT);
            }
        }

        /// <summary>
        /// Replaces the base behaviour by telling the end-of-chain listener which request finished.
        /// </summary>
        public override void Abort()
        {
            if (BaseHandler.EndofChainUpdateInstance != null)
                BaseHandler.EndofChainUpdateInstance(req);
        }
    }
}
