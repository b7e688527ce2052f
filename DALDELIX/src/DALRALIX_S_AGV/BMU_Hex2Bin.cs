/*
 * Turns an Intel HEX file into a flat byte image in two passes over one reader. The first pass
 * finds the highest end address of any data record to size the array, and the second fills it
 * after prefilling with 0xFF so gaps read as erased. Only record types 00 and 04 are used: an
 * extended address of 1 maps to 0x10000 and any other value to 0. Both passes stop at ":00000001",
 * and any exception returns null.
 */
using System;
namespace DALRALIX_S_AGV
{
	class BMU_Hex2Bin
	{
		public byte[] hex2BinByte(string szHexPath, string szBinPath)
		{
			int LineCount = 0;
			int x = 0;
			int iBinLen = 0;
			int iSegOffset = 0;
			byte[] b = null;
			try
			{
				String myString = "";
				String substr = "";
				System.IO.StreamReader file = new System.IO.StreamReader(szHexPath);
				while((myString = file.ReadLine()) != null)
				{
					LineCount++;
					// Lines not starting with ':' are skipped.
					if(myString.Substring(0,1)==":")
					{
						if(myString.Substring(1,8)=="00000001")
						{
							break;
						}
						// Characters 7 and 8 hold the record type.
						if(myString.Substring(7,2)=="04")
						{
							iSegOffset = Int32.Parse(myString.Substring(9,4),System.Globalization.NumberStyles.HexNumber);
							if(iSegOffset ==1)
							{
								iSegOffset = 0x00010000;
							}
							else iSegOffset = 0x00;
						}
						else if(myString.Substring(7,2)=="00")
						{
							int itz = 0;
							// End address is the load address plus the byte count. For example, a
							// 0x10-byte record at 0xFFF0 under offset 0x10000 ends at 0x20000.
							itz = Int32.Parse(myString.Substring(3,4),System.Globalization.NumberStyles.HexNumber);
							itz+= (UInt16)Int32.Parse(myString.Substring(1,2),System.Globalization.NumberStyles.HexNumber);
							int item = itz;
							itz = item + iSegOffset;
							if(itz > iBinLen) iBinLen = itz;
						}

					}
				}
				// The array starts at address 0, so its size is the highest end address found.
				b = new byte[iBinLen];
				for(x=0;x<iBinLen;x++) b[x] = 0xff;
				// Discarding the reader's buffered data after the seek makes the second pass
				// reread from the first line.
				file.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
				file.DiscardBufferedData();
				// Reset so the second pass applies offsets in the same order as the first.
				iSegOffset = 0;
				while((myString = file.ReadLine()) != null)
				{

					if(myString.Substring(0,1)==":")
					{
						if(myString.Substring(1,8)=="00000001")
						{
							break;
						}
						if(myString.Substring(7,2)=="04")
						{
							iSegOffset = Int32.Parse(myString.Substring(9,4),System.Globalization.NumberStyles.HexNumber);
							if(iSegOffset ==1)
							{
								iSegOffset = 0x00010000;
							}
							else iSegOffset = 0x00;
						}
						else if(myString.Substring(7,2)=="00")
						{
							int itz = Int32.Parse(myString.Substring(3,4),System.Globalization.NumberStyles.HexNumber);
							int len = (Int16)Int32.Parse(myString.Substring(1,2),System.Globalization.NumberStyles.HexNumber);
							itz += iSegOffset;
							substr = "";
							for(x=0;x<len;x++)
							{
								// Data starts at character 9 with two hex digits per byte, and
								// substr grows by two characters each step to give the next
								// offset.
								b[itz++] = (byte)Int16.Parse(myString.Substring(9+substr.Length,2),System.Globalization.NumberStyles.HexNumber);
								substr = substr + "  ";
							}
						}

					}
				}
				file.Close();
			}
			catch(System.Exception)
			{
				// Any exception, such as a missing file or a line too short for Substring, shows
				// this message. A failure in either pass returns null.
				System.Windows.Forms.MessageBox.Show("Hex File Format damaged!","ERROR");
				b = null;
			}
			return b;
		}
	}
}
