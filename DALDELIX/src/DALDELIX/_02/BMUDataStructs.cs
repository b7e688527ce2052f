/*
 * Declares plain data holders with public fields and no logic: a warning record of byte flags and
 * signed thresholds, a record of single-byte values, per-cluster arrays in FesData, and
 * AGVDataStruct, which combines one top-level voltage/temperature record and one warning record
 * with fourteen numbered slave copies of each. Constructors only allocate nested objects, and
 * outside code fills and reads every field. Define_HUB, Define_HV and CommuConstant supply the
 * sizes and offset used here and in the BSU records. BMUDataStruct.DispMsgWithFES is the only
 * method that looks at incoming data, and it reduces a CAN frame ID to its low byte.
 */
using System;

namespace DALDELIX._02
{
    /// <summary>
    /// There is no constructor, so every flag and threshold starts at 0. AGVDataStruct holds
    /// fifteen separate instances (Warn and Slave1Warn..Slave14Warn), and each has its own copy of
    /// every field.
    /// </summary>
    public class WarnStruct
    {
        //--------------------第二大块----------------//
        public Byte slave1_commLost;
        public Byte slave2_commLost;
        public Byte slave3_commLost;
        public Byte slave4_commLost;
        public Byte slave5_commLost;
        public Byte slave6_commLost;
        public Byte slave7_commLost;
        public Byte slave8_commLost;
        public Byte slave9_commLost;
        public Byte slave10_commLost;
        public Byte slave11_commLost;
        public Byte slave12_commLost;
        public Byte slave13_commLost;
        public Byte slave14_commLost;

        public Byte slave1_Input;
        public Byte slave2_Input;
        public Byte slave3_Input;
        public Byte slave4_Input;
        public Byte slave5_Input;
        public Byte slave6_Input;
        public Byte slave7_Input;
        public Byte slave8_Input;
        public Byte slave9_Input;
        public Byte slave10_Input;
        public Byte slave11_Input;
        public Byte slave12_Input;
        public Byte slave13_Input;
        public Byte slave14_Input;

        public Byte Conext_Inverter_commLost;
        public Byte pack_vol_imbalance;
        public Byte Over_Vol_Warn;
        public Byte Over_Vol_Warn_1;
        public Byte Over_Vol_Warn_2;
        public Byte Total_Over_Vol_Warn_2;
        public Byte Low_Vol_Warn;
        public Byte Low_Vol_Warn_1;
        public Byte Low_Vol_Warn_2;
        public Byte Total_Low_Vol_Warn_2;

        public Byte Over_SumVol_Warn;
        public Byte Low_SumVol_Warn;

        public Byte Over_Tmp_Warn;
        public Byte Over_Tmp_Warn_Charge_1;
        public Byte Over_Tmp_Warn_Charge_2;
        public Byte Over_Tmp_Warn_Discharge_1;
        public Byte Over_Tmp_Warn_Discharge_2;

        public Byte Low_Tmp_Warn;
        public Byte Low_Tmp_Warn_Charge_1;
        public Byte Low_Tmp_Warn_Charge_2;
        public Byte Low_Tmp_Warn_Discharge_1;
        public Byte Low_Tmp_Warn_Discharge_2;

        public Byte Over_Current_Charge;
        public Byte Over_Current_Discharge;
        public Byte Over_Current_Discharge_2;
        public Byte Vol_diff_1;
        public Byte Vol_diff_2;

        public Byte Com_error;
        public Byte LowC_Vol_Warn;
        public Byte High_Vol;

        public Byte Contact_Charge;
        public Byte Contact_Discharge;
        public Byte Contact_Ready_Charge;
        public Byte Contact_Mag_Discharge;
        public Byte Contact_Mag_Charge;

        public Byte DI1;
        public Byte DI2;
        public Byte DO1;
        public Byte DO2;
        public Byte DO3;
        public Byte Load_Exist;
        public Byte Charger_Exist;
        public Byte ErrIndex;
        /// <summary>
        /// From here on, the set fields are signed integers rather than Byte flags. Int16 covers
        /// -32768..32767, and the four SumVol fields below use Int32 for values beyond that range.
        /// </summary>
        public Int16 LowCap_Vol_Warn;
        public Int16 Over_Vol_Set_1;
        public Int16 Over_Vol_Set_2;
        public Int16 Low_Vol_Set_1;
        public Int16 Low_Vol_Set_2;

        public Int32 Over_SumVol_Set;
        public Int32 Over_SumVol_Rec;
        public Int32 Low_SumVol_Set;
        public Int32 Low_SumVol_Rec;

        public Int16 Over_ChargeCur_Set;
        public Int16 Over_DisChargeCur_Set;
        public Int16 Over_Tmp_Set_Charge_1;
        public Int16 Over_Tmp_Set_Charge_2;
        public Int16 Over_Tmp_Set_Discharge_1;
        public Int16 Over_Tmp_Set_Discharge_2;
        public Int16 Low_Tmp_Set_Charge_1;
        public Int16 Low_Tmp_Set_Charge_2;
        public Int16 Low_Tmp_Set_Discharge_1;
        public Int16 Low_Tmp_Set_Discharge_2;

