/*
 * Runs the UL hub window's RS485 link. A background thread sends read frames with function code 3
 * and passes each reply that passes the length and CRC checks to DataStore. Button handlers
 * suspend that thread, send one write frame with function 0x11 and wait for the function code to
 * come back. Failed polls in a row switch a green or red link indicator and trigger a probe frame.
 * The same SerialPort carries YMODEM-style firmware blocks through Loader_Exchange. Opening the
 * port starts polling and closing it ends the thread, while an optional CSV logger samples the
 * data once a second on its own thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace DALDELIX._02
{
    /// <summary>
    /// 窗口、RS485通讯、轮询及按钮处理
    /// </summary>
    public partial class Form_Hub_UL : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds fesdatastruct; DataStore fills it from poll replies, and the display and the
        /// logger read it.
        /// </summary>
        private AGVDataStruct AGVData = new AGVDataStruct();
        /// <summary>
        /// The same port is used by the polling thread, the write handlers and the firmware loader;
        /// the write handlers suspend polling before they use it.
        /// </summary>
        private SerialPort Comm = new SerialPort();
        /// <summary>
        /// Bytes of the reply being processed. The parser copies from index 0, so it relies on the
        /// buffer being empty when a reply starts.
        /// </summary>
        private List<byte> buffer = new List<byte>(4096);
        /// <summary>
        /// CalculateCRC and CalculateCRC1 both call the same CalculateCRC16, so either setting
        /// gives the same checksum.
        /// </summary>
        private bool Version = true;        // CRC选择：true 用 CalculateCRC
        /// <summary>
        /// Set to true while a transaction is using the port and back to false when it finishes.
        /// </summary>
        private bool Listening = false;
        private int SendCount = 0;
        private int ReceiveCount = 0;
        private int ErrCount = 0;
        /// <summary>
        /// ErrCount is a running total of failures that is never reset here; comm_err_cnt counts
        /// failed polls in a row, is reset by one good reply, is capped at 5, and 5 is the
        /// link-down threshold the display also checks.
        /// </summary>
        private int comm_err_cnt = 0;
        /// <summary>
        /// Address placed in every poll and write frame.
        /// </summary>
        private byte ID = 1;                // HUB地址
        private string[] language = new string[language_number];

        public Form_Hub_UL(string strPara1, string strPara2)
        {
            // Attaches the Tick handlers of both timers once the designer controls exist, and
            // fills language entry 71 with the port-closed text.
            InitializeComponent();
            language[71] = "Serial port closed!";
            Systimer.Tick += Systimer_Tick;
            timer1.Tick += timer1_Tick;
        }

        #region 通讯
        /// <summary>
        /// 发送函数，发送读取数据帧并获取数据帧
        /// </summary>
        public void Send_And_Disply_Aframe(byte _ID, short _Func_Code, short _Addr, short _data_len)
        {
            // Sends one read request. A reply of exactly 2×_data_len+5 bytes with a matching
            // function code, byte count and CRC goes to DataStore; every outcome then updates the
            // counters and the link indicator. This runs on the polling thread, so status-bar text
            // is set through Invoke.
            bool tf = false;
            int time = 0;
            int bytetoread = 0;
            Listening = true;
            try
            {
                // Drains bytes left from earlier traffic so they are not taken as the start of
                // this reply.
                int n = Comm.BytesToRead;
                byte[] buf1 = new byte[n];
                if (n > 0) Comm.Read(buf1, 0, n);

                System.Threading.Thread.Sleep(10);
                Read_Data(_ID, _Func_Code, _Addr, _data_len);
                SendCount++;

                // Invoke blocks until the UI thread runs the delegate, which is why StopPolling
                // pumps messages while it waits for this thread.
                this.Invoke(new MethodInvoker(() => { tls_SendCount.Text = "Send Count：" + SendCount.ToString(); }));
            }
            catch
            {
                ErrCount++;
                Listening = false;
                return;
            }
            try
            {
                bytetoread = Comm.BytesToRead;
            }
            catch
            {
            }
            // Samples the byte count every 70 ms, at most three times, and stops early once the
            // count is nonzero and equal to the previous sample, taking that as a complete reply.
            while (time < 3)
            {
                System.Threading.Thread.Sleep(70);
                time++;
                int n = 0;
                try
                {
                    n = Comm.BytesToRead;
                }
                catch
                {
                }
                if (n != 0 && bytetoread == n)
                {
                    break;
                }
                bytetoread = n;
            }
            // A reply holds the address, function code, byte count, 2 bytes per register and a
            // 2-byte CRC; e.g. 41 registers need 87 bytes. Any other count is treated as a
            // failure.
            if (bytetoread == _data_len * 2 + 5)
            {
                try
                {
                    ushort Crc_re = 0;
                    byte[] Receive_Msg = new byte[bytetoread];
                    Comm.Read(Receive_Msg, 0, bytetoread);
                    buffer.AddRange(Receive_Msg);

                    // Byte 2 is the data byte count, so for a 41-register request it must be 82.
                    if (Receive_Msg[1] == _Func_Code && (Receive_Msg[2] / 2) == _data_len)
                    {
                        int n1 = Receive_Msg[2];
                        // Copies from index 0 of buffer, which only works if buffer held nothing
                        // before this reply.
                        byte[] tre_Msg_tmp = new byte[n1 + 5];
                        this.buffer.CopyTo(0, tre_Msg_tmp, 0, n1 + 5);

                        if (!Version)
                            CalculateCRC1(tre_Msg_tmp, n1 + 3, out Crc_re);
                        else
                            CalculateCRC(tre_Msg_tmp, n1 + 3, out Crc_re);

                        // The CRC covers the address through the data (n1+3 bytes) and is sent low
                        // byte first; with n1 82 it is compared against byte 85 (low) and byte 86
                        // (high).
                        if (Crc_re != (tre_Msg_tmp[n1 + 4] * 256 + tre_Msg_tmp[n1 + 3]))
                        {
                            // On a mismatch the method returns here. The finally block still runs,
                            // but Listening, the failure count, the indicator and the closing
                            // pause below are left as they were.
                            buffer.RemoveRange(0, buffer.Count);
                            return;
                        }

                        ReceiveCount++;

                        // DataStore receives the verified frame together with the start address
                        // that was requested.
                        DataStore(_ID, _Addr, tre_Msg_tmp);
                        tf = true;

                        buffer.RemoveRange(0, buffer.Count);
                    }
                }
                catch
                {
                    ErrCount++;
                }
                finally
                {
                    if (tf)
                    {
                        this.Invoke(new MethodInvoker(() => { tls_RecCount.Text = ("Receive Count：" + ReceiveCount.ToString()); }));
                    }
                }
            }
            else
            {
                // Wrong length or no reply: the error is counted, and any bytes that did arrive
                // are read and discarded.
                ErrCount++;
                byte[] Msg = new byte[bytetoread];
                {
                    if (Comm.IsOpen && bytetoread > 0)
                    {
                        Comm.Read(Msg, 0, bytetoread);
                    }
                }
            }
            Listening = false;
            // One good reply resets the count of failures in a row; five failures in a row mark
            // the link as down.
            if (tf)
            {
                comm_err_cnt = 0;
            }
            else
            {
                comm_err_cnt++;
            }
            // At the limit the count is held at 5, the indicator turns red, and a one-register
            // probe is sent to address 0 without waiting for its reply.
            if (comm_err_cnt >= 5)
            {
                comm_err_cnt = 5;
                Pic_ComIndex.Image = DALDELIX._02.Properties.Resources.Comm_red_bar;
                Send_And_Disply_Aframe1(0X00, 3, num, 1);
            }
            else
            {
                Pic_ComIndex.Image = DALDELIX._02.Properties.Resources.Comm_green_bar;// 通讯状态：正常
            }
            if (comm_err_cnt >= 5)
            {
                try
                {
                    // After 500 ms, a probe reply whose first byte is 0x31 or 0x32 turns the
                    // indicator green again, but comm_err_cnt stays at 5 until a poll succeeds. If
                    // nothing arrived, buf1 is empty, indexing it throws, and the empty catch
                    // leaves the bar red.
                    System.Threading.Thread.Sleep(500);

                    int n = Comm.BytesToRead;
                    byte[] buf1 = new byte[n];
                    if (n > 0) Comm.Read(buf1, 0, n);
                    if (buf1[0] == 0X31 || buf1[0] == 0X32)
                    {
                        Pic_ComIndex.Image = DALDELIX._02.Properties.Resources.Comm_green_bar;// 通讯状态：正常
                    }
                }
                catch
                {
                }
            }
            // Paces one poll after another.
            System.Threading.Thread.Sleep(50);
        }

        /// <summary>
        /// 发送函数，发送设置及参数获取函数
        /// </summary>
        public void Write_Get_Return(byte _ID, short _Func_Code, short _Addr, short _data_len, byte[] _Data)
        {
            // Sends one write frame and counts it as received when the reply's second byte equals
            // the function code. Unlike the read path it checks neither length nor CRC, and it
            // passes nothing to DataStore.
            bool tf = false;
            int time = 0;
            int bytetoread = 0;
            try
            {
                Listening = true;
                int n = Comm.BytesToRead;
                byte[] buf1 = new byte[n];
                if (n > 0) Comm.Read(buf1, 0, n);

                Listening = false;
                Write_Data(_ID, _Func_Code, _Addr, _data_len, _Data);
                SendCount++;

                this.Invoke(new MethodInvoker(() => { tls_SendCount.Text = "Send Count：" + SendCount.ToString(); }));
            }
            catch
            {
                ErrCount++;
                return;
            }
            // Samples the byte count every 200 ms. time is incremented before the check, so a
            // reply that settles only on the third sample leaves time at 3 and is counted as an
            // error; success needs a nonzero, unchanged count by the second sample.
            bytetoread = Comm.BytesToRead;
            while (time < 3)
            {
                System.Threading.Thread.Sleep(200);
                time++;
                Listening = true;
                int n = Comm.BytesToRead;
                if (n != 0 && bytetoread == n)
                {
                    break;
                }
                bytetoread = n;
            }
            if (time >= 3)
            {
                ErrCount++;
            }
            else
            {
                try
                {
                    byte[] Receive_Msg = new byte[bytetoread];
                    Comm.Read(Receive_Msg, 0, bytetoread);

                    buffer.AddRange(Receive_Msg);
                    // buffer[1] is the function-code byte of the reply.
                    if (buffer[1] == _Func_Code)
                    {
                        ReceiveCount++;
                        tf = true;
                    }
                    else
                    {
                        ErrCount++;
                    }
                    buffer.RemoveRange(0, buffer.Count);
                }
                finally
                {
                    Listening = false;
                    if (tf)
                    {
                        this.Invoke(new MethodInvoker(() => { tls_RecCount.Text = "Receive Count：" + ReceiveCount.ToString(); }));
                    }
                }
            }
        }

        /// <summary>
        /// 读帧：ID 功能码 地址(高,低) 寄存器数(高,低) CRC(低,高)
        /// </summary>
        private void Read_Data(byte _ID, short _Func_Code, short _Addr, short _data_len)
        {
            // Builds the 8-byte request with the address and register count high byte first; e.g.
            // ID 1, function 3, address 48 and 74 registers give 01 03 00 30 00 4A followed by the
            // CRC.
            byte[] frame = new byte[8];
            frame[0] = _ID;
            frame[1] = (byte)_Func_Code;
            frame[2] = (byte)(_Addr >> 8);
            frame[3] = (byte)_Addr;
            frame[4] = (byte)(_data_len >> 8);
            frame[5] = (byte)_data_len;
            AppendCRC(frame);
            Comm.Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// 写帧：ID 功能码 子命令(高,低) 数据长度(高,低) 数据 CRC(低,高)
        /// </summary>
        private void Write_Data(byte _ID, short _Func_Code, short _Addr, short _data_len, byte[] _Data)
        {
            // The frame is a 6-byte header, then the data, then 2 CRC bytes; bytes 4 and 5 carry
            // the data length in bytes. _Data must hold at least _data_len bytes or Array.Copy
            // throws.
            byte[] frame = new byte[_data_len + 8];
            frame[0] = _ID;
            frame[1] = (byte)_Func_Code;
            frame[2] = (byte)(_Addr >> 8);
            frame[3] = (byte)_Addr;
            frame[4] = (byte)(_data_len >> 8);
            frame[5] = (byte)_data_len;
            Array.Copy(_Data, 0, frame, 6, _data_len);
            AppendCRC(frame);
            Comm.Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// Computes the checksum over every byte except the last two and stores it low byte first,
        /// the same order the read path checks on replies.
        /// </summary>
        private void AppendCRC(byte[] frame)
        {
            ushort crc;
            if (!Version)
                CalculateCRC1(frame, frame.Length - 2, out crc);
            else
                CalculateCRC(frame, frame.Length - 2, out crc);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// Creates a new BMU_BootLoader around the port for every checksum and uses only its
        /// CalculateCRC16.
        /// </summary>
        private void CalculateCRC(byte[] pByte, int nNumberOfBytes, out ushort pChecksum)
        {
            new DALRALIX_S_AGV.BMU_BootLoader(Comm).CalculateCRC16(pByte, nNumberOfBytes, out pChecksum);
        }

        /// <summary>
        /// Used when Version is false; it calls the same CalculateCRC16.
        /// </summary>
        private void CalculateCRC1(byte[] pByte, int nNumberOfBytes, out ushort pChecksum)
        {
            new DALRALIX_S_AGV.BMU_BootLoader(Comm).CalculateCRC16(pByte, nNumberOfBytes, out pChecksum);
        }

        /// <summary>
        /// 通讯中断时发送的探测帧，不等待回复
        /// </summary>
        private void Send_And_Disply_Aframe1(byte _ID, short _Func_Code, UInt16 _Addr, short _data_len)
        {
            // Sends the frame without reading anything back; a failed write only increments
            // ErrCount.
            try
            {
                Read_Data(_ID, _Func_Code, (short)_Addr, _data_len);
                SendCount++;
            }
            catch
            {
                ErrCount++;
            }
        }

        /// <summary>
        /// 轮询线程：依次读取 DataStore 解析的所有数据块
        /// </summary>
        private void DataSend()
        {
            try
            {
                // Each pass sends 23 reads: the block at 1 (41 registers), three blocks per
                // cluster at 48+209c, +79 and +144, then the block at 1830. Cluster 0 reads 48,
                // 127 and 192, and cluster 6 reads 1302, 1381 and 1446. IsOpen is checked only
                // between passes; after the port closes, the rest of the current pass fails
                // quickly inside each call's own catch.
                while (Comm.IsOpen)
                {
                    Send_And_Disply_Aframe(ID, 3, 1, 41);
                    for (int c = 0; c < 7; c++)
                    {
                        short b = (short)(48 + 209 * c);
                        Send_And_Disply_Aframe(ID, 3, b, 74);
                        Send_And_Disply_Aframe(ID, 3, (short)(b + 79), 60);
                        Send_And_Disply_Aframe(ID, 3, (short)(b + 144), 60);
                    }
                    Send_And_Disply_Aframe(ID, 3, 1830, 41);
                }
            }
            catch (InvalidOperationException)
            {
                // 窗口已关闭
            }
        }
        #endregion

        #region 固件升级
        private bool enterBootLoader()
        {
            return new BootLoader(Comm).enterBootLoader();
        }

        /// <summary>
        /// 发送后等待回复，返回收到的字节（不足 minLen 时补零）
        /// </summary>
        private byte[] Loader_Exchange(byte[] data, int minLen, int waitMs)
        {
            // Drains stale bytes, writes the block, then collects reply bytes in 20 ms steps for
            // up to waitMs. It stops early once a step brings nothing new and at least minLen
            // bytes are in hand. The result is padded with zeros to minLen, so callers can index
            // the first minLen bytes even after a timeout; e.g. minLen 4 with 1000 ms of silence
            // returns four zeros after 50 steps.
            int n = Comm.BytesToRead;
            if (n > 0) Comm.Read(new byte[n], 0, n);
            Comm.Write(data, 0, data.Length);
            List<byte> recv = new List<byte>();
            for (int t = 0; t < waitMs; t += 20)
            {
                Thread.Sleep(20);
                n = Comm.BytesToRead;
                if (n > 0)
                {
                    byte[] buf = new byte[n];
                    Comm.Read(buf, 0, n);
                    recv.AddRange(buf);
                }
                else if (recv.Count >= minLen)
                {
                    break;
                }
            }
            while (recv.Count < minLen)
                recv.Add(0);
            return recv.ToArray();
        }

        private byte[] Write_Loader_Commmond(string strCmd)
        {
            // Sends the command as ASCII and waits up to 1 s for at least 4 reply bytes.
            return Loader_Exchange(Encoding.ASCII.GetBytes(strCmd), 4, 1000);
        }

        private byte[] Write_Loader_Commmond(byte[] data)
        {
            // Sends raw bytes and waits up to 500 ms for 1 reply byte.
            return Loader_Exchange(data, 1, 500);
        }

        private byte[] Write_Loader_StartWirteBin_Commmond(string strCmd)
        {
            // Works like the string command but waits up to 2 s.
            return Loader_Exchange(Encoding.ASCII.GetBytes(strCmd), 4, 2000);
        }

        /// <summary>
        /// YMODEM 第0块：文件名、长度
        /// </summary>
        private byte[] Write_Filename(string fileName, int fileLength)
        {
            // Block 0 carries the file name, a NUL, then the length as decimal ASCII. Copying at
            // most 127 bytes keeps the last byte zero. Head 0x01 selects a 128-byte block, and two
            // reply bytes are awaited.
            byte[] data = new byte[128];
            byte[] text = Encoding.ASCII.GetBytes(fileName + "\0" + fileLength.ToString());
            Array.Copy(text, data, Math.Min(text.Length, 127));
            return Loader_Exchange(YmodemBlock(0x01, 0, data, 128), 2, 1000);
        }

        private byte[] Write_Loader_File(byte head, int blockNo, byte[] record)
        {
            // Blocks are 1024 bytes, and YmodemBlock pads a shorter record with 0x1A. Only the low
            // byte of the block number is sent, so block 256 goes out as 0.
            return Loader_Exchange(YmodemBlock(head, blockNo, record, 1024), 1, 1000);
        }

        private byte[] Write_Loader_EndCommand(byte head, byte blockNo, byte[] data)
        {
            // The ending block is 128 bytes, with one reply byte awaited for up to 500 ms.
            return Loader_Exchange(YmodemBlock(head, blockNo, data, 128), 1, 500);
        }

        /// <summary>
        /// 头 块号 块号反码 数据(不足补0x1A) CRC16-XMODEM(高,低)
        /// </summary>
        private static byte[] YmodemBlock(byte head, int blockNo, byte[] data, int size)
        {
            // The frame is size+5 bytes: 133 for a 128-byte block and 1029 for a 1024-byte block.
            byte[] frame = new byte[size + 5];
            frame[0] = head;
            frame[1] = (byte)blockNo;
            // The second byte is the block number and the third its ones' complement; e.g. block 1
            // gives 0x01 and 0xFE.
            frame[2] = (byte)~blockNo;
            for (int i = 0; i < size; i++)
                frame[3 + i] = i < data.Length ? data[i] : (byte)0x1A;
            // CRC-16 with polynomial 0x1021 and initial value 0, computed over the data bytes only
            // and stored high byte first, the reverse of the byte order used in the hub frames.
            ushort crc = 0;
            for (int i = 3; i < size + 3; i++)
            {
                crc ^= (ushort)(frame[i] << 8);
                for (int j = 0; j < 8; j++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }
            frame[size + 3] = (byte)(crc >> 8);
            frame[size + 4] = (byte)crc;
            return frame;
        }
        #endregion

        #region 界面
        /// <summary>
        /// SOC 电量图：level 0..1
        /// </summary>
        private Image get_vol_image(double level)
        {
            // Clamps level to the range 0 to 1 and fills a height of 49×level, truncated, upward
            // from y 55; e.g. SOC 75 gives level 0.75 and a 36 px bar. The fill is green above 0.2
            // and red at 0.2 or below, with a gray cap and outline drawn around it.
            Bitmap bmp = new Bitmap(30, 57);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                level = Math.Max(0, Math.Min(1, level));
                int h = (int)(49 * level);
                g.Clear(Color.White);
                g.FillRectangle(Brushes.Gray, 10, 0, 10, 4);
                g.FillRectangle(level > 0.2 ? Brushes.LimeGreen : Brushes.Red, 3, 55 - h, 24, h);
                g.DrawRectangle(Pens.Gray, 2, 4, 25, 52);
            }
            return bmp;
        }

        private void FormHub1_Load(object sender, EventArgs e)
        {
            // Fills the cluster selectors with 1 to 7, the parallel count with 1 to 15, the
            // protocol numbers with 0 to 15 and both current lists with 10 to 100 A in 10 A steps.
            // A polling thread object is created here but not started; connecting creates and
            // starts a fresh one.
            Cmb_Com.Items.AddRange(SerialPort.GetPortNames());
            for (int i = 1; i <= 7; i++)
            {
                Cmb_Cluster_Number.Items.Add(i.ToString());
                Cmb_Cluster_Number1.Items.Add(i.ToString());
                Cmb_Num_Cluster.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 15; i++)
                Cmb_Num_Parallel.Items.Add(i.ToString());
            for (int i = 0; i <= 15; i++)
                Cmb_Invtype.Items.Add(i.ToString());
            for (int i = 10; i <= 100; i += 10)
            {
                comboBox_DischargeCurrentSet.Items.Add(i.ToString());
                comboBox_ChargeCurrentSet.Items.Add(i.ToString());
            }
            Cmb_Cluster_Number.SelectedIndex = 0;
            Cmb_Cluster_Number1.SelectedIndex = 0;
            DataSendThread = new Thread(DataSend);
            DataSendThread.IsBackground = true;
        }

        private void FormCluster_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops polling first, then stops the logger and closes its file.
            StopPolling();
            StopDataSave();
        }

        private void Cmb_Com_MouseClick_1(object sender, MouseEventArgs e)
        {
            // Rescans the port names each time the list is clicked, so adapters plugged in after
            // load appear.
            Cmb_Com.Items.Clear();
            Cmb_Com.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// 关闭串口，轮询线程随之结束；等待期间处理消息，线程中的 Invoke 才能完成
        /// </summary>
        private void StopPolling()
        {
            // Closing the port makes the polling loop fail its IsOpen check at the next pass.
            Comm.Close();
            // A suspended thread cannot reach that check, so it is resumed first.
            if ((DataSendThread.ThreadState & ThreadState.Suspended) != 0)
                DataSendThread.Resume();
            // Waits at most 300 steps of 10 ms, about 3 s.
            for (int t = 0; t < 300 && DataSendThread.IsAlive; t++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // A Thread that has run cannot be started again, so a fresh one is prepared.
            DataSendThread = new Thread(DataSend);
            DataSendThread.IsBackground = true;
        }

        private void btn_Open_Close_Click_2(object sender, EventArgs e)
        {
            // With the port open, the button disconnects: it stops polling and shows the red bar.
            if (Comm.IsOpen)
            {
                StopPolling();
                btn_Open_Close.Text = "CONNECT";
                tls_Comstate.Text = "COM：DisConnect";
                Pic_ComIndex.Image = DALDELIX._02.Properties.Resources.Comm_red_bar;
                return;
            }
            if (Cmb_Com.Text == "")
            {
                MessageBox.Show("Please select a COM port", "Warning");
                return;
            }
            try
            {
                Comm.PortName = Cmb_Com.Text;
                // A non-numeric baud rate throws here, and the catch shows it like any other open
                // failure.
                Comm.BaudRate = Convert.ToInt32(comboBox2.Text);
                Comm.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning");
                return;
            }
            // Starts with a clean failure count so the indicator does not begin red.
            comm_err_cnt = 0;
            btn_Open_Close.Text = "DISCONNECT";
            tls_Comstate.Text = "COM：Connect";
            DataSendThread = new Thread(DataSend);
            DataSendThread.IsBackground = true;
            DataSendThread.Start();
        }

        private void btn_open_file_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "bin file (*.bin)|*.bin";
            if (dlg.ShowDialog() == DialogResult.OK)
                tb_file.Text = dlg.FileName;
        }

        /// <summary>
        /// 暂停轮询后写一帧，再恢复轮询
        /// </summary>
        private void Write_With_Poll_Suspended(short _Addr, byte[] _Data)
        {
            // Suspend can stop the polling thread anywhere, even between a request and its reply;
            // Write_Get_Return drains pending bytes before writing, so a reply from an interrupted
            // poll is discarded. If Suspend throws, a message is shown and nothing is sent.
            bool IsDataSendThreadSuspend = false;
            if (DataSendThread.IsAlive)
            {
                try
                {
                    DataSendThread.Suspend();
                    IsDataSendThreadSuspend = true;
                }
                catch { MessageBox.Show("Please Retry!"); return; }
            }
            Thread.Sleep(100);
            // Uses function 0x11 with the sub-command in the address field and the data length
            // taken from the array.
            Write_Get_Return(ID, 0x11, _Addr, (short)_Data.Length, _Data);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// 设置协议：0x11/0x0A {协议号}
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // The protocol number is taken from the 0 to 15 list and sent as one byte.
            if (Cmb_Invtype.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a protocol", "Warning");
                return;
            }
            Write_With_Poll_Suspended(0x0A, new byte[] { Convert.ToByte(Cmb_Invtype.Text) });
        }

        /// <summary>
        /// 设置簇数、并联数：0x11/0x0B {簇数, 并联数}
        /// </summary>
        private void button56_Click(object sender, EventArgs e)
        {
            if (Cmb_Num_Cluster.SelectedIndex < 0 || Cmb_Num_Parallel.SelectedIndex < 0)
            {
                MessageBox.Show("Please select the numbers", "Warning");
                return;
            }
            // The cluster count is sent first, then the parallel count.
            Write_With_Poll_Suspended(0x0B, new byte[] { Convert.ToByte(Cmb_Num_Cluster.Text), Convert.ToByte(Cmb_Num_Parallel.Text) });
        }

        /// <summary>
        /// 测试模式：0x11/0x0C {动作, 电流A}；0 退出，1 放电电流，2 充电电流，3 停止放电，4 停止充电
        /// </summary>
        private void Test_Mode_Set(byte action, ComboBox current)
        {
            // Without a combo box the current byte stays 0; list values of up to 100 fit in a
            // byte.
            byte value = 0;
            if (current != null)
            {
                if (current.SelectedIndex < 0)
                {
                    MessageBox.Show("Please select a current", "Warning");
                    return;
                }
                value = Convert.ToByte(current.Text);
            }
            Write_With_Poll_Suspended(0x0C, new byte[] { action, value });
        }

        private void button_ExitTest_Click(object sender, EventArgs e)
        {
            Test_Mode_Set(0, null);
        }

        private void button_DischargeCurrentSet_Click(object sender, EventArgs e)
        {
            Test_Mode_Set(1, comboBox_DischargeCurrentSet);
        }

        private void button_OverCurrent_Click(object sender, EventArgs e)
        {
            // Sends action 2 with the value chosen in the charge-current list.
            Test_Mode_Set(2, comboBox_ChargeCurrentSet);
        }

        private void button_DischargeStop_Click(object sender, EventArgs e)
        {
            Test_Mode_Set(3, null);
        }

        private void button_ChargeStop_Click(object sender, EventArgs e)
        {
            Test_Mode_Set(4, null);
        }

        /// <summary>
        /// 数据保存：每秒写一行轮询数据
        /// </summary>
        private void Chb_DataSave_CheckedChanged(object sender, EventArgs e)
        {
            if (!Chb_DataSave.Checked)
            {
                StopDataSave();
                return;
            }
            // The log goes into a Data folder next to the executable, and the file name carries
            // the start time so each session gets its own file.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            Directory.CreateDirectory(dir);
            AGVDataSave = new StreamWriter(Path.Combine(dir, "HUB_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv"));
            // The header has six system columns followed by SOC, voltage and current for clusters
            // 1 to 7, 27 columns in all.
            string head = "Time,SOC,Voltage,Current,State,Fault";
            for (int c = 1; c <= 7; c++)
                head += string.Format(",C{0}_SOC,C{0}_Vol,C{0}_Cur", c);
            AGVDataSave.WriteLine(head);
            DataSaveThread = new Thread(DataSave);
            DataSaveThread.IsBackground = true;
            DataSaveThread.Start();
        }

        private void DataSave()
        {
            FesDataStruct f = AGVData.fesdatastruct;
            while (true)
            {
                StringBuilder row = new StringBuilder(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                // Values are written raw, as received, without the display scaling.
                row.AppendFormat(",{0},{1},{2},{3},{4}", f.SystemSOC, f.SysAverageVol, f.SystemCurrent, f.Syste_State, f.Fault_State);
                row.AppendFormat(",{0},{1},{2},{3},{4},{5},{6},{7},{8}", f.Cluster1_SOC, f.Cluster1_SumVol, f.Cluster1_SumCurrent, f.Cluster2_SOC, f.Cluster2_SumVol, f.Cluster2_SumCurrent, f.Cluster3_SOC, f.Cluster3_SumVol, f.Cluster3_SumCurrent);
                row.AppendFormat(",{0},{1},{2},{3},{4},{5}", f.Cluster4_SOC, f.Cluster4_SumVol, f.Cluster4_SumCurrent, f.Cluster5_SOC, f.Cluster5_SumVol, f.Cluster5_SumCurrent);
                row.AppendFormat(",{0},{1},{2},{3},{4},{5}", f.Cluster6_SOC, f.Cluster6_SumVol, f.Cluster6_SumCurrent, f.Cluster7_SOC, f.Cluster7_SumVol, f.Cluster7_SumCurrent);
                // The lock pairs with StopDataSave, so a row is never written while the file is
                // being closed.
                lock (AGVDataSave)
                {
                    AGVDataSave.WriteLine(row.ToString());
                    AGVDataSave.Flush();
                }
                // Writes one row per second.
                Thread.Sleep(1000);
            }
        }

        private void StopDataSave()
        {
            // Aborts the writer thread, then closes the file under the same lock; setting the
            // field to null lets a later session open a new file.
            if (DataSaveThread != null && DataSaveThread.IsAlive)
                DataSaveThread.Abort();
            if (AGVDataSave != null)
            {
                lock (AGVDataSave)
                    AGVDataSave.Close();
                AGVDataSave = null;
            }
        }
        #endregion
    }
}
