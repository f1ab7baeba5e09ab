using System.IO;
using System.IO.Compression;

namespace VallaBex.Api
{
    /// <summary>
    /// Zips the upload file into req.zipfileName beside it; the zip's size is the progress bar's
    /// maximum for the copy that follows.
    /// </summary>
    class ZipHelper : BaseHandler
    {
        public delegate void UpdateMax(ulong max);

        public UpdateMax UpdateMaxInstance;

        public ZipHelper()
        {
            TaskMessage = "Compressing File.";
        }

        public override void Process(object request)
        {
            var req = request as UploadRequest;
            req.zipfileName = Path.GetFileNameWithoutExtension(req.fileName) + ".zip";
            var zipPath = Path.Combine(req.filePath, req.zipfileName);
            try
            {
                File.Delete(zipPath);
                using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                {
                    zip.CreateEntryFromFile(Path.Combine(req.filePath, req.fileName), req.fileName);
                }
            }
            catch (IOException ex)
            {
                callTask?.Invoke("Upload Aborted: " + ex.Message);
                Abort();
                return;
            }
            UpdateMaxInstance?.Invoke((ulong)new FileInfo(zipPath).Length);
            base.Process(request);
        }
    }
}
