/*
 * Chain step that uploads the zipped file over SSH with the credentials earlier steps placed on
 * the request. It forwards upload progress through UpdateProgressInstance and then hands the
 * request on or aborts.
 */
using System;

namespace VallaBex
{
    class SCPTransfer : BaseHandler
    {
        public delegate void UpdateProgress(UInt64 uploaded);

        public SCPTransfer.UpdateProgress UpdateProgressInstance = null;

        public SCPTransfer()
        {
            TaskMessage = "Transfer File.";
        }
        public override void Process(object request)
        {
            UploadRequest req = request as UploadRequest;
            // Files go to an UPLOAD folder under the remote path; "/data" becomes "/data/UPLOAD/".
            string remoteUploadPath = req.remotePath + "/UPLOAD/";
            Api.SSHhelper helper = new Api.SSHhelper();
            if (helper.Connect(req.host,req.port,req.username,req.password,req.key))
            {
                if (helper.uploadFile(req.filePath,req.zipfileName,remoteUploadPath,Progress))
                {
                    // The next step runs before the connection is closed.
                    base.Process(request);
                    helper.Disconnect();
                    return;
                }
            }
            // Reached when either connecting or uploading fails.
            Abort();
        }
        protected void Progress(UInt64 uploaded)
        {
            if (UpdateProgressInstance != null)
                UpdateProgressInstance(uploaded);
        }
    }
}
