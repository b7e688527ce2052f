/*
 * Lays out the Slave6 and Slave7 readouts, then resumes suspended layouts.
 */
using System.Windows.Forms;
using System.ComponentModel;
namespace DALDELIX._02
{
    /// <summary>
    /// HUB类型电池柜类
    /// </summary>
    public partial class Form_Hub_UL : Form
    {
        /// <summary>
        /// Enables Systimer at a 500 ms interval.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hub_UL));
            //
            // lab_S6_MaxTmp
            //
            this.lab_S6_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_MaxTmp.Location = new System.Drawing.Point(97, 100);
            this.lab_S6_MaxTmp.Name = "lab_S6_MaxTmp";
            this.lab_S6_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_MaxTmp.TabIndex = 310;
            this.lab_S6_MaxTmp.Text = "--";
            //
            // label223
            //
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 9F);
            this.label223.Location = new System.Drawing.Point(11, 120);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(77, 15);
            this.label223.TabIndex = 309;
            this.label223.Text = "Min Tmp(℃):";
            //
            // label225
            //
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Arial", 9F);
            this.label225.Location = new System.Drawing.Point(11, 100);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(79, 15);
            this.label225.TabIndex = 308;
            this.label225.Text = "Max Tmp(℃):";
            //
            // lab_S6_DisChargeCur
            //
            this.lab_S6_DisChargeCur.AutoSize = true;
            this.lab_S6_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_DisChargeCur.Location = new System.Drawing.Point(97, 160);
            this.lab_S6_DisChargeCur.Name = "lab_S6_DisChargeCur";
            this.lab_S6_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_DisChargeCur.TabIndex = 305;
            this.lab_S6_DisChargeCur.Text = "--";
            //
            // lab_S6_ChargeCur
            //
            this.lab_S6_ChargeCur.AutoSize = true;
            this.lab_S6_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_ChargeCur.Location = new System.Drawing.Point(97, 140);
            this.lab_S6_ChargeCur.Name = "lab_S6_ChargeCur";
            this.lab_S6_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_ChargeCur.TabIndex = 304;
            this.lab_S6_ChargeCur.Text = "--";
            //
            // lab_S6_MinVol
            //
            this.lab_S6_MinVol.AutoSize = true;
            this.lab_S6_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_MinVol.Location = new System.Drawing.Point(97, 80);
            this.lab_S6_MinVol.Name = "lab_S6_MinVol";
            this.lab_S6_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_MinVol.TabIndex = 303;
            this.lab_S6_MinVol.Text = "--";
            //
            // lab_S6_MVol
            //
            this.lab_S6_MVol.AutoSize = true;
            this.lab_S6_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_MVol.Location = new System.Drawing.Point(97, 60);
            this.lab_S6_MVol.Name = "lab_S6_MVol";
            this.lab_S6_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_MVol.TabIndex = 302;
            this.lab_S6_MVol.Text = "--";
            //
            // lab_S6_Vol
            //
            this.lab_S6_Vol.AutoSize = true;
            this.lab_S6_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S6_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S6_Vol.Location = new System.Drawing.Point(97, 20);
            this.lab_S6_Vol.Name = "lab_S6_Vol";
            this.lab_S6_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S6_Vol.TabIndex = 301;
            this.lab_S6_Vol.Text = "--";
            //
            // label143
            //
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial", 9F);
            this.label143.Location = new System.Drawing.Point(11, 160);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(61, 15);
            this.label143.TabIndex = 292;
            this.label143.Text = "D_Cur(A):";
            //
            // label144
            //
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 9F);
            this.label144.Location = new System.Drawing.Point(11, 20);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(65, 15);
            this.label144.TabIndex = 291;
            this.label144.Text = "Voltage(V):";
            //
            // label145
            //
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial", 9F);
            this.label145.Location = new System.Drawing.Point(11, 80);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(63, 15);
            this.label145.TabIndex = 290;
            this.label145.Text = "Min Vol(V):";
            //
            // label146
            //
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 9F);
            this.label146.Location = new System.Drawing.Point(11, 140);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(61, 15);
            this.label146.TabIndex = 288;
            this.label146.Text = "C_Cur(A):";
            //
            // label147
            //
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 9F);
            this.label147.Location = new System.Drawing.Point(11, 60);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(65, 15);
            this.label147.TabIndex = 289;
            this.label147.Text = "Max Vol(V):";
            //
            // groupBox21
            //
            this.groupBox21.Controls.Add(this.pb_S7_SOC);
            this.groupBox21.Controls.Add(this.pictureBox21);
            this.groupBox21.Controls.Add(this.lab_S7_SOC);
            this.groupBox21.Controls.Add(this.lab_S7_Cur);
            this.groupBox21.Controls.Add(this.label221);
            this.groupBox21.Controls.Add(this.lab_S7_MinTmp);
            this.groupBox21.Controls.Add(this.lab_S7_MaxTmp);
            this.groupBox21.Controls.Add(this.label230);
            this.groupBox21.Controls.Add(this.label232);
            this.groupBox21.Controls.Add(this.lab_S7_DisChargeCur);
            this.groupBox21.Controls.Add(this.lab_S7_ChargeCur);
            this.groupBox21.Controls.Add(this.lab_S7_MinVol);
            this.groupBox21.Controls.Add(this.lab_S7_MVol);
            this.groupBox21.Controls.Add(this.lab_S7_Vol);
            this.groupBox21.Controls.Add(this.label149);
            this.groupBox21.Controls.Add(this.label150);
            this.groupBox21.Controls.Add(this.label151);
            this.groupBox21.Controls.Add(this.label152);
            this.groupBox21.Controls.Add(this.label153);
            this.groupBox21.Location = new System.Drawing.Point(517, 230);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(217, 180);
            this.groupBox21.TabIndex = 261;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Slave7";
            //
            // pb_S7_SOC
            //
            this.pb_S7_SOC.Location = new System.Drawing.Point(164, 48);
            this.pb_S7_SOC.Name = "pb_S7_SOC";
            this.pb_S7_SOC.Size = new System.Drawing.Size(30, 57);
            this.pb_S7_SOC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_S7_SOC.TabIndex = 322;
            this.pb_S7_SOC.TabStop = false;
            //
            // pictureBox21
            //
            this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
            this.pictureBox21.Location = new System.Drawing.Point(153, 35);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(54, 74);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox21.TabIndex = 321;
            this.pictureBox21.TabStop = false;
            //
            // lab_S7_SOC
            //
            this.lab_S7_SOC.AutoSize = true;
            this.lab_S7_SOC.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_SOC.Location = new System.Drawing.Point(161, 20);
            this.lab_S7_SOC.Name = "lab_S7_SOC";
            this.lab_S7_SOC.Size = new System.Drawing.Size(14, 15);
            this.lab_S7_SOC.TabIndex = 320;
            this.lab_S7_SOC.Text = "0";
            //
            // lab_S7_Cur
            //
            this.lab_S7_Cur.AutoSize = true;
            this.lab_S7_Cur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_Cur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_Cur.Location = new System.Drawing.Point(96, 40);
            this.lab_S7_Cur.Name = "lab_S7_Cur";
            this.lab_S7_Cur.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_Cur.TabIndex = 313;
            this.lab_S7_Cur.Text = "--";
            //
            // label221
            //
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Arial", 9F);
            this.label221.Location = new System.Drawing.Point(9, 40);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(66, 15);
            this.label221.TabIndex = 312;
            this.label221.Text = "Current(A):";
            //
            // lab_S7_MinTmp
            //
            this.lab_S7_MinTmp.AutoSize = true;
            this.lab_S7_MinTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_MinTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_MinTmp.Location = new System.Drawing.Point(96, 120);
            this.lab_S7_MinTmp.Name = "lab_S7_MinTmp";
            this.lab_S7_MinTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_MinTmp.TabIndex = 311;
            this.lab_S7_MinTmp.Text = "--";
            //
            // lab_S7_MaxTmp
            //
            this.lab_S7_MaxTmp.AutoSize = true;
            this.lab_S7_MaxTmp.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_MaxTmp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_MaxTmp.Location = new System.Drawing.Point(96, 100);
            this.lab_S7_MaxTmp.Name = "lab_S7_MaxTmp";
            this.lab_S7_MaxTmp.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_MaxTmp.TabIndex = 310;
            this.lab_S7_MaxTmp.Text = "--";
            //
            // label230
            //
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Arial", 9F);
            this.label230.Location = new System.Drawing.Point(9, 120);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(77, 15);
            this.label230.TabIndex = 309;
            this.label230.Text = "Min Tmp(℃):";
            //
            // label232
            //
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F);
            this.label232.Location = new System.Drawing.Point(9, 100);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(79, 15);
            this.label232.TabIndex = 308;
            this.label232.Text = "Max Tmp(℃):";
            //
            // lab_S7_DisChargeCur
            //
            this.lab_S7_DisChargeCur.AutoSize = true;
            this.lab_S7_DisChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_DisChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_DisChargeCur.Location = new System.Drawing.Point(96, 160);
            this.lab_S7_DisChargeCur.Name = "lab_S7_DisChargeCur";
            this.lab_S7_DisChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_DisChargeCur.TabIndex = 305;
            this.lab_S7_DisChargeCur.Text = "--";
            //
            // lab_S7_ChargeCur
            //
            this.lab_S7_ChargeCur.AutoSize = true;
            this.lab_S7_ChargeCur.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_ChargeCur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_ChargeCur.Location = new System.Drawing.Point(96, 140);
            this.lab_S7_ChargeCur.Name = "lab_S7_ChargeCur";
            this.lab_S7_ChargeCur.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_ChargeCur.TabIndex = 304;
            this.lab_S7_ChargeCur.Text = "--";
            //
            // lab_S7_MinVol
            //
            this.lab_S7_MinVol.AutoSize = true;
            this.lab_S7_MinVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_MinVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_MinVol.Location = new System.Drawing.Point(96, 80);
            this.lab_S7_MinVol.Name = "lab_S7_MinVol";
            this.lab_S7_MinVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_MinVol.TabIndex = 303;
            this.lab_S7_MinVol.Text = "--";
            //
            // lab_S7_MVol
            //
            this.lab_S7_MVol.AutoSize = true;
            this.lab_S7_MVol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_MVol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_MVol.Location = new System.Drawing.Point(96, 60);
            this.lab_S7_MVol.Name = "lab_S7_MVol";
            this.lab_S7_MVol.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_MVol.TabIndex = 302;
            this.lab_S7_MVol.Text = "--";
            //
            // lab_S7_Vol
            //
            this.lab_S7_Vol.AutoSize = true;
            this.lab_S7_Vol.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_S7_Vol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lab_S7_Vol.Location = new System.Drawing.Point(96, 20);
            this.lab_S7_Vol.Name = "lab_S7_Vol";
            this.lab_S7_Vol.Size = new System.Drawing.Size(15, 15);
            this.lab_S7_Vol.TabIndex = 301;
            this.lab_S7_Vol.Text = "--";
            //
            // label149
            //
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 9F);
            this.label149.Location = new System.Drawing.Point(9, 160);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(61, 15);
            this.label149.TabIndex = 292;
            this.label149.Text = "D_Cur(A):";
            //
            // label150
            //
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 9F);
            this.label150.Location = new System.Drawing.Point(9, 20);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(65, 15);
            this.label150.TabIndex = 291;
            this.label150.Text = "Voltage(V):";
            //
            // label151
            //
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial", 9F);
            this.label151.Location = new System.Drawing.Point(9, 80);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(63, 15);
            this.label151.TabIndex = 290;
            this.label151.Text = "Min Vol(V):";
            //
            // label152
            //
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 9F);
            this.label152.Location = new System.Drawing.Point(9, 140);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(61, 15);
            this.label152.TabIndex = 288;
            this.label152.Text = "C_Cur(A):";
            //
            // label153
            //
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 9F);
            this.label153.Location = new System.Drawing.Point(9, 60);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(65, 15);
            this.label153.TabIndex = 289;
            this.label153.Text = "Max Vol(V):";
            //
            // Systimer
            //
            this.Systimer.Enabled = true;
            this.Systimer.Interval = 500;
            //
            // Form_Hub_UL
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(1264, 656);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tls_state);
            this.Font = new System.Drawing.Font("Calibri", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Hub_UL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SYVIRIO Manager UL V1.01 B1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCluster_FormClosed);
            this.Load += new System.EventHandler(this.FormHub1_Load);
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_ComIndex)).EndInit();
            this.tls_state.ResumeLayout(false);
            this.tls_state.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox53)).EndInit();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster3)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster2)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Cluster7)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.Overview.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave10_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave10_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave10_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave10_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave10_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave10_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Master_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Master_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Master_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Master_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Master_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Master_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave5_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave5_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave5_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave5_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave5_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave5_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.groupBox104.ResumeLayout(false);
            this.groupBox104.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave13_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave13_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave13_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave13_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave13_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave13_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox159)).EndInit();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave3_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave3_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave3_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave3_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave3_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave3_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox105)).EndInit();
            this.groupBox107.ResumeLayout(false);
            this.groupBox107.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave12_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave12_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave12_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave12_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave12_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave12_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox157)).EndInit();
            this.groupBox106.ResumeLayout(false);
            this.groupBox106.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave14_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave14_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave14_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave14_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave14_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave14_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox161)).EndInit();
            this.groupBox105.ResumeLayout(false);
            this.groupBox105.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave11_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave11_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave11_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave11_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave11_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave11_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox153)).EndInit();
            this.groupBox94.ResumeLayout(false);
            this.groupBox94.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave9_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave9_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave9_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave9_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave9_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave9_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox155)).EndInit();
            this.groupBox96.ResumeLayout(false);
            this.groupBox96.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave1_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave1_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave1_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave1_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave1_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave1_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox93)).EndInit();
            this.groupBox97.ResumeLayout(false);
            this.groupBox97.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave4_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave4_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave4_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave4_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave4_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave4_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox140)).EndInit();
            this.groupBox98.ResumeLayout(false);
            this.groupBox98.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave2_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave2_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave2_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave2_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave2_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave2_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox103)).EndInit();
            this.groupBox100.ResumeLayout(false);
            this.groupBox100.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave8_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave8_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave8_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave8_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave8_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave8_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox149)).EndInit();
            this.groupBox101.ResumeLayout(false);
            this.groupBox101.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave6_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave6_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave6_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave6_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave6_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave6_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox145)).EndInit();
            this.groupBox102.ResumeLayout(false);
            this.groupBox102.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave7_Fuse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave7_DMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave7_RelayState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave7_CMos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb_Slave7_Online)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Slave7_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox147)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S10_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_M_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S5_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S13_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S3_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S12_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S14_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S11_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S9_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S1_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S4_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S2_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S8_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S6_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_S7_SOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
