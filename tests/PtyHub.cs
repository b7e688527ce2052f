using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using HubSim;

namespace DALDELIX.Tests
{
    /// <summary>
    /// A hub stand-in on a socat pty pair: /dev/ttyUSB{n} is the program's side (<see cref="PortName"/>, listed by
    /// SerialPort.GetPortNames), /dev/ttyUSB{n+1} is the stand-in's side, where a started <see cref="HubSim.Hub"/>
    /// answers. Needs LD_PRELOAD of build/libptyshim.so (the test command sets it). Dispose stops both and removes the links.
    /// </summary>
    public sealed class PtyHub : IDisposable
    {
        readonly Process socat;
        readonly StringBuilder socatLog = new StringBuilder();
        int claimed = -1;

        public string PortName { get; }
        public string HubPortName { get; }
        public Hub Hub { get; }
        /// <summary>Folder where the stand-in writes ymodem.bin and boot.bin (a fresh temp folder).</summary>
        public string Dir { get; }

        /// <param name="n">link number; 0 picks the first free pair from /dev/ttyUSB92 on (in steps of 2).</param>
        /// <param name="id">the stand-in's hub ID.</param>
        public PtyHub(int n = 0, byte id = 1)
        {
            if (n == 0)
            {
                for (n = 92; n < 200 && !Claim(n); n += 2) { }
                if (n >= 200) throw new InvalidOperationException("no free /dev/ttyUSB pair");
            }
            else if (!Claim(n)) throw new InvalidOperationException("/dev/ttyUSB" + n + " is in use; pick another n");
            claimed = n;
            PortName = "/dev/ttyUSB" + n;
            HubPortName = "/dev/ttyUSB" + (n + 1);
            var psi = new ProcessStartInfo("socat",
                "-d -d pty,raw,echo=0,link=" + PortName + " pty,raw,echo=0,link=" + HubPortName)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            socat = Process.Start(psi);
            socat.ErrorDataReceived += (s, e) => { lock (socatLog) socatLog.AppendLine(e.Data); };
            socat.BeginErrorReadLine();
            var sw = Stopwatch.StartNew();
            while (!(File.Exists(PortName) && File.Exists(HubPortName)))
            {
                if (socat.HasExited || sw.ElapsedMilliseconds > 5000)
                {
                    Dispose();
                    lock (socatLog) throw new InvalidOperationException("socat links did not appear: " + socatLog);
                }
                Thread.Sleep(20);
            }
            Dir = Path.Combine(Path.GetTempPath(), "pty-hub-" + n + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Hub = new Hub(HubPortName, id, Dir);
            try { Hub.Start(); }
            catch (Exception)
            {
                Dispose();  // e.g. the pty shim is not preloaded
                throw;
            }
        }

        static string ClaimFile(int n) { return Path.Combine(Path.GetTempPath(), "ptyhub-ttyUSB" + n + ".claim"); }

        // Takes link pair n for this process: both links absent and a claim file created exclusively
        // (a claim left by a dead process is taken over), so concurrent test runs do not share a pair.
        static bool Claim(int n)
        {
            if (File.Exists("/dev/ttyUSB" + n) || File.Exists("/dev/ttyUSB" + (n + 1))) return false;
            string file = ClaimFile(n);
            for (int attempt = 0; attempt < 2; attempt++)
            {
                try
                {
                    using (var w = new StreamWriter(new FileStream(file, FileMode.CreateNew)))
                        w.Write(Process.GetCurrentProcess().Id);
                    foreach (string link in new[] { "/dev/ttyUSB" + n, "/dev/ttyUSB" + (n + 1) })
                        try { File.Delete(link); } catch (IOException) { }  // dangling link of a killed socat
                    return true;
                }
                catch (IOException)
                {
                    int pid;
                    try { pid = int.Parse(File.ReadAllText(file)); } catch (Exception) { return false; }
                    try { Process.GetProcessById(pid); return false; }       // its owner still runs
                    catch (ArgumentException) { File.Delete(file); }          // stale claim
                }
            }
            return false;
        }

        /// <summary>Opens the program's side at 115200 8N1 (read timeout 500 ms).</summary>
        public SerialPort Open()
        {
            var port = new SerialPort(PortName, 115200, Parity.None, 8, StopBits.One) { ReadTimeout = 500, WriteTimeout = 500 };
            port.Open();
            return port;
        }

        public void Dispose()
        {
            try { Hub?.Stop(); } catch (Exception) { }
            try
            {
                if (socat != null && !socat.HasExited) socat.Kill();
                socat.WaitForExit(2000);
            }
            catch (Exception) { }
            foreach (string link in new[] { PortName, HubPortName })
                try { File.Delete(link); } catch (Exception) { }
            if (Dir != null)
                try { Directory.Delete(Dir, true); } catch (Exception) { }
            if (claimed >= 0)
                try { File.Delete(ClaimFile(claimed)); } catch (Exception) { }
        }
    }
}
