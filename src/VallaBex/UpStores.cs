using Microsoft.Extensions.Logging;

namespace VallaBex
{
    /// <summary>
    /// What the whole program shares; App fills it at start.
    /// </summary>
    public static class UpStores
    {
        public static MainWindowViewModel _upVM;
        public static AppViewModel appVM;
        public static OMSPROTOS.login_response userDts;
        public static MainWindow winMainWindow;
        public static ILogger Logger;
    }
}
