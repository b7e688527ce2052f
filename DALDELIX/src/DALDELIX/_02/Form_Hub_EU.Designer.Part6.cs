namespace DALDELIX._02
{
    public partial class Form_Hub_EU : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_EU));
            // 
            // lab_S12_SOC
            // 
            this.lab_S12_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S12_SOC.Location = new System.Drawing.Point(181, 18);
            this.lab_S12_SOC.Name = "lab_S12_SOC";
            this.lab_S12_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S12_SOC.TabIndex = 323;
            this.lab_S12_SOC.Text = "0";
            // 
            // lab_S12_Cur
            // 
            this.lab_S12_Cur.AutoSize = true;
            this.lab_S12_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_Cur.Location = new System.Drawing.Point(116, 38);
            this.lab_S12_Cur.Name = "lab_S12_Cur";
            this.lab_S12_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_Cur.TabIndex = 313;
            this.lab_S12_Cur.Text = "--";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(9, 40);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(64, 14);
            this.label260.TabIndex = 312;
            this.label260.Text = "Current(A):";
            // 
            // lab_S12_MinTmp
            // 
            this.lab_S12_MinTmp.AutoSize = true;
            this.lab_S12_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MinTmp.Location = new System.Drawing.Point(116, 118);
            this.lab_S12_MinTmp.Name = "lab_S12_MinTmp";
            this.lab_S12_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_MinTmp.TabIndex = 311;
            this.lab_S12_MinTmp.Text = "--";
            // 
            // lab_S12_MaxTmp
            // 
            this.lab_S12_MaxTmp.AutoSize = true;
            this.lab_S12_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MaxTmp.Location = new System.Drawing.Point(116, 98);
            this.lab_S12_MaxTmp.Name = "lab_S12_MaxTmp";
            this.lab_S12_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_MaxTmp.TabIndex = 310;
            this.lab_S12_MaxTmp.Text = "--";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(9, 120);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(73, 14);
            this.label261.TabIndex = 309;
            this.label261.Text = "Min Tmp(℃):";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(9, 100);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(74, 14);
            this.label262.TabIndex = 308;
            this.label262.Text = "Max Tmp(℃):";
            // 
            // lab_S12_DisChargeCur
            // 
            this.lab_S12_DisChargeCur.AutoSize = true;
            this.lab_S12_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_DisChargeCur.Location = new System.Drawing.Point(116, 158);
            this.lab_S12_DisChargeCur.Name = "lab_S12_DisChargeCur";
            this.lab_S12_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_DisChargeCur.TabIndex = 305;
            this.lab_S12_DisChargeCur.Text = "--";
            // 
            // lab_S12_ChargeCur
            // 
            this.lab_S12_ChargeCur.AutoSize = true;
            this.lab_S12_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_ChargeCur.Location = new System.Drawing.Point(116, 138);
            this.lab_S12_ChargeCur.Name = "lab_S12_ChargeCur";
            this.lab_S12_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_ChargeCur.TabIndex = 304;
            this.lab_S12_ChargeCur.Text = "--";
            // 
            // lab_S12_MinVol
            // 
            this.lab_S12_MinVol.AutoSize = true;
            this.lab_S12_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MinVol.Location = new System.Drawing.Point(116, 78);
            this.lab_S12_MinVol.Name = "lab_S12_MinVol";
            this.lab_S12_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_MinVol.TabIndex = 303;
            this.lab_S12_MinVol.Text = "--";
            // 
            // lab_S12_MVol
            // 
            this.lab_S12_MVol.AutoSize = true;
            this.lab_S12_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_MVol.Location = new System.Drawing.Point(116, 58);
            this.lab_S12_MVol.Name = "lab_S12_MVol";
            this.lab_S12_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_MVol.TabIndex = 302;
            this.lab_S12_MVol.Text = "--";
            // 
            // lab_S12_Vol
            // 
            this.lab_S12_Vol.AutoSize = true;
            this.lab_S12_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S12_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S12_Vol.Location = new System.Drawing.Point(116, 18);
            this.lab_S12_Vol.Name = "lab_S12_Vol";
            this.lab_S12_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S12_Vol.TabIndex = 301;
            this.lab_S12_Vol.Text = "--";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(9, 160);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(102, 14);
            this.label177.TabIndex = 292;
            this.label177.Text = "Discharge_Cur(A):";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(9, 20);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(66, 14);
            this.label178.TabIndex = 291;
            this.label178.Text = "Voltage(V):";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(9, 80);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(66, 14);
            this.label179.TabIndex = 290;
            this.label179.Text = "Min Vol(V):";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(9, 140);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(84, 14);
            this.label180.TabIndex = 288;
            this.label180.Text = "charge_Cur(A):";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(9, 60);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(67, 14);
            this.label181.TabIndex = 289;
            this.label181.Text = "Max Vol(V):";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.pb_S14_SOC);
            this.groupBox49.Controls.Add(this.pictureBox33);
            this.groupBox49.Controls.Add(this.lab_S14_SOC);
            this.groupBox49.Controls.Add(this.lab_S14_Cur);
            this.groupBox49.Controls.Add(this.label243);
            this.groupBox49.Controls.Add(this.lab_S14_MinTmp);
            this.groupBox49.Controls.Add(this.lab_S14_MaxTmp);
            this.groupBox49.Controls.Add(this.label257);
            this.groupBox49.Controls.Add(this.label258);
            this.groupBox49.Controls.Add(this.lab_S14_DisChargeCur);
            this.groupBox49.Controls.Add(this.lab_S14_ChargeCur);
            this.groupBox49.Controls.Add(this.lab_S14_MinVol);
            this.groupBox49.Controls.Add(this.lab_S14_MVol);
            this.groupBox49.Controls.Add(this.lab_S14_Vol);
            this.groupBox49.Controls.Add(this.label167);
            this.groupBox49.Controls.Add(this.label168);
            this.groupBox49.Controls.Add(this.label169);
            this.groupBox49.Controls.Add(this.label170);
            this.groupBox49.Controls.Add(this.label171);
            this.groupBox49.Location = new System.Drawing.Point(1003, 417);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(236, 180);
            this.groupBox49.TabIndex = 276;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Slave14";
            // 
            // pb_S14_SOC
            // 
            this.pb_S14_SOC.Location = new System.Drawing.Point(186, 47);
            this.pb_S14_SOC.Name = "pb_S14_SOC";
            this.pb_S14_SOC.Size = new System.Drawing.Size(26, 57);
            this.pb_S14_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S14_SOC.TabIndex = 325;
            this.pb_S14_SOC.TabStop = false;
            // 
            // pictureBox33
            // 
            this.pictureBox33.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox33.Image")));
            this.pictureBox33.Location = new System.Drawing.Point(172, 34);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(54, 74);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox33.TabIndex = 324;
            this.pictureBox33.TabStop = false;
            // 
            // lab_S14_SOC
            // 
            this.lab_S14_SOC.AutoSize = true;
            this.lab_S14_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S14_SOC.Location = new System.Drawing.Point(181, 19);
            this.lab_S14_SOC.Name = "lab_S14_SOC";
            this.lab_S14_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S14_SOC.TabIndex = 323;
            this.lab_S14_SOC.Text = "0";
            // 
            // lab_S14_Cur
            // 
            this.lab_S14_Cur.AutoSize = true;
            this.lab_S14_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_Cur.Location = new System.Drawing.Point(116, 37);
            this.lab_S14_Cur.Name = "lab_S14_Cur";
            this.lab_S14_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_Cur.TabIndex = 313;
            this.lab_S14_Cur.Text = "--";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(8, 40);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(64, 14);
            this.label243.TabIndex = 312;
            this.label243.Text = "Current(A):";
            // 
            // lab_S14_MinTmp
            // 
            this.lab_S14_MinTmp.AutoSize = true;
            this.lab_S14_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MinTmp.Location = new System.Drawing.Point(116, 117);
            this.lab_S14_MinTmp.Name = "lab_S14_MinTmp";
            this.lab_S14_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_MinTmp.TabIndex = 311;
            this.lab_S14_MinTmp.Text = "--";
            // 
            // lab_S14_MaxTmp
            // 
            this.lab_S14_MaxTmp.AutoSize = true;
            this.lab_S14_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MaxTmp.Location = new System.Drawing.Point(116, 97);
            this.lab_S14_MaxTmp.Name = "lab_S14_MaxTmp";
            this.lab_S14_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_MaxTmp.TabIndex = 310;
            this.lab_S14_MaxTmp.Text = "--";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(8, 120);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(73, 14);
            this.label257.TabIndex = 309;
            this.label257.Text = "Min Tmp(℃):";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(8, 100);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(74, 14);
            this.label258.TabIndex = 308;
            this.label258.Text = "Max Tmp(℃):";
            // 
            // lab_S14_DisChargeCur
            // 
            this.lab_S14_DisChargeCur.AutoSize = true;
            this.lab_S14_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_DisChargeCur.Location = new System.Drawing.Point(116, 157);
            this.lab_S14_DisChargeCur.Name = "lab_S14_DisChargeCur";
            this.lab_S14_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_DisChargeCur.TabIndex = 305;
            this.lab_S14_DisChargeCur.Text = "--";
            // 
            // lab_S14_ChargeCur
            // 
            this.lab_S14_ChargeCur.AutoSize = true;
            this.lab_S14_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_ChargeCur.Location = new System.Drawing.Point(116, 137);
            this.lab_S14_ChargeCur.Name = "lab_S14_ChargeCur";
            this.lab_S14_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_ChargeCur.TabIndex = 304;
            this.lab_S14_ChargeCur.Text = "--";
            // 
            // lab_S14_MinVol
            // 
            this.lab_S14_MinVol.AutoSize = true;
            this.lab_S14_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MinVol.Location = new System.Drawing.Point(116, 77);
            this.lab_S14_MinVol.Name = "lab_S14_MinVol";
            this.lab_S14_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_MinVol.TabIndex = 303;
            this.lab_S14_MinVol.Text = "--";
            // 
            // lab_S14_MVol
            // 
            this.lab_S14_MVol.AutoSize = true;
            this.lab_S14_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_MVol.Location = new System.Drawing.Point(116, 57);
            this.lab_S14_MVol.Name = "lab_S14_MVol";
            this.lab_S14_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_MVol.TabIndex = 302;
            this.lab_S14_MVol.Text = "--";
            // 
            // lab_S14_Vol
            // 
            this.lab_S14_Vol.AutoSize = true;
            this.lab_S14_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S14_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S14_Vol.Location = new System.Drawing.Point(116, 17);
            this.lab_S14_Vol.Name = "lab_S14_Vol";
            this.lab_S14_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S14_Vol.TabIndex = 301;
            this.lab_S14_Vol.Text = "--";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(8, 160);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(102, 14);
            this.label167.TabIndex = 292;
            this.label167.Text = "Discharge_Cur(A):";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(8, 20);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(66, 14);
            this.label168.TabIndex = 291;
            this.label168.Text = "Voltage(V):";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(8, 80);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(66, 14);
            this.label169.TabIndex = 290;
            this.label169.Text = "Min Vol(V):";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(8, 140);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(84, 14);
            this.label170.TabIndex = 288;
            this.label170.Text = "charge_Cur(A):";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 60);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(67, 14);
            this.label171.TabIndex = 289;
            this.label171.Text = "Max Vol(V):";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.pb_S11_SOC);
            this.groupBox50.Controls.Add(this.pictureBox23);
            this.groupBox50.Controls.Add(this.lab_S11_SOC);
            this.groupBox50.Controls.Add(this.lab_S11_Cur);
            this.groupBox50.Controls.Add(this.label264);
            this.groupBox50.Controls.Add(this.lab_S11_MinTmp);
            this.groupBox50.Controls.Add(this.lab_S11_MaxTmp);
            this.groupBox50.Controls.Add(this.label130);
            this.groupBox50.Controls.Add(this.label136);
            this.groupBox50.Controls.Add(this.lab_S11_DisChargeCur);
            this.groupBox50.Controls.Add(this.lab_S11_ChargeCur);
            this.groupBox50.Controls.Add(this.lab_S11_MinVol);
            this.groupBox50.Controls.Add(this.lab_S11_MVol);
            this.groupBox50.Controls.Add(this.lab_S11_Vol);
            this.groupBox50.Controls.Add(this.label182);
            this.groupBox50.Controls.Add(this.label183);
            this.groupBox50.Controls.Add(this.label184);
            this.groupBox50.Controls.Add(this.label185);
            this.groupBox50.Controls.Add(this.label186);
            this.groupBox50.Location = new System.Drawing.Point(255, 417);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(236, 180);
            this.groupBox50.TabIndex = 273;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Slave11";
            // 
            // pb_S11_SOC
            // 
            this.pb_S11_SOC.Location = new System.Drawing.Point(186, 46);
            this.pb_S11_SOC.Name = "pb_S11_SOC";
            this.pb_S11_SOC.Size = new System.Drawing.Size(26, 57);
            this.pb_S11_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S11_SOC.TabIndex = 325;
            this.pb_S11_SOC.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
            this.pictureBox23.Location = new System.Drawing.Point(172, 33);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(54, 74);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox23.TabIndex = 324;
            this.pictureBox23.TabStop = false;
            // 
            // lab_S11_SOC
            // 
            this.lab_S11_SOC.AutoSize = true;
            this.lab_S11_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S11_SOC.Location = new System.Drawing.Point(181, 18);
            this.lab_S11_SOC.Name = "lab_S11_SOC";
            this.lab_S11_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S11_SOC.TabIndex = 323;
            this.lab_S11_SOC.Text = "0";
            // 
            // lab_S11_Cur
            // 
            this.lab_S11_Cur.AutoSize = true;
            this.lab_S11_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_Cur.Location = new System.Drawing.Point(116, 38);
            this.lab_S11_Cur.Name = "lab_S11_Cur";
            this.lab_S11_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_Cur.TabIndex = 311;
            this.lab_S11_Cur.Text = "--";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(11, 40);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(64, 14);
            this.label264.TabIndex = 310;
            this.label264.Text = "Current(A):";
            // 
            // lab_S11_MinTmp
            // 
            this.lab_S11_MinTmp.AutoSize = true;
            this.lab_S11_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_MinTmp.Location = new System.Drawing.Point(116, 118);
            this.lab_S11_MinTmp.Name = "lab_S11_MinTmp";
            this.lab_S11_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_MinTmp.TabIndex = 309;
            this.lab_S11_MinTmp.Text = "--";
            // 
            // lab_S11_MaxTmp
            // 
            this.lab_S11_MaxTmp.AutoSize = true;
            this.lab_S11_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_MaxTmp.Location = new System.Drawing.Point(116, 98);
            this.lab_S11_MaxTmp.Name = "lab_S11_MaxTmp";
            this.lab_S11_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_MaxTmp.TabIndex = 308;
            this.lab_S11_MaxTmp.Text = "--";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(11, 120);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(73, 14);
            this.label130.TabIndex = 307;
            this.label130.Text = "Min Tmp(℃):";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(11, 100);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(74, 14);
            this.label136.TabIndex = 306;
            this.label136.Text = "Max Tmp(℃):";
            // 
            // lab_S11_DisChargeCur
            // 
            this.lab_S11_DisChargeCur.AutoSize = true;
            this.lab_S11_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_DisChargeCur.Location = new System.Drawing.Point(116, 158);
            this.lab_S11_DisChargeCur.Name = "lab_S11_DisChargeCur";
            this.lab_S11_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_DisChargeCur.TabIndex = 305;
            this.lab_S11_DisChargeCur.Text = "--";
            // 
            // lab_S11_ChargeCur
            // 
            this.lab_S11_ChargeCur.AutoSize = true;
            this.lab_S11_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_ChargeCur.Location = new System.Drawing.Point(116, 138);
            this.lab_S11_ChargeCur.Name = "lab_S11_ChargeCur";
            this.lab_S11_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_ChargeCur.TabIndex = 304;
            this.lab_S11_ChargeCur.Text = "--";
            // 
            // lab_S11_MinVol
            // 
            this.lab_S11_MinVol.AutoSize = true;
            this.lab_S11_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_MinVol.Location = new System.Drawing.Point(116, 78);
            this.lab_S11_MinVol.Name = "lab_S11_MinVol";
            this.lab_S11_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_MinVol.TabIndex = 303;
            this.lab_S11_MinVol.Text = "--";
            // 
            // lab_S11_MVol
            // 
            this.lab_S11_MVol.AutoSize = true;
            this.lab_S11_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_MVol.Location = new System.Drawing.Point(116, 58);
            this.lab_S11_MVol.Name = "lab_S11_MVol";
            this.lab_S11_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_MVol.TabIndex = 302;
            this.lab_S11_MVol.Text = "--";
            // 
            // lab_S11_Vol
            // 
            this.lab_S11_Vol.AutoSize = true;
            this.lab_S11_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S11_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S11_Vol.Location = new System.Drawing.Point(116, 18);
            this.lab_S11_Vol.Name = "lab_S11_Vol";
            this.lab_S11_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S11_Vol.TabIndex = 301;
            this.lab_S11_Vol.Text = "--";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(11, 160);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(102, 14);
            this.label182.TabIndex = 292;
            this.label182.Text = "Discharge_Cur(A):";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(11, 20);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(66, 14);
            this.label183.TabIndex = 291;
            this.label183.Text = "Voltage(V):";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(11, 80);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(66, 14);
            this.label184.TabIndex = 290;
            this.label184.Text = "Min Vol(V):";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(11, 140);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(84, 14);
            this.label185.TabIndex = 288;
            this.label185.Text = "charge_Cur(A):";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(11, 60);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(67, 14);
            this.label186.TabIndex = 289;
            this.label186.Text = "Max Vol(V):";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.pb_S9_SOC);
            this.groupBox51.Controls.Add(this.pictureBox31);
            this.groupBox51.Controls.Add(this.lab_S9_SOC);
            this.groupBox51.Controls.Add(this.lab_S9_Cur);
            this.groupBox51.Controls.Add(this.label235);
            this.groupBox51.Controls.Add(this.lab_S9_MinTmp);
            this.groupBox51.Controls.Add(this.lab_S9_MaxTmp);
            this.groupBox51.Controls.Add(this.label209);
            this.groupBox51.Controls.Add(this.label211);
            this.groupBox51.Controls.Add(this.lab_S9_DisChargeCur);
            this.groupBox51.Controls.Add(this.lab_S9_ChargeCur);
            this.groupBox51.Controls.Add(this.lab_S9_MinVol);
            this.groupBox51.Controls.Add(this.lab_S9_MVol);
            this.groupBox51.Controls.Add(this.lab_S9_Vol);
            this.groupBox51.Controls.Add(this.label161);
            this.groupBox51.Controls.Add(this.label162);
            this.groupBox51.Controls.Add(this.label163);
            this.groupBox51.Controls.Add(this.label164);
            this.groupBox51.Controls.Add(this.label165);
            this.groupBox51.Location = new System.Drawing.Point(1003, 230);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(236, 180);
            this.groupBox51.TabIndex = 280;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Slave9";
            // 
            // pb_S9_SOC
            // 
            this.pb_S9_SOC.Location = new System.Drawing.Point(186, 49);
            this.pb_S9_SOC.Name = "pb_S9_SOC";
            this.pb_S9_SOC.Size = new System.Drawing.Size(26, 57);
            this.pb_S9_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S9_SOC.TabIndex = 325;
            this.pb_S9_SOC.TabStop = false;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox31.Image")));
            this.pictureBox31.Location = new System.Drawing.Point(172, 36);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(54, 74);
            this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox31.TabIndex = 324;
            this.pictureBox31.TabStop = false;
            // 
            // lab_S9_SOC
            // 
            this.lab_S9_SOC.AutoSize = true;
            this.lab_S9_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S9_SOC.Location = new System.Drawing.Point(181, 21);
            this.lab_S9_SOC.Name = "lab_S9_SOC";
            this.lab_S9_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S9_SOC.TabIndex = 323;
            this.lab_S9_SOC.Text = "0";
            // 
            // lab_S9_Cur
            // 
            this.lab_S9_Cur.AutoSize = true;
            this.lab_S9_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_Cur.Location = new System.Drawing.Point(116, 39);
            this.lab_S9_Cur.Name = "lab_S9_Cur";
            this.lab_S9_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_Cur.TabIndex = 311;
            this.lab_S9_Cur.Text = "--";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(8, 40);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(64, 14);
            this.label235.TabIndex = 310;
            this.label235.Text = "Current(A):";
            // 
            // lab_S9_MinTmp
            // 
            this.lab_S9_MinTmp.AutoSize = true;
            this.lab_S9_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_MinTmp.Location = new System.Drawing.Point(116, 119);
            this.lab_S9_MinTmp.Name = "lab_S9_MinTmp";
            this.lab_S9_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_MinTmp.TabIndex = 309;
            this.lab_S9_MinTmp.Text = "--";
            // 
            // lab_S9_MaxTmp
            // 
            this.lab_S9_MaxTmp.AutoSize = true;
            this.lab_S9_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_MaxTmp.Location = new System.Drawing.Point(116, 99);
            this.lab_S9_MaxTmp.Name = "lab_S9_MaxTmp";
            this.lab_S9_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_MaxTmp.TabIndex = 308;
            this.lab_S9_MaxTmp.Text = "--";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(8, 120);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(73, 14);
            this.label209.TabIndex = 307;
            this.label209.Text = "Min Tmp(℃):";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(8, 100);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(74, 14);
            this.label211.TabIndex = 306;
            this.label211.Text = "Max Tmp(℃):";
            // 
            // lab_S9_DisChargeCur
            // 
            this.lab_S9_DisChargeCur.AutoSize = true;
            this.lab_S9_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_DisChargeCur.Location = new System.Drawing.Point(116, 159);
            this.lab_S9_DisChargeCur.Name = "lab_S9_DisChargeCur";
            this.lab_S9_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_DisChargeCur.TabIndex = 305;
            this.lab_S9_DisChargeCur.Text = "--";
            // 
            // lab_S9_ChargeCur
            // 
            this.lab_S9_ChargeCur.AutoSize = true;
            this.lab_S9_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_ChargeCur.Location = new System.Drawing.Point(116, 139);
            this.lab_S9_ChargeCur.Name = "lab_S9_ChargeCur";
            this.lab_S9_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_ChargeCur.TabIndex = 304;
            this.lab_S9_ChargeCur.Text = "--";
            // 
            // lab_S9_MinVol
            // 
            this.lab_S9_MinVol.AutoSize = true;
            this.lab_S9_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_MinVol.Location = new System.Drawing.Point(116, 79);
            this.lab_S9_MinVol.Name = "lab_S9_MinVol";
            this.lab_S9_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_MinVol.TabIndex = 303;
            this.lab_S9_MinVol.Text = "--";
            // 
            // lab_S9_MVol
            // 
            this.lab_S9_MVol.AutoSize = true;
            this.lab_S9_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_MVol.Location = new System.Drawing.Point(116, 59);
            this.lab_S9_MVol.Name = "lab_S9_MVol";
            this.lab_S9_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_MVol.TabIndex = 302;
            this.lab_S9_MVol.Text = "--";
            // 
            // lab_S9_Vol
            // 
            this.lab_S9_Vol.AutoSize = true;
            this.lab_S9_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S9_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S9_Vol.Location = new System.Drawing.Point(116, 19);
            this.lab_S9_Vol.Name = "lab_S9_Vol";
            this.lab_S9_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S9_Vol.TabIndex = 301;
            this.lab_S9_Vol.Text = "--";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(8, 160);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(102, 14);
            this.label161.TabIndex = 292;
            this.label161.Text = "Discharge_Cur(A):";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(8, 20);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(66, 14);
            this.label162.TabIndex = 291;
            this.label162.Text = "Voltage(V):";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(8, 80);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(66, 14);
            this.label163.TabIndex = 290;
            this.label163.Text = "Min Vol(V):";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(8, 140);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(84, 14);
            this.label164.TabIndex = 288;
            this.label164.Text = "charge_Cur(A):";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(8, 60);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(67, 14);
            this.label165.TabIndex = 289;
            this.label165.Text = "Max Vol(V):";
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.pb_S1_SOC);
            this.groupBox53.Controls.Add(this.pictureBox10);
            this.groupBox53.Controls.Add(this.lab_S1_SOC);
            this.groupBox53.Controls.Add(this.lab_S1_Cur);
            this.groupBox53.Controls.Add(this.label148);
            this.groupBox53.Controls.Add(this.lab_S1_MinTmp);
            this.groupBox53.Controls.Add(this.lab_S1_MaxTmp);
            this.groupBox53.Controls.Add(this.label193);
            this.groupBox53.Controls.Add(this.label194);
            this.groupBox53.Controls.Add(this.label107);
            this.groupBox53.Controls.Add(this.label108);
            this.groupBox53.Controls.Add(this.label109);
            this.groupBox53.Controls.Add(this.label110);
            this.groupBox53.Controls.Add(this.label111);
            this.groupBox53.Controls.Add(this.lab_S1_DisChargeCur);
            this.groupBox53.Controls.Add(this.lab_S1_ChargeCur);
            this.groupBox53.Controls.Add(this.lab_S1_MinVol);
            this.groupBox53.Controls.Add(this.lab_S1_MVol);
            this.groupBox53.Controls.Add(this.lab_S1_Vol);
            this.groupBox53.Location = new System.Drawing.Point(255, 45);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(236, 180);
            this.groupBox53.TabIndex = 281;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Slave1";
            // 
            // pb_S1_SOC
            // 
            this.pb_S1_SOC.Location = new System.Drawing.Point(185, 49);
            this.pb_S1_SOC.Name = "pb_S1_SOC";
            this.pb_S1_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S1_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S1_SOC.TabIndex = 322;
            this.pb_S1_SOC.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(173, 36);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(54, 74);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 321;
            this.pictureBox10.TabStop = false;
            // 
            // lab_S1_SOC
            // 
            this.lab_S1_SOC.AutoSize = true;
            this.lab_S1_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S1_SOC.Location = new System.Drawing.Point(181, 21);
            this.lab_S1_SOC.Name = "lab_S1_SOC";
            this.lab_S1_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S1_SOC.TabIndex = 320;
            this.lab_S1_SOC.Text = "0";
            // 
            // lab_S1_Cur
            // 
            this.lab_S1_Cur.AutoSize = true;
            this.lab_S1_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_Cur.Location = new System.Drawing.Point(116, 37);
            this.lab_S1_Cur.Name = "lab_S1_Cur";
            this.lab_S1_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_Cur.TabIndex = 311;
            this.lab_S1_Cur.Text = "--";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 39);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(64, 14);
            this.label148.TabIndex = 310;
            this.label148.Text = "Current(A):";
            // 
            // lab_S1_MinTmp
            // 
            this.lab_S1_MinTmp.AutoSize = true;
            this.lab_S1_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_MinTmp.Location = new System.Drawing.Point(116, 113);
            this.lab_S1_MinTmp.Name = "lab_S1_MinTmp";
            this.lab_S1_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_MinTmp.TabIndex = 309;
            this.lab_S1_MinTmp.Text = "--";
            // 
            // lab_S1_MaxTmp
            // 
            this.lab_S1_MaxTmp.AutoSize = true;
            this.lab_S1_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_MaxTmp.Location = new System.Drawing.Point(116, 94);
            this.lab_S1_MaxTmp.Name = "lab_S1_MaxTmp";
            this.lab_S1_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_MaxTmp.TabIndex = 308;
            this.lab_S1_MaxTmp.Text = "--";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(10, 115);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(73, 14);
            this.label193.TabIndex = 307;
            this.label193.Text = "Min Tmp(℃):";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(10, 96);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(74, 14);
            this.label194.TabIndex = 306;
            this.label194.Text = "Max Tmp(℃):";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 153);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(102, 14);
            this.label107.TabIndex = 305;
            this.label107.Text = "Discharge_Cur(A):";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 20);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(66, 14);
            this.label108.TabIndex = 304;
            this.label108.Text = "Voltage(V):";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 77);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(66, 14);
            this.label109.TabIndex = 303;
            this.label109.Text = "Min Vol(V):";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 134);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(84, 14);
            this.label110.TabIndex = 301;
            this.label110.Text = "charge_Cur(A):";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(10, 58);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(67, 14);
            this.label111.TabIndex = 302;
            this.label111.Text = "Max Vol(V):";
            // 
            // lab_S1_DisChargeCur
            // 
            this.lab_S1_DisChargeCur.AutoSize = true;
            this.lab_S1_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_DisChargeCur.Location = new System.Drawing.Point(116, 151);
            this.lab_S1_DisChargeCur.Name = "lab_S1_DisChargeCur";
            this.lab_S1_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_DisChargeCur.TabIndex = 300;
            this.lab_S1_DisChargeCur.Text = "--";
            // 
            // lab_S1_ChargeCur
            // 
            this.lab_S1_ChargeCur.AutoSize = true;
            this.lab_S1_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_ChargeCur.Location = new System.Drawing.Point(116, 132);
            this.lab_S1_ChargeCur.Name = "lab_S1_ChargeCur";
            this.lab_S1_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_ChargeCur.TabIndex = 299;
            this.lab_S1_ChargeCur.Text = "--";
            // 
            // lab_S1_MinVol
            // 
            this.lab_S1_MinVol.AutoSize = true;
            this.lab_S1_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_MinVol.Location = new System.Drawing.Point(116, 75);
            this.lab_S1_MinVol.Name = "lab_S1_MinVol";
            this.lab_S1_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_MinVol.TabIndex = 298;
            this.lab_S1_MinVol.Text = "--";
            // 
            // lab_S1_MVol
            // 
            this.lab_S1_MVol.AutoSize = true;
            this.lab_S1_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_MVol.Location = new System.Drawing.Point(116, 56);
            this.lab_S1_MVol.Name = "lab_S1_MVol";
            this.lab_S1_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_MVol.TabIndex = 297;
            this.lab_S1_MVol.Text = "--";
            // 
            // lab_S1_Vol
            // 
            this.lab_S1_Vol.AutoSize = true;
            this.lab_S1_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S1_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S1_Vol.Location = new System.Drawing.Point(116, 18);
            this.lab_S1_Vol.Name = "lab_S1_Vol";
            this.lab_S1_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S1_Vol.TabIndex = 296;
            this.lab_S1_Vol.Text = "--";
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.pb_S4_SOC);
            this.groupBox54.Controls.Add(this.pictureBox13);
            this.groupBox54.Controls.Add(this.lab_S4_SOC);
            this.groupBox54.Controls.Add(this.lab_S4_Cur);
            this.groupBox54.Controls.Add(this.label200);
            this.groupBox54.Controls.Add(this.lab_S4_MinTmp);
            this.groupBox54.Controls.Add(this.lab_S4_MaxTmp);
            this.groupBox54.Controls.Add(this.label205);
            this.groupBox54.Controls.Add(this.label52);
            this.groupBox54.Controls.Add(this.lab_S4_DisChargeCur);
            this.groupBox54.Controls.Add(this.lab_S4_ChargeCur);
            this.groupBox54.Controls.Add(this.lab_S4_MinVol);
            this.groupBox54.Controls.Add(this.lab_S4_MVol);
            this.groupBox54.Controls.Add(this.lab_S4_Vol);
            this.groupBox54.Controls.Add(this.label131);
            this.groupBox54.Controls.Add(this.label132);
            this.groupBox54.Controls.Add(this.label133);
            this.groupBox54.Controls.Add(this.label134);
            this.groupBox54.Controls.Add(this.label135);
            this.groupBox54.Location = new System.Drawing.Point(1003, 45);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(236, 180);
            this.groupBox54.TabIndex = 284;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Slave4";
            // 
            // pb_S4_SOC
            // 
            this.pb_S4_SOC.Location = new System.Drawing.Point(184, 46);
            this.pb_S4_SOC.Name = "pb_S4_SOC";
            this.pb_S4_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S4_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S4_SOC.TabIndex = 325;
            this.pb_S4_SOC.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(172, 33);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(54, 74);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 324;
            this.pictureBox13.TabStop = false;
            // 
            // lab_S4_SOC
            // 
            this.lab_S4_SOC.AutoSize = true;
            this.lab_S4_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S4_SOC.Location = new System.Drawing.Point(181, 18);
            this.lab_S4_SOC.Name = "lab_S4_SOC";
            this.lab_S4_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S4_SOC.TabIndex = 323;
            this.lab_S4_SOC.Text = "0";
            // 
            // lab_S4_Cur
            // 
            this.lab_S4_Cur.AutoSize = true;
            this.lab_S4_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_Cur.Location = new System.Drawing.Point(116, 39);
            this.lab_S4_Cur.Name = "lab_S4_Cur";
            this.lab_S4_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_Cur.TabIndex = 311;
            this.lab_S4_Cur.Text = "--";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(8, 39);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(64, 14);
            this.label200.TabIndex = 310;
            this.label200.Text = "Current(A):";
            // 
            // lab_S4_MinTmp
            // 
            this.lab_S4_MinTmp.AutoSize = true;
            this.lab_S4_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_MinTmp.Location = new System.Drawing.Point(116, 115);
            this.lab_S4_MinTmp.Name = "lab_S4_MinTmp";
            this.lab_S4_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_MinTmp.TabIndex = 309;
            this.lab_S4_MinTmp.Text = "--";
            // 
            // lab_S4_MaxTmp
            // 
            this.lab_S4_MaxTmp.AutoSize = true;
            this.lab_S4_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_MaxTmp.Location = new System.Drawing.Point(116, 96);
            this.lab_S4_MaxTmp.Name = "lab_S4_MaxTmp";
            this.lab_S4_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_MaxTmp.TabIndex = 308;
            this.lab_S4_MaxTmp.Text = "--";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(8, 115);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(73, 14);
            this.label205.TabIndex = 307;
            this.label205.Text = "Min Tmp(℃):";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 96);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 14);
            this.label52.TabIndex = 306;
            this.label52.Text = "Max Tmp(℃):";
            // 
            // lab_S4_DisChargeCur
            // 
            this.lab_S4_DisChargeCur.AutoSize = true;
            this.lab_S4_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_DisChargeCur.Location = new System.Drawing.Point(116, 153);
            this.lab_S4_DisChargeCur.Name = "lab_S4_DisChargeCur";
            this.lab_S4_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_DisChargeCur.TabIndex = 305;
            this.lab_S4_DisChargeCur.Text = "--";
            // 
            // lab_S4_ChargeCur
            // 
            this.lab_S4_ChargeCur.AutoSize = true;
            this.lab_S4_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_ChargeCur.Location = new System.Drawing.Point(116, 134);
            this.lab_S4_ChargeCur.Name = "lab_S4_ChargeCur";
            this.lab_S4_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_ChargeCur.TabIndex = 304;
            this.lab_S4_ChargeCur.Text = "--";
            // 
            // lab_S4_MinVol
            // 
            this.lab_S4_MinVol.AutoSize = true;
            this.lab_S4_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_MinVol.Location = new System.Drawing.Point(116, 77);
            this.lab_S4_MinVol.Name = "lab_S4_MinVol";
            this.lab_S4_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_MinVol.TabIndex = 303;
            this.lab_S4_MinVol.Text = "--";
            // 
            // lab_S4_MVol
            // 
            this.lab_S4_MVol.AutoSize = true;
            this.lab_S4_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_MVol.Location = new System.Drawing.Point(116, 58);
            this.lab_S4_MVol.Name = "lab_S4_MVol";
            this.lab_S4_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_MVol.TabIndex = 302;
            this.lab_S4_MVol.Text = "--";
            // 
            // lab_S4_Vol
            // 
            this.lab_S4_Vol.AutoSize = true;
            this.lab_S4_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S4_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S4_Vol.Location = new System.Drawing.Point(116, 20);
            this.lab_S4_Vol.Name = "lab_S4_Vol";
            this.lab_S4_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S4_Vol.TabIndex = 301;
            this.lab_S4_Vol.Text = "--";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(8, 153);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(102, 14);
            this.label131.TabIndex = 292;
            this.label131.Text = "Discharge_Cur(A):";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(8, 20);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(66, 14);
            this.label132.TabIndex = 291;
            this.label132.Text = "Voltage(V):";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(8, 77);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(66, 14);
            this.label133.TabIndex = 290;
            this.label133.Text = "Min Vol(V):";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(8, 134);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(84, 14);
            this.label134.TabIndex = 288;
            this.label134.Text = "charge_Cur(A):";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(8, 58);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(67, 14);
            this.label135.TabIndex = 289;
            this.label135.Text = "Max Vol(V):";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.pb_S2_SOC);
            this.groupBox55.Controls.Add(this.pictureBox11);
            this.groupBox55.Controls.Add(this.lab_S2_SOC);
            this.groupBox55.Controls.Add(this.lab_S2_Cur);
            this.groupBox55.Controls.Add(this.label192);
            this.groupBox55.Controls.Add(this.lab_S2_MinTmp);
            this.groupBox55.Controls.Add(this.lab_S2_MaxTmp);
            this.groupBox55.Controls.Add(this.label197);
            this.groupBox55.Controls.Add(this.label198);
            this.groupBox55.Controls.Add(this.lab_S2_DisChargeCur);
            this.groupBox55.Controls.Add(this.lab_S2_ChargeCur);
            this.groupBox55.Controls.Add(this.lab_S2_MinVol);
            this.groupBox55.Controls.Add(this.lab_S2_MVol);
            this.groupBox55.Controls.Add(this.lab_S2_Vol);
            this.groupBox55.Controls.Add(this.label119);
            this.groupBox55.Controls.Add(this.label120);
            this.groupBox55.Controls.Add(this.label121);
            this.groupBox55.Controls.Add(this.label122);
            this.groupBox55.Controls.Add(this.label123);
            this.groupBox55.Location = new System.Drawing.Point(506, 45);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(236, 180);
            this.groupBox55.TabIndex = 283;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Slave2";
            // 
            // pb_S2_SOC
            // 
            this.pb_S2_SOC.Location = new System.Drawing.Point(184, 43);
            this.pb_S2_SOC.Name = "pb_S2_SOC";
            this.pb_S2_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S2_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S2_SOC.TabIndex = 322;
            this.pb_S2_SOC.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(172, 30);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(54, 74);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 321;
            this.pictureBox11.TabStop = false;
            // 
            // lab_S2_SOC
            // 
            this.lab_S2_SOC.AutoSize = true;
            this.lab_S2_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S2_SOC.Location = new System.Drawing.Point(181, 15);
            this.lab_S2_SOC.Name = "lab_S2_SOC";
            this.lab_S2_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S2_SOC.TabIndex = 320;
            this.lab_S2_SOC.Text = "0";
            // 
            // lab_S2_Cur
            // 
            this.lab_S2_Cur.AutoSize = true;
            this.lab_S2_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_Cur.Location = new System.Drawing.Point(116, 37);
            this.lab_S2_Cur.Name = "lab_S2_Cur";
            this.lab_S2_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_Cur.TabIndex = 311;
            this.lab_S2_Cur.Text = "--";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(11, 39);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(64, 14);
            this.label192.TabIndex = 310;
            this.label192.Text = "Current(A):";
            // 
            // lab_S2_MinTmp
            // 
            this.lab_S2_MinTmp.AutoSize = true;
            this.lab_S2_MinTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_MinTmp.Location = new System.Drawing.Point(116, 113);
            this.lab_S2_MinTmp.Name = "lab_S2_MinTmp";
            this.lab_S2_MinTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_MinTmp.TabIndex = 309;
            this.lab_S2_MinTmp.Text = "--";
            // 
            // lab_S2_MaxTmp
            // 
            this.lab_S2_MaxTmp.AutoSize = true;
            this.lab_S2_MaxTmp.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_MaxTmp.Location = new System.Drawing.Point(116, 94);
            this.lab_S2_MaxTmp.Name = "lab_S2_MaxTmp";
            this.lab_S2_MaxTmp.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_MaxTmp.TabIndex = 308;
            this.lab_S2_MaxTmp.Text = "--";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(11, 115);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(73, 14);
            this.label197.TabIndex = 307;
            this.label197.Text = "Min Tmp(℃):";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(11, 96);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(74, 14);
            this.label198.TabIndex = 306;
            this.label198.Text = "Max Tmp(℃):";
            // 
            // lab_S2_DisChargeCur
            // 
            this.lab_S2_DisChargeCur.AutoSize = true;
            this.lab_S2_DisChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_DisChargeCur.Location = new System.Drawing.Point(116, 151);
            this.lab_S2_DisChargeCur.Name = "lab_S2_DisChargeCur";
            this.lab_S2_DisChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_DisChargeCur.TabIndex = 305;
            this.lab_S2_DisChargeCur.Text = "--";
            // 
            // lab_S2_ChargeCur
            // 
            this.lab_S2_ChargeCur.AutoSize = true;
            this.lab_S2_ChargeCur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_ChargeCur.Location = new System.Drawing.Point(116, 132);
            this.lab_S2_ChargeCur.Name = "lab_S2_ChargeCur";
            this.lab_S2_ChargeCur.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_ChargeCur.TabIndex = 304;
            this.lab_S2_ChargeCur.Text = "--";
            // 
            // lab_S2_MinVol
            // 
            this.lab_S2_MinVol.AutoSize = true;
            this.lab_S2_MinVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_MinVol.Location = new System.Drawing.Point(116, 75);
            this.lab_S2_MinVol.Name = "lab_S2_MinVol";
            this.lab_S2_MinVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_MinVol.TabIndex = 303;
            this.lab_S2_MinVol.Text = "--";
            // 
            // lab_S2_MVol
            // 
            this.lab_S2_MVol.AutoSize = true;
            this.lab_S2_MVol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_MVol.Location = new System.Drawing.Point(116, 56);
            this.lab_S2_MVol.Name = "lab_S2_MVol";
            this.lab_S2_MVol.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_MVol.TabIndex = 302;
            this.lab_S2_MVol.Text = "--";
            // 
            // lab_S2_Vol
            // 
            this.lab_S2_Vol.AutoSize = true;
            this.lab_S2_Vol.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S2_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S2_Vol.Location = new System.Drawing.Point(116, 18);
            this.lab_S2_Vol.Name = "lab_S2_Vol";
            this.lab_S2_Vol.Size = new System.Drawing.Size(18, 16);
            this.lab_S2_Vol.TabIndex = 301;
            this.lab_S2_Vol.Text = "--";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(11, 153);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(102, 14);
            this.label119.TabIndex = 292;
            this.label119.Text = "Discharge_Cur(A):";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(11, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(66, 14);
            this.label120.TabIndex = 291;
            this.label120.Text = "Voltage(V):";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(11, 77);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(66, 14);
            this.label121.TabIndex = 290;
            this.label121.Text = "Min Vol(V):";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(11, 134);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(84, 14);
            this.label122.TabIndex = 288;
            this.label122.Text = "charge_Cur(A):";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(11, 58);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(67, 14);
            this.label123.TabIndex = 289;
            this.label123.Text = "Max Vol(V):";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.pb_S8_SOC);
            this.groupBox56.Controls.Add(this.lab_S8_Cur);
            this.groupBox56.Controls.Add(this.pictureBox27);
            this.groupBox56.Controls.Add(this.label228);
            this.groupBox56.Controls.Add(this.lab_S8_SOC);
            this.groupBox56.Controls.Add(this.lab_S8_MinTmp);
            this.groupBox56.Controls.Add(this.lab_S8_MaxTmp);
            this.groupBox56.Controls.Add(this.label237);
            this.groupBox56.Controls.Add(this.label239);
            this.groupBox56.Controls.Add(this.lab_S8_DisChargeCur);
            this.groupBox56.Controls.Add(this.lab_S8_ChargeCur);
            this.groupBox56.Controls.Add(this.lab_S8_MinVol);
            this.groupBox56.Controls.Add(this.lab_S8_MVol);
            this.groupBox56.Controls.Add(this.lab_S8_Vol);
            this.groupBox56.Controls.Add(this.label155);
            this.groupBox56.Controls.Add(this.label156);
            this.groupBox56.Controls.Add(this.label157);
            this.groupBox56.Controls.Add(this.label158);
            this.groupBox56.Controls.Add(this.label159);
            this.groupBox56.Location = new System.Drawing.Point(755, 230);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(236, 180);
            this.groupBox56.TabIndex = 278;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Slave8";
            // 
            // pb_S8_SOC
            // 
            this.pb_S8_SOC.Location = new System.Drawing.Point(186, 49);
            this.pb_S8_SOC.Name = "pb_S8_SOC";
            this.pb_S8_SOC.Size = new System.Drawing.Size(26, 57);
            this.pb_S8_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S8_SOC.TabIndex = 325;
            this.pb_S8_SOC.TabStop = false;
            // 
            // lab_S8_Cur
            // 
            this.lab_S8_Cur.AutoSize = true;
            this.lab_S8_Cur.Font = new System.Drawing.Font("Arial", 10.5F);
            this.lab_S8_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S8_Cur.Location = new System.Drawing.Point(116, 40);
            this.lab_S8_Cur.Name = "lab_S8_Cur";
            this.lab_S8_Cur.Size = new System.Drawing.Size(18, 16);
            this.lab_S8_Cur.TabIndex = 313;
            this.lab_S8_Cur.Text = "--";
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
            this.pictureBox27.Location = new System.Drawing.Point(172, 36);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(54, 74);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox27.TabIndex = 324;
            this.pictureBox27.TabStop = false;
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(7, 40);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(64, 14);
            this.label228.TabIndex = 312;
            this.label228.Text = "Current(A):";
            // 
            // lab_S8_SOC
            // 
            this.lab_S8_SOC.AutoSize = true;
            this.lab_S8_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S8_SOC.Location = new System.Drawing.Point(181, 21);
            this.lab_S8_SOC.Name = "lab_S8_SOC";
        }
    }
}
