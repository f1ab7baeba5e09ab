using System.Windows;

namespace VallaBex
{
    /// <summary>
    /// The application's own state: the connection to the OMS server, and the way out.
    /// </summary>
    public class AppViewModel
    {
        public const string OMSHOST = "OMSHost";
        public const string OMSPORT = "OMSPort";

        public Connector Connector { get; private set; }

        /// <summary>
        /// The OMS server's host and port come from the settings; missing ones are added with this
        /// machine as their default, so the settings file shows where to change them.
        /// </summary>
        public AppViewModel(UserSettings settings)
        {
            if (settings.GetSetting(OMSHOST) == null)
                settings.AddSetting(OMSHOST, "", "localhost", "Host name of the OMS server");
            if (settings.GetSetting(OMSPORT) == null)
                settings.AddSetting(OMSPORT, "", "9500", "TCP port of the OMS server");
            Connector = new Connector(settings.GetSetting(OMSHOST), int.Parse(settings.GetSetting(OMSPORT)));
        }

        /// <summary>
        /// Tells the user why, then ends the application.
        /// </summary>
        public void Exit(string message)
        {
            UpStores.Logger.LogInformationSource(message);
            MessageBox.Show(message, "VallaBex");
            Connector.Dispose();
            Application.Current.Shutdown();
        }
    }
}
