/*
 * Builds one fixed chain of upload handlers, headed by a FormatDiscoverer, and routes their events
 * into the shared view model UpStores._upVM. The constructor links the handlers in order and
 * subscribes the callbacks. Process then creates an UploadRequest, keeps it in uploadfile and
 * hands it to the first handler. Once validation reports results, ContinueUpload runs a second,
 * shorter chain on that same stored request.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace VallaBex
{
    public class Chain
    {
        /// <summary>
        /// Raised from OnEndofTasks with the elapsed time of the head handler's stopwatch; the view
        /// model uses it to show the upload duration.
        /// </summary>
        public delegate void EndofTasks(TimeSpan elapsedTime);
        public EndofTasks EndofTasksInstance;

        BaseHandler chain;
        UploadRequest uploadfile;

        public Chain()
        {
            buildChain();
        }
        /// <summary>
        /// Returns the log path of the request held by the head handler, or null when none is held
        /// or it is not an UploadRequest.
        /// </summary>
        public string getLog()
        {
            var req = chain._req as UploadRequest;
            return req?.logFile;
        }

        /// <summary>
        /// The cast holds because buildChain makes a FormatDiscoverer the head of the chain.
        /// </summary>
        public ObservableCollection<FileFormat> Formats
        {
            get
            {
                var _fd = chain as FormatDiscoverer;

                return _fd.Formats;
            }
        }

        private void buildChain()
        {
            FormatDiscoverer fd;
            // The head must stay a FormatDiscoverer: Formats and the format event depend on it,
            // and Progress, _req and stopWatch are read from it.
            chain = fd = new FormatDiscoverer();

            var validator = new UpValidator();
            chain.SetNextHandler(validator);

            var userinput = new UserUploadInput();
            validator.SetNextHandler(userinput);

            var zip = new Api.ZipHelper();
            userinput.SetNextHandler(zip);

            var ssh = new GetSSHKey();
            zip.SetNextHandler(ssh);

            // The same weight is given to the transfer, validation and publish handlers.
            double weight = 8.0;
            var scp = new SCPTransfer();
            scp.taskweight = weight;
            ssh.SetNextHandler(scp);

            var reqcheck = new RequestValidate();
            reqcheck.taskweight = weight;
            scp.SetNextHandler(reqcheck);

            var pubstatus = new PublishFile();
            pubstatus.taskweight = weight;
            reqcheck.SetNextHandler(pubstatus);

            var fetchlog = new GetSSHFIle();
            pubstatus.SetNextHandler(fetchlog);


            // These two are subscribed through the BaseHandler type rather than a handler
            // instance, so every Chain constructed adds another subscriber.
            BaseHandler.callTask += OnCurrentTask;
            BaseHandler.EndofChainUpdateInstance += OnEndofTasks;
            fd.FormatIdentifiedInstance += OnFormatIdentified;

            zip.UpdateMaxInstance += OnUpdateMax;
            
            scp.UpdateProgressInstance += OnUpdateProgress;

            reqcheck.ValidateFileUpdateInstance += OnValidateFileUpdate;

            pubstatus.PublishFileUpdateInstance += OnPublishFileUpdate;

        }

        /// <summary>
        /// Shows the task name and pushes the head's Progress() percentage to the first task and
        /// the progress bar.
        /// </summary>
        public void OnCurrentTask(string name )
        {
            UpStores._upVM.CurrentTask = name;
            UpStores._upVM.setTaskComplete(chain.Progress());


            Debug.WriteLine("Executing " + name);
            UpStores.Logger.LogInformationSource("Executing " + name);
            
        }

        public void OnEndofTasks(object req )
        {
            EndofTasksInstance?.Invoke( chain.stopWatch.Elapsed);
          

            Debug.WriteLine("End of Task");
            UpStores.Logger.LogInformationSource("End of Task");
        }

        public void OnFormatIdentified(string task)
        {
            UpStores._upVM.ChartTitle = task;
            Debug.WriteLine("Format Identified" + task);
            UpStores.Logger.LogInformationSource("Format Identified" + task);
        }


        /// <summary>
        /// Validation results also set ContinueFlag, enabling the continue step; the counts are
        /// then shown the same way as publish results.
        /// </summary>
        public void OnValidateFileUpdate(string message, long rowno, long parseerrors, long omserrors)
        {
            UpStores._upVM.ContinueFlag = true;
            OnPublishFileUpdate( message, rowno, parseerrors, omserrors);
        }
        public void OnPublishFileUpdate(string message, long rowno, long parseerrors, long omserrors)
        {
            UpStores._upVM.ChartTitle = message;
            UpStores._upVM. PublishFileUpdate(rowno, parseerrors, omserrors);
        }

        public void OnUpdateProgress( ulong uploaded )
        {

            UpStores._upVM.Progress = uploaded;
        }

        public void OnUpdateMax(ulong max)
        {
            UpStores._upVM.Max = max;
        }

        public void Process(string user, string session, string filePath, string fileName)
        {

            uploadfile = new UploadRequest();
            uploadfile.filePath = filePath;
            // Only the last path segment is kept, so C:\in\a.csv becomes a.csv; filePath is stored
            // as given.
            uploadfile.fileName = Path.GetFileName(fileName);
            uploadfile.user = user;
            uploadfile.loginsessionid = session;

            chain.Process(uploadfile);
        }

        /// <summary>
        /// Also presets fileformat, which ContinueUpload later inspects.
        /// </summary>
        public void Process(string user, string session, string filePath, string fileName,FileFormat format)
        {

            uploadfile = new UploadRequest();
            uploadfile.filePath = filePath;
            uploadfile.fileName = Path.GetFileName(fileName);
            uploadfile.user = user;
            uploadfile.loginsessionid = session;
            uploadfile.fileformat = format;

            chain.Process(uploadfile);
        }


        /// <summary>
        /// Acts only when the stored request's format sets requestvalidate. It reuses uploadfile,
        /// so it must follow a Process call, and it builds a fresh publish-then-fetch chain on each
        /// call.
        /// </summary>
        public void ContinueUpload()
        {
            if (uploadfile?.fileformat.requestvalidate == true)
            {
                var pubstatus = new RequestOnlyPublishFile();
                var getssh = new GetSSHFIle();
                pubstatus.SetNextHandler(getssh);
                pubstatus.RequestOnlyPublishFileUpdateInstance += OnPublishFileUpdate;
                pubstatus.Process(uploadfile);
            }
        }

    }
}
