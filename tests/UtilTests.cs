/*
 * Checks WriteFileHelper's queued file writing and BaseDataConvert's string parsing. The write
 * test queues blocks before Start and polls with Holds, which reads a file only once it has
 * reached the expected length. The conversion theories trace scaling, formatting and rounding, and
 * the fallback values returned for null or unparsable input.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using TalnoVio.Util;
using Xunit;

namespace DALDELIX.Tests
{
    /// <summary>WriteFileHelper and BaseDataConvert.</summary>
    public class UtilTests
    {
        [Fact]
        public void WriteFileHelper_WritesQueuedBlocksInOrderOnlyAfterStart()
        {
            string a = Path.GetTempFileName(), b = Path.GetTempFileName();
            // Both temporary files are deleted, so existence alone shows whether the helper wrote.
            File.Delete(a);
            File.Delete(b);
            var helper = new WriteFileHelper();
            try
            {
                helper.WriteFile(a, new byte[] { 1, 2 });
                helper.WriteFile(b, new byte[] { 9 });
                helper.WriteFile(a, new byte[] { 3 });
                // 700 ms without Start must leave both files absent, since queued blocks wait.
                Thread.Sleep(700);
                Assert.False(File.Exists(a) || File.Exists(b));

                helper.Start();
                // After Start the queue is written out in order for each file: a gets 1, 2, then
                // 3, and b gets 9.
                Assert.True(SpinWait.SpinUntil(() => Holds(a, 1, 2, 3) && Holds(b, 9), 5000));
                helper.WriteFile(a, new byte[] { 4 });
                Assert.True(SpinWait.SpinUntil(() => Holds(a, 1, 2, 3, 4), 5000));
            }
            finally
            {
                // Stop runs in finally, whether or not the asserts pass.
                helper.Stop();
                File.Delete(a);
                File.Delete(b);
            }
        }

        [Theory]
        [InlineData("12.5", 2f, "F2", "V", "25.00V")]
        [InlineData(" 3 ", 1f, "", "A", "3A")]
        public void ConvertData2String_ScalesFormatsAndAppendsUnit(string source, float ratio, string format, string unit, string expected)
        {
            // The value is multiplied by the ratio, formatted, then given the unit: 12.5 × 2 = 25
            // with F2 gives 25.00V; surrounding spaces in the source are accepted.
            Assert.Equal(expected, BaseDataConvert.ConvertData2String(source, ratio, format, unit));
        }

        [Fact]
        public void ConvertData2String_GivesDefaultForNullOrUnparsable()
        {
            // The default text is --- unless another one is passed.
            Assert.Equal("---", BaseDataConvert.ConvertData2String(null));
            Assert.Equal("n/a", BaseDataConvert.ConvertData2String("abc", 2, "F2", "V", "n/a"));
        }

        [Theory]
        [InlineData("12.5", 25.0)]
        [InlineData(null, 0.0)]
        [InlineData("abc", 0.0)]
        public void ConvertData2Double_ScalesOrGivesZero(string source, double expected)
        {
            // 12.5 × 2 = 25, while null and unparsable input give 0.
            Assert.Equal(expected, BaseDataConvert.ConvertData2Double(source, 2));
        }

        [Theory]
        [InlineData("3.7", 4)]
        [InlineData("2.5", 2)]
        [InlineData(null, 0)]
        [InlineData("abc", 0)]
        public void ConvertData2Int_RoundsHalfToEvenOrGivesZero(string source, int expected)
        {
            // Rounding goes to even: 3.7 gives 4, and 2.5 gives 2 rather than 3.
            Assert.Equal(expected, BaseDataConvert.ConvertData2Int(source));
        }

        [Fact]
        public void ConvertData2Int_ThrowsBeyondIntRange()
        {
            // 3e9 parses as a number but exceeds the int range, which throws instead of returning
            // 0.
            Assert.Throws<OverflowException>(() => BaseDataConvert.ConvertData2Int("3e9"));
        }

        [Theory]
        [InlineData(" 255 ", (byte)255, true)]
        [InlineData("0", (byte)0, true)]
        [InlineData("1.0", (byte)0, false)]
        [InlineData(null, (byte)0, false)]
        public void ConvertData2Byte_ParsesWholeBytesOnly(string source, byte expected, bool parsed)
        {
            Assert.Equal(expected, BaseDataConvert.ConvertData2Byte(source));
            // The out overload reports whether parsing succeeded; a failed parse gives 0 in both
            // overloads, as does 1.0 with its fraction.
            Assert.Equal(parsed, BaseDataConvert.ConvertData2Byte(source, out byte result));
            Assert.Equal(expected, result);
        }

        static bool Holds(string path, params byte[] expected)
        {
            // Opened only once the length is reached, i.e. when the writer is done with the file:
            // under Mono a poll overlapping the writer's open fails one side with a sharing violation.
            if (!File.Exists(path) || new FileInfo(path).Length != expected.Length)
                return false;
            // An IOException during the read counts as not yet written, and the next poll tries
            // again.
            try { return File.ReadAllBytes(path).SequenceEqual(expected); }
            catch (IOException) { return false; }
        }
    }
}
