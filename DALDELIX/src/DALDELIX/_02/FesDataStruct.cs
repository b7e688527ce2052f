/*
 * Holds one decoded snapshot of the hub as plain public fields and has no methods. It starts with
 * system identity and totals, then seven cluster sections of identical shape. Each cluster section
 * has summary values followed by fifteen per-unit groups: one M{n} group and the groups M{n}S1 to
 * M{n}S14. Nothing here converts, scales or checks a value, so every field keeps the width and
 * signedness declared for it, and each numeric field reads zero until something assigns it. The
 * CSV logger in Form_Hub1 reads this instance once a second with no lock around the fields, so it
 * records whatever values are present at that moment.
 */
using System;

namespace DALDELIX._02
{
    /// <summary>
    /// The hub's decoded register data (the register map is in the README). Filled by the forms' DataStore.
    /// </summary>
    public class FesDataStruct
    {
        /// <summary>
        /// Fixed 12-byte array allocated with the object, so it is non-null and all zero before
        /// anything is stored. The bytes are kept raw, and turning them into text is left to
        /// whoever reads the field. A copy into it must stay within 12 bytes or it throws.
        /// </summary>
        public Byte[] SNnum = new Byte[12];
        /// <summary>
        /// 64 raw bytes, also allocated up front; the same fixed-length rule applies, so a longer
        /// copy throws rather than growing the array.
        /// </summary>
        public Byte[] Product_ID = new Byte[64];
        /// <summary>
        /// System-level 16-bit unsigned values, each 0 to 65535, so differences such as volDiff
        /// cannot hold a negative number. SystemSOC, SysAverageVol and Syste_State are written raw
        /// to the SOC, Voltage and State columns of the CSV log.
        /// </summary>
        public UInt16 Inverter_Type, Cluster_Num, Parrel_Num, Hardware_Version, Software_Version, Syste_State, SystemSOC, SysAverageVol, maxVol, minVol, volDiff, maxTemp;
        /// <summary>
        /// More 16-bit unsigned system values; Fault_State fills the Fault column of the log as a
        /// raw number. As an example of the casting rule, a register word 0xFFF6 cast into any of
        /// these fields reads as 65526.
        /// </summary>
        public UInt16 minTemp, tempDiff, packNum, TotalFuse_State, TotalCap, Cluster_CommState, ChgVol, DischVol, Para_Inverters, Inverter_MaxPower, Boot_Version, Fault_State;
        /// <summary>
        /// Signed 32-bit fields, unlike the UInt16 groups, can carry negative values; SystemCurrent
        /// is written raw to the Current column of the log.
        /// </summary>
        public Int32 SystemCurrent, ChargeTime, DischargeTime, ChargeEnergy, DischargeEnergy, Max_ChgCur, reqChgCurt, limitDhgCurt;
        /// <summary>
        /// The only unsigned 32-bit field, holding 0 to 4294967295, so a value made from two 16-bit
        /// words fits without a sign.
        /// </summary>
        public UInt32 SysRunTim1;
        /// <summary>
        /// Single bytes, 0 to 255, named to pair with maxVol, minVol, maxTemp and minTemp above but
        /// stored apart from them; a value of 256 or more cast into a byte keeps only its low 8
        /// bits, e.g. 260 becomes 4.
        /// </summary>
        public Byte maxVolPosition_Pack, minVolPosition_Pack, maxTempPosition_Pack, minTempPosition_Pack;

