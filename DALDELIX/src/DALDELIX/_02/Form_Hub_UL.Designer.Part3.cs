namespace DALDELIX._02
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class Form_Hub_UL : Form
    {
        #region InitializeComponent — Parallel Data tab

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DALDELIX._02.Form_Hub_UL));
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.checkBox_query);
            this.tabPage2.Controls.Add(this.label_Battery_Number);
            this.tabPage2.Controls.Add(this.Cmb_Cluster_Number);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox104);
            this.tabPage2.Controls.Add(this.groupBox);
            this.tabPage2.Controls.Add(this.groupBox107);
            this.tabPage2.Controls.Add(this.groupBox106);
            this.tabPage2.Controls.Add(this.groupBox105);
            this.tabPage2.Controls.Add(this.groupBox94);
            this.tabPage2.Controls.Add(this.groupBox96);
            this.tabPage2.Controls.Add(this.groupBox97);
            this.tabPage2.Controls.Add(this.groupBox98);
            this.tabPage2.Controls.Add(this.groupBox100);
            this.tabPage2.Controls.Add(this.groupBox101);
            this.tabPage2.Controls.Add(this.groupBox102);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1256, 601);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parallel Data";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // checkBox_query
            // 
            this.checkBox_query.AutoSize = true;
            this.checkBox_query.Checked = true;
            this.checkBox_query.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_query.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBox_query.Location = new System.Drawing.Point(227, 25);
            this.checkBox_query.Name = "checkBox_query";
            this.checkBox_query.Size = new System.Drawing.Size(66, 20);
            this.checkBox_query.TabIndex = 254;
            this.checkBox_query.Text = "Query";
            this.checkBox_query.UseVisualStyleBackColor = true;
            this.checkBox_query.Visible = false;
            // 
            // label_Battery_Number
            // 
            this.label_Battery_Number.AutoSize = true;
            this.label_Battery_Number.Location = new System.Drawing.Point(10, 24);
            this.label_Battery_Number.Name = "label_Battery_Number";
            this.label_Battery_Number.Size = new System.Drawing.Size(93, 16);
            this.label_Battery_Number.TabIndex = 253;
            this.label_Battery_Number.Text = "Cluster Num.:";
            // 
            // Cmb_Cluster_Number
            // 
            this.Cmb_Cluster_Number.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Cluster_Number.FormattingEnabled = true;
            this.Cmb_Cluster_Number.Location = new System.Drawing.Point(113, 21);
            this.Cmb_Cluster_Number.Name = "Cmb_Cluster_Number";
            this.Cmb_Cluster_Number.Size = new System.Drawing.Size(88, 24);
            this.Cmb_Cluster_Number.TabIndex = 252;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Pb_Slave10_Fuse);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.Pb_Slave10_DMos);
            this.groupBox3.Controls.Add(this.label67);
            this.groupBox3.Controls.Add(this.Pb_Slave10_RelayState);
            this.groupBox3.Controls.Add(this.label68);
            this.groupBox3.Controls.Add(this.Pb_Slave10_CMos);
            this.groupBox3.Controls.Add(this.Pb_Slave10_Online);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.pb_Slave10_SOC);
            this.groupBox3.Controls.Add(this.pictureBox6);
            this.groupBox3.Controls.Add(this.lab_Slave10_SOC);
            this.groupBox3.Location = new System.Drawing.Point(5, 421);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 169);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Slave10";
            // 
            // Pb_Slave10_Fuse
            // 
            this.Pb_Slave10_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_Fuse.Image")));
            this.Pb_Slave10_Fuse.Location = new System.Drawing.Point(111, 142);
            this.Pb_Slave10_Fuse.Name = "Pb_Slave10_Fuse";
            this.Pb_Slave10_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_Fuse.TabIndex = 296;
            this.Pb_Slave10_Fuse.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 16);
            this.label12.TabIndex = 295;
            this.label12.Text = "Fuse_State";
            // 
            // Pb_Slave10_DMos
            // 
            this.Pb_Slave10_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_DMos.Image")));
            this.Pb_Slave10_DMos.Location = new System.Drawing.Point(112, 113);
            this.Pb_Slave10_DMos.Name = "Pb_Slave10_DMos";
            this.Pb_Slave10_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_DMos.TabIndex = 294;
            this.Pb_Slave10_DMos.TabStop = false;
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
            this.Pb_Slave10_RelayState.Location = new System.Drawing.Point(112, 53);
            this.Pb_Slave10_RelayState.Name = "Pb_Slave10_RelayState";
            this.Pb_Slave10_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_RelayState.TabIndex = 292;
            this.Pb_Slave10_RelayState.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 87);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(89, 16);
            this.label68.TabIndex = 291;
            this.label68.Text = "Charge_Mos";
            // 
            // Pb_Slave10_CMos
            // 
            this.Pb_Slave10_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_CMos.Image")));
            this.Pb_Slave10_CMos.Location = new System.Drawing.Point(112, 83);
            this.Pb_Slave10_CMos.Name = "Pb_Slave10_CMos";
            this.Pb_Slave10_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_CMos.TabIndex = 289;
            this.Pb_Slave10_CMos.TabStop = false;
            // 
            // Pb_Slave10_Online
            // 
            this.Pb_Slave10_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave10_Online.Image")));
            this.Pb_Slave10_Online.Location = new System.Drawing.Point(112, 23);
            this.Pb_Slave10_Online.Name = "Pb_Slave10_Online";
            this.Pb_Slave10_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave10_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave10_Online.TabIndex = 290;
            this.Pb_Slave10_Online.TabStop = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(5, 117);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(106, 16);
            this.label69.TabIndex = 287;
            this.label69.Text = "Discharge_Mos";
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
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(140, 27);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(54, 74);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 223;
            this.pictureBox6.TabStop = false;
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Pb_Master_Fuse);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.Pb_Master_DMos);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.Pb_Master_RelayState);
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.Pb_Master_CMos);
            this.groupBox4.Controls.Add(this.Pb_Master_Online);
            this.groupBox4.Controls.Add(this.label74);
            this.groupBox4.Controls.Add(this.label75);
            this.groupBox4.Controls.Add(this.pb_Master_SOC);
            this.groupBox4.Controls.Add(this.pictureBox10);
            this.groupBox4.Controls.Add(this.lab_Master_SOC);
            this.groupBox4.Location = new System.Drawing.Point(6, 80);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 169);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Master";
            // 
            // Pb_Master_Fuse
            // 
            this.Pb_Master_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_Fuse.Image")));
            this.Pb_Master_Fuse.Location = new System.Drawing.Point(111, 142);
            this.Pb_Master_Fuse.Name = "Pb_Master_Fuse";
            this.Pb_Master_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_Fuse.TabIndex = 288;
            this.Pb_Master_Fuse.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 16);
            this.label3.TabIndex = 287;
            this.label3.Text = "Fuse_State";
            // 
            // Pb_Master_DMos
            // 
            this.Pb_Master_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_DMos.Image")));
            this.Pb_Master_DMos.Location = new System.Drawing.Point(111, 111);
            this.Pb_Master_DMos.Name = "Pb_Master_DMos";
            this.Pb_Master_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_DMos.TabIndex = 286;
            this.Pb_Master_DMos.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 25);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 16);
            this.label29.TabIndex = 285;
            this.label29.Text = "Online_State";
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
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 85);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(89, 16);
            this.label60.TabIndex = 283;
            this.label60.Text = "Charge_Mos";
            // 
            // Pb_Master_CMos
            // 
            this.Pb_Master_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Master_CMos.Image")));
            this.Pb_Master_CMos.Location = new System.Drawing.Point(111, 81);
            this.Pb_Master_CMos.Name = "Pb_Master_CMos";
            this.Pb_Master_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Master_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Master_CMos.TabIndex = 281;
            this.Pb_Master_CMos.TabStop = false;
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
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 115);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(106, 16);
            this.label74.TabIndex = 279;
            this.label74.Text = "Discharge_Mos";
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
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(139, 25);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(54, 74);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 223;
            this.pictureBox10.TabStop = false;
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
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Pb_Slave5_Fuse);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.Pb_Slave5_DMos);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.Pb_Slave5_RelayState);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.Pb_Slave5_CMos);
            this.groupBox5.Controls.Add(this.Pb_Slave5_Online);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.pb_Slave5_SOC);
            this.groupBox5.Controls.Add(this.pictureBox14);
            this.groupBox5.Controls.Add(this.lab_Slave5_SOC);
            this.groupBox5.Location = new System.Drawing.Point(4, 250);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 169);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Slave5";
            // 
            // Pb_Slave5_Fuse
            // 
            this.Pb_Slave5_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_Fuse.Image")));
            this.Pb_Slave5_Fuse.Location = new System.Drawing.Point(112, 142);
            this.Pb_Slave5_Fuse.Name = "Pb_Slave5_Fuse";
            this.Pb_Slave5_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_Fuse.TabIndex = 296;
            this.Pb_Slave5_Fuse.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 16);
            this.label9.TabIndex = 295;
            this.label9.Text = "Fuse_State";
            // 
            // Pb_Slave5_DMos
            // 
            this.Pb_Slave5_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_DMos.Image")));
            this.Pb_Slave5_DMos.Location = new System.Drawing.Point(112, 116);
            this.Pb_Slave5_DMos.Name = "Pb_Slave5_DMos";
            this.Pb_Slave5_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_DMos.TabIndex = 294;
            this.Pb_Slave5_DMos.TabStop = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 32);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(90, 16);
            this.label63.TabIndex = 293;
            this.label63.Text = "Online_State";
            // 
            // Pb_Slave5_RelayState
            // 
            this.Pb_Slave5_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_RelayState.Image")));
            this.Pb_Slave5_RelayState.Location = new System.Drawing.Point(112, 56);
            this.Pb_Slave5_RelayState.Name = "Pb_Slave5_RelayState";
            this.Pb_Slave5_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_RelayState.TabIndex = 292;
            this.Pb_Slave5_RelayState.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(5, 92);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(89, 16);
            this.label64.TabIndex = 291;
            this.label64.Text = "Charge_Mos";
            // 
            // Pb_Slave5_CMos
            // 
            this.Pb_Slave5_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_CMos.Image")));
            this.Pb_Slave5_CMos.Location = new System.Drawing.Point(112, 86);
            this.Pb_Slave5_CMos.Name = "Pb_Slave5_CMos";
            this.Pb_Slave5_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_CMos.TabIndex = 289;
            this.Pb_Slave5_CMos.TabStop = false;
            // 
            // Pb_Slave5_Online
            // 
            this.Pb_Slave5_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave5_Online.Image")));
            this.Pb_Slave5_Online.Location = new System.Drawing.Point(112, 26);
            this.Pb_Slave5_Online.Name = "Pb_Slave5_Online";
            this.Pb_Slave5_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave5_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave5_Online.TabIndex = 290;
            this.Pb_Slave5_Online.TabStop = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(5, 122);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(106, 16);
            this.label65.TabIndex = 287;
            this.label65.Text = "Discharge_Mos";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(5, 62);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(70, 16);
            this.label66.TabIndex = 288;
            this.label66.Text = "Contactor";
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
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(141, 32);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(54, 74);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 223;
            this.pictureBox14.TabStop = false;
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
            this.groupBox104.Controls.Add(this.Pb_Slave13_DMos);
            this.groupBox104.Controls.Add(this.label81);
            this.groupBox104.Controls.Add(this.Pb_Slave13_RelayState);
            this.groupBox104.Controls.Add(this.label82);
            this.groupBox104.Controls.Add(this.Pb_Slave13_CMos);
            this.groupBox104.Controls.Add(this.Pb_Slave13_Online);
            this.groupBox104.Controls.Add(this.label83);
            this.groupBox104.Controls.Add(this.label84);
            this.groupBox104.Controls.Add(this.pb_Slave13_SOC);
            this.groupBox104.Controls.Add(this.pictureBox159);
            this.groupBox104.Controls.Add(this.lab_Slave13_SOC);
            this.groupBox104.Location = new System.Drawing.Point(785, 421);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(200, 169);
            this.groupBox104.TabIndex = 16;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "Slave13";
            // 
            // Pb_Slave13_Fuse
            // 
            this.Pb_Slave13_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_Fuse.Image")));
            this.Pb_Slave13_Fuse.Location = new System.Drawing.Point(118, 142);
            this.Pb_Slave13_Fuse.Name = "Pb_Slave13_Fuse";
            this.Pb_Slave13_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_Fuse.TabIndex = 296;
            this.Pb_Slave13_Fuse.TabStop = false;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 146);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(81, 16);
            this.label100.TabIndex = 295;
            this.label100.Text = "Fuse_State";
            // 
            // Pb_Slave13_DMos
            // 
            this.Pb_Slave13_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_DMos.Image")));
            this.Pb_Slave13_DMos.Location = new System.Drawing.Point(118, 111);
            this.Pb_Slave13_DMos.Name = "Pb_Slave13_DMos";
            this.Pb_Slave13_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_DMos.TabIndex = 294;
            this.Pb_Slave13_DMos.TabStop = false;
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
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(8, 87);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(89, 16);
            this.label82.TabIndex = 291;
            this.label82.Text = "Charge_Mos";
            // 
            // Pb_Slave13_CMos
            // 
            this.Pb_Slave13_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave13_CMos.Image")));
            this.Pb_Slave13_CMos.Location = new System.Drawing.Point(118, 81);
            this.Pb_Slave13_CMos.Name = "Pb_Slave13_CMos";
            this.Pb_Slave13_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave13_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave13_CMos.TabIndex = 289;
            this.Pb_Slave13_CMos.TabStop = false;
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
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(8, 117);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(106, 16);
            this.label83.TabIndex = 287;
            this.label83.Text = "Discharge_Mos";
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
            this.groupBox.Controls.Add(this.label22);
            this.groupBox.Controls.Add(this.Pb_Slave3_DMos);
            this.groupBox.Controls.Add(this.label38);
            this.groupBox.Controls.Add(this.Pb_Slave3_RelayState);
            this.groupBox.Controls.Add(this.label39);
            this.groupBox.Controls.Add(this.Pb_Slave3_CMos);
            this.groupBox.Controls.Add(this.Pb_Slave3_Online);
            this.groupBox.Controls.Add(this.label40);
            this.groupBox.Controls.Add(this.label41);
            this.groupBox.Controls.Add(this.pb_Slave3_SOC);
            this.groupBox.Controls.Add(this.pictureBox105);
            this.groupBox.Controls.Add(this.lab_Slave3_SOC);
            this.groupBox.Location = new System.Drawing.Point(787, 80);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(201, 169);
            this.groupBox.TabIndex = 26;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Slave3";
            // 
            // Pb_Slave3_Fuse
            // 
            this.Pb_Slave3_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_Fuse.Image")));
            this.Pb_Slave3_Fuse.Location = new System.Drawing.Point(116, 138);
            this.Pb_Slave3_Fuse.Name = "Pb_Slave3_Fuse";
            this.Pb_Slave3_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_Fuse.TabIndex = 296;
            this.Pb_Slave3_Fuse.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 142);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 16);
            this.label22.TabIndex = 295;
            this.label22.Text = "Fuse_State";
            // 
            // Pb_Slave3_DMos
            // 
            this.Pb_Slave3_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_DMos.Image")));
            this.Pb_Slave3_DMos.Location = new System.Drawing.Point(116, 109);
            this.Pb_Slave3_DMos.Name = "Pb_Slave3_DMos";
            this.Pb_Slave3_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_DMos.TabIndex = 294;
            this.Pb_Slave3_DMos.TabStop = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 16);
            this.label38.TabIndex = 293;
            this.label38.Text = "Online_State";
            // 
            // Pb_Slave3_RelayState
            // 
            this.Pb_Slave3_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_RelayState.Image")));
            this.Pb_Slave3_RelayState.Location = new System.Drawing.Point(116, 49);
            this.Pb_Slave3_RelayState.Name = "Pb_Slave3_RelayState";
            this.Pb_Slave3_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_RelayState.TabIndex = 292;
            this.Pb_Slave3_RelayState.TabStop = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 85);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 16);
            this.label39.TabIndex = 291;
            this.label39.Text = "Charge_Mos";
            // 
            // Pb_Slave3_CMos
            // 
            this.Pb_Slave3_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_CMos.Image")));
            this.Pb_Slave3_CMos.Location = new System.Drawing.Point(116, 79);
            this.Pb_Slave3_CMos.Name = "Pb_Slave3_CMos";
            this.Pb_Slave3_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_CMos.TabIndex = 289;
            this.Pb_Slave3_CMos.TabStop = false;
            // 
            // Pb_Slave3_Online
            // 
            this.Pb_Slave3_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave3_Online.Image")));
            this.Pb_Slave3_Online.Location = new System.Drawing.Point(116, 19);
            this.Pb_Slave3_Online.Name = "Pb_Slave3_Online";
            this.Pb_Slave3_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave3_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave3_Online.TabIndex = 290;
            this.Pb_Slave3_Online.TabStop = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 115);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(106, 16);
            this.label40.TabIndex = 287;
            this.label40.Text = "Discharge_Mos";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 55);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 16);
            this.label41.TabIndex = 288;
            this.label41.Text = "Contactor";
            // 
            // pb_Slave3_SOC
            // 
            this.pb_Slave3_SOC.Location = new System.Drawing.Point(153, 38);
            this.pb_Slave3_SOC.Name = "pb_Slave3_SOC";
            this.pb_Slave3_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave3_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave3_SOC.TabIndex = 224;
            this.pb_Slave3_SOC.TabStop = false;
            // 
            // pictureBox105
            // 
            this.pictureBox105.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox105.Image")));
            this.pictureBox105.Location = new System.Drawing.Point(141, 24);
            this.pictureBox105.Name = "pictureBox105";
            this.pictureBox105.Size = new System.Drawing.Size(54, 74);
            this.pictureBox105.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox105.TabIndex = 223;
            this.pictureBox105.TabStop = false;
            // 
            // lab_Slave3_SOC
            // 
            this.lab_Slave3_SOC.AutoSize = true;
            this.lab_Slave3_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave3_SOC.Location = new System.Drawing.Point(145, 10);
            this.lab_Slave3_SOC.Name = "lab_Slave3_SOC";
            this.lab_Slave3_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave3_SOC.TabIndex = 64;
            this.lab_Slave3_SOC.Text = "0";
            // 
            // groupBox107
            // 
            this.groupBox107.Controls.Add(this.Pb_Slave12_Fuse);
            this.groupBox107.Controls.Add(this.label101);
            this.groupBox107.Controls.Add(this.Pb_Slave12_DMos);
            this.groupBox107.Controls.Add(this.label77);
            this.groupBox107.Controls.Add(this.Pb_Slave12_RelayState);
            this.groupBox107.Controls.Add(this.label78);
            this.groupBox107.Controls.Add(this.Pb_Slave12_CMos);
            this.groupBox107.Controls.Add(this.Pb_Slave12_Online);
            this.groupBox107.Controls.Add(this.label79);
            this.groupBox107.Controls.Add(this.label80);
            this.groupBox107.Controls.Add(this.pb_Slave12_SOC);
            this.groupBox107.Controls.Add(this.pictureBox157);
            this.groupBox107.Controls.Add(this.lab_Slave12_SOC);
            this.groupBox107.Location = new System.Drawing.Point(525, 421);
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.Size = new System.Drawing.Size(200, 169);
            this.groupBox107.TabIndex = 17;
            this.groupBox107.TabStop = false;
            this.groupBox107.Text = "Slave12";
            // 
            // Pb_Slave12_Fuse
            // 
            this.Pb_Slave12_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_Fuse.Image")));
            this.Pb_Slave12_Fuse.Location = new System.Drawing.Point(117, 142);
            this.Pb_Slave12_Fuse.Name = "Pb_Slave12_Fuse";
            this.Pb_Slave12_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave12_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave12_Fuse.TabIndex = 296;
            this.Pb_Slave12_Fuse.TabStop = false;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(6, 146);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(81, 16);
            this.label101.TabIndex = 295;
            this.label101.Text = "Fuse_State";
            // 
            // Pb_Slave12_DMos
            // 
            this.Pb_Slave12_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_DMos.Image")));
            this.Pb_Slave12_DMos.Location = new System.Drawing.Point(117, 113);
            this.Pb_Slave12_DMos.Name = "Pb_Slave12_DMos";
            this.Pb_Slave12_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave12_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave12_DMos.TabIndex = 294;
            this.Pb_Slave12_DMos.TabStop = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 27);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(90, 16);
            this.label77.TabIndex = 293;
            this.label77.Text = "Online_State";
            // 
            // Pb_Slave12_RelayState
            // 
            this.Pb_Slave12_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_RelayState.Image")));
            this.Pb_Slave12_RelayState.Location = new System.Drawing.Point(117, 53);
            this.Pb_Slave12_RelayState.Name = "Pb_Slave12_RelayState";
            this.Pb_Slave12_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave12_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave12_RelayState.TabIndex = 292;
            this.Pb_Slave12_RelayState.TabStop = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 87);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(89, 16);
            this.label78.TabIndex = 291;
            this.label78.Text = "Charge_Mos";
            // 
            // Pb_Slave12_CMos
            // 
            this.Pb_Slave12_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_CMos.Image")));
            this.Pb_Slave12_CMos.Location = new System.Drawing.Point(117, 83);
            this.Pb_Slave12_CMos.Name = "Pb_Slave12_CMos";
            this.Pb_Slave12_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave12_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave12_CMos.TabIndex = 289;
            this.Pb_Slave12_CMos.TabStop = false;
            // 
            // Pb_Slave12_Online
            // 
            this.Pb_Slave12_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave12_Online.Image")));
            this.Pb_Slave12_Online.Location = new System.Drawing.Point(117, 23);
            this.Pb_Slave12_Online.Name = "Pb_Slave12_Online";
            this.Pb_Slave12_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave12_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave12_Online.TabIndex = 290;
            this.Pb_Slave12_Online.TabStop = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 117);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(106, 16);
            this.label79.TabIndex = 287;
            this.label79.Text = "Discharge_Mos";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 57);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 16);
            this.label80.TabIndex = 288;
            this.label80.Text = "Contactor";
            // 
            // pb_Slave12_SOC
            // 
            this.pb_Slave12_SOC.Location = new System.Drawing.Point(156, 40);
            this.pb_Slave12_SOC.Name = "pb_Slave12_SOC";
            this.pb_Slave12_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave12_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave12_SOC.TabIndex = 224;
            this.pb_Slave12_SOC.TabStop = false;
            // 
            // pictureBox157
            // 
            this.pictureBox157.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox157.Image")));
            this.pictureBox157.Location = new System.Drawing.Point(145, 27);
            this.pictureBox157.Name = "pictureBox157";
            this.pictureBox157.Size = new System.Drawing.Size(54, 74);
            this.pictureBox157.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox157.TabIndex = 223;
            this.pictureBox157.TabStop = false;
            // 
            // lab_Slave12_SOC
            // 
            this.lab_Slave12_SOC.AutoSize = true;
            this.lab_Slave12_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave12_SOC.Location = new System.Drawing.Point(148, 14);
            this.lab_Slave12_SOC.Name = "lab_Slave12_SOC";
            this.lab_Slave12_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave12_SOC.TabIndex = 64;
            this.lab_Slave12_SOC.Text = "0";
            // 
            // groupBox106
            // 
            this.groupBox106.Controls.Add(this.Pb_Slave14_Fuse);
            this.groupBox106.Controls.Add(this.label34);
            this.groupBox106.Controls.Add(this.Pb_Slave14_DMos);
            this.groupBox106.Controls.Add(this.label85);
            this.groupBox106.Controls.Add(this.Pb_Slave14_RelayState);
            this.groupBox106.Controls.Add(this.label86);
            this.groupBox106.Controls.Add(this.Pb_Slave14_CMos);
            this.groupBox106.Controls.Add(this.Pb_Slave14_Online);
            this.groupBox106.Controls.Add(this.label87);
            this.groupBox106.Controls.Add(this.label88);
            this.groupBox106.Controls.Add(this.pb_Slave14_SOC);
            this.groupBox106.Controls.Add(this.pictureBox161);
            this.groupBox106.Controls.Add(this.lab_Slave14_SOC);
            this.groupBox106.Location = new System.Drawing.Point(1045, 421);
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.Size = new System.Drawing.Size(200, 169);
            this.groupBox106.TabIndex = 18;
            this.groupBox106.TabStop = false;
            this.groupBox106.Text = "Slave14";
            // 
            // Pb_Slave14_Fuse
            // 
            this.Pb_Slave14_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_Fuse.Image")));
            this.Pb_Slave14_Fuse.Location = new System.Drawing.Point(118, 142);
            this.Pb_Slave14_Fuse.Name = "Pb_Slave14_Fuse";
            this.Pb_Slave14_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave14_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave14_Fuse.TabIndex = 296;
            this.Pb_Slave14_Fuse.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 146);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(81, 16);
            this.label34.TabIndex = 295;
            this.label34.Text = "Fuse_State";
            // 
            // Pb_Slave14_DMos
            // 
            this.Pb_Slave14_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_DMos.Image")));
            this.Pb_Slave14_DMos.Location = new System.Drawing.Point(118, 113);
            this.Pb_Slave14_DMos.Name = "Pb_Slave14_DMos";
            this.Pb_Slave14_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave14_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave14_DMos.TabIndex = 294;
            this.Pb_Slave14_DMos.TabStop = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 27);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(90, 16);
            this.label85.TabIndex = 293;
            this.label85.Text = "Online_State";
            // 
            // Pb_Slave14_RelayState
            // 
            this.Pb_Slave14_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_RelayState.Image")));
            this.Pb_Slave14_RelayState.Location = new System.Drawing.Point(118, 53);
            this.Pb_Slave14_RelayState.Name = "Pb_Slave14_RelayState";
            this.Pb_Slave14_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave14_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave14_RelayState.TabIndex = 292;
            this.Pb_Slave14_RelayState.TabStop = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 87);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(89, 16);
            this.label86.TabIndex = 291;
            this.label86.Text = "Charge_Mos";
            // 
            // Pb_Slave14_CMos
            // 
            this.Pb_Slave14_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_CMos.Image")));
            this.Pb_Slave14_CMos.Location = new System.Drawing.Point(118, 83);
            this.Pb_Slave14_CMos.Name = "Pb_Slave14_CMos";
            this.Pb_Slave14_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave14_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave14_CMos.TabIndex = 289;
            this.Pb_Slave14_CMos.TabStop = false;
            // 
            // Pb_Slave14_Online
            // 
            this.Pb_Slave14_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave14_Online.Image")));
            this.Pb_Slave14_Online.Location = new System.Drawing.Point(118, 23);
            this.Pb_Slave14_Online.Name = "Pb_Slave14_Online";
            this.Pb_Slave14_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave14_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave14_Online.TabIndex = 290;
            this.Pb_Slave14_Online.TabStop = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 117);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(106, 16);
            this.label87.TabIndex = 287;
            this.label87.Text = "Discharge_Mos";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(8, 57);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(70, 16);
            this.label88.TabIndex = 288;
            this.label88.Text = "Contactor";
            // 
            // pb_Slave14_SOC
            // 
            this.pb_Slave14_SOC.Location = new System.Drawing.Point(157, 40);
            this.pb_Slave14_SOC.Name = "pb_Slave14_SOC";
            this.pb_Slave14_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave14_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave14_SOC.TabIndex = 224;
            this.pb_Slave14_SOC.TabStop = false;
            // 
            // pictureBox161
            // 
            this.pictureBox161.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox161.Image")));
            this.pictureBox161.Location = new System.Drawing.Point(146, 27);
            this.pictureBox161.Name = "pictureBox161";
            this.pictureBox161.Size = new System.Drawing.Size(54, 74);
            this.pictureBox161.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox161.TabIndex = 223;
            this.pictureBox161.TabStop = false;
            // 
            // lab_Slave14_SOC
            // 
            this.lab_Slave14_SOC.AutoSize = true;
            this.lab_Slave14_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave14_SOC.Location = new System.Drawing.Point(151, 14);
            this.lab_Slave14_SOC.Name = "lab_Slave14_SOC";
            this.lab_Slave14_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave14_SOC.TabIndex = 64;
            this.lab_Slave14_SOC.Text = "0";
            // 
            // groupBox105
            // 
            this.groupBox105.Controls.Add(this.Pb_Slave11_Fuse);
            this.groupBox105.Controls.Add(this.label102);
            this.groupBox105.Controls.Add(this.Pb_Slave11_DMos);
            this.groupBox105.Controls.Add(this.label71);
            this.groupBox105.Controls.Add(this.Pb_Slave11_RelayState);
            this.groupBox105.Controls.Add(this.label72);
            this.groupBox105.Controls.Add(this.Pb_Slave11_CMos);
            this.groupBox105.Controls.Add(this.Pb_Slave11_Online);
            this.groupBox105.Controls.Add(this.label73);
            this.groupBox105.Controls.Add(this.label76);
            this.groupBox105.Controls.Add(this.pb_Slave11_SOC);
            this.groupBox105.Controls.Add(this.pictureBox153);
            this.groupBox105.Controls.Add(this.lab_Slave11_SOC);
            this.groupBox105.Location = new System.Drawing.Point(265, 421);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(200, 169);
            this.groupBox105.TabIndex = 15;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "Slave11";
            // 
            // Pb_Slave11_Fuse
            // 
            this.Pb_Slave11_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_Fuse.Image")));
            this.Pb_Slave11_Fuse.Location = new System.Drawing.Point(115, 142);
            this.Pb_Slave11_Fuse.Name = "Pb_Slave11_Fuse";
            this.Pb_Slave11_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave11_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave11_Fuse.TabIndex = 296;
            this.Pb_Slave11_Fuse.TabStop = false;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 146);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(81, 16);
            this.label102.TabIndex = 295;
            this.label102.Text = "Fuse_State";
            // 
            // Pb_Slave11_DMos
            // 
            this.Pb_Slave11_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_DMos.Image")));
            this.Pb_Slave11_DMos.Location = new System.Drawing.Point(115, 111);
            this.Pb_Slave11_DMos.Name = "Pb_Slave11_DMos";
            this.Pb_Slave11_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave11_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave11_DMos.TabIndex = 294;
            this.Pb_Slave11_DMos.TabStop = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(7, 27);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 16);
            this.label71.TabIndex = 293;
            this.label71.Text = "Online_State";
            // 
            // Pb_Slave11_RelayState
            // 
            this.Pb_Slave11_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_RelayState.Image")));
            this.Pb_Slave11_RelayState.Location = new System.Drawing.Point(115, 51);
            this.Pb_Slave11_RelayState.Name = "Pb_Slave11_RelayState";
            this.Pb_Slave11_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave11_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave11_RelayState.TabIndex = 292;
            this.Pb_Slave11_RelayState.TabStop = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(7, 87);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(89, 16);
            this.label72.TabIndex = 291;
            this.label72.Text = "Charge_Mos";
            // 
            // Pb_Slave11_CMos
            // 
            this.Pb_Slave11_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_CMos.Image")));
            this.Pb_Slave11_CMos.Location = new System.Drawing.Point(115, 81);
            this.Pb_Slave11_CMos.Name = "Pb_Slave11_CMos";
            this.Pb_Slave11_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave11_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave11_CMos.TabIndex = 289;
            this.Pb_Slave11_CMos.TabStop = false;
            // 
            // Pb_Slave11_Online
            // 
            this.Pb_Slave11_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave11_Online.Image")));
            this.Pb_Slave11_Online.Location = new System.Drawing.Point(115, 21);
            this.Pb_Slave11_Online.Name = "Pb_Slave11_Online";
            this.Pb_Slave11_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave11_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave11_Online.TabIndex = 290;
            this.Pb_Slave11_Online.TabStop = false;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(7, 117);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(106, 16);
            this.label73.TabIndex = 287;
            this.label73.Text = "Discharge_Mos";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(7, 57);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 16);
            this.label76.TabIndex = 288;
            this.label76.Text = "Contactor";
            // 
            // pb_Slave11_SOC
            // 
            this.pb_Slave11_SOC.Location = new System.Drawing.Point(153, 40);
            this.pb_Slave11_SOC.Name = "pb_Slave11_SOC";
            this.pb_Slave11_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave11_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave11_SOC.TabIndex = 224;
            this.pb_Slave11_SOC.TabStop = false;
            // 
            // pictureBox153
            // 
            this.pictureBox153.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox153.Image")));
            this.pictureBox153.Location = new System.Drawing.Point(142, 27);
            this.pictureBox153.Name = "pictureBox153";
            this.pictureBox153.Size = new System.Drawing.Size(54, 74);
            this.pictureBox153.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox153.TabIndex = 223;
            this.pictureBox153.TabStop = false;
            // 
            // lab_Slave11_SOC
            // 
            this.lab_Slave11_SOC.AutoSize = true;
            this.lab_Slave11_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave11_SOC.Location = new System.Drawing.Point(150, 14);
            this.lab_Slave11_SOC.Name = "lab_Slave11_SOC";
            this.lab_Slave11_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave11_SOC.TabIndex = 64;
            this.lab_Slave11_SOC.Text = "0";
            // 
            // groupBox94
            // 
            this.groupBox94.Controls.Add(this.Pb_Slave9_Fuse);
            this.groupBox94.Controls.Add(this.label31);
            this.groupBox94.Controls.Add(this.Pb_Slave9_DMos);
            this.groupBox94.Controls.Add(this.label46);
            this.groupBox94.Controls.Add(this.Pb_Slave9_RelayState);
            this.groupBox94.Controls.Add(this.label47);
            this.groupBox94.Controls.Add(this.Pb_Slave9_CMos);
            this.groupBox94.Controls.Add(this.Pb_Slave9_Online);
            this.groupBox94.Controls.Add(this.label48);
            this.groupBox94.Controls.Add(this.label49);
            this.groupBox94.Controls.Add(this.pb_Slave9_SOC);
            this.groupBox94.Controls.Add(this.pictureBox155);
            this.groupBox94.Controls.Add(this.lab_Slave9_SOC);
            this.groupBox94.Location = new System.Drawing.Point(1048, 250);
            this.groupBox94.Name = "groupBox94";
            this.groupBox94.Size = new System.Drawing.Size(200, 169);
            this.groupBox94.TabIndex = 23;
            this.groupBox94.TabStop = false;
            this.groupBox94.Text = "Slave9";
            // 
            // Pb_Slave9_Fuse
            // 
            this.Pb_Slave9_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_Fuse.Image")));
            this.Pb_Slave9_Fuse.Location = new System.Drawing.Point(115, 142);
            this.Pb_Slave9_Fuse.Name = "Pb_Slave9_Fuse";
            this.Pb_Slave9_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave9_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave9_Fuse.TabIndex = 296;
            this.Pb_Slave9_Fuse.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 146);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 16);
            this.label31.TabIndex = 295;
            this.label31.Text = "Fuse_State";
            // 
            // Pb_Slave9_DMos
            // 
            this.Pb_Slave9_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_DMos.Image")));
            this.Pb_Slave9_DMos.Location = new System.Drawing.Point(115, 116);
            this.Pb_Slave9_DMos.Name = "Pb_Slave9_DMos";
            this.Pb_Slave9_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave9_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave9_DMos.TabIndex = 294;
            this.Pb_Slave9_DMos.TabStop = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(90, 16);
            this.label46.TabIndex = 293;
            this.label46.Text = "Online_State";
            // 
            // Pb_Slave9_RelayState
            // 
            this.Pb_Slave9_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_RelayState.Image")));
            this.Pb_Slave9_RelayState.Location = new System.Drawing.Point(115, 56);
            this.Pb_Slave9_RelayState.Name = "Pb_Slave9_RelayState";
            this.Pb_Slave9_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave9_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave9_RelayState.TabIndex = 292;
            this.Pb_Slave9_RelayState.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 92);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(89, 16);
            this.label47.TabIndex = 291;
            this.label47.Text = "Charge_Mos";
            // 
            // Pb_Slave9_CMos
            // 
            this.Pb_Slave9_CMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_CMos.Image")));
            this.Pb_Slave9_CMos.Location = new System.Drawing.Point(115, 86);
            this.Pb_Slave9_CMos.Name = "Pb_Slave9_CMos";
            this.Pb_Slave9_CMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave9_CMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave9_CMos.TabIndex = 289;
            this.Pb_Slave9_CMos.TabStop = false;
            // 
            // Pb_Slave9_Online
            // 
            this.Pb_Slave9_Online.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave9_Online.Image")));
            this.Pb_Slave9_Online.Location = new System.Drawing.Point(115, 26);
            this.Pb_Slave9_Online.Name = "Pb_Slave9_Online";
            this.Pb_Slave9_Online.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave9_Online.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave9_Online.TabIndex = 290;
            this.Pb_Slave9_Online.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 122);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(106, 16);
            this.label48.TabIndex = 287;
            this.label48.Text = "Discharge_Mos";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(5, 62);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 16);
            this.label49.TabIndex = 288;
            this.label49.Text = "Contactor";
            // 
            // pb_Slave9_SOC
            // 
            this.pb_Slave9_SOC.Location = new System.Drawing.Point(154, 45);
            this.pb_Slave9_SOC.Name = "pb_Slave9_SOC";
            this.pb_Slave9_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_Slave9_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Slave9_SOC.TabIndex = 230;
            this.pb_Slave9_SOC.TabStop = false;
            // 
            // pictureBox155
            // 
            this.pictureBox155.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox155.Image")));
            this.pictureBox155.Location = new System.Drawing.Point(143, 32);
            this.pictureBox155.Name = "pictureBox155";
            this.pictureBox155.Size = new System.Drawing.Size(54, 74);
            this.pictureBox155.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox155.TabIndex = 229;
            this.pictureBox155.TabStop = false;
            // 
            // lab_Slave9_SOC
            // 
            this.lab_Slave9_SOC.AutoSize = true;
            this.lab_Slave9_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_Slave9_SOC.Location = new System.Drawing.Point(148, 18);
            this.lab_Slave9_SOC.Name = "lab_Slave9_SOC";
            this.lab_Slave9_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_Slave9_SOC.TabIndex = 64;
            this.lab_Slave9_SOC.Text = "0";
            // 
            // groupBox96
            // 
            this.groupBox96.Controls.Add(this.Pb_Slave1_Fuse);
            this.groupBox96.Controls.Add(this.label6);
            this.groupBox96.Controls.Add(this.Pb_Slave1_DMos);
            this.groupBox96.Controls.Add(this.label25);
            this.groupBox96.Controls.Add(this.Pb_Slave1_RelayState);
            this.groupBox96.Controls.Add(this.label26);
            this.groupBox96.Controls.Add(this.Pb_Slave1_CMos);
            this.groupBox96.Controls.Add(this.Pb_Slave1_Online);
            this.groupBox96.Controls.Add(this.label30);
            this.groupBox96.Controls.Add(this.label32);
            this.groupBox96.Controls.Add(this.pb_Slave1_SOC);
            this.groupBox96.Controls.Add(this.pictureBox93);
            this.groupBox96.Controls.Add(this.lab_Slave1_SOC);
            this.groupBox96.Location = new System.Drawing.Point(266, 80);
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.Size = new System.Drawing.Size(200, 169);
            this.groupBox96.TabIndex = 25;
            this.groupBox96.TabStop = false;
            this.groupBox96.Text = "Slave1";
            // 
            // Pb_Slave1_Fuse
            // 
            this.Pb_Slave1_Fuse.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_Fuse.Image")));
            this.Pb_Slave1_Fuse.Location = new System.Drawing.Point(113, 142);
            this.Pb_Slave1_Fuse.Name = "Pb_Slave1_Fuse";
            this.Pb_Slave1_Fuse.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave1_Fuse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave1_Fuse.TabIndex = 296;
            this.Pb_Slave1_Fuse.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 16);
            this.label6.TabIndex = 295;
            this.label6.Text = "Fuse_State";
            // 
            // Pb_Slave1_DMos
            // 
            this.Pb_Slave1_DMos.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_DMos.Image")));
            this.Pb_Slave1_DMos.Location = new System.Drawing.Point(113, 109);
            this.Pb_Slave1_DMos.Name = "Pb_Slave1_DMos";
            this.Pb_Slave1_DMos.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave1_DMos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave1_DMos.TabIndex = 294;
            this.Pb_Slave1_DMos.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 16);
            this.label25.TabIndex = 293;
            this.label25.Text = "Online_State";
            // 
            // Pb_Slave1_RelayState
            // 
            this.Pb_Slave1_RelayState.Image = ((System.Drawing.Image)(resources.GetObject("Pb_Slave1_RelayState.Image")));
            this.Pb_Slave1_RelayState.Location = new System.Drawing.Point(113, 49);
            this.Pb_Slave1_RelayState.Name = "Pb_Slave1_RelayState";
            this.Pb_Slave1_RelayState.Size = new System.Drawing.Size(22, 20);
            this.Pb_Slave1_RelayState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pb_Slave1_RelayState.TabIndex = 292;
            this.Pb_Slave1_RelayState.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 85);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 16);
        }

        #endregion
    }
}
