/*
 * Handles the buttons that write to the device: a firmware upgrade through the boot loader, plus
 * commands that reset the serial number, clear the energy and time counters, and set the inverter
 * count, maximum power and product serial number. Before using the port, each handler suspends the
 * background DataSendThread if it is alive, so polling traffic does not mix with its exchange. It
 * resumes the thread on the return paths it reaches after suspending. Parameter writes go through
 * Write_Get_Return with a command byte and a payload whose length equals the fourth argument; the
 * upgrade runs its stages in a fixed order, each gated by the flag si.
 */
using System;
using System.Threading;
using System.Windows.Forms;


namespace DALDELIX._02
{
    public partial class Form_Hub_UL : Form
    {

        /// <summary>
        /// Proceeds only after OK in the warning box. The stages are: file checks, enterBootLoader,
        /// the ":1M1" and ":M11" handshakes, ":1F1" until a reply starts with 'C', the file name
        /// and length, the file in 1024-byte records, an end marker and end command, and finally
        /// ":2M2" for the result.
        /// </summary>
        private void btn_start_Click(object sender, EventArgs e)
        {
            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show("Pay attention:\n1.Failure to upgrade will cause the battery stop working.\n2.Please keep upgrade port well connected, otherwise the upgrade will fail. ", "Firmware upgrade", messButton);
            if (dr == DialogResult.OK)
            {
                // The port is checked before the thread is suspended, so this return has nothing
                // to resume.
                if (!Comm.IsOpen)
                {
                    MessageBox.Show(language[71]);
                    return;
                }

                // Records whether this handler suspended the thread, because Resume on a thread
                // that is not suspended throws ThreadStateException.
                bool IsDataSendThreadSuspend = false;
                btn_start.Enabled = false;
                pbar.Value = 0;
                if (DataSendThread.IsAlive)
                {
                    try
                    {
                        // If Suspend throws, the handler returns at once; the flag is still false,
                        // so no Resume is attempted.
                        DataSendThread.Suspend();
                        IsDataSendThreadSuspend = true;
                    }
                    catch { return; }
                }

                string strTemp = "";
                int Filelength;
                int Recordlen;
                int WriteLen = 0;
                int WriteIndex = 0;
                byte[] ReceiveData = new byte[2];
                byte[] DataEnd = new byte[0];
                byte[] DataRecord = new byte[0];
                string FileName = "";
                FileName = tb_file.Text;

                bool si = true;
                // Three checks come before any loader traffic: a file must be chosen, its
                // extension must be exactly ".bin" (the comparison is case-sensitive, so ".BIN" is
                // refused), and it must exist. Each failure re-enables the button and resumes the
                // thread.
                if (FileName == "")
                {
                    si = false;
                    MessageBox.Show("No bin file selected", "Wrong");
                    btn_start.Enabled = true;
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    Application.DoEvents();
                    return;
                }

                string sExtension = System.IO.Path.GetExtension(FileName);
                if (sExtension != ".bin")
                {
                    si = false;
                    MessageBox.Show("File format error", "Wrong");
                    btn_start.Enabled = true;
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    Application.DoEvents();
                    return;
                }

                if (!System.IO.File.Exists(FileName))
                {
                    si = false;
                    MessageBox.Show("File does not exist");
                    btn_start.Enabled = true;
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    Application.DoEvents();
                    return;
                }

                if (enterBootLoader() == false)
                {
                };
                Application.DoEvents();

                int k;

                if (si)
                {
                    // First handshake, up to 6 tries: each clears stale input, sends ":1M1" and
                    // waits 3 s. A reply starting ":1M" with 'T' as its fourth byte passes. 'F',
                    // or a reply not starting ":1M", on the sixth try (k == 5) ends the upgrade
                    // with the button re-enabled. The reply must hold at least four bytes, or the
                    // indexing throws.
                    for (k = 0; k < 6; k++)
                    {
                        Comm.DiscardInBuffer();
                        DataEnd = Write_Loader_Commmond(":1M1");
                        Thread.Sleep(3000);
                        if (DataEnd[0] == ':' && DataEnd[1] == '1' && DataEnd[2] == 'M')
                        {
                            if (DataEnd[3] == 'T')
                            {
                                si = true;
                                break;
                            }
                            else if (DataEnd[3] == 'F')
                            {
                                si = false;
                                if (k == 5)
                                {
                                    btn_start.Enabled = true;
                                    if (IsDataSendThreadSuspend)
                                    {
                                        DataSendThread.Resume();
                                    }
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (k == 5)
                            {
                                btn_start.Enabled = true;
                                if (IsDataSendThreadSuspend)
                                {
                                    DataSendThread.Resume();
                                }
                                return;
                            }
                        }
                        Application.DoEvents();                       
                    }
                }
                if (si)
                {
                    // Second handshake, up to 6 tries of ":M11" with 1 s pauses. Here the status
                    // is the third byte, so 'T' after ":1" passes, and the same sixth-try rule
                    // ends the upgrade.
                    for (k = 0; k < 6; k++)
                    {
                        Comm.DiscardInBuffer();
                        DataEnd = Write_Loader_Commmond(":M11");
                        Thread.Sleep(1000);
                        Application.DoEvents();
                        if (DataEnd[0] == ':' && DataEnd[1] == '1')
                        {
                            if (DataEnd[2] == 'T')
                            {
                                si = true;
                                break;
                            }
                            else if (DataEnd[2] == 'F')
                            {
                                si = false;
                                if (k == 5)
                                {
                                    btn_start.Enabled = true;
                                    if (IsDataSendThreadSuspend)
                                    {
                                        DataSendThread.Resume();
                                    }
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (k == 5)
                            {
                                btn_start.Enabled = true;
                                if (IsDataSendThreadSuspend)
                                {
                                    DataSendThread.Resume();
                                }
                                return;
                            }
                        }
                    }
                }
                if (si)
                {
                    // Sends ":1F1" up to 3 times with no pause, stopping at the first reply whose
                    // first byte is 'C'. The check below looks only at the last reply, so three
                    // misses set si to false and skip the transfer.
                    for (k = 0; k < 3; k++)
                    {
                        Comm.DiscardInBuffer();
                        DataEnd = Write_Loader_Commmond(":1F1");
                        if (DataEnd[0] == 'C')
                        {
                            break;
                        }
                    }
                }




                if (si)
                {
                    if (DataEnd[0] == 'C')
                    {
                        // The file length is cast to int, and the progress bar counts bytes sent.
                        System.IO.FileStream fstream = new System.IO.FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        System.IO.BinaryReader bri = new System.IO.BinaryReader(fstream);
                        Filelength = (int)fstream.Length;
                        pbar.Minimum = 0;
                        pbar.Maximum = Filelength;
                        pbar.Value = 0;
                        WriteIndex = 0;
                        // After a 2 s pause and cleared input, the file name (without its
                        // directory) and the file length are sent. The records follow only if the
                        // reply matches the two expected bytes.
                        Thread.Sleep(2000);
                        Comm.DiscardInBuffer();
                        ReceiveData = Write_Filename(System.IO.Path.GetFileName(FileName), Filelength);
                        Thread.Sleep(100);
                        if ((ReceiveData[0] == 0x06) && (ReceiveData[1] == 0x43))  //013:06 依照通訊協定回覆 ACK             
                        {
                            // Each pass sends 1024 bytes while at least that many remain, and the
                            // remainder otherwise; for example, a 2500-byte file goes as 1024,
                            // 1024 and 452. An empty file skips the loop and goes straight to the
                            // end sequence. The record number is WriteLen modulo 256, so the 256th
                            // record is numbered 0 and the 257th is numbered 1.
                            while (Filelength > 0)   //Bin file write to FLASH
                            {
                                WriteLen++;
                                if ((Filelength / 1024) > 0)
                                    Recordlen = 1024;
                                else Recordlen = Filelength % 1024;
                                WriteIndex += Recordlen;
                                pbar.Value = WriteIndex;
                                DataRecord = bri.ReadBytes(Recordlen);
                                ReceiveData = Write_Loader_File(0x02, WriteLen % 256, DataRecord);
                                Array Temparray = DataRecord;
                                // strTemp collects the record as hex text and is emptied once the
                                // record is acknowledged.
                                foreach (byte temp in Temparray)
                                {
                                    strTemp += temp.ToString("X2");
                                    strTemp += " ";
                                }

                                Application.DoEvents();
                                // On an acknowledgement the remaining count drops. Otherwise the
                                // counters and the stream step back by the record length, so the
                                // same bytes are reread and resent under the same number; there is
                                // no limit on attempts.
                                if (ReceiveData[0] == 0x06)
                                {
                                    Filelength -= Recordlen;
                                    strTemp = "";
                                }
                                else
                                {
                                    WriteLen--;
                                    WriteIndex -= Recordlen;
                                    fstream.Seek(-DataRecord.Length, System.IO.SeekOrigin.Current);
                                }
                            }
                            // After the last record, a single 0x04 byte is sent, then an end
                            // command carrying 128 zero bytes, and the reader is closed.
                            if (Filelength <= 0)
                            {
                                byte[] DataFF = new byte[] { 0x04 };
                                Comm.DiscardInBuffer();
                                DataEnd = Write_Loader_Commmond(DataFF);
                                byte[] Databuf = new byte[128];
                                Comm.DiscardInBuffer();
                                DataEnd = Write_Loader_EndCommand(0x01, 0x00, Databuf);
                                bri.Close();
                            }
                        }
                    }
                    else
                    {
                        si = false;
                    }
                }
                if (si)
                {
                    // Result check, up to 3 sends of ":2M2". 'T' after ":2M" shows success and
                    // stops. 'F' shows failure and tries again, so the failure box can appear up
                    // to three times. A reply not starting ":2M" clears si but does not end the
                    // loop.
                    for (k = 0; k < 3; k++)
                    {
                        Comm.DiscardInBuffer();
                        DataEnd = Write_Loader_StartWirteBin_Commmond(":2M2");
                        if (DataEnd[0] == ':' && DataEnd[1] == '2' && DataEnd[2] == 'M')
                        {
                            if (DataEnd[3] == 'T')
                            {
                                MessageBox.Show("Upgrade succeeded");
                                break;
                            }
                            else if (DataEnd[3] == 'F')
                            {
                                MessageBox.Show("Upgrade failed");
                            }
                        }
                        else
                        {
                            si = false;
                        }

                    }
                }
                // Reached on the normal path and after any gated stage failed; restores the button
                // and resumes polling.
                btn_start.Enabled = true;
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Writes a 10-character serial number with command 0x03. The thread is suspended before
        /// the confirmation box, so Cancel and the length error both resume it.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            bool IsDataSendThreadSuspend = false;
            if (DataSendThread.IsAlive)
            {
                try
                {
                    DataSendThread.Suspend();
                    IsDataSendThreadSuspend = true;
                }
                catch { return; }
            }
            DialogResult dr = MessageBox.Show("Resetting SN", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                Thread.Sleep(100);
                if (txt_sn.Text.Length == 10)
                {
                    byte[] Buf170 = new byte[10];
                    string str = "";
                    str = txt_sn.Text;
                    char[] sendchar1 = str.ToCharArray();
                    // Each char is cast to byte and keeps only its low 8 bits, so characters
                    // beyond Latin-1 are altered.
                    for (int i = 0; i < 10; i++)
                    {
                        Buf170[i] = (byte)sendchar1[i];
                    }
                    Write_Get_Return(ID, 0x11, 0x03, 0x0A, Buf170);
                }
                else
                {
                    MessageBox.Show("Code length error");
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    return;
                }
            }
            else
            {
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Clears the charge energy counter with command 0x06 and first payload byte 1. The
        /// discharge handler sends the same command with 2, and the two time handlers use command
        /// 0x07 with the same choice of 1 or 2.
        /// </summary>
        private void button_ChargeEnergyClear_Click(object sender, EventArgs e)
        {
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
            byte[] Buf172 = new byte[2];
            Buf172[0] = 1;
            Buf172[1] = 0;
            Write_Get_Return(ID, 0x11, 0x06, 0x02, Buf172);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Same as the charge energy clear, but with payload byte 2.
        /// </summary>
        private void button_DishargeEnergyClear_Click(object sender, EventArgs e)
        {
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
            byte[] Buf173 = new byte[2];
            Buf173[0] = 2;
            Buf173[1] = 0;
            Write_Get_Return(ID, 0x11, 0x06, 0x02, Buf173);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Command 0x07 with payload byte 1 clears the charge time.
        /// </summary>
        private void button_ChargeTimeClear_Click(object sender, EventArgs e)
        {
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
            byte[] Buf174 = new byte[2];
            Buf174[0] = 1;
            Buf174[1] = 0;
            Write_Get_Return(ID, 0x11, 0x07, 0x02, Buf174);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Command 0x07 with payload byte 2 clears the discharge time.
        /// </summary>
        private void button_DishargeTimeClear_Click(object sender, EventArgs e)
        {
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
            byte[] Buf175 = new byte[2];
            Buf175[0] = 2;
            Buf175[1] = 0;
            Write_Get_Return(ID, 0x11, 0x07, 0x02, Buf175);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Changes only the inverter count and reuses the maximum power from the current snapshot.
        /// Input is validated in three steps: after spaces are removed only digits may remain, the
        /// original text must parse as a short, and the value must be 1 to 16.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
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
            string strParas_Inverters = "";
            strParas_Inverters = textBox3.Text;
            strParas_Inverters = strParas_Inverters.Replace(" ", "");
            if (strParas_Inverters == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            for (int i = 0; i < strParas_Inverters.Length; i++)
            {
                if ((strParas_Inverters[i] >= '0') && (strParas_Inverters[i] <= '9'))
                {
                    continue;
                }
                else
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    return;
                }
            }
            short Paras_Inverters;
            // TryParse reads the unstripped text, so inner spaces pass the digit test but fail
            // here, as with "1 2"; leading and trailing spaces are accepted by the default integer
            // style.
            if (short.TryParse(textBox3.Text, out Paras_Inverters) == false)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            if (Paras_Inverters < 1
                || Paras_Inverters > 16)
            {
                MessageBox.Show("The number of input inverters ranges from 1 to 16");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                Application.DoEvents();
                return;
            }
            // Bytes 2 and 3 carry the maximum power, high byte first; byte 4 carries the count,
            // and the rest are zero. For example, 5000 W is 0x1388, which gives 0x13 and 0x88.
            byte[] Buf177 = new byte[]
            {
                0,
                0,
                Convert.ToByte((AGVData.fesdatastruct.Inverter_MaxPower >>8)&0xFF),
                Convert.ToByte((AGVData.fesdatastruct.Inverter_MaxPower)&0xFF),
                Convert.ToByte(Paras_Inverters),
                0,0,0
            };

            Write_Get_Return(ID, 0x11, 0x08, 0x08, Buf177);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Any click on the tab control reloads both text boxes from the snapshot, overwriting
        /// values not yet sent.
        /// </summary>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            textBox2.Text = AGVData.fesdatastruct.Inverter_MaxPower.ToString();
            textBox3.Text = AGVData.fesdatastruct.Para_Inverters.ToString();
        }

        /// <summary>
        /// Sets the maximum power and the inverter count together, each validated the same way as
        /// the count in button6_Click. The power must be 1 to 20000, which fits in a short; a digit
        /// string above 32767, such as "40000", fails TryParse and shows the integer error.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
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
            string strInverter_MaxPower = "";
            strInverter_MaxPower = textBox2.Text;
            strInverter_MaxPower = strInverter_MaxPower.Replace(" ", "");
            if (strInverter_MaxPower == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            for (int i = 0; i < strInverter_MaxPower.Length; i++)
            {
                if ((strInverter_MaxPower[i] >= '0') && (strInverter_MaxPower[i] <= '9'))
                {
                    continue;
                }
                else
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    return;
                }
            }
            short Inverter_MaxPower;
            if (short.TryParse(textBox2.Text, out Inverter_MaxPower) == false)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            if (Inverter_MaxPower < 1
                || Inverter_MaxPower > 20000)
            {
                MessageBox.Show("The range of input maximum power must be 1W-20000W");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }

            string strParas_Inverters = "";
            strParas_Inverters = textBox3.Text;
            strParas_Inverters = strParas_Inverters.Replace(" ", "");
            if (strParas_Inverters == "")
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            for (int i = 0; i < strParas_Inverters.Length; i++)
            {
                if ((strParas_Inverters[i] >= '0') && (strParas_Inverters[i] <= '9'))
                {
                    continue;
                }
                else
                {
                    MessageBox.Show("Input error,Please enter an integer");
                    if (IsDataSendThreadSuspend)
                    {
                        DataSendThread.Resume();
                    }
                    return;
                }
            }
            short Paras_Inverters;
            if (short.TryParse(textBox3.Text, out Paras_Inverters) == false)
            {
                MessageBox.Show("Input error,Please enter an integer");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            if (Paras_Inverters < 1
                || Paras_Inverters > 16)
            {
                MessageBox.Show("The number of input inverters ranges from 1 to 16");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                Application.DoEvents();
                return;
            }
            // Same layout as in button6_Click, but the power comes from the text box instead of
            // the snapshot.
            byte[] Buf177 = new byte[]
            {
                0,
                0,
                Convert.ToByte((Inverter_MaxPower>>8)&0xFF),
                Convert.ToByte((Inverter_MaxPower)&0xFF),
                Convert.ToByte((Paras_Inverters)&0xFF),
                0,0,0
            };

            Write_Get_Return(ID, 0x11, 0x08, 0x08, Buf177);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();
        }
        /// <summary>
        /// Writes the product serial number with command 0x09 as a fixed 64-byte field prefixed
        /// with "LVHUB@". The port is checked before suspending, so the closed-port return has
        /// nothing to resume.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            int zeroapend = 0;
            bool IsDataSendThreadSuspend = false;
            if (Comm.IsOpen == false)
            {
                MessageBox.Show("Serial port closed!", "Warning");
                return;
            }
            if (DataSendThread.IsAlive)
            {
                try
                {
                    DataSendThread.Suspend();
                    IsDataSendThreadSuspend = true;
                }
                catch { return; }

            }
            DialogResult dr = MessageBox.Show("Please confirm the product serial number", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
            }
            else
            {
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            Thread.Sleep(100);
            string str = "LVHUB@" + txt_Product_sn.Text;
            // The prefix takes 6 of the 64 characters, leaving 58 for the text box.
            if (str.Length > 64 || str.Length < 0)
            {
                MessageBox.Show("Incorrect input serial number!");
                if (IsDataSendThreadSuspend)
                {
                    DataSendThread.Resume();
                }
                return;
            }
            // Shorter strings are padded with spaces to exactly 64; for example, a 10-character
            // entry gives 16 characters plus 48 spaces.
            if (str.Length != 64)
            {
                zeroapend = 64 - str.Length;

                for (int i = 0; i < zeroapend; i++)
                {
                    str += " ";
                }
            }
            byte[] Buf170 = new byte[64];
            char[] sendchar1 = str.ToCharArray();
            // Chars are cast to byte, so each keeps only its low 8 bits.
            for (int i = 0; i < 64; i++)
            {
                Buf170[i] = (byte)sendchar1[i];
            }

            Write_Get_Return(ID, 0x11, 0x09, 0x40, Buf170);
            if (IsDataSendThreadSuspend)
            {
                DataSendThread.Resume();
            }
            Application.DoEvents();

        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, then
        /// lets the Form base release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