        /// <summary>
        /// Cluster 1 summary. Cluster1_SOC and Cluster1_SumVol feed the C1_SOC and C1_Vol log
        /// columns. Every cluster section repeats this layout with only the digit changed, so a new
        /// field has to be added to all seven sections to keep them alike.
        /// </summary>
        public UInt16 Cluster1_SOC, Cluster1_SumVol, Cluster1_FuseFaultState, Cluster1_Online, Cluster1_RelayState, Cluster1_DisChargeMos, Cluster1_ChargeMos;
        /// <summary>
        /// The cluster current is signed 32-bit, like SystemCurrent, rather than UInt16 like the
        /// other cluster values; it fills the C1_Cur column.
        /// </summary>
        public Int32 Cluster1_SumCurrent;
        /// <summary>
        /// This is the group layout that all fifteen groups of every cluster repeat. It has three
        /// Byte values (SOC, Max_Tmp, Min_Tmp, each 0 to 255), five UInt16 values and a signed
        /// Int16 _Cur (-32768 to 32767). The same word 0xFFF6 reads as -10 in _Cur but as 65526 in
        /// _ChargeCur or _DisChargeCur.
        /// </summary>
        public Byte M1_SOC, M1_Max_Tmp, M1_Min_Tmp; public UInt16 M1_Vol, M1_Max_Cell, M1_Min_Cell, M1_ChargeCur, M1_DisChargeCur; public Int16 M1_Cur;
        /// <summary>
        /// M1S1 to M1S14 repeat the group layout for indices 1 to 14. The CSV logger reads none of
        /// the group fields in any cluster, so these values are only seen by other readers of this
        /// object.
        /// </summary>
        public Byte M1S1_SOC, M1S1_Max_Tmp, M1S1_Min_Tmp; public UInt16 M1S1_Vol, M1S1_Max_Cell, M1S1_Min_Cell, M1S1_ChargeCur, M1S1_DisChargeCur; public Int16 M1S1_Cur;
        public Byte M1S2_SOC, M1S2_Max_Tmp, M1S2_Min_Tmp; public UInt16 M1S2_Vol, M1S2_Max_Cell, M1S2_Min_Cell, M1S2_ChargeCur, M1S2_DisChargeCur; public Int16 M1S2_Cur;
        public Byte M1S3_SOC, M1S3_Max_Tmp, M1S3_Min_Tmp; public UInt16 M1S3_Vol, M1S3_Max_Cell, M1S3_Min_Cell, M1S3_ChargeCur, M1S3_DisChargeCur; public Int16 M1S3_Cur;
        public Byte M1S4_SOC, M1S4_Max_Tmp, M1S4_Min_Tmp; public UInt16 M1S4_Vol, M1S4_Max_Cell, M1S4_Min_Cell, M1S4_ChargeCur, M1S4_DisChargeCur; public Int16 M1S4_Cur;
        public Byte M1S5_SOC, M1S5_Max_Tmp, M1S5_Min_Tmp; public UInt16 M1S5_Vol, M1S5_Max_Cell, M1S5_Min_Cell, M1S5_ChargeCur, M1S5_DisChargeCur; public Int16 M1S5_Cur;
        public Byte M1S6_SOC, M1S6_Max_Tmp, M1S6_Min_Tmp; public UInt16 M1S6_Vol, M1S6_Max_Cell, M1S6_Min_Cell, M1S6_ChargeCur, M1S6_DisChargeCur; public Int16 M1S6_Cur;
        public Byte M1S7_SOC, M1S7_Max_Tmp, M1S7_Min_Tmp; public UInt16 M1S7_Vol, M1S7_Max_Cell, M1S7_Min_Cell, M1S7_ChargeCur, M1S7_DisChargeCur; public Int16 M1S7_Cur;
        public Byte M1S8_SOC, M1S8_Max_Tmp, M1S8_Min_Tmp; public UInt16 M1S8_Vol, M1S8_Max_Cell, M1S8_Min_Cell, M1S8_ChargeCur, M1S8_DisChargeCur; public Int16 M1S8_Cur;
        public Byte M1S9_SOC, M1S9_Max_Tmp, M1S9_Min_Tmp; public UInt16 M1S9_Vol, M1S9_Max_Cell, M1S9_Min_Cell, M1S9_ChargeCur, M1S9_DisChargeCur; public Int16 M1S9_Cur;
        public Byte M1S10_SOC, M1S10_Max_Tmp, M1S10_Min_Tmp; public UInt16 M1S10_Vol, M1S10_Max_Cell, M1S10_Min_Cell, M1S10_ChargeCur, M1S10_DisChargeCur; public Int16 M1S10_Cur;
        public Byte M1S11_SOC, M1S11_Max_Tmp, M1S11_Min_Tmp; public UInt16 M1S11_Vol, M1S11_Max_Cell, M1S11_Min_Cell, M1S11_ChargeCur, M1S11_DisChargeCur; public Int16 M1S11_Cur;
        public Byte M1S12_SOC, M1S12_Max_Tmp, M1S12_Min_Tmp; public UInt16 M1S12_Vol, M1S12_Max_Cell, M1S12_Min_Cell, M1S12_ChargeCur, M1S12_DisChargeCur; public Int16 M1S12_Cur;
        public Byte M1S13_SOC, M1S13_Max_Tmp, M1S13_Min_Tmp; public UInt16 M1S13_Vol, M1S13_Max_Cell, M1S13_Min_Cell, M1S13_ChargeCur, M1S13_DisChargeCur; public Int16 M1S13_Cur;
        /// <summary>
        /// Last group of cluster 1; the next section starts again with summary values and fifteen
        /// groups.
        /// </summary>
        public Byte M1S14_SOC, M1S14_Max_Tmp, M1S14_Min_Tmp; public UInt16 M1S14_Vol, M1S14_Max_Cell, M1S14_Min_Cell, M1S14_ChargeCur, M1S14_DisChargeCur; public Int16 M1S14_Cur;

