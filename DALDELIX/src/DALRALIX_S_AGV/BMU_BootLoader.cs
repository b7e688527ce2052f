/*
 * Runs a serial bootloader exchange with a microcontroller over a port the caller opens and owns,
 * which every method here shares. Each short step sends a 5-byte frame built or checksummed by
 * BMU_BootloaderMethod, sleeps, reads a small reply, and checks the echoed command byte and a 0x55
 * status byte, sending again on a mismatch. sendData splits a binary image into 2048-byte blocks,
 * packs three of every four bytes into a 1542-byte frame with a CRC-16 trailer, and waits for a
 * 6-byte acknowledgement per block. Replies are read by polling BytesToRead with short sleeps, so
 * a read that times out returns a zero-filled buffer.
 */
using System;
using System.IO.Ports;

namespace DALRALIX_S_AGV {
    internal class BMU_BootLoader {
        /// <summary>
        /// Set once by the constructor and used by every exchange, so only one operation should use
        /// this object at a time.
        /// </summary>
        private SerialPort sComm;
        /// <summary>
        /// The port is stored as given and never opened or closed here, so it must already be open
        /// before any exchange.
        /// </summary>
        public BMU_BootLoader(SerialPort ports) {
            sComm = ports;
        }
        /// <summary>
        /// Sends the command-0 frame (3A 00 01 01 FE), waits 20 ms, then reads exactly lenth bytes
        /// through readRecv. On a timeout the array still has lenth bytes, all zero, so callers can
        /// index it without a length check.
        /// </summary>
        public  byte[] enterBootLoaderItem(int lenth) {
            byte[] bCommand = new byte[5];
            byte[] buf = new byte[5];
            bCommand = BMU_BootloaderMethod.setCommandPack(0);
            BMU_BootloaderMethod.writeData2MCU(sComm, bCommand);
            System.Threading.Thread.Sleep(20);
            byte[] recv = this.readRecv(lenth);
            return recv;
        }

