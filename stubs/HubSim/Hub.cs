// Stand-in for the battery hub (RS485 device): register map, 0x11 writes, YMODEM-1K upgrade and 0x3A bootloader.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace HubSim
{
    // Scales (the display uses the same):
    //   SOC 1 %; voltages (SysAverageVol 14, cluster SumVol, module Vol, ChgVol 38, DischVol 40) 0.1 V;
    //   currents (SystemCurrent 15-16 32-bit signed, cluster SumCurrent 32-bit signed, module Cur signed,
    //   ChargeCur, DisChargeCur, reqChgCurt 39, limitDhgCurt 41, Max_ChgCur 1830) 0.1 A;
    //   cell voltages (Max_Cell, Min_Cell, maxVol 17, minVol 18, volDiff 20) 1 mV; temperatures 1 degC;
    //   energy counters (33-34, 35-36) 0.1 kWh; time counters (29-30, 31-32) 1 h; power (1833) 1 W.
    // 32-bit values are high word first, except SysRunTim1 (1835 low word, 1836 high word).
    public partial class Hub
    {
        const int GapMs = 15;
        readonly string portName, dir;
        readonly object gate = new object();
        SerialPort port;
        Thread thread;
        volatile bool running, silent;
        volatile byte id;
        internal Action<string> Log;

        public Hub(string portName, byte id, string dir)
        {
            this.portName = portName;
            this.id = id;
            this.dir = dir;
            InitRegisters();
        }

        public ushort[] Reg { get; } = new ushort[1871];
        public byte Id { get { return id; } set { id = value; } }
        public bool Silent { get { return silent; } set { silent = value; } }
        public int TestAction { get; private set; }
        public int TestCurrent { get; private set; }
        public byte ClusterId { get; private set; }
        public int FramesReceived { get; private set; }

        public void Start()
        {
            port = new SerialPort(portName, 115200, Parity.None, 8, StopBits.One);
            port.ReadTimeout = 500;
            port.WriteTimeout = 500;
            port.Open();
            running = true;
            thread = new Thread(Loop) { IsBackground = true, Name = "HubSim " + portName };
            thread.Start();
        }

        public void Stop()
        {
            running = false;
            if (thread != null) thread.Join(2000);
            if (port != null && port.IsOpen) port.Close();
        }

        // Reads bytes, cuts them into frames by their first bytes and expected length, and
        // falls back to an idle gap as end of frame.
        void Loop()
        {
            var buf = new List<byte>();
            var tmp = new byte[4096];
            var idle = Stopwatch.StartNew();
            while (running)
            {
                int n = 0;
                try
                {
                    n = port.BytesToRead;
                    if (n > 0) n = port.Read(tmp, 0, Math.Min(n, tmp.Length));
                }
                catch (Exception)
                {
                    Thread.Sleep(5);
                    continue;
                }
                if (n > 0)
                {
                    idle.Restart();
                    if (silent) { buf.Clear(); continue; }
                    for (int i = 0; i < n; i++) buf.Add(tmp[i]);
                }
                while (buf.Count > 0)
                {
                    int need = Need(buf);
                    bool gap = idle.ElapsedMilliseconds >= GapMs;
                    int take = need > 0 && buf.Count >= need ? need
                        : !gap ? 0
                        : need == 1542 && buf.Count >= 69 ? 69 // the short (BootLoader) data frame
                        : buf.Count;
                    if (take == 0) break;
                    byte[] f = buf.GetRange(0, take).ToArray();
                    buf.RemoveRange(0, take);
                    Handle(f);
                }
                if (n == 0) Thread.Sleep(1);
            }
        }

        // Expected frame length from the first bytes: > 0 known, 0 undecided yet, -1 unknown (idle gap ends it).
        int Need(List<byte> b)
        {
            if (b[0] == 0x3A)
            {
                if (b.Count < 2) return 0;
                if (b[1] > 6) return 4;              // text command, e.g. ":1M1"
                return b[1] == 1 ? 1542 : 5;         // data frame (1542 or 69) or command frame
            }
            if (upgrading && (b[0] == 1 || b[0] == 2 || b[0] == 4))
            {
                if (b[0] == 4) return 1;
                if (b.Count < 3) return 0;
                if (b[2] == (byte)~b[1]) return b[0] == 1 ? 133 : 1029;
            }
            if (b.Count < 2) return 0;
            if (b[1] == 0x03) return 8;
            if (b[1] == 0x11)
            {
                if (b.Count < 6) return 0;
                int len = b[4] << 8 | b[5];
                return len <= 512 ? 8 + len : -1;
            }
            return -1;
        }

        void Handle(byte[] f)
        {
            lock (gate)
            {
                FramesReceived++;
                string note;
                byte[] reply = Answer(f, out note);
                if (reply != null)
                {
                    try { port.Write(reply, 0, reply.Length); }
                    catch (Exception e) { note += " (write failed: " + e.Message + ")"; }
                }
                if (newId != 0) { id = newId; newId = 0; }
                Log?.Invoke(string.Format("{0:HH:mm:ss.fff} rx {1,4} B {2} | {3} -> {4}",
                    DateTime.Now, f.Length, Hex(f, 12), note, reply == null ? "no reply" : Hex(reply, 12)));
            }
        }

        byte[] Answer(byte[] f, out string note)
        {
            if (f[0] == 0x3A && f.Length >= 2 && f[1] <= 6) return Boot(f, out note);
            if (f[0] == 0x3A) return Text(Encoding.ASCII.GetString(f), out note);
            if (upgrading && ((f[0] == 4 && f.Length == 1) || (f[0] == 1 && f.Length == 133) || (f[0] == 2 && f.Length == 1029)))
                return Ymodem(f, out note);
            note = "ignored";
            if (f.Length < 8 || f[0] == 0 || f[0] != id) return null;
            if (Crc16(f, 0, f.Length - 2) != (f[f.Length - 2] | f[f.Length - 1] << 8)) { note = "bad CRC"; return null; }
            if (f[1] == 0x03) return Read(f, out note);
            if (f[1] == 0x11) return Write(f, out note);
            return null;
        }

        // Function 3: ID 03 addrH addrL nH nL CRC -> ID 03 2n data CRC.
        byte[] Read(byte[] f, out string note)
        {
            int a = f[2] << 8 | f[3], n = f[4] << 8 | f[5];
            note = "read " + a + " n " + n;
            if (f.Length != 8 || n < 1 || n > 127 || a + n > Reg.Length) { note += " out of map"; return null; }
            var r = new byte[5 + 2 * n];
            r[0] = id; r[1] = 3; r[2] = (byte)(2 * n);
            for (int i = 0; i < n; i++)
            {
                r[3 + 2 * i] = (byte)(Reg[a + i] >> 8);
                r[4 + 2 * i] = (byte)Reg[a + i];
            }
            return WithCrc(r);
        }

        // Function 0x11: ID 11 subH subL lenH lenL data CRC -> ID 11 subH subL lenH lenL CRC.
        byte[] Write(byte[] f, out string note)
        {
            int sub = f[2] << 8 | f[3], len = f[4] << 8 | f[5];
            note = "write sub " + sub + " len " + len;
            if (f.Length != 8 + len) return null;
            var d = new byte[len];
            Array.Copy(f, 6, d, 0, len);
            if (!Apply(sub, d)) { note += " refused"; return null; }
            var r = new byte[8];
            Array.Copy(f, r, 6);
            return WithCrc(r);
        }

        byte newId;

        bool Apply(int sub, byte[] d)
        {
            switch (sub)
            {
                case 3: // battery SN, 10 ASCII bytes -> regs 1-6
                    if (d.Length != 10) return false;
                    SetText(1, 6, d);
                    return true;
                case 6: // clear energy: 1 = charge 33-34, 2 = discharge 35-36
                case 7: // clear time: 1 = charge 29-30, 2 = discharge 31-32
                    if (d.Length < 1 || d.Length > 2 || d[0] < 1 || d[0] > 2) return false;
                    int r = (sub == 6 ? 33 : 29) + 2 * (d[0] - 1);
                    Reg[r] = Reg[r + 1] = 0;
                    return true;
                case 8: // inverter settings 00 00 Phi Plo N 00 00 00
                    if (d.Length != 8) return false;
                    Reg[1833] = (ushort)(d[2] << 8 | d[3]);
                    Reg[1832] = d[4];
                    return true;
                case 9: // product SN, 64 bytes -> regs 1837-1868
                    if (d.Length != 64) return false;
                    SetText(1837, 32, d);
                    return true;
                case 10: // protocol / inverter type
                    if (d.Length != 1) return false;
                    Reg[7] = d[0];
                    return true;
                case 11: // cluster and parallel counts
                    if (d.Length != 2) return false;
                    Reg[8] = d[0];
                    Reg[9] = d[1];
                    return true;
                case 12: // test mode {action, value}
                    if (d.Length != 2 || d[0] > 4) return false;
                    TestAction = d[0];
                    TestCurrent = d[1];
                    SetSystemCurrent();
                    return true;
                case 13: // hub address, takes effect after the reply
                    if (d.Length != 1 || d[0] == 0) return false;
                    newId = d[0];
                    return true;
                case 14: // cluster ID
                    if (d.Length != 1) return false;
                    ClusterId = d[0];
                    return true;
            }
            return false;
        }

        // ASCII bytes into registers, two per register, first byte in the low byte; missing bytes are zero.
        void SetText(int reg, int count, byte[] text)
        {
            for (int i = 0; i < count; i++)
            {
                int lo = 2 * i < text.Length ? text[2 * i] : 0, hi = 2 * i + 1 < text.Length ? text[2 * i + 1] : 0;
                Reg[reg + i] = (ushort)(hi << 8 | lo);
            }
        }

        void Set32(int reg, int value)
        {
            Reg[reg] = (ushort)(value >> 16);
            Reg[reg + 1] = (ushort)value;
        }

        void Save(string name, byte[] data)
        {
            if (string.IsNullOrEmpty(dir)) return;
            try
            {
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(Path.Combine(dir, name), data);
            }
            catch (IOException) { }
        }

        static byte[] WithCrc(byte[] r)
        {
            int c = Crc16(r, 0, r.Length - 2);
            r[r.Length - 2] = (byte)c;
            r[r.Length - 1] = (byte)(c >> 8);
            return r;
        }

        // CRC-16/MODBUS: init 0xFFFF, reflected polynomial 0xA001.
        internal static int Crc16(byte[] b, int off, int len)
        {
            int c = 0xFFFF;
            for (int i = off; i < off + len; i++)
            {
                c ^= b[i];
                for (int j = 0; j < 8; j++) c = (c & 1) != 0 ? (c >> 1) ^ 0xA001 : c >> 1;
            }
            return c;
        }

        // CRC-16/XMODEM: init 0, polynomial 0x1021.
        internal static int Crc16X(byte[] b, int off, int len)
        {
            int c = 0;
            for (int i = off; i < off + len; i++)
            {
                c ^= b[i] << 8;
                for (int j = 0; j < 8; j++) c = (c & 0x8000) != 0 ? ((c << 1) ^ 0x1021) & 0xFFFF : (c << 1) & 0xFFFF;
            }
            return c;
        }

        static string Hex(byte[] b, int max)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < b.Length && i < max; i++) sb.Append(b[i].ToString("X2")).Append(' ');
            if (b.Length > max) sb.Append("...");
            return sb.ToString().TrimEnd();
        }
    }
}
