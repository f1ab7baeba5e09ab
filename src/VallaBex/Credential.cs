namespace VallaBex
{
    /// <summary>Where and as whom the upload's SSH copy logs in.</summary>
    public class Credential
    {
        public string host;
        public string port;
        public string username;
        public string password;
        /// <summary>The private key's text.</summary>
        public string key;
    }

    /// <summary>The inputs a format may ask the user for (its inputarguments name them).</summary>
    public interface UploadParams
    {
        string EXCH_SEG { get; set; }
        string PRODUCT { get; set; }
    }

    /// <summary>The SSH credentials GetSSHKey was given, kept for the next uploads.</summary>
    public class Connection : Credential
    {
        public string remotePath;

        public Connection(UploadRequest req)
        {
            host = req.host;
            port = req.port;
            username = req.username;
            password = req.password;
            remotePath = req.remotePath;
            key = req.key;
        }
    }
}
