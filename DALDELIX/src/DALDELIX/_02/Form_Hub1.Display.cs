/*
 * Refreshes the hub form from the polled data. Systimer_Tick copies values from
 * AGVData.fesdatastruct into labels and on/off pictures, and timer1_Tick only shows the clock.
 * Per-cluster and per-module values are reached by building field names and control names as
 * strings and resolving them through Fes and Ctl, so every name that is built must match a real
 * field or control. Debug_Cluster carries the debug panel's selection from one tick to the next.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace DALDELIX._02
{
    /// <summary>
    /// 界面刷新：Systimer 显示轮询数据，timer1 显示时间。
    /// 单位：SOC 1%，电压 0.1V，电流 0.1A，单体电压 1mV，温度 1℃，电量 0.1kWh，时间 1h
    /// </summary>
    public partial class Form_Hub1 : Form
    {
        /// <summary>
        /// The 1-based cluster last shown in the debug panel. It starts at 0, so the first tick
        /// with cluster 1 selected differs from it and clears the panel once.
        /// </summary>
        private int Debug_Cluster = 0;

        /// <summary>
        /// Reads a public field of the polled data by name through reflection. An unknown name
        /// makes GetField return null, and the call then throws NullReferenceException.
        /// </summary>
        private object Fes(string name)
        {
            return typeof(FesDataStruct).GetField(name).GetValue(AGVData.fesdatastruct);
        }

        /// <summary>
        /// Looks up a private instance field of this form by name and returns its value as a
        /// Control. As with Fes, a name with no matching field throws.
        /// </summary>
        private Control Ctl(string name)
        {
            return (Control)GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
        }

        /// <summary>
        /// Multiplies any boxed numeric by ratio and formats it with the current culture, e.g. raw
        /// 2456 with 0.1 and "0.0" gives "245.6".
        /// </summary>
        private static string Scale(object raw, double ratio, string format)
        {
            return (Convert.ToDouble(raw) * ratio).ToString(format);
        }

        /// <summary>
        /// Trailing NUL padding and spaces are trimmed, so fixed-length byte fields show only their
        /// text.
        /// </summary>
        private static string Ascii(byte[] data)
        {
            return Encoding.ASCII.GetString(data).TrimEnd('\0', ' ');
        }

        /// <summary>
        /// Picks the on image when bit k of bits is set, e.g. bits 5 (binary 101) gives on with k 2
        /// and off with k 1.
        /// </summary>
        private static Image State_Image(object bits, int k)
        {
            return ((Convert.ToInt32(bits) >> k) & 1) != 0 ? DALDELIX._02.Properties.Resources.State_On : DALDELIX._02.Properties.Resources.State_Off;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            tls_Time.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void Systimer_Tick(object sender, EventArgs e)
        {
            FesDataStruct f = AGVData.fesdatastruct;
            tls_errCount.Text = "Err Count：" + ErrCount.ToString();
            lab_InverterType.Text = f.Inverter_Type.ToString();
            lab_HardwareVersion.Text = f.Hardware_Version.ToString();
            lab_Software_Version.Text = f.Software_Version.ToString();
            lab_BootVersion.Text = f.Boot_Version.ToString();
            lab_SN.Text = Ascii(f.SNnum);
            lab_ProductSN.Text = Ascii(f.Product_ID);
            lab_Num_Cluster.Text = f.Cluster_Num.ToString();
            lab_Num_Parallel.Text = f.Parrel_Num.ToString();

            lab_Sys_SOC.Text = f.SystemSOC.ToString();
            lab_Sys_Voltage.Text = Scale(f.SysAverageVol, 0.1, "0.0") + "V";
            lab_Sys_Current.Text = Scale(f.SystemCurrent, 0.1, "0.0") + "A";
            // Power is the product of the scaled voltage and the scaled current, rounded to whole
            // watts, e.g. raw 5120 and 250 give 512.0 × 25.0 = 12800W.
            lab_Sys_Power.Text = (f.SysAverageVol * 0.1 * f.SystemCurrent * 0.1).ToString("0") + "W";
            lab_Sys_Status.Text = f.Syste_State.ToString();
            labelRequestVolt.Text = Scale(f.ChgVol, 0.1, "0.0") + "V";
            label_RequestCurrent.Text = Scale(f.reqChgCurt, 0.1, "0.0") + "A";
            label_Limit_Volt.Text = Scale(f.DischVol, 0.1, "0.0") + "V";
            label_Discharge_Current.Text = Scale(f.limitDhgCurt, 0.1, "0.0") + "A";
            label_FuseState.Text = f.TotalFuse_State.ToString();
            lab_ChargeEnergy.Text = Scale(f.ChargeEnergy, 0.1, "0.0") + "kWh";
            lab_DischargeEnergy.Text = Scale(f.DischargeEnergy, 0.1, "0.0") + "kWh";
            lab_ChargeTime.Text = f.ChargeTime.ToString() + "h";
            lab_DischargeTime.Text = f.DischargeTime.ToString() + "h";
            label263.Text = f.Fault_State.ToString();
            label_Max_ChgCur.Text = Scale(f.Max_ChgCur, 0.1, "0.0");

            // Clusters 1 to 7 map fields named Cluster{c}_... to controls named lab_{c}_.... The
            // cluster picture first collapses the whole Online value to 0 or 1, so any set bit
            // shows the cluster as online.
            for (int c = 1; c <= 7; c++)
            {
                string p = "Cluster" + c + "_";
                Ctl("lab_" + c + "_SOC").Text = Fes(p + "SOC").ToString();
                Ctl("lab_" + c + "_Voltage").Text = Scale(Fes(p + "SumVol"), 0.1, "0.0");
                Ctl("lab_" + c + "_Current").Text = Scale(Fes(p + "SumCurrent"), 0.1, "0.0");
                ((PictureBox)Ctl("pic_Cluster" + c)).Image = State_Image(Convert.ToInt32(Fes(p + "Online")) != 0 ? 1 : 0, 0);
            }

            // Parallel Data：所选簇每个模块的 SOC 及状态位（bit k 对应模块 k，主机为 bit 0）
            int cp = Cmb_Cluster_Number.SelectedIndex + 1;
            // SelectedIndex is -1 when nothing is chosen, which makes cp 0 and skips the module
            // panel.
            if (cp > 0)
            {
                string p = "Cluster" + cp + "_";
                for (int k = 0; k <= 14; k++)
                {
                    string unit = k == 0 ? "Master" : "Slave" + k;
                    // Module k 0 is the master and is read from fields M{cp}_...; slaves are read
                    // from M{cp}S{k}_..., e.g. cluster 3 slave 5 reads M3S5_SOC into
                    // lab_Slave5_SOC.
                    string m = k == 0 ? "M" + cp + "_" : "M" + cp + "S" + k + "_";
                    // Unboxing with (byte) only succeeds when the field is exactly a byte; any
                    // other field type throws InvalidCastException.
                    byte soc = (byte)Fes(m + "SOC");
                    Ctl("lab_" + unit + "_SOC").Text = soc.ToString();
                    ((PictureBox)Ctl("pb_" + unit + "_SOC")).Image = get_vol_image(soc / 100.0);
                    ((PictureBox)Ctl("Pb_" + unit + "_Online")).Image = State_Image(Fes(p + "Online"), k);
                    ((PictureBox)Ctl("Pb_" + unit + "_CMos")).Image = State_Image(Fes(p + "ChargeMos"), k);
                    ((PictureBox)Ctl("Pb_" + unit + "_DMos")).Image = State_Image(Fes(p + "DisChargeMos"), k);
                    ((PictureBox)Ctl("Pb_" + unit + "_Fuse")).Image = State_Image(Fes(p + "FuseFaultState"), k);
                    ((PictureBox)Ctl("Pb_" + unit + "_RelayState")).Image = State_Image(Fes(p + "RelayState"), k);
                }
            }

            // Debug：所选簇每个模块的九个数据；选择改变或通讯中断时清空
            int cd = Cmb_Cluster_Number1.SelectedIndex + 1;
            if (cd != Debug_Cluster || comm_err_cnt >= 5)
            {
                // Debug_Cluster is updated before Clear, so a selection change clears the panel
                // only once. A communication fault keeps clearing it on every tick until
                // comm_err_cnt drops below 5.
                Debug_Cluster = cd;
                Clear();
            }
            // Filling is skipped during a fault, so the cleared panel is not repainted with stale
            // values.
            if (cd > 0 && comm_err_cnt < 5)
            {
                for (int k = 0; k <= 14; k++)
                {
                    // The debug panel uses the short unit names M and S{k}, unlike the Master and
                    // Slave{k} names of the module panel above.
                    string unit = k == 0 ? "M" : "S" + k;
                    string m = k == 0 ? "M" + cd + "_" : "M" + cd + "S" + k + "_";
                    byte soc = (byte)Fes(m + "SOC");
                    ((PictureBox)Ctl("pb_" + unit + "_SOC")).Image = get_vol_image(soc / 100.0);
                    Ctl("lab_" + unit + "_SOC").Text = soc.ToString();
                    Ctl("lab_" + unit + "_Vol").Text = Scale(Fes(m + "Vol"), 0.1, "0.0");
                    Ctl("lab_" + unit + "_Cur").Text = Scale(Fes(m + "Cur"), 0.1, "0.0");
                    // Cell voltages arrive in mV and are shown in volts with three decimals, e.g.
                    // 3312 becomes "3.312".
                    Ctl("lab_" + unit + "_MVol").Text = Scale(Fes(m + "Max_Cell"), 0.001, "0.000");
                    Ctl("lab_" + unit + "_MinVol").Text = Scale(Fes(m + "Min_Cell"), 0.001, "0.000");
                    // Temperatures are already in whole degrees and are shown unscaled.
                    Ctl("lab_" + unit + "_MaxTmp").Text = Fes(m + "Max_Tmp").ToString();
                    Ctl("lab_" + unit + "_MinTmp").Text = Fes(m + "Min_Tmp").ToString();
                    Ctl("lab_" + unit + "_ChargeCur").Text = Scale(Fes(m + "ChargeCur"), 0.1, "0.0");
                    Ctl("lab_" + unit + "_DisChargeCur").Text = Scale(Fes(m + "DisChargeCur"), 0.1, "0.0");
                }
            }
        }
    }
}