        /// <summary>
        /// Cluster 2 section, identical in shape to cluster 1; Cluster2_SOC and Cluster2_SumVol are
        /// logged as C2_SOC and C2_Vol.
        /// </summary>
        public UInt16 Cluster2_SOC, Cluster2_SumVol, Cluster2_FuseFaultState, Cluster2_Online, Cluster2_RelayState, Cluster2_DisChargeMos, Cluster2_ChargeMos;
        /// <summary>
        /// Signed 32-bit like Cluster1_SumCurrent; logged raw as C2_Cur.
        /// </summary>
        public Int32 Cluster2_SumCurrent;
        /// <summary>
        /// Group M2 comes before M2S1 to M2S14, the same order as in cluster 1.
        /// </summary>
        public Byte M2_SOC, M2_Max_Tmp, M2_Min_Tmp; public UInt16 M2_Vol, M2_Max_Cell, M2_Min_Cell, M2_ChargeCur, M2_DisChargeCur; public Int16 M2_Cur;
        public Byte M2S1_SOC, M2S1_Max_Tmp, M2S1_Min_Tmp; public UInt16 M2S1_Vol, M2S1_Max_Cell, M2S1_Min_Cell, M2S1_ChargeCur, M2S1_DisChargeCur; public Int16 M2S1_Cur;
        public Byte M2S2_SOC, M2S2_Max_Tmp, M2S2_Min_Tmp; public UInt16 M2S2_Vol, M2S2_Max_Cell, M2S2_Min_Cell, M2S2_ChargeCur, M2S2_DisChargeCur; public Int16 M2S2_Cur;
        public Byte M2S3_SOC, M2S3_Max_Tmp, M2S3_Min_Tmp; public UInt16 M2S3_Vol, M2S3_Max_Cell, M2S3_Min_Cell, M2S3_ChargeCur, M2S3_DisChargeCur; public Int16 M2S3_Cur;
        public Byte M2S4_SOC, M2S4_Max_Tmp, M2S4_Min_Tmp; public UInt16 M2S4_Vol, M2S4_Max_Cell, M2S4_Min_Cell, M2S4_ChargeCur, M2S4_DisChargeCur; public Int16 M2S4_Cur;
        public Byte M2S5_SOC, M2S5_Max_Tmp, M2S5_Min_Tmp; public UInt16 M2S5_Vol, M2S5_Max_Cell, M2S5_Min_Cell, M2S5_ChargeCur, M2S5_DisChargeCur; public Int16 M2S5_Cur;
        public Byte M2S6_SOC, M2S6_Max_Tmp, M2S6_Min_Tmp; public UInt16 M2S6_Vol, M2S6_Max_Cell, M2S6_Min_Cell, M2S6_ChargeCur, M2S6_DisChargeCur; public Int16 M2S6_Cur;
        public Byte M2S7_SOC, M2S7_Max_Tmp, M2S7_Min_Tmp; public UInt16 M2S7_Vol, M2S7_Max_Cell, M2S7_Min_Cell, M2S7_ChargeCur, M2S7_DisChargeCur; public Int16 M2S7_Cur;
        public Byte M2S8_SOC, M2S8_Max_Tmp, M2S8_Min_Tmp; public UInt16 M2S8_Vol, M2S8_Max_Cell, M2S8_Min_Cell, M2S8_ChargeCur, M2S8_DisChargeCur; public Int16 M2S8_Cur;
        public Byte M2S9_SOC, M2S9_Max_Tmp, M2S9_Min_Tmp; public UInt16 M2S9_Vol, M2S9_Max_Cell, M2S9_Min_Cell, M2S9_ChargeCur, M2S9_DisChargeCur; public Int16 M2S9_Cur;
        public Byte M2S10_SOC, M2S10_Max_Tmp, M2S10_Min_Tmp; public UInt16 M2S10_Vol, M2S10_Max_Cell, M2S10_Min_Cell, M2S10_ChargeCur, M2S10_DisChargeCur; public Int16 M2S10_Cur;
        public Byte M2S11_SOC, M2S11_Max_Tmp, M2S11_Min_Tmp; public UInt16 M2S11_Vol, M2S11_Max_Cell, M2S11_Min_Cell, M2S11_ChargeCur, M2S11_DisChargeCur; public Int16 M2S11_Cur;
        public Byte M2S12_SOC, M2S12_Max_Tmp, M2S12_Min_Tmp; public UInt16 M2S12_Vol, M2S12_Max_Cell, M2S12_Min_Cell, M2S12_ChargeCur, M2S12_DisChargeCur; public Int16 M2S12_Cur;
        public Byte M2S13_SOC, M2S13_Max_Tmp, M2S13_Min_Tmp; public UInt16 M2S13_Vol, M2S13_Max_Cell, M2S13_Min_Cell, M2S13_ChargeCur, M2S13_DisChargeCur; public Int16 M2S13_Cur;
        public Byte M2S14_SOC, M2S14_Max_Tmp, M2S14_Min_Tmp; public UInt16 M2S14_Vol, M2S14_Max_Cell, M2S14_Min_Cell, M2S14_ChargeCur, M2S14_DisChargeCur; public Int16 M2S14_Cur;

