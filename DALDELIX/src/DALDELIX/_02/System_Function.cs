/*
 * Converts between hex text and byte arrays, and turns Intel HEX firmware files into flat byte
 * images. The FunctionMethod helpers map each pair of hex digits to one byte and back. Hex2Bin and
 * Hex2Bin_CAN each read the HEX file twice through one StreamReader. The first pass finds the
 * highest end address to size the image. The reader is then rewound, and the second pass copies
 * every data record into place, leaving bytes no record covers at 0xFF. Both classes report errors
 * in a message box and return null instead of throwing.
 */
using System;
using System.Text;

using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Drawing;  //6.24

namespace DALDELIX._02
{
    class FunctionMethod
    {
        /// <summary>
        /// Spaces are removed first, so "0A 1F" and "0A1F" both give {0x0A, 0x1F}; each following
        /// pair of characters is parsed as one base-16 byte.
        /// </summary>
        public static byte[] strToToHexByte(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString += " ";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }

        /// <summary>
        /// Unlike strToToHexByte, spaces are not removed, and an odd trailing character is dropped
        /// by the integer division: "ABC" gives length 1 and the result {0xAB}.
        /// </summary>
        public static byte[] StringToByte(string str) //" "无法转换变成BYTE字节，但是数转换为BCD码
        {
            byte[] arrB = new byte[str.Length / 2];
            for (int i = 0; i < str.Length / 2; i++)
            {
                int iTemp = Convert.ToInt32(str.Substring(i * 2, 2), 16);
                arrB[i] = (byte)iTemp;
            }
            return arrB;
        }

        /// <summary>
        /// Writes each byte as two uppercase hex digits with no separator, so {0x0A, 0xFF} gives
        /// "0AFF" and an empty array gives "". A null array makes the foreach throw, and the catch
        /// turns that into a null result.
        /// </summary>
        public static string ByteToString(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                foreach (byte b in bytes)
                {
                    sb.AppendFormat("{0:X2}", b);
                }

            }
            catch
            {
                return null;
            }
        
