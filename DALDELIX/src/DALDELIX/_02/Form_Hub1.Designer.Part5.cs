using System.Drawing;
using System.Windows.Forms;

namespace DALDELIX._02
{
    public partial class Form_Hub1 : Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub1));
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "Debug";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // checkBox1
            //
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBox1.Location = new System.Drawing.Point(229, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(66, 20);
            this.checkBox1.TabIndex = 272;
            this.checkBox1.Text = "Query";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 19);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(93, 16);
            this.label106.TabIndex = 271;
            this.label106.Text = "Cluster Num.:";
            //
            // Cmb_Cluster_Number1
            //
            this.Cmb_Cluster_Number1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Cluster_Number1.FormattingEnabled = true;
            this.Cmb_Cluster_Number1.Location = new System.Drawing.Point(115, 16);
            this.Cmb_Cluster_Number1.Name = "Cmb_Cluster_Number1";
            this.Cmb_Cluster_Number1.Size = new System.Drawing.Size(88, 24);
            this.Cmb_Cluster_Number1.TabIndex = 270;
            //
            // groupBox7 - Slave10
            //
            this.groupBox7.Controls.Add(this.pb_S10_SOC);
            this.groupBox7.Controls.Add(this.pictureBox17);
            this.groupBox7.Controls.Add(this.lab_S10_SOC);
            this.groupBox7.Controls.Add(this.lab_S10_Cur);
            this.groupBox7.Controls.Add(this.label208);
            this.groupBox7.Controls.Add(this.lab_S10_MinTmp);
            this.groupBox7.Controls.Add(this.lab_S10_MaxTmp);
            this.groupBox7.Controls.Add(this.label265);
            this.groupBox7.Controls.Add(this.label266);
            this.groupBox7.Controls.Add(this.lab_S10_DisChargeCur);
            this.groupBox7.Controls.Add(this.lab_S10_ChargeCur);
            this.groupBox7.Controls.Add(this.lab_S10_MinVol);
            this.groupBox7.Controls.Add(this.lab_S10_MVol);
            this.groupBox7.Controls.Add(this.lab_S10_Vol);
            this.groupBox7.Controls.Add(this.label187);
            this.groupBox7.Controls.Add(this.label188);
            this.groupBox7.Controls.Add(this.label189);
            this.groupBox7.Controls.Add(this.label190);
            this.groupBox7.Controls.Add(this.label191);
            this.groupBox7.Location = new System.Drawing.Point(6, 415);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(217, 180);
            this.groupBox7.TabIndex = 267;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Slave10";
            //
            // pb_S10_SOC
            //
            this.pb_S10_SOC.Location = new System.Drawing.Point(162, 48);
            this.pb_S10_SOC.Name = "pb_S10_SOC";
            this.pb_S10_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S10_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S10_SOC.TabIndex = 322;
            this.pb_S10_SOC.TabStop = false;
            //
            // pictureBox17
            //
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(151, 35);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(54, 74);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 321;
            this.pictureBox17.TabStop = false;
            //
            // lab_S10_SOC
            //
            this.lab_S10_SOC.AutoSize = true;
            this.lab_S10_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_SOC.Location = new System.Drawing.Point(159, 20);
            this.lab_S10_SOC.Name = "lab_S10_SOC";
            this.lab_S10_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S10_SOC.TabIndex = 320;
            this.lab_S10_SOC.Text = "0";
            //
            // lab_S10_Cur
            //
            this.lab_S10_Cur.AutoSize = true;
            this.lab_S10_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_Cur.Location = new System.Drawing.Point(97, 40);
            this.lab_S10_Cur.Name = "lab_S10_Cur";
            this.lab_S10_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_Cur.TabIndex = 313;
            this.lab_S10_Cur.Text = "--";
            //
            // label208
            //
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial", 9F);
            this.label208.Location = new System.Drawing.Point(10, 40);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(66, 15);
            this.label208.TabIndex = 312;
            this.label208.Text = "Current(A):";
            //
            // lab_S10_MinTmp
            //
            this.lab_S10_MinTmp.AutoSize = true;
            this.lab_S10_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_MinTmp.Location = new System.Drawing.Point(97, 120);
            this.lab_S10_MinTmp.Name = "lab_S10_MinTmp";
            this.lab_S10_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_MinTmp.TabIndex = 311;
            this.lab_S10_MinTmp.Text = "--";
            //
            // lab_S10_MaxTmp
            //
            this.lab_S10_MaxTmp.AutoSize = true;
            this.lab_S10_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_MaxTmp.Location = new System.Drawing.Point(97, 100);
            this.lab_S10_MaxTmp.Name = "lab_S10_MaxTmp";
            this.lab_S10_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_MaxTmp.TabIndex = 310;
            this.lab_S10_MaxTmp.Text = "--";
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Arial", 9F);
            this.label265.Location = new System.Drawing.Point(10, 120);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(77, 15);
            this.label265.TabIndex = 309;
            this.label265.Text = "Min Tmp(℃):";
            //
            // label266
            //
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 9F);
            this.label266.Location = new System.Drawing.Point(10, 100);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(79, 15);
            this.label266.TabIndex = 308;
            this.label266.Text = "Max Tmp(℃):";
            //
            // lab_S10_DisChargeCur
            //
            this.lab_S10_DisChargeCur.AutoSize = true;
            this.lab_S10_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_DisChargeCur.Location = new System.Drawing.Point(97, 160);
            this.lab_S10_DisChargeCur.Name = "lab_S10_DisChargeCur";
            this.lab_S10_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_DisChargeCur.TabIndex = 305;
            this.lab_S10_DisChargeCur.Text = "--";
            //
            // lab_S10_ChargeCur
            //
            this.lab_S10_ChargeCur.AutoSize = true;
            this.lab_S10_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_ChargeCur.Location = new System.Drawing.Point(97, 140);
            this.lab_S10_ChargeCur.Name = "lab_S10_ChargeCur";
            this.lab_S10_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_ChargeCur.TabIndex = 304;
            this.lab_S10_ChargeCur.Text = "--";
            //
            // lab_S10_MinVol
            //
            this.lab_S10_MinVol.AutoSize = true;
            this.lab_S10_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_MinVol.Location = new System.Drawing.Point(97, 80);
            this.lab_S10_MinVol.Name = "lab_S10_MinVol";
            this.lab_S10_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_MinVol.TabIndex = 303;
            this.lab_S10_MinVol.Text = "--";
            //
            // lab_S10_MVol
            //
            this.lab_S10_MVol.AutoSize = true;
            this.lab_S10_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_MVol.Location = new System.Drawing.Point(97, 60);
            this.lab_S10_MVol.Name = "lab_S10_MVol";
            this.lab_S10_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_MVol.TabIndex = 302;
            this.lab_S10_MVol.Text = "--";
            //
            // lab_S10_Vol
            //
            this.lab_S10_Vol.AutoSize = true;
            this.lab_S10_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_Vol.Location = new System.Drawing.Point(97, 20);
            this.lab_S10_Vol.Name = "lab_S10_Vol";
            this.lab_S10_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S10_Vol.TabIndex = 301;
            this.lab_S10_Vol.Text = "--";
            //
            // label187
            //
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Arial", 9F);
            this.label187.Location = new System.Drawing.Point(10, 160);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(61, 15);
            this.label187.TabIndex = 292;
            this.label187.Text = "D_Cur(A):";
            //
            // label188
            //
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Arial", 9F);
            this.label188.Location = new System.Drawing.Point(10, 20);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(65, 15);
            this.label188.TabIndex = 291;
            this.label188.Text = "Voltage(V):";
            //
            // label189
            //
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("Arial", 9F);
            this.label189.Location = new System.Drawing.Point(10, 80);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(63, 15);
            this.label189.TabIndex = 290;
            this.label189.Text = "Min Vol(V):";
            //
            // label190
            //
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Arial", 9F);
            this.label190.Location = new System.Drawing.Point(10, 140);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(61, 15);
            this.label190.TabIndex = 288;
            this.label190.Text = "C_Cur(A):";
            //
            // label191
            //
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Arial", 9F);
            this.label191.Location = new System.Drawing.Point(10, 60);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(65, 15);
            this.label191.TabIndex = 289;
            this.label191.Text = "Max Vol(V):";
            //
            // groupBox8 - Master
            //
            this.groupBox8.Controls.Add(this.pb_M_SOC);
            this.groupBox8.Controls.Add(this.pictureBox2);
            this.groupBox8.Controls.Add(this.lab_M_SOC);
            this.groupBox8.Controls.Add(this.lab_M_Cur);
            this.groupBox8.Controls.Add(this.label124);
            this.groupBox8.Controls.Add(this.lab_M_MinTmp);
            this.groupBox8.Controls.Add(this.lab_M_MaxTmp);
            this.groupBox8.Controls.Add(this.label154);
            this.groupBox8.Controls.Add(this.label160);
            this.groupBox8.Controls.Add(this.lab_M_DisChargeCur);
            this.groupBox8.Controls.Add(this.lab_M_ChargeCur);
            this.groupBox8.Controls.Add(this.lab_M_MinVol);
            this.groupBox8.Controls.Add(this.lab_M_MVol);
            this.groupBox8.Controls.Add(this.lab_M_Vol);
            this.groupBox8.Controls.Add(this.label113);
            this.groupBox8.Controls.Add(this.label114);
            this.groupBox8.Controls.Add(this.label115);
            this.groupBox8.Controls.Add(this.label116);
            this.groupBox8.Controls.Add(this.label117);
            this.groupBox8.Location = new System.Drawing.Point(6, 47);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(217, 180);
            this.groupBox8.TabIndex = 269;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Master";
            //
            // pb_M_SOC
            //
            this.pb_M_SOC.Location = new System.Drawing.Point(162, 48);
            this.pb_M_SOC.Name = "pb_M_SOC";
            this.pb_M_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_M_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_M_SOC.TabIndex = 316;
            this.pb_M_SOC.TabStop = false;
            //
            // pictureBox2
            //
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(151, 35);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(54, 74);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 315;
            this.pictureBox2.TabStop = false;
            //
            // lab_M_SOC
            //
            this.lab_M_SOC.AutoSize = true;
            this.lab_M_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_SOC.Location = new System.Drawing.Point(159, 20);
            this.lab_M_SOC.Name = "lab_M_SOC";
            this.lab_M_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_M_SOC.TabIndex = 314;
            this.lab_M_SOC.Text = "0";
            //
            // lab_M_Cur
            //
            this.lab_M_Cur.AutoSize = true;
            this.lab_M_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_Cur.Location = new System.Drawing.Point(97, 39);
            this.lab_M_Cur.Name = "lab_M_Cur";
            this.lab_M_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_M_Cur.TabIndex = 313;
            this.lab_M_Cur.Text = "--";
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 9F);
            this.label124.Location = new System.Drawing.Point(10, 39);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(66, 15);
            this.label124.TabIndex = 312;
            this.label124.Text = "Current(A):";
            //
            // lab_M_MinTmp
            //
            this.lab_M_MinTmp.AutoSize = true;
            this.lab_M_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MinTmp.Location = new System.Drawing.Point(97, 115);
            this.lab_M_MinTmp.Name = "lab_M_MinTmp";
            this.lab_M_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_M_MinTmp.TabIndex = 311;
            this.lab_M_MinTmp.Text = "--";
            //
            // lab_M_MaxTmp
            //
            this.lab_M_MaxTmp.AutoSize = true;
            this.lab_M_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MaxTmp.Location = new System.Drawing.Point(97, 96);
            this.lab_M_MaxTmp.Name = "lab_M_MaxTmp";
            this.lab_M_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_M_MaxTmp.TabIndex = 310;
            this.lab_M_MaxTmp.Text = "--";
            //
            // label154
            //
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial", 9F);
            this.label154.Location = new System.Drawing.Point(9, 115);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(77, 15);
            this.label154.TabIndex = 309;
            this.label154.Text = "Min Tmp(℃):";
            //
            // label160
            //
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Arial", 9F);
            this.label160.Location = new System.Drawing.Point(9, 96);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(79, 15);
            this.label160.TabIndex = 308;
            this.label160.Text = "Max Tmp(℃):";
            //
            // lab_M_DisChargeCur
            //
            this.lab_M_DisChargeCur.AutoSize = true;
            this.lab_M_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_DisChargeCur.Location = new System.Drawing.Point(97, 153);
            this.lab_M_DisChargeCur.Name = "lab_M_DisChargeCur";
            this.lab_M_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_M_DisChargeCur.TabIndex = 292;
            this.lab_M_DisChargeCur.Text = "--";
            //
            // lab_M_ChargeCur
            //
            this.lab_M_ChargeCur.AutoSize = true;
            this.lab_M_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_ChargeCur.Location = new System.Drawing.Point(97, 134);
            this.lab_M_ChargeCur.Name = "lab_M_ChargeCur";
            this.lab_M_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_M_ChargeCur.TabIndex = 291;
            this.lab_M_ChargeCur.Text = "--";
            //
            // lab_M_MinVol
            //
            this.lab_M_MinVol.AutoSize = true;
            this.lab_M_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MinVol.Location = new System.Drawing.Point(97, 77);
            this.lab_M_MinVol.Name = "lab_M_MinVol";
            this.lab_M_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_M_MinVol.TabIndex = 290;
            this.lab_M_MinVol.Text = "--";
            //
            // lab_M_MVol
            //
            this.lab_M_MVol.AutoSize = true;
            this.lab_M_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MVol.Location = new System.Drawing.Point(97, 58);
            this.lab_M_MVol.Name = "lab_M_MVol";
            this.lab_M_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_M_MVol.TabIndex = 289;
            this.lab_M_MVol.Text = "--";
            //
            // lab_M_Vol
            //
            this.lab_M_Vol.AutoSize = true;
            this.lab_M_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_Vol.Location = new System.Drawing.Point(97, 20);
            this.lab_M_Vol.Name = "lab_M_Vol";
            this.lab_M_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_M_Vol.TabIndex = 288;
            this.lab_M_Vol.Text = "--";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 9F);
            this.label113.Location = new System.Drawing.Point(9, 153);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(61, 15);
            this.label113.TabIndex = 287;
            this.label113.Text = "D_Cur(A):";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 9F);
            this.label114.Location = new System.Drawing.Point(10, 20);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(65, 15);
            this.label114.TabIndex = 285;
            this.label114.Text = "Voltage(V):";
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9F);
            this.label115.Location = new System.Drawing.Point(9, 77);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(63, 15);
            this.label115.TabIndex = 283;
            this.label115.Text = "Min Vol(V):";
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 9F);
            this.label116.Location = new System.Drawing.Point(9, 134);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(61, 15);
            this.label116.TabIndex = 279;
            this.label116.Text = "C_Cur(A):";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 9F);
            this.label117.Location = new System.Drawing.Point(9, 58);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(65, 15);
            this.label117.TabIndex = 280;
            this.label117.Text = "Max Vol(V):";
            //
            // groupBox9 - Slave5
            //
            this.groupBox9.Controls.Add(this.pb_S5_SOC);
            this.groupBox9.Controls.Add(this.pictureBox15);
            this.groupBox9.Controls.Add(this.lab_S5_SOC);
            this.groupBox9.Controls.Add(this.lab_S5_Cur);
            this.groupBox9.Controls.Add(this.label204);
            this.groupBox9.Controls.Add(this.lab_S5_MinTmp);
            this.groupBox9.Controls.Add(this.lab_S5_MaxTmp);
            this.groupBox9.Controls.Add(this.label216);
            this.groupBox9.Controls.Add(this.label218);
            this.groupBox9.Controls.Add(this.lab_S5_DisChargeCur);
            this.groupBox9.Controls.Add(this.lab_S5_ChargeCur);
            this.groupBox9.Controls.Add(this.lab_S5_MinVol);
            this.groupBox9.Controls.Add(this.lab_S5_MVol);
            this.groupBox9.Controls.Add(this.lab_S5_Vol);
            this.groupBox9.Controls.Add(this.label137);
            this.groupBox9.Controls.Add(this.label138);
            this.groupBox9.Controls.Add(this.label139);
            this.groupBox9.Controls.Add(this.label140);
            this.groupBox9.Controls.Add(this.label141);
            this.groupBox9.Location = new System.Drawing.Point(3, 230);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(217, 180);
            this.groupBox9.TabIndex = 268;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Slave5";
            //
            // pb_S5_SOC
            //
            this.pb_S5_SOC.Location = new System.Drawing.Point(165, 48);
            this.pb_S5_SOC.Name = "pb_S5_SOC";
            this.pb_S5_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S5_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S5_SOC.TabIndex = 322;
            this.pb_S5_SOC.TabStop = false;
            //
            // pictureBox15
            //
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(154, 35);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(54, 74);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 321;
            this.pictureBox15.TabStop = false;
            //
            // lab_S5_SOC
            //
            this.lab_S5_SOC.AutoSize = true;
            this.lab_S5_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_SOC.Location = new System.Drawing.Point(162, 20);
            this.lab_S5_SOC.Name = "lab_S5_SOC";
            this.lab_S5_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S5_SOC.TabIndex = 320;
            this.lab_S5_SOC.Text = "0";
            //
            // lab_S5_Cur
            //
            this.lab_S5_Cur.AutoSize = true;
            this.lab_S5_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_Cur.Location = new System.Drawing.Point(100, 40);
            this.lab_S5_Cur.Name = "lab_S5_Cur";
            this.lab_S5_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_Cur.TabIndex = 313;
            this.lab_S5_Cur.Text = "--";
            //
            // label204
            //
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial", 9F);
            this.label204.Location = new System.Drawing.Point(13, 40);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(66, 15);
            this.label204.TabIndex = 312;
            this.label204.Text = "Current(A):";
            //
            // lab_S5_MinTmp
            //
            this.lab_S5_MinTmp.AutoSize = true;
            this.lab_S5_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_MinTmp.Location = new System.Drawing.Point(100, 120);
            this.lab_S5_MinTmp.Name = "lab_S5_MinTmp";
            this.lab_S5_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_MinTmp.TabIndex = 311;
            this.lab_S5_MinTmp.Text = "--";
            //
            // lab_S5_MaxTmp
            //
            this.lab_S5_MaxTmp.AutoSize = true;
            this.lab_S5_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_MaxTmp.Location = new System.Drawing.Point(100, 100);
            this.lab_S5_MaxTmp.Name = "lab_S5_MaxTmp";
            this.lab_S5_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_MaxTmp.TabIndex = 310;
            this.lab_S5_MaxTmp.Text = "--";
            //
            // label216
            //
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 9F);
            this.label216.Location = new System.Drawing.Point(13, 120);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(77, 15);
            this.label216.TabIndex = 309;
            this.label216.Text = "Min Tmp(℃):";
            //
            // label218
            //
            this.label218.AutoSize = true;
            this.label218.Font = new System.Drawing.Font("Arial", 9F);
            this.label218.Location = new System.Drawing.Point(13, 100);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(79, 15);
            this.label218.TabIndex = 308;
            this.label218.Text = "Max Tmp(℃):";
            //
            // lab_S5_DisChargeCur
            //
            this.lab_S5_DisChargeCur.AutoSize = true;
            this.lab_S5_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_DisChargeCur.Location = new System.Drawing.Point(100, 160);
            this.lab_S5_DisChargeCur.Name = "lab_S5_DisChargeCur";
            this.lab_S5_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_DisChargeCur.TabIndex = 305;
            this.lab_S5_DisChargeCur.Text = "--";
            //
            // lab_S5_ChargeCur
            //
            this.lab_S5_ChargeCur.AutoSize = true;
            this.lab_S5_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_ChargeCur.Location = new System.Drawing.Point(100, 140);
            this.lab_S5_ChargeCur.Name = "lab_S5_ChargeCur";
            this.lab_S5_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_ChargeCur.TabIndex = 304;
            this.lab_S5_ChargeCur.Text = "--";
            //
            // lab_S5_MinVol
            //
            this.lab_S5_MinVol.AutoSize = true;
            this.lab_S5_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_MinVol.Location = new System.Drawing.Point(100, 80);
            this.lab_S5_MinVol.Name = "lab_S5_MinVol";
            this.lab_S5_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_MinVol.TabIndex = 303;
            this.lab_S5_MinVol.Text = "--";
            //
            // lab_S5_MVol
            //
            this.lab_S5_MVol.AutoSize = true;
            this.lab_S5_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_MVol.Location = new System.Drawing.Point(100, 60);
            this.lab_S5_MVol.Name = "lab_S5_MVol";
            this.lab_S5_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_MVol.TabIndex = 302;
            this.lab_S5_MVol.Text = "--";
            //
            // lab_S5_Vol
            //
            this.lab_S5_Vol.AutoSize = true;
            this.lab_S5_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S5_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S5_Vol.Location = new System.Drawing.Point(100, 20);
            this.lab_S5_Vol.Name = "lab_S5_Vol";
            this.lab_S5_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S5_Vol.TabIndex = 301;
            this.lab_S5_Vol.Text = "--";
            //
            // label137
            //
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 9F);
            this.label137.Location = new System.Drawing.Point(13, 160);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(61, 15);
            this.label137.TabIndex = 292;
            this.label137.Text = "D_Cur(A):";
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial", 9F);
            this.label138.Location = new System.Drawing.Point(13, 20);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(65, 15);
            this.label138.TabIndex = 291;
            this.label138.Text = "Voltage(V):";
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial", 9F);
            this.label139.Location = new System.Drawing.Point(13, 80);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(63, 15);
            this.label139.TabIndex = 290;
            this.label139.Text = "Min Vol(V):";
            //
            // label140
            //
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 9F);
            this.label140.Location = new System.Drawing.Point(13, 140);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(61, 15);
            this.label140.TabIndex = 288;
            this.label140.Text = "C_Cur(A):";
            //
            // label141
            //
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 9F);
            this.label141.Location = new System.Drawing.Point(13, 60);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(65, 15);
            this.label141.TabIndex = 289;
            this.label141.Text = "Max Vol(V):";
            //
            // groupBox10 - Slave13
            //
            this.groupBox10.Controls.Add(this.pb_S13_SOC);
            this.groupBox10.Controls.Add(this.pictureBox29);
            this.groupBox10.Controls.Add(this.lab_S13_SOC);
            this.groupBox10.Controls.Add(this.lab_S13_Cur);
            this.groupBox10.Controls.Add(this.label256);
            this.groupBox10.Controls.Add(this.lab_S13_MinTmp);
            this.groupBox10.Controls.Add(this.lab_S13_MaxTmp);
            this.groupBox10.Controls.Add(this.label248);
            this.groupBox10.Controls.Add(this.label249);
            this.groupBox10.Controls.Add(this.lab_S13_DisChargeCur);
            this.groupBox10.Controls.Add(this.lab_S13_ChargeCur);
            this.groupBox10.Controls.Add(this.lab_S13_MinVol);
            this.groupBox10.Controls.Add(this.lab_S13_MVol);
            this.groupBox10.Controls.Add(this.lab_S13_Vol);
            this.groupBox10.Controls.Add(this.label172);
            this.groupBox10.Controls.Add(this.label173);
            this.groupBox10.Controls.Add(this.label174);
            this.groupBox10.Controls.Add(this.label175);
            this.groupBox10.Controls.Add(this.label176);
            this.groupBox10.Location = new System.Drawing.Point(774, 415);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(217, 180);
            this.groupBox10.TabIndex = 256;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Slave13";
            //
            // pb_S13_SOC
            //
            this.pb_S13_SOC.Location = new System.Drawing.Point(164, 48);
            this.pb_S13_SOC.Name = "pb_S13_SOC";
            this.pb_S13_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S13_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S13_SOC.TabIndex = 322;
            this.pb_S13_SOC.TabStop = false;
            //
            // pictureBox29
            //
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(153, 35);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(54, 74);
            this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox29.TabIndex = 321;
            this.pictureBox29.TabStop = false;
            //
            // lab_S13_SOC
            //
            this.lab_S13_SOC.AutoSize = true;
            this.lab_S13_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_SOC.Location = new System.Drawing.Point(161, 20);
            this.lab_S13_SOC.Name = "lab_S13_SOC";
            this.lab_S13_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S13_SOC.TabIndex = 320;
            this.lab_S13_SOC.Text = "0";
            //
            // lab_S13_Cur
            //
            this.lab_S13_Cur.AutoSize = true;
            this.lab_S13_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_Cur.Location = new System.Drawing.Point(91, 40);
            this.lab_S13_Cur.Name = "lab_S13_Cur";
            this.lab_S13_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_Cur.TabIndex = 313;
            this.lab_S13_Cur.Text = "--";
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Arial", 9F);
            this.label256.Location = new System.Drawing.Point(10, 40);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(66, 15);
            this.label256.TabIndex = 312;
            this.label256.Text = "Current(A):";
            //
            // lab_S13_MinTmp
            //
            this.lab_S13_MinTmp.AutoSize = true;
            this.lab_S13_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_MinTmp.Location = new System.Drawing.Point(91, 120);
            this.lab_S13_MinTmp.Name = "lab_S13_MinTmp";
            this.lab_S13_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_MinTmp.TabIndex = 311;
            this.lab_S13_MinTmp.Text = "--";
            //
            // lab_S13_MaxTmp
            //
            this.lab_S13_MaxTmp.AutoSize = true;
            this.lab_S13_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_MaxTmp.Location = new System.Drawing.Point(91, 100);
            this.lab_S13_MaxTmp.Name = "lab_S13_MaxTmp";
            this.lab_S13_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_MaxTmp.TabIndex = 310;
            this.lab_S13_MaxTmp.Text = "--";
            //
            // label248
            //
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F);
            this.label248.Location = new System.Drawing.Point(10, 120);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(77, 15);
            this.label248.TabIndex = 309;
            this.label248.Text = "Min Tmp(℃):";
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Arial", 9F);
            this.label249.Location = new System.Drawing.Point(10, 100);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(79, 15);
            this.label249.TabIndex = 308;
            this.label249.Text = "Max Tmp(℃):";
            //
            // lab_S13_DisChargeCur
            //
            this.lab_S13_DisChargeCur.AutoSize = true;
            this.lab_S13_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_DisChargeCur.Location = new System.Drawing.Point(91, 160);
            this.lab_S13_DisChargeCur.Name = "lab_S13_DisChargeCur";
            this.lab_S13_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_DisChargeCur.TabIndex = 305;
            this.lab_S13_DisChargeCur.Text = "--";
            //
            // lab_S13_ChargeCur
            //
            this.lab_S13_ChargeCur.AutoSize = true;
            this.lab_S13_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_ChargeCur.Location = new System.Drawing.Point(91, 140);
            this.lab_S13_ChargeCur.Name = "lab_S13_ChargeCur";
            this.lab_S13_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_ChargeCur.TabIndex = 304;
            this.lab_S13_ChargeCur.Text = "--";
            //
            // lab_S13_MinVol
            //
            this.lab_S13_MinVol.AutoSize = true;
            this.lab_S13_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_MinVol.Location = new System.Drawing.Point(91, 80);
            this.lab_S13_MinVol.Name = "lab_S13_MinVol";
            this.lab_S13_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_MinVol.TabIndex = 303;
            this.lab_S13_MinVol.Text = "--";
            //
            // lab_S13_MVol
            //
            this.lab_S13_MVol.AutoSize = true;
            this.lab_S13_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_MVol.Location = new System.Drawing.Point(91, 60);
            this.lab_S13_MVol.Name = "lab_S13_MVol";
            this.lab_S13_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_MVol.TabIndex = 302;
            this.lab_S13_MVol.Text = "--";
            //
            // lab_S13_Vol
            //
            this.lab_S13_Vol.AutoSize = true;
            this.lab_S13_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S13_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S13_Vol.Location = new System.Drawing.Point(91, 20);
            this.lab_S13_Vol.Name = "lab_S13_Vol";
            this.lab_S13_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S13_Vol.TabIndex = 301;
            this.lab_S13_Vol.Text = "--";
            //
            // label172
            //
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial", 9F);
            this.label172.Location = new System.Drawing.Point(10, 160);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(61, 15);
            this.label172.TabIndex = 292;
            this.label172.Text = "D_Cur(A):";
            //
            // label173
            //
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 9F);
            this.label173.Location = new System.Drawing.Point(10, 20);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(65, 15);
            this.label173.TabIndex = 291;
            this.label173.Text = "Voltage(V):";
            //
            // label174
            //
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 9F);
            this.label174.Location = new System.Drawing.Point(10, 80);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(63, 15);
            this.label174.TabIndex = 290;
            this.label174.Text = "Min Vol(V):";
            //
            // label175
            //
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 9F);
            this.label175.Location = new System.Drawing.Point(10, 140);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(61, 15);
            this.label175.TabIndex = 288;
            this.label175.Text = "C_Cur(A):";
            //
            // label176
            //
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Arial", 9F);
            this.label176.Location = new System.Drawing.Point(10, 60);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(65, 15);
            this.label176.TabIndex = 289;
            this.label176.Text = "Max Vol(V):";
            //
            // groupBox11 - Slave3
            //
            this.groupBox11.Controls.Add(this.pb_S3_SOC);
            this.groupBox11.Controls.Add(this.pictureBox9);
            this.groupBox11.Controls.Add(this.lab_S3_SOC);
            this.groupBox11.Controls.Add(this.lab_S3_Cur);
            this.groupBox11.Controls.Add(this.label196);
            this.groupBox11.Controls.Add(this.lab_S3_MinTmp);
            this.groupBox11.Controls.Add(this.lab_S3_MaxTmp);
            this.groupBox11.Controls.Add(this.label201);
            this.groupBox11.Controls.Add(this.label202);
            this.groupBox11.Controls.Add(this.lab_S3_DisChargeCur);
            this.groupBox11.Controls.Add(this.lab_S3_ChargeCur);
            this.groupBox11.Controls.Add(this.lab_S3_MinVol);
            this.groupBox11.Controls.Add(this.lab_S3_MVol);
            this.groupBox11.Controls.Add(this.lab_S3_Vol);
            this.groupBox11.Controls.Add(this.label125);
            this.groupBox11.Controls.Add(this.label126);
            this.groupBox11.Controls.Add(this.label127);
            this.groupBox11.Controls.Add(this.label128);
            this.groupBox11.Controls.Add(this.label129);
            this.groupBox11.Location = new System.Drawing.Point(774, 47);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(217, 180);
            this.groupBox11.TabIndex = 264;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Slave3";
            //
            // pb_S3_SOC
            //
            this.pb_S3_SOC.Location = new System.Drawing.Point(164, 48);
            this.pb_S3_SOC.Name = "pb_S3_SOC";
            this.pb_S3_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S3_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S3_SOC.TabIndex = 319;
            this.pb_S3_SOC.TabStop = false;
            //
            // pictureBox9
            //
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(153, 35);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(54, 74);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 318;
            this.pictureBox9.TabStop = false;
            //
            // lab_S3_SOC
            //
            this.lab_S3_SOC.AutoSize = true;
            this.lab_S3_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_SOC.Location = new System.Drawing.Point(161, 20);
            this.lab_S3_SOC.Name = "lab_S3_SOC";
            this.lab_S3_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S3_SOC.TabIndex = 317;
            this.lab_S3_SOC.Text = "0";
            //
            // lab_S3_Cur
            //
            this.lab_S3_Cur.AutoSize = true;
            this.lab_S3_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_Cur.Location = new System.Drawing.Point(91, 39);
            this.lab_S3_Cur.Name = "lab_S3_Cur";
            this.lab_S3_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_Cur.TabIndex = 311;
            this.lab_S3_Cur.Text = "--";
            //
            // label196
            //
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Arial", 9F);
            this.label196.Location = new System.Drawing.Point(8, 39);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(66, 15);
            this.label196.TabIndex = 310;
            this.label196.Text = "Current(A):";
            //
            // lab_S3_MinTmp
            //
            this.lab_S3_MinTmp.AutoSize = true;
            this.lab_S3_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_MinTmp.Location = new System.Drawing.Point(91, 115);
            this.lab_S3_MinTmp.Name = "lab_S3_MinTmp";
            this.lab_S3_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_MinTmp.TabIndex = 309;
            this.lab_S3_MinTmp.Text = "--";
            //
            // lab_S3_MaxTmp
            //
            this.lab_S3_MaxTmp.AutoSize = true;
            this.lab_S3_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_MaxTmp.Location = new System.Drawing.Point(91, 96);
            this.lab_S3_MaxTmp.Name = "lab_S3_MaxTmp";
            this.lab_S3_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_MaxTmp.TabIndex = 308;
            this.lab_S3_MaxTmp.Text = "--";
            //
            // label201
            //
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial", 9F);
            this.label201.Location = new System.Drawing.Point(8, 115);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(77, 15);
            this.label201.TabIndex = 307;
            this.label201.Text = "Min Tmp(℃):";
            //
            // label202
            //
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Arial", 9F);
            this.label202.Location = new System.Drawing.Point(8, 96);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(79, 15);
            this.label202.TabIndex = 306;
            this.label202.Text = "Max Tmp(℃):";
            //
            // lab_S3_DisChargeCur
            //
            this.lab_S3_DisChargeCur.AutoSize = true;
            this.lab_S3_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_DisChargeCur.Location = new System.Drawing.Point(91, 153);
            this.lab_S3_DisChargeCur.Name = "lab_S3_DisChargeCur";
            this.lab_S3_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_DisChargeCur.TabIndex = 305;
            this.lab_S3_DisChargeCur.Text = "--";
            //
            // lab_S3_ChargeCur
            //
            this.lab_S3_ChargeCur.AutoSize = true;
            this.lab_S3_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_ChargeCur.Location = new System.Drawing.Point(91, 134);
            this.lab_S3_ChargeCur.Name = "lab_S3_ChargeCur";
            this.lab_S3_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_ChargeCur.TabIndex = 304;
            this.lab_S3_ChargeCur.Text = "--";
            //
            // lab_S3_MinVol
            //
            this.lab_S3_MinVol.AutoSize = true;
            this.lab_S3_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_MinVol.Location = new System.Drawing.Point(91, 77);
            this.lab_S3_MinVol.Name = "lab_S3_MinVol";
            this.lab_S3_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_MinVol.TabIndex = 303;
            this.lab_S3_MinVol.Text = "--";
            //
            // lab_S3_MVol
            //
            this.lab_S3_MVol.AutoSize = true;
            this.lab_S3_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_MVol.Location = new System.Drawing.Point(91, 58);
            this.lab_S3_MVol.Name = "lab_S3_MVol";
            this.lab_S3_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_MVol.TabIndex = 302;
            this.lab_S3_MVol.Text = "--";
            //
            // lab_S3_Vol
            //
            this.lab_S3_Vol.AutoSize = true;
            this.lab_S3_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S3_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S3_Vol.Location = new System.Drawing.Point(91, 20);
            this.lab_S3_Vol.Name = "lab_S3_Vol";
            this.lab_S3_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S3_Vol.TabIndex = 301;
            this.lab_S3_Vol.Text = "--";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 9F);
            this.label125.Location = new System.Drawing.Point(8, 153);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(61, 15);
            this.label125.TabIndex = 292;
            this.label125.Text = "D_Cur(A):";
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Arial", 9F);
            this.label126.Location = new System.Drawing.Point(8, 20);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(65, 15);
            this.label126.TabIndex = 291;
            this.label126.Text = "Voltage(V):";
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 9F);
            this.label127.Location = new System.Drawing.Point(8, 77);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(63, 15);
            this.label127.TabIndex = 290;
            this.label127.Text = "Min Vol(V):";
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 9F);
            this.label128.Location = new System.Drawing.Point(8, 134);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(61, 15);
            this.label128.TabIndex = 288;
            this.label128.Text = "C_Cur(A):";
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 9F);
            this.label129.Location = new System.Drawing.Point(8, 58);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(65, 15);
            this.label129.TabIndex = 289;
            this.label129.Text = "Max Vol(V):";
            //
            // groupBox12 - Slave12
            //
            this.groupBox12.Controls.Add(this.pb_S12_SOC);
            this.groupBox12.Controls.Add(this.pictureBox25);
            this.groupBox12.Controls.Add(this.lab_S12_SOC);
            this.groupBox12.Controls.Add(this.lab_S12_Cur);
            this.groupBox12.Controls.Add(this.label260);
            this.groupBox12.Controls.Add(this.lab_S12_MinTmp);
            this.groupBox12.Controls.Add(this.lab_S12_MaxTmp);
            this.groupBox12.Controls.Add(this.label261);
            this.groupBox12.Controls.Add(this.label262);
            this.groupBox12.Controls.Add(this.lab_S12_DisChargeCur);
            this.groupBox12.Controls.Add(this.lab_S12_ChargeCur);
            this.groupBox12.Controls.Add(this.lab_S12_MinVol);
            this.groupBox12.Controls.Add(this.lab_S12_MVol);
            this.groupBox12.Controls.Add(this.lab_S12_Vol);
            this.groupBox12.Controls.Add(this.label177);
            this.groupBox12.Controls.Add(this.label178);
            this.groupBox12.Controls.Add(this.label179);
            this.groupBox12.Controls.Add(this.label180);
            this.groupBox12.Controls.Add(this.label181);
            this.groupBox12.Location = new System.Drawing.Point(518, 415);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(217, 180);
            this.groupBox12.TabIndex = 257;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Slave12";
            //
            // pb_S12_SOC
            //
            this.pb_S12_SOC.Location = new System.Drawing.Point(163, 48);
            this.pb_S12_SOC.Name = "pb_S12_SOC";
            this.pb_S12_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S12_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S12_SOC.TabIndex = 322;
            this.pb_S12_SOC.TabStop = false;
            //
            // pictureBox25
            //
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(152, 35);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(54, 74);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox25.TabIndex = 321;
            this.pictureBox25.TabStop = false;
            //
            // lab_S12_SOC
            //
            this.lab_S12_SOC.AutoSize = true;
            this.lab_S12_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_SOC.Location = new System.Drawing.Point(160, 20);
            this.lab_S12_SOC.Name = "lab_S12_SOC";
            this.lab_S12_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S12_SOC.TabIndex = 320;
            this.lab_S12_SOC.Text = "0";
            //
            // lab_S12_Cur
            //
            this.lab_S12_Cur.AutoSize = true;
            this.lab_S12_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_Cur.Location = new System.Drawing.Point(95, 40);
            this.lab_S12_Cur.Name = "lab_S12_Cur";
            this.lab_S12_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_Cur.TabIndex = 313;
            this.lab_S12_Cur.Text = "--";
            //
            // label260
            //
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 9F);
            this.label260.Location = new System.Drawing.Point(9, 40);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(66, 15);
            this.label260.TabIndex = 312;
            this.label260.Text = "Current(A):";
            //
            // lab_S12_MinTmp
            //
            this.lab_S12_MinTmp.AutoSize = true;
            this.lab_S12_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MinTmp.Location = new System.Drawing.Point(95, 120);
            this.lab_S12_MinTmp.Name = "lab_S12_MinTmp";
            this.lab_S12_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_MinTmp.TabIndex = 311;
            this.lab_S12_MinTmp.Text = "--";
            //
            // lab_S12_MaxTmp
            //
            this.lab_S12_MaxTmp.AutoSize = true;
            this.lab_S12_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MaxTmp.Location = new System.Drawing.Point(95, 100);
            this.lab_S12_MaxTmp.Name = "lab_S12_MaxTmp";
            this.lab_S12_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_MaxTmp.TabIndex = 310;
            this.lab_S12_MaxTmp.Text = "--";
            //
            // label261
            //
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Arial", 9F);
            this.label261.Location = new System.Drawing.Point(9, 120);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(77, 15);
            this.label261.TabIndex = 309;
            this.label261.Text = "Min Tmp(℃):";
            //
            // label262
            //
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Arial", 9F);
            this.label262.Location = new System.Drawing.Point(9, 100);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(79, 15);
            this.label262.TabIndex = 308;
            this.label262.Text = "Max Tmp(℃):";
            //
            // lab_S12_DisChargeCur
            //
            this.lab_S12_DisChargeCur.AutoSize = true;
            this.lab_S12_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_DisChargeCur.Location = new System.Drawing.Point(95, 160);
            this.lab_S12_DisChargeCur.Name = "lab_S12_DisChargeCur";
            this.lab_S12_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_DisChargeCur.TabIndex = 305;
            this.lab_S12_DisChargeCur.Text = "--";
            //
            // lab_S12_ChargeCur
            //
            this.lab_S12_ChargeCur.AutoSize = true;
            this.lab_S12_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_ChargeCur.Location = new System.Drawing.Point(95, 140);
            this.lab_S12_ChargeCur.Name = "lab_S12_ChargeCur";
            this.lab_S12_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_ChargeCur.TabIndex = 304;
            this.lab_S12_ChargeCur.Text = "--";
            //
            // lab_S12_MinVol
            //
            this.lab_S12_MinVol.AutoSize = true;
            this.lab_S12_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MinVol.Location = new System.Drawing.Point(95, 80);
            this.lab_S12_MinVol.Name = "lab_S12_MinVol";
            this.lab_S12_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_MinVol.TabIndex = 303;
            this.lab_S12_MinVol.Text = "--";
            //
            // lab_S12_MVol
            //
            this.lab_S12_MVol.AutoSize = true;
            this.lab_S12_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MVol.Location = new System.Drawing.Point(95, 60);
            this.lab_S12_MVol.Name = "lab_S12_MVol";
            this.lab_S12_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_MVol.TabIndex = 302;
            this.lab_S12_MVol.Text = "--";
            //
            // lab_S12_Vol
            //
            this.lab_S12_Vol.AutoSize = true;
            this.lab_S12_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_Vol.Location = new System.Drawing.Point(95, 20);
            this.lab_S12_Vol.Name = "lab_S12_Vol";
            this.lab_S12_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S12_Vol.TabIndex = 301;
            this.lab_S12_Vol.Text = "--";
            //
            // label177
            //
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 9F);
            this.label177.Location = new System.Drawing.Point(9, 160);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(61, 15);
            this.label177.TabIndex = 292;
            this.label177.Text = "D_Cur(A):";
            //
            // label178
            //
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 9F);
            this.label178.Location = new System.Drawing.Point(9, 20);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(65, 15);
            this.label178.TabIndex = 291;
            this.label178.Text = "Voltage(V):";
            //
            // label179
            //
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 9F);
            this.label179.Location = new System.Drawing.Point(9, 80);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(63, 15);
            this.label179.TabIndex = 290;
            this.label179.Text = "Min Vol(V):";
            //
            // label180
            //
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Arial", 9F);
            this.label180.Location = new System.Drawing.Point(9, 140);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(61, 15);
            this.label180.TabIndex = 288;
            this.label180.Text = "C_Cur(A):";
            //
            // label181
            //
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Arial", 9F);
            this.label181.Location = new System.Drawing.Point(9, 60);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(65, 15);
            this.label181.TabIndex = 289;
            this.label181.Text = "Max Vol(V):";
            //
            // groupBox13 - Slave14
            //
            this.groupBox13.Controls.Add(this.pb_S14_SOC);
            this.groupBox13.Controls.Add(this.pictureBox33);
            this.groupBox13.Controls.Add(this.lab_S14_SOC);
            this.groupBox13.Controls.Add(this.lab_S14_Cur);
            this.groupBox13.Controls.Add(this.label243);
            this.groupBox13.Controls.Add(this.lab_S14_MinTmp);
            this.groupBox13.Controls.Add(this.lab_S14_MaxTmp);
            this.groupBox13.Controls.Add(this.label257);
            this.groupBox13.Controls.Add(this.label258);
            this.groupBox13.Controls.Add(this.lab_S14_DisChargeCur);
            this.groupBox13.Controls.Add(this.lab_S14_ChargeCur);
            this.groupBox13.Controls.Add(this.lab_S14_MinVol);
            this.groupBox13.Controls.Add(this.lab_S14_MVol);
            this.groupBox13.Controls.Add(this.lab_S14_Vol);
            this.groupBox13.Controls.Add(this.label167);
            this.groupBox13.Controls.Add(this.label168);
            this.groupBox13.Controls.Add(this.label169);
            this.groupBox13.Controls.Add(this.label170);
            this.groupBox13.Controls.Add(this.label171);
            this.groupBox13.Location = new System.Drawing.Point(1030, 415);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(217, 180);
            this.groupBox13.TabIndex = 258;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Slave14";
            //
            // pb_S14_SOC
            //
            this.pb_S14_SOC.Location = new System.Drawing.Point(168, 48);
            this.pb_S14_SOC.Name = "pb_S14_SOC";
            this.pb_S14_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S14_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S14_SOC.TabIndex = 322;
            this.pb_S14_SOC.TabStop = false;
            //
            // pictureBox33
            //
            this.pictureBox33.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox33.Image")));
            this.pictureBox33.Location = new System.Drawing.Point(157, 35);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(54, 74);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox33.TabIndex = 321;
            this.pictureBox33.TabStop = false;
            //
            // lab_S14_SOC
            //
            this.lab_S14_SOC.AutoSize = true;
            this.lab_S14_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S14_SOC.Location = new System.Drawing.Point(165, 20);
            this.lab_S14_SOC.Name = "lab_S14_SOC";
            this.lab_S14_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S14_SOC.TabIndex = 320;
            this.lab_S14_SOC.Text = "0";
            //
            // lab_S14_Cur
            //
            this.lab_S14_Cur.AutoSize = true;
            this.lab_S14_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S14_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_Cur.Location = new System.Drawing.Point(92, 40);
            this.lab_S14_Cur.Name = "lab_S14_Cur";
            this.lab_S14_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S14_Cur.TabIndex = 313;
            this.lab_S14_Cur.Text = "--";
            //
            // label243
            //
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Arial", 9F);
            this.label243.Location = new System.Drawing.Point(8, 40);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(66, 15);
            this.label243.TabIndex = 312;
            this.label243.Text = "Current(A):";
            //
            // lab_S14_MinTmp
            //
            this.lab_S14_MinTmp.AutoSize = true;
            this.lab_S14_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S14_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MinTmp.Location = new System.Drawing.Point(92, 120);
            this.lab_S14_MinTmp.Name = "lab_S14_MinTmp";
            this.lab_S14_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S14_MinTmp.TabIndex = 311;
            this.lab_S14_MinTmp.Text = "--";
            //
            // lab_S14_MaxTmp
            //
            this.lab_S14_MaxTmp.AutoSize = true;
            this.lab_S14_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S14_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MaxTmp.Location = new System.Drawing.Point(92, 100);
            this.lab_S14_MaxTmp.Name = "lab_S14_MaxTmp";
            this.lab_S14_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S14_MaxTmp.TabIndex = 310;
            this.lab_S14_MaxTmp.Text = "--";
            //
            // label257
            //
            this.label257.AutoSize = true;
            this.label257.Font = new System.Drawing.Font("Arial", 9F);
            this.label257.Location = new System.Drawing.Point(8, 120);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(77, 15);
            this.label257.TabIndex = 309;
            this.label257.Text = "Min Tmp(℃):";
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Arial", 9F);
            this.label258.Location = new System.Drawing.Point(8, 100);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(79, 15);
            this.label258.TabIndex = 308;
            this.label258.Text = "Max Tmp(℃):";
            //
            // lab_S14_DisChargeCur
            //
            this.lab_S14_DisChargeCur.AutoSize = true;
        }
    }
}