        public Byte Contactor_State;
        public Byte BQ_Low_Vol;
        public Byte BQ_Over_Vol;
        public Byte BQ_Discharge_SC;
        public Byte BQ_Discharge_OverC;
        public Byte BQ_XReady;
        public Byte BQ_Override;
        public Byte BQ_DMos;
        public Byte BQ_CMos;

        public Byte RTC_State;
        public Byte Flash_State;
        public Byte Over_Tmp_Warn_MOS;
        public Byte Forced_Charge;
        public Byte Emergency_Charge;
        public Byte Relay_Control_Flag;
        public Byte Low_Voltage_Warm;
        public Byte RelayFail;
        public Byte Low_Voltage_Alarm;
        public Byte Tmp_Alarm;
        public Byte BQ_Read;
        public Byte LED1;
        public Byte LED2;
        public Byte LED3;
    }


    /// <summary>
    /// Every member is a single byte that starts at 0, so each value is limited to 0..255 unless
    /// its type is widened.
    /// </summary>
    public class GetReturn
    {
        public byte GetId; // ID
        public byte GetSN; //序列号
        public byte GetProductID;   // 产品型号

        public byte GetRef;    //基准电压充电状态
        public byte GetSoc;    // SOC				
        public byte GetCap;		// 总容量	

        public byte GetCur;	       // 电流

        public byte GetDO2;
        public byte GetC;    //电池剩余容量
        public byte GetDisC;    //电池充满容量

        public byte GetLed_Set;      //LED灯设置状态

        public byte GetDisCharge_Set; //放电使能
        public byte GetCharge_Set;   //充电使能
        public byte GetDO1_Set;   //DO1
        public byte GetDO2_Set;   //DO2

        public byte GetSOC_DAC_Set;  //DAC输出
        public byte GetAll_Set;  //SOC清零

        public byte GetBalance_Set;
    }


    /// <summary>
    /// Groups one top-level record with fourteen numbered slave records for both
    /// voltage/temperature and warnings, plus version, getReturn and fesdatastruct. A slave's data
    /// is reached only through its named field, because there is no indexer or array.
    /// </summary>
    public class AGVDataStruct
    {

        //--------------------第四大块----------------//

        public VersionDataStruct Version;      // BMU版本信息

        public VolTmpDataStruct VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave1VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave2VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave3VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave4VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave5VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave6VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave7VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave8VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave9VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave10VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave11VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave12VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave13VolTmp;      // 电压温度信息
        public VolTmpDataStruct Slave14VolTmp;      // 电压温度信息
        public WarnStruct Warn;      // 故障标志
        public WarnStruct Slave1Warn;      // 故障标志
        public WarnStruct Slave2Warn;      // 故障标志
        public WarnStruct Slave3Warn;      // 故障标志
        public WarnStruct Slave4Warn;      // 故障标志
        public WarnStruct Slave5Warn;      // 故障标志
        public WarnStruct Slave6Warn;      // 故障标志
        public WarnStruct Slave7Warn;      // 故障标志
        public WarnStruct Slave8Warn;      // 故障标志
        public WarnStruct Slave9Warn;      // 故障标志
        public WarnStruct Slave10Warn;      // 故障标志
        public WarnStruct Slave11Warn;      // 故障标志
        public WarnStruct Slave12Warn;      // 故障标志
        public WarnStruct Slave13Warn;      // 故障标志
        public WarnStruct Slave14Warn;      // 故障标志


        public GetReturn getReturn;       //功能设置结构体

        //--------------------第五大块----------------//

