/*
 * Checks the three Intel HEX converters and the hex-string helpers. Each test writes records built
 * with Rec into its own temporary file and runs a converter through Dialogs.Answer, which collects
 * the message texts shown during the call. It then compares both the returned image and those
 * texts. Images are checked by where each data byte lands, by the total length and by how many
 * 0xFF bytes fill the gaps. Run maps a converter name to its call, so one theory covers every
 * converter.
 */
using System;
using System.IO;
using System.Linq;
using DALDELIX._02;
using DALRALIX_S_AGV;
using Xunit;

namespace DALDELIX.Tests
{
    /// <summary>Intel HEX to image converters and the hex-string helpers.</summary>
    public class HexTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own empty temporary
        /// file, which Dispose deletes; the missing-file test adds a suffix, so its path never
        /// exists.
        /// </summary>
        readonly string hexPath = Path.GetTempFileName();

        public void Dispose() => File.Delete(hexPath);

        [Fact]
        public void Hex2Bin_BuildsImageWithSegmentRecordsAndGaps()
        {
            File.WriteAllLines(hexPath, new[]
            {
                Rec(0, 0x0800, 0xAA, 0xBB),
                Rec(2, 0, 0x00, 0x81),          // segment 0x0081: offset 0x810
                Rec(0, 0x0004, 0xCC, 0xDD),     // lands at 0x814
                ":00000001FF",
                Rec(0, 0x1000, 0xEE),           // after the end record: ignored
            });
            byte[] image = null;
            // An empty result means the conversion showed no message at all.
            Assert.Empty(Dialogs.Answer(() => image = new Hex2Bin().hex2BinByte(hexPath, null)));

            // The length is the highest written address plus one: 0x814 plus two bytes gives
            // 0x816.
            Assert.Equal(0x816, image.Length);
            Assert.Equal(new byte[] { 0xAA, 0xBB }, image.Skip(0x800).Take(2));
            Assert.Equal(new byte[] { 0xCC, 0xDD }, image.Skip(0x814).Take(2));
            // Only the four data bytes differ from 0xFF, so every gap stays 0xFF and the record
            // after the end record added nothing.
            Assert.Equal(0x816 - 4, image.Count(b => b == 0xFF));
        }

        [Fact]
        public void Hex2Bin_RefusesDataInBootloaderArea()
        {
            File.WriteAllLines(hexPath, new[] { Rec(0, 0x0800, 0x01), Rec(0, 0x0100, new byte[16]), ":00000001FF" });
            // Starting from a non-null array proves that the null comes from the converter.
            byte[] image = new byte[1];
            var shown = Dialogs.Answer(() => image = new Hex2Bin().hex2BinByte(hexPath, null));

            Assert.Null(image);
            Assert.Equal(new[] { "The upgrade file area is incorrect! Stop downloading" }, shown);
        }

        [Theory]
        [InlineData("CAN")]
        [InlineData("BMU")]
        public void LinearConverters_BuildImageWithUpperAddressRecords(string which)
        {
            File.WriteAllLines(hexPath, new[]
            {
                Rec(0, 0x0010, 0x11, 0x22),
                Rec(4, 0, 0x00, 0x01),          // upper address 1: offset 0x10000
                Rec(0, 0x0000, 0x33, 0x44),
                Rec(4, 0, 0x00, 0x02),          // any other upper address: offset 0
                Rec(0, 0x0020, 0x55),
                ":00000001FF",
                Rec(0, 0xFFF0, 0x66),
            });
            byte[] image = null;
            Assert.Empty(Dialogs.Answer(() => image = Run(which, hexPath)));

            // 0x0000 under upper address 1 lands at 0x10000, so its two bytes make the length
            // 0x10002.
            Assert.Equal(0x10002, image.Length);
            Assert.Equal(new byte[] { 0x11, 0x22 }, image.Skip(0x10).Take(2));
            Assert.Equal(0x55, image[0x20]);
            Assert.Equal(new byte[] { 0x33, 0x44 }, image.Skip(0x10000));
            // Five data bytes are placed (0x11, 0x22, 0x33, 0x44, 0x55), so the 0xFF count also
            // shows that the 0x66 byte after the end record was not placed.
            Assert.Equal(0x10002 - 5, image.Count(b => b == 0xFF));
        }