        /// <summary>
        /// Cluster 3 section in the same layout; its SOC and SumVol go to C3_SOC and C3_Vol.
        /// </summary>
        public UInt16 Cluster3_SOC, Cluster3_SumVol, Cluster3_FuseFaultState, Cluster3_Online, Cluster3_RelayState, Cluster3_DisChargeMos, Cluster3_ChargeMos;
        /// <summary>
        /// Logged raw as C3_Cur and can be negative.
        /// </summary>
        public Int32 Cluster3_SumCurrent;
        /// <summary>
        /// Group M3 and then M3S1 to M3S14, fifteen groups with three Byte, five UInt16 and one
        /// Int16 field each.
        /// </summary>
        public Byte M3_SOC, M3_Max_Tmp, M3_Min_Tmp; public UInt16 M3_Vol, M3_Max_Cell, M3_Min_Cell, M3_ChargeCur, M3_DisChargeCur; public Int16 M3_Cur;
        public Byte M3S1_SOC, M3S1_Max_Tmp, M3S1_Min_Tmp; public UInt16 M3S1_Vol, M3S1_Max_Cell, M3S1_Min_Cell, M3S1_ChargeCur, M3S1_DisChargeCur; public Int16 M3S1_Cur;
        public Byte M3S2_SOC, M3S2_Max_Tmp, M3S2_Min_Tmp; public UInt16 M3S2_Vol, M3S2_Max_Cell, M3S2_Min_Cell, M3S2_ChargeCur, M3S2_DisChargeCur; public Int16 M3S2_Cur;
        public Byte M3S3_SOC, M3S3_Max_Tmp, M3S3_Min_Tmp; public UInt16 M3S3_Vol, M3S3_Max_Cell, M3S3_Min_Cell, M3S3_ChargeCur, M3S3_DisChargeCur; public Int16 M3S3_Cur;
        public Byte M3S4_SOC, M3S4_Max_Tmp, M3S4_Min_Tmp; public UInt16 M3S4_Vol, M3S4_Max_Cell, M3S4_Min_Cell, M3S4_ChargeCur, M3S4_DisChargeCur; public Int16 M3S4_Cur;
        public Byte M3S5_SOC, M3S5_Max_Tmp, M3S5_Min_Tmp; public UInt16 M3S5_Vol, M3S5_Max_Cell, M3S5_Min_Cell, M3S5_ChargeCur, M3S5_DisChargeCur; public Int16 M3S5_Cur;
        public Byte M3S6_SOC, M3S6_Max_Tmp, M3S6_Min_Tmp; public UInt16 M3S6_Vol, M3S6_Max_Cell, M3S6_Min_Cell, M3S6_ChargeCur, M3S6_DisChargeCur; public Int16 M3S6_Cur;
        public Byte M3S7_SOC, M3S7_Max_Tmp, M3S7_Min_Tmp; public UInt16 M3S7_Vol, M3S7_Max_Cell, M3S7_Min_Cell, M3S7_ChargeCur, M3S7_DisChargeCur; public Int16 M3S7_Cur;
        public Byte M3S8_SOC, M3S8_Max_Tmp, M3S8_Min_Tmp; public UInt16 M3S8_Vol, M3S8_Max_Cell, M3S8_Min_Cell, M3S8_ChargeCur, M3S8_DisChargeCur; public Int16 M3S8_Cur;
        public Byte M3S9_SOC, M3S9_Max_Tmp, M3S9_Min_Tmp; public UInt16 M3S9_Vol, M3S9_Max_Cell, M3S9_Min_Cell, M3S9_ChargeCur, M3S9_DisChargeCur; public Int16 M3S9_Cur;
        public Byte M3S10_SOC, M3S10_Max_Tmp, M3S10_Min_Tmp; public UInt16 M3S10_Vol, M3S10_Max_Cell, M3S10_Min_Cell, M3S10_ChargeCur, M3S10_DisChargeCur; public Int16 M3S10_Cur;
        public Byte M3S11_SOC, M3S11_Max_Tmp, M3S11_Min_Tmp; public UInt16 M3S11_Vol, M3S11_Max_Cell, M3S11_Min_Cell, M3S11_ChargeCur, M3S11_DisChargeCur; public Int16 M3S11_Cur;
        public Byte M3S12_SOC, M3S12_Max_Tmp, M3S12_Min_Tmp; public UInt16 M3S12_Vol, M3S12_Max_Cell, M3S12_Min_Cell, M3S12_ChargeCur, M3S12_DisChargeCur; public Int16 M3S12_Cur;
        public Byte M3S13_SOC, M3S13_Max_Tmp, M3S13_Min_Tmp; public UInt16 M3S13_Vol, M3S13_Max_Cell, M3S13_Min_Cell, M3S13_ChargeCur, M3S13_DisChargeCur; public Int16 M3S13_Cur;
        public Byte M3S14_SOC, M3S14_Max_Tmp, M3S14_Min_Tmp; public UInt16 M3S14_Vol, M3S14_Max_Cell, M3S14_Min_Cell, M3S14_ChargeCur, M3S14_DisChargeCur; public Int16 M3S14_Cur;

