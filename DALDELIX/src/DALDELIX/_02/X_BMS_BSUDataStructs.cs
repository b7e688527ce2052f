/*
 * Describes one BSU record split into four parts: cell voltages, temperatures, state data with
 * request and reply flags, and version numbers. X_BMS_BSUDataStruct combines them, and its
 * constructor allocates all four. Array lengths come from Define_HV, so each record carries 16
 * cell values, 8 temperature values and 6 serial-number words. These classes only store values;
 * outside code fills and reads them.
 */
using System;

namespace DALDELIX._02
{
    public class X_BMS_BSU_VolStruct
    {
        public UInt16 MaxValue;		// 单体最大压
        public UInt16 MinValue;		// 单体最小压
        public UInt16 DifValue;
        public UInt16 MaxValuePos;	// 单体最大压位置
        public UInt16 MinValuePos;	// 单体最小压位置
        public UInt16 SumValue;		// 单体总压
        /// <summary>
        /// The length is fixed by Define_HV._MaxCellsNum_ and does not follow CellsNum, which is a
        /// separate field that nothing here checks against it.
        /// </summary>
        public UInt16[] nValue = new UInt16[Define_HV._MaxCellsNum_];
        // 用于存储单体总数
        public UInt16 CellsNum;		// 电池数量
        public UInt16 BSU_Max_Vol_Board;		// BSU接板数
        public UInt16 Current_Balance;			// 实时主动均衡的状态，以位来表示
        public Byte[] Data = new Byte[8];			// 预留
        public Byte SOC;
        /// <summary>
        /// Current is signed Int16, holding -32768..32767, while every other numeric field in this
        /// record is unsigned.
        /// </summary>
        public Int16 Current;
    }

    public class X_BMS_BSU_tmpStruct
    {
        public UInt16 TmpNum;		// 温度数量
        /// <summary>
        /// MaxValue and MinValue are signed, while their position fields are UInt16. DifValue is a
        /// Byte, so it can hold only 0..255.
        /// </summary>
        public Int16 MaxValue;		// 温度最大值
        public UInt16 MaxValuePos;	// 温度最大值位置
        public Int16 MinValue;		// 温度最小值
        public UInt16 MinValuePos;	// 温度最小值位置
        public Byte DifValue;		// 温度差值
        public Int16[] nValue = new Int16[Define_HV._MaxTmpNum_];
        public UInt16[] Heat_Manger_Tmp = new UInt16[2];
    }

    public class X_BMS_BSU_manuStruct
    {
        public UInt16 SysState;		// 系统完全软件
        public UInt16 BSUState;		// BSU状态指示
        public UInt16 DA;
        public UInt16 StatusWord;		// 电池状态指示

        /// <summary>
        /// This is the only array in the class without a field initializer. It stays null until the
        /// constructor assigns 8 bytes.
        /// </summary>
        public Byte[] HeartFrame;	// BSU-BMU下行心跳帧
        public UInt32 BSURecMsgCount;		// BSU接收到的报文数量计数
        public UInt32 BSURecHeartFrameCount;		// BSU接收到的心跳帧的数量

        public UInt16 BSU_Faner1_Status;			// 风扇1状态
        public UInt16 BSU_Faner2_Status;			// 风扇2状态

        public UInt16 BSU_Vol_Sample_Trouble;
        public UInt16 BSU_Tmp_Sample_Trouble;
        public UInt16 Ltc6803_Trouble;
        public UInt16 BSU_Send_To_BMU;
        public UInt16 DIState;
        public UInt16 DOState;
        public UInt16 BSU_BalanceState;
        public UInt16 BSU_BalanceMode;
        public UInt16 SensorState;
        public UInt16 SoftwareVersion;
        public UInt16 BSU_Balance_state;

        public UInt16[] BalanceState = new UInt16[6];
        public UInt16[] SerialNum = new UInt16[Define_HV._SNNum_];
        public UInt16[] Balance_Connect_State = new UInt16[6];

