using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OmsClient.Tests
{
    /// <summary>
    /// Debian's OpenSSH server and the OMS stand-in (stubs/OmsServer), started on free ports of
    /// this machine with a key pair made in a temporary folder.
    /// </summary>
    public class StandIns : IDisposable
    {
        public readonly string Folder = Directory.CreateTempSubdirectory("vallabex-").FullName;
        public readonly int SshPort = FreePort();
        public readonly int OmsPort = FreePort();
        public string RemotePath => Path.Combine(Folder, "remote");
        private readonly Process sshd;
        private readonly Process oms;

        public StandIns()
        {
            Run("ssh-keygen", $"-q -t ed25519 -N \"\" -f {Folder}/host_key");
            Run("ssh-keygen", $"-q -t ed25519 -N \"\" -f {Folder}/user_key");
            File.Copy($"{Folder}/user_key.pub", $"{Folder}/authorized_keys");
            File.WriteAllLines($"{Folder}/sshd_config", new[]
            {
                $"Port {SshPort}",
                "ListenAddress localhost",
                $"HostKey {Folder}/host_key",
                $"AuthorizedKeysFile {Folder}/authorized_keys",
                $"PidFile {Folder}/sshd.pid",
                "StrictModes no",
                "UsePAM no",
                "Subsystem sftp internal-sftp"
            });
            Directory.CreateDirectory("/run/sshd");
            sshd = Start("/usr/sbin/sshd", $"-D -e -f {Folder}/sshd_config");
            WaitForPort(SshPort);

            oms = Start("dotnet", $"{Path.Combine(AppContext.BaseDirectory, "OmsServer.dll")} --port {OmsPort} "
                + $"--ssh-key {Folder}/user_key --ssh-port {SshPort} --remote-path {RemotePath}");
            WaitForPort(OmsPort);
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void Run(string file, string args)
        {
            using (var process = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
                process.WaitForExit();
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
        }

        void WaitForPort(int port)
        {
            for (var deadline = DateTime.Now.AddSeconds(30); ; Thread.Sleep(100))
            {
                try
                {
                    using (new TcpClient("localhost", port)) return;
                }
                catch (SocketException) when (DateTime.Now < deadline)
                {
                }
            }
        }

        /// <summary>Waits for a condition set by another thread.</summary>
        public static void WaitUntil(Func<bool> condition)
        {
            var deadline = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            oms.Kill();
            sshd.Kill();
            Directory.Delete(Folder, true);
        }
    }
}
