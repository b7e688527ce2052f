namespace DALDELIX._02
{
    partial class Form_Hub1
    {
        private void InitializeComponentPart4()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // Pb_Slave2_Fuse
            // 
            Pb_Slave2_Fuse.Name = "Pb_Slave2_Fuse";
            Pb_Slave2_Fuse.Size = new System.Drawing.Size(22, 20);
            Pb_Slave2_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave2_Fuse.TabIndex = 296;
            Pb_Slave2_Fuse.TabStop = false;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(5, 145);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(81, 16);
            label16.TabIndex = 295;
            label16.Text = "Fuse_State";
            // 
            // Pb_Slave2_DMos
            // 
            Pb_Slave2_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_DMos.Image")));
            Pb_Slave2_DMos.Location = new System.Drawing.Point(116, 103);
            Pb_Slave2_DMos.Name = "Pb_Slave2_DMos";
            Pb_Slave2_DMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave2_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave2_DMos.TabIndex = 294;
            Pb_Slave2_DMos.TabStop = false;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(5, 25);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(90, 16);
            label33.TabIndex = 293;
            label33.Text = "Online_State";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(5, 65);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(89, 16);
            label35.TabIndex = 291;
            label35.Text = "Charge_Mos";
            // 
            // Pb_Slave2_CMos
            // 
            Pb_Slave2_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_CMos.Image")));
            Pb_Slave2_CMos.Location = new System.Drawing.Point(116, 63);
            Pb_Slave2_CMos.Name = "Pb_Slave2_CMos";
            Pb_Slave2_CMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave2_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave2_CMos.TabIndex = 289;
            Pb_Slave2_CMos.TabStop = false;
            // 
            // Pb_Slave2_Online
            // 
            Pb_Slave2_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_Online.Image")));
            Pb_Slave2_Online.Location = new System.Drawing.Point(116, 23);
            Pb_Slave2_Online.Name = "Pb_Slave2_Online";
            Pb_Slave2_Online.Size = new System.Drawing.Size(22, 20);
            Pb_Slave2_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave2_Online.TabIndex = 290;
            Pb_Slave2_Online.TabStop = false;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(5, 105);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(106, 16);
            label36.TabIndex = 287;
            label36.Text = "Discharge_Mos";
            // 
            // pb_Slave2_SOC
            // 
            pb_Slave2_SOC.Location = new System.Drawing.Point(155, 38);
            pb_Slave2_SOC.Name = "pb_Slave2_SOC";
            pb_Slave2_SOC.Size = new System.Drawing.Size(30, 57);
            pb_Slave2_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pb_Slave2_SOC.TabIndex = 224;
            pb_Slave2_SOC.TabStop = false;
            // 
            // pictureBox103
            // 
            pictureBox103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox103.Image")));
            pictureBox103.Location = new System.Drawing.Point(144, 25);
            pictureBox103.Name = "pictureBox103";
            pictureBox103.Size = new System.Drawing.Size(54, 74);
            pictureBox103.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox103.TabIndex = 223;
            pictureBox103.TabStop = false;
            // 
            // lab_Slave2_SOC
            // 
            lab_Slave2_SOC.AutoSize = true;
            lab_Slave2_SOC.Font = new System.Drawing.Font("Arial", 9F);
            lab_Slave2_SOC.Location = new System.Drawing.Point(147, 10);
            lab_Slave2_SOC.Name = "lab_Slave2_SOC";
            lab_Slave2_SOC.Size = new System.Drawing.Size(14, 15);
            lab_Slave2_SOC.TabIndex = 64;
            lab_Slave2_SOC.Text = "0";
            // 
            // groupBox100
            // 
            groupBox100.Controls.Add(Pb_Slave8_Fuse);
            groupBox100.Controls.Add(label105);
            groupBox100.Controls.Add(Pb_Slave8_DMos);
            groupBox100.Controls.Add(label50);
            groupBox100.Controls.Add(label51);
            groupBox100.Controls.Add(Pb_Slave8_CMos);
            groupBox100.Controls.Add(Pb_Slave8_Online);
            groupBox100.Controls.Add(label52);
            groupBox100.Controls.Add(pb_Slave8_SOC);
            groupBox100.Controls.Add(pictureBox149);
            groupBox100.Controls.Add(lab_Slave8_SOC);
            groupBox100.Location = new System.Drawing.Point(787, 250);
            groupBox100.Name = "groupBox100";
            groupBox100.Size = new System.Drawing.Size(200, 169);
            groupBox100.TabIndex = 21;
            groupBox100.TabStop = false;
            groupBox100.Text = "Slave8";
            // 
            // Pb_Slave8_Fuse
            // 
            Pb_Slave8_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_Fuse.Image")));
            Pb_Slave8_Fuse.Location = new System.Drawing.Point(116, 144);
            Pb_Slave8_Fuse.Name = "Pb_Slave8_Fuse";
            Pb_Slave8_Fuse.Size = new System.Drawing.Size(22, 20);
            Pb_Slave8_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave8_Fuse.TabIndex = 296;
            Pb_Slave8_Fuse.TabStop = false;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(6, 146);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(81, 16);
            label105.TabIndex = 295;
            label105.Text = "Fuse_State";
            // 
            // Pb_Slave8_DMos
            // 
            Pb_Slave8_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_DMos.Image")));
            Pb_Slave8_DMos.Location = new System.Drawing.Point(116, 104);
            Pb_Slave8_DMos.Name = "Pb_Slave8_DMos";
            Pb_Slave8_DMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave8_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave8_DMos.TabIndex = 294;
            Pb_Slave8_DMos.TabStop = false;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(6, 26);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(90, 16);
            label50.TabIndex = 293;
            label50.Text = "Online_State";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(6, 66);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(89, 16);
            label51.TabIndex = 291;
            label51.Text = "Charge_Mos";
            // 
            // Pb_Slave8_CMos
            // 
            Pb_Slave8_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_CMos.Image")));
            Pb_Slave8_CMos.Location = new System.Drawing.Point(116, 64);
            Pb_Slave8_CMos.Name = "Pb_Slave8_CMos";
            Pb_Slave8_CMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave8_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave8_CMos.TabIndex = 289;
            Pb_Slave8_CMos.TabStop = false;
            // 
            // Pb_Slave8_Online
            // 
            Pb_Slave8_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_Online.Image")));
            Pb_Slave8_Online.Location = new System.Drawing.Point(116, 24);
            Pb_Slave8_Online.Name = "Pb_Slave8_Online";
            Pb_Slave8_Online.Size = new System.Drawing.Size(22, 20);
            Pb_Slave8_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave8_Online.TabIndex = 290;
            Pb_Slave8_Online.TabStop = false;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(6, 106);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(106, 16);
            label52.TabIndex = 287;
            label52.Text = "Discharge_Mos";
            // 
            // pb_Slave8_SOC
            // 
            pb_Slave8_SOC.Location = new System.Drawing.Point(153, 45);
            pb_Slave8_SOC.Name = "pb_Slave8_SOC";
            pb_Slave8_SOC.Size = new System.Drawing.Size(30, 57);
            pb_Slave8_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pb_Slave8_SOC.TabIndex = 224;
            pb_Slave8_SOC.TabStop = false;
            // 
            // pictureBox149
            // 
            pictureBox149.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox149.Image")));
            pictureBox149.Location = new System.Drawing.Point(141, 32);
            pictureBox149.Name = "pictureBox149";
            pictureBox149.Size = new System.Drawing.Size(54, 74);
            pictureBox149.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox149.TabIndex = 223;
            pictureBox149.TabStop = false;
            // 
            // lab_Slave8_SOC
            // 
            lab_Slave8_SOC.AutoSize = true;
            lab_Slave8_SOC.Font = new System.Drawing.Font("Arial", 9F);
            lab_Slave8_SOC.Location = new System.Drawing.Point(150, 18);
            lab_Slave8_SOC.Name = "lab_Slave8_SOC";
            lab_Slave8_SOC.Size = new System.Drawing.Size(14, 15);
            lab_Slave8_SOC.TabIndex = 64;
            lab_Slave8_SOC.Text = "0";
            // 
            // groupBox101
            // 
             groupBox101.Controls.Add(Pb_Slave6_Fuse);
            groupBox101.Controls.Add(label103);
            groupBox101.Controls.Add(Pb_Slave6_DMos);
            groupBox101.Controls.Add(label58);
            groupBox101.Controls.Add(label59);
            groupBox101.Controls.Add(Pb_Slave6_CMos);
            groupBox101.Controls.Add(Pb_Slave6_Online);
            groupBox101.Controls.Add(label61);
            groupBox101.Controls.Add(pb_Slave6_SOC);
            groupBox101.Controls.Add(pictureBox145);
            groupBox101.Controls.Add(lab_Slave6_SOC);
            groupBox101.Location = new System.Drawing.Point(265, 250);
            groupBox101.Name = "groupBox101";
            groupBox101.Size = new System.Drawing.Size(200, 169);
            groupBox101.TabIndex = 20;
            groupBox101.TabStop = false;
            groupBox101.Text = "Slave6";
            // 
            // Pb_Slave6_Fuse
            // 
            Pb_Slave6_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_Fuse.Image")));
            Pb_Slave6_Fuse.Location = new System.Drawing.Point(114, 144);
            Pb_Slave6_Fuse.Name = "Pb_Slave6_Fuse";
            Pb_Slave6_Fuse.Size = new System.Drawing.Size(22, 20);
            Pb_Slave6_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave6_Fuse.TabIndex = 296;
            Pb_Slave6_Fuse.TabStop = false;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(7, 146);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(81, 16);
            label103.TabIndex = 295;
            label103.Text = "Fuse_State";
            // 
            // Pb_Slave6_DMos
            // 
            Pb_Slave6_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_DMos.Image")));
            Pb_Slave6_DMos.Location = new System.Drawing.Point(114, 104);
            Pb_Slave6_DMos.Name = "Pb_Slave6_DMos";
            Pb_Slave6_DMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave6_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave6_DMos.TabIndex = 294;
            Pb_Slave6_DMos.TabStop = false;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(7, 26);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(90, 16);
            label58.TabIndex = 293;
            label58.Text = "Online_State";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(7, 66);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(89, 16);
            label59.TabIndex = 291;
            label59.Text = "Charge_Mos";
            // 
            // Pb_Slave6_CMos
            // 
            Pb_Slave6_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_CMos.Image")));
            Pb_Slave6_CMos.Location = new System.Drawing.Point(114, 64);
            Pb_Slave6_CMos.Name = "Pb_Slave6_CMos";
            Pb_Slave6_CMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave6_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave6_CMos.TabIndex = 289;
            Pb_Slave6_CMos.TabStop = false;
            // 
            // Pb_Slave6_Online
            // 
            Pb_Slave6_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_Online.Image")));
            Pb_Slave6_Online.Location = new System.Drawing.Point(114, 24);
            Pb_Slave6_Online.Name = "Pb_Slave6_Online";
            Pb_Slave6_Online.Size = new System.Drawing.Size(22, 20);
            Pb_Slave6_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave6_Online.TabIndex = 290;
            Pb_Slave6_Online.TabStop = false;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(7, 106);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(106, 16);
            label61.TabIndex = 287;
            label61.Text = "Discharge_Mos";
            // 
            // pb_Slave6_SOC
            // 
            pb_Slave6_SOC.Location = new System.Drawing.Point(153, 45);
            pb_Slave6_SOC.Name = "pb_Slave6_SOC";
            pb_Slave6_SOC.Size = new System.Drawing.Size(30, 57);
            pb_Slave6_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pb_Slave6_SOC.TabIndex = 224;
            pb_Slave6_SOC.TabStop = false;
            // 
            // pictureBox145
            // 
            pictureBox145.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox145.Image")));
            pictureBox145.Location = new System.Drawing.Point(142, 32);
            pictureBox145.Name = "pictureBox145";
            pictureBox145.Size = new System.Drawing.Size(54, 74);
            pictureBox145.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox145.TabIndex = 223;
            pictureBox145.TabStop = false;
            // 
            // lab_Slave6_SOC
            // 
            lab_Slave6_SOC.AutoSize = true;
            lab_Slave6_SOC.Font = new System.Drawing.Font("Arial", 9F);
            lab_Slave6_SOC.Location = new System.Drawing.Point(150, 18);
            lab_Slave6_SOC.Name = "lab_Slave6_SOC";
            lab_Slave6_SOC.Size = new System.Drawing.Size(14, 15);
            lab_Slave6_SOC.TabIndex = 64;
            lab_Slave6_SOC.Text = "0";
            // 
            // groupBox102
            // 
             groupBox102.Controls.Add(Pb_Slave7_Fuse);
            groupBox102.Controls.Add(label104);
            groupBox102.Controls.Add(Pb_Slave7_DMos);
            groupBox102.Controls.Add(label54);
            groupBox102.Controls.Add(label55);
            groupBox102.Controls.Add(Pb_Slave7_CMos);
            groupBox102.Controls.Add(Pb_Slave7_Online);
            groupBox102.Controls.Add(label56);
            groupBox102.Controls.Add(pb_Slave7_SOC);
            groupBox102.Controls.Add(pictureBox147);
            groupBox102.Controls.Add(lab_Slave7_SOC);
            groupBox102.Location = new System.Drawing.Point(526, 250);
            groupBox102.Name = "groupBox102";
            groupBox102.Size = new System.Drawing.Size(200, 169);
            groupBox102.TabIndex = 22;
            groupBox102.TabStop = false;
            groupBox102.Text = "Slave7";
            // 
            // Pb_Slave7_Fuse
            // 
            Pb_Slave7_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_Fuse.Image")));
            Pb_Slave7_Fuse.Location = new System.Drawing.Point(116, 144);
            Pb_Slave7_Fuse.Name = "Pb_Slave7_Fuse";
            Pb_Slave7_Fuse.Size = new System.Drawing.Size(22, 20);
            Pb_Slave7_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave7_Fuse.TabIndex = 296;
            Pb_Slave7_Fuse.TabStop = false;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(5, 146);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(81, 16);
            label104.TabIndex = 295;
            label104.Text = "Fuse_State";
            // 
            // Pb_Slave7_DMos
            // 
            Pb_Slave7_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_DMos.Image")));
            Pb_Slave7_DMos.Location = new System.Drawing.Point(116, 104);
            Pb_Slave7_DMos.Name = "Pb_Slave7_DMos";
            Pb_Slave7_DMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave7_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave7_DMos.TabIndex = 294;
            Pb_Slave7_DMos.TabStop = false;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(5, 26);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(90, 16);
            label54.TabIndex = 293;
            label54.Text = "Online_State";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(5, 66);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(89, 16);
            label55.TabIndex = 291;
            label55.Text = "Charge_Mos";
            // 
            // Pb_Slave7_CMos
            // 
            Pb_Slave7_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_CMos.Image")));
            Pb_Slave7_CMos.Location = new System.Drawing.Point(116, 64);
            Pb_Slave7_CMos.Name = "Pb_Slave7_CMos";
            Pb_Slave7_CMos.Size = new System.Drawing.Size(22, 20);
            Pb_Slave7_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave7_CMos.TabIndex = 289;
            Pb_Slave7_CMos.TabStop = false;
            // 
            // Pb_Slave7_Online
            // 
            Pb_Slave7_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_Online.Image")));
            Pb_Slave7_Online.Location = new System.Drawing.Point(116, 24);
            Pb_Slave7_Online.Name = "Pb_Slave7_Online";
            Pb_Slave7_Online.Size = new System.Drawing.Size(22, 20);
            Pb_Slave7_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave7_Online.TabIndex = 290;
            Pb_Slave7_Online.TabStop = false;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(5, 106);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(106, 16);
            label56.TabIndex = 287;
            label56.Text = "Discharge_Mos";
            // 
            // pb_Slave7_SOC
            // 
            pb_Slave7_SOC.Location = new System.Drawing.Point(155, 45);
            pb_Slave7_SOC.Name = "pb_Slave7_SOC";
            pb_Slave7_SOC.Size = new System.Drawing.Size(30, 57);
            pb_Slave7_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pb_Slave7_SOC.TabIndex = 224;
            pb_Slave7_SOC.TabStop = false;
            // 
            // pictureBox147
            // 
            pictureBox147.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox147.Image")));
            pictureBox147.Location = new System.Drawing.Point(144, 32);
            pictureBox147.Name = "pictureBox147";
            pictureBox147.Size = new System.Drawing.Size(54, 74);
            pictureBox147.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox147.TabIndex = 223;
            pictureBox147.TabStop = false;
            // 
            // lab_Slave7_SOC
            // 
            lab_Slave7_SOC.AutoSize = true;
            lab_Slave7_SOC.Font = new System.Drawing.Font("Arial", 9F);
            lab_Slave7_SOC.Location = new System.Drawing.Point(147, 18);
            lab_Slave7_SOC.Name = "lab_Slave7_SOC";
            lab_Slave7_SOC.Size = new System.Drawing.Size(14, 15);
            lab_Slave7_SOC.TabIndex = 64;
            lab_Slave7_SOC.Text = "0";
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(groupBox41);
            tabPage1.Controls.Add(button6);
            tabPage1.Controls.Add(Pb_Slave14_RelayState);
            tabPage1.Controls.Add(Pb_Slave13_RelayState);
            tabPage1.Controls.Add(Pb_Slave12_RelayState);
            tabPage1.Controls.Add(Pb_Slave11_RelayState);
            tabPage1.Controls.Add(Pb_Slave10_RelayState);
            tabPage1.Controls.Add(label88);
            tabPage1.Controls.Add(label84);
            tabPage1.Controls.Add(label80);
            tabPage1.Controls.Add(label76);
            tabPage1.Controls.Add(label70);
            tabPage1.Controls.Add(Pb_Slave9_RelayState);
            tabPage1.Controls.Add(Pb_Slave8_RelayState);
            tabPage1.Controls.Add(Pb_Slave7_RelayState);
            tabPage1.Controls.Add(Pb_Slave6_RelayState);
            tabPage1.Controls.Add(Pb_Slave5_RelayState);
            tabPage1.Controls.Add(label49);
            tabPage1.Controls.Add(label53);
            tabPage1.Controls.Add(label57);
            tabPage1.Controls.Add(label62);
            tabPage1.Controls.Add(label66);
            tabPage1.Controls.Add(Pb_Slave4_RelayState);
            tabPage1.Controls.Add(Pb_Slave3_RelayState);
            tabPage1.Controls.Add(Pb_Slave2_RelayState);
            tabPage1.Controls.Add(Pb_Slave1_RelayState);
            tabPage1.Controls.Add(Pb_Master_RelayState);
            tabPage1.Controls.Add(label45);
            tabPage1.Controls.Add(label41);
            tabPage1.Controls.Add(label37);
            tabPage1.Controls.Add(label32);
            tabPage1.Controls.Add(label75);
            tabPage1.Controls.Add(textBox1);
            tabPage1.Controls.Add(Chb_DataSave);
            tabPage1.Controls.Add(groupBox59);
            tabPage1.Controls.Add(groupBox35);
            tabPage1.Controls.Add(groupBox39);
            tabPage1.Controls.Add(groupBox40);
            tabPage1.Controls.Add(groupBox42);
            tabPage1.Location = new System.Drawing.Point(4, 25);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1256, 601);
            tabPage1.TabIndex = 2;
            tabPage1.Text = "Setting";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(button_ExitTest);
            groupBox41.Controls.Add(comboBox_DischargeCurrentSet);
            groupBox41.Controls.Add(button_DischargeCurrentSet);
            groupBox41.Controls.Add(label94);
            groupBox41.Controls.Add(label95);
            groupBox41.Controls.Add(comboBox_ChargeCurrentSet);
            groupBox41.Controls.Add(button_OverCurrent);
            groupBox41.Controls.Add(label96);
            groupBox41.Controls.Add(button_DischargeStop);
            groupBox41.Controls.Add(button_ChargeStop);
            groupBox41.Controls.Add(label97);
            groupBox41.Controls.Add(label98);
            groupBox41.Location = new System.Drawing.Point(10, 354);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new System.Drawing.Size(284, 172);
            groupBox41.TabIndex = 262;
            groupBox41.TabStop = false;
            groupBox41.Text = "Test Mode";
            // 
            // button_ExitTest
            // 
            button_ExitTest.Location = new System.Drawing.Point(217, 76);
            button_ExitTest.Name = "button_ExitTest";
            button_ExitTest.Size = new System.Drawing.Size(58, 25);
            button_ExitTest.TabIndex = 241;
            button_ExitTest.Text = "Set";
            button_ExitTest.UseVisualStyleBackColor = true;
            button_ExitTest.Click += new System.EventHandler(button_ExitTest_Click);
            // 
            // comboBox_DischargeCurrentSet
            // 
            comboBox_DischargeCurrentSet.FormattingEnabled = true;
            comboBox_DischargeCurrentSet.Location = new System.Drawing.Point(137, 139);
            comboBox_DischargeCurrentSet.Name = "comboBox_DischargeCurrentSet";
            comboBox_DischargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            comboBox_DischargeCurrentSet.TabIndex = 241;
            // 
            // button_DischargeCurrentSet
            // 
            button_DischargeCurrentSet.Location = new System.Drawing.Point(217, 140);
            button_DischargeCurrentSet.Name = "button_DischargeCurrentSet";
            button_DischargeCurrentSet.Size = new System.Drawing.Size(58, 25);
            button_DischargeCurrentSet.TabIndex = 243;
            button_DischargeCurrentSet.Text = "Set";
            button_DischargeCurrentSet.UseVisualStyleBackColor = true;
            button_DischargeCurrentSet.Click += new System.EventHandler(button_DischargeCurrentSet_Click);
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new System.Drawing.Font("Arial", 10.5F);
            label94.Location = new System.Drawing.Point(10, 80);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(60, 16);
            label94.TabIndex = 239;
            label94.Text = "Exit Test";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Arial", 10.5F);
            label95.Location = new System.Drawing.Point(8, 141);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(128, 16);
            label95.TabIndex = 242;
            label95.Text = "Discharge Current ";
            // 
            // comboBox_ChargeCurrentSet
            // 
            comboBox_ChargeCurrentSet.FormattingEnabled = true;
            comboBox_ChargeCurrentSet.Location = new System.Drawing.Point(137, 110);
            comboBox_ChargeCurrentSet.Name = "comboBox_ChargeCurrentSet";
            comboBox_ChargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            comboBox_ChargeCurrentSet.TabIndex = 238;
            // 
            // button_OverCurrent
            // 
            button_OverCurrent.Location = new System.Drawing.Point(217, 111);
            button_OverCurrent.Name = "button_OverCurrent";
            button_OverCurrent.Size = new System.Drawing.Size(58, 25);
            button_OverCurrent.TabIndex = 240;
            button_OverCurrent.Text = "Set";
            button_OverCurrent.UseVisualStyleBackColor = true;
            button_OverCurrent.Click += new System.EventHandler(button_OverCurrent_Click);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Arial", 10.5F);
            label96.Location = new System.Drawing.Point(8, 112);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(123, 16);
            label96.TabIndex = 238;
            label96.Text = "Charge    Current ";
            // 
            // button_DischargeStop
            // 
            button_DischargeStop.Location = new System.Drawing.Point(217, 47);
            button_DischargeStop.Name = "button_DischargeStop";
            button_DischargeStop.Size = new System.Drawing.Size(58, 25);
            button_DischargeStop.TabIndex = 237;
            button_DischargeStop.Text = "Set";
            button_DischargeStop.UseVisualStyleBackColor = true;
            button_DischargeStop.Click += new System.EventHandler(button_DischargeStop_Click);
            // 
            // button_ChargeStop
            // 
            button_ChargeStop.Location = new System.Drawing.Point(217, 18);
            button_ChargeStop.Name = "button_ChargeStop";
            button_ChargeStop.Size = new System.Drawing.Size(58, 25);
            button_ChargeStop.TabIndex = 236;
            button_ChargeStop.Text = "Set";
            button_ChargeStop.UseVisualStyleBackColor = true;
            button_ChargeStop.Click += new System.EventHandler(button_ChargeStop_Click);
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Arial", 10.5F);
            label97.Location = new System.Drawing.Point(10, 51);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(105, 16);
            label97.TabIndex = 11;
            label97.Text = "Stop Discharge";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Arial", 10.5F);
            label98.Location = new System.Drawing.Point(10, 22);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(88, 16);
            label98.TabIndex = 10;
            label98.Text = "Stop Charge";
            // 
            // button6
            // 
            button6.Font = new System.Drawing.Font("Arial", 10.5F);
            button6.Location = new System.Drawing.Point(1046, 104);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(95, 25);
            button6.TabIndex = 250;
            button6.Text = "Set";
            button6.UseVisualStyleBackColor = true;
            button6.Visible = false;
            button6.Click += new System.EventHandler(button6_Click);
            // 
            // Pb_Slave14_RelayState
            // 
            Pb_Slave14_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_RelayState.Image")));
            Pb_Slave14_RelayState.Location = new System.Drawing.Point(1362, 425);
            Pb_Slave14_RelayState.Name = "Pb_Slave14_RelayState";
            Pb_Slave14_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave14_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave14_RelayState.TabIndex = 318;
            Pb_Slave14_RelayState.TabStop = false;
            Pb_Slave14_RelayState.Visible = false;
            // 
            // Pb_Slave13_RelayState
            // 
            Pb_Slave13_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_RelayState.Image")));
            Pb_Slave13_RelayState.Location = new System.Drawing.Point(1635, 428);
            Pb_Slave13_RelayState.Name = "Pb_Slave13_RelayState";
            Pb_Slave13_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave13_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave13_RelayState.TabIndex = 319;
            Pb_Slave13_RelayState.TabStop = false;
            Pb_Slave13_RelayState.Visible = false;
            // 
            // Pb_Slave12_RelayState
            // 
            Pb_Slave12_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_RelayState.Image")));
            Pb_Slave12_RelayState.Location = new System.Drawing.Point(1492, 428);
            Pb_Slave12_RelayState.Name = "Pb_Slave12_RelayState";
            Pb_Slave12_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave12_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave12_RelayState.TabIndex = 320;
            Pb_Slave12_RelayState.TabStop = false;
            Pb_Slave12_RelayState.Visible = false;
            // 
            // Pb_Slave11_RelayState
            // 
            Pb_Slave11_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_RelayState.Image")));
            Pb_Slave11_RelayState.Location = new System.Drawing.Point(1320, 428);
            Pb_Slave11_RelayState.Name = "Pb_Slave11_RelayState";
            Pb_Slave11_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave11_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave11_RelayState.TabIndex = 321;
            Pb_Slave11_RelayState.TabStop = false;
            Pb_Slave11_RelayState.Visible = false;
            // 
            // Pb_Slave10_RelayState
            // 
            Pb_Slave10_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_RelayState.Image")));
            Pb_Slave10_RelayState.Location = new System.Drawing.Point(1312, 425);
            Pb_Slave10_RelayState.Name = "Pb_Slave10_RelayState";
            Pb_Slave10_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave10_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave10_RelayState.TabIndex = 322;
            Pb_Slave10_RelayState.TabStop = false;
            Pb_Slave10_RelayState.Visible = false;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(1252, 427);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(70, 16);
            label88.TabIndex = 313;
            label88.Text = "Contactor";
            label88.Visible = false;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(1525, 430);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(70, 16);
            label84.TabIndex = 314;
            label84.Text = "Contactor";
            label84.Visible = false;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(1381, 430);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(70, 16);
            label80.TabIndex = 315;
            label80.Text = "Contactor";
            label80.Visible = false;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(1369, 427);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(70, 16);
            label76.TabIndex = 316;
            label76.Text = "Contactor";
            label76.Visible = false;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(1205, 427);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(70, 16);
            label70.TabIndex = 317;
            label70.Text = "Contactor";
            label70.Visible = false;
            // 
            // Pb_Slave9_RelayState
            // 
            Pb_Slave9_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_RelayState.Image")));
            Pb_Slave9_RelayState.Location = new System.Drawing.Point(1228, 380);
            Pb_Slave9_RelayState.Name = "Pb_Slave9_RelayState";
            Pb_Slave9_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave9_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave9_RelayState.TabIndex = 308;
            Pb_Slave9_RelayState.TabStop = false;
            Pb_Slave9_RelayState.Visible = false;
            // 
            // Pb_Slave8_RelayState
            // 
            Pb_Slave8_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_RelayState.Image")));
            Pb_Slave8_RelayState.Location = new System.Drawing.Point(1208, 377);
            Pb_Slave8_RelayState.Name = "Pb_Slave8_RelayState";
            Pb_Slave8_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave8_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave8_RelayState.TabIndex = 309;
            Pb_Slave8_RelayState.TabStop = false;
            Pb_Slave8_RelayState.Visible = false;
            // 
            // Pb_Slave7_RelayState
            // 
            Pb_Slave7_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_RelayState.Image")));
            Pb_Slave7_RelayState.Location = new System.Drawing.Point(1486, 380);
            Pb_Slave7_RelayState.Name = "Pb_Slave7_RelayState";
            Pb_Slave7_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave7_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave7_RelayState.TabIndex = 310;
            Pb_Slave7_RelayState.TabStop = false;
            Pb_Slave7_RelayState.Visible = false;
            // 
            // Pb_Slave6_RelayState
            // 
            Pb_Slave6_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_RelayState.Image")));
            Pb_Slave6_RelayState.Location = new System.Drawing.Point(1302, 380);
            Pb_Slave6_RelayState.Name = "Pb_Slave6_RelayState";
            Pb_Slave6_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave6_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave6_RelayState.TabIndex = 311;
            Pb_Slave6_RelayState.TabStop = false;
            Pb_Slave6_RelayState.Visible = false;
            // 
            // Pb_Slave5_RelayState
            // 
            Pb_Slave5_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_RelayState.Image")));
            Pb_Slave5_RelayState.Location = new System.Drawing.Point(1312, 377);
            Pb_Slave5_RelayState.Name = "Pb_Slave5_RelayState";
            Pb_Slave5_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave5_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave5_RelayState.TabIndex = 312;
            Pb_Slave5_RelayState.TabStop = false;
            Pb_Slave5_RelayState.Visible = false;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(1275, 379);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(70, 16);
            label49.TabIndex = 303;
            label49.Text = "Contactor";
            label49.Visible = false;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(1569, 382);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(70, 16);
            label53.TabIndex = 304;
            label53.Text = "Contactor";
            label53.Visible = false;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(1375, 382);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(70, 16);
            label57.TabIndex = 305;
            label57.Text = "Contactor";
            label57.Visible = false;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(1354, 379);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(70, 16);
            label62.TabIndex = 306;
            label62.Text = "Contactor";
            label62.Visible = false;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(1205, 379);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(70, 16);
            label66.TabIndex = 307;
            label66.Text = "Contactor";
            label66.Visible = false;
            // 
            // Pb_Slave4_RelayState
            // 
            Pb_Slave4_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_RelayState.Image")));
            Pb_Slave4_RelayState.Location = new System.Drawing.Point(1336, 326);
            Pb_Slave4_RelayState.Name = "Pb_Slave4_RelayState";
            Pb_Slave4_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave4_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave4_RelayState.TabIndex = 299;
            Pb_Slave4_RelayState.TabStop = false;
            Pb_Slave4_RelayState.Visible = false;
            // 
            // Pb_Slave3_RelayState
            // 
            Pb_Slave3_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_RelayState.Image")));
            Pb_Slave3_RelayState.Location = new System.Drawing.Point(1643, 329);
            Pb_Slave3_RelayState.Name = "Pb_Slave3_RelayState";
            Pb_Slave3_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave3_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave3_RelayState.TabIndex = 300;
            Pb_Slave3_RelayState.TabStop = false;
            Pb_Slave3_RelayState.Visible = false;
            // 
            // Pb_Slave2_RelayState
            // 
            Pb_Slave2_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_RelayState.Image")));
            Pb_Slave2_RelayState.Location = new System.Drawing.Point(1481, 329);
            Pb_Slave2_RelayState.Name = "Pb_Slave2_RelayState";
            Pb_Slave2_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave2_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave2_RelayState.TabIndex = 301;
            Pb_Slave2_RelayState.TabStop = false;
            Pb_Slave2_RelayState.Visible = false;
            // 
            // Pb_Slave1_RelayState
            // 
            Pb_Slave1_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_RelayState.Image")));
            Pb_Slave1_RelayState.Location = new System.Drawing.Point(1316, 329);
            Pb_Slave1_RelayState.Name = "Pb_Slave1_RelayState";
            Pb_Slave1_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Slave1_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Slave1_RelayState.TabIndex = 302;
            Pb_Slave1_RelayState.TabStop = false;
            Pb_Slave1_RelayState.Visible = false;
            // 
            // Pb_Master_RelayState
            // 
            Pb_Master_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_RelayState.Image")));
            Pb_Master_RelayState.Location = new System.Drawing.Point(1310, 326);
            Pb_Master_RelayState.Name = "Pb_Master_RelayState";
            Pb_Master_RelayState.Size = new System.Drawing.Size(22, 20);
            Pb_Master_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Pb_Master_RelayState.TabIndex = 294;
            Pb_Master_RelayState.TabStop = false;
            Pb_Master_RelayState.Visible = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(1226, 328);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(70, 16);
            label45.TabIndex = 295;
            label45.Text = "Contactor";
            label45.Visible = false;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(1533, 331);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(70, 16);
            label41.TabIndex = 296;
            label41.Text = "Contactor";
            label41.Visible = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(1370, 331);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(70, 16);
            label37.TabIndex = 297;
            label37.Text = "Contactor";
            label37.Visible = false;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(1366, 328);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(70, 16);
            label32.TabIndex = 298;
            label32.Text = "Contactor";
            label32.Visible = false;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(1205, 328);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(70, 16);
            label75.TabIndex = 293;
            label75.Text = "Contactor";
            label75.Visible = false;
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(979, 61);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(95, 24);
            textBox1.TabIndex = 265;
            textBox1.Visible = false;
            // 
            // Chb_DataSave
            // 
            Chb_DataSave.AutoSize = true;
            Chb_DataSave.Location = new System.Drawing.Point(1109, 65);
            Chb_DataSave.Name = "Chb_DataSave";
            Chb_DataSave.Size = new System.Drawing.Size(89, 20);
            Chb_DataSave.TabIndex = 264;
            Chb_DataSave.Text = "DataSave";
            Chb_DataSave.UseVisualStyleBackColor = true;
            Chb_DataSave.Visible = false;
            Chb_DataSave.CheckedChanged += new System.EventHandler(Chb_DataSave_CheckedChanged);
            // 
            // groupBox59
            // 
            groupBox59.Controls.Add(button_DishargeTimeClear);
            groupBox59.Controls.Add(button_ChargeTimeClear);
            groupBox59.Controls.Add(label195);
            groupBox59.Controls.Add(label203);
            groupBox59.Controls.Add(button_DishargeEnergyClear);
            groupBox59.Controls.Add(button_ChargeEnergyClear);
            groupBox59.Controls.Add(label207);
            groupBox59.Controls.Add(label212);
            groupBox59.Location = new System.Drawing.Point(10, 175);
            groupBox59.Name = "groupBox59";
            groupBox59.Size = new System.Drawing.Size(284, 137);
            groupBox59.TabIndex = 263;
            groupBox59.TabStop = false;
            groupBox59.Text = "Set";
            // 
            // button_DishargeTimeClear
            // 
            button_DishargeTimeClear.Location = new System.Drawing.Point(217, 104);
            button_DishargeTimeClear.Name = "button_DishargeTimeClear";
            button_DishargeTimeClear.Size = new System.Drawing.Size(58, 25);
            button_DishargeTimeClear.TabIndex = 245;
            button_DishargeTimeClear.Text = "Set";
            button_DishargeTimeClear.UseVisualStyleBackColor = true;
            button_DishargeTimeClear.Click += new System.EventHandler(button_DishargeTimeClear_Click);
            // 
            // button_ChargeTimeClear
            // 
            button_ChargeTimeClear.Location = new System.Drawing.Point(217, 74);
            button_ChargeTimeClear.Name = "button_ChargeTimeClear";
            button_ChargeTimeClear.Size = new System.Drawing.Size(58, 25);
            button_ChargeTimeClear.TabIndex = 244;
            button_ChargeTimeClear.Text = "Set";
            button_ChargeTimeClear.UseVisualStyleBackColor = true;
            button_ChargeTimeClear.Click += new System.EventHandler(button_ChargeTimeClear_Click);
            // 
            // label195
            // 
            label195.AutoSize = true;
            label195.Font = new System.Drawing.Font("Arial", 10.5F);
            label195.Location = new System.Drawing.Point(10, 108);
            label195.Name = "label195";
            label195.Size = new System.Drawing.Size(144, 16);
            label195.TabIndex = 243;
            label195.Text = "Clear Discharge Time";
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.Font = new System.Drawing.Font("Arial", 10.5F);
            label203.Location = new System.Drawing.Point(10, 78);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(127, 16);
            label203.TabIndex = 242;
            label203.Text = "Clear Charge Time";
            // 
            // button_DishargeEnergyClear
            // 
            button_DishargeEnergyClear.Location = new System.Drawing.Point(217, 44);
            button_DishargeEnergyClear.Name = "button_DishargeEnergyClear";
            button_DishargeEnergyClear.Size = new System.Drawing.Size(58, 25);
            button_DishargeEnergyClear.TabIndex = 241;
            button_DishargeEnergyClear.Text = "Set";
            button_DishargeEnergyClear.UseVisualStyleBackColor = true;
            button_DishargeEnergyClear.Click += new System.EventHandler(button_DishargeEnergyClear_Click);
            // 
            // button_ChargeEnergyClear
            // 
            button_ChargeEnergyClear.Location = new System.Drawing.Point(217, 14);
            button_ChargeEnergyClear.Name = "button_ChargeEnergyClear";
            button_ChargeEnergyClear.Size = new System.Drawing.Size(58, 25);
            button_ChargeEnergyClear.TabIndex = 240;
            button_ChargeEnergyClear.Text = "Set";
            button_ChargeEnergyClear.UseVisualStyleBackColor = true;
            button_ChargeEnergyClear.Click += new System.EventHandler(button_ChargeEnergyClear_Click);
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.Font = new System.Drawing.Font("Arial", 10.5F);
            label207.Location = new System.Drawing.Point(10, 48);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(159, 16);
            label207.TabIndex = 239;
            label207.Text = "Clear Discharge Energy";
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.Font = new System.Drawing.Font("Arial", 10.5F);
            label212.Location = new System.Drawing.Point(10, 18);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(142, 16);
            label212.TabIndex = 238;
            label212.Text = "Clear Charge Energy";
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(comboBox2);
            groupBox35.Controls.Add(comPort);
            groupBox35.Controls.Add(label89);
            groupBox35.Controls.Add(cmPort);
            groupBox35.Location = new System.Drawing.Point(1239, 91);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new System.Drawing.Size(150, 62);
            groupBox35.TabIndex = 260;
            groupBox35.TabStop = false;
            groupBox35.Text = "Uart Setting";
            groupBox35.Visible = false;
            // 
            // comboBox2
            // 
            comboBox2.FormattingEnabled = true;
            comboBox2.Items.AddRange(new object[] {
            "9600",
            "19200",
            "115200",
            "921600"});
            comboBox2.Location = new System.Drawing.Point(74, 32);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(70, 24);
            comboBox2.TabIndex = 117;
            comboBox2.Text = "115200";
            // 
            // comPort
            // 
            comPort.AutoSize = true;
            comPort.Location = new System.Drawing.Point(6, 17);
            comPort.Name = "comPort";
            comPort.Size = new System.Drawing.Size(66, 16);
            comPort.TabIndex = 1;
            comPort.Text = "Port Num";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(72, 17);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(75, 16);
            label89.TabIndex = 113;
            label89.Text = "Baud Rate";
            // 
            // cmPort
            // 
            cmPort.FormattingEnabled = true;
            cmPort.Location = new System.Drawing.Point(6, 32);
            cmPort.Name = "cmPort";
            cmPort.Size = new System.Drawing.Size(56, 24);
            cmPort.TabIndex = 0;
            // 
            // groupBox39
            // 
            groupBox39.Controls.Add(dataGridView1);
            groupBox39.Location = new System.Drawing.Point(1329, 96);
            groupBox39.Name = "groupBox39";
            groupBox39.Size = new System.Drawing.Size(281, 54);
            groupBox39.TabIndex = 261;
            groupBox39.TabStop = false;
            groupBox39.Text = "Program Memory";
            groupBox39.UseWaitCursor = true;
            groupBox39.Visible = false;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            dataGridView1.Location = new System.Drawing.Point(8, 20);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dataGridView1.Size = new System.Drawing.Size(267, 25);
            dataGridView1.TabIndex = 0;
            dataGridView1.UseWaitCursor = true;
            // 
            // groupBox40
            // 
            groupBox40.Controls.Add(comboBox_devtype);
            groupBox40.Controls.Add(label90);
            groupBox40.Controls.Add(label91);
            groupBox40.Controls.Add(comboBox_e_u_baud);
            groupBox40.Controls.Add(comboBox_CANIndex);
            groupBox40.Controls.Add(comboBox_DevIndex);
            groupBox40.Controls.Add(label92);
            groupBox40.Controls.Add(label93);
            groupBox40.Location = new System.Drawing.Point(1239, 184);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new System.Drawing.Size(192, 80);
            groupBox40.TabIndex = 259;
            groupBox40.TabStop = false;
            groupBox40.Text = "Para Setting";
            groupBox40.Visible = false;
            // 
            // comboBox_devtype
            // 
            comboBox_devtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_devtype.FormattingEnabled = true;
            comboBox_devtype.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            comboBox_devtype.Location = new System.Drawing.Point(55, 21);
            comboBox_devtype.MaxDropDownItems = 15;
            comboBox_devtype.Name = "comboBox_devtype";
            comboBox_devtype.Size = new System.Drawing.Size(121, 24);
            comboBox_devtype.TabIndex = 7;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(11, 23);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(43, 16);
            label90.TabIndex = 6;
            label90.Text = "Type:";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(11, 50);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(41, 16);
            label91.TabIndex = 0;
            label91.Text = "Baud";
            // 
            // comboBox_e_u_baud
            // 
            comboBox_e_u_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_e_u_baud.FormattingEnabled = true;
            comboBox_e_u_baud.Items.AddRange(new object[] {
            "0x060003--1000Kbps",
            "0x060004--800Kbps",
            "0x060007--500Kbps",
            "0x1C0008--250Kbps",
            "0x1C0011--125Kbps",
            "0x160023--100Kbps",
            "0x1C002C--50Kbps",
            "0x1600B3--20Kbps",
            "0x1C00E0--10Kbps",
            "0x1C01C1--5Kbps	"});
            comboBox_e_u_baud.Location = new System.Drawing.Point(55, 47);
            comboBox_e_u_baud.Name = "comboBox_e_u_baud";
            comboBox_e_u_baud.Size = new System.Drawing.Size(120, 24);
            comboBox_e_u_baud.TabIndex = 0;
            // 
            // comboBox_CANIndex
            // 
            comboBox_CANIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_CANIndex.FormattingEnabled = true;
            comboBox_CANIndex.Items.AddRange(new object[] {
            "0",
            "1"});
            comboBox_CANIndex.Location = new System.Drawing.Point(267, 47);
            comboBox_CANIndex.Name = "comboBox_CANIndex";
            comboBox_CANIndex.Size = new System.Drawing.Size(42, 24);
            comboBox_CANIndex.TabIndex = 1;
            // 
            // comboBox_DevIndex
            // 
            comboBox_DevIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_DevIndex.FormattingEnabled = true;
            comboBox_DevIndex.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            comboBox_DevIndex.Location = new System.Drawing.Point(217, 25);
            comboBox_DevIndex.Name = "comboBox_DevIndex";
            comboBox_DevIndex.Size = new System.Drawing.Size(41, 24);
            comboBox_DevIndex.TabIndex = 1;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(184, 55);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(97, 16);
            label92.TabIndex = 0;
            label92.Text = "CAN Channel:";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(182, 27);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(39, 16);
            label93.TabIndex = 0;
            label93.Text = "USB:";
            // 
            // groupBox42
            // 
            groupBox42.Controls.Add(txt_Product_sn);
            groupBox42.Controls.Add(button7);
            groupBox42.Controls.Add(label268);
            groupBox42.Controls.Add(label269);
            groupBox42.Controls.Add(txt_sn);
            groupBox42.Controls.Add(button3);
            groupBox42.Controls.Add(label112);
            groupBox42.Controls.Add(label142);
            groupBox42.Location = new System.Drawing.Point(8, 6);
            groupBox42.Name = "groupBox42";
            groupBox42.Size = new System.Drawing.Size(286, 127);
            groupBox42.TabIndex = 258;
            groupBox42.TabStop = false;
            groupBox42.Enter += new System.EventHandler(groupBox42_Enter);
            // 
            // txt_Product_sn
            // 
            txt_Product_sn.Font = new System.Drawing.Font("Arial", 10.5F);
            txt_Product_sn.Location = new System.Drawing.Point(79, 67);
            txt_Product_sn.Name = "txt_Product_sn";
            txt_Product_sn.Size = new System.Drawing.Size(202, 24);
            txt_Product_sn.TabIndex = 258;
            // 
            // button7
            // 
            button7.Font = new System.Drawing.Font("Arial", 10.5F);
            button7.Location = new System.Drawing.Point(186, 91);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(95, 25);
            button7.TabIndex = 257;
            button7.Text = "Set";
            button7.UseVisualStyleBackColor = true;
            button7.Click += new System.EventHandler(button7_Click);
            // 
            // label268
            // 
            label268.AutoSize = true;
            label268.Font = new System.Drawing.Font("Arial", 10.5F);
            label268.Location = new System.Drawing.Point(12, 73);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(61, 16);
            label268.TabIndex = 255;
            label268.Text = "HUB SN:";
            // 
            // label269
            // 
            label269.AutoSize = true;
            label269.Font = new System.Drawing.Font("Arial", 10.5F);
            label269.Location = new System.Drawing.Point(12, 98);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(89, 16);
            label269.TabIndex = 256;
            label269.Text = "Press to Set:";
            // 
            // txt_sn
            // 
            txt_sn.Location = new System.Drawing.Point(182, 16);
            txt_sn.Name = "txt_sn";
            txt_sn.Size = new System.Drawing.Size(95, 24);
            txt_sn.TabIndex = 250;
            // 
            // button3
            // 
            button3.Location = new System.Drawing.Point(182, 41);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(95, 24);
            button3.TabIndex = 249;
            button3.Text = "Set";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Arial", 10.5F);
            label112.Location = new System.Drawing.Point(10, 19);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(63, 16);
            label112.TabIndex = 247;
            label112.Text = "EMS SN:";
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Font = new System.Drawing.Font("Arial", 10.5F);
            label142.Location = new System.Drawing.Point(10, 45);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(89, 16);
            label142.TabIndex = 248;
            label142.Text = "Press to Set:";
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(checkBox1);
            tabPage3.Controls.Add(label106);
            tabPage3.Controls.Add(Cmb_Cluster_Number1);
            tabPage3.Controls.Add(groupBox7);
            tabPage3.Controls.Add(groupBox8);
            tabPage3.Controls.Add(groupBox9);
            tabPage3.Controls.Add(groupBox10);
            tabPage3.Controls.Add(groupBox11);
            tabPage3.Controls.Add(groupBox12);
            tabPage3.Controls.Add(groupBox13);
            tabPage3.Controls.Add(groupBox14);
            tabPage3.Controls.Add(groupBox15);
            tabPage3.Controls.Add(groupBox16);
            tabPage3.Controls.Add(groupBox17);
            tabPage3.Controls.Add(groupBox18);
            tabPage3.Controls.Add(groupBox19);
            tabPage3.Controls.Add(groupBox20);
            tabPage3.Controls.Add(groupBox21);
            tabPage3.Location = new System.Drawing.Point(4, 25);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(1256, 601);
        }
    }
}