        /// <summary>
        /// Every flag starts false. Most come in groups, with one or more send-side flags and a
        /// matching _Rec_ flag (for example, BSU_ID_Send_flag1 and 2 with BSU_ID_Rec_flag), and
        /// nothing in these classes sets or clears them.
        /// </summary>
        public Boolean BSU_Reset_flag = false;
        public Boolean BSU_Reset_Rec_flag = false;

        public Boolean BSURealinfor_flag = false;
        public Boolean BSURealinfor_Rec_flag = false;
        public Boolean BSUManufinfor_flag = false;
        public Boolean BSUManufinfor_Rec_flag = false;
        public Boolean Write_BSU_SN_flag = false;
        public Boolean Write_BSU_SN_Rec_flag = false;

        public Boolean Quiet_Rec_flag = false;
        public Boolean Quiet_Send_flag = false;

        public Boolean Vol_Cali1_send_flag = false;
        public Boolean Vol_Cali2_send_flag = false;

        public Boolean Vol_Cail1_Rec_flag = false;
        public Boolean Vol_Cail2_Rec_flag = false;

        public Boolean BSU_ID_Send_flag1 = false;
        public Boolean BSU_ID_Send_flag2 = false;
        public Boolean BSU_ID_Rec_flag = false;

        public Boolean BSU_Cell_num_change_flag = false;
        public Boolean BSU_Cell_num_reset_flag = false;
        public Boolean BSU_Cell_num_Rec_flag = false;

        public Boolean BSU_Heat_Manger_flag = false;
        public Boolean BSU_Heat_Manger_Rec_flag = false;

        public Boolean BSU_Balance_flag = false;
        public Boolean BSU_Balance_Rec_flag = false;

        public Boolean BSU_Version_Update_flag = false;
        public Boolean BSU_Version_Update_Rec_flag = false;

        /// <summary>
        /// Besides allocating HeartFrame, this sets its listed fields to 0. Fields not listed keep
        /// their defaults: 0 for numbers, and the initializer values for the arrays and flags.
        /// </summary>
        public X_BMS_BSU_manuStruct()
        {
            StatusWord = 0;
            BSURecMsgCount = 0;
            BSURecHeartFrameCount = 0;
            BSU_Faner1_Status = 0;
            BSU_Faner2_Status = 0;
            BSU_Vol_Sample_Trouble = 0;
            BSU_Tmp_Sample_Trouble = 0;
            Ltc6803_Trouble = 0;
            HeartFrame = new Byte[8];
        }
    }

    public class VersionDataStruct
    {
        // 软件版本
        public UInt16[] SoftVersion;	// [0]:主版本	  [1]:次版本
        public UInt16[] BootVersion;	// [0]:主版本	  [1]:次版本
        public UInt16[] HardVersion;	// [0]:主版本	  [1]:次版本
        /// <summary>
        /// Gives each version field two entries, so indices 0 and 1 can be read right after
        /// construction.
        /// </summary>
        public VersionDataStruct()
        {
            SoftVersion = new UInt16[2];
            BootVersion = new UInt16[2];
            HardVersion = new UInt16[2];
        }
    }


    public class X_BMS_BSUDataStruct
    {
        public X_BMS_BSU_VolStruct Vol;
        public X_BMS_BSU_tmpStruct Tmp;
        public X_BMS_BSU_manuStruct Mannu;
        public VersionDataStruct Version;
        /// <summary>
        /// Allocates all four parts, so none is null. This Version is a separate object from the
        /// one held by AGVDataStruct.
        /// </summary>
        public X_BMS_BSUDataStruct()
        {
            Vol = new X_BMS_BSU_VolStruct();
            Tmp = new X_BMS_BSU_tmpStruct();
            Mannu = new X_BMS_BSU_manuStruct();
            Version = new VersionDataStruct();
        }
    }
}
