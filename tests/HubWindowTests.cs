/*
 * Drives each of the three hub windows end to end against the Hub from HubSim, reached through a
 * PtyHub pseudo-terminal pair. Connected opens the window, connects it and waits until the first
 * poll has filled its AGVDataStruct. It then hands the form, the hub and the polled data to the
 * test body. Tests either set controls and call the window's private handlers by name through
 * FormDriver, then read the hub's registers, or change the hub and pump the form until the polled
 * fields and labels follow. Where a handler must refuse input, the message texts returned by
 * Dialogs.Answer are compared.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DALDELIX._02;
using HubSim;
using Xunit;
using static DALDELIX.Tests.FormDriver;

namespace DALDELIX.Tests
{
    /// <summary>
    /// Each theory runs once per window type, since the three windows share control and handler
    /// names; the one exception is the EU window's SN label.
    /// </summary>
    public class HubWindowTests
    {
        /// <summary>Opens the window on a pty to the stand-in, connects, waits for a whole poll cycle, runs body.</summary>
        static void Connected(string window, Action<Form, Hub, FesDataStruct> body)
        {
            // PtyHub is disposed only after OnSta returns, so the hub keeps answering until the
            // form has been closed.
            using (var pty = new PtyHub())
                OnSta(() =>
                {
                    // The window type is looked up by name in the program's assembly and built
                    // with two string arguments.
                    var form = (Form)Activator.CreateInstance(typeof(Form_Hub1).Assembly.GetType("DALDELIX._02." + window), "a", "b");
                    try
                    {
                        Connect(form, pty.PortName);
                        // fesdatastruct is the object the poll fills; the body reads it live, so
                        // later Pump calls see new values as polls arrive.
                        var f = Get<AGVDataStruct>(form, "AGVData").fesdatastruct;
                        // A non-zero Boot_Version, read from register 1869, is taken as the sign
                        // that a whole poll cycle has arrived.
                        Assert.True(Pump(() => f.Boot_Version != 0, 20000), "no poll cycle");
                        body(form, pty.Hub, f);
                    }
                    finally { form.Close(); }
                });
        }

        static string Text(Form form, string control) { return Get<Control>(form, control).Text; }

        static Color Indicator(Form form)
        {
            // Pixel (5,5) of the indicator bitmap stands for its colour; tests compare its green
            // and red channels rather than exact values.
            return ((Bitmap)Get<PictureBox>(form, "Pic_ComIndex").Image).GetPixel(5, 5);
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Connect_and_one_poll_cycle_fill_AGVData_from_the_hub(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                // The connected port must appear among the choices the window listed.
                Assert.Contains(Get<System.IO.Ports.SerialPort>(form, "Comm").PortName, Get<ComboBox>(form, "Cmb_Com").Items.Cast<string>());
                Assert.Equal(hub.Reg[13], f.SystemSOC);
                // ClusterBase and ModuleBase give the first register of a cluster or module, and
                // +1 selects the field checked here, so a wrong offset in the window's mapping
                // shows up as a mismatch.
                Assert.Equal(hub.Reg[Hub.ClusterBase(7) + 1], f.Cluster7_SumVol);
                Assert.Equal(hub.Reg[Hub.ModuleBase(7, 14) + 1], f.M7S14_Vol);
                Assert.Equal(hub.Reg[1869], f.Boot_Version);
                // Calling the toggle handler again disconnects: the port closes and the button
                // caption returns to CONNECT.
                Call(form, "btn_Open_Close_Click_2");
                Assert.False(Get<System.IO.Ports.SerialPort>(form, "Comm").IsOpen);
                Assert.Equal("CONNECT", Text(form, "btn_Open_Close"));
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Battery_and_product_SN_are_written_and_read_back_by_the_next_poll(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                Get<TextBox>(form, "txt_sn").Text = "SN12345678";
                Get<TextBox>(form, "txt_Product_sn").Text = "P-0042";
                // Both handlers may show message boxes, which Dialogs.Answer dismisses so that the
                // call returns.
                Dialogs.Answer(() => Call(form, "button3_Click"));
                Dialogs.Answer(() => Call(form, "button7_Click"));
                // The battery SN only has to start with the input, since the field is longer; the
                // product ID reads back with the LVHUB@ prefix, space-padded to 64 bytes.
                Assert.True(Pump(() => Encoding.ASCII.GetString(f.SNnum).StartsWith("SN12345678")
                    && Encoding.ASCII.GetString(f.Product_ID) == "LVHUB@P-0042".PadRight(64), 15000));
                // The EU window names its battery SN label label_SN, the others lab_SN.
                Assert.True(Pump(() => Text(form, window == "Form_Hub_EU" ? "label_SN" : "lab_SN") == "SN12345678" && Text(form, "lab_ProductSN") == "LVHUB@P-0042", 2000));
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void The_four_counter_clears_zero_the_hub_counters(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                foreach (var h in new[] { "button_ChargeEnergyClear_Click", "button_DishargeEnergyClear_Click", "button_ChargeTimeClear_Click", "button_DishargeTimeClear_Click" })
                    Call(form, h);
                // Registers 29 through 36, eight in all, must read zero after the four handlers.
                Assert.All(Enumerable.Range(29, 8), r => Assert.Equal(0, hub.Reg[r]));
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Inverter_power_and_count_are_set_and_count_alone_keeps_the_polled_power(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                // The tab click fills textBox2 from the polled register 1833.
                Call(form, "tabControl1_Click");
                Assert.Equal(hub.Reg[1833].ToString(), Text(form, "textBox2"));
                Get<TextBox>(form, "textBox2").Text = "12000";
                Get<TextBox>(form, "textBox3").Text = "3";
                Call(form, "button4_Click");
                // button4 writes the power to register 1833 and the count to 1832 at once, without
                // waiting for a poll.
                Assert.Equal(12000, hub.Reg[1833]);
                Assert.Equal(3, hub.Reg[1832]);
                // The next poll must bring 12000 back into Inverter_MaxPower before the count-only
                // write.
                Assert.True(Pump(() => f.Inverter_MaxPower == 12000, 15000));
                Get<TextBox>(form, "textBox3").Text = "5";
                Call(form, "button6_Click");
                // button6 changes only the count, and register 1833 keeps 12000.
                Assert.Equal(12000, hub.Reg[1833]);
                Assert.Equal(5, hub.Reg[1832]);
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Protocol_counts_and_test_mode_reach_the_hub(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                Get<ComboBox>(form, "Cmb_Invtype").SelectedItem = "4";
                Call(form, "button2_Click");
                // Each protocol setting is checked in the hub register right after its handler:
                // inverter type in 7, cluster count in 8, parallel count in 9.
                Assert.Equal(4, hub.Reg[7]);
                Get<ComboBox>(form, "Cmb_Num_Cluster").SelectedItem = "3";
                Get<ComboBox>(form, "Cmb_Num_Parallel").SelectedItem = "9";
                Call(form, "button56_Click");
                Assert.Equal(3, hub.Reg[8]);
                Assert.Equal(9, hub.Reg[9]);
                Get<ComboBox>(form, "comboBox_DischargeCurrentSet").SelectedItem = "30";
                Call(form, "button_DischargeCurrentSet_Click");
                // Test mode is checked as hub state: the hub records action 1 and the chosen
                // current of 30.
                Assert.Equal(1, hub.TestAction);
                Assert.Equal(30, hub.TestCurrent);
                // The hub then reports the current in tenths and negative for this discharge
                // setting: 30 becomes -300, shown as -30.0A.
                Assert.True(Pump(() => f.SystemCurrent == -300 && Text(form, "lab_Sys_Current") == "-30.0A", 15000));
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Firmware_upgrade_sends_the_bin_file_whole(string window)
        {
            string bin = Path.Combine(Path.GetTempPath(), "hub_fw_test.bin");
            var image = new byte[2500];
            // A fixed seed gives the same 2500 bytes on every run.
            new Random(7).NextBytes(image);
            File.WriteAllBytes(bin, image);
            Connected(window, (form, hub, f) =>
            {
                Get<Control>(form, "tb_file").Text = bin;
                // Dialogs.Answer answers every dialog of the upgrade and returns their texts, and
                // one of them must report success.
                var shown = Dialogs.Answer(() => Call(form, "btn_start_Click"));
                Assert.Contains("Upgrade succeeded", shown);
                // The image the hub received must equal the file byte for byte.
                Assert.Equal(image, hub.YmodemImage);
                // The start button is enabled again once the upgrade finishes.
                Assert.True(Get<Button>(form, "btn_start").Enabled);
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Data_save_writes_rows_of_the_polled_data(string window)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            // Files already in Data are recorded first so the new log can be told apart; Single
            // fails if none or more than one appeared.
            var before = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            Connected(window, (form, hub, f) =>
            {
                var chb = Get<CheckBox>(form, "Chb_DataSave");
                chb.Checked = true;
                // A condition that never holds makes Pump run the form for the full 2.5 s, long
                // enough for several rows.
                Pump(() => false, 2500);
                chb.Checked = false;
                string file = Directory.GetFiles(dir).Except(before).Single();
                var rows = File.ReadAllLines(file);
                // A header row plus at least two data rows.
                Assert.True(rows.Length >= 3);
                Assert.StartsWith("Time,SOC", rows[0]);
                // The second column of the first data row holds the SOC.
                Assert.Equal(f.SystemSOC.ToString(), rows[1].Split(',')[1]);
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Mistakes_the_handlers_check_send_nothing(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                // The SN as polled before any attempt; it is compared again after a wait long
                // enough for further polls.
                string sn = Encoding.ASCII.GetString(f.SNnum);
                Get<TextBox>(form, "txt_sn").Text = "SHORT";
                // A five-character SN is refused with two messages, in this order.
                Assert.Equal(new[] { "Resetting SN", "Code length error" }, Dialogs.Answer(() => Call(form, "button3_Click")));
                Get<TextBox>(form, "textBox2").Text = "25000";
                Get<TextBox>(form, "textBox3").Text = "2";
                // 25000 is above the 20000 W limit, so only one message appears and no register is
                // written.
                Assert.Equal(new[] { "The range of input maximum power must be 1W-20000W" }, Dialogs.Answer(() => Call(form, "button4_Click")));
                Get<Control>(form, "tb_file").Text = "";
                Assert.Contains("No bin file selected", Dialogs.Answer(() => Call(form, "btn_start_Click")));
                // Register 1833 still holds 5000, and no upgrade image arrived.
                Assert.Equal(5000, hub.Reg[1833]);
                Assert.Null(hub.YmodemImage);
                // Six seconds of polling would pick up any SN that the refused handler had
                // written.
                Pump(() => false, 6000);
                Assert.Equal(sn, Encoding.ASCII.GetString(f.SNnum));
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Panels_show_the_polled_values_in_the_captions_units(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                // Index 1 of the first box selects cluster 2 and index 2 of the second selects
                // cluster 3, matching the M2 and M3 fields checked below.
                Get<ComboBox>(form, "Cmb_Cluster_Number").SelectedIndex = 1;
                Get<ComboBox>(form, "Cmb_Cluster_Number1").SelectedIndex = 2;
                // Waits until those clusters have been polled, then runs another 1.2 s so the
                // labels show the data.
                Assert.True(Pump(() => f.M2S8_SOC != 0 && f.M3S1_Max_Cell != 0, 15000));
                Pump(() => false, 1200);
                // Labels scale raw tenths and thousandths: a raw voltage of 532 shows as 53.2V,
                // and a raw cell voltage of 3301 as 3.301.
                Assert.Equal((f.SysAverageVol / 10.0).ToString("0.0") + "V", Text(form, "lab_Sys_Voltage"));
                Assert.Equal((f.ChargeEnergy / 10.0).ToString("0.0") + "kWh", Text(form, "lab_ChargeEnergy"));
                Assert.Equal(f.Cluster1_SOC.ToString(), Text(form, "lab_1_SOC"));
                Assert.Equal((f.Cluster7_SumVol / 10.0).ToString("0.0"), Text(form, "lab_7_Voltage"));
                Assert.Equal(f.M2S8_SOC.ToString(), Text(form, "lab_Slave8_SOC"));
                Assert.Equal((f.M3_Vol / 10.0).ToString("0.0"), Text(form, "lab_M_Vol"));
                Assert.Equal((f.M3S1_Max_Cell / 1000.0).ToString("0.000"), Text(form, "lab_S1_MVol"));
                // cluster 7 has 9 modules: slave 8 is online, slave 9 is not
                Get<ComboBox>(form, "Cmb_Cluster_Number").SelectedIndex = 6;
                // Index 6 is cluster 7 in both boxes.
                Get<ComboBox>(form, "Cmb_Cluster_Number1").SelectedIndex = 6;
                Assert.True(Pump(() => f.M7_SOC != 0 && Text(form, "lab_Master_SOC") == f.M7_SOC.ToString() && Text(form, "lab_S2_Cur") == (f.M7S2_Cur / 10.0).ToString("0.0"), 15000));
                // Different SOCs for clusters 2 and 7 show that the panel really switched.
                Assert.NotEqual(f.M2_SOC, f.M7_SOC);
                // Online modules are drawn in 0x20B020 green, sampled at pixel (2,2).
                Assert.Equal(Color.FromArgb(0x20, 0xB0, 0x20).ToArgb(), ((Bitmap)Get<PictureBox>(form, "Pb_Slave8_Online").Image).GetPixel(2, 2).ToArgb());
                Assert.NotEqual(Color.FromArgb(0x20, 0xB0, 0x20).ToArgb(), ((Bitmap)Get<PictureBox>(form, "Pb_Slave9_Online").Image).GetPixel(2, 2).ToArgb());
            });
        }

        [Theory, InlineData("Form_Hub1"), InlineData("Form_Hub_UL"), InlineData("Form_Hub_EU")]
        public void Comm_indicator_turns_red_while_the_hub_is_silent_and_green_again(string window)
        {
            Connected(window, (form, hub, f) =>
            {
                // Green above red means the link is up after the first poll cycle.
                Assert.True(Indicator(form).G > Indicator(form).R);
                // A silent hub stops answering; within 10 s the indicator must turn red and the
                // module voltage label must be cleared.
                hub.Silent = true;
                Assert.True(Pump(() => Indicator(form).R > Indicator(form).G, 10000));
                Assert.True(Pump(() => Text(form, "lab_M_Vol") == "", 2000));
                hub.Silent = false;
                // Once answers resume, the indicator must turn green again.
                Assert.True(Pump(() => Indicator(form).G > Indicator(form).R, 10000));
            });
        }

        [Fact]
        public void EU_hub_address_and_cluster_ID_reach_the_hub_and_polling_follows_the_address()
        {
            Connected("Form_Hub_EU", (form, hub, f) =>
            {
                Get<ComboBox>(form, "Cmb_Cluster_ID").SelectedItem = "5";
                Call(form, "button5_Click");
                // ClusterId and Id are read from the hub right after each handler.
                Assert.Equal(5, hub.ClusterId);
                Get<ComboBox>(form, "comboBox_HubAddress").SelectedItem = "3";
                Call(form, "button_SetAddr_Click");
                Assert.Equal(3, hub.Id);
                // Clearing Boot_Version and waiting for it to come back proves that polls now
                // reach the hub at address 3.
                f.Boot_Version = 0;
                Assert.True(Pump(() => f.Boot_Version != 0 && Text(form, "lab_Hub_ID") == "3", 15000));
            });
        }
    }
}