            return sb.ToString();
        }
    }

    /// <summary>
    /// Builds a firmware image from a HEX file that uses type 02 segment records, and rejects
    /// images that reach no higher than the first 2048 bytes.
    /// </summary>
    class Hex2Bin
    {
        /// <summary>
        /// Reads the file twice: the first pass sizes the buffer from the highest end address, the
        /// second copies the data bytes. Returns null if the file can't be opened or read, or if
        /// data starts inside the bootloader area.
        /// </summary>
        public byte[] hex2BinByte(string szHexPath, string szBinPath)
        {
            int nCurrLine = 0;
            int i, j, len = 0;
            int temp = 0, offset = 0;
            byte[] firmware = null;
           
            try
            {
                string sLine = "";
                StreamReader reader = new StreamReader(szHexPath);

                while (true)
                {
                    sLine = reader.ReadLine();
                    nCurrLine++;
                    if (sLine == null)
                    {
                        break;
                    }
                    // Only lines starting with ':' are treated as records. Characters 1-2 hold the
                    // byte count, 3-6 the 16-bit address, and 7-8 the record type.
                    if (sLine.Substring(0, 1) == ":")
                    {
                        // A count of 00, address 0000 and type 01 is the end-of-file record, so
                        // reading stops there.
                        if (sLine.Substring(1, 8) == "00000001")//end of file record
                        {
                            break;
                        }
                        if (sLine.Substring(7, 2) == "02")//extended segment address record
                        {
                            // The four hex digits of the segment value are multiplied by 16 to get
                            // the base address. For example, "1000" gives 0x1000 * 16 = 0x10000,
                            // which is added to every later data record.
                            offset = int.Parse(sLine.Substring(9, 4), System.Globalization.NumberStyles.HexNumber);
                            offset = offset * 16;
                        }
                        else if (sLine.Substring(7, 2) == "00")
                        {
                            // This computes the end address, one past the record's last byte:
                            // address + count + offset. For example, address 0x0800 with count
                            // 0x10 and offset 0 gives 0x0810. The largest such value becomes the
                            // image length.
                            temp = int.Parse(sLine.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);
                            temp = temp + ushort.Parse(sLine.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                            temp = temp + offset;
                            if (temp > len)
                                len = temp;
                            // The test uses the end address. A record at 0x07F0 with 16 bytes ends
                            // at 0x0800 = 2048 and passes, while any record ending below 2048
                            // aborts the whole conversion.
                            if (temp < 2048) //0000H - 0800H for bootloader
                            {
                                MessageBox.Show("The upgrade file area is incorrect! Stop downloading");
                                firmware = null;
                                return firmware;
                            }
                        }
                    }
                }
                // Every byte starts as 0xFF, so gaps between records and addresses no record
                // covers read as 0xFF in the image.
                firmware = new byte[len];
                for (i = 0; i < len; i++)
                    firmware[i] = 0xff;

                // StreamReader keeps its own buffer. Without DiscardBufferedData after the seek,
                // the next ReadLine would return leftover buffered text instead of the first line.
                reader.BaseStream.Seek(0, SeekOrigin.Begin);
                reader.DiscardBufferedData();

                // The offset is reset so the second pass rebuilds the same segment bases in the
                // same order. The addresses therefore match the length sized in the first pass.
                offset = 0;
                while (true)
                {
                    sLine = reader.ReadLine();
                    if (sLine == null)
                    {
                        break;
                    }
                    if (sLine.Substring(0, 1) == ":")
                    {
                        if (sLine.Substring(1, 8) == "00000001")//end of file record
                        {
                            break;
                        }
                        if (sLine.Substring(7, 2) == "02")//extended segment address record
                        {
                            offset = int.Parse(sLine.Substring(9, 4), System.Globalization.NumberStyles.HexNumber);
                            offset = offset * 16;
                        }
                        if (sLine.Substring(7, 2) == "00")
                        {

                            temp = int.Parse(sLine.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);
                            // This is the record's byte count, the same field the first pass added
                            // to the address.
                            int length = short.Parse(sLine.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);  //2015.9.16
                            temp = temp + offset;
                            i = 0;
                            for (j = 0; j < length; j++)
                            {
                                // The data bytes start at character 9, two hex characters per
                                // byte. i moves through the text in steps of 2, while temp moves
                                // through the image one byte at a time.
                                firmware[temp++] = (byte)short.Parse(sLine.Substring(i + 9, 2), System.Globalization.NumberStyles.HexNumber);
                                i = i + 2;
                            }
                        }
                    }
                }
                reader.Close();
            }
            catch
            {
                // Any exception in either pass ends up here, including a malformed line. The
                // method then returns null.
                firmware = null;
                MessageBox.Show("This file does not exist, please check the path of the firmware file");
            }

            return firmware;
        }


    }


    /// <summary>
    /// Works like Hex2Bin, but reads type 04 extended linear address records and has no
    /// lower-address limit.
    /// </summary>
    class Hex2Bin_CAN
    {
        /// <summary>
        /// Returns the image, or null after showing a message if reading or parsing throws.
        /// </summary>
        public byte[] hex2BinByte(string szHexPath, string szBinPath)
        {
            int nCurrLine = 0;
            int i, j, len = 0;
            int temp = 0, offset = 0;
            byte[] firmware = null;

            try
            {
                string sLine = "";
                StreamReader reader = new StreamReader(szHexPath);

                while (true)
                {
                    sLine = reader.ReadLine();
                    nCurrLine++;
                    if (sLine == null)
                    {
                        break;
                    }
                    if (sLine.Substring(0, 1) == ":")
                    {
                        if (sLine.Substring(1, 8) == "00000001")
                        {
                            break;
                        }
                        if (sLine.Substring(7, 2) == "04")
                        {
                            offset = int.Parse(sLine.Substring(9, 4), System.Globalization.NumberStyles.HexNumber);

                            // Only an upper address word of exactly 1 is honoured and maps to base
                            // 0x10000. Any other value, including 2 or higher, resets the base to
                            // 0, so the image spans at most 0x10000 + 0xFFFF + count bytes.
                            if ( offset == 1 )
                            {
                                offset = 0x10000;
                            }
                            else
                            {
                                offset = 0;
                            }
                        }
                        else if (sLine.Substring(7, 2) == "00")
                        {
                            temp = int.Parse(sLine.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);
                            temp = temp + ushort.Parse(sLine.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
                            temp = temp + offset;
                            if (temp > len)
                                len = temp;
                        }
                    }
                }
                // The image is sized from the first pass and prefilled with 0xFF, as in Hex2Bin.
                firmware = new byte[len];
                for (i = 0; i < len; i++)
                    firmware[i] = 0xff;

                reader.BaseStream.Seek(0, SeekOrigin.Begin);
                reader.DiscardBufferedData();

                offset = 0;
                while (true)
                {
                    sLine = reader.ReadLine();
                    if (sLine == null)
                    {
                        break;
                    }
                    if (sLine.Substring(0, 1) == ":")
                    {
                        if (sLine.Substring(1, 8) == "00000001")
                        {
                            break;
                        }
                        // This must map 04 records exactly as the first pass did. Otherwise writes
                        // could land past the sized buffer, and the resulting exception would end
                        // in the catch below.
                        if (sLine.Substring(7, 2) == "04")
                        {
                            offset = int.Parse(sLine.Substring(9, 4), System.Globalization.NumberStyles.HexNumber);


                            if ( offset == 1 )
                            {
                                offset = 0x10000;
                            }
                            else
                            {
                                offset = 0;
                            }
                        }
                        if (sLine.Substring(7, 2) == "00")
                        {

                            temp = int.Parse(sLine.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);
                            int length = short.Parse(sLine.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);  //2015.9.16
                            temp = temp + offset;
                            i = 0;
                            for (j = 0; j < length; j++)
                            {
                                firmware[temp++] = (byte)short.Parse(sLine.Substring(i + 9, 2), System.Globalization.NumberStyles.HexNumber);
                                i = i + 2;
                            }
                        }
                    }
                }
                reader.Close();
            }
            catch (Exception e)
            {
                firmware = null;
                MessageBox.Show("Hex File Format damaged!", "ERROR");
            }

            return firmware;
        }
    }


}
