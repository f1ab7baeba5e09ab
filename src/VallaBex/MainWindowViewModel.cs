/*
 * View model behind the upload window. It owns one Chain, starts uploads from file dialogs or
 * dropped paths, and exposes progress, counts and status text for binding. Chain callbacks reach
 * it through UpStores._upVM and may arrive on other threads, so the notifying setters go through
 * OnPropertyChanged2, which marshals to the UI context captured in the constructor. Each upload
 * first calls ResetApp to clear the previous state, then passes the user and session from
 * UpStores.userDts to the chain. A login notification can close the app when the same user signs
 * in from another session.
 */
using VallaBex.Api;
using OMSPROTOS;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Input;


namespace VallaBex
{
    public class MainWindowViewModel : BaseViewModel
    {
        public double _progressvalue;
        public ulong _progress;
        public string _currentTask;
        public string _currentfile;
        public string _currentpathfile;
        public string _charttitle;
        public string _uploadtime;



        Chain chainOfTasks;

        /// <summary>
        /// Starts as "01"; ResetApp switches it to "10", and UploadFile sets "01" again after
        /// resetting.
        /// </summary>
        string uploadState = "01";
        public string UploadState
        {
            get { return uploadState; }
            set
            {
                uploadState = value;
                OnPropertyChanged2("UploadState");
            }
        }

        bool _ContinueFlag = false;
        public bool ContinueFlag
        {
            get { return _ContinueFlag; }
            set
            {
                _ContinueFlag = value;
                OnPropertyChanged2("ContinueFlag");
            }
        }
        
        


        /// <summary>
        /// Reads the version of the assembly that contains App and logs it on every read of this
        /// property.
        /// </summary>
        public string AppVersion
        {
            get
            {
                var assembly = typeof(App).Assembly;
                var name = assembly.GetName();
                var v = name.Version;
                UpStores.Logger.LogInformationSource($"This is version {v} of {name.Name}.");

                return v.ToString();
            }
        }

        public ObservableCollection<string> _files = new ObservableCollection<string>();
        public ObservableCollection<string> Files
        {
            get => _files;
        }


        /// <summary>
        /// Mirrors the percentage to the first task, if one exists, and to ProgressValue.
        /// </summary>
        public void setTaskComplete(int Percentage)
        {
            if (Tasks.Count > 0) Tasks[0].Percentage = Percentage;
            ProgressValue = Percentage;
        }
        public double ProgressValue
        {
            get => _progressvalue; set
            {
                _progressvalue = value;
                OnPropertyChanged2("ProgressValue");
            }
        }

        public ulong _max = 10;
        public ulong Max
        {
            get => _max;
            set
            {
                // An equal value is skipped, so no redundant notification is raised.
                if (_max == value) return;
                _max = value;
                OnPropertyChanged2("Max");
            }
        }

        /// <summary>
        /// The value is always stored, but a notification is raised only when it does not exceed
        /// Max: with Max 10, setting 12 keeps 12 silently while setting 10 notifies.
        /// </summary>
        public ulong Progress
        {
            get => _progress;
            set
            {

                _progress = value;

                if (_progress > Max) return;
                OnPropertyChanged2("Progress");
            }
        }


        public string Good { get; set; }
        public string Warnings { get; set; }
        public string Errors { get; set; }

        /// <summary>
        /// Good is the row count minus both error kinds, floored at zero, and Errors counts both
        /// kinds. For example, 100 rows with 3 parse and 2 other errors give Good 95, Warnings 3
        /// and Errors 5, while 2 rows with 3 parse errors give Good 0. The auto-properties raise
        /// nothing themselves, so the three notifications here are what refresh the view.
        /// </summary>
        public void PublishFileUpdate(long rowno, long parseerrors, long omserrors)
        {
            var good = rowno - parseerrors - omserrors;
            if (good < 0) good = 0;

            Warnings = parseerrors.ToString();
            Errors = (parseerrors + omserrors).ToString();

            Good = $"{good}";
            OnPropertyChanged2("Warnings");
            OnPropertyChanged2("Errors");
            OnPropertyChanged2("Good");

        }

        public string CurrentTask
        {
            get => _currentTask;
            set
            {
                _currentTask = value;
                OnPropertyChanged2("CurrentTask");
            }
        }


