// Stand-in for the battery hub: firmware upgrade paths (text handshake + YMODEM-1K, and the 0x3A binary bootloader).
using System;
using System.IO;
using System.Text;

namespace HubSim
{
    public partial class Hub
    {
        const byte Ack = 0x06, Nak = 0x15, C = 0x43;

        // YMODEM state: upgrading from ":1F1" until ":2M2".
        bool upgrading;
        int ySize = -1, yNext;
        MemoryStream yData = new MemoryStream();
        byte[] ymodemImage;

        // 0x3A bootloader state. Flash holds byte images; BootLoader's first 0x800 bytes are never sent and stay 0xFF.
        bool bootMode;
        readonly byte[] flash = NewFlash();

        static byte[] NewFlash()
        {
            var f = new byte[0x20800];  // BMU word addresses reach 0xFFFF * 2 + 2048
            for (int i = 0; i < f.Length; i++) f[i] = 0xFF;
            return f;
        }

        /// <summary>Last image received by the YMODEM upgrade, trimmed to the size from block 0.</summary>
        public byte[] YmodemImage { get { lock (gate) return ymodemImage; } }

        /// <summary>Image held by the 0x3A bootloader: flash from address 0 to its last non-0xFF byte.</summary>
        public byte[] BootImage { get { lock (gate) return HeldImage(); } }

        byte[] HeldImage()
        {
            int end = flash.Length;
            while (end > 0 && flash[end - 1] == 0xFF) end--;
            var img = new byte[end];
            Array.Copy(flash, img, end);
            return img;
        }

        byte[] Text(string s, out string note)
        {
            note = "text " + s;
            switch (s)
            {
                case ":1M1": return Ascii(":1MT");
                case ":M11": return Ascii(":1T");
                case ":1F1":
                    upgrading = true;
                    ySize = -1;
                    yNext = 1;
                    yData = new MemoryStream();
                    return new[] { C };
                case ":2M2":
                    upgrading = false;
                    bool ok = ySize >= 0 && yData.Length >= ySize;
                    if (ok)
                    {
                        ymodemImage = new byte[ySize];
                        Array.Copy(yData.GetBuffer(), ymodemImage, ySize);
                        Save("ymodem.bin", ymodemImage);
                    }
                    return Ascii(ok ? ":2MT" : ":2MF");
            }
            note += " unknown";
            return null;
        }

        static byte[] Ascii(string s) { return Encoding.ASCII.GetBytes(s); }

        byte[] Ymodem(byte[] f, out string note)
        {
            if (f[0] == 4)
            {
                note = "ymodem EOT";
                return new[] { Ack, C };
            }
            int len = f.Length - 5;
            bool crcOk = Crc16X(f, 3, len) == (f[3 + len] << 8 | f[4 + len]);
            if (f[0] == 1)
            {
                if (!crcOk || f[1] != 0) { note = "ymodem block 0 bad"; return new[] { Nak }; }
                if (f[3] == 0) { note = "ymodem null block"; return new[] { Ack }; }
                int i = 3;
                while (i < f.Length - 2 && f[i] != 0) i++;
                string name = Encoding.ASCII.GetString(f, 3, i - 3);
                int size = 0, j = i + 1;
                while (j < f.Length - 2 && f[j] >= '0' && f[j] <= '9') size = size * 10 + (f[j++] - '0');
                ySize = size;
                yNext = 1;
                yData = new MemoryStream();
                note = "ymodem block 0: " + name + " " + size + " bytes";
                return new[] { Ack, C };
            }
            if (!crcOk || ySize < 0 || f[1] != (byte)yNext)
            {
                note = "ymodem block " + f[1] + " refused (want " + (byte)yNext + (crcOk ? "" : ", bad CRC") + ")";
                return new[] { Nak };
            }
            yData.Write(f, 3, 1024);
            yNext++;
            note = "ymodem block " + f[1] + ", " + yData.Length + " bytes";
            return new[] { Ack };
        }

        // 0x3A frames: commands `3A cmd p1 p2 cs` (p1 + p2 + cs = 0 mod 256) and data frames (cmd 1).
        byte[] Boot(byte[] f, out string note)
        {
            byte cmd = f[1];
            note = "boot cmd " + cmd;
            if (!bootMode && cmd != 0) { note += " ignored (not in bootloader)"; return null; }
            if (cmd == 1) return BootData(f, out note);
            if (f.Length != 5) { note += " bad length"; return null; }
            bool ok = ((f[2] + f[3] + f[4]) & 0xFF) == 0;
            if (ok)
            {
                switch (cmd)
                {
                    case 0: bootMode = true; break;
                    case 2: bootMode = false; Save("boot.bin", HeldImage()); break;  // roll back: leave bootloader
                    case 3: // image checksum: (-sum of the held image) & 0xFF, as sendCRC computes it
                        byte[] img = HeldImage();
                        int sum = 0;
                        foreach (byte x in img) sum += x;
                        Save("boot.bin", img);
                        ok = f[3] == (byte)(-sum);
                        note += ok ? " checksum matches" : " checksum " + f[3].ToString("X2") + " != " + ((byte)(-sum)).ToString("X2");
                        break;
                    case 4: for (int i = 0; i < flash.Length; i++) flash[i] = 0xFF; break;  // erase flash
                    case 6: break;  // erase EEPROM: nothing of it is modelled
                    default: ok = false; break;
                }
            }
            return new byte[] { 0x3A, cmd, (byte)(ok ? 0x55 : 0xAA), 0 };
        }

        // 69-byte frame (BootLoader): 3A 01 AH AL d[64] cs, byte address, cs = -(sum of bytes 2..67).
        // 1542-byte frame (BMU_BootLoader): 3A 01 AH AL d[1536] CRClo CRChi, word address, CRC-16/MODBUS over
        // bytes 2..1539; each 3 bytes are one word of 4 image bytes, the 4th byte being 0x00 (0xFF if all 3 are 0xFF).
        byte[] BootData(byte[] f, out string note)
        {
            if (f.Length < 4) { note = "boot data too short"; return null; }
            int addr = f[2] << 8 | f[3];
            bool ok = false;
            if (f.Length == 69)
            {
                int sum = 0;
                for (int i = 2; i < 69; i++) sum += f[i];
                ok = (sum & 0xFF) == 0;
                if (ok) Array.Copy(f, 4, flash, addr, 64);
                note = "boot data 64 B at 0x" + addr.ToString("X4") + (ok ? "" : " bad checksum");
            }
            else if (f.Length == 1542)
            {
                ok = Crc16(f, 2, 1538) == (f[1540] | f[1541] << 8);
                int off = addr * 2;
                for (int g = 0; ok && g < 512; g++)
                {
                    int s = 4 + 3 * g, d = off + 4 * g;
                    flash[d] = f[s];
                    flash[d + 1] = f[s + 1];
                    flash[d + 2] = f[s + 2];
                    flash[d + 3] = (byte)(f[s] == 0xFF && f[s + 1] == 0xFF && f[s + 2] == 0xFF ? 0xFF : 0x00);
                }
                note = "boot data 1536 B at word 0x" + addr.ToString("X4") + (ok ? "" : " bad CRC");
            }
            else note = "boot data bad length " + f.Length;
            return new byte[] { 0x3A, 0x01, f[2], f[3], (byte)(ok ? 0x55 : 0xAA), 0 };
        }
    }
}
