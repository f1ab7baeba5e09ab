using System.IO;

namespace VallaBex
{
    /// <summary>
    /// Fetches by SSH the server's result log for this upload (remote path + /LOG/, named after the
    /// zip) into the program's data folder and sets req.logFile; the chain goes on either way.
    /// </summary>
    class GetSSHFIle : BaseHandler
    {
        public GetSSHFIle()
        {
            TaskMessage = "Fetching Log.";
        }

        public override void Process(object request)
        {
            var req = request as UploadRequest;
            var logName = Path.GetFileNameWithoutExtension(req.zipfileName) + ".log";
            var helper = new Api.SSHhelper();
            if (helper.Connect(req.host, req.port, req.username, req.password, req.key))
            {
                if (helper.downloadFile(req.remotePath + "/LOG/", logName, UpConst.STR_APPDATA))
                    req.logFile = Path.Combine(UpConst.STR_APPDATA, logName);
                helper.Disconnect();
            }
            base.Process(request);
        }
    }
}
