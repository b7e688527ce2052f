/*
 * Sets layout, text and click handlers for the status strip, overview tab, cluster panels and
 * firmware controls.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing.Drawing2D;

namespace DALDELIX._02
{
    public partial class Form_Hub_UL : Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_UL));
            this.tls_state.Location = new System.Drawing.Point(0, 634);
            this.tls_state.Name = "tls_state";
            this.tls_state.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.tls_state.Size = new System.Drawing.Size(1264, 22);
            this.tls_state.Stretch = false;
            this.tls_state.TabIndex = 262;
            this.tls_state.Text = "statusStrip1";

            this.tls_Comstate.Name = "tls_Comstate";
            this.tls_Comstate.Size = new System.Drawing.Size(115, 17);
            this.tls_Comstate.Text = "COM：DisConnect";


            this.tls_RecCount.Name = "tls_RecCount";
            this.tls_RecCount.Size = new System.Drawing.Size(102, 17);
            this.tls_RecCount.Text = "Receive Count：";

            this.tls_SendCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tls_SendCount.Name = "tls_SendCount";
            this.tls_SendCount.Size = new System.Drawing.Size(87, 17);
            this.tls_SendCount.Text = "Send Count：";

            this.tls_errCount.Name = "tls_errCount";
            this.tls_errCount.Size = new System.Drawing.Size(82, 17);
            this.tls_errCount.Text = "Err Count：0";

            this.tls_Time.ActiveLinkColor = System.Drawing.Color.Red;
            this.tls_Time.Name = "tls_Time";
            this.tls_Time.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tls_Time.RightToLeftAutoMirrorImage = true;
            this.tls_Time.Size = new System.Drawing.Size(36, 17);
            this.tls_Time.Text = "Time";

            this.timer_ZCSCAN_Lighting.Interval = 200;

            this.timer_Refresh.Interval = 5000;

            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;

            this.timer_Read.Interval = 1000;

            this.groupBox36.Controls.Add(this.lab_BootVersion);
            this.groupBox36.Controls.Add(this.label270);
            this.groupBox36.Controls.Add(this.lab_ProductSN);
            this.groupBox36.Controls.Add(this.label259);
            this.groupBox36.Controls.Add(this.pictureBox53);
            this.groupBox36.Controls.Add(this.lab_SN);
            this.groupBox36.Controls.Add(this.label118);
            this.groupBox36.Controls.Add(this.button2);
            this.groupBox36.Controls.Add(this.Cmb_Invtype);
            this.groupBox36.Controls.Add(this.label246);
            this.groupBox36.Controls.Add(this.lab_Software_Version);
            this.groupBox36.Controls.Add(this.lab_Num_Parallel);
            this.groupBox36.Controls.Add(this.lab_HardwareVersion);
            this.groupBox36.Controls.Add(this.label15);
            this.groupBox36.Controls.Add(this.lab_Num_Cluster);
            this.groupBox36.Controls.Add(this.label17);
            this.groupBox36.Controls.Add(this.label240);
            this.groupBox36.Controls.Add(this.lab_InverterType);
            this.groupBox36.Controls.Add(this.label241);
            this.groupBox36.Controls.Add(this.label210);
            this.groupBox36.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox36.Location = new System.Drawing.Point(24, 16);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(417, 260);
            this.groupBox36.TabIndex = 264;
            this.groupBox36.TabStop = false;
            //
            // lab_BootVersion
            //
            this.lab_BootVersion.AutoSize = true;
            this.lab_BootVersion.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_BootVersion.Location = new System.Drawing.Point(135, 164);
            this.lab_BootVersion.Name = "lab_BootVersion";
            this.lab_BootVersion.Size = new System.Drawing.Size(18, 16);
            this.lab_BootVersion.TabIndex = 263;
            this.lab_BootVersion.Text = "--";
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label270.Location = new System.Drawing.Point(13, 163);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(88, 16);
            this.label270.TabIndex = 262;
            this.label270.Text = "Boot Version";
            //
            // lab_ProductSN
            //
            this.lab_ProductSN.Location = new System.Drawing.Point(135, 189);
            this.lab_ProductSN.Name = "lab_ProductSN";
            this.lab_ProductSN.Size = new System.Drawing.Size(258, 32);
            this.lab_ProductSN.TabIndex = 257;
            this.lab_ProductSN.Text = "--";
            //
            // label259
            //
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label259.Location = new System.Drawing.Point(13, 188);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(61, 16);
            this.label259.TabIndex = 256;
            this.label259.Text = "HUB SN:";

            //
            // pictureBox53
            //
            this.pictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox53.Image")));
            this.pictureBox53.Location = new System.Drawing.Point(118, 11);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(90, 74);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox53.TabIndex = 242;
            this.pictureBox53.TabStop = false;
            //
            // lab_SN
            //
            this.lab_SN.AutoSize = true;
            this.lab_SN.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_SN.Location = new System.Drawing.Point(303, 114);
            this.lab_SN.Name = "lab_SN";
            this.lab_SN.Size = new System.Drawing.Size(18, 16);
            this.lab_SN.TabIndex = 241;
            this.lab_SN.Text = "--";
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label118.Location = new System.Drawing.Point(193, 115);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(63, 16);
            this.label118.TabIndex = 240;
            this.label118.Text = "EMS SN:";
            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(282, 226);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(70, 25);
            this.button2.TabIndex = 239;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // Cmb_Invtype
            //
            this.Cmb_Invtype.FormattingEnabled = true;
            this.Cmb_Invtype.Location = new System.Drawing.Point(137, 227);
            this.Cmb_Invtype.Name = "Cmb_Invtype";
            this.Cmb_Invtype.Size = new System.Drawing.Size(128, 24);
            this.Cmb_Invtype.TabIndex = 237;
            //
            // label246
            //
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label246.Location = new System.Drawing.Point(13, 230);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(90, 16);
            this.label246.TabIndex = 236;
            this.label246.Text = "Protocol List:";
            //
            // lab_Software_Version
            //
            this.lab_Software_Version.AutoSize = true;
            this.lab_Software_Version.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Software_Version.Location = new System.Drawing.Point(135, 114);
            this.lab_Software_Version.Name = "lab_Software_Version";
            this.lab_Software_Version.Size = new System.Drawing.Size(18, 16);
            this.lab_Software_Version.TabIndex = 135;
            this.lab_Software_Version.Text = "--";
            //
            // lab_Num_Parallel
            //
            this.lab_Num_Parallel.AutoSize = true;
            this.lab_Num_Parallel.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Num_Parallel.Location = new System.Drawing.Point(303, 138);
            this.lab_Num_Parallel.Name = "lab_Num_Parallel";
            this.lab_Num_Parallel.Size = new System.Drawing.Size(18, 16);
            this.lab_Num_Parallel.TabIndex = 12;
            this.lab_Num_Parallel.Text = "--";
            //
            // lab_HardwareVersion
            //
            this.lab_HardwareVersion.AutoSize = true;
            this.lab_HardwareVersion.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_HardwareVersion.Location = new System.Drawing.Point(135, 89);
            this.lab_HardwareVersion.Name = "lab_HardwareVersion";
            this.lab_HardwareVersion.Size = new System.Drawing.Size(18, 16);
            this.lab_HardwareVersion.TabIndex = 134;
            this.lab_HardwareVersion.Text = "--";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label15.Location = new System.Drawing.Point(13, 113);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(121, 16);
            this.label15.TabIndex = 133;
            this.label15.Text = "Firmware Version:";
            //
            // lab_Num_Cluster
            //
            this.lab_Num_Cluster.AutoSize = true;
            this.lab_Num_Cluster.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Num_Cluster.Location = new System.Drawing.Point(135, 138);
            this.lab_Num_Cluster.Name = "lab_Num_Cluster";
            this.lab_Num_Cluster.Size = new System.Drawing.Size(18, 16);
            this.lab_Num_Cluster.TabIndex = 11;
            this.lab_Num_Cluster.Text = "--";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label17.Location = new System.Drawing.Point(13, 88);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(123, 16);
            this.label17.TabIndex = 132;
            this.label17.Text = "Hardware Version:";
            //
            // label240
            //
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label240.Location = new System.Drawing.Point(193, 138);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(107, 16);
            this.label240.TabIndex = 10;
            this.label240.Text = "Num of Parallel:";
            //
            // lab_InverterType
            //
            this.lab_InverterType.AutoSize = true;
            this.lab_InverterType.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_InverterType.Location = new System.Drawing.Point(303, 87);
            this.lab_InverterType.Name = "lab_InverterType";
            this.lab_InverterType.Size = new System.Drawing.Size(18, 16);
            this.lab_InverterType.TabIndex = 9;
            this.lab_InverterType.Text = "--";
            //
            // label241
            //
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label241.Location = new System.Drawing.Point(13, 138);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(105, 16);
            this.label241.TabIndex = 9;
            this.label241.Text = "Num of Cluster:";
            //
            // label210
            //
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label210.Location = new System.Drawing.Point(193, 88);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(107, 16);
            this.label210.TabIndex = 7;
            this.label210.Text = "Actual Protocol:";
            //
            // groupBox37
            //
            this.groupBox37.Controls.Add(label99);
            this.groupBox37.Controls.Add(label271);
            this.groupBox37.Controls.Add(this.label_Max_ChgCur);
            this.groupBox37.Controls.Add(this.label242);
            this.groupBox37.Controls.Add(this.label166);
            this.groupBox37.Controls.Add(this.lab_DischargeEnergy);
            this.groupBox37.Controls.Add(this.label199);
            this.groupBox37.Controls.Add(this.lab_DischargeTime);
            this.groupBox37.Controls.Add(this.lab_ChargeTime);
            this.groupBox37.Controls.Add(this.lab_ChargeEnergy);
            this.groupBox37.Controls.Add(this.label219);
            this.groupBox37.Controls.Add(this.label226);
            this.groupBox37.Controls.Add(this.label1);
            this.groupBox37.Controls.Add(this.label10);
            this.groupBox37.Controls.Add(this.label_Limit_Volt);
            this.groupBox37.Controls.Add(this.label_Discharge_Current);
            this.groupBox37.Controls.Add(this.label21);
            this.groupBox37.Controls.Add(this.label_FuseState);
            this.groupBox37.Controls.Add(this.lab_Sys_Power);
            this.groupBox37.Controls.Add(this.lab_Sys_Status);
            this.groupBox37.Controls.Add(this.lab_Sys_Current);
            this.groupBox37.Controls.Add(this.label13);
            this.groupBox37.Controls.Add(this.lab_Sys_Voltage);
            this.groupBox37.Controls.Add(this.lab_Sys_SOC);
            this.groupBox37.Controls.Add(this.label251);
            this.groupBox37.Controls.Add(this.label20);
            this.groupBox37.Controls.Add(this.label252);
            this.groupBox37.Controls.Add(this.labelRequestVolt);
            this.groupBox37.Controls.Add(this.label253);
            this.groupBox37.Controls.Add(this.label254);
            this.groupBox37.Controls.Add(this.label255);
            this.groupBox37.Controls.Add(this.label_RequestCurrent);
            this.groupBox37.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox37.Location = new System.Drawing.Point(453, 16);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(530, 260);
            this.groupBox37.TabIndex = 263;
            this.groupBox37.TabStop = false;
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label99.Location = new System.Drawing.Point(12, 208);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(84, 16);
            this.label99.TabIndex = 284;
            this.label99.Text = "Fault Status";
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(134, 208);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(18, 16);
            this.label271.TabIndex = 283;
            this.label271.Text = "--";
            //
            // label_Max_ChgCur
            //
            this.label_Max_ChgCur.AutoSize = true;
            this.label_Max_ChgCur.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label_Max_ChgCur.Location = new System.Drawing.Point(277, 235);
            this.label_Max_ChgCur.Name = "label_Max_ChgCur";
            this.label_Max_ChgCur.Size = new System.Drawing.Size(23, 16);
            this.label_Max_ChgCur.TabIndex = 282;
            this.label_Max_ChgCur.Text = "---";
            //
            // label242
            //
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label242.Location = new System.Drawing.Point(12, 235);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(236, 16);
            this.label242.TabIndex = 281;
            this.label242.Text = "BMS MAX CURRENT REQUEST (A) ";
            //
            // label166
            //
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label166.Location = new System.Drawing.Point(227, 154);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(125, 16);
            this.label166.TabIndex = 272;
            this.label166.Text = "Discharge Energy:";
            //
            // lab_DischargeEnergy
            //
            this.lab_DischargeEnergy.AutoSize = true;
            this.lab_DischargeEnergy.Location = new System.Drawing.Point(400, 149);
            this.lab_DischargeEnergy.Name = "lab_DischargeEnergy";
            this.lab_DischargeEnergy.Size = new System.Drawing.Size(18, 16);
            this.lab_DischargeEnergy.TabIndex = 271;
            this.lab_DischargeEnergy.Text = "--";
            //
            // label199
            //
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label199.Location = new System.Drawing.Point(227, 181);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(110, 16);
            this.label199.TabIndex = 270;
            this.label199.Text = "Discharge Time:";
            //
            // lab_DischargeTime
            //
            this.lab_DischargeTime.AutoSize = true;
            this.lab_DischargeTime.Location = new System.Drawing.Point(400, 175);
            this.lab_DischargeTime.Name = "lab_DischargeTime";
            this.lab_DischargeTime.Size = new System.Drawing.Size(18, 16);
            this.lab_DischargeTime.TabIndex = 269;
            this.lab_DischargeTime.Text = "--";
            //
            // lab_ChargeTime
            //
            this.lab_ChargeTime.AutoSize = true;
            this.lab_ChargeTime.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_ChargeTime.Location = new System.Drawing.Point(134, 181);
            this.lab_ChargeTime.Name = "lab_ChargeTime";
            this.lab_ChargeTime.Size = new System.Drawing.Size(18, 16);
            this.lab_ChargeTime.TabIndex = 268;
            this.lab_ChargeTime.Text = "--";
            //
            // lab_ChargeEnergy
            //
            this.lab_ChargeEnergy.AutoSize = true;
            this.lab_ChargeEnergy.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_ChargeEnergy.Location = new System.Drawing.Point(134, 154);
            this.lab_ChargeEnergy.Name = "lab_ChargeEnergy";
            this.lab_ChargeEnergy.Size = new System.Drawing.Size(18, 16);
            this.lab_ChargeEnergy.TabIndex = 267;
            this.lab_ChargeEnergy.Text = "--";
            //
            // label219
            //
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label219.Location = new System.Drawing.Point(12, 181);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(93, 16);
            this.label219.TabIndex = 266;
            this.label219.Text = "Charge Time:";
            //
            // label226
            //
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label226.Location = new System.Drawing.Point(12, 154);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(108, 16);
            this.label226.TabIndex = 265;
            this.label226.Text = "Charge Energy:";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label1.Location = new System.Drawing.Point(227, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 16);
            this.label1.TabIndex = 264;
            this.label1.Text = "Discharge Limit Current:";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label10.Location = new System.Drawing.Point(227, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(136, 16);
            this.label10.TabIndex = 263;
            this.label10.Text = "Discharge Limit Volt:";
            //
            // label_Limit_Volt
            //
            this.label_Limit_Volt.AutoSize = true;
            this.label_Limit_Volt.Location = new System.Drawing.Point(400, 71);
            this.label_Limit_Volt.Name = "label_Limit_Volt";
            this.label_Limit_Volt.Size = new System.Drawing.Size(18, 16);
            this.label_Limit_Volt.TabIndex = 262;
            this.label_Limit_Volt.Text = "--";
            //
            // label_Discharge_Current
            //
            this.label_Discharge_Current.AutoSize = true;
            this.label_Discharge_Current.Location = new System.Drawing.Point(400, 97);
            this.label_Discharge_Current.Name = "label_Discharge_Current";
            this.label_Discharge_Current.Size = new System.Drawing.Size(18, 16);
            this.label_Discharge_Current.TabIndex = 261;
            this.label_Discharge_Current.Text = "--";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label21.Location = new System.Drawing.Point(227, 127);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 16);
            this.label21.TabIndex = 260;
            this.label21.Text = "Fuse State:";
            //
            // label_FuseState
            //
            this.label_FuseState.AutoSize = true;
            this.label_FuseState.Location = new System.Drawing.Point(400, 123);
            this.label_FuseState.Name = "label_FuseState";
            this.label_FuseState.Size = new System.Drawing.Size(18, 16);
            this.label_FuseState.TabIndex = 259;
            this.label_FuseState.Text = "--";
            //
            // lab_Sys_Power
            //
            this.lab_Sys_Power.AutoSize = true;
            this.lab_Sys_Power.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Sys_Power.Location = new System.Drawing.Point(134, 127);
            this.lab_Sys_Power.Name = "lab_Sys_Power";
            this.lab_Sys_Power.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Power.TabIndex = 9;
            this.lab_Sys_Power.Text = "--";
            //
            // lab_Sys_Status
            //
            this.lab_Sys_Status.AutoSize = true;
            this.lab_Sys_Status.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Sys_Status.Location = new System.Drawing.Point(134, 100);
            this.lab_Sys_Status.Name = "lab_Sys_Status";
            this.lab_Sys_Status.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Status.TabIndex = 8;
            this.lab_Sys_Status.Text = "--";
            //
            // lab_Sys_Current
            //
            this.lab_Sys_Current.AutoSize = true;
            this.lab_Sys_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Sys_Current.Location = new System.Drawing.Point(134, 73);
            this.lab_Sys_Current.Name = "lab_Sys_Current";
            this.lab_Sys_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Current.TabIndex = 7;
            this.lab_Sys_Current.Text = "--";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label13.Location = new System.Drawing.Point(227, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(168, 16);
            this.label13.TabIndex = 258;
            this.label13.Text = "Charge Request Current:";
            //
            // lab_Sys_Voltage
            //
            this.lab_Sys_Voltage.AutoSize = true;
            this.lab_Sys_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Sys_Voltage.Location = new System.Drawing.Point(134, 46);
            this.lab_Sys_Voltage.Name = "lab_Sys_Voltage";
            this.lab_Sys_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Voltage.TabIndex = 6;
            this.lab_Sys_Voltage.Text = "--";
            //
            // lab_Sys_SOC
            //
            this.lab_Sys_SOC.AutoSize = true;
            this.lab_Sys_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_Sys_SOC.Location = new System.Drawing.Point(134, 19);
            this.lab_Sys_SOC.Name = "lab_Sys_SOC";
            this.lab_Sys_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_SOC.TabIndex = 5;
            this.lab_Sys_SOC.Text = "--";
            //
            // label251
            //
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label251.Location = new System.Drawing.Point(12, 127);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(101, 16);
            this.label251.TabIndex = 4;
            this.label251.Text = "System Power:";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label20.Location = new System.Drawing.Point(227, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(143, 16);
            this.label20.TabIndex = 257;
            this.label20.Text = "Charge Request Volt:";
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label252.Location = new System.Drawing.Point(12, 100);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(102, 16);
            this.label252.TabIndex = 3;
            this.label252.Text = "System Status:";
            //
            // labelRequestVolt
            //
            this.labelRequestVolt.AutoSize = true;
            this.labelRequestVolt.Location = new System.Drawing.Point(400, 19);
            this.labelRequestVolt.Name = "labelRequestVolt";
            this.labelRequestVolt.Size = new System.Drawing.Size(18, 16);
            this.labelRequestVolt.TabIndex = 253;
            this.labelRequestVolt.Text = "--";
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label253.Location = new System.Drawing.Point(12, 73);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(110, 16);
            this.label253.TabIndex = 2;
            this.label253.Text = "System Current:";
            //
            // label254
            //
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label254.Location = new System.Drawing.Point(12, 46);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(109, 16);
            this.label254.TabIndex = 1;
            this.label254.Text = "System Voltage:";
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label255.Location = new System.Drawing.Point(12, 19);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(104, 16);
            this.label255.TabIndex = 0;
            this.label255.Text = "System SOC%:";
            //
            // label_RequestCurrent
            //
            this.label_RequestCurrent.AutoSize = true;
            this.label_RequestCurrent.Location = new System.Drawing.Point(400, 45);
            this.label_RequestCurrent.Name = "label_RequestCurrent";
            this.label_RequestCurrent.Size = new System.Drawing.Size(18, 16);
            this.label_RequestCurrent.TabIndex = 251;
            this.label_RequestCurrent.Text = "--";
            //
            // groupBox38
            //
            this.groupBox38.Controls.Add(this.tb_file);
            this.groupBox38.Controls.Add(this.pbar);
            this.groupBox38.Controls.Add(this.btn_start);
            this.groupBox38.Controls.Add(this.btn_open_file);
            this.groupBox38.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox38.Location = new System.Drawing.Point(24, 541);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(1215, 54);
            this.groupBox38.TabIndex = 266;
            this.groupBox38.TabStop = false;
            //
            // tb_file
            //
            this.tb_file.Location = new System.Drawing.Point(229, 16);
            this.tb_file.Name = "tb_file";
            this.tb_file.Size = new System.Drawing.Size(305, 24);
            this.tb_file.TabIndex = 3;
            //
            // pbar
            //
            this.pbar.Location = new System.Drawing.Point(742, 17);
            this.pbar.Name = "pbar";
            this.pbar.Size = new System.Drawing.Size(452, 23);
            this.pbar.TabIndex = 2;
            //
            // btn_start
            //
            this.btn_start.Location = new System.Drawing.Point(552, 17);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(159, 23);
            this.btn_start.TabIndex = 1;
            this.btn_start.Text = "Load HUB Firmware";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            //
            // btn_open_file
            //
            this.btn_open_file.Location = new System.Drawing.Point(16, 16);
            this.btn_open_file.Name = "btn_open_file";
            this.btn_open_file.Size = new System.Drawing.Size(159, 23);
            this.btn_open_file.TabIndex = 0;
            this.btn_open_file.Text = "Search HUB Firmware";
            this.btn_open_file.UseVisualStyleBackColor = true;
            this.btn_open_file.Click += new System.EventHandler(this.btn_open_file_Click);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.lab_1_Current);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.lab_1_Voltage);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.lab_1_SOC);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox6.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox6.Location = new System.Drawing.Point(23, 321);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(133, 106);
            this.groupBox6.TabIndex = 281;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Cluster1";
            //
            // lab_1_Current
            //
            this.lab_1_Current.AutoSize = true;
            this.lab_1_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_1_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_1_Current.Location = new System.Drawing.Point(65, 78);
            this.lab_1_Current.Name = "lab_1_Current";
            this.lab_1_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_1_Current.TabIndex = 6;
            this.lab_1_Current.Text = "--";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(20, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 16);
            this.label19.TabIndex = 5;
            this.label19.Text = "Adc:";
            //
            // lab_1_Voltage
            //
            this.lab_1_Voltage.AutoSize = true;
            this.lab_1_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_1_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_1_Voltage.Location = new System.Drawing.Point(65, 48);
            this.lab_1_Voltage.Name = "lab_1_Voltage";
            this.lab_1_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_1_Voltage.TabIndex = 4;
            this.lab_1_Voltage.Text = "--";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(20, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 16);
            this.label24.TabIndex = 3;
            this.label24.Text = "Vdc:";
            //
            // lab_1_SOC
            //
            this.lab_1_SOC.AutoSize = true;
            this.lab_1_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_1_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_1_SOC.Location = new System.Drawing.Point(65, 20);
            this.lab_1_SOC.Name = "lab_1_SOC";
            this.lab_1_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_1_SOC.TabIndex = 2;
            this.lab_1_SOC.Text = "--";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(20, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(42, 16);
            this.label27.TabIndex = 1;
            this.label27.Text = "SOC:";
            //
            // pic_Cluster5
            //
            this.pic_Cluster5.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster5.Image")));
            this.pic_Cluster5.Location = new System.Drawing.Point(792, 282);
            this.pic_Cluster5.Name = "pic_Cluster5";
            this.pic_Cluster5.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster5.TabIndex = 277;
            this.pic_Cluster5.TabStop = false;
            //
            // pic_Cluster4
            //
            this.pic_Cluster4.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster4.Image")));
            this.pic_Cluster4.Location = new System.Drawing.Point(612, 282);
            this.pic_Cluster4.Name = "pic_Cluster4";
            this.pic_Cluster4.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster4.TabIndex = 276;
            this.pic_Cluster4.TabStop = false;
            //
            // pic_Cluster3
            //
            this.pic_Cluster3.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster3.Image")));
            this.pic_Cluster3.Location = new System.Drawing.Point(432, 282);
            this.pic_Cluster3.Name = "pic_Cluster3";
            this.pic_Cluster3.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster3.TabIndex = 275;
            this.pic_Cluster3.TabStop = false;
            //
            // groupBox26
            //
            this.groupBox26.Controls.Add(this.lab_5_Current);
            this.groupBox26.Controls.Add(this.label213);
            this.groupBox26.Controls.Add(this.lab_5_Voltage);
            this.groupBox26.Controls.Add(this.label215);
            this.groupBox26.Controls.Add(this.lab_5_SOC);
            this.groupBox26.Controls.Add(this.label217);
            this.groupBox26.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox26.Location = new System.Drawing.Point(743, 321);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(133, 106);
            this.groupBox26.TabIndex = 272;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Cluster5";
            //
            // lab_5_Current
            //
            this.lab_5_Current.AutoSize = true;
            this.lab_5_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_5_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_5_Current.Location = new System.Drawing.Point(60, 73);
            this.lab_5_Current.Name = "lab_5_Current";
            this.lab_5_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_5_Current.TabIndex = 6;
            this.lab_5_Current.Text = "--";
            //
            // label213
            //
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label213.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label213.Location = new System.Drawing.Point(20, 73);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(36, 16);
            this.label213.TabIndex = 5;
            this.label213.Text = "Adc:";
            //
            // lab_5_Voltage
            //
            this.lab_5_Voltage.AutoSize = true;
            this.lab_5_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_5_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_5_Voltage.Location = new System.Drawing.Point(60, 48);
            this.lab_5_Voltage.Name = "lab_5_Voltage";
            this.lab_5_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_5_Voltage.TabIndex = 4;
            this.lab_5_Voltage.Text = "--";
            //
            // label215
            //
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label215.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label215.Location = new System.Drawing.Point(20, 46);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(36, 16);
            this.label215.TabIndex = 3;
            this.label215.Text = "Vdc:";
            //
            // lab_5_SOC
            //
            this.lab_5_SOC.AutoSize = true;
            this.lab_5_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_5_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_5_SOC.Location = new System.Drawing.Point(60, 20);
            this.lab_5_SOC.Name = "lab_5_SOC";
            this.lab_5_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_5_SOC.TabIndex = 2;
            this.lab_5_SOC.Text = "--";
            //
            // label217
            //
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label217.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label217.Location = new System.Drawing.Point(20, 20);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(42, 16);
            this.label217.TabIndex = 1;
            this.label217.Text = "SOC:";
            //
            // groupBox28
            //
            this.groupBox28.Controls.Add(this.lab_4_Current);
            this.groupBox28.Controls.Add(this.label220);
            this.groupBox28.Controls.Add(this.lab_4_Voltage);
            this.groupBox28.Controls.Add(this.label222);
            this.groupBox28.Controls.Add(this.lab_4_SOC);
            this.groupBox28.Controls.Add(this.label224);
            this.groupBox28.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox28.Location = new System.Drawing.Point(563, 321);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(133, 106);
            this.groupBox28.TabIndex = 274;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Cluster4";
            //
            // lab_4_Current
            //
            this.lab_4_Current.AutoSize = true;
            this.lab_4_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_4_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_4_Current.Location = new System.Drawing.Point(67, 73);
            this.lab_4_Current.Name = "lab_4_Current";
            this.lab_4_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_4_Current.TabIndex = 6;
            this.lab_4_Current.Text = "--";
            //
            // label220
            //
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label220.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label220.Location = new System.Drawing.Point(23, 73);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(36, 16);
            this.label220.TabIndex = 5;
            this.label220.Text = "Adc:";
            //
            // lab_4_Voltage
            //
            this.lab_4_Voltage.AutoSize = true;
            this.lab_4_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_4_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_4_Voltage.Location = new System.Drawing.Point(67, 48);
            this.lab_4_Voltage.Name = "lab_4_Voltage";
            this.lab_4_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_4_Voltage.TabIndex = 4;
            this.lab_4_Voltage.Text = "--";
            //
            // label222
            //
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label222.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label222.Location = new System.Drawing.Point(23, 46);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(36, 16);
            this.label222.TabIndex = 3;
            this.label222.Text = "Vdc:";
            //
            // lab_4_SOC
            //
            this.lab_4_SOC.AutoSize = true;
            this.lab_4_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_4_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_4_SOC.Location = new System.Drawing.Point(67, 20);
            this.lab_4_SOC.Name = "lab_4_SOC";
            this.lab_4_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_4_SOC.TabIndex = 2;
            this.lab_4_SOC.Text = "--";
            //
            // label224
            //
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label224.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label224.Location = new System.Drawing.Point(23, 20);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(42, 16);
            this.label224.TabIndex = 1;
            this.label224.Text = "SOC:";
            //
            // groupBox29
            //
            this.groupBox29.Controls.Add(this.lab_3_Current);
            this.groupBox29.Controls.Add(this.label227);
            this.groupBox29.Controls.Add(this.lab_3_Voltage);
            this.groupBox29.Controls.Add(this.label229);
            this.groupBox29.Controls.Add(this.lab_3_SOC);
            this.groupBox29.Controls.Add(this.label231);
            this.groupBox29.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox29.Location = new System.Drawing.Point(383, 321);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(133, 106);
            this.groupBox29.TabIndex = 273;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Cluster3";
            //
            // lab_3_Current
            //
            this.lab_3_Current.AutoSize = true;
            this.lab_3_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_3_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_3_Current.Location = new System.Drawing.Point(58, 74);
            this.lab_3_Current.Name = "lab_3_Current";
            this.lab_3_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_3_Current.TabIndex = 6;
            this.lab_3_Current.Text = "--";
            //
            // label227
            //
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label227.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label227.Location = new System.Drawing.Point(17, 74);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(36, 16);
            this.label227.TabIndex = 5;
            this.label227.Text = "Adc:";
            //
            // lab_3_Voltage
            //
            this.lab_3_Voltage.AutoSize = true;
            this.lab_3_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_3_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_3_Voltage.Location = new System.Drawing.Point(58, 48);
            this.lab_3_Voltage.Name = "lab_3_Voltage";
            this.lab_3_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_3_Voltage.TabIndex = 4;
            this.lab_3_Voltage.Text = "--";
            //
            // label229
            //
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label229.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label229.Location = new System.Drawing.Point(17, 47);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(36, 16);
            this.label229.TabIndex = 3;
            this.label229.Text = "Vdc:";
            //
            // lab_3_SOC
            //
            this.lab_3_SOC.AutoSize = true;
            this.lab_3_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_3_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_3_SOC.Location = new System.Drawing.Point(58, 20);
            this.lab_3_SOC.Name = "lab_3_SOC";
            this.lab_3_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_3_SOC.TabIndex = 2;
            this.lab_3_SOC.Text = "--";
            //
            // label231
            //
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label231.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label231.Location = new System.Drawing.Point(17, 20);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(42, 16);
            this.label231.TabIndex = 1;
            this.label231.Text = "SOC:";
            //
            // pic_Cluster2
            //
            this.pic_Cluster2.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster2.Image")));
            this.pic_Cluster2.Location = new System.Drawing.Point(252, 284);
            this.pic_Cluster2.Name = "pic_Cluster2";
            this.pic_Cluster2.Size = new System.Drawing.Size(36, 31);
            this.pic_Cluster2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Cluster2.TabIndex = 270;
            this.pic_Cluster2.TabStop = false;
            //
            // groupBox30
            //
            this.groupBox30.Controls.Add(this.lab_2_Current);
            this.groupBox30.Controls.Add(this.label234);
            this.groupBox30.Controls.Add(this.lab_2_Voltage);
            this.groupBox30.Controls.Add(this.label236);
            this.groupBox30.Controls.Add(this.lab_2_SOC);
            this.groupBox30.Controls.Add(this.label238);
            this.groupBox30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox30.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox30.Location = new System.Drawing.Point(203, 321);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(133, 106);
            this.groupBox30.TabIndex = 269;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Cluster2";
            //
            // lab_2_Current
            //
            this.lab_2_Current.AutoSize = true;
            this.lab_2_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_2_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_2_Current.Location = new System.Drawing.Point(63, 74);
            this.lab_2_Current.Name = "lab_2_Current";
            this.lab_2_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_2_Current.TabIndex = 6;
            this.lab_2_Current.Text = "--";
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label234.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label234.Location = new System.Drawing.Point(19, 74);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(36, 16);
            this.label234.TabIndex = 5;
            this.label234.Text = "Adc:";
            //
            // lab_2_Voltage
            //
            this.lab_2_Voltage.AutoSize = true;
            this.lab_2_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_2_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_2_Voltage.Location = new System.Drawing.Point(63, 48);
            this.lab_2_Voltage.Name = "lab_2_Voltage";
            this.lab_2_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_2_Voltage.TabIndex = 4;
            this.lab_2_Voltage.Text = "--";
            //
            // label236
            //
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label236.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label236.Location = new System.Drawing.Point(19, 47);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(36, 16);
            this.label236.TabIndex = 3;
            this.label236.Text = "Vdc:";
            //
            // lab_2_SOC
            //
            this.lab_2_SOC.AutoSize = true;
            this.lab_2_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_2_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_2_SOC.Location = new System.Drawing.Point(63, 20);
            this.lab_2_SOC.Name = "lab_2_SOC";
            this.lab_2_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_2_SOC.TabIndex = 2;
            this.lab_2_SOC.Text = "--";
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label238.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label238.Location = new System.Drawing.Point(19, 20);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(42, 16);
            this.label238.TabIndex = 1;
            this.label238.Text = "SOC:";
            //
            // pic_Cluster1
            //
            this.pic_Cluster1.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster1.Image")));
            this.pic_Cluster1.Location = new System.Drawing.Point(72, 284);
            this.pic_Cluster1.Name = "pic_Cluster1";
            this.pic_Cluster1.Size = new System.Drawing.Size(36, 31);
            this.pic_Cluster1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Cluster1.TabIndex = 268;
            this.pic_Cluster1.TabStop = false;
            //
            // pic_Cluster6
            //
            this.pic_Cluster6.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster6.Image")));
            this.pic_Cluster6.Location = new System.Drawing.Point(972, 282);
            this.pic_Cluster6.Name = "pic_Cluster6";
            this.pic_Cluster6.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster6.TabIndex = 283;
            this.pic_Cluster6.TabStop = false;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.lab_6_Current);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lab_6_Voltage);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lab_6_SOC);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox1.Location = new System.Drawing.Point(923, 321);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(133, 106);
            this.groupBox1.TabIndex = 282;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cluster6";
            //
            // lab_6_Current
            //
            this.lab_6_Current.AutoSize = true;
            this.lab_6_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_6_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_6_Current.Location = new System.Drawing.Point(67, 73);
            this.lab_6_Current.Name = "lab_6_Current";
            this.lab_6_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_6_Current.TabIndex = 6;
            this.lab_6_Current.Text = "--";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(21, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "Adc:";
            //
            // lab_6_Voltage
            //
            this.lab_6_Voltage.AutoSize = true;
            this.lab_6_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_6_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_6_Voltage.Location = new System.Drawing.Point(67, 48);
            this.lab_6_Voltage.Name = "lab_6_Voltage";
            this.lab_6_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_6_Voltage.TabIndex = 4;
            this.lab_6_Voltage.Text = "--";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(21, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 16);
            this.label8.TabIndex = 3;
            this.label8.Text = "Vdc:";
            //
            // lab_6_SOC
            //
            this.lab_6_SOC.AutoSize = true;
            this.lab_6_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_6_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_6_SOC.Location = new System.Drawing.Point(67, 20);
            this.lab_6_SOC.Name = "lab_6_SOC";
            this.lab_6_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_6_SOC.TabIndex = 2;
            this.lab_6_SOC.Text = "--";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(21, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 16);
            this.label11.TabIndex = 1;
            this.label11.Text = "SOC:";
            //
            // pic_Cluster7
            //
            this.pic_Cluster7.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster7.Image")));
            this.pic_Cluster7.Location = new System.Drawing.Point(1152, 282);
            this.pic_Cluster7.Name = "pic_Cluster7";
            this.pic_Cluster7.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster7.TabIndex = 285;
            this.pic_Cluster7.TabStop = false;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.lab_7_Current);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.lab_7_Voltage);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.lab_7_SOC);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 10.5f);
            this.groupBox2.Location = new System.Drawing.Point(1103, 321);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 106);
            this.groupBox2.TabIndex = 284;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cluster7";
            //
            // lab_7_Current
            //
            this.lab_7_Current.AutoSize = true;
            this.lab_7_Current.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_7_Current.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_7_Current.Location = new System.Drawing.Point(67, 73);
            this.lab_7_Current.Name = "lab_7_Current";
            this.lab_7_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_7_Current.TabIndex = 6;
            this.lab_7_Current.Text = "--";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(20, 73);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 16);
            this.label14.TabIndex = 5;
            this.label14.Text = "Adc:";
            //
            // lab_7_Voltage
            //
            this.lab_7_Voltage.AutoSize = true;
            this.lab_7_Voltage.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_7_Voltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_7_Voltage.Location = new System.Drawing.Point(67, 48);
            this.lab_7_Voltage.Name = "lab_7_Voltage";
            this.lab_7_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_7_Voltage.TabIndex = 4;
            this.lab_7_Voltage.Text = "--";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(20, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(36, 16);
            this.label18.TabIndex = 3;
            this.label18.Text = "Vdc:";
            //
            // lab_7_SOC
            //
            this.lab_7_SOC.AutoSize = true;
            this.lab_7_SOC.Font = new System.Drawing.Font("Arial", 10.5f);
            this.lab_7_SOC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_7_SOC.Location = new System.Drawing.Point(67, 20);
            this.lab_7_SOC.Name = "lab_7_SOC";
            this.lab_7_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_7_SOC.TabIndex = 2;
            this.lab_7_SOC.Text = "--";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(20, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 16);
            this.label23.TabIndex = 1;
            this.label23.Text = "SOC:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Overview);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 10.5f);
            this.tabControl1.Location = new System.Drawing.Point(0, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1264, 630);
            this.tabControl1.TabIndex = 286;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            
            // 
            // Overview
            // 
            this.Overview.Controls.Add(this.groupBox23);
            this.Overview.Controls.Add(this.groupBox22);
            this.Overview.Controls.Add(this.groupBox36);
            this.Overview.Controls.Add(this.pic_Cluster7);
            this.Overview.Controls.Add(this.groupBox52);
            this.Overview.Controls.Add(this.groupBox2);
            this.Overview.Controls.Add(this.groupBox37);
            this.Overview.Controls.Add(this.pic_Cluster6);
            this.Overview.Controls.Add(this.groupBox38);
            this.Overview.Controls.Add(this.groupBox1);
            this.Overview.Controls.Add(this.pic_Cluster1);
            this.Overview.Controls.Add(this.groupBox6);
            this.Overview.Controls.Add(this.groupBox30);
            this.Overview.Controls.Add(this.pic_Cluster5);
            this.Overview.Controls.Add(this.pic_Cluster2);
            this.Overview.Controls.Add(this.pic_Cluster4);
            this.Overview.Controls.Add(this.groupBox29);
            this.Overview.Controls.Add(this.pic_Cluster3);
            this.Overview.Controls.Add(this.groupBox28);
            this.Overview.Controls.Add(this.groupBox26);
            this.Overview.Controls.Add(this.button1);
            this.Overview.Font = new System.Drawing.Font("Arial", 10.5f);
            this.Overview.Location = new System.Drawing.Point(4, 25);
            this.Overview.Name = "Overview";
            this.Overview.Padding = new System.Windows.Forms.Padding(3);
            this.Overview.Size = new System.Drawing.Size(1256, 601);
            this.Overview.TabIndex = 0;
            this.Overview.Text = "Overview";
            this.Overview.UseVisualStyleBackColor = true;
            //
            // groupBox23
            //
            this.groupBox23.Controls.Add(this.Cmb_Num_Parallel);
            this.groupBox23.Controls.Add(this.button56);
            this.groupBox23.Controls.Add(this.label245);
            this.groupBox23.Controls.Add(this.Cmb_Num_Cluster);
            this.groupBox23.Controls.Add(this.label247);
            this.groupBox23.Controls.Add(this.label244);
            this.groupBox23.Location = new System.Drawing.Point(695, 435);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(333, 100);
            this.groupBox23.TabIndex = 311;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Setting";
            //
            // Cmb_Num_Parallel
            //
            this.Cmb_Num_Parallel.FormattingEnabled = true;
            this.Cmb_Num_Parallel.Location = new System.Drawing.Point(194, 41);
            this.Cmb_Num_Parallel.Name = "Cmb_Num_Parallel";
            this.Cmb_Num_Parallel.Size = new System.Drawing.Size(95, 24);
            this.Cmb_Num_Parallel.TabIndex = 236;
            //
            // button56
            //
            this.button56.Location = new System.Drawing.Point(194, 66);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(95, 25);
            this.button56.TabIndex = 237;
            this.button56.Text = "Set";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            //
            // label245
            //
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label245.Location = new System.Drawing.Point(20, 20);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(105, 16);
            this.label245.TabIndex = 232;
            this.label245.Text = "Num of Cluster:";
            //
            // Cmb_Num_Cluster
            //
            this.Cmb_Num_Cluster.FormattingEnabled = true;
            this.Cmb_Num_Cluster.Location = new System.Drawing.Point(194, 16);
            this.Cmb_Num_Cluster.Name = "Cmb_Num_Cluster";
            this.Cmb_Num_Cluster.Size = new System.Drawing.Size(95, 24);
            this.Cmb_Num_Cluster.TabIndex = 235;
            //
            // label247
            //
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label247.Location = new System.Drawing.Point(20, 72);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(89, 16);
            this.label247.TabIndex = 234;
            this.label247.Text = "Press to Set:";
            //
            // label244
            //
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label244.Location = new System.Drawing.Point(20, 46);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(107, 16);
            this.label244.TabIndex = 233;
            this.label244.Text = "Num of Parallel:";
            //
            // groupBox22
            //
            this.groupBox22.Controls.Add(this.label233);
            this.groupBox22.Controls.Add(this.label250);
            this.groupBox22.Controls.Add(this.button4);
            this.groupBox22.Controls.Add(this.textBox3);
            this.groupBox22.Controls.Add(this.textBox2);
            this.groupBox22.Controls.Add(this.label263);
            this.groupBox22.Controls.Add(this.label267);
            this.groupBox22.Location = new System.Drawing.Point(24, 435);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(588, 100);
            this.groupBox22.TabIndex = 310;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Maximum Current Request Setting ( from BMS to Inverter)";
            //
            // label233
            //
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label233.Location = new System.Drawing.Point(374, 66);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(47, 16);
            this.label233.TabIndex = 303;
            this.label233.Text = "(1-16)";
            //
            // label250
            //
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label250.Location = new System.Drawing.Point(374, 30);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(71, 16);
            this.label250.TabIndex = 302;
            this.label250.Text = "(1-20000)";
            //
            // button4
            //
            this.button4.Font = new System.Drawing.Font("Arial", 10.5f);
            this.button4.Location = new System.Drawing.Point(465, 26);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(77, 62);
            this.button4.TabIndex = 301;
            this.button4.Text = "Set";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // textBox3
            //
            this.textBox3.Font = new System.Drawing.Font("Arial", 10.5f);
            this.textBox3.Location = new System.Drawing.Point(273, 64);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(95, 24);
            this.textBox3.TabIndex = 300;
            //
            // textBox2
            //
            this.textBox2.Font = new System.Drawing.Font("Arial", 10.5f);
            this.textBox2.Location = new System.Drawing.Point(273, 27);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(95, 24);
            this.textBox2.TabIndex = 299;
            //
            // label263
            //
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label263.Location = new System.Drawing.Point(19, 67);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(176, 16);
            this.label263.TabIndex = 298;
            this.label263.Text = "Parallel Invertes ( Cluster) ";
            //
            // label267
            //
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Arial", 10.5f);
            this.label267.Location = new System.Drawing.Point(19, 30);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(187, 16);
            this.label267.TabIndex = 297;
            this.label267.Text = "Inverter Max POWER  (Watt)";
            //
            // button1
            //
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Font = new System.Drawing.Font("Arial", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(1180, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(59, 63);
            this.button1.TabIndex = 286;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;

        }

    }
}
