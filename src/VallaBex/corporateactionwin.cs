/*
 * Merges corporate-action position adjustments into a PS03 position file dropped onto the window.
 * A drop first calls Reset, then ProcessFile for each file. ProcessFile records the PS03 path, or
 * files symbol-named EXISTING and ADJUSTED position files into one CorpActFile per symbol.
 * ProcessCAFiles then shows those entries and reads the PS03 rows into lstPS03. For each complete
 * pair, it replaces the row matching each existing position with one built from the adjusted
 * position at the same index. WritetoFile saves the result beside the PS03 file with "_new" added
 * to its name.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace VallaBex
{
    public partial class CorporateActionWin : WindowBase, INotifyPropertyChanged
    {
        /// <summary>
        /// The empty delegate keeps PropertyChanged non-null, so OnPropertyChanged can call Invoke
        /// without a null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        public void OnPropertyChanged(string name)
        {
            PropertyChanged.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public string PositionFilePath { get; set; }

        /// <summary>
        /// PositionFile is the display text: a prompt until a PS03 file arrives, then just its file
        /// name. PositionFilePath holds the full path used for reading and writing.
        /// </summary>
        public string _posfile;
        public string PositionFile {
            get {
                return _posfile;
            }
            set {
                _posfile = value;
                OnPropertyChanged("PositionFile");
            }
        }

        /// <summary>
        /// The list box's ItemsSource. It is only filled from dictcaFiles in ProcessCAFiles.
        /// </summary>
        public ObservableCollection<CorpActFile> caFiles = new ObservableCollection<CorpActFile>();
        public ObservableCollection<CorpActFile> Files {
            get {
                return caFiles;
            }
        }

        /// <summary>
        /// Keyed by symbol, so a symbol's EXISTING and ADJUSTED files end up in the same
        /// CorpActFile whatever order they arrive in.
        /// </summary>
        private Dictionary<string, CorpActFile> dictcaFiles = new Dictionary<string, CorpActFile>();

        /// <summary>
        /// The PS03 rows in memory. Updated rows are removed and re-appended at the end, so the
        /// written file's row order can differ from the input.
        /// </summary>
        private List<PS03Item> lstPS03 = new List<PS03Item>();
        public CorporateActionWin()
        {
            InitializeComponent();
            lstFiles.ItemsSource = caFiles;
            PositionFile = "Drop PS03 file below";
            this.DataContext = this;
        }

        /// <summary>
        /// Runs at the start of every drop so entries from an earlier drop are not merged into the
        /// new one.
        /// </summary>
        public void Reset()
        {
            caFiles.Clear();
            dictcaFiles.Clear();
            lstPS03.Clear();
        }
        /// <summary>
        /// Reading stops at the first line that does not split into exactly 37 comma-separated
        /// fields. Lines after it are not kept, and only the kept rows are written back.
        /// </summary>
        private void ReadPS03File()
        {
            char[] delim = { ',' };
            using (StreamReader reader = new StreamReader(PositionFilePath))
            {
                string x = null;
                while ((x = reader.ReadLine())!= null)
                {
                    string[] strPosition = x.Split(delim);
                    if (strPosition.Length != 37)
                        break;
                    PS03Item pos = new PS03Item(strPosition);
                    pos.original = x;
                    lstPS03.Add(pos);
                }
            }
        }

        /// <summary>
        /// The output name is the PS03 base name, then "_new", then the extension of PositionFile,
        /// which is the same file's name. So F_PS03_A.csv becomes F_PS03_A_new.csv in the same
        /// folder. FileMode.Create overwrites an earlier output. Only an IOException is caught and
        /// printed to the console.
        /// </summary>
        private void WritetoFile(List<PS03Item> list)
        {
            try
            {
                string newfilename = Path.GetFileNameWithoutExtension(PositionFilePath) +"_new" + Path.GetExtension(PositionFile);
                string folder = Path.GetDirectoryName(PositionFilePath);
                string path = Path.Combine(folder, newfilename);
                var fs = new FileStream(path, FileMode.Create, FileAccess.Write);
                var sw = new StreamWriter(fs);
                foreach (var item in list)
                {
                    sw.WriteLine(item.ToCsv());
                }
                sw.Flush();
                sw.Close();
            }
            catch (IOException e)
            {
                System.Console.WriteLine(e);
            }
        }

        /// <summary>
        /// FindPS03Item reports the matched row's position through index. That row is dropped and a
        /// row built from the adjusted POSITION is appended.
        /// </summary>
        private void UpdatePS03(POSITION existing, POSITION adjusted)
        {
            int index = -1;
            var item = PS03Item.FindPS03Item(lstPS03, existing, out index);
            lstPS03.RemoveAt(index);

            PS03Item newitem = new PS03Item(adjusted);
            lstPS03.Add(newitem);
        }

        /// <summary>
        /// PS03 and Unknown files are ignored here. The PS03 path is already recorded by
        /// ProcessFile.
        /// </summary>
        private void AddCAFile(CorpActFileType type, string filename, string symbol)
        {
            if (type == CorpActFileType.PS03)
            {
                return;
            }
            else if (type == CorpActFileType.Unknown)
            {
                return;
            }
            CorpActFile fileitem = null;
            if (dictcaFiles.TryGetValue(symbol, out fileitem))
            {
            }
            else
            {
                fileitem = new CorpActFile();
                dictcaFiles.Add(symbol, fileitem);
            }

            // Each call fills one slot, so the second file of a pair completes the existing entry.
            fileitem.Name = symbol;
                if (type == CorpActFileType.Adjusted)
                    fileitem.AdjustedPos = filename;
                else if (type == CorpActFileType.Existing)
                    fileitem.ExistingPos = filename;
            dictcaFiles[symbol] = fileitem;
        }
        /// <summary>
        /// For example, "ABC_X_ADJUSTED_POSITIONS.csv" splits into four parts: ABC is the symbol
        /// and ADJUSTED the kind. Names with any other number of underscore parts are skipped. A
        /// third part other than ADJUSTED or EXISTING stays Unknown and is discarded.
        /// </summary>
        private void ProcessFile(string file)
        {
            var filename = Path.GetFileName(file);
            CorpActFileType type = CorpActFileType.Unknown;
            if (filename.StartsWith("F_PS03"))
            {
                type = CorpActFileType.PS03;
                PositionFile = filename;
                PositionFilePath = Path.GetFullPath(file);
            }
            else
            {
                var parts = filename.Split('_');
                if (parts.Length != 4)
                    return;
                var symbol = parts[0];
                var date = parts[2];
                if (date == "ADJUSTED")
                    type = CorpActFileType.Adjusted;
                else if (date == "EXISTING")
                    type = CorpActFileType.Existing;
                // The full path, not the bare name, is stored, so ReadPositionFile can open it
                // later.
                AddCAFile(type, file, symbol);
            }
        }

        /// <summary>
        /// Lines must split into exactly 22 fields. At the first line that does not, the positions
        /// read so far are returned. An empty file gives an empty list.
        /// </summary>
        public List<POSITION> ReadPositionFile(string filename)
        {
            List<POSITION> positions = new List<POSITION>();
            char[] delim = { ',' };
            using (StreamReader reader = new StreamReader(filename))
            {
                string x = null;
                while ((x = reader.ReadLine()) != null)
                {
                    string[] strPosition = x.Split(delim);
                    if (strPosition.Length != 22)
                        return positions;
                    POSITION pos = new POSITION(strPosition);
                    positions.Add(pos);
                }
            }
            return positions;
        }
        /// <summary>
        /// Entries are shown even when no PS03 file was dropped. In that case processing stops
        /// before any file is read or written.
        /// </summary>
        private void ProcessCAFiles()
        {
            foreach (CorpActFile file in dictcaFiles.Values)
            {
                caFiles.Add(file);
            }
            if (PositionFilePath == null)
                return;
            ReadPS03File();

            foreach (var file in caFiles)
            {
                // Symbols missing either file stay listed but are not applied.
                if (file.ExistingPos == null || file.AdjustedPos == null)
                    continue;
                var existing = ReadPositionFile(file.ExistingPos);
                var adjusted = ReadPositionFile(file.AdjustedPos);

                // Positions are paired by index, existing[i] with adjusted[i], so differing counts
                // skip the whole symbol.
                if (existing.Count != adjusted.Count)
                {
                    System.Console.WriteLine(file.Name +":Existing Positions is not equal to Adjusted Positions " );
                }
                else
                {
                    for(int i=0; i< existing.Count; i++)
                    {
                        POSITION existingpos = existing[i];
                        POSITION adjustedpos = adjusted[i];
                        UpdatePS03(existingpos, adjustedpos);
                    }
                }
            }
            // Runs whenever a PS03 file was read, even if no pair changed any row.
            WritetoFile(lstPS03);
        }
        /// <summary>
        /// Offers a copy and greys the list box only when files are being dragged.
        /// </summary>
        private void DropBox_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effects = DragDropEffects.Copy;
                var box = sender as ListBox;
                box.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(155, 155, 155));
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
        }

        private void DropBox_DragLeave(object sender, DragEventArgs e)
        {
            var box = sender as ListBox;
            box.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(52, 0, 81));
        }

        /// <summary>
        /// A single dropped file is used only if it is a PS03 file. Its sibling position files are
        /// then gathered from its folder. Two or more files are taken as dropped. A single non-PS03
        /// file just clears the window.
        /// </summary>
        private void DropBox_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                Reset();
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                string[] fname = null;
                if(files.Length == 1)
                {
                    var filename = Path.GetFileName(files[0]);
                    if (filename.StartsWith("F_PS03"))
                    {
                        fname = FindCAFiles(files[0]);
                    }
                }
                else
                {
                    fname = files;
                }

                if (fname != null)
                {
                    foreach(var file in fname)
                    {
                        ProcessFile(file);
                    }

                    ProcessCAFiles();
                }
            }
            // The drop colour differs from the one DragLeave restores.
            var box = sender as ListBox;
            box.Background = new SolidColorBrush(System.Windows.Media.Color.FromRgb(226, 226, 226));
        }

        /// <summary>
        /// Matches every file in the PS03 file's folder whose name ends in POSITIONS before the
        /// extension. The PS03 file is appended so ProcessFile also records its path.
        /// </summary>
        private string[] FindCAFiles(string file)
        {
            var folder = Path.GetDirectoryName(file);
            string[] files = System.IO.Directory.GetFiles(folder, "*POSITIONS.*");
            List<string> list = new List<string>(files);
            list.Add(file);
            return list.ToArray();
        }
    }
}
