/*
 * Launches the service named in this assembly's metadata as a dotnet child process on two free
 * ports and waits until its output reports startup. It exposes the HTTP and HTTPS endpoint
 * addresses built from those ports and kills the process on disposal.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace TcAdsWcf_Sample11.Tests {
    // Starts the stand-in service (stubs/TcAdsService) on ports of its own for the tests, and stops it after.
    public sealed class StandIn : IDisposable {
        readonly Process process;
        readonly int httpPort, httpsPort;

        public StandIn() {
            httpPort = FreePort();
            httpsPort = FreePort();
            string path = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandIn").Value;
            var started = new ManualResetEventSlim();
            process = new Process { StartInfo = new ProcessStartInfo("dotnet", $"\"{path}\" {httpPort} {httpsPort}") { UseShellExecute = false, RedirectStandardOutput = true } };
            // Data is null once the output stream closes.
            process.OutputDataReceived += (sender, line) => { if (line.Data != null && line.Data.Contains("Application started")) started.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            // If startup is not seen within 60 seconds, the process is killed here, because a
            // throwing constructor leaves no fixture for xUnit to dispose.
            if (!started.Wait(TimeSpan.FromSeconds(60))) {
                Dispose();
                throw new TimeoutException("the stand-in service did not start");
            }
        }

        public string UnsecUrl => $"http://localhost:{httpPort}/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp";
        public string SecUrl => $"https://localhost:{httpsPort}/TwinCAT/Ads/Wcf/TcAdsService/SecBasicHttp";

        /// <summary>
        /// Port 0 lets the system choose a free loopback port, which is read and then released for
        /// the caller.
        /// </summary>
        public static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }
    }
}
