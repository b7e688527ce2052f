namespace DALDELIX._02
{
    public partial class Form_Hub_EU : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_EU));
            this.comboBox_CANIndex.Location = new System.Drawing.Point(267, 47);
            this.comboBox_CANIndex.Name = "comboBox_CANIndex";
            this.comboBox_CANIndex.Size = new System.Drawing.Size(42, 24);
            this.comboBox_CANIndex.TabIndex = 1;
            this.comboBox_DevIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DevIndex.FormattingEnabled = true;
            this.comboBox_DevIndex.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7" });
            this.comboBox_DevIndex.Location = new System.Drawing.Point(217, 25);
            this.comboBox_DevIndex.Name = "comboBox_DevIndex";
            this.comboBox_DevIndex.Size = new System.Drawing.Size(41, 24);
            this.comboBox_DevIndex.TabIndex = 1;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(184, 55);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(97, 16);
            this.label38.TabIndex = 0;
            this.label38.Text = "CAN Channel:";
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(182, 27);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(39, 16);
            this.label39.TabIndex = 0;
            this.label39.Text = "USB:";
            this.groupBox41.Controls.Add(this.button_ExitTest);
            this.groupBox41.Controls.Add(this.comboBox_DischargeCurrentSet);
            this.groupBox41.Controls.Add(this.button_DischargeCurrentSet);
            this.groupBox41.Controls.Add(this.label41);
            this.groupBox41.Controls.Add(this.label43);
            this.groupBox41.Controls.Add(this.comboBox_ChargeCurrentSet);
            this.groupBox41.Controls.Add(this.button_OverCurrent);
            this.groupBox41.Controls.Add(this.label44);
            this.groupBox41.Controls.Add(this.button_DischargeStop);
            this.groupBox41.Controls.Add(this.button_ChargeStop);
            this.groupBox41.Controls.Add(this.label45);
            this.groupBox41.Controls.Add(this.label46);
            this.groupBox41.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox41.Location = new System.Drawing.Point(5, 341);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(304, 175);
            this.groupBox41.TabIndex = 257;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Test Mode";
            this.button_ExitTest.Location = new System.Drawing.Point(225, 78);
            this.button_ExitTest.Name = "button_ExitTest";
            this.button_ExitTest.Size = new System.Drawing.Size(64, 25);
            this.button_ExitTest.TabIndex = 241;
            this.button_ExitTest.Text = "Set";
            this.button_ExitTest.UseVisualStyleBackColor = true;
            this.button_ExitTest.Click += new System.EventHandler(this.button_ExitTest_Click);
            this.comboBox_DischargeCurrentSet.FormattingEnabled = true;
            this.comboBox_DischargeCurrentSet.Location = new System.Drawing.Point(142, 138);
            this.comboBox_DischargeCurrentSet.Name = "comboBox_DischargeCurrentSet";
            this.comboBox_DischargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            this.comboBox_DischargeCurrentSet.TabIndex = 241;
            this.button_DischargeCurrentSet.Location = new System.Drawing.Point(225, 142);
            this.button_DischargeCurrentSet.Name = "button_DischargeCurrentSet";
            this.button_DischargeCurrentSet.Size = new System.Drawing.Size(64, 25);
            this.button_DischargeCurrentSet.TabIndex = 243;
            this.button_DischargeCurrentSet.Text = "Set";
            this.button_DischargeCurrentSet.UseVisualStyleBackColor = true;
            this.button_DischargeCurrentSet.Click += new System.EventHandler(this.button_DischargeCurrentSet_Click);
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label41.Location = new System.Drawing.Point(13, 83);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 16);
            this.label41.TabIndex = 239;
            this.label41.Text = "Exit Test";
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label43.Location = new System.Drawing.Point(10, 143);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(128, 16);
            this.label43.TabIndex = 242;
            this.label43.Text = "Discharge Current ";
            this.comboBox_ChargeCurrentSet.FormattingEnabled = true;
            this.comboBox_ChargeCurrentSet.Location = new System.Drawing.Point(142, 109);
            this.comboBox_ChargeCurrentSet.Name = "comboBox_ChargeCurrentSet";
            this.comboBox_ChargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            this.comboBox_ChargeCurrentSet.TabIndex = 238;
            this.button_OverCurrent.Location = new System.Drawing.Point(225, 110);
            this.button_OverCurrent.Name = "button_OverCurrent";
            this.button_OverCurrent.Size = new System.Drawing.Size(64, 25);
            this.button_OverCurrent.TabIndex = 240;
            this.button_OverCurrent.Text = "Set";
            this.button_OverCurrent.UseVisualStyleBackColor = true;
            this.button_OverCurrent.Click += new System.EventHandler(this.button_OverCurrent_Click);
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label44.Location = new System.Drawing.Point(10, 113);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(123, 16);
            this.label44.TabIndex = 238;
            this.label44.Text = "Charge    Current ";
            this.button_DischargeStop.Location = new System.Drawing.Point(225, 46);
            this.button_DischargeStop.Name = "button_DischargeStop";
            this.button_DischargeStop.Size = new System.Drawing.Size(64, 25);
            this.button_DischargeStop.TabIndex = 237;
            this.button_DischargeStop.Text = "Set";
            this.button_DischargeStop.UseVisualStyleBackColor = true;
            this.button_DischargeStop.Click += new System.EventHandler(this.button_DischargeStop_Click);
            this.button_ChargeStop.Location = new System.Drawing.Point(225, 14);
            this.button_ChargeStop.Name = "button_ChargeStop";
            this.button_ChargeStop.Size = new System.Drawing.Size(64, 25);
            this.button_ChargeStop.TabIndex = 236;
            this.button_ChargeStop.Text = "Set";
            this.button_ChargeStop.UseVisualStyleBackColor = true;
            this.button_ChargeStop.Click += new System.EventHandler(this.button_ChargeStop_Click);
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label45.Location = new System.Drawing.Point(10, 53);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 16);
            this.label45.TabIndex = 11;
            this.label45.Text = "Stop Discharge";
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label46.Location = new System.Drawing.Point(10, 23);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(88, 16);
            this.label46.TabIndex = 10;
            this.label46.Text = "Stop Charge";
            this.button_SetAddr.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button_SetAddr.Location = new System.Drawing.Point(1038, 472);
            this.button_SetAddr.Name = "button_SetAddr";
            this.button_SetAddr.Size = new System.Drawing.Size(95, 25);
            this.button_SetAddr.TabIndex = 241;
            this.button_SetAddr.Text = "Set";
            this.button_SetAddr.UseVisualStyleBackColor = true;
            this.button_SetAddr.Visible = false;
            this.button_SetAddr.Click += new System.EventHandler(this.button_SetAddr_Click);
            this.groupBox42.Controls.Add(this.txt_Product_sn);
            this.groupBox42.Controls.Add(this.button7);
            this.groupBox42.Controls.Add(this.label83);
            this.groupBox42.Controls.Add(this.label85);
            this.groupBox42.Controls.Add(this.txt_sn);
            this.groupBox42.Controls.Add(this.button3);
            this.groupBox42.Controls.Add(this.label50);
            this.groupBox42.Controls.Add(this.label51);
            this.groupBox42.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox42.Location = new System.Drawing.Point(5, 3);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(304, 133);
            this.groupBox42.TabIndex = 253;
            this.groupBox42.TabStop = false;
            this.txt_Product_sn.Font = new System.Drawing.Font("Arial", 10.5F);
            this.txt_Product_sn.Location = new System.Drawing.Point(80, 74);
            this.txt_Product_sn.Name = "txt_Product_sn";
            this.txt_Product_sn.Size = new System.Drawing.Size(208, 24);
            this.txt_Product_sn.TabIndex = 250;
            this.button7.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button7.Location = new System.Drawing.Point(193, 98);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(95, 25);
            this.button7.TabIndex = 249;
            this.button7.Text = "Set";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label83.Location = new System.Drawing.Point(13, 80);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(61, 16);
            this.label83.TabIndex = 247;
            this.label83.Text = "HUB SN:";
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label85.Location = new System.Drawing.Point(13, 105);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(89, 16);
            this.label85.TabIndex = 248;
            this.label85.Text = "Press to Set:";
            this.txt_sn.Font = new System.Drawing.Font("Arial", 10.5F);
            this.txt_sn.Location = new System.Drawing.Point(193, 23);
            this.txt_sn.Name = "txt_sn";
            this.txt_sn.Size = new System.Drawing.Size(95, 24);
            this.txt_sn.TabIndex = 246;
            this.button3.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button3.Location = new System.Drawing.Point(193, 47);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 25);
            this.button3.TabIndex = 245;
            this.button3.Text = "Set";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label50.Location = new System.Drawing.Point(13, 26);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(63, 16);
            this.label50.TabIndex = 242;
            this.label50.Text = "EMS SN:";
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label51.Location = new System.Drawing.Point(13, 51);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(89, 16);
            this.label51.TabIndex = 243;
            this.label51.Text = "Press to Set:";
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label47.Location = new System.Drawing.Point(936, 478);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(89, 16);
            this.label47.TabIndex = 240;
            this.label47.Text = "Press to Set:";
            this.label47.Visible = false;
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label48.Location = new System.Drawing.Point(936, 450);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 16);
            this.label48.TabIndex = 238;
            this.label48.Text = "Address:";
            this.label48.Visible = false;
            this.comboBox_HubAddress.Font = new System.Drawing.Font("Arial", 10.5F);
            this.comboBox_HubAddress.FormattingEnabled = true;
            this.comboBox_HubAddress.Location = new System.Drawing.Point(1038, 444);
            this.comboBox_HubAddress.Name = "comboBox_HubAddress";
            this.comboBox_HubAddress.Size = new System.Drawing.Size(95, 24);
            this.comboBox_HubAddress.TabIndex = 239;
            this.comboBox_HubAddress.Visible = false;
            this.tabPage3.Controls.Add(this.checkBox1);
            this.tabPage3.Controls.Add(this.label106);
            this.tabPage3.Controls.Add(this.Cmb_Cluster_Number1);
            this.tabPage3.Controls.Add(this.groupBox43);
            this.tabPage3.Controls.Add(this.groupBox44);
            this.tabPage3.Controls.Add(this.groupBox45);
            this.tabPage3.Controls.Add(this.groupBox46);
            this.tabPage3.Controls.Add(this.groupBox47);
            this.tabPage3.Controls.Add(this.groupBox48);
            this.tabPage3.Controls.Add(this.groupBox49);
            this.tabPage3.Controls.Add(this.groupBox50);
            this.tabPage3.Controls.Add(this.groupBox51);
            this.tabPage3.Controls.Add(this.groupBox53);
            this.tabPage3.Controls.Add(this.groupBox54);
            this.tabPage3.Controls.Add(this.groupBox55);
            this.tabPage3.Controls.Add(this.groupBox56);
            this.tabPage3.Controls.Add(this.groupBox57);
            this.tabPage3.Controls.Add(this.groupBox58);
            this.tabPage3.Font = new System.Drawing.Font("Calibri", 9F);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1256, 600);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Debug";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBox1.Location = new System.Drawing.Point(232, 18);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(57, 18);
            this.checkBox1.TabIndex = 290;
            this.checkBox1.Text = "Query";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(15, 17);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(79, 14);
            this.label106.TabIndex = 289;
            this.label106.Text = "Cluster Num.:";
            this.Cmb_Cluster_Number1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Cluster_Number1.FormattingEnabled = true;
            this.Cmb_Cluster_Number1.Location = new System.Drawing.Point(118, 14);
            this.Cmb_Cluster_Number1.Name = "Cmb_Cluster_Number1";
            this.Cmb_Cluster_Number1.Size = new System.Drawing.Size(88, 22);
            this.Cmb_Cluster_Number1.TabIndex = 288;
            this.groupBox43.Controls.Add(this.pb_S10_SOC);
            this.groupBox43.Controls.Add(this.pictureBox17);
            this.groupBox43.Controls.Add(this.lab_S10_SOC);
            this.groupBox43.Controls.Add(this.lab_S10_Cur);
            this.groupBox43.Controls.Add(this.label208);
            this.groupBox43.Controls.Add(this.lab_S10_MinTmp);
            this.groupBox43.Controls.Add(this.lab_S10_MaxTmp);
            this.groupBox43.Controls.Add(this.label265);
            this.groupBox43.Controls.Add(this.label266);
            this.groupBox43.Controls.Add(this.lab_S10_DisChargeCur);
            this.groupBox43.Controls.Add(this.lab_S10_ChargeCur);
            this.groupBox43.Controls.Add(this.lab_S10_MinVol);
            this.groupBox43.Controls.Add(this.lab_S10_MVol);
            this.groupBox43.Controls.Add(this.lab_S10_Vol);
            this.groupBox43.Controls.Add(this.label187);
            this.groupBox43.Controls.Add(this.label188);
            this.groupBox43.Controls.Add(this.label189);
            this.groupBox43.Controls.Add(this.label190);
            this.groupBox43.Controls.Add(this.label191);
            this.groupBox43.Location = new System.Drawing.Point(9, 417);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(236, 180);
            this.groupBox43.TabIndex = 285;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Slave10";
            this.pb_S10_SOC.Location = new System.Drawing.Point(186, 46);
            this.pb_S10_SOC.Name = "pb_S10_SOC";
            this.pb_S10_SOC.Size = new System.Drawing.Size(26, 57);
            this.pb_S10_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S10_SOC.TabIndex = 325;
            this.pb_S10_SOC.TabStop = false;
            this.pictureBox17.Image = (System.Drawing.Image)resources.GetObject("pictureBox17.Image");
            this.pictureBox17.Location = new System.Drawing.Point(172, 33);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(54, 74);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 324;
            this.pictureBox17.TabStop = false;
            this.lab_S10_SOC.AutoSize = true;
            this.lab_S10_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S10_SOC.Location = new System.Drawing.Point(181, 18);
            this.lab_S10_SOC.Name = "lab_S10_SOC";
            this.lab_S10_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S10_SOC.TabIndex = 323;
            this.lab_S10_SOC.Text = "0";
            this.lab_S10_Cur.AutoSize = true;
            this.lab_S10_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S10_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S10_Cur.Location = new System.Drawing.Point(116, 39);
            this.lab_S10_Cur.Name = "lab_S10_Cur";
            this.lab_S10_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S10_Cur.TabIndex = 313;
            this.lab_S10_Cur.Text = "--";
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(10, 40);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(64, 14);
            this.label208.TabIndex = 312;
            this.label208.Text = "Current(A):";
            this.
                lab_S10_MinTmp.AutoSize = true;
            this.
                lab_S10_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_MinTmp.Location = new System.Drawing.Point(116, 119);
            this.
                lab_S10_MinTmp.Name = "lab_S10_MinTmp";
            this.
                lab_S10_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_MinTmp.TabIndex = 311;
            this.
                lab_S10_MinTmp.Text = "--";
            this.
                lab_S10_MaxTmp.AutoSize = true;
            this.
                lab_S10_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_MaxTmp.Location = new System.Drawing.Point(116, 99);
            this.
                lab_S10_MaxTmp.Name = "lab_S10_MaxTmp";
            this.
                lab_S10_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_MaxTmp.TabIndex = 310;
            this.
                lab_S10_MaxTmp.Text = "--";
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(10, 120);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(73, 14);
            this.label265.TabIndex = 309;
            this.label265.Text = "Min Tmp(℃):";
            this.
                label266.AutoSize = true;
            this.
                label266.Location = new System.Drawing.Point(10, 100);
            this.
                label266.Name = "label266";
            this.
                label266.Size = new System.Drawing.Size(74, 14);
            this.
                label266.TabIndex = 308;
            this.
                label266.Text = "Max Tmp(℃):";
            this.
                lab_S10_DisChargeCur.AutoSize = true;
            this.
                lab_S10_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_DisChargeCur.Location = new System.Drawing.Point(116, 159);
            this.
                lab_S10_DisChargeCur.Name = "lab_S10_DisChargeCur";
            this.
                lab_S10_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_DisChargeCur.TabIndex = 305;
            this.
                lab_S10_DisChargeCur.Text = "--";
            this.
                lab_S10_ChargeCur.AutoSize = true;
            this.
                lab_S10_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_ChargeCur.Location = new System.Drawing.Point(116, 139);
            this.
                lab_S10_ChargeCur.Name = "lab_S10_ChargeCur";
            this.
                lab_S10_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_ChargeCur.TabIndex = 304;
            this.
                lab_S10_ChargeCur.Text = "--";
            this.
                lab_S10_MinVol.AutoSize = true;
            this.
                lab_S10_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_MinVol.Location = new System.Drawing.Point(116, 79);
            this.
                lab_S10_MinVol.Name = "lab_S10_MinVol";
            this.
                lab_S10_MinVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_MinVol.TabIndex = 303;
            this.
                lab_S10_MinVol.Text = "--";
            this.
                lab_S10_MVol.AutoSize = true;
            this.
                lab_S10_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_MVol.Location = new System.Drawing.Point(116, 59);
            this.
                lab_S10_MVol.Name = "lab_S10_MVol";
            this.
                lab_S10_MVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_MVol.TabIndex = 302;
            this.
                lab_S10_MVol.Text = "--";
            this.
                lab_S10_Vol.AutoSize = true;
            this.
                lab_S10_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S10_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S10_Vol.Location = new System.Drawing.Point(116, 19);
            this.
                lab_S10_Vol.Name = "lab_S10_Vol";
            this.
                lab_S10_Vol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S10_Vol.TabIndex = 301;
            this.
                lab_S10_Vol.Text = "--";
            this.
                label187.AutoSize = true;
            this.
                label187.Location = new System.Drawing.Point(10, 160);
            this.
                label187.Name = "label187";
            this.
                label187.Size = new System.Drawing.Size(102, 14);
            this.
                label187.TabIndex = 292;
            this.
                label187.Text = "Discharge_Cur(A):";
            this.
                label188.AutoSize = true;
            this.
                label188.Location = new System.Drawing.Point(10, 20);
            this.
                label188.Name = "label188";
            this.
                label188.Size = new System.Drawing.Size(66, 14);
            this.
                label188.TabIndex = 291;
            this.
                label188.Text = "Voltage(V):";
            this.
                label189.AutoSize = true;
            this.
                label189.Location = new System.Drawing.Point(10, 80);
            this.
                label189.Name = "label189";
            this.
                label189.Size = new System.Drawing.Size(66, 14);
            this.
                label189.TabIndex = 290;
            this.
                label189.Text = "Min Vol(V):";
            this.
                label190.AutoSize = true;
            this.
                label190.Location = new System.Drawing.Point(10, 140);
            this.
                label190.Name = "label190";
            this.
                label190.Size = new System.Drawing.Size(84, 14);
            this.
                label190.TabIndex = 288;
            this.
                label190.Text = "charge_Cur(A):";
            this.
                label191.AutoSize = true;
            this.
                label191.Location = new System.Drawing.Point(10, 60);
            this.
                label191.Name = "label191";
            this.
                label191.Size = new System.Drawing.Size(67, 14);
            this.
                label191.TabIndex = 289;
            this.
                label191.Text = "Max Vol(V):";
            this.
                groupBox44.Controls.Add(this.pb_M_SOC);
            this.
                groupBox44.Controls.Add(this.pictureBox9);
            this.
                groupBox44.Controls.Add(this.lab_M_SOC);
            this.
                groupBox44.Controls.Add(this.lab_M_Cur);
            this.
                groupBox44.Controls.Add(this.label124);
            this.
                groupBox44.Controls.Add(this.lab_M_MinTmp);
            this.
                groupBox44.Controls.Add(this.lab_M_MaxTmp);
            this.
                groupBox44.Controls.Add(this.label154);
            this.
                groupBox44.Controls.Add(this.label160);
            this.
                groupBox44.Controls.Add(this.lab_M_DisChargeCur);
            this.
                groupBox44.Controls.Add(this.lab_M_ChargeCur);
            this.
                groupBox44.Controls.Add(this.lab_M_MinVol);
            this.
                groupBox44.Controls.Add(this.lab_M_MVol);
            this.
                groupBox44.Controls.Add(this.lab_M_Vol);
            this.
                groupBox44.Controls.Add(this.label113);
            this.
                groupBox44.Controls.Add(this.label114);
            this.
                groupBox44.Controls.Add(this.label115);
            this.
                groupBox44.Controls.Add(this.label116);
            this.
                groupBox44.Controls.Add(this.label117);
            this.
                groupBox44.Location = new System.Drawing.Point(9, 45);
            this.
                groupBox44.Name = "groupBox44";
            this.
                groupBox44.Size = new System.Drawing.Size(236, 180);
            this.
                groupBox44.TabIndex = 287;
            this.
                groupBox44.TabStop = false;
            this.
                groupBox44.Text = "Master";
            this.
                pb_M_SOC.Location = new System.Drawing.Point(184, 47);
            this.
                pb_M_SOC.Name = "pb_M_SOC";
            this.
                pb_M_SOC.Size = new System.Drawing.Size(30, 57);
            this.
                pb_M_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pb_M_SOC.TabIndex = 319;
            this.
                pb_M_SOC.TabStop = false;
            this.
                pictureBox9.Image = (System.Drawing.Image)resources.GetObject("pictureBox9.Image");
            this.
                pictureBox9.Location = new System.Drawing.Point(172, 34);
            this.
                pictureBox9.Name = "pictureBox9";
            this.
                pictureBox9.Size = new System.Drawing.Size(54, 74);
            this.
                pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pictureBox9.TabIndex = 318;
            this.
                pictureBox9.TabStop = false;
            this.lab_M_SOC.AutoSize = true;
            this.lab_M_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_M_SOC.Location = new System.Drawing.Point(181, 19);
            this.lab_M_SOC.Name = "lab_M_SOC";
            this.lab_M_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_M_SOC.TabIndex = 317;
            this.lab_M_SOC.Text = "0";
            this.lab_M_Cur.AutoSize = true;
            this.lab_M_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_M_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_Cur.Location = new System.Drawing.Point(116, 37);
            this.lab_M_Cur.Name = "lab_M_Cur";
            this.lab_M_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_M_Cur.TabIndex = 313;
            this.lab_M_Cur.Text = "--";
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(10, 39);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(64, 14);
            this.label124.TabIndex = 312;
            this.label124.Text = "Current(A):";
            this.lab_M_MinTmp.AutoSize = true;
            this.lab_M_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_M_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MinTmp.Location = new System.Drawing.Point(116, 113);
            this.lab_M_MinTmp.Name = "lab_M_MinTmp";
            this.lab_M_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_M_MinTmp.TabIndex = 311;
            this.lab_M_MinTmp.Text = "--";
            this.lab_M_MaxTmp.AutoSize = true;
            this.lab_M_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_M_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_M_MaxTmp.Location = new System.Drawing.Point(116, 94);
            this.lab_M_MaxTmp.Name = "lab_M_MaxTmp";
            this.lab_M_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_M_MaxTmp.TabIndex = 310;
            this.lab_M_MaxTmp.Text = "--";
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(9, 115);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(73, 14);
            this.label154.TabIndex = 309;
            this.label154.Text = "Min Tmp(℃):";
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(9, 96);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(74, 14);
            this.label160.TabIndex = 308;
            this.label160.Text = "Max Tmp(℃):";
            this.
                lab_M_DisChargeCur.AutoSize = true;
            this.
                lab_M_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_M_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_M_DisChargeCur.Location = new System.Drawing.Point(116, 151);
            this.
                lab_M_DisChargeCur.Name = "lab_M_DisChargeCur";
            this.
                lab_M_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_M_DisChargeCur.TabIndex = 292;
            this.
                lab_M_DisChargeCur.Text = "--";
            this.
                lab_M_ChargeCur.AutoSize = true;
            this.
                lab_M_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_M_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_M_ChargeCur.Location = new System.Drawing.Point(116, 132);
            this.
                lab_M_ChargeCur.Name = "lab_M_ChargeCur";
            this.
                lab_M_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_M_ChargeCur.TabIndex = 291;
            this.
                lab_M_ChargeCur.Text = "--";
            this.
                lab_M_MinVol.AutoSize = true;
            this.
                lab_M_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_M_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_M_MinVol.Location = new System.Drawing.Point(116, 75);
            this.
                lab_M_MinVol.Name = "lab_M_MinVol";
            this.
                lab_M_MinVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_M_MinVol.TabIndex = 290;
            this.
                lab_M_MinVol.Text = "--";
            this.
                lab_M_MVol.AutoSize = true;
            this.
                lab_M_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_M_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_M_MVol.Location = new System.Drawing.Point(116, 56);
            this.
                lab_M_MVol.Name = "lab_M_MVol";
            this.
                lab_M_MVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_M_MVol.TabIndex = 289;
            this.
                lab_M_MVol.Text = "--";
            this.
                lab_M_Vol.AutoSize = true;
            this.
                lab_M_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_M_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_M_Vol.Location = new System.Drawing.Point(116, 18);
            this.
                lab_M_Vol.Name = "lab_M_Vol";
            this.
                lab_M_Vol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_M_Vol.TabIndex = 288;
            this.
                lab_M_Vol.Text = "--";
            this.
                label113.AutoSize = true;
            this.
                label113.Location = new System.Drawing.Point(9, 153);
            this.
                label113.Name = "label113";
            this.
                label113.Size = new System.Drawing.Size(102, 14);
            this.
                label113.TabIndex = 287;
            this.
                label113.Text = "Discharge_Cur(A):";
            this.
                label114.AutoSize = true;
            this.
                label114.Location = new System.Drawing.Point(10, 20);
            this.
                label114.Name = "label114";
            this.
                label114.Size = new System.Drawing.Size(66, 14);
            this.
                label114.TabIndex = 285;
            this.
                label114.Text = "Voltage(V):";
            this.
                label115.AutoSize = true;
            this.
                label115.Location = new System.Drawing.Point(9, 77);
            this.
                label115.Name = "label115";
            this.
                label115.Size = new System.Drawing.Size(66, 14);
            this.
                label115.TabIndex = 283;
            this.
                label115.Text = "Min Vol(V):";
            this.
                label116.AutoSize = true;
            this.
                label116.Location = new System.Drawing.Point(9, 134);
            this.
                label116.Name = "label116";
            this.
                label116.Size = new System.Drawing.Size(84, 14);
            this.
                label116.TabIndex = 279;
            this.
                label116.Text = "charge_Cur(A):";
            this.
                label117.AutoSize = true;
            this.
                label117.Location = new System.Drawing.Point(9, 58);
            this.
                label117.Name = "label117";
            this.
                label117.Size = new System.Drawing.Size(67, 14);
            this.
                label117.TabIndex = 280;
            this.
                label117.Text = "Max Vol(V):";
            this.
                groupBox45.Controls.Add(this.pb_S5_SOC);
            this.
                groupBox45.Controls.Add(this.lab_S5_Cur);
            this.
                groupBox45.Controls.Add(this.pictureBox15);
            this.
                groupBox45.Controls.Add(this.label204);
            this.
                groupBox45.Controls.Add(this.lab_S5_SOC);
            this.
                groupBox45.Controls.Add(this.lab_S5_MinTmp);
            this.
                groupBox45.Controls.Add(this.lab_S5_MaxTmp);
            this.
                groupBox45.Controls.Add(this.label216);
            this.
                groupBox45.Controls.Add(this.label218);
            this.
                groupBox45.Controls.Add(this.lab_S5_DisChargeCur);
            this.
                groupBox45.Controls.Add(this.lab_S5_ChargeCur);
            this.
                groupBox45.Controls.Add(this.lab_S5_MinVol);
            this.
                groupBox45.Controls.Add(this.lab_S5_MVol);
            this.
                groupBox45.Controls.Add(this.lab_S5_Vol);
            this.
                groupBox45.Controls.Add(this.label137);
            this.
                groupBox45.Controls.Add(this.label138);
            this.
                groupBox45.Controls.Add(this.label139);
            this.
                groupBox45.Controls.Add(this.label140);
            this.
                groupBox45.Controls.Add(this.label141);
            this.
                groupBox45.Location = new System.Drawing.Point(9, 230);
            this.
                groupBox45.Name = "groupBox45";
            this.
                groupBox45.Size = new System.Drawing.Size(236, 180);
            this.
                groupBox45.TabIndex = 286;
            this.
                groupBox45.TabStop = false;
            this.
                groupBox45.Text = "Slave5";
            this.
                pb_S5_SOC.Location = new System.Drawing.Point(185, 46);
            this.
                pb_S5_SOC.Name = "pb_S5_SOC";
            this.
                pb_S5_SOC.Size = new System.Drawing.Size(30, 57);
            this.
                pb_S5_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pb_S5_SOC.TabIndex = 325;
            this.
                pb_S5_SOC.TabStop = false;
            this.
                lab_S5_Cur.AutoSize = true;
            this.
                lab_S5_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_Cur.Location = new System.Drawing.Point(116, 40);
            this.
                lab_S5_Cur.Name = "lab_S5_Cur";
            this.
                lab_S5_Cur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_Cur.TabIndex = 313;
            this.
                lab_S5_Cur.Text = "--";
            this.
                pictureBox15.Image = (System.Drawing.Image)resources.GetObject("pictureBox15.Image");
            this.
                pictureBox15.Location = new System.Drawing.Point(173, 34);
            this.
                pictureBox15.Name = "pictureBox15";
            this.
                pictureBox15.Size = new System.Drawing.Size(54, 74);
            this.
                pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pictureBox15.TabIndex = 324;
            this.
                pictureBox15.TabStop = false;
            this.
                label204.AutoSize = true;
            this.
                label204.Location = new System.Drawing.Point(13, 40);
            this.
                label204.Name = "label204";
            this.
                label204.Size = new System.Drawing.Size(64, 14);
            this.
                label204.TabIndex = 312;
            this.
                label204.Text = "Current(A):";
            this.
                lab_S5_SOC.AutoSize = true;
            this.
                lab_S5_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.
                lab_S5_SOC.Location = new System.Drawing.Point(181, 19);
            this.
                lab_S5_SOC.Name = "lab_S5_SOC";
            this.
                lab_S5_SOC.Size = new System.Drawing.Size(14, 15);
            this.
                lab_S5_SOC.TabIndex = 323;
            this.
                lab_S5_SOC.Text = "0";
            this.
                lab_S5_MinTmp.AutoSize = true;
            this.
                lab_S5_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_MinTmp.Location = new System.Drawing.Point(116, 120);
            this.
                lab_S5_MinTmp.Name = "lab_S5_MinTmp";
            this.
                lab_S5_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_MinTmp.TabIndex = 311;
            this.
                lab_S5_MinTmp.Text = "--";
            this.
                lab_S5_MaxTmp.AutoSize = true;
            this.
                lab_S5_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_MaxTmp.Location = new System.Drawing.Point(116, 100);
            this.
                lab_S5_MaxTmp.Name = "lab_S5_MaxTmp";
            this.
                lab_S5_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_MaxTmp.TabIndex = 310;
            this.
                lab_S5_MaxTmp.Text = "--";
            this.
                label216.AutoSize = true;
            this.
                label216.Location = new System.Drawing.Point(13, 120);
            this.
                label216.Name = "label216";
            this.
                label216.Size = new System.Drawing.Size(73, 14);
            this.
                label216.TabIndex = 309;
            this.
                label216.Text = "Min Tmp(℃):";
            this.
                label218.AutoSize = true;
            this.
                label218.Location = new System.Drawing.Point(13, 100);
            this.
                label218.Name = "label218";
            this.
                label218.Size = new System.Drawing.Size(74, 14);
            this.
                label218.TabIndex = 308;
            this.
                label218.Text = "Max Tmp(℃):";
            this.
                lab_S5_DisChargeCur.AutoSize = true;
            this.
                lab_S5_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_DisChargeCur.Location = new System.Drawing.Point(116, 160);
            this.
                lab_S5_DisChargeCur.Name = "lab_S5_DisChargeCur";
            this.
                lab_S5_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_DisChargeCur.TabIndex = 305;
            this.
                lab_S5_DisChargeCur.Text = "--";
            this.
                lab_S5_ChargeCur.AutoSize = true;
            this.
                lab_S5_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_ChargeCur.Location = new System.Drawing.Point(116, 140);
            this.
                lab_S5_ChargeCur.Name = "lab_S5_ChargeCur";
            this.
                lab_S5_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_ChargeCur.TabIndex = 304;
            this.
                lab_S5_ChargeCur.Text = "--";
            this.
                lab_S5_MinVol.AutoSize = true;
            this.
                lab_S5_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_MinVol.Location = new System.Drawing.Point(116, 80);
            this.
                lab_S5_MinVol.Name = "lab_S5_MinVol";
            this.
                lab_S5_MinVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_MinVol.TabIndex = 303;
            this.
                lab_S5_MinVol.Text = "--";
            this.
                lab_S5_MVol.AutoSize = true;
            this.
                lab_S5_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_MVol.Location = new System.Drawing.Point(116, 60);
            this.
                lab_S5_MVol.Name = "lab_S5_MVol";
            this.
                lab_S5_MVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_MVol.TabIndex = 302;
            this.
                lab_S5_MVol.Text = "--";
            this.
                lab_S5_Vol.AutoSize = true;
            this.
                lab_S5_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S5_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S5_Vol.Location = new System.Drawing.Point(116, 20);
            this.
                lab_S5_Vol.Name = "lab_S5_Vol";
            this.
                lab_S5_Vol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S5_Vol.TabIndex = 301;
            this.
                lab_S5_Vol.Text = "--";
            this.
                label137.AutoSize = true;
            this.
                label137.Location = new System.Drawing.Point(13, 160);
            this.
                label137.Name = "label137";
            this.
                label137.Size = new System.Drawing.Size(102, 14);
            this.
                label137.TabIndex = 292;
            this.
                label137.Text = "Discharge_Cur(A):";
            this.
                label138.AutoSize = true;
            this.
                label138.Location = new System.Drawing.Point(13, 20);
            this.
                label138.Name = "label138";
            this.
                label138.Size = new System.Drawing.Size(66, 14);
            this.
                label138.TabIndex = 291;
            this.
                label138.Text = "Voltage(V):";
            this.
                label139.AutoSize = true;
            this.
                label139.Location = new System.Drawing.Point(13, 80);
            this.
                label139.Name = "label139";
            this.
                label139.Size = new System.Drawing.Size(66, 14);
            this.
                label139.TabIndex = 290;
            this.
                label139.Text = "Min Vol(V):";
            this.
                label140.AutoSize = true;
            this.
                label140.Location = new System.Drawing.Point(13, 140);
            this.
                label140.Name = "label140";
            this.
                label140.Size = new System.Drawing.Size(84, 14);
            this.
                label140.TabIndex = 288;
            this.
                label140.Text = "charge_Cur(A):";
            this.
                label141.AutoSize = true;
            this.
                label141.Location = new System.Drawing.Point(13, 60);
            this.
                label141.Name = "label141";
            this.
                label141.Size = new System.Drawing.Size(67, 14);
            this.
                label141.TabIndex = 289;
            this.
                label141.Text = "Max Vol(V):";
            this.
                groupBox46.Controls.Add(this.pb_S13_SOC);
            this.
                groupBox46.Controls.Add(this.pictureBox29);
            this.
                groupBox46.Controls.Add(this.lab_S13_SOC);
            this.
                groupBox46.Controls.Add(this.lab_S13_Cur);
            this.
                groupBox46.Controls.Add(this.label256);
            this.
                groupBox46.Controls.Add(this.lab_S13_MinTmp);
            this.
                groupBox46.Controls.Add(this.lab_S13_MaxTmp);
            this.
                groupBox46.Controls.Add(this.label248);
            this.
                groupBox46.Controls.Add(this.label249);
            this.
                groupBox46.Controls.Add(this.lab_S13_DisChargeCur);
            this.
                groupBox46.Controls.Add(this.lab_S13_ChargeCur);
            this.
                groupBox46.Controls.Add(this.lab_S13_MinVol);
            this.
                groupBox46.Controls.Add(this.lab_S13_MVol);
            this.
                groupBox46.Controls.Add(this.lab_S13_Vol);
            this.
                groupBox46.Controls.Add(this.label172);
            this.
                groupBox46.Controls.Add(this.label173);
            this.
                groupBox46.Controls.Add(this.label174);
            this.
                groupBox46.Controls.Add(this.label175);
            this.
                groupBox46.Controls.Add(this.label176);
            this.
                groupBox46.Location = new System.Drawing.Point(755, 417);
            this.
                groupBox46.Name = "groupBox46";
            this.
                groupBox46.Size = new System.Drawing.Size(236, 180);
            this.
                groupBox46.TabIndex = 274;
            this.
                groupBox46.TabStop = false;
            this.
                groupBox46.Text = "Slave13";
            this.
                pb_S13_SOC.Location = new System.Drawing.Point(186, 47);
            this.
                pb_S13_SOC.Name = "pb_S13_SOC";
            this.
                pb_S13_SOC.Size = new System.Drawing.Size(26, 57);
            this.
                pb_S13_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pb_S13_SOC.TabIndex = 325;
            this.
                pb_S13_SOC.TabStop = false;
            this.
                pictureBox29.Image = (System.Drawing.Image)resources.GetObject("pictureBox29.Image");
            this.
                pictureBox29.Location = new System.Drawing.Point(172, 34);
            this.
                pictureBox29.Name = "pictureBox29";
            this.
                pictureBox29.Size = new System.Drawing.Size(54, 74);
            this.
                pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pictureBox29.TabIndex = 324;
            this.
                pictureBox29.TabStop = false;
            this.
                lab_S13_SOC.AutoSize = true;
            this.
                lab_S13_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.
                lab_S13_SOC.Location = new System.Drawing.Point(181, 19);
            this.
                lab_S13_SOC.Name = "lab_S13_SOC";
            this.
                lab_S13_SOC.Size = new System.Drawing.Size(14, 15);
            this.
                lab_S13_SOC.TabIndex = 323;
            this.
                lab_S13_SOC.Text = "0";
            this.
                lab_S13_Cur.AutoSize = true;
            this.
                lab_S13_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_Cur.Location = new System.Drawing.Point(116, 37);
            this.
                lab_S13_Cur.Name = "lab_S13_Cur";
            this.
                lab_S13_Cur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_Cur.TabIndex = 313;
            this.
                lab_S13_Cur.Text = "--";
            this.
                label256.AutoSize = true;
            this.
                label256.Location = new System.Drawing.Point(10, 40);
            this.
                label256.Name = "label256";
            this.
                label256.Size = new System.Drawing.Size(64, 14);
            this.
                label256.TabIndex = 312;
            this.
                label256.Text = "Current(A):";
            this.
                lab_S13_MinTmp.AutoSize = true;
            this.
                lab_S13_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_MinTmp.Location = new System.Drawing.Point(116, 117);
            this.
                lab_S13_MinTmp.Name = "lab_S13_MinTmp";
            this.
                lab_S13_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_MinTmp.TabIndex = 311;
            this.
                lab_S13_MinTmp.Text = "--";
            this.
                lab_S13_MaxTmp.AutoSize = true;
            this.
                lab_S13_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_MaxTmp.Location = new System.Drawing.Point(116, 97);
            this.
                lab_S13_MaxTmp.Name = "lab_S13_MaxTmp";
            this.
                lab_S13_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_MaxTmp.TabIndex = 310;
            this.
                lab_S13_MaxTmp.Text = "--";
            this.
                label248.AutoSize = true;
            this.
                label248.Location = new System.Drawing.Point(10, 120);
            this.
                label248.Name = "label248";
            this.
                label248.Size = new System.Drawing.Size(73, 14);
            this.
                label248.TabIndex = 309;
            this.
                label248.Text = "Min Tmp(℃):";
            this.
                label249.AutoSize = true;
            this.
                label249.Location = new System.Drawing.Point(10, 100);
            this.
                label249.Name = "label249";
            this.
                label249.Size = new System.Drawing.Size(74, 14);
            this.
                label249.TabIndex = 308;
            this.
                label249.Text = "Max Tmp(℃):";
            this.
                lab_S13_DisChargeCur.AutoSize = true;
            this.
                lab_S13_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_DisChargeCur.Location = new System.Drawing.Point(116, 157);
            this.
                lab_S13_DisChargeCur.Name = "lab_S13_DisChargeCur";
            this.
                lab_S13_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_DisChargeCur.TabIndex = 305;
            this.
                lab_S13_DisChargeCur.Text = "--";
            this.
                lab_S13_ChargeCur.AutoSize = true;
            this.
                lab_S13_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_ChargeCur.Location = new System.Drawing.Point(116, 137);
            this.
                lab_S13_ChargeCur.Name = "lab_S13_ChargeCur";
            this.
                lab_S13_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_ChargeCur.TabIndex = 304;
            this.
                lab_S13_ChargeCur.Text = "--";
            this.
                lab_S13_MinVol.AutoSize = true;
            this.
                lab_S13_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_MinVol.Location = new System.Drawing.Point(116, 77);
            this.
                lab_S13_MinVol.Name = "lab_S13_MinVol";
            this.
                lab_S13_MinVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_MinVol.TabIndex = 303;
            this.
                lab_S13_MinVol.Text = "--";
            this.
                lab_S13_MVol.AutoSize = true;
            this.
                lab_S13_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_MVol.Location = new System.Drawing.Point(116, 57);
            this.
                lab_S13_MVol.Name = "lab_S13_MVol";
            this.
                lab_S13_MVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_MVol.TabIndex = 302;
            this.
                lab_S13_MVol.Text = "--";
            this.
                lab_S13_Vol.AutoSize = true;
            this.
                lab_S13_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S13_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S13_Vol.Location = new System.Drawing.Point(116, 17);
            this.
                lab_S13_Vol.Name = "lab_S13_Vol";
            this.
                lab_S13_Vol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S13_Vol.TabIndex = 301;
            this.
                lab_S13_Vol.Text = "--";
            this.
                label172.AutoSize = true;
            this.
                label172.Location = new System.Drawing.Point(10, 160);
            this.
                label172.Name = "label172";
            this.
                label172.Size = new System.Drawing.Size(102, 14);
            this.
                label172.TabIndex = 292;
            this.
                label172.Text = "Discharge_Cur(A):";
            this.
                label173.AutoSize = true;
            this.
                label173.Location = new System.Drawing.Point(10, 20);
            this.
                label173.Name = "label173";
            this.
                label173.Size = new System.Drawing.Size(66, 14);
            this.
                label173.TabIndex = 291;
            this.
                label173.Text = "Voltage(V):";
            this.
                label174.AutoSize = true;
            this.
                label174.Location = new System.Drawing.Point(10, 80);
            this.
                label174.Name = "label174";
            this.
                label174.Size = new System.Drawing.Size(66, 14);
            this.
                label174.TabIndex = 290;
            this.
                label174.Text = "Min Vol(V):";
            this.
                label175.AutoSize = true;
            this.
                label175.Location = new System.Drawing.Point(10, 140);
            this.
                label175.Name = "label175";
            this.
                label175.Size = new System.Drawing.Size(84, 14);
            this.
                label175.TabIndex = 288;
            this.
                label175.Text = "charge_Cur(A):";
            this.
                label176.AutoSize = true;
            this.
                label176.Location = new System.Drawing.Point(10, 60);
            this.
                label176.Name = "label176";
            this.
                label176.Size = new System.Drawing.Size(67, 14);
            this.
                label176.TabIndex = 289;
            this.
                label176.Text = "Max Vol(V):";
            this.
                groupBox47.Controls.Add(this.pb_S3_SOC);
            this.
                groupBox47.Controls.Add(this.pictureBox12);
            this.
                groupBox47.Controls.Add(this.lab_S3_SOC);
            this.
                groupBox47.Controls.Add(this.lab_S3_Cur);
            this.
                groupBox47.Controls.Add(this.label196);
            this.
                groupBox47.Controls.Add(this.lab_S3_MinTmp);
            this.
                groupBox47.Controls.Add(this.lab_S3_MaxTmp);
            this.
                groupBox47.Controls.Add(this.label201);
            this.
                groupBox47.Controls.Add(this.label202);
            this.
                groupBox47.Controls.Add(this.lab_S3_DisChargeCur);
            this.
                groupBox47.Controls.Add(this.lab_S3_ChargeCur);
            this.
                groupBox47.Controls.Add(this.lab_S3_MinVol);
            this.
                groupBox47.Controls.Add(this.lab_S3_MVol);
            this.
                groupBox47.Controls.Add(this.lab_S3_Vol);
            this.
                groupBox47.Controls.Add(this.label125);
            this.
                groupBox47.Controls.Add(this.label126);
            this.
                groupBox47.Controls.Add(this.label127);
            this.
                groupBox47.Controls.Add(this.label128);
            this.
                groupBox47.Controls.Add(this.label129);
            this.
                groupBox47.Location = new System.Drawing.Point(755, 45);
            this.
                groupBox47.Name = "groupBox47";
            this.
                groupBox47.Size = new System.Drawing.Size(236, 180);
            this.
                groupBox47.TabIndex = 282;
            this.
                groupBox47.TabStop = false;
            this.
                groupBox47.Text = "Slave3";
            this.
                pb_S3_SOC.Location = new System.Drawing.Point(184, 43);
            this.
                pb_S3_SOC.Name = "pb_S3_SOC";
            this.
                pb_S3_SOC.Size = new System.Drawing.Size(30, 57);
            this.
                pb_S3_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pb_S3_SOC.TabIndex = 322;
            this.
                pb_S3_SOC.TabStop = false;
            this.
                pictureBox12.Image = (System.Drawing.Image)resources.GetObject("pictureBox12.Image");
            this.
                pictureBox12.Location = new System.Drawing.Point(172, 30);
            this.
                pictureBox12.Name = "pictureBox12";
            this.
                pictureBox12.Size = new System.Drawing.Size(54, 74);
            this.
                pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pictureBox12.TabIndex = 321;
            this.
                pictureBox12.TabStop = false;
            this.
                lab_S3_SOC.AutoSize = true;
            this.
                lab_S3_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.
                lab_S3_SOC.Location = new System.Drawing.Point(181, 15);
            this.
                lab_S3_SOC.Name = "lab_S3_SOC";
            this.
                lab_S3_SOC.Size = new System.Drawing.Size(14, 15);
            this.
                lab_S3_SOC.TabIndex = 320;
            this.
                lab_S3_SOC.Text = "0";
            this.
                lab_S3_Cur.AutoSize = true;
            this.
                lab_S3_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_Cur.Location = new System.Drawing.Point(116, 37);
            this.
                lab_S3_Cur.Name = "lab_S3_Cur";
            this.
                lab_S3_Cur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_Cur.TabIndex = 311;
            this.
                lab_S3_Cur.Text = "--";
            this.
                label196.AutoSize = true;
            this.
                label196.Location = new System.Drawing.Point(8, 39);
            this.
                label196.Name = "label196";
            this.
                label196.Size = new System.Drawing.Size(64, 14);
            this.
                label196.TabIndex = 310;
            this.
                label196.Text = "Current(A):";
            this.
                lab_S3_MinTmp.AutoSize = true;
            this.
                lab_S3_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_MinTmp.Location = new System.Drawing.Point(116, 113);
            this.
                lab_S3_MinTmp.Name = "lab_S3_MinTmp";
            this.
                lab_S3_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_MinTmp.TabIndex = 309;
            this.
                lab_S3_MinTmp.Text = "--";
            this.
                lab_S3_MaxTmp.AutoSize = true;
            this.
                lab_S3_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_MaxTmp.Location = new System.Drawing.Point(116, 94);
            this.
                lab_S3_MaxTmp.Name = "lab_S3_MaxTmp";
            this.
                lab_S3_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_MaxTmp.TabIndex = 308;
            this.
                lab_S3_MaxTmp.Text = "--";
            this.
                label201.AutoSize = true;
            this.
                label201.Location = new System.Drawing.Point(8, 115);
            this.
                label201.Name = "label201";
            this.
                label201.Size = new System.Drawing.Size(73, 14);
            this.
                label201.TabIndex = 307;
            this.
                label201.Text = "Min Tmp(℃):";
            this.
                label202.AutoSize = true;
            this.
                label202.Location = new System.Drawing.Point(8, 96);
            this.
                label202.Name = "label202";
            this.
                label202.Size = new System.Drawing.Size(74, 14);
            this.
                label202.TabIndex = 306;
            this.
                label202.Text = "Max Tmp(℃):";
            this.
                lab_S3_DisChargeCur.AutoSize = true;
            this.
                lab_S3_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_DisChargeCur.Location = new System.Drawing.Point(116, 151);
            this.
                lab_S3_DisChargeCur.Name = "lab_S3_DisChargeCur";
            this.
                lab_S3_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_DisChargeCur.TabIndex = 305;
            this.
                lab_S3_DisChargeCur.Text = "--";
            this.
                lab_S3_ChargeCur.AutoSize = true;
            this.
                lab_S3_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_ChargeCur.Location = new System.Drawing.Point(116, 132);
            this.
                lab_S3_ChargeCur.Name = "lab_S3_ChargeCur";
            this.
                lab_S3_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_ChargeCur.TabIndex = 304;
            this.
                lab_S3_ChargeCur.Text = "--";
            this.
                lab_S3_MinVol.AutoSize = true;
            this.
                lab_S3_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_MinVol.Location = new System.Drawing.Point(116, 75);
            this.
                lab_S3_MinVol.Name = "lab_S3_MinVol";
            this.
                lab_S3_MinVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_MinVol.TabIndex = 303;
            this.
                lab_S3_MinVol.Text = "--";
            this.
                lab_S3_MVol.AutoSize = true;
            this.
                lab_S3_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_MVol.Location = new System.Drawing.Point(116, 56);
            this.
                lab_S3_MVol.Name = "lab_S3_MVol";
            this.
                lab_S3_MVol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_MVol.TabIndex = 302;
            this.
                lab_S3_MVol.Text = "--";
            this.
                lab_S3_Vol.AutoSize = true;
            this.
                lab_S3_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.
                lab_S3_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.
                lab_S3_Vol.Location = new System.Drawing.Point(116, 18);
            this.
                lab_S3_Vol.Name = "lab_S3_Vol";
            this.
                lab_S3_Vol.Size = new System.Drawing.Size(18, 16);
            this.
                lab_S3_Vol.TabIndex = 301;
            this.
                lab_S3_Vol.Text = "--";
            this.
                label125.AutoSize = true;
            this.
                label125.Location = new System.Drawing.Point(8, 153);
            this.
                label125.Name = "label125";
            this.
                label125.Size = new System.Drawing.Size(102, 14);
            this.
                label125.TabIndex = 292;
            this.
                label125.Text = "Discharge_Cur(A):";
            this.
                label126.AutoSize = true;
            this.
                label126.Location = new System.Drawing.Point(8, 20);
            this.
                label126.Name = "label126";
            this.
                label126.Size = new System.Drawing.Size(66, 14);
            this.
                label126.TabIndex = 291;
            this.
                label126.Text = "Voltage(V):";
            this.
                label127.AutoSize = true;
            this.
                label127.Location = new System.Drawing.Point(8, 77);
            this.
                label127.Name = "label127";
            this.
                label127.Size = new System.Drawing.Size(66, 14);
            this.
                label127.TabIndex = 290;
            this.
                label127.Text = "Min Vol(V):";
            this.
                label128.AutoSize = true;
            this.
                label128.Location = new System.Drawing.Point(8, 134);
            this.
                label128.Name = "label128";
            this.
                label128.Size = new System.Drawing.Size(84, 14);
            this.
                label128.TabIndex = 288;
            this.
                label128.Text = "charge_Cur(A):";
            this.
                label129.AutoSize = true;
            this.
                label129.Location = new System.Drawing.Point(8, 58);
            this.
                label129.Name = "label129";
            this.
                label129.Size = new System.Drawing.Size(67, 14);
            this.
                label129.TabIndex = 289;
            this.
                label129.Text = "Max Vol(V):";
            this.
                groupBox48.Controls.Add(this.pb_S12_SOC);
            this.
                groupBox48.Controls.Add(this.pictureBox25);
            this.
                groupBox48.Controls.Add(this.lab_S12_SOC);
            this.
                groupBox48.Controls.Add(this.lab_S12_Cur);
            this.
                groupBox48.Controls.Add(this.label260);
            this.
                groupBox48.Controls.Add(this.lab_S12_MinTmp);
            this.
                groupBox48.Controls.Add(this.lab_S12_MaxTmp);
            this.
                groupBox48.Controls.Add(this.label261);
            this.
                groupBox48.Controls.Add(this.label262);
            this.
                groupBox48.Controls.Add(this.lab_S12_DisChargeCur);
            this.
                groupBox48.Controls.Add(this.lab_S12_ChargeCur);
            this.
                groupBox48.Controls.Add(this.lab_S12_MinVol);
            this.
                groupBox48.Controls.Add(this.lab_S12_MVol);
            this.
                groupBox48.Controls.Add(this.lab_S12_Vol);
            this.
                groupBox48.Controls.Add(this.label177);
            this.
                groupBox48.Controls.Add(this.label178);
            this.
                groupBox48.Controls.Add(this.label179);
            this.
                groupBox48.Controls.Add(this.label180);
            this.
                groupBox48.Controls.Add(this.label181);
            this.
                groupBox48.Location = new System.Drawing.Point(506, 417);
            this.
                groupBox48.Name = "groupBox48";
            this.
                groupBox48.Size = new System.Drawing.Size(236, 180);
            this.
                groupBox48.TabIndex = 275;
            this.
                groupBox48.TabStop = false;
            this.
                groupBox48.Text = "Slave12";
            this.
                pb_S12_SOC.Location = new System.Drawing.Point(186, 46);
            this.
                pb_S12_SOC.Name = "pb_S12_SOC";
            this.
                pb_S12_SOC.Size = new System.Drawing.Size(26, 57);
            this.
                pb_S12_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pb_S12_SOC.TabIndex = 325;
            this.
                pb_S12_SOC.TabStop = false;
            this.
                pictureBox25.Image = (System.Drawing.Image)resources.GetObject("pictureBox25.Image");
            this.
                pictureBox25.Location = new System.Drawing.Point(172, 33);
            this.
                pictureBox25.Name = "pictureBox25";
            this.
                pictureBox25.Size = new System.Drawing.Size(54, 74);
            this.
                pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.
                pictureBox25.TabIndex = 324;
            this.
                pictureBox25.TabStop = false;
            this.
                lab_S12_SOC.AutoSize = true;
        }
    }
}