        /// <summary>
        /// Raises the event directly when already on the captured UI context; otherwise Send runs
        /// RaisePropertyChanged on that context and blocks until it finishes. If uiContext is null,
        /// calls from a thread that has a context raise nothing.
        /// </summary>
        public void OnPropertyChanged2(string name)
        {
            if (SynchronizationContext.Current == uiContext)
            {
                OnPropertyChanged(name);
            }
            else
            {
                var e = new PropertyChangedEventArgs(name);
                uiContext?.Send(RaisePropertyChanged, e);
            }
        }

        public ObservableCollection<UploadTask> Tasks { get; private set; }

        public string CurrentFile
        {
            get => _currentfile;
            set
            {
                _currentfile = value;
                OnPropertyChanged2("CurrentFile");
            }
        }
        public string CurrentPathFile
        {
            get => _currentpathfile;
            set
            {
                _currentpathfile = value;
                OnPropertyChanged2("CurrentPathFile");
            }
        }
        public string ChartTitle
        {
            get => _charttitle;
            set
            {
                _charttitle = value;
                OnPropertyChanged2("ChartTitle");
            }
        }
        public string UploadTime
        {
            get => _uploadtime;
            set
            {
                _uploadtime = value;
                OnPropertyChanged2("UploadTime");
            }
        }

        /// <summary>
        /// Forwarded from the chain's FormatDiscoverer.
        /// </summary>
        public ObservableCollection<FileFormat> Formats
        {
            get
            {
                return chainOfTasks.Formats;
            }

        }

        public ICommand LogCommand { get; set; }

        public RelayCommand cmdOpenFile { get; set; }

        /// <summary>
        /// uiContext must be captured before ResetApp, whose setters rely on it, so the constructor
        /// has to run on the UI thread.
        /// </summary>
        public MainWindowViewModel()
        {
            EnsurePathExists(UpConst.STR_APPDATA);

            LogCommand = new RelayCommand(() => onShowLog());

            chainOfTasks = new Chain();
            chainOfTasks.EndofTasksInstance += OnFileUploadEnd;

            Tasks = new ObservableCollection<UploadTask>();
            uiContext = SynchronizationContext.Current;

            Files.Add("Drop your files here to upload them");
            Files.Add("or");
            Files.Add("Press ctrl+u to upload a file");

            ResetApp();

            cmdOpenFile = new RelayCommand(() => OpenFile());

        }

        /// <summary>
        /// Restores the idle state before each upload. It makes sure a first task exists and
        /// re-initialises it, clears ContinueFlag, zeroes the counters and resets the status text.
        /// </summary>
        public void ResetApp()
        {
            Max = 10;
            Progress = 0;

            if (Tasks.Count == 0)Tasks.Add(new UploadTask());

            Tasks[0].Init();

            ContinueFlag = false;
            UploadState = "10";

            PublishFileUpdate(0, 0, 0);
            CurrentTask = "Waiting for file .";
            ChartTitle = "Detecting File Format...";
            CurrentPathFile = "";
            CurrentFile = "";
            UploadTime = "";

        }




        /// <summary>
        /// Static, so it reaches the chain through UpStores._upVM rather than this instance. It
        /// opens the current request's log file if that file exists, otherwise the application log,
        /// using shell execute so the file's associated program opens it.
        /// </summary>
        private static void onShowLog()
        {
            var fullpath = UpStores._upVM.chainOfTasks.getLog();
            if (fullpath != null && File.Exists(fullpath))
            {
                Process.Start(new ProcessStartInfo(fullpath) { UseShellExecute = true });
            }
            else
            {
                fullpath = UpConst.STR_APPLOG;
                if (fullpath != null) Process.Start(new ProcessStartInfo(fullpath) { UseShellExecute = true });
            }
        }

        public string LoggedInUser
        {
            get
            {
                return UpStores.userDts.USERID;
            }
        }

        public void OnFileUploadEnd(TimeSpan ts)
        {
            // Hours are folded into minutes and days are not used, so 1 h 5 min 7 s gives "Upload
            // Time:65:07".
            UploadTime = String.Format("Upload Time:{0:00}:{1:00}", ts.Hours * 60 + ts.Minutes, ts.Seconds);
        }

