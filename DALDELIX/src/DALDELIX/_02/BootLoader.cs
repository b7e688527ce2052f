/*
 * Runs a command-and-reply exchange with a device over a serial port handed to the constructor. It
 * sends command frames 0, 2, 3, 4 and 6 and streams an image as data frames. Each step writes a
 * frame, sleeps so the device can answer, then polls the port for a fixed-size reply and checks
 * its echo and status bytes. On failure it drains stale input and resends. Every method uses the
 * one SerialPort field and blocks the calling thread, and sendData also pumps the UI message loop
 * to move a progress bar. No state is kept between calls besides the port, so the order of the
 * steps is up to the caller.
 */
using System;
using System.Text;
using System.Windows.Forms;

using System.IO.Ports;
using System.Threading;
using BootloaderMethod = DALRALIX_S_AGV.BMU_BootloaderMethod;

namespace DALDELIX._02
{
    /// <summary>
    /// Same protocol as BMU_BootLoader, but the image goes out in 64-byte frames built by
    /// setPackage with byte addresses.
    /// </summary>
    internal class BootLoader
    {

        /// <summary>
        /// The one port that every read and write uses. This class never opens, closes or disposes
        /// it, so the caller must open it first and keep it open across calls.
        /// </summary>
        private SerialPort sComm;
        public BootLoader(SerialPort ports)
        {
            sComm = ports;
        }
        /// <summary>
        /// Sends command 0 and returns what readRecv collects. That is always lenth bytes,
        /// zero-filled if that many had not arrived within about 200 ms of polling after the pause.
        /// </summary>
        public byte[] enterBootLoaderItem(int lenth)
        {
            byte[] bCommand = new byte[5];
            byte[] buf = new byte[5];
            bCommand = BootloaderMethod.setCommandPack(0);
            BootloaderMethod.writeData2MCU(sComm, bCommand);
            // Waits 100 ms here before polling for the reply.
            System.Threading.Thread.Sleep(100);
            byte[] recv = this.readRecv(lenth);
            return recv;
        }

