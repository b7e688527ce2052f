/*
 * Runs blocking request/response exchanges with a device over the serial port Comm, using
 * Modbus-style frames. Send_And_Disply_Aframe sends a read request through Read_Data. It accepts a
 * reply only if the length, function code, byte count and CRC all match, passes that reply to
 * DataStore, and drives a communication-status icon from the run of consecutive failures.
 * Write_Get_Return sends a write through Write_Data and, when the reply's function code matches,
 * sets a flag in AGVData.getReturn for the written address. Both methods share the buffer list,
 * the SendCount/ReceiveCount/ErrCount counters and the Listening flag, and they update the status
 * labels through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;


namespace DALDELIX._02
{
    /// <summary>
    /// RS485通讯类
    /// </summary>
    public partial class Form_Hub_EU : Form
    {
        #region //
        /// <summary>
        /// 发送函数，发送读取数据帧并获取数据帧
        /// </summary>
        /// <param name="_ID">模块ID</param>
        /// <param name="_Func_Code">功能码</param>
        /// <param name="_Addr">数据地址</param>
        /// <param name="_data_len">返回数据长度</param>
        public void Send_And_Disply_Aframe(byte _ID, short _Func_Code, short _Addr, short _data_len)
        {
            
            // tf records whether a valid reply was stored; it decides the receive-label refresh
            // and whether comm_err_cnt is reset or incremented.
            bool tf = false;
            int time = 0;
            int bytetoread = 0;
            // Listening stays raised for the exchange and is lowered on the send-failure return
            // and again after reply processing.
            Listening = true;
            #region 发送数据帧、显示发送次数
            try
            {
                // Discards bytes already waiting, so a late reply from an earlier exchange is not
                // taken as the answer to this request.
                int n = Comm.BytesToRead;
                byte[] buf1 = new byte[n];
                if (n > 0) Comm.Read(buf1, 0, n);

                System.Threading.Thread.Sleep(10);
                // Read_Data builds and sends the request; an exception here or in the drain above
                // increments ErrCount and abandons the exchange before any waiting.
                Read_Data(_ID, _Func_Code, _Addr, _data_len);
                SendCount++;

                this.Invoke(new MethodInvoker(() => { tls_SendCount.Text = "Send Count：" + SendCount.ToString(); }));
            }
            catch
            {
                ErrCount++;
                Listening = false;
                return;
            }
            #endregion
            #region 判断数据是否接收完整处理
            try
            {
                // A failing BytesToRead is ignored, leaving bytetoread at its previous value (0
                // here).
                bytetoread = Comm.BytesToRead;
            }
            catch
            {
            }
            // Waits up to three 70 ms steps for the reply to settle: it stops once the count is
            // non-zero and unchanged since the previous check. If the count never settles,
            // bytetoread holds the last value read.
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
            #endregion
            #region 处理接收数据
            // A full reply is address, function code, byte count, 2 bytes per register and a
            // 2-byte CRC; e.g. _data_len 4 expects 4*2+5 = 13 bytes. Any other count is handled as
            // a failure below.
            if (bytetoread == _data_len * 2 + 5)
            {
                try
                {
                    ushort Crc_re = 0;
                    byte[] Receive_Msg = new byte[bytetoread];
                    Comm.Read(Receive_Msg, 0, bytetoread);
                    buffer.AddRange(Receive_Msg);

                    // Byte 1 must echo the function code, and the byte-count field in byte 2 must
                    // hold 2 per register (8 for _data_len 4). A reply that fails this is not
                    // stored and leaves tf false.
                    if (Receive_Msg[1] == _Func_Code && (Receive_Msg[2] / 2) == _data_len)
                    {
                        int n1 = Receive_Msg[2];
                        byte[] tre_Msg_tmp = new byte[n1 + 5];
                        // The frame is copied from the start of buffer rather than from
                        // Receive_Msg, so it is the reply just added only if buffer was empty
                        // beforehand.
                        this.buffer.CopyTo(0, tre_Msg_tmp, 0, n1 + 5);

                        // The CRC covers address, function, count and data (n1+3 bytes), and
                        // Version selects which of the two CRC routines computes it.
                        if (!Version)
                            CalculateCRC1(tre_Msg_tmp, n1 + 3, out Crc_re);
                        else
                            CalculateCRC(tre_Msg_tmp, n1 + 3, out Crc_re);

                        // The received CRC is low byte first; with n1 = 8 it is byte12*256+byte11.
                        // On a mismatch the buffer is emptied and the method returns at once,
                        // skipping comm_err_cnt and the icon update for this call.
                        if (Crc_re != (tre_Msg_tmp[n1 + 4] * 256 + tre_Msg_tmp[n1 + 3]))
                        {
                            buffer.RemoveRange(0, buffer.Count);
                            return;
                        }

                        ReceiveCount++;

                        // DataStore gets the whole validated frame, header and CRC included,
                        // together with the ID and start address that were requested.
                        DataStore(_ID, _Addr, tre_Msg_tmp);
                        tf = true;

                        buffer.RemoveRange(0, buffer.Count);
                    }
                }
                catch
                {
                    ErrCount++;
                    this.Invoke(new MethodInvoker(() => { }));
                }
                finally
                {
                    // The receive label is refreshed on the UI thread only when a reply was
                    // stored.
                    if (tf)
                    {
                        this.Invoke(new MethodInvoker(() => { tls_RecCount.Text = ("Receive Count：" + ReceiveCount.ToString()); }));
                    }
                }
            }            
            else
            {
                ErrCount++;
                // Drains a reply of the wrong length so it is not read as the next exchange's
                // answer; the read happens only while the port is open and bytes are waiting.
                byte[] Msg = new byte[bytetoread];
                {
                    if (Comm.IsOpen && bytetoread > 0)
                    {
                        Comm.Read(Msg, 0, bytetoread);
                    }
                }
            }
            #endregion
            Listening = false;
            #region
            if (tf)
            {
                // comm_err_cnt counts consecutive failed exchanges, and a single success resets
                // it.
                comm_err_cnt = 0;
            }
            else
            {
                comm_err_cnt++;
            }

            // After five failures in a row the count is held at 5, the icon turns red, and
            // Send_And_Disply_Aframe1 is called with ID 0x00, function 3, address num and length
            // 1.
            if (comm_err_cnt >= 5)
            {
                comm_err_cnt = 5;
                Pic_ComIndex.Image= DALDELIX._02.Properties.Resources.Comm_red_bar;
                Send_And_Disply_Aframe1(0X00, 3, num, 1); 
            }
            else
            {
                Pic_ComIndex.Image = DALDELIX._02.Properties.Resources.Comm_green_bar;// 通讯状态：正常
            }
            #region
            if (comm_err_cnt >= 5)
            {
                try
                {
                    // After 500 ms the pending bytes are read, and a first byte of 0x31 or 0x32
                    // turns the icon green again while comm_err_cnt stays at 5. With nothing
                    // waiting, buf1 is empty and indexing it throws; the empty catch absorbs this
                    // and the icon stays red.
                    System.Threading.Thread.Sleep(500);
                    
                    int n = Comm.BytesToRead;
                    byte[] buf1 = new byte[n];
                    if (n > 0) Comm.Read(buf1, 0, n);
                    if (buf1[0] == 0X31 || buf1[0] == 0X32)
                    {
                        Pic_ComIndex.Image=DALDELIX._02.Properties.Resources.Comm_green_bar;// 通讯状态：正常
                    }
                }
                catch
                {
                }
            }
            #endregion
            #endregion
            // Each exchange that reaches this point ends with a 50 ms pause before control returns
            // to the caller.
            System.Threading.Thread.Sleep(50);
        }

        /**************************************** 设置参数 读取参数函数 0X06****************************/
        /// <summary>
        /// 发送函数，发送设置及参数获取函数
        /// </summary>
        /// <param name="_ID">模块ID</param>
        /// <param name="_Func_Code">功能码</param>
        /// <param name="_Addr">设置数据地址</param>
        /// <param name="_data_len">设置数据长度</param>
        /// <param name="_Data">设置数据内容</param>
        public void Write_Get_Return(byte _ID, short _Func_Code, short _Addr, short _data_len, byte[] _Data)
        {
            // tf marks a reply whose function code matched; only then are the getReturn flags
            // cleared and the receive label refreshed.
            bool tf = false;
            
            int time = 0;
            int bytetoread = 0;
            #region 参数设置函数
            try
            {
                    // Input is drained with Listening raised, as in the read path, and Listening
                    // is lowered before sending.
                    Listening = true;
                    
                    int n = Comm.BytesToRead;
                    byte[] buf1 = new byte[n];
                    if (n > 0) Comm.Read(buf1, 0, n);

                    Listening = false;
                    // Write_Data builds and sends the write frame; any exception up to the label
                    // update increments ErrCount and returns without waiting for a reply.
                    Write_Data(_ID, _Func_Code, _Addr, _data_len, _Data);
                    SendCount++;

                    this.Invoke(new MethodInvoker(() => { tls_SendCount.Text = "Send Count：" + SendCount.ToString(); }));
            }
            catch
            {
                ErrCount++;
                this.Invoke(new MethodInvoker(() => { }));
                return;
            }
            #endregion
            #region 判断是否读取完整
            // These BytesToRead calls have no catch, unlike the read path, so a port error here
            // propagates to the caller.
            bytetoread = Comm.BytesToRead;
            // Uses the same settling rule as the read path but with 200 ms steps, so the wait is
            // at most 600 ms.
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
            #endregion
            #region 处理接收函数
            // time is incremented before the settle check, so a reply that settles on the third
            // check also reaches 3 and counts as a failure. Only a break after the first or second
            // check (200 or 400 ms) is processed. A timeout leaves the bytes unread for the next
            // call's drain.
            if (time >= 3)
            {
                ErrCount++;
                this.Invoke(new MethodInvoker(() => { }));
            }
            else
            {
                try
                {
                    // This try has no catch, so an exception from Read, or from indexing a buffer
                    // shorter than two bytes, runs the finally and then propagates.
                    byte[] Receive_Msg = new byte[bytetoread];
                    Comm.Read(Receive_Msg, 0, bytetoread);

                    buffer.AddRange(Receive_Msg);
                    // Only the function code is compared here; reply length, address and CRC are
                    // not checked.
                    if (buffer[1] == _Func_Code)
                    {
                        ReceiveCount++;
                        // _Addr picks which getReturn flag is set to 1. Addresses 15–17, 19 and
                        // 20, and any unlisted value, set no flag but still count as a received
                        // reply.
                        switch (_Addr)
                        {
                            case 1:
                                AGVData.getReturn.GetId = 1;    //ID设置为已设置
                                break;
                            case 2:
                                AGVData.getReturn.GetSN = 1;    //SN编号设置为已设置
                                break;
                            case 3:
                                AGVData.getReturn.GetSoc = 1;   //SOC修正百分比
                                break;
                            case 4:
                                AGVData.getReturn.GetCap = 1;
                                break;
                            case 5:
                                AGVData.getReturn.GetCur = 1;
                                break;
                            case 6:
                                AGVData.getReturn.GetDO2 = 1;
                                break;
                            case 7:
                                AGVData.getReturn.GetC = 1;
                                break;
                            case 8:
                                AGVData.getReturn.GetDisC = 1;
                                break;
                            case 9:
                                AGVData.getReturn.GetLed_Set = 1;  //灯效设置为已设置
                                break;
                            case 10:
                                AGVData.getReturn.GetDisCharge_Set = 1;  //放电模式设置为已设置
                                break;
                            case 11:
                                AGVData.getReturn.GetCharge_Set = 1;  //充电模式设置为已设置
                                break;
                            case 12:
                                AGVData.getReturn.GetDO1_Set = 1;  //模拟量AD1输出选择为已设置
                                break;
                            case 13:
                                AGVData.getReturn.GetDO2_Set = 1;  //模拟量AD2输出选择为已设置
                                break;
                            case 14:
                                AGVData.getReturn.GetSOC_DAC_Set = 1;  //SOC输出设置为已设置
                                break;
                            case 15:
                                break;
                            case 16:
                                break;
                            case 17:
                                break;
                            case 18:
                                AGVData.getReturn.GetAll_Set = 1;  //一键设置命令设置为已设置
                                break;
                            case 19:
                                break;
                            case 20:
                                break;
                            case 21:
                                AGVData.getReturn.GetBalance_Set = 1;  //均衡开关设置为已设置
                                break;
                            case 34:
                                AGVData.getReturn.GetProductID = 1;  //产品ID命令设置为已设置
                                break;
                        }
                        tf = true;

                        buffer.RemoveRange(0, buffer.Count);
                    }
                    else
                    {
                        ErrCount++;
                        this.Invoke(new MethodInvoker(() => { }));
                        // A reply with a mismatched function code is also removed from buffer, so
                        // it cannot affect the next call.
                        buffer.RemoveRange(0, buffer.Count);
                    }
                }
                finally
                {
                    #region 显示参数
                    Listening = false;
                    if (tf)
                    {
                        // Control.Invoke waits for the delegate, so the flags set by the switch
                        // are back at 0 before this method returns. GetProductID is tested but
                        // left at 1, and GetBalance_Set is not reset here.
                        this.Invoke(new MethodInvoker(() =>
                        {
                            if (AGVData.getReturn.GetId == 1)
                            {
                                AGVData.getReturn.GetId = 0;
                            }
                            if (AGVData.getReturn.GetSoc == 1)
                            {
                                AGVData.getReturn.GetSoc = 0;
                            }
                            if (AGVData.getReturn.GetCap == 1)
                            {
                                AGVData.getReturn.GetCap = 0;
                            }
                            if (AGVData.getReturn.GetDO2 == 1)
                            {
                                AGVData.getReturn.GetDO2 = 0;
                            }
                            if (AGVData.getReturn.GetCur == 1)
                            {
                                AGVData.getReturn.GetCur = 0;
                            }
                            if (AGVData.getReturn.GetSN == 1)
                            {
                                AGVData.getReturn.GetSN = 0;
                            }
                            if (AGVData.getReturn.GetC == 1)
                            {
                                AGVData.getReturn.GetC = 0;
                            }
                            if (AGVData.getReturn.GetDisC == 1)
                            {
                                AGVData.getReturn.GetDisC = 0;
                            }
                            if (AGVData.getReturn.GetProductID == 1)
                            {

                            }
                            if (AGVData.getReturn.GetLed_Set == 1)  //灯效设置为已设置
                            {
                                AGVData.getReturn.GetLed_Set = 0;
                            }
                            if (AGVData.getReturn.GetDisCharge_Set == 1)  //放电模式设置为已设置
                            {
                                AGVData.getReturn.GetDisCharge_Set = 0;
                            }
                            if (AGVData.getReturn.GetCharge_Set == 1)  //充电模式设置为已设置
                            {
                                AGVData.getReturn.GetCharge_Set = 0;
                            }
                            if (AGVData.getReturn.GetDO1_Set == 1)  //模拟量AD1输出选择为已设置
                            {
                                AGVData.getReturn.GetDO1_Set = 0;
                            }
                            if (AGVData.getReturn.GetDO2_Set == 1)  //模拟量AD2输出选择为已设置
                            {
                                AGVData.getReturn.GetDO2_Set = 0;
                            }
                            if (AGVData.getReturn.GetSOC_DAC_Set == 1)  //SOC输出设置为已设置
                            {
                                AGVData.getReturn.GetSOC_DAC_Set = 0;
                            }
                            if (AGVData.getReturn.GetAll_Set == 1)  //一键设置命令为已设置
                            {
                                AGVData.getReturn.GetAll_Set = 0;
                            }
                            tls_RecCount.Text = "Receive Count：" + ReceiveCount.ToString();
                        }));
                    }
                    #endregion
                    Listening = false;
                }
            }
            #endregion
        }
        #endregion
    }
}
