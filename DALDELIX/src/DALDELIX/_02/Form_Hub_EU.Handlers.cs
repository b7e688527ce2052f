/*
 * Drives a device over the serial port Comm from the hub form's buttons. Handlers that send data
 * first pause the background DataSendThread while it is alive, then write a request through
 * helpers such as Write_Get_Return or the loader write methods, then restore the thread and pump
 * the UI with DoEvents. The firmware handler checks a .bin path, runs a chain of loader commands
 * with retries, and streams the file in blocks of up to 1024 bytes, each acknowledged. It then
 * sends an end sequence and a final status query. The other handlers check text-box input and pack
 * it into fixed-size byte arrays for Write_Get_Return.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Media;
using System.IO;
using System.Linq;

namespace DALDELIX._02
{
    public partial class Form_Hub_EU : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the upgrade only after the user confirms the warning and Comm is open. flag records
        /// whether this handler suspended DataSendThread, and every later exit resumes the thread
        /// only when flag is set.
        /// </summary>
        private void btn_start_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.
                  OKCancel;
            System.Windows.Forms.DialogResult result = System.
                 Windows.Forms.MessageBox.Show("Pay attention:" + "\n1.Failure to upgrade will cause the battery stop working.\n2.Please keep upgrade port well connected, otherwise the upgrade will fail. ", "Firmware upgrade", buttons);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // This check comes before the button is disabled or the thread touched, so
                // returning here leaves both as they were.
                if (!Comm.IsOpen)
                {
                    MessageBox.Show("Serial port closed");
                    return;
                }
                bool flag = false;
                //固件开始升级时，暂时把数据发送线程暂停，升级完成后再打开 
                this.btn_start.Enabled = false;
                this.pbar.Value = 0;
                // Suspension is attempted only on a live thread; if Suspend throws, the handler
                // returns before any loader traffic.
                if (this.DataSendThread.IsAlive)
                {
                    try
                    { this.DataSendThread.Suspend(); flag = true; }
                    catch { return; }
                }
                // readdata builds the current block as space-separated hex pairs and is cleared
                // after each acknowledged block.
                string readdata = "";
                int FileSize, SndSize;
                // num counts blocks and supplies the block number (num % 256); num1 is the running
                // byte total shown in pbar.
                int num = 0;
                int num1 = 0;

                // value takes the two-byte replies from Write_Filename and Write_Loader_File;
                // ergbyte takes replies from the command writes.
                byte[] value = new byte[2];
                byte[] ergbyte = new byte[0];
                byte[] by = new byte[0];
                string path = "";
                path = tb_file.Text;
                bool ok = true;
                if (path == "")
                {
                    ok = false;
                    MessageBox.Show("No bin file selected", "Wrong");
                    this.btn_start.Enabled = true;
                    if (flag)
                    {
                        this.DataSendThread.Resume();
                    }
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                string Ext = Path.GetExtension(path);
                // The comparison is case-sensitive, so "fw.BIN" yields ".BIN" and is rejected.
                if (Ext != ".bin")
                {
                    ok = false;
                    MessageBox.Show("File format error", "Wrong");
                    this.btn_start.Enabled = true;
                    if (flag)
                    {
                        this.DataSendThread.Resume();
                    }
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                if (!File.Exists(path))
                {
                    ok = false;
                    MessageBox.Show("File does not exist");
                    this.btn_start.Enabled = true;
                    if (flag)
                    {
                        this.DataSendThread.Resume();
                    }
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                // The result of enterBootLoader does not stop the flow; the :1M1 handshake below
                // decides whether to continue.
                if (!enterBootLoader())
                { }
                System.Windows.Forms.Application.DoEvents();
                if (ok)
                {
                    // Up to six tries, each followed by a 3 s wait. A reply starting ":1M" with
                    // 'T' in byte 3 moves on. On the sixth try (index 5), a reply with 'F' there,
                    // or one not starting ":1M", restores the button and thread and returns
                    // silently.
                    for (int index = 0; index < 6; ++index)
                    {
                        Comm.DiscardInBuffer();
                        ergbyte = Write_Loader_Commmond(":1M1");
                        Thread.Sleep(3000);
                        if (ergbyte[0] == ':' && ergbyte[1] == '1' && ergbyte[2] == 'M')
                        {
                            if (ergbyte[3] == 'T' )
                            {
                                ok = true;
                                break;
                            }
                            else if (ergbyte[3] == 'F')
                            {
                                ok = false;
                                if (index == 5)
                                {
                                    this.btn_start.Enabled = true;
                                    if (flag)
                                    {
                                        this.DataSendThread.Resume();
                                    }
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (index == 5)
                            {
                                this.btn_start.Enabled = true;
                                if (flag)
                                {
                                    this.DataSendThread.Resume();
                                }
                                return;
                            }
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                if (ok)
                {
                    // Same retry scheme with 1 s waits and DoEvents before the check. The reply
                    // must start ":1" and carry 'T' or 'F' in byte 2.
                    for (int index = 0; index < 6; ++index)
                    {
                        Comm.DiscardInBuffer();
                        ergbyte = Write_Loader_Commmond(":M11");
                        Thread.Sleep(1000);
                        System.Windows.Forms.Application.DoEvents();
                        if (ergbyte[0] == ':' && ergbyte[1] == '1')
                        {
                            if (ergbyte[2] == 'T')
                            {
                                ok = true;
                                break;
                            }
                            else if (ergbyte[2] == 'F')
                            {
                                ok = false;
                                if (index == 5)
                                {
                                    this.btn_start.Enabled = true;
                                    if (flag)
                                    {
                                        this.DataSendThread.Resume();
                                    }
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (index == 5)
                            {
                                this.btn_start.Enabled = true;
                                if (flag)
                                {
                                    this.DataSendThread.Resume();
                                }
                                return;
                            }
                        }
                    }
                }
                if (ok)
                {
                    // Up to three :1F1 writes with no delay, stopping at a reply whose first byte
                    // is 'C'. ok is not changed here; a missing 'C' is caught below, where ok
                    // becomes false.
                    for (int index = 0; index < 3; ++index)
                    {
                        Comm.DiscardInBuffer();
                        ergbyte = Write_Loader_Commmond(":1F1");
                        if (ergbyte[0] == 'C')
                            break;
                    }
                }

                if (ok)
                {
                    if (ergbyte[0] == 'C')
                    {
                        FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read);
                        BinaryReader br = new BinaryReader(file);
                        FileSize = (int)file.Length;
                        pbar.Minimum = 0;
                        // The bar's range is the file length in bytes, so num1 can be assigned to
                        // pbar.Value directly.
                        pbar.Maximum = FileSize;
                        pbar.Value = 0;
                        num1 = 0;
                        // Waits 2 s and clears pending input before sending the file name and
                        // size.
                        Thread.Sleep(2000);
                        Comm.DiscardInBuffer();
                        value = Write_Filename(Path.GetFileName(path), FileSize);
                        Thread.Sleep(100);
                        // Blocks are streamed only if the reply is 0x06 followed by 0x43.
                        // Otherwise nothing is sent, ok stays true and the :2M2 query below still
                        // runs.
                        if (value[0] == 0x06 && value[1] == 0x43)
                        {
                            // A full 1024-byte block goes out while at least 1024 bytes remain,
                            // then the remainder. Example: 2500 bytes gives 1024, 1024, 452 with
                            // block numbers 1, 2, 3. Numbers wrap from 255 to 0.
                            while (FileSize > 0)
                            {
                                num++;
                                if (FileSize / 1024 > 0)
                                    SndSize = 1024;
                                else
                                    SndSize = FileSize % 1024;
                                // Progress advances before the reply is known and is rolled back
                                // below if the block is not acknowledged.
                                num1 += SndSize;
                                pbar.Value = num1;
                                by = br.ReadBytes(SndSize);
                                value = Write_Loader_File(0x02, num % 256, by);
                                foreach (byte b in by)
                                {
                                    readdata += b.ToString("X2");
                                    readdata += " ";
                                }
                                System.Windows.Forms.Application.DoEvents();
                                // A first reply byte of 0x06 shrinks the remaining count. Any
                                // other reply undoes num and num1 and seeks the stream back by the
                                // block length. The same bytes are then resent with the same block
                                // number, with no retry limit.
                                if (value[0] == 0x06)
                                {
                                    FileSize = FileSize - SndSize;
                                    readdata = "";
                                }
                                else
                                {
                                    num--;
                                    num1 -= SndSize;
                                    file.Seek(-by.Length, SeekOrigin.Current);
                                }
                            }
            	
                            // Block sizes never exceed what remains, so FileSize is 0 after the
                            // loop. This end sequence therefore runs whenever streaming finished:
                            // a single byte 4, then Write_Loader_EndCommand with a zeroed 128-byte
                            // buffer.
                            if (FileSize <= 0)
                            {
                                byte[] sendBytes =  new byte[]{4};
                                Comm.DiscardInBuffer();
                                ergbyte = Write_Loader_Commmond(sendBytes);
                                byte[] buffer = new byte[128];
                                Comm.DiscardInBuffer();
                                ergbyte = Write_Loader_EndCommand(1, 0, buffer);
                                br.Close();
                            }
                        }
                    }
                    else
                        ok = false;
                }
                if (ok)
                {
                    // Up to three :2M2 queries. 'T' in byte 3 shows success and stops. 'F' shows
                    // failure and tries again, so the failure box can appear up to three times. A
                    // reply not starting ":2M" sets ok false, but the loop keeps going.
                    for (int index = 0; index < 3; ++index)
                    {
                        Comm.DiscardInBuffer();
                        ergbyte = Write_Loader_StartWirteBin_Commmond(":2M2");
                        if (ergbyte[0] == ':' && ergbyte[1] == '2' && ergbyte[2] == 'M')
                        {
                            if (ergbyte[3] == 'T')
                            {
                                MessageBox.Show("Upgrade succeeded");
                                
                                break;
                            }
                            else if (ergbyte[3] == 'F')
                            {
                                MessageBox.Show("Upgrade failed");
                                
                            }
                        }
                        else
                            ok = false;
                    }
                }


                // The normal end restores the button and resumes the thread only if this handler
                // suspended it.
                this.btn_start.Enabled = true;
                if (flag)
                {
                    this.DataSendThread.Resume();
                }
                System.Windows.Forms.Application.DoEvents();
            }

        }

        /// <summary>
        /// Suspends DataSendThread if alive, waits 100 ms, sends the one-byte value 1 with
        /// arguments 17 and 6 through Write_Get_Return, then resumes. If Suspend throws, the user
        /// is asked to retry and nothing is sent.
        /// </summary>
        private void button_ChargeEnergyClear_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            byte[] value = new byte[1];
            value[0] = 1;  //充电
            Write_Get_Return(this.ID, 17, 6, 1, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// Same sequence as the charge-energy handler, with the byte value 2.
        /// </summary>
        private void button_DishargeEnergyClear_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            byte[] value = new byte[1];
            value[0] = 2;  //放电
            Write_Get_Return(this.ID, 17, 6, 1, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// Same sequence with the third argument 7 instead of 6 and value 1.
        /// </summary>
        private void button_ChargeTimeClear_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            byte[] value = new byte[1];
            value[0] = 1;  //充电
            Write_Get_Return(this.ID, 17, 7, 1, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// Same sequence with the third argument 7 and value 2.
        /// </summary>
        private void button_DishargeTimeClear_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            byte[] value = new byte[1];
            value[0] = 2;  //放电
            Write_Get_Return(this.ID, 17, 7, 1, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Checks textBox2 as a power value and textBox3 as an inverter count. Each failed check
        /// shows a message, resumes the thread if suspended here, and returns without sending.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            string MPS_Temp = "";
            MPS_Temp = textBox2.Text;
            MPS_Temp = MPS_Temp.Replace(" ", "");
            if (MPS_Temp == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            // Only ASCII digits pass, so a sign, decimal point or letter is rejected before
            // parsing.
            for (int i = 0; i < MPS_Temp.Length; i++)
            {
                if (MPS_Temp[i] < '0' || MPS_Temp[i] > '9')
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (renewDataSendThread)
                        this.DataSendThread.Resume();
                    return;
                }

            }
            short INVMPS;
            bool CTS;
            // Parses the unmodified text. "1 5" passed the digit check once spaces were removed,
            // but fails here. Values above 32767 also fail here rather than at the range check.
            CTS = Int16.TryParse(textBox2.Text, out INVMPS);
            if (!CTS)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            // Example: "25000" parses as a short but is outside 1-20000, so it is rejected here.
            if (INVMPS < 1 || INVMPS > 20000)
            {
                MessageBox.Show("The range of input maximum power must be 1W-20000W");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }

            MPS_Temp = "";
            MPS_Temp = textBox3.Text;
            MPS_Temp = MPS_Temp.Replace(" ", "");
            if (MPS_Temp == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            for (int i = 0; i < MPS_Temp.Length; i++)
            {
                if (MPS_Temp[i] < '0' || MPS_Temp[i] > '9')
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (renewDataSendThread)
                        this.DataSendThread.Resume();
                    return;
                }

            }
            Int16 INVNUM;
            CTS = Int16.TryParse(textBox3.Text, out INVNUM);
            if (!CTS)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            if (INVNUM < 1 || INVNUM > 16)
            {
                MessageBox.Show("The number of input inverters ranges from 1 to 16");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // Layout: bytes 0-1 zero, 2-3 the power high byte first, 4 the inverter count, 5-7
            // zero. Example: 5000 W and 4 inverters give 00 00 13 88 04 00 00 00.
            byte[] value = new byte[8];
            value[0] = 0;
            value[1] = 0;
            value[2] = Convert.ToByte((INVMPS >> 8) & 0xff);
            value[3] = Convert.ToByte((INVMPS) & 0xff);
            value[4] = Convert.ToByte((INVNUM) & 0xff);
            value[5] = 0;
            value[6] = 0;
            value[7] = 0;
            Write_Get_Return(this.ID, 17, 8, 8, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Checks only textBox3. The power bytes come from the value held in
        /// AGVData.fesdatastruct.Inverter_MaxPower, not from textBox2, so this handler changes just
        /// the inverter count in the same 8-byte layout.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            bool renewDataSendThread = false;
            if (this.DataSendThread.IsAlive)
            {
                try { this.DataSendThread.Suspend(); renewDataSendThread = true; }
                catch { MessageBox.Show("Please Retry!"); return; }
            }

            System.Threading.Thread.Sleep(100);
            string MPS_Temp = "";
            MPS_Temp = textBox3.Text;
            MPS_Temp = MPS_Temp.Replace(" ", "");
            if (MPS_Temp == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            for (int i = 0; i < MPS_Temp.Length; i++)
            {
                if (MPS_Temp[i] < '0' || MPS_Temp[i] > '9')
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (renewDataSendThread)
                        this.DataSendThread.Resume();
                    return;
                }

            }
            Int16 INVNUM;
            bool CTS;
            CTS = Int16.TryParse(textBox3.Text, out INVNUM);
            if (!CTS)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();
                return;
            }
            if (INVNUM < 1 || INVNUM > 16)
            {
                MessageBox.Show("The number of input inverters ranges from 1 to 16");
                if (renewDataSendThread)
                    this.DataSendThread.Resume();

                return;
            }
            byte[] value = new byte[8];
            value[0] = 0;
            value[1] = 0;
            // Masking with 0xff keeps each argument in 0-255, so Convert.ToByte does not throw.
            value[2] = Convert.ToByte((AGVData.fesdatastruct.Inverter_MaxPower >> 8) & 0xff);
            value[3] = Convert.ToByte((AGVData.fesdatastruct.Inverter_MaxPower) & 0xff);
            // INVNUM is already limited to 1-16 above, so it fits a byte without masking.
            value[4] = Convert.ToByte((INVNUM));
            value[5] = 0;
            value[6] = 0;
            value[7] = 0;
            Write_Get_Return(this.ID, 17, 8, 8, value);
            if (renewDataSendThread)
                this.DataSendThread.Resume();
            System.Windows.Forms.Application.DoEvents();
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {

            // Fills both boxes from the stored values on each tab-control click, so button4 and
            // button6 start from them.
            textBox2.Text = (AGVData.fesdatastruct.Inverter_MaxPower).ToString();
            textBox3.Text = (AGVData.fesdatastruct.Para_Inverters).ToString();

        }



        /// <summary>
        /// Needs an open port and aborts DataSendThread rather than suspending it. Start() runs
        /// only at the end, so the early returns after the abort leave the thread stopped. Those
        /// are a cancelled confirmation and an over-long serial.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            int length_Fill_Blank = 0;
            bool Tbool=false;
            if (!Comm.IsOpen)
            {
                MessageBox.Show("Serial port closed!", "Warning");
                return;
            }


            if(this.DataSendThread.IsAlive)
            {
                try{ this.DataSendThread.Abort(); Tbool=true;} 
                catch 
                {  
                    return; 
                }
            }

           // The confirmation comes after the abort, so cancelling here does not bring the thread
           // back.
           DialogResult result = MessageBox.Show("Please confirm the product serial number", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
           if (result == DialogResult.OK)
           {
           }
           else
           {
               return; 
           }            

            System.Threading.Thread.Sleep(100);
                // The 6-character prefix leaves room for at most 58 typed characters in the
                // 64-character limit.
                string Product_SN = "LVHUB@"+txt_Product_sn.Text;

                if (Product_SN.Length > 64 || Product_SN.Length < 0)
                {
                    MessageBox.Show("Incorrect input serial number!");
                    return; 
                }
                else
                { //触发没有满64个字符串的时候，补空格
                    if (Product_SN.Length == 64)
                    { }
                    else
                    {
                        // Pads with spaces to exactly 64 characters. Example: "A1B2" becomes
                        // "LVHUB@A1B2", 10 characters, plus 54 spaces.
                        length_Fill_Blank = 64 - Product_SN.Length;
                        for (int k = 0; k < length_Fill_Blank; k++)
                        {
                            Product_SN += " ";
                        }
                    }
                }


            //   reset Product serial number

                byte[] array = new byte[64];
                char[] Char_ProNum = Product_SN.ToCharArray();
                for (int k = 0; k < 64; k++)
                {
                    // The cast keeps only the low 8 bits of each char, so characters above U+00FF
                    // are not sent intact.
                    array[k] = (byte)Char_ProNum[k];
                }


                // Sends the 64-byte serial with arguments 17 and 9.
                Write_Get_Return(this.ID, 17, 9, 64, array);
          
                // Restarts the send loop only if this handler aborted it.
                if (Tbool)
                    Start();
                System.Windows.Forms.Application.DoEvents();

        }

        /// <summary>
        /// Disposes the designer components container when called with disposing true, then lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