        /// <summary>
        /// Cluster 4 section; its SOC and SumVol fill C4_SOC and C4_Vol.
        /// </summary>
        public UInt16 Cluster4_SOC, Cluster4_SumVol, Cluster4_FuseFaultState, Cluster4_Online, Cluster4_RelayState, Cluster4_DisChargeMos, Cluster4_ChargeMos;
        /// <summary>
        /// Logged raw as C4_Cur.
        /// </summary>
        public Int32 Cluster4_SumCurrent;
        /// <summary>
        /// Group M4 followed by M4S1 to M4S14, same field types as every other group.
        /// </summary>
        public Byte M4_SOC, M4_Max_Tmp, M4_Min_Tmp; public UInt16 M4_Vol, M4_Max_Cell, M4_Min_Cell, M4_ChargeCur, M4_DisChargeCur; public Int16 M4_Cur;
        public Byte M4S1_SOC, M4S1_Max_Tmp, M4S1_Min_Tmp; public UInt16 M4S1_Vol, M4S1_Max_Cell, M4S1_Min_Cell, M4S1_ChargeCur, M4S1_DisChargeCur; public Int16 M4S1_Cur;
        public Byte M4S2_SOC, M4S2_Max_Tmp, M4S2_Min_Tmp; public UInt16 M4S2_Vol, M4S2_Max_Cell, M4S2_Min_Cell, M4S2_ChargeCur, M4S2_DisChargeCur; public Int16 M4S2_Cur;
        public Byte M4S3_SOC, M4S3_Max_Tmp, M4S3_Min_Tmp; public UInt16 M4S3_Vol, M4S3_Max_Cell, M4S3_Min_Cell, M4S3_ChargeCur, M4S3_DisChargeCur; public Int16 M4S3_Cur;
        public Byte M4S4_SOC, M4S4_Max_Tmp, M4S4_Min_Tmp; public UInt16 M4S4_Vol, M4S4_Max_Cell, M4S4_Min_Cell, M4S4_ChargeCur, M4S4_DisChargeCur; public Int16 M4S4_Cur;
        public Byte M4S5_SOC, M4S5_Max_Tmp, M4S5_Min_Tmp; public UInt16 M4S5_Vol, M4S5_Max_Cell, M4S5_Min_Cell, M4S5_ChargeCur, M4S5_DisChargeCur; public Int16 M4S5_Cur;
        public Byte M4S6_SOC, M4S6_Max_Tmp, M4S6_Min_Tmp; public UInt16 M4S6_Vol, M4S6_Max_Cell, M4S6_Min_Cell, M4S6_ChargeCur, M4S6_DisChargeCur; public Int16 M4S6_Cur;
        public Byte M4S7_SOC, M4S7_Max_Tmp, M4S7_Min_Tmp; public UInt16 M4S7_Vol, M4S7_Max_Cell, M4S7_Min_Cell, M4S7_ChargeCur, M4S7_DisChargeCur; public Int16 M4S7_Cur;
        public Byte M4S8_SOC, M4S8_Max_Tmp, M4S8_Min_Tmp; public UInt16 M4S8_Vol, M4S8_Max_Cell, M4S8_Min_Cell, M4S8_ChargeCur, M4S8_DisChargeCur; public Int16 M4S8_Cur;
        public Byte M4S9_SOC, M4S9_Max_Tmp, M4S9_Min_Tmp; public UInt16 M4S9_Vol, M4S9_Max_Cell, M4S9_Min_Cell, M4S9_ChargeCur, M4S9_DisChargeCur; public Int16 M4S9_Cur;
        public Byte M4S10_SOC, M4S10_Max_Tmp, M4S10_Min_Tmp; public UInt16 M4S10_Vol, M4S10_Max_Cell, M4S10_Min_Cell, M4S10_ChargeCur, M4S10_DisChargeCur; public Int16 M4S10_Cur;
        public Byte M4S11_SOC, M4S11_Max_Tmp, M4S11_Min_Tmp; public UInt16 M4S11_Vol, M4S11_Max_Cell, M4S11_Min_Cell, M4S11_ChargeCur, M4S11_DisChargeCur; public Int16 M4S11_Cur;
        public Byte M4S12_SOC, M4S12_Max_Tmp, M4S12_Min_Tmp; public UInt16 M4S12_Vol, M4S12_Max_Cell, M4S12_Min_Cell, M4S12_ChargeCur, M4S12_DisChargeCur; public Int16 M4S12_Cur;
        public Byte M4S13_SOC, M4S13_Max_Tmp, M4S13_Min_Tmp; public UInt16 M4S13_Vol, M4S13_Max_Cell, M4S13_Min_Cell, M4S13_ChargeCur, M4S13_DisChargeCur; public Int16 M4S13_Cur;
        public Byte M4S14_SOC, M4S14_Max_Tmp, M4S14_Min_Tmp; public UInt16 M4S14_Vol, M4S14_Max_Cell, M4S14_Min_Cell, M4S14_ChargeCur, M4S14_DisChargeCur; public Int16 M4S14_Cur;

