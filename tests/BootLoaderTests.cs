using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DALDELIX._02;
using DALRALIX_S_AGV;
using Xunit;

namespace DALDELIX.Tests
{
    /// <summary>BootLoader and BMU_BootLoader against the hub stand-in over a pty pair.</summary>
    public class BootLoaderTests
    {
        [Fact]
        public void BootLoader_UpgradesAndHubHoldsImage()
        {
            // Application linked above the 2 KiB bootloader area: 1 KiB at 0x0800, a blank 64-byte chunk at 0x0C00
            // (skipped), then 37 bytes at 0x0C40 (a short, padded last chunk) ending in a non-0xFF byte.
            var data = new SortedDictionary<int, byte[]>
            {
                { 0x0800, Pattern(1024, 3) },
                { 0x0C40, Pattern(37, 5) },
            };
            string hex = WriteHex(data);
            byte[] image = new Hex2Bin().hex2BinByte(hex, null);
            Assert.Equal(0x0C65, image.Length);

            using (var hub = new PtyHub())
            using (var port = hub.Open())
            using (var bar = new ProgressBar())
            {
                var bl = new BootLoader(port);
                Assert.True(bl.enterBootLoader());
                Assert.True(bl.clearFlash());
                Assert.True(bl.eraseEErom());
                int before = hub.Hub.FramesReceived;
                Assert.True(bl.sendData(image, bar));
                Assert.Equal(16 + 1, hub.Hub.FramesReceived - before);  // 64-byte frames holding data
                Assert.True(bl.sendCRC(image));
                before = hub.Hub.FramesReceived;
                Assert.True(bl.roolBackMCU());
                Assert.Equal(before + 1, hub.Hub.FramesReceived);

                // The first 0x800 bytes are never sent: the stand-in holds them as 0xFF, as the image has them.
                Assert.Equal(image, hub.Hub.BootImage);
                Assert.Equal(image, File.ReadAllBytes(Path.Combine(hub.Dir, "boot.bin")));
            }
            File.Delete(hex);
        }

        [Fact]
        public void BootLoader_ImageShorterThan2048_SendsNothing()
        {
            using (var hub = new PtyHub())
            using (var port = hub.Open())
            using (var bar = new ProgressBar())
            using (var closer = new DialogCloser())
            {
                var bl = new BootLoader(port);
                int before = hub.Hub.FramesReceived;
                Assert.False(bl.sendData(Pattern(2047, 1), bar));
                Assert.Equal(1, closer.Closed);  // the "Wrong Size" message box
                System.Threading.Thread.Sleep(100);
                Assert.Equal(before, hub.Hub.FramesReceived);
            }
        }

        [Fact]
        public void BmuBootLoader_UpgradesAndHubHoldsImage()
        {
            // 24-bit words: 3 data bytes and a 0x00 4th byte. Block 0 (0x0000-0x07FF) full, block 1 blank (skipped),
            // block 2 holds 64 words (a short, padded last block).
            var data = new SortedDictionary<int, byte[]>
            {
                { 0x0000, Words(512, 1) },
                { 0x1000, Words(64, 2) },
            };
            string hex = WriteHex(data);
            byte[] image = new BMU_Hex2Bin().hex2BinByte(hex, null);
            Assert.Equal(0x1100, image.Length);

            using (var hub = new PtyHub())
            using (var port = hub.Open())
            using (var bar = new ProgressBar())
            {
                var bmu = new BMU_BootLoader(port);
                Assert.True(bmu.enterBootLoader());
                Assert.True(bmu.clearFlash());
                Assert.True(bmu.eraseEErom());
                int before = hub.Hub.FramesReceived;
                Assert.True(bmu.sendData(image, bar));
                Assert.Equal(2, hub.Hub.FramesReceived - before);  // blocks 0 and 2
                Assert.True(bmu.sendCRC(image));
                before = hub.Hub.FramesReceived;
                Assert.True(bmu.roolBackMCU());
                Assert.Equal(before + 1, hub.Hub.FramesReceived);

                // Rebuilt from 3 of every 4 bytes, the 4th byte 0x00 as the image has it.
                Assert.Equal(image, hub.Hub.BootImage);
            }
            File.Delete(hex);
        }

        [Fact]
        public void BmuBootLoader_BlankImage_SendsNothing()
        {
            // BMU_BootLoader has no size check; the mistake its code checks for is an image with no data
            // (every 2048-byte block all 0xFF): nothing is sent and sendData returns false.
            var blank = Enumerable.Repeat((byte)0xFF, 4096).ToArray();
            string hex = WriteHex(new SortedDictionary<int, byte[]> { { 0, blank } });
            byte[] image = new BMU_Hex2Bin().hex2BinByte(hex, null);
            Assert.Equal(blank, image);

            using (var hub = new PtyHub())
            using (var port = hub.Open())
            using (var bar = new ProgressBar())
            {
                var bmu = new BMU_BootLoader(port);
                int before = hub.Hub.FramesReceived;
                Assert.False(bmu.sendData(image, bar));
                System.Threading.Thread.Sleep(100);
                Assert.Equal(before, hub.Hub.FramesReceived);
            }
            File.Delete(hex);
        }

        [Fact]
        public void BootLoaders_RollbackUnanswered_ReturnFalse()
        {
            // Outside its bootloader the stand-in does not answer 0x3A commands.
            using (var hub = new PtyHub())
            using (var port = hub.Open())
            {
                Assert.False(new BootLoader(port).roolBackMCU());
                Assert.False(new BMU_BootLoader(port).roolBackMCU());
            }
        }

        static byte[] Pattern(int n, int seed)
        {
            var b = new byte[n];
            for (int i = 0; i < n; i++) b[i] = (byte)(i * 7 + seed);
            b[n - 1] = 0x5A;
            return b;
        }

        static byte[] Words(int words, int seed)
        {
            var b = new byte[words * 4];
            for (int i = 0; i < b.Length; i++) b[i] = i % 4 == 3 ? (byte)0 : (byte)((i * 5 + seed) % 251);
            return b;
        }

        // Intel HEX, 16-byte data records, addresses below 0x10000, and the end-of-file record.
        static string WriteHex(SortedDictionary<int, byte[]> data)
        {
            var sb = new StringBuilder();
            foreach (var kv in data)
            {
                for (int off = 0; off < kv.Value.Length; off += 16)
                {
                    int n = Math.Min(16, kv.Value.Length - off), addr = kv.Key + off;
                    int sum = n + (addr >> 8) + (addr & 0xFF);
                    sb.AppendFormat(":{0:X2}{1:X4}00", n, addr);
                    for (int i = 0; i < n; i++)
                    {
                        sb.Append(kv.Value[off + i].ToString("X2"));
                        sum += kv.Value[off + i];
                    }
                    sb.AppendFormat("{0:X2}\n", (-sum) & 0xFF);
                }
            }
            sb.Append(":00000001FF\n");
            string path = Path.Combine(Path.GetTempPath(), "bl-" + Guid.NewGuid().ToString("N") + ".hex");
            File.WriteAllText(path, sb.ToString());
            return path;
        }

        /// <summary>Closes any form (e.g. a MessageBox) that opens on this thread while it lives.</summary>
        sealed class DialogCloser : IDisposable
        {
            readonly Timer timer = new Timer { Interval = 200 };
            public int Closed { get; private set; }

            public DialogCloser()
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        f.Close();
                        Closed++;
                    }
                };
                timer.Start();
            }

            public void Dispose() { timer.Dispose(); }
        }
    }
}