        /// <summary>
        /// ResetApp must run first because it sets UploadState to "10"; the "01" assigned after it
        /// is the value that remains. CurrentPathFile is a plain concatenation, so filePath needs
        /// its trailing separator.
        /// </summary>
        public void UploadFile(string filePath, string fileName)
        {
            ResetApp();
            UploadState = "01";
            chainOfTasks.Process(UpStores.userDts.USERID, UpStores.userDts.USERSESSID, filePath, fileName);
            CurrentPathFile = filePath + fileName;
            CurrentFile = fileName;
        }

        public void UploadFile(string filePath, string fileName , FileFormat format)
        {
            ResetApp();
            UploadState = "01";
            chainOfTasks.Process(UpStores.userDts.USERID, UpStores.userDts.USERSESSID, filePath, fileName, format);
            CurrentPathFile = filePath + fileName;
            CurrentFile = fileName;
        }

        /// <summary>
        /// Passes the chosen format through to the chain and returns whether the user confirmed a
        /// file.
        /// </summary>
        public bool OpenFile(FileFormat format)
        {

            var dialog = new Microsoft.Win32.OpenFileDialog();
            // FilterIndex is 1-based, so 1 preselects the text file filter.
            dialog.Filter = "Txt Files (*.txt)|*.txt|CSV Files (*.csv)|*.csv";
            dialog.FilterIndex = 1;


            var result = dialog.ShowDialog();
            var selected = result.HasValue == true && result.Value;
            if (selected)
            {
                var fileName = Path.GetFileName(dialog.FileName);
                // The trailing backslash is added so that filePath + fileName in UploadFile forms
                // the full path.
                var filePath = Path.GetDirectoryName(dialog.FileName) + "\\";

                UploadFile(filePath, fileName, format);
            }

            return selected;
        }

        public bool OpenFile()
        {

            var dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = "Txt Files (*.txt)|*.txt|CSV Files (*.csv)|*.csv";
            dialog.FilterIndex = 1;


            var result = dialog.ShowDialog();
            var selected = result.HasValue == true && result.Value;
            if (selected)
            {
                var fileName = Path.GetFileName(dialog.FileName);
                var filePath = Path.GetDirectoryName(dialog.FileName) + "\\";

                UploadFile(filePath, fileName);
            }

            return selected;
        }




     
        /// <summary>
        /// Any exception from checking or creating the folder is caught and ignored, so
        /// construction carries on even when the folder cannot be made.
        /// </summary>
        public static void EnsurePathExists(string path)
        {

            try
            {


                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
            }
            catch (System.Exception)
            {
            }

        }



        /// <summary>
        /// Runs its body synchronously on the UI dispatcher. It acts only for the logged-in user's
        /// own ID with user details present and ignores responses whose ACCESSTYPE is not "FU".
        /// When the session IDs differ, it hides the main window and exits through appVM with a
        /// message.
        /// </summary>
        public void OnLoginNotify(Google.Protobuf.IMessage Response, string[] sSubScriptionKey)
        {
            login_response response = Response as login_response;
            App.Current.Dispatcher.Invoke(() =>
            {
                UpStores.Logger.LogInformationSource("User ID: " + response.USERID + " has Logged in");

                if (UpStores.userDts.USERID == response.USERID && response.Userdetails != null)
                {
                    if (response.ACCESSTYPE != "FU")
                    {
                        return;
                    }
                    if (UpStores.userDts.USERSESSID != response.Userdetails.USERSESSID)
                    {
                        UpStores.Logger.LogInformationSource("User ID: " + response.USERID + " has Logged in from other instance of Application.");
                        string CompleteMessage = "User ID: " + response.USERID + " Logged in from other instance of Application. \n Closing this Instance...";
                        UpStores.winMainWindow.Hide();

                        UpStores.appVM.Exit(CompleteMessage);

                    }
                }
            });
        }


        /// <summary>
        /// Clears ContinueFlag after asking the chain to continue, so the flag stays false until
        /// new validation results set it again.
        /// </summary>
        public void ContinueUpload()
        {
            chainOfTasks.ContinueUpload();
            ContinueFlag = false;



        }
    }
}