        /// <summary>
        /// Cluster 5 section; its SOC and SumVol fill C5_SOC and C5_Vol.
        /// </summary>
        public UInt16 Cluster5_SOC, Cluster5_SumVol, Cluster5_FuseFaultState, Cluster5_Online, Cluster5_RelayState, Cluster5_DisChargeMos, Cluster5_ChargeMos;
        /// <summary>
        /// Logged raw as C5_Cur.
        /// </summary>
        public Int32 Cluster5_SumCurrent;
        /// <summary>
        /// Group M5 followed by M5S1 to M5S14.
        /// </summary>
        public Byte M5_SOC, M5_Max_Tmp, M5_Min_Tmp; public UInt16 M5_Vol, M5_Max_Cell, M5_Min_Cell, M5_ChargeCur, M5_DisChargeCur; public Int16 M5_Cur;
        public Byte M5S1_SOC, M5S1_Max_Tmp, M5S1_Min_Tmp; public UInt16 M5S1_Vol, M5S1_Max_Cell, M5S1_Min_Cell, M5S1_ChargeCur, M5S1_DisChargeCur; public Int16 M5S1_Cur;
        public Byte M5S2_SOC, M5S2_Max_Tmp, M5S2_Min_Tmp; public UInt16 M5S2_Vol, M5S2_Max_Cell, M5S2_Min_Cell, M5S2_ChargeCur, M5S2_DisChargeCur; public Int16 M5S2_Cur;
        public Byte M5S3_SOC, M5S3_Max_Tmp, M5S3_Min_Tmp; public UInt16 M5S3_Vol, M5S3_Max_Cell, M5S3_Min_Cell, M5S3_ChargeCur, M5S3_DisChargeCur; public Int16 M5S3_Cur;
        public Byte M5S4_SOC, M5S4_Max_Tmp, M5S4_Min_Tmp; public UInt16 M5S4_Vol, M5S4_Max_Cell, M5S4_Min_Cell, M5S4_ChargeCur, M5S4_DisChargeCur; public Int16 M5S4_Cur;
        public Byte M5S5_SOC, M5S5_Max_Tmp, M5S5_Min_Tmp; public UInt16 M5S5_Vol, M5S5_Max_Cell, M5S5_Min_Cell, M5S5_ChargeCur, M5S5_DisChargeCur; public Int16 M5S5_Cur;
        public Byte M5S6_SOC, M5S6_Max_Tmp, M5S6_Min_Tmp; public UInt16 M5S6_Vol, M5S6_Max_Cell, M5S6_Min_Cell, M5S6_ChargeCur, M5S6_DisChargeCur; public Int16 M5S6_Cur;
        public Byte M5S7_SOC, M5S7_Max_Tmp, M5S7_Min_Tmp; public UInt16 M5S7_Vol, M5S7_Max_Cell, M5S7_Min_Cell, M5S7_ChargeCur, M5S7_DisChargeCur; public Int16 M5S7_Cur;
        public Byte M5S8_SOC, M5S8_Max_Tmp, M5S8_Min_Tmp; public UInt16 M5S8_Vol, M5S8_Max_Cell, M5S8_Min_Cell, M5S8_ChargeCur, M5S8_DisChargeCur; public Int16 M5S8_Cur;
        public Byte M5S9_SOC, M5S9_Max_Tmp, M5S9_Min_Tmp; public UInt16 M5S9_Vol, M5S9_Max_Cell, M5S9_Min_Cell, M5S9_ChargeCur, M5S9_DisChargeCur; public Int16 M5S9_Cur;
        public Byte M5S10_SOC, M5S10_Max_Tmp, M5S10_Min_Tmp; public UInt16 M5S10_Vol, M5S10_Max_Cell, M5S10_Min_Cell, M5S10_ChargeCur, M5S10_DisChargeCur; public Int16 M5S10_Cur;
        public Byte M5S11_SOC, M5S11_Max_Tmp, M5S11_Min_Tmp; public UInt16 M5S11_Vol, M5S11_Max_Cell, M5S11_Min_Cell, M5S11_ChargeCur, M5S11_DisChargeCur; public Int16 M5S11_Cur;
        public Byte M5S12_SOC, M5S12_Max_Tmp, M5S12_Min_Tmp; public UInt16 M5S12_Vol, M5S12_Max_Cell, M5S12_Min_Cell, M5S12_ChargeCur, M5S12_DisChargeCur; public Int16 M5S12_Cur;
        public Byte M5S13_SOC, M5S13_Max_Tmp, M5S13_Min_Tmp; public UInt16 M5S13_Vol, M5S13_Max_Cell, M5S13_Min_Cell, M5S13_ChargeCur, M5S13_DisChargeCur; public Int16 M5S13_Cur;
        public Byte M5S14_SOC, M5S14_Max_Tmp, M5S14_Min_Tmp; public UInt16 M5S14_Vol, M5S14_Max_Cell, M5S14_Min_Cell, M5S14_ChargeCur, M5S14_DisChargeCur; public Int16 M5S14_Cur;

