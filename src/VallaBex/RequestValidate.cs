using System;
using System.Collections.Generic;

namespace VallaBex
{
    /// <summary>
    /// An upload_file request other than PublishFile's, answered and reported as PublishFile's is.
    /// </summary>
    abstract class UploadFileRequest : PublishFile
    {
        protected void Send(object request,
            Func<Connector.ResponseCallback, string, string, string, string, string, bool, List<KeyValuePair<string, string>>, bool> send,
            string failure)
        {
            req = request as UploadRequest;
            if (!send(
                OnUploadCommandResponse,
                req.fileformat.Name,
                UpStores.userDts.USERID,
                UpStores.userDts.Userdetails.BROKERID,
                req.loginsessionid,
                System.IO.Path.GetFileNameWithoutExtension(req.zipfileName),
                req.fileformat.AppendBroker,
                req.UserInputParams))
            {
                callTask?.Invoke(failure);
                Abort();
            }
        }
    }

    /// <summary>
    /// For request="VALIDATE" formats only: has the server validate the copied file, without
    /// publishing it, and reports the counts as PublishFile does; ContinueUpload publishes it.
    /// </summary>
    class RequestValidate : UploadFileRequest
    {
        public PublishFileUpdate ValidateFileUpdateInstance
        {
            get { return PublishFileUpdateInstance; }
            set { PublishFileUpdateInstance = value; }
        }

        public RequestValidate()
        {
            TaskMessage = "Validating File.";
        }

        public override bool PreProcess(object request)
        {
            return !base.PreProcess(request);
        }

        public override void Process(object request)
        {
            Send(request, UpStores.appVM.Connector.SendValidateFile, "Upload Aborted: validate request not sent");
        }
    }

    /// <summary>
    /// Publishes a file the server has validated before (ContinueUpload), reporting as PublishFile
    /// does.
    /// </summary>
    class RequestOnlyPublishFile : UploadFileRequest
    {
        public PublishFileUpdate RequestOnlyPublishFileUpdateInstance
        {
            get { return PublishFileUpdateInstance; }
            set { PublishFileUpdateInstance = value; }
        }

        public override void Process(object request)
        {
            Send(request, UpStores.appVM.Connector.SendPublishValidatedFile, "Upload Aborted: publish request not sent");
        }
    }
}
