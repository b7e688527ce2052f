/*
 * Static helpers for the bootloader protocol. They convert between hex strings and bytes, build
 * frames that start with 0x3A followed by a command code, compute the one-byte frame checksum, and
 * write raw bytes to a serial port. BMU_BootLoader uses setCommandPack, checkSum and writeData2MCU
 * for its short commands. Every caller shown calls checkSum while the frame's last byte is still
 * zero.
 */
using System;
using System.Data;
using System.IO.Ports;


namespace DALRALIX_S_AGV {
    class BMU_BootloaderMethod {

        /// <summary>
        /// Removes spaces, then turns each pair of hex digits into one byte, so "3A 01" gives
        /// {0x3A, 0x01}.
        /// </summary>
        public static byte[] strToToHexByte(string hexString) {
            hexString = hexString.Replace(" ","");

            if((hexString.Length % 2) != 0)
                hexString += " ";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for(int i = 0;i < returnBytes.Length;i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2,2),16);
            return returnBytes;
        }

        /// <summary>
        /// Does not strip spaces, and a trailing odd digit is dropped because the length is halved
        /// with integer division, so "3A0" gives {0x3A}.
        /// </summary>
        public static byte[] StringToByte(string str) {

            //hexstr to byte[];
            byte[] tmpbyte = new byte[str.Length / 2];
            for(int i = 0;i < str.Length / 2;i++) {
                int tmpInt = Convert.ToInt32(str.Substring(i * 2,2),16);
                tmpbyte[i] = (byte)tmpInt;
            }

            return tmpbyte;
        }



        /// <summary>
        /// Two uppercase hex digits per byte with no separators, so {0x3A, 0x01} gives "3A01".
        /// </summary>
        public static string ByteToString(byte[] bytes) {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach(byte b in bytes)
                sb.AppendFormat("{0:X2}",b);
            return sb.ToString();
        }
        // set bootloader pack
        public static byte[] setPackage(byte[] data,byte methodCode,int addr) {
            // Builds a 69-byte frame: 3A 01, a 16-bit address high byte first, up to 64 data bytes
            // at offsets 4 to 67, and the checksum at 68. An address that is not a multiple of 64
            // returns an all-zero frame instead. On a little-endian machine, addr 0x1040 gives
            // bytes 10 40.
            byte[] package = new byte[69];
            package[0] = 0x3a;
            package[1] = 0x01;
            if(addr % 64 != 0) {
                return new byte[69];
            }
            byte[] addarr = new byte[4];
            addarr = BitConverter.GetBytes(addr);
            package[2] = addarr[1];
            package[3] = addarr[0];
            for(int i = 0;i < data.Length;i++) {
                package[i + 4] = data[i];
            }
            package[68] = checkSum(package);
            return package;
        }
        // set checkSum 
        public static byte checkSum(byte[] recvData) {
            byte[] Crc16 = new byte[2];
            ushort u16crc;
            int iCrc16 = 0;
            for(int iChaIndex = 2;iChaIndex < (recvData.Length);iChaIndex++) {
                iCrc16 += Convert.ToInt16(recvData[iChaIndex]);
            }
            u16crc = (ushort)iCrc16;
            u16crc = (ushort)(~u16crc + 1);
            Console.WriteLine("u16crc=="+u16crc);
            return (byte)u16crc;
        }
        // set command pack
        public static byte[] setCommandPack(byte command) {
            // Commands 0 and 4 give 3A cmd 01 01 FE, and command 6 gives 3A 06 00 00 00. Command 5
            // puts 3A 05 in bytes 2 and 3 with no checksum. Any other code leaves 3A cmd 00 00 00
            // for the caller to fill, as sendCRCItem does for command 3.
            byte[] commandPack = new byte[5];
            commandPack[0] = 0x3a;
            commandPack[1] = command;
            switch(command) {
            case 0: //enter the boot loder
            commandPack[2] = 0x01;
            commandPack[3] = 0x01;
            commandPack[4] = checkSum(commandPack);
            break;
            case 1:
            break;
            case 2:
            break;
            case 3:
            break;
            case 4://erase boot  area
            commandPack[2] = 0x01;
            commandPack[3] = 0x01;
            commandPack[4] = checkSum(commandPack);
            break;
            case 5:
            commandPack[2] = 0x3a;
            commandPack[3] = command;
            break;
            case 6://erase eerom 
            commandPack[2] = 0x00;
            commandPack[3] = 0x00;
            commandPack[4] = checkSum(commandPack);
            break;
            default:
            break;
            }
            return commandPack;
        }
        /// <summary>
        /// Writes the whole array and reads nothing back.
        /// </summary>
        public static void writeData2MCU(SerialPort sport,byte[] data) {  
            sport.Write(data, 0, data.Length);
        }


    }
}