        /// <summary>
        /// Cluster 6 section; its SOC and SumVol fill C6_SOC and C6_Vol.
        /// </summary>
        public UInt16 Cluster6_SOC, Cluster6_SumVol, Cluster6_FuseFaultState, Cluster6_Online, Cluster6_RelayState, Cluster6_DisChargeMos, Cluster6_ChargeMos;
        /// <summary>
        /// Logged raw as C6_Cur.
        /// </summary>
        public Int32 Cluster6_SumCurrent;
        /// <summary>
        /// Group M6 followed by M6S1 to M6S14.
        /// </summary>
        public Byte M6_SOC, M6_Max_Tmp, M6_Min_Tmp; public UInt16 M6_Vol, M6_Max_Cell, M6_Min_Cell, M6_ChargeCur, M6_DisChargeCur; public Int16 M6_Cur;
        public Byte M6S1_SOC, M6S1_Max_Tmp, M6S1_Min_Tmp; public UInt16 M6S1_Vol, M6S1_Max_Cell, M6S1_Min_Cell, M6S1_ChargeCur, M6S1_DisChargeCur; public Int16 M6S1_Cur;
        public Byte M6S2_SOC, M6S2_Max_Tmp, M6S2_Min_Tmp; public UInt16 M6S2_Vol, M6S2_Max_Cell, M6S2_Min_Cell, M6S2_ChargeCur, M6S2_DisChargeCur; public Int16 M6S2_Cur;
        public Byte M6S3_SOC, M6S3_Max_Tmp, M6S3_Min_Tmp; public UInt16 M6S3_Vol, M6S3_Max_Cell, M6S3_Min_Cell, M6S3_ChargeCur, M6S3_DisChargeCur; public Int16 M6S3_Cur;
        public Byte M6S4_SOC, M6S4_Max_Tmp, M6S4_Min_Tmp; public UInt16 M6S4_Vol, M6S4_Max_Cell, M6S4_Min_Cell, M6S4_ChargeCur, M6S4_DisChargeCur; public Int16 M6S4_Cur;
        public Byte M6S5_SOC, M6S5_Max_Tmp, M6S5_Min_Tmp; public UInt16 M6S5_Vol, M6S5_Max_Cell, M6S5_Min_Cell, M6S5_ChargeCur, M6S5_DisChargeCur; public Int16 M6S5_Cur;
        public Byte M6S6_SOC, M6S6_Max_Tmp, M6S6_Min_Tmp; public UInt16 M6S6_Vol, M6S6_Max_Cell, M6S6_Min_Cell, M6S6_ChargeCur, M6S6_DisChargeCur; public Int16 M6S6_Cur;
        public Byte M6S7_SOC, M6S7_Max_Tmp, M6S7_Min_Tmp; public UInt16 M6S7_Vol, M6S7_Max_Cell, M6S7_Min_Cell, M6S7_ChargeCur, M6S7_DisChargeCur; public Int16 M6S7_Cur;
        public Byte M6S8_SOC, M6S8_Max_Tmp, M6S8_Min_Tmp; public UInt16 M6S8_Vol, M6S8_Max_Cell, M6S8_Min_Cell, M6S8_ChargeCur, M6S8_DisChargeCur; public Int16 M6S8_Cur;
        public Byte M6S9_SOC, M6S9_Max_Tmp, M6S9_Min_Tmp; public UInt16 M6S9_Vol, M6S9_Max_Cell, M6S9_Min_Cell, M6S9_ChargeCur, M6S9_DisChargeCur; public Int16 M6S9_Cur;
        public Byte M6S10_SOC, M6S10_Max_Tmp, M6S10_Min_Tmp; public UInt16 M6S10_Vol, M6S10_Max_Cell, M6S10_Min_Cell, M6S10_ChargeCur, M6S10_DisChargeCur; public Int16 M6S10_Cur;
        public Byte M6S11_SOC, M6S11_Max_Tmp, M6S11_Min_Tmp; public UInt16 M6S11_Vol, M6S11_Max_Cell, M6S11_Min_Cell, M6S11_ChargeCur, M6S11_DisChargeCur; public Int16 M6S11_Cur;
        public Byte M6S12_SOC, M6S12_Max_Tmp, M6S12_Min_Tmp; public UInt16 M6S12_Vol, M6S12_Max_Cell, M6S12_Min_Cell, M6S12_ChargeCur, M6S12_DisChargeCur; public Int16 M6S12_Cur;
        public Byte M6S13_SOC, M6S13_Max_Tmp, M6S13_Min_Tmp; public UInt16 M6S13_Vol, M6S13_Max_Cell, M6S13_Min_Cell, M6S13_ChargeCur, M6S13_DisChargeCur; public Int16 M6S13_Cur;
        public Byte M6S14_SOC, M6S14_Max_Tmp, M6S14_Min_Tmp; public UInt16 M6S14_Vol, M6S14_Max_Cell, M6S14_Min_Cell, M6S14_ChargeCur, M6S14_DisChargeCur; public Int16 M6S14_Cur;

