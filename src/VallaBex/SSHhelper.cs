using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace VallaBex.Api
{
    /// <summary>
    /// File copies over SSH (SFTP): logs in with the private key's text when there is one, else
    /// with the password.
    /// </summary>
    public class SSHhelper
    {
        private SftpClient client;

        public bool Connect(string host, string port, string username, string password, string key)
        {
            try
            {
                // A null or empty key means password login. Otherwise the password is not used.
                AuthenticationMethod method = string.IsNullOrEmpty(key)
                    ? new PasswordAuthenticationMethod(username, password)
                    : new PrivateKeyAuthenticationMethod(username, new PrivateKeyFile(new MemoryStream(Encoding.UTF8.GetBytes(key))));
                // int.Parse throws FormatException for a port that is not a number. The filter
                // below catches it.
                client = new SftpClient(new ConnectionInfo(host, int.Parse(port), username, method));
                client.Connect();
                return true;
            }
            catch (Exception ex) when (ex is SshException || ex is SocketException || ex is FormatException || ex is IOException)
            {
                UpStores.Logger.LogErrorSource($"SSH connection to {host}:{port} failed: {ex.Message}");
                return false;
            }
        }

        /// <summary>Copies localDir/fileName into remoteDir, reporting the bytes sent so far.</summary>
        public bool uploadFile(string localDir, string fileName, string remoteDir, Action<ulong> progress)
        {
            try
            {
                // Connect must have succeeded first, or client is null.
                using (var file = File.OpenRead(Path.Combine(localDir, fileName)))
                {
                    // The remote path is joined with exactly one slash: "/in/" and "a.csv" give
                    // "/in/a.csv".
                    client.UploadFile(file, remoteDir.TrimEnd('/') + "/" + fileName, progress);
                }
                return true;
            }
            catch (Exception ex) when (ex is SshException || ex is IOException)
            {
                UpStores.Logger.LogErrorSource($"Copy of {fileName} failed: {ex.Message}");
                return false;
            }
        }

        /// <summary>Copies remoteDir/fileName into localDir.</summary>
        public bool downloadFile(string remoteDir, string fileName, string localDir)
        {
            var local = Path.Combine(localDir, fileName);
            try
            {
                // File.Create empties an existing local file before the copy starts.
                using (var file = File.Create(local))
                {
                    client.DownloadFile(remoteDir.TrimEnd('/') + "/" + fileName, file);
                }
                return true;
            }
            catch (Exception ex) when (ex is SshException || ex is IOException)
            {
                UpStores.Logger.LogErrorSource($"Fetch of {fileName} failed: {ex.Message}");
                // A failed copy removes the partly written local file.
                File.Delete(local);
                return false;
            }
        }

        public void Disconnect()
        {
            // Does nothing if Connect never created a client.
            client?.Disconnect();
            client?.Dispose();
        }
    }
}
