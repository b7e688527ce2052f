/*
 * Holds the state of a Windows Forms window: a text writer for saving data to a file, two worker
 * threads, a 16-bit counter, five forms timers and the controls of a tabbed screen. Most controls
 * come in repeated sets, one set per unit name (Master plus Slave1 to Slave14, or M plus S1 to
 * S14) and one per cluster number 1 to 7. Only Cmb_Com and tls_state are public; every other field
 * is private to the form. Fields with no initializer start as null until assigned, so code using
 * them must run only after they are set.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;


namespace DALDELIX._02
{
    public partial class Form_Hub1 : Form
    {
        /// <summary>
        /// StreamWriter buffers its output, so lines written here may not reach the file until
        /// Flush, Close or Dispose runs. Instance members of StreamWriter are not thread-safe, so
        /// if more than one thread writes through this one writer, those writes need a lock or a
        /// single owning thread.
        /// </summary>
        StreamWriter AGVDataSave;//创建AGV数据文件，用于保存后面的数据
        /// <summary>
        /// Code running on a Thread must not read or set the form's controls directly, because
        /// WinForms controls belong to the UI thread that created them; such code has to go through
        /// Control.Invoke or BeginInvoke.
        /// </summary>
        private Thread DataSendThread; //数据发送线程
        /// <summary>
        /// The same UI-thread rule applies here. If this thread and the UI thread both use
        /// AGVDataSave, they must agree on who writes and who closes it, or a write can hit a
        /// disposed writer.
        /// </summary>
        private Thread DataSaveThread; //数据保存线程

        /// <summary>
        /// UInt16 holds 0 to 65535. Outside a checked context, incrementing past 65535 wraps to 0
        /// instead of throwing, so a counter kept here restarts after 65536 steps.
        /// </summary>
        private UInt16 num = 0;

        private GroupBox groupBox52;
        private PictureBox pictureBox102;
        /// <summary>
        /// Public, so code outside the form can read or change this ComboBox directly. That access
        /// must still happen on the UI thread. When nothing is selected, SelectedIndex is -1 and
        /// SelectedItem is null.
        /// </summary>
        public ComboBox Cmb_Com;
        private PictureBox Pic_ComIndex;
        /// <summary>
        /// Public like Cmb_Com; the five ToolStripStatusLabel fields that follow are separate
        /// fields, so reaching them from outside needs a path through this strip's Items
        /// collection.
        /// </summary>
        public StatusStrip tls_state;
        private ToolStripStatusLabel tls_Comstate;
        private ToolStripStatusLabel tls_RecCount;
        private ToolStripStatusLabel tls_SendCount;
        private ToolStripStatusLabel tls_errCount;
        private ToolStripStatusLabel tls_Time;
        /// <summary>
        /// Timer is written with its full namespace because System.Threading, also imported above,
        /// declares its own Timer class, so the short name would be ambiguous and fail to compile.
        /// Forms timers raise Tick on the UI thread, so their handlers may touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer_ZCSCAN_Lighting;
        private System.Windows.Forms.Timer timer_Refresh;
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// The five forms timers (this group plus Systimer) share the UI thread. Their Tick
        /// handlers never run at the same time, but a slow handler delays the other timers and
        /// repainting of the whole window.
        /// </summary>
        private System.Windows.Forms.Timer timer_Read;
        /// <summary>
        /// BindingSource sits between a data source and the controls bound to it. Changing its
        /// DataSource or Position affects every control bound through it, not just one.
        /// </summary>
        private BindingSource bindingSource1;
        private Label label7;
        private Label label5;
        private Label label2;
        private Button btn_Open_Close;
        private GroupBox groupBox36;
        private Label lab_Software_Version;
        /// <summary>
        /// These display labels are distinct from Cmb_Num_Parallel and Cmb_Num_Cluster declared at
        /// the end; setting a value in one of those ComboBoxes does not change these labels by
        /// itself.
        /// </summary>
        private Label lab_Num_Parallel;
        private Label lab_HardwareVersion;
        private PictureBox pictureBox53;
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
        /// MaskedTextBox checks input against its Mask. Depending on TextMaskFormat, Text may
        /// include or drop literal and prompt characters, so code reading a path or name here
        /// should not assume the raw typed characters.
        /// </summary>
        private MaskedTextBox tb_file;
        /// <summary>
        /// ProgressBar.Value must stay between Minimum and Maximum; assigning a value outside that
        /// range throws ArgumentOutOfRangeException, so any computed progress has to be clamped
        /// first.
        /// </summary>
        private ProgressBar pbar;
        private Button btn_start;
        private Button btn_open_file;
        private GroupBox groupBox6;
        /// <summary>
        /// First of seven per-cluster sets: lab_N_Current, lab_N_Voltage and lab_N_SOC for N from 1
        /// to 7, each set in its own GroupBox, plus pic_Cluster1 to pic_Cluster7. These fields are
        /// declared in the order 1, 5, 4, 3, 2, 6, 7; declaration order has no effect on where the
        /// controls appear.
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
        /// Four TabPage fields exist (Overview, tabPage2, tabPage1, tabPage3). The order of tabs on
        /// screen follows the TabControl's TabPages collection, not the order or numbering of these
        /// fields.
        /// </summary>
        private TabControl tabControl1;
        private TabPage Overview;
        private Button button1;
        private TabPage tabPage2;
        private GroupBox groupBox3;
        /// <summary>
        /// One SOC set per unit begins here: a GroupBox, a pb_&lt;unit&gt;_SOC PictureBox, a second
        /// PictureBox and a lab_&lt;unit&gt;_SOC Label. The set covers Master and Slave1 to
        /// Slave14, fifteen in all. One of the GroupBoxes is named just groupBox, with no number.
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
        private Label label60;
        /// <summary>
        /// Per-unit PictureBox indicators named CMos, DMos and Online exist for Master and for each
        /// of Slave1 to Slave14. Every unit has all three, so a loop over units can count on a full
        /// triple. The labels between them are separate fields.
        /// </summary>
        private PictureBox Pb_Master_CMos;
        private PictureBox Pb_Master_Online;
        private Label label74;
        private Label label_Battery_Number;
        private PictureBox Pb_Slave10_DMos;
        private Label label67;
        private Label label68;
        private PictureBox Pb_Slave10_CMos;
        private PictureBox Pb_Slave10_Online;
        private Label label69;
        private PictureBox Pb_Master_DMos;
        private PictureBox Pb_Slave5_DMos;
        private Label label63;
        private Label label64;
        private PictureBox Pb_Slave5_CMos;
        private PictureBox Pb_Slave5_Online;
        private Label label65;
        private PictureBox Pb_Slave13_DMos;
        private Label label81;
        private Label label82;
        private PictureBox Pb_Slave13_CMos;
        private PictureBox Pb_Slave13_Online;
        private Label label83;
        private PictureBox Pb_Slave3_DMos;
        private Label label38;
        private Label label39;
        private PictureBox Pb_Slave3_CMos;
        private PictureBox Pb_Slave3_Online;
        private Label label40;
        private PictureBox Pb_Slave12_DMos;
        private Label label77;
        private Label label78;
        private PictureBox Pb_Slave12_CMos;
        private PictureBox Pb_Slave12_Online;
        private Label label79;
        private PictureBox Pb_Slave14_DMos;
        private Label label85;
        private Label label86;
        private PictureBox Pb_Slave14_CMos;
        private PictureBox Pb_Slave14_Online;
        private Label label87;
        private PictureBox Pb_Slave11_DMos;
        private Label label71;
        private Label label72;
        private PictureBox Pb_Slave11_CMos;
        private PictureBox Pb_Slave11_Online;
        private Label label73;
        private PictureBox Pb_Slave9_DMos;
        private Label label46;
        private Label label47;
        private PictureBox Pb_Slave9_CMos;
        private PictureBox Pb_Slave9_Online;
        private Label label48;
        private PictureBox Pb_Slave1_DMos;
        private Label label25;
        private Label label26;
        private PictureBox Pb_Slave1_CMos;
        private PictureBox Pb_Slave1_Online;
        private Label label30;
        private PictureBox Pb_Slave4_DMos;
        private Label label42;
        private Label label43;
        private PictureBox Pb_Slave4_CMos;
        private PictureBox Pb_Slave4_Online;
        private Label label44;
        private PictureBox Pb_Slave2_DMos;
        private Label label33;
        private Label label35;
        private PictureBox Pb_Slave2_CMos;
        private PictureBox Pb_Slave2_Online;
        private Label label36;
        private PictureBox Pb_Slave8_DMos;
        private Label label50;
        private Label label51;
        private PictureBox Pb_Slave8_CMos;
        private PictureBox Pb_Slave8_Online;
        private Label label52;
        private PictureBox Pb_Slave6_DMos;
        private Label label58;
        private Label label59;
        private PictureBox Pb_Slave6_CMos;
        private PictureBox Pb_Slave6_Online;
        private Label label61;
        private PictureBox Pb_Slave7_DMos;
        private Label label54;
        private Label label55;
        private PictureBox Pb_Slave7_CMos;
        private PictureBox Pb_Slave7_Online;
        private Label label56;
        private TabPage tabPage1;
        private GroupBox groupBox35;
        /// <summary>
        /// comboBox2 and cmPort are two more ComboBoxes, separate from Cmb_Com. A selection in one
        /// is not reflected in the others unless code copies it.
        /// </summary>
        private ComboBox comboBox2;
        private Label comPort;
        private Label label89;
        private ComboBox cmPort;
        private GroupBox groupBox39;
        /// <summary>
        /// DataGridView rows and cells must be changed on the UI thread. Adding rows while bound to
        /// a data source throws, so rows go either through the binding or directly, not both.
        /// </summary>
        private DataGridView dataGridView1;
        private GroupBox groupBox40;
        /// <summary>
        /// The four ComboBoxes in this group start with SelectedIndex -1 until an item is chosen or
        /// set. Code reading them must handle that case before indexing or converting SelectedItem.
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
        /// With an editable DropDownStyle, a ComboBox's Text can hold typed text that is not one of
        /// its Items. Reading Text and reading SelectedItem can therefore give different results.
        /// </summary>
        private ComboBox comboBox_DischargeCurrentSet;
        private Button button_DischargeCurrentSet;
        private Label label94;
        private Label label95;
        private ComboBox comboBox_ChargeCurrentSet;
        /// <summary>
        /// The buttons in this group (button_OverCurrent, button_DischargeStop, button_ChargeStop,
        /// button_DischargeCurrentSet, button_ExitTest) are independent fields; nothing in the
        /// declarations links them to the two current ComboBoxes beside them.
        /// </summary>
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
        /// Each of the fifteen units, Master plus Slave1 to Slave14, also has a
        /// Pb_&lt;unit&gt;_Fuse PictureBox. Every unit has one, so it matches the CMos, DMos and
        /// Online sets one for one.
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
        /// CheckBox.Checked is a plain bool. When ThreeState is enabled, CheckState also has an
        /// Indeterminate value that Checked reports as true.
        /// </summary>
        private CheckBox checkBox_query;
        /// <summary>
        /// Fifth forms timer, Systimer. It shares the UI thread with the other four, so a long Tick
        /// handler here delays the others.
        /// </summary>
        private System.Windows.Forms.Timer Systimer;
        private TabPage tabPage3;
        private CheckBox checkBox1;
        private Label label106;
        /// <summary>
        /// Cmb_Cluster_Number1 and Cmb_Cluster_Number (declared further down) are different
        /// controls with near-identical names; a change to one does not affect the other.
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
        /// A second naming scheme starts here: lab_M_ and lab_S1_ to lab_S14_ labels for Vol, MVol,
        /// MinVol, ChargeCur and DisChargeCur. That makes fifteen units with five labels each. They
        /// are distinct from the lab_Slave&lt;N&gt;_ and pb_Slave&lt;N&gt;_ fields above.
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
        private Label lab_SN;
        private Label label118;
        /// <summary>
        /// Each of the same fifteen units, M plus S1 to S14, has MinTmp and MaxTmp labels here. A
        /// lab_&lt;unit&gt;_Cur label follows for each unit further down.
        /// </summary>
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
        /// <summary>
        /// txt_sn and lab_SN form one pair and txt_Product_sn and lab_ProductSN form another. Each
        /// pair is its own set of fields, so text entered in one TextBox does not appear in the
        /// other.
        /// </summary>
        private TextBox txt_sn;
        private Button button3;
        private Label label112;
        private Label label142;
        /// <summary>
        /// pb_M_SOC, pb_S1_SOC to pb_S14_SOC and their lab_ labels are separate from pb_Master_SOC
        /// and pb_Slave&lt;N&gt;_SOC. Updating one SOC display leaves the other unchanged.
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
        /// Energy and time readouts come as four labels: lab_DischargeEnergy, lab_DischargeTime,
        /// lab_ChargeTime and lab_ChargeEnergy. They sit alongside four clear buttons in
        /// groupBox59. Each button is its own field.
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
        /// Chb_DataSave is a CheckBox. Its Checked state can change on the UI thread at any time,
        /// so a worker thread that reads it needs to tolerate the value flipping between reads.
        /// </summary>
        private CheckBox Chb_DataSave;
        private TextBox textBox1;
        /// <summary>
        /// RelayState PictureBoxes are declared from Slave14 down to Slave1 and then Master,
        /// fifteen in all. Each unit has exactly one.
        /// </summary>
        private PictureBox Pb_Slave14_RelayState;
        private PictureBox Pb_Slave13_RelayState;
        private PictureBox Pb_Slave12_RelayState;
        private PictureBox Pb_Slave11_RelayState;
        private PictureBox Pb_Slave10_RelayState;
        private Label label88;
        private Label label84;
        private Label label80;
        private Label label76;
        private Label label70;
        private PictureBox Pb_Slave9_RelayState;
        private PictureBox Pb_Slave8_RelayState;
        private PictureBox Pb_Slave7_RelayState;
        private PictureBox Pb_Slave6_RelayState;
        private PictureBox Pb_Slave5_RelayState;
        private Label label49;
        private Label label53;
        private Label label57;
        private Label label62;
        private Label label66;
        private PictureBox Pb_Slave4_RelayState;
        private PictureBox Pb_Slave3_RelayState;
        private PictureBox Pb_Slave2_RelayState;
        private PictureBox Pb_Slave1_RelayState;
        private PictureBox Pb_Master_RelayState;
        private Label label45;
        private Label label41;
        private Label label37;
        private Label label32;
        private Label label75;
        private Button button6;
        private Label lab_ProductSN;
        private Label label267;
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
        /// <summary>
        /// textBox3 and textBox2 belong with button4 in groupBox22. TextBox.Text is limited by
        /// MaxLength only for user typing, not for text assigned in code.
        /// </summary>
        private TextBox textBox3;
        private TextBox textBox2;
        private Label label272;
        private Label label273;
        private Label lab_BootVersion;
        private Label label259;
        private Label label99;
        private Label label263;
        private GroupBox groupBox23;
        /// <summary>
        /// Cmb_Num_Parallel and Cmb_Num_Cluster are input ComboBoxes placed beside button56. They
        /// start with no selection (SelectedIndex -1) until one is chosen or set in code.
        /// </summary>
        private ComboBox Cmb_Num_Parallel;
        private Button button56;
        private ComboBox Cmb_Num_Cluster;
        private Label label244;
        private Label label245;
        private Label label247;
    }
}