        /// <summary>
        /// Cluster 7 is the last of seven sections. That matches the seven clusters the polling
        /// loop in Form_Hub1 walks (c = 0 to 6) and the seven entries in its cluster selection
        /// lists.
        /// </summary>
        public UInt16 Cluster7_SOC, Cluster7_SumVol, Cluster7_FuseFaultState, Cluster7_Online, Cluster7_RelayState, Cluster7_DisChargeMos, Cluster7_ChargeMos;
        /// <summary>
        /// Logged raw as C7_Cur, the last column of each CSV row.
        /// </summary>
        public Int32 Cluster7_SumCurrent;
        /// <summary>
        /// Group M7 followed by M7S1 to M7S14.
        /// </summary>
        public Byte M7_SOC, M7_Max_Tmp, M7_Min_Tmp; public UInt16 M7_Vol, M7_Max_Cell, M7_Min_Cell, M7_ChargeCur, M7_DisChargeCur; public Int16 M7_Cur;
        public Byte M7S1_SOC, M7S1_Max_Tmp, M7S1_Min_Tmp; public UInt16 M7S1_Vol, M7S1_Max_Cell, M7S1_Min_Cell, M7S1_ChargeCur, M7S1_DisChargeCur; public Int16 M7S1_Cur;
        public Byte M7S2_SOC, M7S2_Max_Tmp, M7S2_Min_Tmp; public UInt16 M7S2_Vol, M7S2_Max_Cell, M7S2_Min_Cell, M7S2_ChargeCur, M7S2_DisChargeCur; public Int16 M7S2_Cur;
        public Byte M7S3_SOC, M7S3_Max_Tmp, M7S3_Min_Tmp; public UInt16 M7S3_Vol, M7S3_Max_Cell, M7S3_Min_Cell, M7S3_ChargeCur, M7S3_DisChargeCur; public Int16 M7S3_Cur;
        public Byte M7S4_SOC, M7S4_Max_Tmp, M7S4_Min_Tmp; public UInt16 M7S4_Vol, M7S4_Max_Cell, M7S4_Min_Cell, M7S4_ChargeCur, M7S4_DisChargeCur; public Int16 M7S4_Cur;
        public Byte M7S5_SOC, M7S5_Max_Tmp, M7S5_Min_Tmp; public UInt16 M7S5_Vol, M7S5_Max_Cell, M7S5_Min_Cell, M7S5_ChargeCur, M7S5_DisChargeCur; public Int16 M7S5_Cur;
        public Byte M7S6_SOC, M7S6_Max_Tmp, M7S6_Min_Tmp; public UInt16 M7S6_Vol, M7S6_Max_Cell, M7S6_Min_Cell, M7S6_ChargeCur, M7S6_DisChargeCur; public Int16 M7S6_Cur;
        public Byte M7S7_SOC, M7S7_Max_Tmp, M7S7_Min_Tmp; public UInt16 M7S7_Vol, M7S7_Max_Cell, M7S7_Min_Cell, M7S7_ChargeCur, M7S7_DisChargeCur; public Int16 M7S7_Cur;
        public Byte M7S8_SOC, M7S8_Max_Tmp, M7S8_Min_Tmp; public UInt16 M7S8_Vol, M7S8_Max_Cell, M7S8_Min_Cell, M7S8_ChargeCur, M7S8_DisChargeCur; public Int16 M7S8_Cur;
        public Byte M7S9_SOC, M7S9_Max_Tmp, M7S9_Min_Tmp; public UInt16 M7S9_Vol, M7S9_Max_Cell, M7S9_Min_Cell, M7S9_ChargeCur, M7S9_DisChargeCur; public Int16 M7S9_Cur;
        public Byte M7S10_SOC, M7S10_Max_Tmp, M7S10_Min_Tmp; public UInt16 M7S10_Vol, M7S10_Max_Cell, M7S10_Min_Cell, M7S10_ChargeCur, M7S10_DisChargeCur; public Int16 M7S10_Cur;
        public Byte M7S11_SOC, M7S11_Max_Tmp, M7S11_Min_Tmp; public UInt16 M7S11_Vol, M7S11_Max_Cell, M7S11_Min_Cell, M7S11_ChargeCur, M7S11_DisChargeCur; public Int16 M7S11_Cur;
        public Byte M7S12_SOC, M7S12_Max_Tmp, M7S12_Min_Tmp; public UInt16 M7S12_Vol, M7S12_Max_Cell, M7S12_Min_Cell, M7S12_ChargeCur, M7S12_DisChargeCur; public Int16 M7S12_Cur;
        public Byte M7S13_SOC, M7S13_Max_Tmp, M7S13_Min_Tmp; public UInt16 M7S13_Vol, M7S13_Max_Cell, M7S13_Min_Cell, M7S13_ChargeCur, M7S13_DisChargeCur; public Int16 M7S13_Cur;
        /// <summary>
        /// Final group of the class. With no constructor or methods here, every value other than
        /// the two arrays stays at zero until assigned, and a zero in the log can mean either a
        /// real zero or a field never filled.
        /// </summary>
        public Byte M7S14_SOC, M7S14_Max_Tmp, M7S14_Min_Tmp; public UInt16 M7S14_Vol, M7S14_Max_Cell, M7S14_Min_Cell, M7S14_ChargeCur, M7S14_DisChargeCur; public Int16 M7S14_Cur;
    }
}
