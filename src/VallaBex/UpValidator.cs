using System.IO;

namespace VallaBex
{
    /// <summary>
    /// Checks the request before anything leaves the machine: a logged-in user and session, and
    /// the file present and not empty.
    /// </summary>
    class UpValidator : BaseHandler
    {
        public UpValidator()
        {
            TaskMessage = "Checking Request.";
        }

        public override void Process(object request)
        {
            var req = request as UploadRequest;
            var file = Path.Combine(req.filePath, req.fileName);
            string error = null;
            if (string.IsNullOrEmpty(req.user) || string.IsNullOrEmpty(req.loginsessionid))
                error = "Upload Aborted: not logged in";
            else if (!File.Exists(file))
                error = "Upload Aborted: file not found";
            else if (new FileInfo(file).Length == 0)
                error = "Upload Aborted: file is empty";

            if (error != null)
            {
                callTask?.Invoke(error);
                UpStores.Logger.LogErrorSource(error + ": " + file);
                Abort();
                return;
            }
            base.Process(request);
        }
    }
}
