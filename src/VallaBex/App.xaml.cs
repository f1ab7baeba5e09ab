/*
 * Starts the application in a fixed order: first the file logger, since AppViewModel.Exit writes
 * to it, then the settings and AppViewModel, whose Connector performs the login, and only after a
 * successful login the main view model and window. A missing argument or a failed login ends
 * through Exit, with a return so that no window is made.
 */
using System.Windows;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    /// <summary>
    /// The start: VallaBex &lt;user id&gt; &lt;password&gt; logs in to the OMS server of the
    /// settings and shows the main window.
    /// </summary>
    public partial class App : Application
    {
        private UserSettings settings;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            UpStores.Logger = LoggerFactory.Create(builder => builder.AddFile(UpConst.STR_APPLOG)).CreateLogger("VallaBex");
            settings = new UserSettings();
            UpStores.appVM = new AppViewModel(settings);

            if (e.Args.Length < 2)
            {
                UpStores.appVM.Exit("Usage: VallaBex <user id> <password>");
                return;
            }
            // On failure Login returns null and fills reason, which goes into the exit message.
            UpStores.userDts = UpStores.appVM.Connector.Login(e.Args[0], e.Args[1], out var reason);
            if (UpStores.userDts == null)
            {
                UpStores.appVM.Exit("Login failed: " + reason);
                return;
            }
            UpStores.Logger.LogInformationSource("Logged in as " + UpStores.userDts.USERID);

            UpStores._upVM = new MainWindowViewModel();
            // Subscribes only once _upVM exists, since its handler is what gets passed.
            UpStores.appVM.Connector.SubscribeLoginNotify(UpStores._upVM.OnLoginNotify);
            UpStores.winMainWindow = new MainWindow { DataContext = UpStores._upVM };
            UpStores.winMainWindow.Show();
        }

        /// <summary>Disposing the settings saves them.</summary>
        protected override void OnExit(ExitEventArgs e)
        {
            settings?.Dispose();
            base.OnExit(e);
        }
    }
}
