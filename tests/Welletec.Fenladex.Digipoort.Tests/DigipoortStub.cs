/*
 * Runs the Python script stubs/digipoort/digipoort_stub.py as a child process on a loopback port
 * and exposes its base URL in Address. The constructor returns only after the script has printed
 * its first line, so clients built on Address can call it at once. Dispose kills the process and
 * waits for it to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Welletec.Fenladex.Digipoort.Tests
{
    /// <summary>
    /// Starts the Digipoort stand-in (stubs/digipoort) with fresh data on a free port of this
    /// machine, and stops it again.
    /// </summary>
    public sealed class DigipoortStub : IDisposable
    {
        readonly Process process;

        public string Address { get; }

        public DigipoortStub()
        {
            // Port 0 lets the operating system pick a free port; the port is read back and the
            // listener released so the script can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string directory = AppContext.BaseDirectory;
            // Walks up from the test output folder, one parent at a time, until it reaches the
            // first folder that holds the script.
            while (!File.Exists(Path.Combine(directory, "stubs", "digipoort", "digipoort_stub.py")))
            {
                directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
            }
            // python3 is looked up on the PATH. Standard output is redirected so that the ready
            // line can be read below.
            ProcessStartInfo start = new ProcessStartInfo("python3") { UseShellExecute = false, RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(directory, "stubs", "digipoort", "digipoort_stub.py"));
            start.ArgumentList.Add("--port");
            start.ArgumentList.Add(port.ToString());
            process = Process.Start(start);
            // The stand-in prints one line once it listens.
            if (process.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("The Digipoort stand-in did not start.");
            }
            // The trailing slash lets callers append a service path such as "ophaalservice"
            // directly.
            Address = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            // Waiting after Kill means the process, and with it the port, is gone before Dispose
            // returns.
            process.Kill();
            process.WaitForExit();
        }
    }
}
