using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace DALDELIX._02
{
    public partial class Form_Hub_UL:Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_UL));
            this.label26.TabIndex = 291;
            this.label26.Text = "Charge_Mos";
            //
            // Pb_Slave1_CMos
            //
            this.Pb_Slave1_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_CMos.Image")));
            this.Pb_Slave1_CMos.Location = new System.Drawing.Point(113, 79);
            this.Pb_Slave1_CMos.Name = "Pb_Slave1_CMos";
            this.Pb_Slave1_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave1_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave1_CMos.TabIndex = 289;
            this.Pb_Slave1_CMos.TabStop = false;
            //
            // Pb_Slave1_Online
            //
            this.Pb_Slave1_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_Online.Image")));
            this.Pb_Slave1_Online.Location = new System.Drawing.Point(113, 19);
            this.Pb_Slave1_Online.Name = "Pb_Slave1_Online";
            this.Pb_Slave1_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave1_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave1_Online.TabIndex = 290;
            this.Pb_Slave1_Online.TabStop = false;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 115);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(106, 16);
            this.label30.TabIndex = 287;
            this.label30.Text = "Discharge_Mos";
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 55);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 16);
            this.label32.TabIndex = 288;
            this.label32.Text = "Contactor";
            //
            // pb_Slave1_SOC
            //
            this.pb_Slave1_SOC.Location = new System.Drawing.Point(152, 38);
            this.pb_Slave1_SOC.Name = "pb_Slave1_SOC";
            this.pb_Slave1_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave1_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave1_SOC.TabIndex = 224;
            this.pb_Slave1_SOC.TabStop = false;
            //
            // pictureBox93
            //
            this.pictureBox93.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox93.Image")));
            this.pictureBox93.Location = new System.Drawing.Point(141, 25);
            this.pictureBox93.Name = "pictureBox93";
            this.pictureBox93.Size = new System.Drawing.Size(54, 74);
            this.pictureBox93.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox93.TabIndex = 223;
            this.pictureBox93.TabStop = false;
            //
            // lab_Slave1_SOC
            //
            this.lab_Slave1_SOC.AutoSize = true;
            this.lab_Slave1_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave1_SOC.Location = new System.Drawing.Point(149, 10);
            this.lab_Slave1_SOC.Name = "lab_Slave1_SOC";
            this.lab_Slave1_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave1_SOC.TabIndex = 64;
            this.lab_Slave1_SOC.Text = "0";
            //
            // groupBox97
            //
            this.groupBox97.Controls.Add(this.Pb_Slave4_Fuse);
            this.groupBox97.Controls.Add(this.label28);
            this.groupBox97.Controls.Add(this.Pb_Slave4_DMos);
            this.groupBox97.Controls.Add(this.label42);
            this.groupBox97.Controls.Add(this.Pb_Slave4_RelayState);
            this.groupBox97.Controls.Add(this.label43);
            this.groupBox97.Controls.Add(this.Pb_Slave4_CMos);
            this.groupBox97.Controls.Add(this.Pb_Slave4_Online);
            this.groupBox97.Controls.Add(this.label44);
            this.groupBox97.Controls.Add(this.label45);
            this.groupBox97.Controls.Add(this.pb_Slave4_SOC);
            this.groupBox97.Controls.Add(this.pictureBox140);
            this.groupBox97.Controls.Add(this.lab_Slave4_SOC);
            this.groupBox97.Location = new System.Drawing.Point(1048, 80);
            this.groupBox97.Name = "groupBox97";
            this.groupBox97.Size = new System.Drawing.Size(200, 169);
            this.groupBox97.TabIndex = 28;
            this.groupBox97.TabStop = false;
            this.groupBox97.Text = "Slave4";
            //
            // Pb_Slave4_Fuse
            //
            this.Pb_Slave4_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_Fuse.Image")));
            this.Pb_Slave4_Fuse.Location = new System.Drawing.Point(115, 138);
            this.Pb_Slave4_Fuse.Name = "Pb_Slave4_Fuse";
            this.Pb_Slave4_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave4_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave4_Fuse.TabIndex = 296;
            this.Pb_Slave4_Fuse.TabStop = false;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 142);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(81, 16);
            this.label28.TabIndex = 295;
            this.label28.Text = "Fuse_State";
            //
            // Pb_Slave4_DMos
            //
            this.Pb_Slave4_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_DMos.Image")));
            this.Pb_Slave4_DMos.Location = new System.Drawing.Point(115, 109);
            this.Pb_Slave4_DMos.Name = "Pb_Slave4_DMos";
            this.Pb_Slave4_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave4_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave4_DMos.TabIndex = 294;
            this.Pb_Slave4_DMos.TabStop = false;
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(5, 25);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 16);
            this.label42.TabIndex = 293;
            this.label42.Text = "Online_State";
            //
            // Pb_Slave4_RelayState
            //
            this.Pb_Slave4_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_RelayState.Image")));
            this.Pb_Slave4_RelayState.Location = new System.Drawing.Point(115, 49);
            this.Pb_Slave4_RelayState.Name = "Pb_Slave4_RelayState";
            this.Pb_Slave4_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave4_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave4_RelayState.TabIndex = 292;
            this.Pb_Slave4_RelayState.TabStop = false;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(5, 85);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(89, 16);
            this.label43.TabIndex = 291;
            this.label43.Text = "Charge_Mos";
            //
            // Pb_Slave4_CMos
            //
            this.Pb_Slave4_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_CMos.Image")));
            this.Pb_Slave4_CMos.Location = new System.Drawing.Point(115, 79);
            this.Pb_Slave4_CMos.Name = "Pb_Slave4_CMos";
            this.Pb_Slave4_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave4_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave4_CMos.TabIndex = 289;
            this.Pb_Slave4_CMos.TabStop = false;
            //
            // Pb_Slave4_Online
            //
            this.Pb_Slave4_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave4_Online.Image")));
            this.Pb_Slave4_Online.Location = new System.Drawing.Point(115, 19);
            this.Pb_Slave4_Online.Name = "Pb_Slave4_Online";
            this.Pb_Slave4_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave4_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave4_Online.TabIndex = 290;
            this.Pb_Slave4_Online.TabStop = false;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(5, 115);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(106, 16);
            this.label44.TabIndex = 287;
            this.label44.Text = "Discharge_Mos";
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 55);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(70, 16);
            this.label45.TabIndex = 288;
            this.label45.Text = "Contactor";
            //
            // pb_Slave4_SOC
            //
            this.pb_Slave4_SOC.Location = new System.Drawing.Point(154, 38);
            this.pb_Slave4_SOC.Name = "pb_Slave4_SOC";
            this.pb_Slave4_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave4_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave4_SOC.TabIndex = 224;
            this.pb_Slave4_SOC.TabStop = false;
            //
            // pictureBox140
            //
            this.pictureBox140.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox140.Image")));
            this.pictureBox140.Location = new System.Drawing.Point(143, 25);
            this.pictureBox140.Name = "pictureBox140";
            this.pictureBox140.Size = new System.Drawing.Size(54, 74);
            this.pictureBox140.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox140.TabIndex = 223;
            this.pictureBox140.TabStop = false;
            //
            // lab_Slave4_SOC
            //
            this.lab_Slave4_SOC.AutoSize = true;
            this.lab_Slave4_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave4_SOC.Location = new System.Drawing.Point(148, 10);
            this.lab_Slave4_SOC.Name = "lab_Slave4_SOC";
            this.lab_Slave4_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave4_SOC.TabIndex = 64;
            this.lab_Slave4_SOC.Text = "0";
            //
            // groupBox98
            //
            this.groupBox98.Controls.Add(this.Pb_Slave2_Fuse);
            this.groupBox98.Controls.Add(this.label16);
            this.groupBox98.Controls.Add(this.Pb_Slave2_DMos);
            this.groupBox98.Controls.Add(this.label33);
            this.groupBox98.Controls.Add(this.Pb_Slave2_RelayState);
            this.groupBox98.Controls.Add(this.label35);
            this.groupBox98.Controls.Add(this.Pb_Slave2_CMos);
            this.groupBox98.Controls.Add(this.Pb_Slave2_Online);
            this.groupBox98.Controls.Add(this.label36);
            this.groupBox98.Controls.Add(this.label37);
            this.groupBox98.Controls.Add(this.pb_Slave2_SOC);
            this.groupBox98.Controls.Add(this.pictureBox103);
            this.groupBox98.Controls.Add(this.lab_Slave2_SOC);
            this.groupBox98.Location = new System.Drawing.Point(526, 80);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(201, 169);
            this.groupBox98.TabIndex = 27;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "Slave2";
            //
            // Pb_Slave2_Fuse
            //
            this.Pb_Slave2_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_Fuse.Image")));
            this.Pb_Slave2_Fuse.Location = new System.Drawing.Point(116, 138);
            this.Pb_Slave2_Fuse.Name = "Pb_Slave2_Fuse";
            this.Pb_Slave2_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave2_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave2_Fuse.TabIndex = 296;
            this.Pb_Slave2_Fuse.TabStop = false;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 142);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 16);
            this.label16.TabIndex = 295;
            this.label16.Text = "Fuse_State";
            //
            // Pb_Slave2_DMos
            //
            this.Pb_Slave2_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_DMos.Image")));
            this.Pb_Slave2_DMos.Location = new System.Drawing.Point(116, 109);
            this.Pb_Slave2_DMos.Name = "Pb_Slave2_DMos";
            this.Pb_Slave2_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave2_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave2_DMos.TabIndex = 294;
            this.Pb_Slave2_DMos.TabStop = false;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(5, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 16);
            this.label33.TabIndex = 293;
            this.label33.Text = "Online_State";
            //
            // Pb_Slave2_RelayState
            //
            this.Pb_Slave2_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_RelayState.Image")));
            this.Pb_Slave2_RelayState.Location = new System.Drawing.Point(116, 49);
            this.Pb_Slave2_RelayState.Name = "Pb_Slave2_RelayState";
            this.Pb_Slave2_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave2_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave2_RelayState.TabIndex = 292;
            this.Pb_Slave2_RelayState.TabStop = false;
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 85);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 16);
            this.label35.TabIndex = 291;
            this.label35.Text = "Charge_Mos";
            //
            // Pb_Slave2_CMos
            //
            this.Pb_Slave2_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_CMos.Image")));
            this.Pb_Slave2_CMos.Location = new System.Drawing.Point(116, 79);
            this.Pb_Slave2_CMos.Name = "Pb_Slave2_CMos";
            this.Pb_Slave2_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave2_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave2_CMos.TabIndex = 289;
            this.Pb_Slave2_CMos.TabStop = false;
            //
            // Pb_Slave2_Online
            //
            this.Pb_Slave2_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave2_Online.Image")));
            this.Pb_Slave2_Online.Location = new System.Drawing.Point(116, 19);
            this.Pb_Slave2_Online.Name = "Pb_Slave2_Online";
            this.Pb_Slave2_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave2_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave2_Online.TabIndex = 290;
            this.Pb_Slave2_Online.TabStop = false;
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 115);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(106, 16);
            this.label36.TabIndex = 287;
            this.label36.Text = "Discharge_Mos";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(5, 55);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 16);
            this.label37.TabIndex = 288;
            this.label37.Text = "Contactor";
            //
            // pb_Slave2_SOC
            //
            this.pb_Slave2_SOC.Location = new System.Drawing.Point(155, 38);
            this.pb_Slave2_SOC.Name = "pb_Slave2_SOC";
            this.pb_Slave2_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave2_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave2_SOC.TabIndex = 224;
            this.pb_Slave2_SOC.TabStop = false;
            //
            // pictureBox103
            //
            this.pictureBox103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox103.Image")));
            this.pictureBox103.Location = new System.Drawing.Point(144, 25);
            this.pictureBox103.Name = "pictureBox103";
            this.pictureBox103.Size = new System.Drawing.Size(54, 74);
            this.pictureBox103.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox103.TabIndex = 223;
            this.pictureBox103.TabStop = false;
            //
            // lab_Slave2_SOC
            //
            this.lab_Slave2_SOC.AutoSize = true;
            this.lab_Slave2_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave2_SOC.Location = new System.Drawing.Point(147, 10);
            this.lab_Slave2_SOC.Name = "lab_Slave2_SOC";
            this.lab_Slave2_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave2_SOC.TabIndex = 64;
            this.lab_Slave2_SOC.Text = "0";
            //
            // groupBox100
            //
            this.groupBox100.Controls.Add(this.Pb_Slave8_Fuse);
            this.groupBox100.Controls.Add(this.label105);
            this.groupBox100.Controls.Add(this.Pb_Slave8_DMos);
            this.groupBox100.Controls.Add(this.label50);
            this.groupBox100.Controls.Add(this.Pb_Slave8_RelayState);
            this.groupBox100.Controls.Add(this.label51);
            this.groupBox100.Controls.Add(this.Pb_Slave8_CMos);
            this.groupBox100.Controls.Add(this.Pb_Slave8_Online);
            this.groupBox100.Controls.Add(this.label52);
            this.groupBox100.Controls.Add(this.label53);
            this.groupBox100.Controls.Add(this.pb_Slave8_SOC);
            this.groupBox100.Controls.Add(this.pictureBox149);
            this.groupBox100.Controls.Add(this.lab_Slave8_SOC);
            this.groupBox100.Location = new System.Drawing.Point(787, 250);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(200, 169);
            this.groupBox100.TabIndex = 21;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "Slave8";
            //
            // Pb_Slave8_Fuse
            //
            this.Pb_Slave8_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_Fuse.Image")));
            this.Pb_Slave8_Fuse.Location = new System.Drawing.Point(116, 143);
            this.Pb_Slave8_Fuse.Name = "Pb_Slave8_Fuse";
            this.Pb_Slave8_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave8_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave8_Fuse.TabIndex = 296;
            this.Pb_Slave8_Fuse.TabStop = false;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 146);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(81, 16);
            this.label105.TabIndex = 295;
            this.label105.Text = "Fuse_State";
            //
            // Pb_Slave8_DMos
            //
            this.Pb_Slave8_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_DMos.Image")));
            this.Pb_Slave8_DMos.Location = new System.Drawing.Point(116, 116);
            this.Pb_Slave8_DMos.Name = "Pb_Slave8_DMos";
            this.Pb_Slave8_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave8_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave8_DMos.TabIndex = 294;
            this.Pb_Slave8_DMos.TabStop = false;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 32);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 16);
            this.label50.TabIndex = 293;
            this.label50.Text = "Online_State";
            //
            // Pb_Slave8_RelayState
            //
            this.Pb_Slave8_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_RelayState.Image")));
            this.Pb_Slave8_RelayState.Location = new System.Drawing.Point(116, 56);
            this.Pb_Slave8_RelayState.Name = "Pb_Slave8_RelayState";
            this.Pb_Slave8_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave8_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave8_RelayState.TabIndex = 292;
            this.Pb_Slave8_RelayState.TabStop = false;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 92);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(89, 16);
            this.label51.TabIndex = 291;
            this.label51.Text = "Charge_Mos";
            //
            // Pb_Slave8_CMos
            //
            this.Pb_Slave8_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_CMos.Image")));
            this.Pb_Slave8_CMos.Location = new System.Drawing.Point(116, 86);
            this.Pb_Slave8_CMos.Name = "Pb_Slave8_CMos";
            this.Pb_Slave8_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave8_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave8_CMos.TabIndex = 289;
            this.Pb_Slave8_CMos.TabStop = false;
            //
            // Pb_Slave8_Online
            //
            this.Pb_Slave8_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave8_Online.Image")));
            this.Pb_Slave8_Online.Location = new System.Drawing.Point(116, 26);
            this.Pb_Slave8_Online.Name = "Pb_Slave8_Online";
            this.Pb_Slave8_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave8_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave8_Online.TabIndex = 290;
            this.Pb_Slave8_Online.TabStop = false;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 122);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(106, 16);
            this.label52.TabIndex = 287;
            this.label52.Text = "Discharge_Mos";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 62);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(70, 16);
            this.label53.TabIndex = 288;
            this.label53.Text = "Contactor";
            //
            // pb_Slave8_SOC
            //
            this.pb_Slave8_SOC.Location = new System.Drawing.Point(153, 45);
            this.pb_Slave8_SOC.Name = "pb_Slave8_SOC";
            this.pb_Slave8_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave8_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave8_SOC.TabIndex = 224;
            this.pb_Slave8_SOC.TabStop = false;
            //
            // pictureBox149
            //
            this.pictureBox149.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox149.Image")));
            this.pictureBox149.Location = new System.Drawing.Point(141, 32);
            this.pictureBox149.Name = "pictureBox149";
            this.pictureBox149.Size = new System.Drawing.Size(54, 74);
            this.pictureBox149.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox149.TabIndex = 223;
            this.pictureBox149.TabStop = false;
            //
            // lab_Slave8_SOC
            //
            this.lab_Slave8_SOC.AutoSize = true;
            this.lab_Slave8_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave8_SOC.Location = new System.Drawing.Point(150, 18);
            this.lab_Slave8_SOC.Name = "lab_Slave8_SOC";
            this.lab_Slave8_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave8_SOC.TabIndex = 64;
            this.lab_Slave8_SOC.Text = "0";
            //
            // groupBox101
            //
            this.groupBox101.Controls.Add(this.Pb_Slave6_Fuse);
            this.groupBox101.Controls.Add(this.label103);
            this.groupBox101.Controls.Add(this.Pb_Slave6_DMos);
            this.groupBox101.Controls.Add(this.label58);
            this.groupBox101.Controls.Add(this.Pb_Slave6_RelayState);
            this.groupBox101.Controls.Add(this.label59);
            this.groupBox101.Controls.Add(this.Pb_Slave6_CMos);
            this.groupBox101.Controls.Add(this.Pb_Slave6_Online);
            this.groupBox101.Controls.Add(this.label61);
            this.groupBox101.Controls.Add(this.label62);
            this.groupBox101.Controls.Add(this.pb_Slave6_SOC);
            this.groupBox101.Controls.Add(this.pictureBox145);
            this.groupBox101.Controls.Add(this.lab_Slave6_SOC);
            this.groupBox101.Location = new System.Drawing.Point(265, 250);
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.Size = new System.Drawing.Size(200, 169);
            this.groupBox101.TabIndex = 20;
            this.groupBox101.TabStop = false;
            this.groupBox101.Text = "Slave6";
            //
            // Pb_Slave6_Fuse
            //
            this.Pb_Slave6_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_Fuse.Image")));
            this.Pb_Slave6_Fuse.Location = new System.Drawing.Point(112, 142);
            this.Pb_Slave6_Fuse.Name = "Pb_Slave6_Fuse";
            this.Pb_Slave6_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave6_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave6_Fuse.TabIndex = 296;
            this.Pb_Slave6_Fuse.TabStop = false;
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(7, 146);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(81, 16);
            this.label103.TabIndex = 295;
            this.label103.Text = "Fuse_State";
            //
            // Pb_Slave6_DMos
            //
            this.Pb_Slave6_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_DMos.Image")));
            this.Pb_Slave6_DMos.Location = new System.Drawing.Point(112, 116);
            this.Pb_Slave6_DMos.Name = "Pb_Slave6_DMos";
            this.Pb_Slave6_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave6_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave6_DMos.TabIndex = 294;
            this.Pb_Slave6_DMos.TabStop = false;
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(7, 32);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(90, 16);
            this.label58.TabIndex = 293;
            this.label58.Text = "Online_State";
            //
            // Pb_Slave6_RelayState
            //
            this.Pb_Slave6_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_RelayState.Image")));
            this.Pb_Slave6_RelayState.Location = new System.Drawing.Point(112, 56);
            this.Pb_Slave6_RelayState.Name = "Pb_Slave6_RelayState";
            this.Pb_Slave6_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave6_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave6_RelayState.TabIndex = 292;
            this.Pb_Slave6_RelayState.TabStop = false;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(7, 92);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(89, 16);
            this.label59.TabIndex = 291;
            this.label59.Text = "Charge_Mos";
            //
            // Pb_Slave6_CMos
            //
            this.Pb_Slave6_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_CMos.Image")));
            this.Pb_Slave6_CMos.Location = new System.Drawing.Point(112, 86);
            this.Pb_Slave6_CMos.Name = "Pb_Slave6_CMos";
            this.Pb_Slave6_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave6_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave6_CMos.TabIndex = 289;
            this.Pb_Slave6_CMos.TabStop = false;
            //
            // Pb_Slave6_Online
            //
            this.Pb_Slave6_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave6_Online.Image")));
            this.Pb_Slave6_Online.Location = new System.Drawing.Point(112, 26);
            this.Pb_Slave6_Online.Name = "Pb_Slave6_Online";
            this.Pb_Slave6_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave6_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave6_Online.TabIndex = 290;
            this.Pb_Slave6_Online.TabStop = false;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 122);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(106, 16);
            this.label61.TabIndex = 287;
            this.label61.Text = "Discharge_Mos";
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 62);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(70, 16);
            this.label62.TabIndex = 288;
            this.label62.Text = "Contactor";
            //
            // pb_Slave6_SOC
            //
            this.pb_Slave6_SOC.Location = new System.Drawing.Point(153, 45);
            this.pb_Slave6_SOC.Name = "pb_Slave6_SOC";
            this.pb_Slave6_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave6_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave6_SOC.TabIndex = 224;
            this.pb_Slave6_SOC.TabStop = false;
            //
            // pictureBox145
            //
            this.pictureBox145.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox145.Image")));
            this.pictureBox145.Location = new System.Drawing.Point(142, 32);
            this.pictureBox145.Name = "pictureBox145";
            this.pictureBox145.Size = new System.Drawing.Size(54, 74);
            this.pictureBox145.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox145.TabIndex = 223;
            this.pictureBox145.TabStop = false;
            //
            // lab_Slave6_SOC
            //
            this.lab_Slave6_SOC.AutoSize = true;
            this.lab_Slave6_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave6_SOC.Location = new System.Drawing.Point(150, 18);
            this.lab_Slave6_SOC.Name = "lab_Slave6_SOC";
            this.lab_Slave6_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave6_SOC.TabIndex = 64;
            this.lab_Slave6_SOC.Text = "0";
            //
            // groupBox102
            //
            this.groupBox102.Controls.Add(this.Pb_Slave7_Fuse);
            this.groupBox102.Controls.Add(this.label104);
            this.groupBox102.Controls.Add(this.Pb_Slave7_DMos);
            this.groupBox102.Controls.Add(this.label54);
            this.groupBox102.Controls.Add(this.Pb_Slave7_RelayState);
            this.groupBox102.Controls.Add(this.label55);
            this.groupBox102.Controls.Add(this.Pb_Slave7_CMos);
            this.groupBox102.Controls.Add(this.Pb_Slave7_Online);
            this.groupBox102.Controls.Add(this.label56);
            this.groupBox102.Controls.Add(this.label57);
            this.groupBox102.Controls.Add(this.pb_Slave7_SOC);
            this.groupBox102.Controls.Add(this.pictureBox147);
            this.groupBox102.Controls.Add(this.lab_Slave7_SOC);
            this.groupBox102.Location = new System.Drawing.Point(526, 250);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(200, 169);
            this.groupBox102.TabIndex = 22;
            this.groupBox102.TabStop = false;
            this.groupBox102.Text = "Slave7";
            //
            // Pb_Slave7_Fuse
            //
            this.Pb_Slave7_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_Fuse.Image")));
            this.Pb_Slave7_Fuse.Location = new System.Drawing.Point(116, 143);
            this.Pb_Slave7_Fuse.Name = "Pb_Slave7_Fuse";
            this.Pb_Slave7_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave7_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave7_Fuse.TabIndex = 296;
            this.Pb_Slave7_Fuse.TabStop = false;
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(5, 146);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(81, 16);
            this.label104.TabIndex = 295;
            this.label104.Text = "Fuse_State";
            //
            // Pb_Slave7_DMos
            //
            this.Pb_Slave7_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_DMos.Image")));
            this.Pb_Slave7_DMos.Location = new System.Drawing.Point(116, 116);
            this.Pb_Slave7_DMos.Name = "Pb_Slave7_DMos";
            this.Pb_Slave7_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave7_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave7_DMos.TabIndex = 294;
            this.Pb_Slave7_DMos.TabStop = false;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(5, 32);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(90, 16);
            this.label54.TabIndex = 293;
            this.label54.Text = "Online_State";
            //
            // Pb_Slave7_RelayState
            //
            this.Pb_Slave7_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_RelayState.Image")));
            this.Pb_Slave7_RelayState.Location = new System.Drawing.Point(116, 56);
            this.Pb_Slave7_RelayState.Name = "Pb_Slave7_RelayState";
            this.Pb_Slave7_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave7_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave7_RelayState.TabIndex = 292;
            this.Pb_Slave7_RelayState.TabStop = false;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(5, 92);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 16);
            this.label55.TabIndex = 291;
            this.label55.Text = "Charge_Mos";
            //
            // Pb_Slave7_CMos
            //
            this.Pb_Slave7_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_CMos.Image")));
            this.Pb_Slave7_CMos.Location = new System.Drawing.Point(116, 86);
            this.Pb_Slave7_CMos.Name = "Pb_Slave7_CMos";
            this.Pb_Slave7_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave7_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave7_CMos.TabIndex = 289;
            this.Pb_Slave7_CMos.TabStop = false;
            //
            // Pb_Slave7_Online
            //
            this.Pb_Slave7_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave7_Online.Image")));
            this.Pb_Slave7_Online.Location = new System.Drawing.Point(116, 26);
            this.Pb_Slave7_Online.Name = "Pb_Slave7_Online";
            this.Pb_Slave7_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave7_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave7_Online.TabIndex = 290;
            this.Pb_Slave7_Online.TabStop = false;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(5, 122);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(106, 16);
            this.label56.TabIndex = 287;
            this.label56.Text = "Discharge_Mos";
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 62);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(70, 16);
            this.label57.TabIndex = 288;
            this.label57.Text = "Contactor";
            //
            // pb_Slave7_SOC
            //
            this.pb_Slave7_SOC.Location = new System.Drawing.Point(155, 45);
            this.pb_Slave7_SOC.Name = "pb_Slave7_SOC";
            this.pb_Slave7_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave7_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave7_SOC.TabIndex = 224;
            this.pb_Slave7_SOC.TabStop = false;
            //
            // pictureBox147
            //
            this.pictureBox147.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox147.Image")));
            this.pictureBox147.Location = new System.Drawing.Point(144, 32);
            this.pictureBox147.Name = "pictureBox147";
            this.pictureBox147.Size = new System.Drawing.Size(54, 74);
            this.pictureBox147.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox147.TabIndex = 223;
            this.pictureBox147.TabStop = false;
            //
            // lab_Slave7_SOC
            //
            this.lab_Slave7_SOC.AutoSize = true;
            this.lab_Slave7_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave7_SOC.Location = new System.Drawing.Point(147, 18);
            this.lab_Slave7_SOC.Name = "lab_Slave7_SOC";
            this.lab_Slave7_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave7_SOC.TabIndex = 64;
            this.lab_Slave7_SOC.Text = "0";
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.button6);
            this.tabPage1.Controls.Add(this.Chb_DataSave);
            this.tabPage1.Controls.Add(this.groupBox59);
            this.tabPage1.Controls.Add(this.groupBox35);
            this.tabPage1.Controls.Add(this.groupBox39);
            this.tabPage1.Controls.Add(this.groupBox40);
            this.tabPage1.Controls.Add(this.groupBox41);
            this.tabPage1.Controls.Add(this.groupBox42);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1256, 601);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Setting";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // textBox1
            //
            this.textBox1.Location = new System.Drawing.Point(1080, 282);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(95, 24);
            this.textBox1.TabIndex = 267;
            this.textBox1.Visible = false;
            //
            // button6
            //
            this.button6.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button6.Location = new System.Drawing.Point(1024, 248);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(95, 25);
            this.button6.TabIndex = 250;
            this.button6.Text = "Set";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // Chb_DataSave
            //
            this.Chb_DataSave.AutoSize = true;
            this.Chb_DataSave.Location = new System.Drawing.Point(1039, 241);
            this.Chb_DataSave.Name = "Chb_DataSave";
            this.Chb_DataSave.Size = new System.Drawing.Size(89, 20);
            this.Chb_DataSave.TabIndex = 264;
            this.Chb_DataSave.Text = "DataSave";
            this.Chb_DataSave.UseVisualStyleBackColor = true;
            this.Chb_DataSave.Visible = false;
            this.Chb_DataSave.CheckedChanged += new System.EventHandler(this.Chb_DataSave_CheckedChanged);
            //
            // groupBox59
            //
            this.groupBox59.Controls.Add(this.button_DishargeTimeClear);
            this.groupBox59.Controls.Add(this.button_ChargeTimeClear);
            this.groupBox59.Controls.Add(this.label195);
            this.groupBox59.Controls.Add(this.label203);
            this.groupBox59.Controls.Add(this.button_DishargeEnergyClear);
            this.groupBox59.Controls.Add(this.button_ChargeEnergyClear);
            this.groupBox59.Controls.Add(this.label207);
            this.groupBox59.Controls.Add(this.label212);
            this.groupBox59.Location = new System.Drawing.Point(10, 172);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(287, 137);
            this.groupBox59.TabIndex = 263;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Set";
            //
            // button_DishargeTimeClear
            //
            this.button_DishargeTimeClear.Location = new System.Drawing.Point(213, 104);
            this.button_DishargeTimeClear.Name = "button_DishargeTimeClear";
            this.button_DishargeTimeClear.Size = new System.Drawing.Size(64, 25);
            this.button_DishargeTimeClear.TabIndex = 245;
            this.button_DishargeTimeClear.Text = "Set";
            this.button_DishargeTimeClear.UseVisualStyleBackColor = true;
            this.button_DishargeTimeClear.Click += new System.EventHandler(this.button_DishargeTimeClear_Click);
            //
            // button_ChargeTimeClear
            //
            this.button_ChargeTimeClear.Location = new System.Drawing.Point(213, 74);
            this.button_ChargeTimeClear.Name = "button_ChargeTimeClear";
            this.button_ChargeTimeClear.Size = new System.Drawing.Size(64, 25);
            this.button_ChargeTimeClear.TabIndex = 244;
            this.button_ChargeTimeClear.Text = "Set";
            this.button_ChargeTimeClear.UseVisualStyleBackColor = true;
            this.button_ChargeTimeClear.Click += new System.EventHandler(this.button_ChargeTimeClear_Click);
            //
            // label195
            //
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label195.Location = new System.Drawing.Point(10, 108);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(144, 16);
            this.label195.TabIndex = 243;
            this.label195.Text = "Clear Discharge Time";
            //
            // label203
            //
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label203.Location = new System.Drawing.Point(10, 78);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(127, 16);
            this.label203.TabIndex = 242;
            this.label203.Text = "Clear Charge Time";
            //
            // button_DishargeEnergyClear
            //
            this.button_DishargeEnergyClear.Location = new System.Drawing.Point(213, 44);
            this.button_DishargeEnergyClear.Name = "button_DishargeEnergyClear";
            this.button_DishargeEnergyClear.Size = new System.Drawing.Size(64, 25);
            this.button_DishargeEnergyClear.TabIndex = 241;
            this.button_DishargeEnergyClear.Text = "Set";
            this.button_DishargeEnergyClear.UseVisualStyleBackColor = true;
            this.button_DishargeEnergyClear.Click += new System.EventHandler(this.button_DishargeEnergyClear_Click);
            //
            // button_ChargeEnergyClear
            //
            this.button_ChargeEnergyClear.Location = new System.Drawing.Point(213, 14);
            this.button_ChargeEnergyClear.Name = "button_ChargeEnergyClear";
            this.button_ChargeEnergyClear.Size = new System.Drawing.Size(64, 25);
            this.button_ChargeEnergyClear.TabIndex = 240;
            this.button_ChargeEnergyClear.Text = "Set";
            this.button_ChargeEnergyClear.UseVisualStyleBackColor = true;
            this.button_ChargeEnergyClear.Click += new System.EventHandler(this.button_ChargeEnergyClear_Click);
            //
            // label207
            //
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label207.Location = new System.Drawing.Point(10, 48);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(159, 16);
            this.label207.TabIndex = 239;
            this.label207.Text = "Clear Discharge Energy";
            //
            // label212
            //
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label212.Location = new System.Drawing.Point(10, 18);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(142, 16);
            this.label212.TabIndex = 238;
            this.label212.Text = "Clear Charge Energy";
            //
            // groupBox35
            //
            this.groupBox35.Controls.Add(this.comboBox2);
            this.groupBox35.Controls.Add(this.comPort);
            this.groupBox35.Controls.Add(this.label89);
            this.groupBox35.Controls.Add(this.cmPort);
            this.groupBox35.Location = new System.Drawing.Point(1025, 9);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(150, 62);
            this.groupBox35.TabIndex = 260;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Uart Setting";
            this.groupBox35.Visible = false;
            //
            // comboBox2
            //
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "9600",
            "19200",
            "115200",
            "921600"});
            this.comboBox2.Location = new System.Drawing.Point(74, 32);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(70, 24);
            this.comboBox2.TabIndex = 117;
            this.comboBox2.Text = "115200";
            //
            // comPort
            //
            this.comPort.AutoSize = true;
            this.comPort.Location = new System.Drawing.Point(6, 17);
            this.comPort.Name = "comPort";
            this.comPort.Size = new System.Drawing.Size(66, 16);
            this.comPort.TabIndex = 1;
            this.comPort.Text = "Port Num";
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(72, 17);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(75, 16);
            this.label89.TabIndex = 113;
            this.label89.Text = "Baud Rate";
            //
            // cmPort
            //
            this.cmPort.FormattingEnabled = true;
            this.cmPort.Location = new System.Drawing.Point(6, 32);
            this.cmPort.Name = "cmPort";
            this.cmPort.Size = new System.Drawing.Size(56, 24);
            this.cmPort.TabIndex = 0;
            //
            // groupBox39
            //
            this.groupBox39.Controls.Add(this.dataGridView1);
            this.groupBox39.Location = new System.Drawing.Point(1024, 91);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(281, 54);
            this.groupBox39.TabIndex = 261;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Program Memory";
            this.groupBox39.UseWaitCursor = true;
            this.groupBox39.Visible = false;
            //
            // dataGridView1
            //
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.dataGridView1.Location = new System.Drawing.Point(8, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(267, 25);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.UseWaitCursor = true;
            //
            // groupBox40
            //
            this.groupBox40.Controls.Add(this.comboBox_devtype);
            this.groupBox40.Controls.Add(this.label90);
            this.groupBox40.Controls.Add(this.label91);
            this.groupBox40.Controls.Add(this.comboBox_e_u_baud);
            this.groupBox40.Controls.Add(this.comboBox_CANIndex);
            this.groupBox40.Controls.Add(this.comboBox_DevIndex);
            this.groupBox40.Controls.Add(this.label92);
            this.groupBox40.Controls.Add(this.label93);
            this.groupBox40.Location = new System.Drawing.Point(1025, 155);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(192, 80);
            this.groupBox40.TabIndex = 259;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Para Setting";
            this.groupBox40.Visible = false;
            //
            // comboBox_devtype
            //
            this.comboBox_devtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_devtype.FormattingEnabled = true;
            this.comboBox_devtype.Items.AddRange(new object[] {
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
            this.comboBox_devtype.Location = new System.Drawing.Point(55, 21);
            this.comboBox_devtype.MaxDropDownItems = 15;
            this.comboBox_devtype.Name = "comboBox_devtype";
            this.comboBox_devtype.Size = new System.Drawing.Size(121, 24);
            this.comboBox_devtype.TabIndex = 7;
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(11, 23);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(43, 16);
            this.label90.TabIndex = 6;
            this.label90.Text = "Type:";
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(11, 50);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(41, 16);
            this.label91.TabIndex = 0;
            this.label91.Text = "Baud";
            //
            // comboBox_e_u_baud
            //
            this.comboBox_e_u_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_e_u_baud.FormattingEnabled = true;
            this.comboBox_e_u_baud.Items.AddRange(new object[] {
            "0x060003--1000Kbps",
            "0x060004--800Kbps",
            "0x060007--500Kbps",
            "0x1C0008--250Kbps",
            "0x1C0011--125Kbps",
            "0x160023--100Kbps",
            "0x1C002C--50Kbps",
            "0x1600B3--20Kbps",
            "0x1C00E0--10Kbps",
            "0x1C01C1--5Kbps\t"});
            this.comboBox_e_u_baud.Location = new System.Drawing.Point(55, 47);
            this.comboBox_e_u_baud.Name = "comboBox_e_u_baud";
            this.comboBox_e_u_baud.Size = new System.Drawing.Size(120, 24);
            this.comboBox_e_u_baud.TabIndex = 0;
            //
            // comboBox_CANIndex
            //
            this.comboBox_CANIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CANIndex.FormattingEnabled = true;
            this.comboBox_CANIndex.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox_CANIndex.Location = new System.Drawing.Point(267, 47);
            this.comboBox_CANIndex.Name = "comboBox_CANIndex";
            this.comboBox_CANIndex.Size = new System.Drawing.Size(42, 24);
            this.comboBox_CANIndex.TabIndex = 1;
            //
            // comboBox_DevIndex
            //
            this.comboBox_DevIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DevIndex.FormattingEnabled = true;
            this.comboBox_DevIndex.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboBox_DevIndex.Location = new System.Drawing.Point(217, 25);
            this.comboBox_DevIndex.Name = "comboBox_DevIndex";
            this.comboBox_DevIndex.Size = new System.Drawing.Size(41, 24);
            this.comboBox_DevIndex.TabIndex = 1;
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(184, 55);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(97, 16);
            this.label92.TabIndex = 0;
            this.label92.Text = "CAN Channel:";
            //
            // label93
            //
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(182, 27);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(39, 16);
            this.label93.TabIndex = 0;
            this.label93.Text = "USB:";
            //
            // groupBox41
            //
            this.groupBox41.Controls.Add(this.button_ExitTest);
            this.groupBox41.Controls.Add(this.comboBox_DischargeCurrentSet);
            this.groupBox41.Controls.Add(this.button_DischargeCurrentSet);
            this.groupBox41.Controls.Add(this.label94);
            this.groupBox41.Controls.Add(this.label95);
            this.groupBox41.Controls.Add(this.comboBox_ChargeCurrentSet);
            this.groupBox41.Controls.Add(this.button_OverCurrent);
            this.groupBox41.Controls.Add(this.label96);
            this.groupBox41.Controls.Add(this.button_DischargeStop);
            this.groupBox41.Controls.Add(this.button_ChargeStop);
            this.groupBox41.Controls.Add(this.label97);
            this.groupBox41.Controls.Add(this.label98);
            this.groupBox41.Location = new System.Drawing.Point(10, 345);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(287, 172);
            this.groupBox41.TabIndex = 262;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Test Mode";
            //
            // button_ExitTest
            //
            this.button_ExitTest.Location = new System.Drawing.Point(219, 76);
            this.button_ExitTest.Name = "button_ExitTest";
            this.button_ExitTest.Size = new System.Drawing.Size(58, 25);
            this.button_ExitTest.TabIndex = 241;
            this.button_ExitTest.Text = "Set";
            this.button_ExitTest.UseVisualStyleBackColor = true;
            this.button_ExitTest.Click += new System.EventHandler(this.button_ExitTest_Click);
            //
            // comboBox_DischargeCurrentSet
            //
            this.comboBox_DischargeCurrentSet.FormattingEnabled = true;
            this.comboBox_DischargeCurrentSet.Location = new System.Drawing.Point(139, 135);
            this.comboBox_DischargeCurrentSet.Name = "comboBox_DischargeCurrentSet";
            this.comboBox_DischargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            this.comboBox_DischargeCurrentSet.TabIndex = 241;
            //
            // button_DischargeCurrentSet
            //
            this.button_DischargeCurrentSet.Location = new System.Drawing.Point(219, 136);
            this.button_DischargeCurrentSet.Name = "button_DischargeCurrentSet";
            this.button_DischargeCurrentSet.Size = new System.Drawing.Size(58, 25);
            this.button_DischargeCurrentSet.TabIndex = 243;
            this.button_DischargeCurrentSet.Text = "Set";
            this.button_DischargeCurrentSet.UseVisualStyleBackColor = true;
            this.button_DischargeCurrentSet.Click += new System.EventHandler(this.button_DischargeCurrentSet_Click);
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label94.Location = new System.Drawing.Point(10, 80);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(60, 16);
            this.label94.TabIndex = 239;
            this.label94.Text = "Exit Test";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label95.Location = new System.Drawing.Point(10, 137);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(128, 16);
            this.label95.TabIndex = 242;
            this.label95.Text = "Discharge Current ";
            //
            // comboBox_ChargeCurrentSet
            //
            this.comboBox_ChargeCurrentSet.FormattingEnabled = true;
            this.comboBox_ChargeCurrentSet.Location = new System.Drawing.Point(139, 106);
            this.comboBox_ChargeCurrentSet.Name = "comboBox_ChargeCurrentSet";
            this.comboBox_ChargeCurrentSet.Size = new System.Drawing.Size(74, 24);
            this.comboBox_ChargeCurrentSet.TabIndex = 238;
            //
            // button_OverCurrent
            //
            this.button_OverCurrent.Location = new System.Drawing.Point(219, 107);
            this.button_OverCurrent.Name = "button_OverCurrent";
            this.button_OverCurrent.Size = new System.Drawing.Size(58, 25);
            this.button_OverCurrent.TabIndex = 240;
            this.button_OverCurrent.Text = "Set";
            this.button_OverCurrent.UseVisualStyleBackColor = true;
            this.button_OverCurrent.Click += new System.EventHandler(this.button_OverCurrent_Click);
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label96.Location = new System.Drawing.Point(10, 108);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(123, 16);
            this.label96.TabIndex = 238;
            this.label96.Text = "Charge    Current ";
            //
            // button_DischargeStop
            //
            this.button_DischargeStop.Location = new System.Drawing.Point(219, 47);
            this.button_DischargeStop.Name = "button_DischargeStop";
            this.button_DischargeStop.Size = new System.Drawing.Size(58, 25);
            this.button_DischargeStop.TabIndex = 237;
            this.button_DischargeStop.Text = "Set";
            this.button_DischargeStop.UseVisualStyleBackColor = true;
            this.button_DischargeStop.Click += new System.EventHandler(this.button_DischargeStop_Click);
            //
            // button_ChargeStop
            //
            this.button_ChargeStop.Location = new System.Drawing.Point(219, 18);
            this.button_ChargeStop.Name = "button_ChargeStop";
            this.button_ChargeStop.Size = new System.Drawing.Size(58, 25);
            this.button_ChargeStop.TabIndex = 236;
            this.button_ChargeStop.Text = "Set";
            this.button_ChargeStop.UseVisualStyleBackColor = true;
            this.button_ChargeStop.Click += new System.EventHandler(this.button_ChargeStop_Click);
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label97.Location = new System.Drawing.Point(10, 51);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(105, 16);
            this.label97.TabIndex = 11;
            this.label97.Text = "Stop Discharge";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label98.Location = new System.Drawing.Point(10, 22);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(88, 16);
            this.label98.TabIndex = 10;
            this.label98.Text = "Stop Charge";
            //
            // groupBox42
            //
            this.groupBox42.Controls.Add(this.txt_Product_sn);
            this.groupBox42.Controls.Add(this.button7);
            this.groupBox42.Controls.Add(this.label268);
            this.groupBox42.Controls.Add(this.label269);
            this.groupBox42.Controls.Add(this.txt_sn);
            this.groupBox42.Controls.Add(this.button3);
            this.groupBox42.Controls.Add(this.label112);
            this.groupBox42.Controls.Add(this.label142);
            this.groupBox42.Location = new System.Drawing.Point(8, 6);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(289, 130);
            this.groupBox42.TabIndex = 258;
            this.groupBox42.TabStop = false;
            //
            // txt_Product_sn
            //
            this.txt_Product_sn.Font = new System.Drawing.Font("Arial", 10.5F);
            this.txt_Product_sn.Location = new System.Drawing.Point(77, 67);
            this.txt_Product_sn.Name = "txt_Product_sn";
            this.txt_Product_sn.Size = new System.Drawing.Size(202, 24);
            this.txt_Product_sn.TabIndex = 254;
            //
            // button7
            //
            this.button7.Font = new System.Drawing.Font("Arial", 10.5F);
            this.button7.Location = new System.Drawing.Point(184, 91);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(95, 25);
            this.button7.TabIndex = 253;
            this.button7.Text = "Set";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            //
            // label268
            //
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label268.Location = new System.Drawing.Point(10, 73);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(61, 16);
            this.label268.TabIndex = 251;
            this.label268.Text = "HUB SN:";
            //
            // label269
            //
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label269.Location = new System.Drawing.Point(10, 98);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(89, 16);
            this.label269.TabIndex = 252;
            this.label269.Text = "Press to Set:";
            //
            // txt_sn
            //
            this.txt_sn.Location = new System.Drawing.Point(184, 16);
            this.txt_sn.Name = "txt_sn";
            this.txt_sn.Size = new System.Drawing.Size(95, 24);
            this.txt_sn.TabIndex = 250;
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(184, 41);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 24);
            this.button3.TabIndex = 249;
            this.button3.Text = "Set";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label112.Location = new System.Drawing.Point(10, 19);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(63, 16);
            this.label112.TabIndex = 247;
            this.label112.Text = "EMS SN:";
            //
            // label142
            //
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Arial", 10.5F);
            this.label142.Location = new System.Drawing.Point(10, 45);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(89, 16);
            this.label142.TabIndex = 248;
            this.label142.Text = "Press to Set:";
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.checkBox1);
            this.tabPage3.Controls.Add(this.label106);
            this.tabPage3.Controls.Add(this.Cmb_Cluster_Number1);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.groupBox9);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox17);
            this.tabPage3.Controls.Add(this.groupBox18);
            this.tabPage3.Controls.Add(this.groupBox19);
            this.tabPage3.Controls.Add(this.groupBox20);
            this.tabPage3.Controls.Add(this.groupBox21);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1256, 601);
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
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.pb_S10_SOC);
        }
    }
}
