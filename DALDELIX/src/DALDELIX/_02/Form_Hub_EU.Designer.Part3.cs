namespace DALDELIX._02
{
    public partial class Form_Hub_EU
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_EU));
			// label234
            this.label234.TabIndex = 5;
            this.label234.Text = "Adc:";
            // 
            // lab_2_Voltage
            // 
            this.lab_2_Voltage.AutoSize = true;
            this.lab_2_Voltage.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label236.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_2_SOC.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label238.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label238.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label238.Location = new System.Drawing.Point(19, 20);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(42, 16);
            this.label238.TabIndex = 1;
            this.label238.Text = "SOC:";
            // 
            // pic_Cluster5
            // 
            this.pic_Cluster5.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster5.Image")));
            this.pic_Cluster5.Location = new System.Drawing.Point(784, 277);
            this.pic_Cluster5.Name = "pic_Cluster5";
            this.pic_Cluster5.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster5.TabIndex = 294;
            this.pic_Cluster5.TabStop = false;
            // 
            // pic_Cluster2
            // 
            this.pic_Cluster2.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster2.Image")));
            this.pic_Cluster2.Location = new System.Drawing.Point(247, 279);
            this.pic_Cluster2.Name = "pic_Cluster2";
            this.pic_Cluster2.Size = new System.Drawing.Size(36, 31);
            this.pic_Cluster2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Cluster2.TabIndex = 288;
            this.pic_Cluster2.TabStop = false;
            // 
            // pic_Cluster4
            // 
            this.pic_Cluster4.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster4.Image")));
            this.pic_Cluster4.Location = new System.Drawing.Point(605, 277);
            this.pic_Cluster4.Name = "pic_Cluster4";
            this.pic_Cluster4.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster4.TabIndex = 293;
            this.pic_Cluster4.TabStop = false;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.lab_3_Current);
            this.groupBox29.Controls.Add(this.label227);
            this.groupBox29.Controls.Add(this.lab_3_Voltage);
            this.groupBox29.Controls.Add(this.label229);
            this.groupBox29.Controls.Add(this.lab_3_SOC);
            this.groupBox29.Controls.Add(this.label231);
            this.groupBox29.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox29.Location = new System.Drawing.Point(377, 316);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(133, 106);
            this.groupBox29.TabIndex = 290;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Cluster3";
            // 
            // lab_3_Current
            // 
            this.lab_3_Current.AutoSize = true;
            this.lab_3_Current.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label227.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_3_Voltage.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label229.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_3_SOC.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label231.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label231.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label231.Location = new System.Drawing.Point(17, 20);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(42, 16);
            this.label231.TabIndex = 1;
            this.label231.Text = "SOC:";
            // 
            // pic_Cluster3
            // 
            this.pic_Cluster3.Image = ((System.Drawing.Image)(resources.GetObject("pic_Cluster3.Image")));
            this.pic_Cluster3.Location = new System.Drawing.Point(426, 277);
            this.pic_Cluster3.Name = "pic_Cluster3";
            this.pic_Cluster3.Size = new System.Drawing.Size(36, 33);
            this.pic_Cluster3.TabIndex = 292;
            this.pic_Cluster3.TabStop = false;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.lab_4_Current);
            this.groupBox28.Controls.Add(this.label220);
            this.groupBox28.Controls.Add(this.lab_4_Voltage);
            this.groupBox28.Controls.Add(this.label222);
            this.groupBox28.Controls.Add(this.lab_4_SOC);
            this.groupBox28.Controls.Add(this.label224);
            this.groupBox28.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox28.Location = new System.Drawing.Point(557, 316);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(133, 106);
            this.groupBox28.TabIndex = 291;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Cluster4";
            // 
            // lab_4_Current
            // 
            this.lab_4_Current.AutoSize = true;
            this.lab_4_Current.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label220.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_4_Voltage.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label222.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_4_SOC.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label224.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label224.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label224.Location = new System.Drawing.Point(23, 20);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(42, 16);
            this.label224.TabIndex = 1;
            this.label224.Text = "SOC:";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.lab_5_Current);
            this.groupBox31.Controls.Add(this.label213);
            this.groupBox31.Controls.Add(this.lab_5_Voltage);
            this.groupBox31.Controls.Add(this.label215);
            this.groupBox31.Controls.Add(this.lab_5_SOC);
            this.groupBox31.Controls.Add(this.label217);
            this.groupBox31.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox31.Location = new System.Drawing.Point(737, 316);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(133, 106);
            this.groupBox31.TabIndex = 289;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Cluster5";
            // 
            // lab_5_Current
            // 
            this.lab_5_Current.AutoSize = true;
            this.lab_5_Current.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label213.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_5_Voltage.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label215.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.lab_5_SOC.Font = new System.Drawing.Font("Arial", 10.5F);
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
            this.label217.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label217.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label217.Location = new System.Drawing.Point(20, 20);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(42, 16);
            this.label217.TabIndex = 1;
            this.label217.Text = "SOC:";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.tb_file);
            this.groupBox38.Controls.Add(this.pbar);
            this.groupBox38.Controls.Add(this.btn_start);
            this.groupBox38.Controls.Add(this.btn_open_file);
            this.groupBox38.Location = new System.Drawing.Point(17, 537);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(1214, 43);
            this.groupBox38.TabIndex = 279;
            this.groupBox38.TabStop = false;
            // 
            // tb_file
            // 
            this.tb_file.Location = new System.Drawing.Point(229, 16);
            this.tb_file.Name = "tb_file";
            this.tb_file.Size = new System.Drawing.Size(218, 24);
            this.tb_file.TabIndex = 3;
            // 
            // pbar
            // 
            this.pbar.Location = new System.Drawing.Point(754, 14);
            this.pbar.Name = "pbar";
            this.pbar.Size = new System.Drawing.Size(441, 23);
            this.pbar.TabIndex = 2;
            // 
            // btn_start
            // 
            this.btn_start.Location = new System.Drawing.Point(562, 14);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(159, 23);
            this.btn_start.TabIndex = 1;
            this.btn_start.Text = "Load HUB Firmware";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // btn_open_file
            // 
            this.btn_open_file.Location = new System.Drawing.Point(29, 15);
            this.btn_open_file.Name = "btn_open_file";
            this.btn_open_file.Size = new System.Drawing.Size(159, 23);
            this.btn_open_file.TabIndex = 0;
            this.btn_open_file.Text = "Search HUB Firmware";
            this.btn_open_file.UseVisualStyleBackColor = true;
            this.btn_open_file.Click += new System.EventHandler(this.btn_open_file_Click);
            // 
            // lab_Hub_ID
            // 
            this.lab_Hub_ID.AutoSize = true;
            this.lab_Hub_ID.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Hub_ID.Location = new System.Drawing.Point(337, 9);
            this.lab_Hub_ID.Name = "lab_Hub_ID";
            this.lab_Hub_ID.Size = new System.Drawing.Size(15, 14);
            this.lab_Hub_ID.TabIndex = 10;
            this.lab_Hub_ID.Text = "--";
            this.lab_Hub_ID.Visible = false;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(233, 9);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(47, 14);
            this.label206.TabIndex = 8;
            this.label206.Text = "HUB ID:";
            this.label206.Visible = false;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.lab_BootVersion);
            this.groupBox36.Controls.Add(this.label87);
            this.groupBox36.Controls.Add(this.lab_ProductSN);
            this.groupBox36.Controls.Add(this.label53);
            this.groupBox36.Controls.Add(this.label_SN);
            this.groupBox36.Controls.Add(this.label118);
            this.groupBox36.Controls.Add(this.lab_Software_Version);
            this.groupBox36.Controls.Add(this.lab_Num_Parallel);
            this.groupBox36.Controls.Add(this.lab_HardwareVersion);
            this.groupBox36.Controls.Add(this.label12);
            this.groupBox36.Controls.Add(this.lab_Num_Cluster);
            this.groupBox36.Controls.Add(this.label14);
            this.groupBox36.Controls.Add(this.label240);
            this.groupBox36.Controls.Add(this.lab_InverterType);
            this.groupBox36.Controls.Add(this.label241);
            this.groupBox36.Controls.Add(this.label210);
            this.groupBox36.Controls.Add(this.button2);
            this.groupBox36.Controls.Add(this.Cmb_Invtype);
            this.groupBox36.Controls.Add(this.label246);
            this.groupBox36.Controls.Add(this.pictureBox53);
            this.groupBox36.Location = new System.Drawing.Point(17, 9);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(413, 263);
            this.groupBox36.TabIndex = 263;
            this.groupBox36.TabStop = false;
            // 
            // lab_BootVersion
            // 
            this.lab_BootVersion.AutoSize = true;
            this.lab_BootVersion.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_BootVersion.Location = new System.Drawing.Point(133, 177);
            this.lab_BootVersion.Name = "lab_BootVersion";
            this.lab_BootVersion.Size = new System.Drawing.Size(18, 16);
            this.lab_BootVersion.TabIndex = 265;
            this.lab_BootVersion.Text = "--";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label87.Location = new System.Drawing.Point(11, 176);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(88, 16);
            this.label87.TabIndex = 264;
            this.label87.Text = "Boot Version";
            // 
            // lab_ProductSN
            // 
            this.lab_ProductSN.Location = new System.Drawing.Point(134, 202);
            this.lab_ProductSN.Name = "lab_ProductSN";
            this.lab_ProductSN.Size = new System.Drawing.Size(259, 27);
            this.lab_ProductSN.TabIndex = 255;
            this.lab_ProductSN.Text = "--";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label53.Location = new System.Drawing.Point(12, 202);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(61, 16);
            this.label53.TabIndex = 254;
            this.label53.Text = "HUB SN:";
            // 
            // label_SN
            // 
            this.label_SN.AutoSize = true;
            this.label_SN.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_SN.Location = new System.Drawing.Point(301, 122);
            this.label_SN.Name = "label_SN";
            this.label_SN.Size = new System.Drawing.Size(18, 16);
            this.label_SN.TabIndex = 253;
            this.label_SN.Text = "--";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label118.Location = new System.Drawing.Point(191, 123);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(63, 16);
            this.label118.TabIndex = 252;
            this.label118.Text = "EMS SN:";
            // 
            // lab_Software_Version
            // 
            this.lab_Software_Version.AutoSize = true;
            this.lab_Software_Version.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Software_Version.Location = new System.Drawing.Point(133, 123);
            this.lab_Software_Version.Name = "lab_Software_Version";
            this.lab_Software_Version.Size = new System.Drawing.Size(18, 16);
            this.lab_Software_Version.TabIndex = 251;
            this.lab_Software_Version.Text = "--";
            // 
            // lab_Num_Parallel
            // 
            this.lab_Num_Parallel.AutoSize = true;
            this.lab_Num_Parallel.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Num_Parallel.Location = new System.Drawing.Point(301, 152);
            this.lab_Num_Parallel.Name = "lab_Num_Parallel";
            this.lab_Num_Parallel.Size = new System.Drawing.Size(18, 16);
            this.lab_Num_Parallel.TabIndex = 247;
            this.lab_Num_Parallel.Text = "--";
            // 
            // lab_HardwareVersion
            // 
            this.lab_HardwareVersion.AutoSize = true;
            this.lab_HardwareVersion.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_HardwareVersion.Location = new System.Drawing.Point(133, 97);
            this.lab_HardwareVersion.Name = "lab_HardwareVersion";
            this.lab_HardwareVersion.Size = new System.Drawing.Size(18, 16);
            this.lab_HardwareVersion.TabIndex = 250;
            this.lab_HardwareVersion.Text = "--";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label12.Location = new System.Drawing.Point(12, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 16);
            this.label12.TabIndex = 249;
            this.label12.Text = "Firmware Version:";
            // 
            // lab_Num_Cluster
            // 
            this.lab_Num_Cluster.AutoSize = true;
            this.lab_Num_Cluster.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Num_Cluster.Location = new System.Drawing.Point(133, 152);
            this.lab_Num_Cluster.Name = "lab_Num_Cluster";
            this.lab_Num_Cluster.Size = new System.Drawing.Size(18, 16);
            this.lab_Num_Cluster.TabIndex = 246;
            this.lab_Num_Cluster.Text = "--";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label14.Location = new System.Drawing.Point(11, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(123, 16);
            this.label14.TabIndex = 248;
            this.label14.Text = "Hardware Version:";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label240.Location = new System.Drawing.Point(191, 152);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(107, 16);
            this.label240.TabIndex = 245;
            this.label240.Text = "Num of Parallel:";
            // 
            // lab_InverterType
            // 
            this.lab_InverterType.AutoSize = true;
            this.lab_InverterType.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_InverterType.Location = new System.Drawing.Point(301, 95);
            this.lab_InverterType.Name = "lab_InverterType";
            this.lab_InverterType.Size = new System.Drawing.Size(18, 16);
            this.lab_InverterType.TabIndex = 243;
            this.lab_InverterType.Text = "--";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label241.Location = new System.Drawing.Point(11, 152);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(105, 16);
            this.label241.TabIndex = 244;
            this.label241.Text = "Num of Cluster:";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label210.Location = new System.Drawing.Point(191, 96);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(107, 16);
            this.label210.TabIndex = 242;
            this.label210.Text = "Actual Protocol:";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button2.Location = new System.Drawing.Point(252, 232);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 25);
            this.button2.TabIndex = 239;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Cmb_Invtype
            // 
            this.Cmb_Invtype.Font = new System.Drawing.Font("Arial", 10.5F);
            this.Cmb_Invtype.FormattingEnabled = true;
            this.Cmb_Invtype.Location = new System.Drawing.Point(107, 233);
            this.Cmb_Invtype.Name = "Cmb_Invtype";
            this.Cmb_Invtype.Size = new System.Drawing.Size(128, 24);
            this.Cmb_Invtype.TabIndex = 237;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label246.Location = new System.Drawing.Point(11, 236);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(90, 16);
            this.label246.TabIndex = 236;
            this.label246.Text = "Protocol List:";
            // 
            // pictureBox53
            // 
            this.pictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox53.Image")));
            this.pictureBox53.Location = new System.Drawing.Point(150, 17);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(90, 74);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox53.TabIndex = 11;
            this.pictureBox53.TabStop = false;
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label99);
            this.groupBox37.Controls.Add(this.label89);
            this.groupBox37.Controls.Add(this.label55);
            this.groupBox37.Controls.Add(this.label56);
            this.groupBox37.Controls.Add(this.label_Max_ChgCur);
            this.groupBox37.Controls.Add(this.lab_ChargeTime);
            this.groupBox37.Controls.Add(this.lab_DischargeTime);
            this.groupBox37.Controls.Add(this.label242);
            this.groupBox37.Controls.Add(this.label59);
            this.groupBox37.Controls.Add(this.label60);
            this.groupBox37.Controls.Add(this.lab_ChargeEnergy);
            this.groupBox37.Controls.Add(this.lab_DischargeEnergy);
            this.groupBox37.Controls.Add(this.label18);
            this.groupBox37.Controls.Add(this.label20);
            this.groupBox37.Controls.Add(this.label_Limit_Volt);
            this.groupBox37.Controls.Add(this.label_Discharge_Current);
            this.groupBox37.Controls.Add(this.label22);
            this.groupBox37.Controls.Add(this.label_FuseState);
            this.groupBox37.Controls.Add(this.lab_Sys_Power);
            this.groupBox37.Controls.Add(this.lab_Sys_Status);
            this.groupBox37.Controls.Add(this.lab_Sys_Current);
            this.groupBox37.Controls.Add(this.label24);
            this.groupBox37.Controls.Add(this.lab_Sys_Voltage);
            this.groupBox37.Controls.Add(this.lab_Sys_SOC);
            this.groupBox37.Controls.Add(this.label251);
            this.groupBox37.Controls.Add(this.label26);
            this.groupBox37.Controls.Add(this.label252);
            this.groupBox37.Controls.Add(this.labelRequestVolt);
            this.groupBox37.Controls.Add(this.label253);
            this.groupBox37.Controls.Add(this.label254);
            this.groupBox37.Controls.Add(this.label255);
            this.groupBox37.Controls.Add(this.label_RequestCurrent);
            this.groupBox37.Font = new System.Drawing.Font("Arial", 10.5F);
            this.groupBox37.Location = new System.Drawing.Point(436, 9);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(554, 263);
            this.groupBox37.TabIndex = 262;
            this.groupBox37.TabStop = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label99.Location = new System.Drawing.Point(12, 206);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(84, 16);
            this.label99.TabIndex = 308;
            this.label99.Text = "Fault Status";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(147, 206);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(18, 16);
            this.label89.TabIndex = 307;
            this.label89.Text = "--";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label55.Location = new System.Drawing.Point(243, 179);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 16);
            this.label55.TabIndex = 272;
            this.label55.Text = "Discharge Time:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label56.Location = new System.Drawing.Point(243, 152);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(93, 16);
            this.label56.TabIndex = 271;
            this.label56.Text = "Charge Time:";
            // 
            // label_Max_ChgCur
            // 
            this.label_Max_ChgCur.AutoSize = true;
            this.label_Max_ChgCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_Max_ChgCur.Location = new System.Drawing.Point(265, 236);
            this.label_Max_ChgCur.Name = "label_Max_ChgCur";
            this.label_Max_ChgCur.Size = new System.Drawing.Size(23, 16);
            this.label_Max_ChgCur.TabIndex = 306;
            this.label_Max_ChgCur.Text = "---";
            // 
            // lab_ChargeTime
            // 
            this.lab_ChargeTime.AutoSize = true;
            this.lab_ChargeTime.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_ChargeTime.Location = new System.Drawing.Point(421, 152);
            this.lab_ChargeTime.Name = "lab_ChargeTime";
            this.lab_ChargeTime.Size = new System.Drawing.Size(18, 16);
            this.lab_ChargeTime.TabIndex = 270;
            this.lab_ChargeTime.Text = "--";
            // 
            // lab_DischargeTime
            // 
            this.lab_DischargeTime.AutoSize = true;
            this.lab_DischargeTime.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_DischargeTime.Location = new System.Drawing.Point(421, 179);
            this.lab_DischargeTime.Name = "lab_DischargeTime";
            this.lab_DischargeTime.Size = new System.Drawing.Size(18, 16);
            this.lab_DischargeTime.TabIndex = 269;
            this.lab_DischargeTime.Text = "--";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label242.Location = new System.Drawing.Point(12, 233);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(236, 16);
            this.label242.TabIndex = 304;
            this.label242.Text = "BMS MAX CURRENT REQUEST (A) ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label59.Location = new System.Drawing.Point(12, 179);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(125, 16);
            this.label59.TabIndex = 268;
            this.label59.Text = "Discharge Energy:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label60.Location = new System.Drawing.Point(12, 152);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(108, 16);
            this.label60.TabIndex = 267;
            this.label60.Text = "Charge Energy:";
            // 
            // lab_ChargeEnergy
            // 
            this.lab_ChargeEnergy.AutoSize = true;
            this.lab_ChargeEnergy.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_ChargeEnergy.Location = new System.Drawing.Point(147, 152);
            this.lab_ChargeEnergy.Name = "lab_ChargeEnergy";
            this.lab_ChargeEnergy.Size = new System.Drawing.Size(18, 16);
            this.lab_ChargeEnergy.TabIndex = 266;
            this.lab_ChargeEnergy.Text = "--";
            // 
            // lab_DischargeEnergy
            // 
            this.lab_DischargeEnergy.AutoSize = true;
            this.lab_DischargeEnergy.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_DischargeEnergy.Location = new System.Drawing.Point(147, 179);
            this.lab_DischargeEnergy.Name = "lab_DischargeEnergy";
            this.lab_DischargeEnergy.Size = new System.Drawing.Size(18, 16);
            this.lab_DischargeEnergy.TabIndex = 265;
            this.lab_DischargeEnergy.Text = "--";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label18.Location = new System.Drawing.Point(243, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(161, 16);
            this.label18.TabIndex = 264;
            this.label18.Text = "Discharge Limit Current:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label20.Location = new System.Drawing.Point(243, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(136, 16);
            this.label20.TabIndex = 263;
            this.label20.Text = "Discharge Limit Volt:";
            // 
            // label_Limit_Volt
            // 
            this.label_Limit_Volt.AutoSize = true;
            this.label_Limit_Volt.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_Limit_Volt.Location = new System.Drawing.Point(421, 71);
            this.label_Limit_Volt.Name = "label_Limit_Volt";
            this.label_Limit_Volt.Size = new System.Drawing.Size(18, 16);
            this.label_Limit_Volt.TabIndex = 262;
            this.label_Limit_Volt.Text = "--";
            // 
            // label_Discharge_Current
            // 
            this.label_Discharge_Current.AutoSize = true;
            this.label_Discharge_Current.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_Discharge_Current.Location = new System.Drawing.Point(421, 98);
            this.label_Discharge_Current.Name = "label_Discharge_Current";
            this.label_Discharge_Current.Size = new System.Drawing.Size(18, 16);
            this.label_Discharge_Current.TabIndex = 261;
            this.label_Discharge_Current.Text = "--";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label22.Location = new System.Drawing.Point(243, 125);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 16);
            this.label22.TabIndex = 260;
            this.label22.Text = "Fuse State:";
            // 
            // label_FuseState
            // 
            this.label_FuseState.AutoSize = true;
            this.label_FuseState.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_FuseState.Location = new System.Drawing.Point(421, 125);
            this.label_FuseState.Name = "label_FuseState";
            this.label_FuseState.Size = new System.Drawing.Size(18, 16);
            this.label_FuseState.TabIndex = 259;
            this.label_FuseState.Text = "--";
            // 
            // lab_Sys_Power
            // 
            this.lab_Sys_Power.AutoSize = true;
            this.lab_Sys_Power.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Sys_Power.Location = new System.Drawing.Point(147, 125);
            this.lab_Sys_Power.Name = "lab_Sys_Power";
            this.lab_Sys_Power.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Power.TabIndex = 9;
            this.lab_Sys_Power.Text = "--";
            // 
            // lab_Sys_Status
            // 
            this.lab_Sys_Status.AutoSize = true;
            this.lab_Sys_Status.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Sys_Status.Location = new System.Drawing.Point(147, 98);
            this.lab_Sys_Status.Name = "lab_Sys_Status";
            this.lab_Sys_Status.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Status.TabIndex = 8;
            this.lab_Sys_Status.Text = "--";
            // 
            // lab_Sys_Current
            // 
            this.lab_Sys_Current.AutoSize = true;
            this.lab_Sys_Current.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Sys_Current.Location = new System.Drawing.Point(147, 71);
            this.lab_Sys_Current.Name = "lab_Sys_Current";
            this.lab_Sys_Current.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Current.TabIndex = 7;
            this.lab_Sys_Current.Text = "--";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label24.Location = new System.Drawing.Point(243, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(168, 16);
            this.label24.TabIndex = 258;
            this.label24.Text = "Charge Request Current:";
            // 
            // lab_Sys_Voltage
            // 
            this.lab_Sys_Voltage.AutoSize = true;
            this.lab_Sys_Voltage.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Sys_Voltage.Location = new System.Drawing.Point(147, 44);
            this.lab_Sys_Voltage.Name = "lab_Sys_Voltage";
            this.lab_Sys_Voltage.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_Voltage.TabIndex = 6;
            this.lab_Sys_Voltage.Text = "--";
            // 
            // lab_Sys_SOC
            // 
            this.lab_Sys_SOC.AutoSize = true;
            this.lab_Sys_SOC.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_Sys_SOC.Location = new System.Drawing.Point(147, 17);
            this.lab_Sys_SOC.Name = "lab_Sys_SOC";
            this.lab_Sys_SOC.Size = new System.Drawing.Size(18, 16);
            this.lab_Sys_SOC.TabIndex = 5;
            this.lab_Sys_SOC.Text = "--";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label251.Location = new System.Drawing.Point(12, 125);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(101, 16);
            this.label251.TabIndex = 4;
            this.label251.Text = "System Power:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label26.Location = new System.Drawing.Point(243, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(143, 16);
            this.label26.TabIndex = 257;
            this.label26.Text = "Charge Request Volt:";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label252.Location = new System.Drawing.Point(12, 98);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(102, 16);
            this.label252.TabIndex = 3;
            this.label252.Text = "System Status:";
            // 
            // labelRequestVolt
            // 
            this.labelRequestVolt.AutoSize = true;
            this.labelRequestVolt.Font = new System.Drawing.Font("Arial", 10.5F);
            this.labelRequestVolt.Location = new System.Drawing.Point(421, 17);
            this.labelRequestVolt.Name = "labelRequestVolt";
            this.labelRequestVolt.Size = new System.Drawing.Size(18, 16);
            this.labelRequestVolt.TabIndex = 253;
            this.labelRequestVolt.Text = "--";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label253.Location = new System.Drawing.Point(12, 71);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(110, 16);
            this.label253.TabIndex = 2;
            this.label253.Text = "System Current:";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label254.Location = new System.Drawing.Point(12, 44);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(109, 16);
            this.label254.TabIndex = 1;
            this.label254.Text = "System Voltage:";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label255.Location = new System.Drawing.Point(12, 17);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(104, 16);
            this.label255.TabIndex = 0;
            this.label255.Text = "System SOC%:";
            // 
            // label_RequestCurrent
            // 
            this.label_RequestCurrent.AutoSize = true;
            this.label_RequestCurrent.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label_RequestCurrent.Location = new System.Drawing.Point(421, 44);
            this.label_RequestCurrent.Name = "label_RequestCurrent";
            this.label_RequestCurrent.Size = new System.Drawing.Size(18, 16);
            this.label_RequestCurrent.TabIndex = 251;
            this.label_RequestCurrent.Text = "--";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.checkBox_query);
            this.tabPage4.Controls.Add(this.label_Battery_Number);
            this.tabPage4.Controls.Add(this.Cmb_Cluster_Number);
            this.tabPage4.Controls.Add(this.groupBox60);
            this.tabPage4.Controls.Add(this.groupBox61);
            this.tabPage4.Controls.Add(this.groupBox62);
            this.tabPage4.Controls.Add(this.groupBox104);
            this.tabPage4.Controls.Add(this.groupBox);
            this.tabPage4.Controls.Add(this.groupBox107);
            this.tabPage4.Controls.Add(this.groupBox106);
            this.tabPage4.Controls.Add(this.groupBox105);
            this.tabPage4.Controls.Add(this.groupBox94);
            this.tabPage4.Controls.Add(this.groupBox96);
            this.tabPage4.Controls.Add(this.groupBox97);
            this.tabPage4.Controls.Add(this.groupBox98);
            this.tabPage4.Controls.Add(this.groupBox100);
            this.tabPage4.Controls.Add(this.groupBox101);
            this.tabPage4.Controls.Add(this.groupBox102);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1256, 600);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Parallel Data";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // checkBox_query
            // 
            this.checkBox_query.AutoSize = true;
            this.checkBox_query.Checked = true;
            this.checkBox_query.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_query.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBox_query.Location = new System.Drawing.Point(229, 23);
            this.checkBox_query.Name = "checkBox_query";
            this.checkBox_query.Size = new System.Drawing.Size(66, 20);
            this.checkBox_query.TabIndex = 272;
            this.checkBox_query.Text = "Query";
            this.checkBox_query.UseVisualStyleBackColor = true;
            this.checkBox_query.Visible = false;
            // 
            // label_Battery_Number
            // 
            this.label_Battery_Number.AutoSize = true;
            this.label_Battery_Number.Location = new System.Drawing.Point(12, 22);
            this.label_Battery_Number.Name = "label_Battery_Number";
            this.label_Battery_Number.Size = new System.Drawing.Size(93, 16);
            this.label_Battery_Number.TabIndex = 271;
            this.label_Battery_Number.Text = "Cluster Num.:";
            // 
            // Cmb_Cluster_Number
            // 
            this.Cmb_Cluster_Number.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Cluster_Number.FormattingEnabled = true;
            this.Cmb_Cluster_Number.Location = new System.Drawing.Point(115, 19);
            this.Cmb_Cluster_Number.Name = "Cmb_Cluster_Number";
            this.Cmb_Cluster_Number.Size = new System.Drawing.Size(88, 24);
            this.Cmb_Cluster_Number.TabIndex = 270;
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.Pb_Slave10_Fuse);
            this.groupBox60.Controls.Add(this.label63);
            this.groupBox60.Controls.Add(this.label67);
            this.groupBox60.Controls.Add(this.Pb_Slave10_RelayState);
            this.groupBox60.Controls.Add(this.Pb_Slave10_Online);
            this.groupBox60.Controls.Add(this.label70);
            this.groupBox60.Controls.Add(this.pb_Slave10_SOC);
            this.groupBox60.Controls.Add(this.pictureBox14);
            this.groupBox60.Controls.Add(this.lab_Slave10_SOC);
            this.groupBox60.Location = new System.Drawing.Point(7, 419);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(200, 117);
            this.groupBox60.TabIndex = 267;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Slave10";
            // 
            // Pb_Slave10_Fuse
            // 
            this.Pb_Slave10_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_Fuse.Image")));
            this.Pb_Slave10_Fuse.Location = new System.Drawing.Point(112, 83);
            this.Pb_Slave10_Fuse.Name = "Pb_Slave10_Fuse";
            this.Pb_Slave10_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_Fuse.TabIndex = 296;
            this.Pb_Slave10_Fuse.TabStop = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 89);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(81, 16);
            this.label63.TabIndex = 295;
            this.label63.Text = "Fuse_State";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(5, 27);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(90, 16);
            this.label67.TabIndex = 293;
            this.label67.Text = "Online_State";
            // 
            // Pb_Slave10_RelayState
            // 
            this.Pb_Slave10_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_RelayState.Image")));
            this.Pb_Slave10_RelayState.Location = new System.Drawing.Point(112, 51);
            this.Pb_Slave10_RelayState.Name = "Pb_Slave10_RelayState";
            this.Pb_Slave10_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_RelayState.TabIndex = 292;
            this.Pb_Slave10_RelayState.TabStop = false;
            // 
            // Pb_Slave10_Online
            // 
            this.Pb_Slave10_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_Online.Image")));
            this.Pb_Slave10_Online.Location = new System.Drawing.Point(112, 21);
            this.Pb_Slave10_Online.Name = "Pb_Slave10_Online";
            this.Pb_Slave10_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_Online.TabIndex = 290;
            this.Pb_Slave10_Online.TabStop = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(5, 57);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 16);
            this.label70.TabIndex = 288;
            this.label70.Text = "Contactor";
            // 
            // pb_Slave10_SOC
            // 
            this.pb_Slave10_SOC.Location = new System.Drawing.Point(151, 40);
            this.pb_Slave10_SOC.Name = "pb_Slave10_SOC";
            this.pb_Slave10_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave10_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave10_SOC.TabIndex = 224;
            this.pb_Slave10_SOC.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(139, 27);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(54, 74);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 223;
            this.pictureBox14.TabStop = false;
            // 
            // lab_Slave10_SOC
            // 
            this.lab_Slave10_SOC.AutoSize = true;
            this.lab_Slave10_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave10_SOC.Location = new System.Drawing.Point(148, 14);
            this.lab_Slave10_SOC.Name = "lab_Slave10_SOC";
            this.lab_Slave10_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave10_SOC.TabIndex = 64;
            this.lab_Slave10_SOC.Text = "0";
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.Pb_Master_Fuse);
            this.groupBox61.Controls.Add(this.label64);
            this.groupBox61.Controls.Add(this.label65);
            this.groupBox61.Controls.Add(this.Pb_Master_RelayState);
            this.groupBox61.Controls.Add(this.Pb_Master_Online);
            this.groupBox61.Controls.Add(this.label75);
            this.groupBox61.Controls.Add(this.pb_Master_SOC);
            this.groupBox61.Controls.Add(this.pictureBox16);
            this.groupBox61.Controls.Add(this.lab_Master_SOC);
            this.groupBox61.Location = new System.Drawing.Point(8, 78);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(200, 117);
            this.groupBox61.TabIndex = 269;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Master";
            // 
            // Pb_Master_Fuse
            // 
            this.Pb_Master_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_Fuse.Image")));
            this.Pb_Master_Fuse.Location = new System.Drawing.Point(111, 82);
            this.Pb_Master_Fuse.Name = "Pb_Master_Fuse";
            this.Pb_Master_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_Fuse.TabIndex = 288;
            this.Pb_Master_Fuse.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 86);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(81, 16);
            this.label64.TabIndex = 287;
            this.label64.Text = "Fuse_State";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 25);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(90, 16);
            this.label65.TabIndex = 285;
            this.label65.Text = "Online_State";
            // 
            // Pb_Master_RelayState
            // 
            this.Pb_Master_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_RelayState.Image")));
            this.Pb_Master_RelayState.Location = new System.Drawing.Point(111, 51);
            this.Pb_Master_RelayState.Name = "Pb_Master_RelayState";
            this.Pb_Master_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_RelayState.TabIndex = 284;
            this.Pb_Master_RelayState.TabStop = false;
            // 
            // Pb_Master_Online
            // 
            this.Pb_Master_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_Online.Image")));
            this.Pb_Master_Online.Location = new System.Drawing.Point(111, 21);
            this.Pb_Master_Online.Name = "Pb_Master_Online";
            this.Pb_Master_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_Online.TabIndex = 282;
            this.Pb_Master_Online.TabStop = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 55);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(70, 16);
            this.label75.TabIndex = 280;
            this.label75.Text = "Contactor";
            // 
            // pb_Master_SOC
            // 
            this.pb_Master_SOC.Location = new System.Drawing.Point(150, 38);
            this.pb_Master_SOC.Name = "pb_Master_SOC";
            this.pb_Master_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Master_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Master_SOC.TabIndex = 224;
            this.pb_Master_SOC.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(138, 25);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(54, 74);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 223;
            this.pictureBox16.TabStop = false;
            // 
            // lab_Master_SOC
            // 
            this.lab_Master_SOC.AutoSize = true;
            this.lab_Master_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Master_SOC.Location = new System.Drawing.Point(147, 10);
            this.lab_Master_SOC.Name = "lab_Master_SOC";
            this.lab_Master_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Master_SOC.TabIndex = 64;
            this.lab_Master_SOC.Text = "0";
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.Pb_Slave5_Fuse);
            this.groupBox62.Controls.Add(this.label71);
            this.groupBox62.Controls.Add(this.label72);
            this.groupBox62.Controls.Add(this.Pb_Slave5_RelayState);
            this.groupBox62.Controls.Add(this.Pb_Slave5_Online);
            this.groupBox62.Controls.Add(this.label77);
            this.groupBox62.Controls.Add(this.pb_Slave5_SOC);
            this.groupBox62.Controls.Add(this.pictureBox20);
            this.groupBox62.Controls.Add(this.lab_Slave5_SOC);
            this.groupBox62.Location = new System.Drawing.Point(6, 248);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(200, 117);
            this.groupBox62.TabIndex = 268;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "Slave5";
            // 
            // Pb_Slave5_Fuse
            // 
            this.Pb_Slave5_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_Fuse.Image")));
            this.Pb_Slave5_Fuse.Location = new System.Drawing.Point(113, 88);
            this.Pb_Slave5_Fuse.Name = "Pb_Slave5_Fuse";
            this.Pb_Slave5_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_Fuse.TabIndex = 296;
            this.Pb_Slave5_Fuse.TabStop = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 92);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(81, 16);
            this.label71.TabIndex = 295;
            this.label71.Text = "Fuse_State";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(5, 32);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(90, 16);
            this.label72.TabIndex = 293;
            this.label72.Text = "Online_State";
            // 
            // Pb_Slave5_RelayState
            // 
            this.Pb_Slave5_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_RelayState.Image")));
            this.Pb_Slave5_RelayState.Location = new System.Drawing.Point(113, 56);
            this.Pb_Slave5_RelayState.Name = "Pb_Slave5_RelayState";
            this.Pb_Slave5_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_RelayState.TabIndex = 292;
            this.Pb_Slave5_RelayState.TabStop = false;
            // 
            // Pb_Slave5_Online
            // 
            this.Pb_Slave5_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_Online.Image")));
            this.Pb_Slave5_Online.Location = new System.Drawing.Point(113, 26);
            this.Pb_Slave5_Online.Name = "Pb_Slave5_Online";
            this.Pb_Slave5_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_Online.TabIndex = 290;
            this.Pb_Slave5_Online.TabStop = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(5, 62);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(70, 16);
            this.label77.TabIndex = 288;
            this.label77.Text = "Contactor";
            // 
            // pb_Slave5_SOC
            // 
            this.pb_Slave5_SOC.Location = new System.Drawing.Point(152, 45);
            this.pb_Slave5_SOC.Name = "pb_Slave5_SOC";
            this.pb_Slave5_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave5_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave5_SOC.TabIndex = 224;
            this.pb_Slave5_SOC.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(140, 32);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(54, 74);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox20.TabIndex = 223;
            this.pictureBox20.TabStop = false;
            // 
            // lab_Slave5_SOC
            // 
            this.lab_Slave5_SOC.AutoSize = true;
            this.lab_Slave5_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave5_SOC.Location = new System.Drawing.Point(149, 18);
            this.lab_Slave5_SOC.Name = "lab_Slave5_SOC";
            this.lab_Slave5_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave5_SOC.TabIndex = 64;
            this.lab_Slave5_SOC.Text = "0";
            // 
            // groupBox104
            // 
            this.groupBox104.Controls.Add(this.Pb_Slave13_Fuse);
            this.groupBox104.Controls.Add(this.label100);
            this.groupBox104.Controls.Add(this.label81);
            this.groupBox104.Controls.Add(this.Pb_Slave13_RelayState);
            this.groupBox104.Controls.Add(this.Pb_Slave13_Online);
            this.groupBox104.Controls.Add(this.label84);
            this.groupBox104.Controls.Add(this.pb_Slave13_SOC);
            this.groupBox104.Controls.Add(this.pictureBox159);
            this.groupBox104.Controls.Add(this.lab_Slave13_SOC);
            this.groupBox104.Location = new System.Drawing.Point(787, 419);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(200, 117);
            this.groupBox104.TabIndex = 256;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "Slave13";
            // 
            // Pb_Slave13_Fuse
            // 
            this.Pb_Slave13_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_Fuse.Image")));
            this.Pb_Slave13_Fuse.Location = new System.Drawing.Point(118, 85);
            this.Pb_Slave13_Fuse.Name = "Pb_Slave13_Fuse";
            this.Pb_Slave13_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_Fuse.TabIndex = 296;
            this.Pb_Slave13_Fuse.TabStop = false;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 89);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(81, 16);
            this.label100.TabIndex = 295;
            this.label100.Text = "Fuse_State";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(8, 27);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(90, 16);
            this.label81.TabIndex = 293;
            this.label81.Text = "Online_State";
            // 
            // Pb_Slave13_RelayState
            // 
            this.Pb_Slave13_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_RelayState.Image")));
            this.Pb_Slave13_RelayState.Location = new System.Drawing.Point(118, 51);
            this.Pb_Slave13_RelayState.Name = "Pb_Slave13_RelayState";
            this.Pb_Slave13_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_RelayState.TabIndex = 292;
            this.Pb_Slave13_RelayState.TabStop = false;
            // 
            // Pb_Slave13_Online
            // 
            this.Pb_Slave13_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_Online.Image")));
            this.Pb_Slave13_Online.Location = new System.Drawing.Point(118, 21);
            this.Pb_Slave13_Online.Name = "Pb_Slave13_Online";
            this.Pb_Slave13_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_Online.TabIndex = 290;
            this.Pb_Slave13_Online.TabStop = false;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 57);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(70, 16);
            this.label84.TabIndex = 288;
            this.label84.Text = "Contactor";
            // 
            // pb_Slave13_SOC
            // 
            this.pb_Slave13_SOC.Location = new System.Drawing.Point(155, 40);
            this.pb_Slave13_SOC.Name = "pb_Slave13_SOC";
            this.pb_Slave13_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave13_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave13_SOC.TabIndex = 224;
            this.pb_Slave13_SOC.TabStop = false;
            // 
            // pictureBox159
            // 
            this.pictureBox159.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox159.Image")));
            this.pictureBox159.Location = new System.Drawing.Point(143, 27);
            this.pictureBox159.Name = "pictureBox159";
            this.pictureBox159.Size = new System.Drawing.Size(54, 74);
            this.pictureBox159.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox159.TabIndex = 223;
            this.pictureBox159.TabStop = false;
            // 
            // lab_Slave13_SOC
            // 
            this.lab_Slave13_SOC.AutoSize = true;
            this.lab_Slave13_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave13_SOC.Location = new System.Drawing.Point(152, 14);
            this.lab_Slave13_SOC.Name = "lab_Slave13_SOC";
            this.lab_Slave13_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave13_SOC.TabIndex = 64;
            this.lab_Slave13_SOC.Text = "0";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.Pb_Slave3_Fuse);
            this.groupBox.Controls.Add(this.label78);
            this.groupBox.Controls.Add(this.label79);
            this.groupBox.Controls.Add(this.Pb_Slave3_RelayState);
            this.groupBox.Controls.Add(this.Pb_Slave3_Online);
            this.groupBox.Controls.Add(this.label86);
            this.groupBox.Controls.Add(this.pb_Slave3_SOC);
            this.groupBox.Controls.Add(this.pictureBox105);
            this.groupBox.Controls.Add(this.label_Slave3_SOC);
            this.groupBox.Location = new System.Drawing.Point(789, 78);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(200, 117);
            this.groupBox.TabIndex = 264;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Slave3";
            // 
            // Pb_Slave3_Fuse
            // 
            this.Pb_Slave3_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_Fuse.Image")));
            this.Pb_Slave3_Fuse.Location = new System.Drawing.Point(116, 82);
            this.Pb_Slave3_Fuse.Name = "Pb_Slave3_Fuse";
            this.Pb_Slave3_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_Fuse.TabIndex = 296;
            this.Pb_Slave3_Fuse.TabStop = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 86);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(81, 16);
            this.label78.TabIndex = 295;
            this.label78.Text = "Fuse_State";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 25);
            this.label79.Name = "label79";
        }
    }
}
