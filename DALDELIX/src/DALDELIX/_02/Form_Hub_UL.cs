/*
 * Declares the state behind one window: two worker Thread slots, a StreamWriter, a ushort counter,
 * five Windows Forms timers and the many controls that make up its tabs. None of the fields has an
 * initializer, so each reference holds null and num holds 0 until something assigns them. Most
 * controls repeat in fixed sets: seven cluster panels, and two per-unit layouts that each cover a
 * Master unit plus units 1 to 14. The rule every field below depends on is that the controls
 * belong to the UI thread, while the two Thread fields run code off it.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace DALDELIX._02
{
    public partial class Form_Hub_UL : Form
    {
        /// <summary>
        /// Null until a Thread is assigned. A Thread object runs its delegate once and cannot be
        /// started again after it ends, so each new run needs a new Thread. Code running on it must
        /// not read or write any control in this form directly. Windows Forms controls must be used
        /// from the thread that created their handles, so such code has to go through Invoke or
        /// BeginInvoke.
        /// </summary>
        private Thread DataSendThread;
        /// <summary>
        /// Follows the same rules as DataSendThread: it is null until assigned, it can be started
        /// only once, and it may not touch controls directly. If both threads can reach
        /// AGVDataSave, the writer's thread-safety rule below applies.
        /// </summary>
        private Thread DataSaveThread;
        /// <summary>
        /// StreamWriter buffers its output, so text reaches the file only after Flush, Close or
        /// Dispose. Any write after Dispose throws ObjectDisposedException. Its instance members
        /// are not thread-safe, so if the UI thread and a worker thread both write through this
        /// field, the writes need a shared lock.
        /// </summary>
        private StreamWriter AGVDataSave;
        /// <summary>
        /// The ushort range is 0 to 65535. In the default unchecked context num++ wraps, so 65535
        /// becomes 0. An expression such as num + 1 has type int, so it needs an explicit (ushort)
        /// cast before it can be stored back here, and that cast wraps the same way.
        /// </summary>
        private ushort num;
        private GroupBox groupBox52;
        /// <summary>
        /// Public, so any type holding a reference to the form can read or fill it. When nothing is
        /// chosen, SelectedIndex is -1 and SelectedItem is null, so readers must check before they
        /// convert the selection.
        /// </summary>
        public ComboBox Cmb_Com;
        private PictureBox Pic_ComIndex;
        /// <summary>
        /// The strip is public, but the five tls_ labels that follow are private fields. Outside
        /// code can reach them only through the strip's Items collection, not by field name.
        /// </summary>
        public StatusStrip tls_state;
        private ToolStripStatusLabel tls_Comstate;
        private ToolStripStatusLabel tls_RecCount;
        private ToolStripStatusLabel tls_SendCount;
        private ToolStripStatusLabel tls_errCount;
        private ToolStripStatusLabel tls_Time;
        /// <summary>
        /// Timer is written in full because both System.Threading and System.Windows.Forms are
        /// imported and both declare a Timer, so a bare Timer would be ambiguous. This kind of
        /// timer raises Tick on the UI thread through the message loop, and only while Enabled is
        /// true. Its handlers may update controls directly, but a slow handler freezes the window
        /// for as long as it runs.
        /// </summary>
        private System.Windows.Forms.Timer timer_ZCSCAN_Lighting;
        private System.Windows.Forms.Timer timer_Refresh;
        /// <summary>
        /// Shares the UI-thread Tick behaviour described for timer_ZCSCAN_Lighting. Ticks of one
        /// such timer cannot overlap each other, because they run one at a time on the message
        /// loop.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer_Read;
        /// <summary>
        /// The BindingSource is declared here with nothing bound to it. Any DataSource assigned
        /// later changes what every control bound through it displays.
        /// </summary>
        private BindingSource bindingSource1;
        private Label label7;
        private Label label5;
        private Label label2;
        private Button btn_Open_Close;
        private GroupBox groupBox36;
        private Label lab_Software_Version;
        private Label lab_Num_Parallel;
        private Label lab_HardwareVersion;
        private Label label15;
        private Label lab_Num_Cluster;
        private Label label17;
        private Label label240;
        private Label lab_InverterType;
        private Label label241;
        private Label label210;
        private GroupBox groupBox37;
        private Label label1;
        private Label label10;
        private Label label_Limit_Volt;
        private Label label_Discharge_Current;
        private Label label21;
        private Label label_FuseState;
        private Label lab_Sys_Power;
        private Label lab_Sys_Status;
        private Label lab_Sys_Current;
        private Label label13;
        private Label lab_Sys_Voltage;
        private Label lab_Sys_SOC;
        private Label label251;
        private Label label20;
        private Label label252;
        private Label labelRequestVolt;
        private Label label253;
        private Label label254;
        private Label label255;
        private Label label_RequestCurrent;
        private GroupBox groupBox38;
        /// <summary>
        /// For a MaskedTextBox, what Text returns depends on TextMaskFormat: it may or may not
        /// include the mask's literal and prompt characters. A file path read from this box should
        /// take that setting into account.
        /// </summary>
        private MaskedTextBox tb_file;
        /// <summary>
        /// Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException. With the
        /// default range 0 to 100, a computed progress of 105 would throw, so computed values must
        /// be clamped before they are assigned.
        /// </summary>
        private ProgressBar pbar;
        private Button btn_start;
        private Button btn_open_file;
        private GroupBox groupBox6;
        /// <summary>
        /// Opens the first of seven cluster panels, numbered 1 to 7 in their names. Each panel has
        /// a group box, Current, Voltage and SOC value labels with caption labels, and a matching
        /// pic_Cluster picture box. Field order here is not numeric order, so panel 5 is declared
        /// before panels 4, 3 and 2.
        /// </summary>
        private Label lab_1_Current;
        private Label label19;
        private Label lab_1_Voltage;
        private Label label24;
        private Label lab_1_SOC;
        private Label label27;
        private PictureBox pic_Cluster5;
        private PictureBox pic_Cluster4;
        private PictureBox pic_Cluster3;
        private GroupBox groupBox26;
        private Label lab_5_Current;
        private Label label213;
        private Label lab_5_Voltage;
        private Label label215;
        private Label lab_5_SOC;
        private Label label217;
        private GroupBox groupBox28;
        private Label lab_4_Current;
        private Label label220;
        private Label lab_4_Voltage;
        private Label label222;
        private Label lab_4_SOC;
        private Label label224;
        private GroupBox groupBox29;
        private Label lab_3_Current;
        private Label label227;
        private Label lab_3_Voltage;
        private Label label229;
        private Label lab_3_SOC;
        private Label label231;
        private PictureBox pic_Cluster2;
        private GroupBox groupBox30;
        private Label lab_2_Current;
        private Label label234;
        private Label lab_2_Voltage;
        private Label label236;
        private Label lab_2_SOC;
        private Label label238;
        private PictureBox pic_Cluster1;
        private PictureBox pic_Cluster6;
        private GroupBox groupBox1;
        private Label lab_6_Current;
        private Label label4;
        private Label lab_6_Voltage;
        private Label label8;
        private Label lab_6_SOC;
        private Label label11;
        private PictureBox pic_Cluster7;
        private GroupBox groupBox2;
        private Label lab_7_Current;
        private Label label14;
        private Label lab_7_Voltage;
        private Label label18;
        private Label lab_7_SOC;
        private Label label23;
        /// <summary>
        /// Declares four TabPages: Overview, tabPage2, tabPage1 and tabPage3. The order the tabs
        /// appear in comes from the TabControl's TabPages collection, not from this field order or
        /// from the numbers in the names.
        /// </summary>
        private TabControl tabControl1;
        private TabPage Overview;
        private Button button1;
        private TabPage tabPage2;
        private GroupBox groupBox3;
        /// <summary>
        /// Starts the per-unit set on tabPage2: one group box per unit for the Master and Slave1
        /// through Slave14, fifteen in all. Each group holds a pb_ SOC picture box, a second
        /// picture box and a lab_ SOC label. Units are declared out of numeric order (Slave10,
        /// Master, Slave5, …), so code that maps a unit number to controls has to list them
        /// explicitly.
        /// </summary>
        private PictureBox pb_Slave10_SOC;
        private PictureBox pictureBox6;
        private Label lab_Slave10_SOC;
        private GroupBox groupBox4;
        private PictureBox pb_Master_SOC;
        private PictureBox pictureBox10;
        private Label lab_Master_SOC;
        private GroupBox groupBox5;
        private PictureBox pb_Slave5_SOC;
        private PictureBox pictureBox14;
        private Label lab_Slave5_SOC;
        private GroupBox groupBox104;
        private PictureBox pb_Slave13_SOC;
        private PictureBox pictureBox159;
        private Label lab_Slave13_SOC;
        private GroupBox groupBox;
        private PictureBox pb_Slave3_SOC;
        private PictureBox pictureBox105;
        private Label lab_Slave3_SOC;
        private GroupBox groupBox107;
        private PictureBox pb_Slave12_SOC;
        private PictureBox pictureBox157;
        private Label lab_Slave12_SOC;
        private GroupBox groupBox106;
        private PictureBox pb_Slave14_SOC;
        private PictureBox pictureBox161;
        private Label lab_Slave14_SOC;
        private GroupBox groupBox105;
        private PictureBox pb_Slave11_SOC;
        private PictureBox pictureBox153;
        private Label lab_Slave11_SOC;
        private GroupBox groupBox94;
        private PictureBox pb_Slave9_SOC;
        private PictureBox pictureBox155;
        private Label lab_Slave9_SOC;
        private GroupBox groupBox96;
        private PictureBox pb_Slave1_SOC;
        private PictureBox pictureBox93;
        private Label lab_Slave1_SOC;
        private GroupBox groupBox97;
        private PictureBox pb_Slave4_SOC;
        private PictureBox pictureBox140;
        private Label lab_Slave4_SOC;
        private GroupBox groupBox98;
        private PictureBox pb_Slave2_SOC;
        private PictureBox pictureBox103;
        private Label lab_Slave2_SOC;
        private GroupBox groupBox100;
        private PictureBox pb_Slave8_SOC;
        private PictureBox pictureBox149;
        private Label lab_Slave8_SOC;
        private GroupBox groupBox101;
        private PictureBox pb_Slave6_SOC;
        private PictureBox pictureBox145;
        private Label lab_Slave6_SOC;
        private GroupBox groupBox102;
        private PictureBox pb_Slave7_SOC;
        private PictureBox pictureBox147;
        private Label lab_Slave7_SOC;
        private Label label29;
        /// <summary>
        /// Status picture boxes for each of the fifteen units start here, named
        /// Pb_&lt;unit&gt;_RelayState, _CMos, _DMos and _Online. Each one sits next to caption
        /// labels whose numbered names give no hint of which unit they belong to.
        /// </summary>
        private PictureBox Pb_Master_RelayState;
        private Label label60;
        private PictureBox Pb_Master_CMos;
        private PictureBox Pb_Master_Online;
        private Label label74;
        private Label label75;
        private Label label_Battery_Number;
        private PictureBox Pb_Slave10_DMos;
        private Label label67;
        private PictureBox Pb_Slave10_RelayState;
        private Label label68;
        private PictureBox Pb_Slave10_CMos;
        private PictureBox Pb_Slave10_Online;
        private Label label69;
        private Label label70;
        private PictureBox Pb_Master_DMos;
        private PictureBox Pb_Slave5_DMos;
        private Label label63;
        private PictureBox Pb_Slave5_RelayState;
        private Label label64;
        private PictureBox Pb_Slave5_CMos;
        private PictureBox Pb_Slave5_Online;
        private Label label65;
        private Label label66;
        private PictureBox Pb_Slave13_DMos;
        private Label label81;
        private PictureBox Pb_Slave13_RelayState;
        private Label label82;
        private PictureBox Pb_Slave13_CMos;
        private PictureBox Pb_Slave13_Online;
        private Label label83;
        private Label label84;
        private PictureBox Pb_Slave3_DMos;
        private Label label38;
        private PictureBox Pb_Slave3_RelayState;
        private Label label39;
        private PictureBox Pb_Slave3_CMos;
        private PictureBox Pb_Slave3_Online;
        private Label label40;
        private Label label41;
        private PictureBox Pb_Slave12_DMos;
        private Label label77;
        private PictureBox Pb_Slave12_RelayState;
        private Label label78;
        private PictureBox Pb_Slave12_CMos;
        private PictureBox Pb_Slave12_Online;
        private Label label79;
        private Label label80;
        private PictureBox Pb_Slave14_DMos;
        private Label label85;
        private PictureBox Pb_Slave14_RelayState;
        private Label label86;
        private PictureBox Pb_Slave14_CMos;
        private PictureBox Pb_Slave14_Online;
        private Label label87;
        private Label label88;
        private PictureBox Pb_Slave11_DMos;
        private Label label71;
        private PictureBox Pb_Slave11_RelayState;
        private Label label72;
        private PictureBox Pb_Slave11_CMos;
        private PictureBox Pb_Slave11_Online;
        private Label label73;
        private Label label76;
        private PictureBox Pb_Slave9_DMos;
        private Label label46;
        private PictureBox Pb_Slave9_RelayState;
        private Label label47;
        private PictureBox Pb_Slave9_CMos;
        private PictureBox Pb_Slave9_Online;
        private Label label48;
        private Label label49;
        private PictureBox Pb_Slave1_DMos;
        private Label label25;
        private PictureBox Pb_Slave1_RelayState;
        private Label label26;
        private PictureBox Pb_Slave1_CMos;
        private PictureBox Pb_Slave1_Online;
        private Label label30;
        private Label label32;
        private PictureBox Pb_Slave4_DMos;
        private Label label42;
        private PictureBox Pb_Slave4_RelayState;
        private Label label43;
        private PictureBox Pb_Slave4_CMos;
        private PictureBox Pb_Slave4_Online;
        private Label label44;
        private Label label45;
        private PictureBox Pb_Slave2_DMos;
        private Label label33;
        private PictureBox Pb_Slave2_RelayState;
        private Label label35;
        private PictureBox Pb_Slave2_CMos;
        private PictureBox Pb_Slave2_Online;
        private Label label36;
        private Label label37;
        private PictureBox Pb_Slave8_DMos;
        private Label label50;
        private PictureBox Pb_Slave8_RelayState;
        private Label label51;
        private PictureBox Pb_Slave8_CMos;
        private PictureBox Pb_Slave8_Online;
        private Label label52;
        private Label label53;
        private PictureBox Pb_Slave6_DMos;
        private Label label58;
        private PictureBox Pb_Slave6_RelayState;
        private Label label59;
        private PictureBox Pb_Slave6_CMos;
        private PictureBox Pb_Slave6_Online;
        private Label label61;
        private Label label62;
        private PictureBox Pb_Slave7_DMos;
        private Label label54;
        private PictureBox Pb_Slave7_RelayState;
        private Label label55;
        private PictureBox Pb_Slave7_CMos;
        private PictureBox Pb_Slave7_Online;
        private Label label56;
        private Label label57;
        private TabPage tabPage1;
        private GroupBox groupBox35;
        /// <summary>
        /// These two combo boxes follow the empty-selection rule given for Cmb_Com: SelectedIndex
        /// is -1 and SelectedItem is null until something is chosen.
        /// </summary>
        private ComboBox comboBox2;
        private Label comPort;
        private Label label89;
        private ComboBox cmPort;
        private GroupBox groupBox39;
        /// <summary>
        /// A DataGridView raises an exception if it is changed from a non-UI thread, and so does
        /// its bound data source when it raises change events. Rows added from DataSendThread or
        /// DataSaveThread therefore need to be marshalled to the UI thread.
        /// </summary>
        private DataGridView dataGridView1;
        private GroupBox groupBox40;
        /// <summary>
        /// Device type, baud, CAN index and device index are chosen with these four combo boxes.
        /// Each reports -1 or null until a choice is made, so any setup that reads them must check
        /// for a selection first.
        /// </summary>
        private ComboBox comboBox_devtype;
        private Label label90;
        private Label label91;
        private ComboBox comboBox_e_u_baud;
        private ComboBox comboBox_CANIndex;
        private ComboBox comboBox_DevIndex;
        private Label label92;
        private Label label93;
        private GroupBox groupBox41;
        private Button button_ExitTest;
        /// <summary>
        /// The current-set values come from combo boxes. Unless DropDownStyle is DropDownList, Text
        /// can hold whatever the user typed, including text that is not a number, so the value
        /// should be parsed with TryParse rather than Parse.
        /// </summary>
        private ComboBox comboBox_DischargeCurrentSet;
        private Button button_DischargeCurrentSet;
        private Label label94;
        private Label label95;
        private ComboBox comboBox_ChargeCurrentSet;
        private Button button_OverCurrent;
        private Label label96;
        private Button button_DischargeStop;
        private Button button_ChargeStop;
        private Label label97;
        private Label label98;
        private GroupBox groupBox42;
        private Button button2;
        private ComboBox Cmb_Invtype;
        private Label label246;
        /// <summary>
        /// Fuse picture boxes for the same fifteen units start here, one Pb_&lt;unit&gt;_Fuse per
        /// unit, each followed by its own caption label.
        /// </summary>
        private PictureBox Pb_Slave10_Fuse;
        private Label label12;
        private PictureBox Pb_Master_Fuse;
        private Label label3;
        private PictureBox Pb_Slave5_Fuse;
        private Label label9;
        private PictureBox Pb_Slave13_Fuse;
        private Label label100;
        private PictureBox Pb_Slave3_Fuse;
        private Label label22;
        private PictureBox Pb_Slave12_Fuse;
        private Label label101;
        private PictureBox Pb_Slave14_Fuse;
        private Label label34;
        private PictureBox Pb_Slave11_Fuse;
        private Label label102;
        private PictureBox Pb_Slave9_Fuse;
        private Label label31;
        private PictureBox Pb_Slave1_Fuse;
        private Label label6;
        private PictureBox Pb_Slave4_Fuse;
        private Label label28;
        private PictureBox Pb_Slave2_Fuse;
        private Label label16;
        private PictureBox Pb_Slave8_Fuse;
        private Label label105;
        private PictureBox Pb_Slave6_Fuse;
        private Label label103;
        private PictureBox Pb_Slave7_Fuse;
        private Label label104;
        /// <summary>
        /// Reading Checked from DataSendThread or DataSaveThread falls under the cross-thread rule.
        /// A worker that needs the flag should read it through Invoke or keep a copy that the UI
        /// thread updates.
        /// </summary>
        private CheckBox checkBox_query;
        /// <summary>
        /// This is the fifth Windows Forms timer in the class, with the same UI-thread Tick
        /// behaviour as the others.
        /// </summary>
        private System.Windows.Forms.Timer Systimer;
        private TabPage tabPage3;
        private CheckBox checkBox1;
        private Label label106;
        /// <summary>
        /// Cmb_Cluster_Number1 and Cmb_Cluster_Number are separate controls with separate
        /// selections. Changing one does not change the other.
        /// </summary>
        private ComboBox Cmb_Cluster_Number1;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private GroupBox groupBox12;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private GroupBox groupBox16;
        private GroupBox groupBox17;
        private GroupBox groupBox18;
        private GroupBox groupBox19;
        private GroupBox groupBox20;
        private GroupBox groupBox21;
        /// <summary>
        /// Starts the per-unit detail set used on the third layout. It covers the same fifteen
        /// units, but the prefixes are lab_M_ and lab_S&lt;n&gt;_ instead of Master and
        /// Slave&lt;n&gt;. Each unit has Vol, MVol, MinVol, ChargeCur and DisChargeCur labels,
        /// followed later by MinTmp/MaxTmp, Cur and SOC labels. Code that builds control names from
        /// a unit number must use the prefix scheme of the matching layout.
        /// </summary>
        private Label lab_S10_DisChargeCur;
        private Label lab_S10_ChargeCur;
        private Label lab_S10_MinVol;
        private Label lab_S10_MVol;
        private Label lab_S10_Vol;
        private Label label187;
        private Label label188;
        private Label label189;
        private Label label190;
        private Label label191;
        private Label lab_M_DisChargeCur;
        private Label lab_M_ChargeCur;
        private Label lab_M_MinVol;
        private Label lab_M_MVol;
        private Label lab_M_Vol;
        private Label lab_S5_DisChargeCur;
        private Label lab_S5_ChargeCur;
        private Label lab_S5_MinVol;
        private Label lab_S5_MVol;
        private Label lab_S5_Vol;
        private Label label137;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label lab_S13_DisChargeCur;
        private Label lab_S13_ChargeCur;
        private Label lab_S13_MinVol;
        private Label lab_S13_MVol;
        private Label lab_S13_Vol;
        private Label label172;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Label lab_S3_DisChargeCur;
        private Label lab_S3_ChargeCur;
        private Label lab_S3_MinVol;
        private Label lab_S3_MVol;
        private Label lab_S3_Vol;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label lab_S12_DisChargeCur;
        private Label lab_S12_ChargeCur;
        private Label lab_S12_MinVol;
        private Label lab_S12_MVol;
        private Label lab_S12_Vol;
        private Label label177;
        private Label label178;
        private Label label179;
        private Label label180;
        private Label label181;
        private Label lab_S14_DisChargeCur;
        private Label lab_S14_ChargeCur;
        private Label lab_S14_MinVol;
        private Label lab_S14_MVol;
        private Label lab_S14_Vol;
        private Label label167;
        private Label label168;
        private Label label169;
        private Label label170;
        private Label label171;
        private Label lab_S11_DisChargeCur;
        private Label lab_S11_ChargeCur;
        private Label lab_S11_MinVol;
        private Label lab_S11_MVol;
        private Label lab_S11_Vol;
        private Label label182;
        private Label label183;
        private Label label184;
        private Label label185;
        private Label label186;
        private Label lab_S9_DisChargeCur;
        private Label lab_S9_ChargeCur;
        private Label lab_S9_MinVol;
        private Label lab_S9_MVol;
        private Label lab_S9_Vol;
        private Label label161;
        private Label label162;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label lab_S1_DisChargeCur;
        private Label lab_S1_ChargeCur;
        private Label lab_S1_MinVol;
        private Label lab_S1_MVol;
        private Label lab_S1_Vol;
        private Label lab_S4_DisChargeCur;
        private Label lab_S4_ChargeCur;
        private Label lab_S4_MinVol;
        private Label lab_S4_MVol;
        private Label lab_S4_Vol;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label lab_S2_DisChargeCur;
        private Label lab_S2_ChargeCur;
        private Label lab_S2_MinVol;
        private Label lab_S2_MVol;
        private Label lab_S2_Vol;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label lab_S8_DisChargeCur;
        private Label lab_S8_ChargeCur;
        private Label lab_S8_MinVol;
        private Label lab_S8_MVol;
        private Label lab_S8_Vol;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Label label159;
        private Label lab_S6_DisChargeCur;
        private Label lab_S6_ChargeCur;
        private Label lab_S6_MinVol;
        private Label lab_S6_MVol;
        private Label lab_S6_Vol;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label lab_S7_DisChargeCur;
        private Label lab_S7_ChargeCur;
        private Label lab_S7_MinVol;
        private Label lab_S7_MVol;
        private Label lab_S7_Vol;
        private Label label149;
        private Label label150;
        private Label label151;
        private Label label152;
        private Label label153;
        /// <summary>
        /// An empty TextBox returns an empty string for Text, not null. Blank checks on txt_sn and
        /// txt_Product_sn should therefore test for length or whitespace rather than null.
        /// </summary>
        private Label lab_SN;
        private Label label118;
        private Label lab_S10_MinTmp;
        private Label lab_S10_MaxTmp;
        private Label label265;
        private Label label266;
        private Label lab_M_MinTmp;
        private Label lab_M_MaxTmp;
        private Label label154;
        private Label label160;
        private Label lab_S5_MinTmp;
        private Label lab_S5_MaxTmp;
        private Label label216;
        private Label label218;
        private Label lab_S13_MinTmp;
        private Label lab_S13_MaxTmp;
        private Label label248;
        private Label label249;
        private Label lab_S3_MinTmp;
        private Label lab_S3_MaxTmp;
        private Label label201;
        private Label label202;
        private Label lab_S12_MinTmp;
        private Label lab_S12_MaxTmp;
        private Label label261;
        private Label label262;
        private Label lab_S14_MinTmp;
        private Label lab_S14_MaxTmp;
        private Label label257;
        private Label label258;
        private Label lab_S11_MinTmp;
        private Label lab_S11_MaxTmp;
        private Label label130;
        private Label label136;
        private Label lab_S9_MinTmp;
        private Label lab_S9_MaxTmp;
        private Label label209;
        private Label label211;
        private Label lab_S1_MinTmp;
        private Label lab_S1_MaxTmp;
        private Label label193;
        private Label label194;
        private Label lab_S4_MinTmp;
        private Label lab_S4_MaxTmp;
        private Label label205;
        private Label label206;
        private Label lab_S2_MinTmp;
        private Label lab_S2_MaxTmp;
        private Label label197;
        private Label label198;
        private Label lab_S8_MinTmp;
        private Label lab_S8_MaxTmp;
        private Label label237;
        private Label label239;
        private Label lab_S6_MinTmp;
        private Label lab_S6_MaxTmp;
        private Label label223;
        private Label label225;
        private Label lab_S7_MinTmp;
        private Label lab_S7_MaxTmp;
        private Label label230;
        private Label label232;
        private Label lab_S10_Cur;
        private Label label208;
        private Label lab_M_Cur;
        private Label label124;
        private Label lab_S5_Cur;
        private Label label204;
        private Label lab_S13_Cur;
        private Label label256;
        private Label lab_S3_Cur;
        private Label label196;
        private Label lab_S12_Cur;
        private Label label260;
        private Label lab_S14_Cur;
        private Label label243;
        private Label lab_S11_Cur;
        private Label label264;
        private Label lab_S9_Cur;
        private Label label235;
        private Label lab_S1_Cur;
        private Label label148;
        private Label lab_S4_Cur;
        private Label label200;
        private Label lab_S2_Cur;
        private Label label192;
        private Label lab_S8_Cur;
        private Label label228;
        private Label lab_S6_Cur;
        private Label label214;
        private Label lab_S7_Cur;
        private Label label221;
        private TextBox txt_sn;
        private Button button3;
        private Label label112;
        private Label label142;
        /// <summary>
        /// A third set of SOC widgets, pb_ and lab_ with the M/S&lt;n&gt; prefixes, for the fifteen
        /// units. These are distinct controls from the pb_Master_SOC and pb_Slave&lt;n&gt;_SOC set
        /// declared earlier, so updating one set leaves the other unchanged.
        /// </summary>
        private PictureBox pb_S10_SOC;
        private PictureBox pictureBox17;
        private Label lab_S10_SOC;
        private PictureBox pb_M_SOC;
        private PictureBox pictureBox2;
        private Label lab_M_SOC;
        private PictureBox pb_S5_SOC;
        private PictureBox pictureBox15;
        private Label lab_S5_SOC;
        private PictureBox pb_S13_SOC;
        private PictureBox pictureBox29;
        private Label lab_S13_SOC;
        private PictureBox pb_S3_SOC;
        private PictureBox pictureBox9;
        private Label lab_S3_SOC;
        private PictureBox pb_S12_SOC;
        private PictureBox pictureBox25;
        private Label lab_S12_SOC;
        private PictureBox pb_S14_SOC;
        private PictureBox pictureBox33;
        private Label lab_S14_SOC;
        private PictureBox pb_S11_SOC;
        private PictureBox pictureBox23;
        private Label lab_S11_SOC;
        private PictureBox pb_S9_SOC;
        private PictureBox pictureBox31;
        private Label lab_S9_SOC;
        private PictureBox pb_S1_SOC;
        private PictureBox pictureBox4;
        private Label lab_S1_SOC;
        private PictureBox pb_S4_SOC;
        private PictureBox pictureBox12;
        private Label lab_S4_SOC;
        private PictureBox pb_S2_SOC;
        private PictureBox pictureBox7;
        private Label lab_S2_SOC;
        private PictureBox pb_S8_SOC;
        private PictureBox pictureBox27;
        private Label lab_S8_SOC;
        private PictureBox pb_S6_SOC;
        private PictureBox pictureBox19;
        private Label lab_S6_SOC;
        private PictureBox pb_S7_SOC;
        private PictureBox pictureBox21;
        private Label lab_S7_SOC;
        private Label label166;
        /// <summary>
        /// Charge and discharge energy and time are shown in these labels. They are paired with the
        /// four clear buttons declared under groupBox59.
        /// </summary>
        private Label lab_DischargeEnergy;
        private Label label199;
        private Label lab_DischargeTime;
        private Label lab_ChargeTime;
        private Label lab_ChargeEnergy;
        private Label label219;
        private Label label226;
        private GroupBox groupBox59;
        private Button button_DishargeTimeClear;
        private Button button_ChargeTimeClear;
        private Label label195;
        private Label label203;
        private Button button_DishargeEnergyClear;
        private Button button_ChargeEnergyClear;
        private Label label207;
        private Label label212;
        private ComboBox Cmb_Cluster_Number;
        /// <summary>
        /// Chb_DataSave is a plain CheckBox. If a worker thread reads its Checked state, the same
        /// cross-thread rule as checkBox_query applies.
        /// </summary>
        private CheckBox Chb_DataSave;
        private TextBox textBox1;
        private PictureBox pictureBox53;
        private PictureBox pictureBox102;
        private Button button6;
        private Label lab_ProductSN;
        private Label label259;
        private TextBox txt_Product_sn;
        private Button button7;
        private Label label268;
        private Label label269;
        private Label label_Max_ChgCur;
        private Label label242;
        private GroupBox groupBox22;
        private Label label233;
        private Label label250;
        private Button button4;
        private TextBox textBox3;
        private TextBox textBox2;
        private Label label263;
        private Label label267;
        private Label lab_BootVersion;
        private Label label270;
        private Label label99;
        private Label label271;
        private GroupBox groupBox23;
        /// <summary>
        /// Cmb_Num_Parallel and Cmb_Num_Cluster are separate from the lab_Num_Parallel and
        /// lab_Num_Cluster display labels. A value chosen here is not reflected in those labels
        /// unless something copies it across.
        /// </summary>
        private ComboBox Cmb_Num_Parallel;
        private Button button56;
        private Label label245;
        private ComboBox Cmb_Num_Cluster;
        private Label label247;
        private Label label244;
    }
}