        /// <summary>
        /// Success is 0x3a, 0x00, 0x55 in the first three bytes. Otherwise up to 9 more attempts
        /// are made, each draining stale input first.
        /// </summary>
        public bool enterBootLoader()
        {
            bool bRet = false;
            int iRetry;
            // The 4-element array only supplies the reply length of 4, and it is replaced by the
            // returned buffer.
            byte[] recv = new byte[4];
            recv = this.enterBootLoaderItem(recv.Length);
            // A timed-out read returns zeros, so byte 0 is not 0x3a and the retry path runs.
            if (recv.Length > 0 && recv[0] == 0x3a && recv[1] == 0x00 && recv[2] == 0x55)
            {
                bRet = true;
            }
            else
            {
                for (iRetry = 0; iRetry < 9; iRetry++)
                {
                    // Drain pending input so a late reply to an earlier attempt is not taken for
                    // this one.
                    int bytesCnt = sComm.BytesToRead;
                    byte[] tmpbuf = new byte[bytesCnt];
                    if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                    recv = this.enterBootLoaderItem(recv.Length);

                    // A reply that echoes command 0 without 0x55 gets one immediate resend inside
                    // the same attempt. A timed-out read also lands here, because its zeros put
                    // 0x00 in byte 1 and something other than 0x55 in byte 2. In the worst case
                    // command 0 goes out 1 + 9 × 2 = 19 times.
                    if (recv.Length > 3 && recv[1] == 0x00 && recv[2] != 0x55)
                    {
                        recv = this.enterBootLoaderItem(recv.Length);
                        if (iRetry == 10 && recv[2] != 0x55)
                        {
                            bRet = false;
                            break;
                        }
                    }
                    else if (recv.Length > 3 && recv[0] == 0x3a && recv[1] == 0x00 && recv[2] == 0x55)
                    {

                        bRet = true;
                        break;
                    }

                }
            }
            // False unless some attempt's reply matched 0x3a, 0x00, 0x55.
            return bRet;
        }
        // receive
        private byte[] readRecv(int lenth)
        {

            // Polls BytesToRead up to 10 times, 20 ms apart, for about 200 ms, until at least
            // lenth bytes are pending, then reads lenth bytes. Bytes beyond lenth stay in the
            // port's input buffer, which is why callers drain before resending.
            bool recvOk = true;
            int bytes = 0; //the recv byte
            int iRetry = 0;
            byte[] readBuffer = new byte[lenth];
            while (recvOk)
            {
                try
                {
                    // BytesToRead throws when the port is not open. The catch counts that as no
                    // data, so the loop runs out its polls and returns zeros.
                    bytes = sComm.BytesToRead;
                }
                catch
                {
                    bytes = 0;
                }
                if (bytes >= lenth)
                {
                    sComm.Read(readBuffer, 0, readBuffer.Length);
                    recvOk = false;
                }
                else
                {
                    iRetry++;
                    System.Threading.Thread.Sleep(20);
                }
                if (iRetry == 10)
                {
                    recvOk = false;
                }

            }
            return readBuffer;
        }
        //flash clear
        private byte[] clearFlashItem()
        {
            // Command 4 comes from setCommandPack, and its reply is read as 4 bytes.
            byte[] bCommand = BootloaderMethod.setCommandPack(4);
            BootloaderMethod.writeData2MCU(sComm, bCommand);
            // Waits 3 s for the flash erase, since readRecv only adds about 200 ms.
            System.Threading.Thread.Sleep(3000);
            byte[] recv = new byte[4];
            recv = this.readRecv(recv.Length);
            return recv;
        }
        /// <summary>
        /// Success is 0x04 echoed in byte 1 with 0x55 in byte 2. After draining, up to 2 further
        /// attempts are made.
        /// </summary>
        public bool clearFlash()
        {
            bool result = false;
            byte[] recv = this.clearFlashItem();

            // A timed-out read is all zeros, so byte 1 is 0 rather than 0x04 and the retry path
            // runs.
            if (recv.Length > 0 && recv[1] == 0x04 && recv[2] == 0x55)
            {
                result = true;
            }
            else
            {
                // Input is drained once here, before both retries, not before each one.
                int bytesCnt = sComm.BytesToRead;
                byte[] tmpbuf = new byte[bytesCnt];
                if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                for (int iRetry = 0; iRetry < 2; iRetry++)
                {
                    byte[] tmpreacv = this.clearFlashItem();
                    // An echo of command 4 without 0x55 triggers a second send in the same
                    // attempt, and that send's reply can also succeed. A zero reply from a timeout
                    // matches neither branch and just moves on to the next attempt. At most 5
                    // sends occur, each taking about 3.2 s, so about 16 s in total.
                    if (recv.Length > 0 && tmpreacv[1] == 0x04 && tmpreacv[2] != 0x55)
                    {
                        byte[] tmpreacv2 = this.clearFlashItem();
                        if (iRetry == 2 && tmpreacv2[1] == 0x04 && tmpreacv2[2] != 0x55)
                        {
                            result = false;
                        }
                        if (tmpreacv2[1] == 0x04 && tmpreacv2[2] == 0x55)
                        {
                            result = true;
                            break;
                        }
                    }
                    else if (recv.Length > 0 && tmpreacv[1] == 0x04 && tmpreacv[2] == 0x55)
                    {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        // erase eeromitem
        private byte[] eraseEEromItem()
        {
            // Command 6 comes from setCommandPack and is answered with a 4-byte reply read after
            // the wait.
            byte[] bCommand = BootloaderMethod.setCommandPack(6);
            BootloaderMethod.writeData2MCU(sComm, bCommand);
            // The EEPROM erase gets 3.5 s. Its payload 0x00, 0x00 gives a frame checksum of 0.
            System.Threading.Thread.Sleep(3500);
            byte[] recv = new byte[4];
            recv = this.readRecv(recv.Length);
            return recv;
        }
        /// <summary>
        /// Same reply rule as clearFlash, with command 6.
        /// </summary>
        public bool eraseEErom()
        {
            bool result = false;
            byte[] recv = eraseEEromItem();
            // Zeros from a timed-out read leave byte 1 at 0 instead of 0x06, so they count as
            // failure.
            if (recv.Length > 0 && recv[1] == 0x06 && recv[2] == 0x55)
            {
                result = true;
            }
            else
            {
                int bytesCnt = sComm.BytesToRead;
                byte[] tmpbuf = new byte[bytesCnt];
                if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                for (int iRetry = 0; iRetry < 2; iRetry++)
                {
                    // As in clearFlash, command 6 goes out at most 5 times, each taking about 3.7
                    // s, around 18.5 s in the worst case. A zero reply matches neither branch.
                    byte[] tmpreacv = eraseEEromItem();
                    if (recv.Length > 0 && tmpreacv[1] == 0X06 && tmpreacv[2] != 0x55)
                    {
                        byte[] tmpreacv2 = eraseEEromItem();
                        if (iRetry == 2 && tmpreacv2[1] == 0x06 && tmpreacv2[2] != 0x55)
                        {
                            result = false;
                        }
                        if (tmpreacv2[1] == 0x06 && tmpreacv2[2] == 0x55)
                        {
                            result = true;
                            break;
                        }
                    }
                    else if (recv.Length > 0 && tmpreacv[1] == 0X06 && tmpreacv[2] == 0x55)
                    {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        //senddata
        public bool sendData(byte[] szBin, ProgressBar pbar)
        {
            bool ret = false;
            // Images under 2048 bytes are refused with a message box. Both loops start at offset
            // 2048, so the first 2048 bytes of szBin are never sent.
            if (szBin.Length < 2048)
            {
                MessageBox.Show("Wrong Size");
                return false;
            }
            // Number of chunks that will actually be sent, used as the progress denominator.
            float All = 0;
            int i;

            // The first pass only counts chunks holding a non-0xFF byte, so progress can be scaled
            // to the chunks actually sent.
            for (i = 2048; i < szBin.Length; i += 64)
            {
                byte[] buffer = new byte[64];
                int j;
                for (j = 0; j < 64; j++)
                {
                    buffer[j] = 0xff;
                }
                // The final chunk may be short. It is padded with 0xFF, and only its real bytes
                // are tested.
                if (i + 64 < szBin.Length)
                {
                    Array.Copy(szBin, i, buffer, 0, 64);
                    for (j = 0; j < 64; j++)
                    {
                        if (buffer[j] != 0xff)
                        {
                            All++;
                            break;
                        }
                    }
                }
                else
                {
                    // Example: a 2100-byte image reaches i = 2048 with 2112 not below 2100, so
                    // this copies the last 52 bytes and leaves 12 bytes of 0xFF. When exactly 64
                    // bytes remain, this branch copies all 64, which gives the same result as the
                    // other branch.
                    Array.Copy(szBin, i, buffer, 0, szBin.Length - i);
                    for (j = 0; j < szBin.Length - i; j++)
                    {
                        if (buffer[j] != 0xff)
                        {
                            All++;
                            break;
                        }
                    }
                }

            }
            float step = 0;
            for (i = 2048; i < szBin.Length; i += 64)
            {
                // Set to 1 when this chunk holds a non-0xFF byte. The test repeats the first pass
                // exactly, so step ends equal to All.
                int step2 = 0;

                byte[] buffer = new byte[64];
                int j;
                for (j = 0; j < 64; j++)
                {
                    buffer[j] = 0xff;
                }
                if (i + 64 < szBin.Length)
                {
                    Array.Copy(szBin, i, buffer, 0, 64);
                    for (j = 0; j < 64; j++)
                    {
                        if (buffer[j] != 0xff)
                        {
                            step2 = 1;
                            break;
                        }
                    }

                }
                else
                {
                    Array.Copy(szBin, i, buffer, 0, szBin.Length - i);
                    for (j = 0; j < szBin.Length - i; j++)
                    {
                        if (buffer[j] != 0xff)
                        {
                            step2 = 1;
                            break;
                        }
                    }
                }
                // Chunks that are entirely 0xFF are skipped. If none has data, nothing is sent and
                // false is returned.
                if (step2 == 1)
                {

                    byte[] writeBuf = new byte[69];
                    byte[] testAddr = new byte[2];
                    // Incremented before the bar is set. The last sent chunk therefore has step
                    // equal to All, and the bar reaches 10 + 88 = 98.
                    step++;

                    // All is a float, so the ratio is not truncated. For example, 10 of 40 chunks
                    // gives 10 + 0.25 * 88 = 32. This runs only when All is at least 1, so there
                    // is no division by zero.
                    pbar.Value = 10 + (int)((step / All) * 88);
                    // Writes the progress values to the console for tracing.
                    Console.WriteLine("value"+pbar.Value+"step"+step+"all"+All);
                    // Lets the form repaint while this loop blocks the UI thread.
                    Application.DoEvents();

                    // i starts at 2048 and steps by 64, so it always sits on the 64-byte boundary
                    // setPackage requires. Only its low 16 bits reach the frame.
                    writeBuf = BootloaderMethod.setPackage(buffer, 1, i);
                    testAddr[0] = writeBuf[2];
                    testAddr[1] = writeBuf[3];
                    // If Write throws, the same frame is written once more. A second exception
                    // ends the transfer with false, with earlier chunks already sent.
                    try
                    {
                        sComm.Write(writeBuf, 0, writeBuf.Length);
                    }
                    catch
                    {
                        try
                        {
                            sComm.Write(writeBuf, 0, writeBuf.Length);
                        }
                        catch
                        {
                            return false;
                        }
                    }

                    // Pause before polling the 6-byte reply, whose byte 4 is 0x55 on success.
                    System.Threading.Thread.Sleep(100);
                    // readSendDataRecv always returns 6 bytes, zero-filled on timeout, so a
                    // missing reply fails the byte 4 test.
                    byte[] inputData = readSendDataRecv(6);

                    if (inputData.Length >= 5 && inputData[4] == 0x55)
                    {
                        ret = true;
                    }
                    else
                    {
                        int iRetry = 0;
                        // Up to 10 drained resends of the same frame. Ten failures abort the whole
                        // transfer.
                        while (iRetry < 10)
                        {
                            // if the first is not 0x55 we need to clear the buf;
                            int bytesCnt = sComm.BytesToRead;
                            byte[] tmpbuf = new byte[bytesCnt];

                            if (bytesCnt > 0) sComm.Read(tmpbuf, 0, bytesCnt);
                            System.Threading.Thread.Sleep(100);
                            // Unlike the first write, this resend has no try/catch, so an
                            // exception from it propagates to the caller.
                            sComm.Write(writeBuf, 0, writeBuf.Length);
                            iRetry++;
                            inputData = readSendDataRecv(6);
                            if (inputData.Length >= 5 && inputData[4] == 0x55)
                            {
                                ret = true;
                                break;
                            }
                        }
                        if (iRetry >= 10)
                        {
                            ret = false;
                            return ret;
                        }

                    }
                }

            }
            // With no chunk holding data, the loop never sends and ret stays false. Otherwise it
            // became true only on an acknowledged chunk.
            return ret;

        }

        /// <summary>
        /// Always returns 6 bytes. It waits for lenth bytes over up to 21 polls of 20 ms, about 420
        /// ms, and returns zeros on timeout.
        /// </summary>
        private byte[] readSendDataRecv(int lenth)
        {
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            byte[] recv = new byte[6];
            while (recvOk)
            {
                bytes = sComm.BytesToRead;
                if (bytes >= lenth)
                {
                    // Reads into the 6-byte buffer regardless of lenth. If fewer than 6 bytes are
                    // pending, the rest stays zero.
                    sComm.Read(recv, 0, recv.Length);
                    recvOk = false;
                }
                if (iRetry == 20)
                {
                    recvOk = false;
                }
                // The sleep runs even after a successful read, so every call costs at least one
                // more 20 ms pause.
                System.Threading.Thread.Sleep(20);
                iRetry++;
            }
            return recv;
        }
        // sendCRC
        private byte[] sendCRCItem(byte[] szBin)
        {
            byte[] bCommand = new byte[5];

            // The command 3 frame comes from setCommandPack, and bytes 2 to 4 are overwritten
            // below.
            bCommand = BootloaderMethod.setCommandPack(3);
            int iCheckSum = 0;
            for (int i = 0; i < szBin.Length; i++)
            {
                int itmp = Convert.ToInt32(szBin[i]);
                iCheckSum += itmp;
            }
            // Keeps the low byte of the sum and negates it. For example, a sum of 0x1234 keeps
            // 0x34, and ~0x34 + 1 is -0x34, whose low byte is 0xCC. Then 0x34 + 0xCC = 0x100,
            // which is zero mod 256.
            int iCirc16 = iCheckSum % 256;
            iCirc16 = ~iCirc16 + 1;
            // GetBytes uses machine byte order, so on little-endian machines element 0 is the low
            // byte, 0xCC in the example.
            byte[] iCheckByte = System.BitConverter.GetBytes(iCirc16);
            bCommand[2] = 0;
            bCommand[3] = iCheckByte[0];
            // The checksum is computed only after bytes 2 and 3 are set, so it sees the final
            // payload.
            bCommand[4] = BootloaderMethod.checkSum(bCommand);
            BootloaderMethod.writeData2MCU(sComm, bCommand);
            // readCRCRecv reads as soon as any byte is pending, so this pause is what lets all
            // four reply bytes arrive.
            System.Threading.Thread.Sleep(500);
            byte[] recv = this.readCRCRecv();
            return recv;

        }
        /// <summary>
        /// Success is 0x03 echoed in byte 1 and 0x55 in byte 2. Otherwise up to 10 further attempts
        /// are made.
        /// </summary>
        public bool sendCRC(byte[] szBin)
        {
            bool result = false;
            byte[] recv = this.sendCRCItem(szBin);
            // readCRCRecv returns 4 bytes, so the length check passes. A zero reply from a timeout
            // fails on byte 1.
            if (recv.Length >= 3 && recv[1] == 0x03 && recv[2] == 0x55)
            {
                result = true;
            }
            else
            {
                for (int iRetry = 0; iRetry < 10; iRetry++)
                {
                    // Each attempt sends once, and sends again at once if the reply echoes 3
                    // without 0x55. The worst case is 1 + 10 × 2 = 21 frames, each followed by at
                    // least 500 ms of waiting, over 10 s in all.
                    byte[] tmpreacv = this.sendCRCItem(szBin);
                    if (recv.Length >= 3 && tmpreacv[1] == 0x03 && tmpreacv[2] != 0x55)
                    {
                        tmpreacv = this.sendCRCItem(szBin);
                        if (iRetry == 9)
                        {
                            result = false;
                        }
                    }
                    else if (recv.Length >= 3 && tmpreacv[1] == 0x03 && tmpreacv[2] == 0x55)
                    {
                        result = true;
                        break;
                    }

                }
            }
            return result;
        }
        // read crc teceive 
        private byte[] readCRCRecv()
        {
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            // A fresh 4-byte array is made on each poll, so a timeout returns zeros. It polls up
            // to 21 times with 3 ms sleeps, about 63 ms.
            byte[] recv = null;
            while (recvOk)
            {
                bytes = sComm.BytesToRead;
                recv = new byte[4];
                if (bytes <= 0)
                {
                    recvOk = true;
                    Thread.Sleep(3);
                    bytes = sComm.BytesToRead;
                }
                else
                {
                    // Read takes what is available, up to 4 bytes. If fewer are pending, the
                    // remaining bytes stay zero.
                    sComm.Read(recv, 0, recv.Length);
                    recvOk = false;
                }
                if (iRetry == 20)
                {
                    recvOk = false;
                }
                iRetry++;
            }
            return recv;

        }
        //roll back mcu
        public bool roolBackMCU()
        {
            // The command 2 frame is built by hand and written with sComm.Write directly rather
            // than through writeData2MCU.
            bool result = false;
            byte[] bCommand = new byte[5];
            bCommand[0] = 0x3a;
            bCommand[1] = 0x02;
            bCommand[2] = 0x00;
            bCommand[3] = 0x00;
            // checkSum runs on an array holding 0x3a, 0x02, two zero bytes and a still-zero last
            // byte.
            bCommand[4] = BootloaderMethod.checkSum(bCommand);
            sComm.Write(bCommand, 0, bCommand.Length);
            byte[] recv = new byte[4];
            System.Threading.Thread.Sleep(100);
            recv = this.readRollBackRecv();
            // Only the status in byte 2 is tested. Byte 1 is not checked for an echo of command 2.
            if (recv.Length >= 3 && recv[2] == 0x55)
            {
                result = true;
            }
            else
            {
                // Up to 2 more sends, so at most 3 in all, each followed by a 100 ms pause and a
                // rollback read.
                for (int iRetry = 0; iRetry < 2; iRetry++)
                {
                    byte[] tmpreacv = new byte[5];
                    tmpreacv[0] = 0x3a;
                    tmpreacv[1] = 0x02;
                    bCommand[2] = 0x00;
                    bCommand[3] = 0x00;
                    bCommand[4] = BootloaderMethod.checkSum(bCommand);
                    sComm.Write(tmpreacv, 0, tmpreacv.Length);
                    byte[] tmpreact = new byte[4];
                    System.Threading.Thread.Sleep(100);
                    tmpreact = this.readRollBackRecv();
                    if (recv.Length >= 3 && tmpreact[2] == 0x55)
                    {
                        result = true;
                        break;
                    }
                    else if (recv.Length >= 3 && tmpreact[2] == 0xaa)
                    {
                        // A 0xaa status leaves result false and moves on to the next attempt
                        // rather than stopping the loop.
                        result = false;
                    }

                }
            }
            return result;
        }
        // readrollback 
        private byte[] readRollBackRecv()
        {
            // Same polling as readCRCRecv but with 2 ms sleeps. It reads on the first pending
            // byte, polls up to 21 times for about 42 ms, and returns zeros on timeout.
            bool recvOk = true;
            int bytes = 0;
            int iRetry = 0;
            byte[] recv = null;
            while (recvOk)
            {
                bytes = sComm.BytesToRead;
                recv = new byte[4];
                if (bytes <= 0)
                {
                    recvOk = true;
                    Thread.Sleep(2);
                    bytes = sComm.BytesToRead;
                }
                else
                {
                    sComm.Read(recv, 0, recv.Length);
                    recvOk = false;
                }
                if (iRetry == 20)
                {
                    recvOk = false;
                }
                iRetry++;
            }
            return recv;

        }


    }
}