        [Theory]
        [InlineData("Hex2Bin", "This file does not exist, please check the path of the firmware file")]
        [InlineData("CAN", "Hex File Format damaged!")]
        [InlineData("BMU", "Hex File Format damaged!")]
        public void Converters_ReportMissingFileAndReturnNull(string which, string message)
        {
            byte[] image = new byte[1];
            var shown = Dialogs.Answer(() => image = Run(which, hexPath + ".missing"));

            Assert.Null(image);
            // The plain converter reports the missing path, while the CAN and BMU converters
            // report it as a damaged format.
            Assert.Equal(new[] { message }, shown);
        }

        [Theory]
        [InlineData("Hex2Bin")]
        [InlineData("CAN")]
        [InlineData("BMU")]
        public void Converters_TruncatedRecord_ReturnNull(string which)
        {
            // The record says 2 data bytes and holds 1: the sizing pass passes it, the copying pass fails.
            File.WriteAllLines(hexPath, new[] { Rec(0, 0x0800, 0x01), ":02080400AA", ":00000001FF" });
            byte[] image = new byte[1];
            var shown = Dialogs.Answer(() => image = Run(which, hexPath));

            Assert.Null(image);
            // Exactly one message, whatever its text, is shown before null comes back.
            Assert.Single(shown);
        }

        [Fact]
        public void StrToToHexByte_IgnoresSpaces()
        {
            // Both letter cases are accepted, and the spaces between pairs are skipped.
            Assert.Equal(new byte[] { 0x0A, 0x1B, 0xFF }, FunctionMethod.strToToHexByte("0A 1b FF"));
        }

        [Fact]
        public void StringToByte_DropsTrailingOddDigit()
        {
            // Digits are read in pairs, 0A and ff; the lone C has no partner and yields no byte.
            Assert.Equal(new byte[] { 0x0A, 0xFF }, FunctionMethod.StringToByte("0AffC"));
        }

        [Fact]
        public void ByteToString_GivesUppercasePairsAndNullForNull()
        {
            // Each byte becomes two uppercase digits with no separator.
            Assert.Equal("0AFF", FunctionMethod.ByteToString(new byte[] { 0x0A, 0xFF }));
            Assert.Null(FunctionMethod.ByteToString(null));
        }

        static byte[] Run(string which, string path)
        {
            // Any name other than the first two, including BMU, runs the BMU converter.
            switch (which)
            {
                case "Hex2Bin": return new Hex2Bin().hex2BinByte(path, null);
                case "CAN": return new Hex2Bin_CAN().hex2BinByte(path, null);
                default: return new BMU_Hex2Bin().hex2BinByte(path, null);
            }
        }

        /// <summary>One Intel HEX record (":LLAAAATT" + data + checksum).</summary>
        static string Rec(int type, int address, params byte[] data)
        {
            // The header is the length, the address high and low bytes, then the type, followed by
            // the data; Rec(0, 0x0800, 0xAA, 0xBB) gives 02 08 00 00 AA BB.
            var bytes = new[] { (byte)data.Length, (byte)(address >> 8), (byte)address, (byte)type }.Concat(data).ToArray();
            // The checksum is the two's complement of the byte sum, so a record's bytes add to
            // zero mod 256: the sum 0x16F gives 0x91, and the record reads :02080000AABB91.
            byte sum = (byte)-bytes.Sum(b => b);
            return ":" + BitConverter.ToString(bytes).Replace("-", "") + sum.ToString("X2");
        }
    }
}
