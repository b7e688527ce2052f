using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using HubSim;

namespace DALDELIX.Tests
{
    /// <summary>
    /// The hub stand-in on a socat pty pair: /dev/ttyUSB92 is the program's side (<see cref="PortName"/>, listed by
    /// SerialPort.GetPortNames), /dev/hubsim93 the stand-in's, where a started <see cref="HubSim.Hub"/> answers.
    /// Needs LD_PRELOAD of build/libptyshim.so (the test command sets it). Dispose stops both.
    /// </summary>
    public sealed class PtyHub : IDisposable
    {
        readonly Process socat;

        public string PortName { get; } = "/dev/ttyUSB92";
        public string HubPortName { get; } = "/dev/hubsim93";
        public Hub Hub { get; }
        /// <summary>Folder where the stand-in writes ymodem.bin and boot.bin (a fresh temp folder).</summary>
        public string Dir { get; }

        public PtyHub()
        {
            File.Delete(PortName);      // a link left by a killed socat
            File.Delete(HubPortName);
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + PortName + " pty,raw,echo=0,link=" + HubPortName) { UseShellExecute = false });
            var sw = Stopwatch.StartNew();
            while (!(File.Exists(PortName) && File.Exists(HubPortName)))
            {
                if (socat.HasExited || sw.ElapsedMilliseconds > 5000)
                    throw new InvalidOperationException("socat links did not appear");
                Thread.Sleep(20);
            }
            Dir = Path.Combine(Path.GetTempPath(), "pty-hub-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Hub = new Hub(HubPortName, 1, Dir);
            Hub.Start();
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
            Hub?.Stop();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit(2000);
            Directory.Delete(Dir, true);
        }
    }
}
