using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace VallaBex
{
    public partial class MainWindow : Window
    {
        /// <summary>One kept instance: it hides instead of closing.</summary>
        private CorporateActionWin corporateActionWin;

        public MainWindow()
        {
            InitializeComponent();
        }

        private MainWindowViewModel ViewModel
        {
            get { return (MainWindowViewModel)DataContext; }
        }

        /// <summary>A dropped file is uploaded, its format detected; of several, the first.</summary>
        private void Window_Drop(object sender, DragEventArgs e)
        {
            // Drags that carry no files are ignored.
            if (!e.Data.GetDataPresent(DataFormats.FileDrop)) return;
            var files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // An empty file list is also ignored.
            if (files.Length == 0) return;
            // The directory gets a trailing backslash because UploadFile takes the directory and
            // the name as separate arguments.
            ViewModel.UploadFile(Path.GetDirectoryName(files[0]) + "\\", Path.GetFileName(files[0]));
        }

        /// <summary>Choosing a format opens a file to upload as that format.</summary>
        private void Formats_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cmbFormats.SelectedItem is FileFormat format)
            {
                ViewModel.OpenFile(format);
                // Clearing the choice lets the same format be chosen again. The handler runs again
                // for the null, but the type check skips it.
                cmbFormats.SelectedItem = null;
            }
        }

        private void Continue_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.ContinueUpload();
        }

        private void CorporateAction_Click(object sender, RoutedEventArgs e)
        {
            // The window is created once. After that it is reset and shown again, so earlier input
            // does not carry over.
            if (corporateActionWin == null)
                corporateActionWin = new CorporateActionWin();
            else
                corporateActionWin.Reset();
            corporateActionWin.Show();
            corporateActionWin.Activate();
        }
    }
}