        /// <summary>
        /// Success means a reply starting 3A 00 55. After a failed first try it makes up to nine
        /// more passes, and each pass first drains unread input so a late or partial reply cannot
        /// shift the bytes of the next one.
        /// </summary>
        public  bool enterBootLoader() {
            bool bRet = false;
            int iRetry;
            byte[] recv = new byte[4];
            recv = this.enterBootLoaderItem(recv.Length);
            // recv always has four bytes here, so the indexes are in range; a timed-out read is
            // all zeros and fails this test.
            if(recv.Length > 0 && recv[0] == 0x3a && recv[1] == 0x00 && recv[2] == 0x55) {
                bRet = true;
            }
            else {
                for(iRetry = 0;iRetry < 9;iRetry++) {
                    int bytesCnt = sComm.BytesToRead;
                    byte[] tmpbuf = new byte[bytesCnt];
                    if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                    recv = this.enterBootLoaderItem(recv.Length);
                    // A reply that echoes command 00 but carries a status other than 0x55 causes
                    // one extra immediate send. That reply is not tested on this pass, and the
                    // next pass drains it before sending again.
                    if(recv.Length > 3 && recv[1] == 0x00 && recv[2] != 0x55) {
                        recv = this.enterBootLoaderItem(recv.Length);
                        if(iRetry == 10 && recv[2] != 0x55) {
                            bRet = false;
                            break;
                        }
                    }
                    else if(recv.Length > 3 && recv[0] == 0x3a && recv[1] == 0x00 && recv[2] == 0x55) {
                        bRet = true;
                        break;
                    }
                }
            }
            return bRet;
        }
        // receive
        private byte[] readRecv(int lenth) {
            // Polls BytesToRead every 20 ms and reads lenth bytes only once at least that many are
            // waiting. After ten polls that find too few bytes (about 200 ms) it gives up and
            // returns the zero-filled buffer.
            bool recvOk = true;
            int bytes = 0; //the recv byte
            int iRetry = 0;
            byte[] readBuffer = new byte[lenth];
            while(recvOk) {
                try {
                    bytes = sComm.BytesToRead;
                }
                catch {
                    // A BytesToRead failure, such as on a closed port, counts as no data, so the
                    // loop times out instead of throwing.
                    bytes = 0;
                }
                if(bytes >= lenth) {
                    sComm.Read(readBuffer, 0, readBuffer.Length);
                    recvOk = false;
                }
                else {
                    iRetry++;
                    System.Threading.Thread.Sleep(20);
                }
                if(iRetry == 10) {
                    recvOk = false;
                }

            }
            return readBuffer;
        }
        //flash clear
        private byte[] clearFlashItem() {
            // Command 4 frame is 3A 04 01 01 FE. The 3 s sleep gives the device time to erase
            // before the 4-byte reply is read.
            byte[] bCommand = BMU_BootloaderMethod.setCommandPack(4);
            BMU_BootloaderMethod.writeData2MCU(sComm, bCommand);
            System.Threading.Thread.Sleep(3000);
            byte[] recv = new byte[4];
            recv = this.readRecv(recv.Length);
            return recv;
        }
        /// <summary>
        /// Success needs reply byte 1 = 0x04 and byte 2 = 0x55. Otherwise input is drained once and
        /// up to two passes follow; if a pass gets status other than 0x55 it sends again at once
        /// and accepts that second reply if it is good. In the worst case that is five erase
        /// commands, each with a 3 s sleep plus up to 200 ms of polling, so about 16 s.
        /// </summary>
        public  bool clearFlash() {
            bool result = false;
            byte[] recv = this.clearFlashItem();
            if(recv.Length > 0 && recv[1] == 0x04 && recv[2] == 0x55) {
                result = true;
            }
            else {
                int bytesCnt = sComm.BytesToRead;
                byte[] tmpbuf = new byte[bytesCnt];
                if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                for(int iRetry = 0;iRetry < 2;iRetry++) {
                    byte[] tmpreacv = this.clearFlashItem();
                    // recv still holds the first reply, which is always four bytes long, so only
                    // the bytes of tmpreacv decide the branch.
                    if(recv.Length > 0 && tmpreacv[1] == 0x04 && tmpreacv[2] != 0x55) {
                        byte[] tmpreacv2 = this.clearFlashItem();
                        if(iRetry == 2 && tmpreacv2[1] == 0x04 && tmpreacv2[2] != 0x55) {
                            result = false;
                        }
                        if(tmpreacv2[1] == 0x04 && tmpreacv2[2] == 0x55) {
                            result = true;
                            break;
                        }
                    }
                    else if(recv.Length > 0 && tmpreacv[1] == 0x04 && tmpreacv[2] == 0x55) {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        // erase eeromitem
        private byte[] eraseEEromItem() {
            // Command 6 frame is 3A 06 00 00 00, with a 3.5 s wait before reading the 4-byte
            // reply.
            byte[] bCommand = BMU_BootloaderMethod.setCommandPack(6);
            BMU_BootloaderMethod.writeData2MCU(sComm, bCommand);
            System.Threading.Thread.Sleep(3500);
            byte[] recv = new byte[4];
            recv = this.readRecv(recv.Length);
            return recv;
        }
        /// <summary>
        /// Same retry pattern as clearFlash, but it expects the command echo 0x06. The worst case
        /// is five commands, about 18.5 s.
        /// </summary>
        public bool eraseEErom() {
            bool result = false;
            byte[] recv = eraseEEromItem();
            if(recv.Length > 0 && recv[1] == 0x06 && recv[2] == 0x55) {
                result = true;
            }
            else {
                int bytesCnt = sComm.BytesToRead;
                byte[] tmpbuf = new byte[bytesCnt];
                if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                for(int iRetry = 0;iRetry < 2;iRetry++) {
                    byte[] tmpreacv = eraseEEromItem();
                    if(recv.Length > 0 && tmpreacv[1] == 0X06 && tmpreacv[2] != 0x55) {
                        byte[] tmpreacv2 = eraseEEromItem();
                        if(iRetry == 2 && tmpreacv2[1] == 0x06 && tmpreacv2[2] != 0x55) {
                            result = false;
                        }
                        if(tmpreacv2[1] == 0x06 && tmpreacv2[2] == 0x55) {
                            result = true;
                            break;
                        }
                    }
                    else if(recv.Length > 0 && tmpreacv[1] == 0X06 && tmpreacv[2] == 0x55) {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        //senddata
        private  bool CheckDataValid(byte[] data) {
            // Returns true at the first of the first 2048 bytes that is not 0xFF. sendData skips
            // blocks that are all 0xFF, erased-flash content, instead of sending them. The caller
            // must pass at least 2048 bytes.
            for(int Index = 0;Index < 2048;Index++) {
                if(data[Index] != 0xff) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the two's complement of the byte sum modulo 256, so adding it to the sum gives 0
        /// mod 256. For example, bytes 01 02 sum to 3, ~3 &amp; 0xFF is 0xFC, and adding 1 gives
        /// 0xFD; 3 + 0xFD = 0x100.
        /// </summary>
        private  byte CalSum8(byte[] buf, int len) {
            long lTempSum = 0;
            int i = 0;
            byte c8;
            int itemp = 0;
            for(i = 0;i < len;i++) {
                lTempSum += buf[i];
            }
            itemp = Convert.ToByte(lTempSum % 256);
            itemp = ~itemp;
            itemp &= 0xff;
            int temp = itemp + 1;
            temp &= 0xff;
            c8 = Convert.ToByte(temp);
            return c8;
        }
        /// <summary>
        /// Reflected CRC-16 with polynomial 0xA001, start value 0xFFFF and no final XOR, which are
        /// the CRC-16/MODBUS parameters; the ASCII digits "123456789" give 0x4B37.
        /// </summary>
        public  void CalculateCRC16(byte[] pByte,int nNumberOfBytes,out ushort pChecksum) {
            int j;
            ushort s;
            pChecksum = 0xffff;
            for(int i = 0;i < nNumberOfBytes;i++) {
                pChecksum = (ushort)(pChecksum ^ pByte[i]);
                for(j = 0;j < 8;j++) {
                    if((pChecksum & 0x0001) == 1) {
                        s = 0x0001;
                    }
                    else {
                        s = 0x0000;
                    }
                    pChecksum = (ushort)(pChecksum >> 1);

                    if(s != 0) {
                        pChecksum = (ushort)(pChecksum ^ 0xa001);
                    }
                }
            }
        }
        /// <summary>
        /// The loop counter iAddr counts half-bytes: DataLen is half the image length, each step is
        /// 1024, and the source offset is iAddr * 2. A 5000-byte image gives DataLen 2500 and
        /// blocks at byte offsets 0, 2048 and 4096, and the last block copies 904 bytes onto a
        /// 0xFF-padded buffer. It returns false if any block fails all its resends, or if no block
        /// holds non-0xFF data.
        /// </summary>
        public  bool sendData(byte[] data,System.Windows.Forms.ProgressBar pbar) {
            bool ret = false;
            // Two address bytes plus 512 groups of three data bytes give 1538.
            byte[] subData = new byte[1024 * 3 / 2 + 2]; //data +addr
            // The frame adds the 3A 01 header and two CRC bytes to subData, giving 1542 bytes.
            byte[] readbuf = new byte[1024 * 3 / 2 + 6]; //head + methodCode + addr + data + checksum
            byte[] writebuf = new byte[2048];
            int iAddr = 0;
            bool bContain = false;
            ushort CRC16cm = 0;
            int DataLen = data.Length / 2;
            for(iAddr = 0;iAddr < DataLen;iAddr += 1024) {
                // The bar runs from 10 up to just under 98. For example, DataLen 4096 at iAddr
                // 2048 gives 10 + 2048*88/4096 = 54. DoEvents lets the form repaint while this
                // loop holds the UI thread.
                pbar.Value = 10 + iAddr * 88 / DataLen;
                System.Windows.Forms.Application.DoEvents();
                int i = 0;
                for(i = 0;i < 1541;i++) readbuf[i] = 0xff;
                // Prefilling with 0xFF pads a short final block as erased flash.
                for(i = 0;i < 2048;i++) writebuf[i] = 0xff;
                int srcIndex = iAddr * 2;
                if(srcIndex + 2048 < data.Length) {
                    Array.Copy(data,srcIndex,writebuf,0,2048);
                }
                else {
                    Array.Copy(data,srcIndex,writebuf,0,data.Length - srcIndex);
                }
                bContain = CheckDataValid(writebuf);
                if(bContain == true) {
                    readbuf[0] = 0x3a;
                    readbuf[1] = 0x01;
                    // The block address sent is iAddr, the byte offset divided by 2, high byte
                    // first.
                    subData[0] = (byte)(iAddr / 256);
                    subData[1] = (byte)(iAddr % 256);
                    readbuf[2] = subData[0];
                    readbuf[3] = subData[1];
                    // Of each four source bytes only the first three are sent, so a 2048-byte
                    // block carries 1536 data bytes.
                    for(i = 0;i < 512;i++) {
                        subData[i * 3 + 2] = writebuf[i * 4];
                        subData[i * 3 + 3] = writebuf[1 + i * 4];
                        subData[i * 3 + 4] = writebuf[2 + i * 4];

                        readbuf[i * 3 + 4] = subData[i * 3 + 2];
                        readbuf[i * 3 + 5] = subData[i * 3 + 3];
                        readbuf[i * 3 + 6] = subData[i * 3 + 4];
                    }
                    // The CRC covers the address bytes and packed data but not the 3A 01 header.
                    CalculateCRC16(subData,1024 * 3 / 2 + 2,out CRC16cm);
                    // CRC low byte first, then high byte.
                    readbuf[1540] = Convert.ToByte(CRC16cm & 0xff);
                    readbuf[1541] = Convert.ToByte(CRC16cm >> 8);
                    sComm.Write(readbuf,0,readbuf.Length);
                    System.Threading.Thread.Sleep(100);
                    byte[] inputData = readSendDataRecv(6);
                    // Only byte 4 of the 6-byte acknowledgement is checked.
                    if(inputData.Length >= 5 && inputData[4] == 0x55) {
                        ret = true;
                    }
                    else {
                        int iRetry = 0;
                        // Up to ten resends, each after draining stale input and pausing 100 ms.
                        // If all ten fail it returns false at once and sends no later blocks.
                        while(iRetry < 10) {
                            // if the first is not 0x55 we need to clear the buf;
                            int bytesCnt = sComm.BytesToRead;
                            byte[] tmpbuf = new byte[bytesCnt];
                            if(bytesCnt > 0) sComm.Read(tmpbuf,0,bytesCnt);
                            System.Threading.Thread.Sleep(100);
                            sComm.Write(readbuf,0,readbuf.Length);
                            iRetry++;
                            inputData = readSendDataRecv(6);
                            if(inputData.Length >= 5 && inputData[4] == 0x55) {
                                ret = true;
                                break;
                            }
                        }
                        if(iRetry >= 10) {
                            ret = false;
                            return ret;
                        }

                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Polls every 20 ms for at most 21 checks (about 420 ms) and reads six bytes once at least
        /// lenth are waiting. The buffer is always six bytes whatever lenth is, and stays
        /// zero-filled on a timeout.
        /// </summary>
        private byte[] readSendDataRecv(int lenth) {
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            byte[] recv = new byte[6];
            while(recvOk) {
                bytes = sComm.BytesToRead;
                if(bytes >= lenth) {
                    sComm.Read(recv,0,recv.Length);
                    recvOk = false;
                }
                if(iRetry == 20) {
                    recvOk = false;
                }
                System.Threading.Thread.Sleep(20);
                iRetry++;
            }
            return recv;
        }
        // sendCRC
        private byte[] sendCRCItem(byte[] szBin) {
            // setCommandPack(3) only sets 3A 03. Byte 2 is set to 0, byte 3 to the two's
            // complement of the image's byte sum mod 256, and byte 4 to the frame checksum. For
            // example, an image sum of 0x1234 gives 0x34, and ~0x34 + 1 = -52, whose first
            // little-endian byte is 0xCC.
            byte[] bCommand = new byte[5];

            bCommand = BMU_BootloaderMethod.setCommandPack(3);
            int iCheckSum = 0;
            for(int i = 0;i < szBin.Length;i++) {
                int itmp = Convert.ToInt32(szBin[i]);
                iCheckSum += itmp;
            }
            int iCirc16 = iCheckSum % 256;
            iCirc16 = ~iCirc16 + 1;
            byte[] iCheckByte = System.BitConverter.GetBytes(iCirc16);
            bCommand[2] = 0;
            bCommand[3] = iCheckByte[0];
            bCommand[4] = BMU_BootloaderMethod.checkSum(bCommand);
            BMU_BootloaderMethod.writeData2MCU(sComm,bCommand);
            System.Threading.Thread.Sleep(500);
            byte[] recv = this.readCRCRecv();
            return recv;

        }
        /// <summary>
        /// Success needs reply byte 1 = 0x03 and byte 2 = 0x55. Up to ten more sends follow without
        /// draining input between them; a non-0x55 status causes one extra send within the same
        /// pass.
        /// </summary>
        public  bool sendCRC(byte[] szBin) {
            bool result = false;
            byte[] recv = this.sendCRCItem(szBin);
            if(recv.Length >= 3 && recv[1] == 0x03 && recv[2] == 0x55) {
                result = true;
            }
            else {
                for(int iRetry = 0;iRetry < 10;iRetry++) {
                    byte[] tmpreacv = this.sendCRCItem(szBin);
                    if(recv.Length >= 3 && tmpreacv[1] == 0x03 && tmpreacv[2] != 0x55) {
                        tmpreacv = this.sendCRCItem(szBin);
                        if(iRetry == 9) {
                            result = false;
                        }
                    }
                    else if(recv.Length >= 3 && tmpreacv[1] == 0x03 && tmpreacv[2] == 0x55) {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        // read crc teceive 
        private byte[] readCRCRecv() {
            // Polls every 3 ms for at most 21 checks (about 63 ms) and reads as soon as any byte
            // is waiting. SerialPort.Read can return fewer than four bytes, and any slots it does
            // not fill stay zero because the buffer is new on each pass.
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            byte[] recv = null;
            while(recvOk) {
                bytes = sComm.BytesToRead;
                recv = new byte[4];
                if(bytes <= 0) {
                    recvOk = true;
                    System.Threading.Thread.Sleep(3);
                    bytes = sComm.BytesToRead;
                }
                else {
                    sComm.Read(recv,0,recv.Length);
                    recvOk = false;
                }
                if(iRetry == 20) {
                    recvOk = false;
                }
                iRetry++;
            }
            return recv;

        }
        //roll back mcu
        public  bool roolBackMCU() {
            // Builds the 3A 02 01 01 frame here, because setCommandPack leaves command 2 empty.
            // Only reply byte 2 is checked: 0x55 means success. Up to two more sends follow, and a
            // 0xAA status keeps the result false but does not stop the retries.
            bool result = false;
            byte[] bCommand = new byte[5];
            bCommand[0] = 0x3a;
            bCommand[1] = 0x02;
            bCommand[2] = 0x01;
            bCommand[3] = 0x01;
            bCommand[4] = BMU_BootloaderMethod.checkSum(bCommand);
            sComm.Write(bCommand,0,bCommand.Length);
            byte[] recv = new byte[4];
            System.Threading.Thread.Sleep(100);
            recv = this.readRollBackRecv();
            if(recv.Length >= 3 && recv[2] == 0x55) {
                result = true;
            }
            else {
                for(int iRetry = 0;iRetry < 2;iRetry++) {
                    byte[] tmpreacv = new byte[5];
                    tmpreacv[0] = 0x3a;
                    tmpreacv[1] = 0x02;
                    tmpreacv[2] = 0x01;
                    tmpreacv[3] = 0x01;
                    tmpreacv[4] = BMU_BootloaderMethod.checkSum(tmpreacv);
                    sComm.Write(tmpreacv,0,tmpreacv.Length);
                    byte[] tmpreact = new byte[4];
                    System.Threading.Thread.Sleep(100);
                    tmpreact = this.readRollBackRecv();
                    if(recv.Length >= 3 && tmpreact[2] == 0x55) {
                        result = true;
                        break;
                    }
                    else if(recv.Length >= 3 && tmpreact[2] == 0xaa) {
                        result = false;
                    }

                }
            }
            return result;
        }
        // readrollback 
        private byte[] readRollBackRecv() {
            // Same polling as readCRCRecv but with 2 ms sleeps, so it gives up after about 42 ms
            // and returns four bytes, zero where nothing arrived.
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            byte[] recv = null;
            while(recvOk) {
                bytes = sComm.BytesToRead;
                recv = new byte[4];
                if(bytes <= 0) {
                    recvOk = true;
                    System.Threading.Thread.Sleep(2);
                    bytes = sComm.BytesToRead;
                }
                else {
                    sComm.Read(recv,0,recv.Length);
                    recvOk = false;
                }
                if(iRetry == 20) {
                    recvOk = false;
                }
                iRetry++;
            }
            return recv;

        }


    }


}
