// Stand-in for the battery hub: console entry. mono HubSim.exe <serial-device> [id] [dir]
using System;
using System.Threading;

namespace HubSim
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono HubSim.exe <serial-device> [id] [dir]");
                return 2;
            }
            byte id = args.Length > 1 ? byte.Parse(args[1]) : (byte)1;
            string dir = args.Length > 2 ? args[2] : ".";
            var hub = new Hub(args[0], id, dir);
            hub.Log = Console.WriteLine;
            hub.Start();
            Console.WriteLine("hub stand-in on {0}, id {1}, files in {2}", args[0], id, dir);
            bool stop = false;
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop = true; };
            while (!stop)
            {
                Thread.Sleep(1000);
                hub.Tick();
            }
            hub.Stop();
            return 0;
        }
    }
}