        //---------------外部总控监测数据-------------//
        public FesDataStruct fesdatastruct;       // 交流箱接口数据
        /// <summary>
        /// Allocates each of the 33 reference fields (Version, VolTmp and 14 slave copies, Warn and
        /// 14 slave copies, getReturn, fesdatastruct), so none is null after construction. A field
        /// added above needs a matching allocation here, or it stays null.
        /// </summary>
        public AGVDataStruct()
        {
            Version = new VersionDataStruct();

            VolTmp = new VolTmpDataStruct();
            Slave1VolTmp = new VolTmpDataStruct();
            Slave2VolTmp = new VolTmpDataStruct();
            Slave3VolTmp = new VolTmpDataStruct();
            Slave4VolTmp = new VolTmpDataStruct();
            Slave5VolTmp = new VolTmpDataStruct();
            Slave6VolTmp = new VolTmpDataStruct();
            Slave7VolTmp = new VolTmpDataStruct();
            Slave8VolTmp = new VolTmpDataStruct();
            Slave9VolTmp = new VolTmpDataStruct();
            Slave10VolTmp = new VolTmpDataStruct();
            Slave11VolTmp = new VolTmpDataStruct();
            Slave12VolTmp = new VolTmpDataStruct();
            Slave13VolTmp = new VolTmpDataStruct();
            Slave14VolTmp = new VolTmpDataStruct();

            Warn = new WarnStruct();
            Slave1Warn = new WarnStruct();
            Slave2Warn = new WarnStruct();
            Slave3Warn = new WarnStruct();
            Slave4Warn = new WarnStruct();
            Slave5Warn = new WarnStruct();
            Slave6Warn = new WarnStruct();
            Slave7Warn = new WarnStruct();
            Slave8Warn = new WarnStruct();
            Slave9Warn = new WarnStruct();
            Slave10Warn = new WarnStruct();
            Slave11Warn = new WarnStruct();
            Slave12Warn = new WarnStruct();
            Slave13Warn = new WarnStruct();
            Slave14Warn = new WarnStruct();

            getReturn = new GetReturn();

            fesdatastruct = new FesDataStruct();
        }
    }
    public class Define_HUB
    {
        /// <summary>
        /// This is static Byte rather than const, so BMUDataStruct reads the current value each
        /// time an instance is created. A change at run time affects only arrays created after it,
        /// not existing ones.
        /// </summary>
        public static Byte _MaxClusterNum_ = 5;      //最大簇的数量 
        public static Byte _MaxParallelNum = 5;
    }
    /// <summary>
    /// Array sizes of the BSU records (X_BMS_BSUDataStructs.cs): cells and temperature sensors per
    /// module, and serial-number registers (12 bytes, as SNnum).
    /// </summary>
    public class Define_HV
    {
        /// <summary>
        /// Because these are const, their values are fixed into each use at build time. The arrays
        /// sized by them (VolStruct.nValue, tmpStruct.nValue and manuStruct.SerialNum in
        /// X_BMS_BSUDataStructs.cs) change length only when the dependent code is rebuilt.
        /// </summary>
        public const int _MaxCellsNum_ = 16;
        public const int _MaxTmpNum_ = 8;
        public const int _SNNum_ = 6;
    }
    /// <summary>
    /// Reply layout: ID, function, byte count, then the data.
    /// </summary>
    public class CommuConstant
    {
        /// <summary>
        /// Offsets 0, 1 and 2 hold the ID, function and byte count, so in a reply held in a byte
        /// array the first data byte is at index 3.
        /// </summary>
        public const int DataStar = 3;
    }
    /// <summary>
    /// Voltage and temperature record of one unit; nothing is decoded into it yet.
    /// </summary>
    public class VolTmpDataStruct
    {
    }
    /// <summary>
    /// The scalar fields hold a single value each. Every array has five slots, indices 0..4, set
    /// with a literal 5 rather than Define_HUB._MaxClusterNum_, so changing that constant does not
    /// resize these arrays.
    /// </summary>
    public class FesData
    {
        public Byte Inverter_Type;
        public UInt16 ClusterOnline;
        public UInt16 ClusterSOC;
        public UInt16 ClusterSumVol;
        public Int16 ClusterSumCurrent;
        public Int16 ClusterAlarm1;
        public Int16 ClusterAlarm2;

        public UInt16[] Online = new UInt16[5];
        public UInt16[] ReqstChargeVol = new UInt16[5];
        public UInt16[] ReqstChargeCurrent = new UInt16[5];
        public UInt16[] DischargeLimitedVol = new UInt16[5];
        public UInt16[] DischargeLimitedCurrent = new UInt16[5];
        public UInt16[] SOC = new UInt16[5];

        public UInt16[] SumVol = new UInt16[5];
        /// <summary>
        /// SumCurrent is signed Int16, unlike SumVol, so it holds -32768..32767. MaxTemp and
        /// MinTemp are Byte and hold only 0..255.
        /// </summary>
        public Int16[] SumCurrent = new Int16[5];
        public Byte[] MaxTemp = new Byte[5];
        public Byte[] MinTemp = new Byte[5];
        public UInt16[] RelayState = new UInt16[5];

        public UInt16[] MaxVol = new UInt16[5];
        public UInt16[] MinVol = new UInt16[5];
        public UInt16[] CellType = new UInt16[5];
        public UInt16[] Capacity = new UInt16[5];
        public UInt16[] Alarm1 = new UInt16[5];
        public UInt16[] Alarm2 = new UInt16[5];

    }

    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly. The fesdata field
    /// initializer creates Define_HUB._MaxClusterNum_ slots (5 unless changed first), and each slot
    /// is null until a FesData object is assigned to it.
    /// </summary>
    class BMUDataStruct
    {
        //-----------------与交流箱接口-----------------//
        // 第一大块
        public FesData[] fesdata = new FesData[Define_HUB._MaxClusterNum_];   // 交流箱下发给簇控的数据

        public BMUDataStruct()
        {
            FesData[] x = new FesData[Define_HUB._MaxClusterNum_];
        }

        public void DispMsgWithFES(ref VCI_CAN_OBJ pMSG)
        {

            Byte FrameName;
            // Only the low 8 bits of the frame ID select the case. For example, ID 0x18FF5034
            // gives 0x34, so any IDs that differ only above bit 7 produce the same FrameName.
            FrameName = (Byte)(pMSG.ID & 0xff);
            switch (FrameName)
            {
                default:
                    break;
            }
        }

    }
}
