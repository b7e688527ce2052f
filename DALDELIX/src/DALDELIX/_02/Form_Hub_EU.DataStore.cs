/*
 * Decodes one received byte frame into the shared record AGVData.fesdatastruct, choosing the group
 * of fields by the address argument. A caller hands DataStore a frame whose payload begins at
 * CommuConstant.DataStar, and one switch case copies that payload into a fixed group of fields
 * while every other field keeps its earlier value. Most numbers are read most significant byte
 * first. The paired-byte identifier arrays, two position-byte pairs and one 32-bit run counter
 * swap their byte or word order, and each case comments its own. Each call refreshes only one
 * group, so the record holds the latest frame seen for each address rather than one consistent
 * snapshot.
 */
using System;

namespace DALDELIX._02
{
    public partial class Form_Hub_EU : System.Windows.Forms.Form
    {
        /// <summary>
        /// Dispatches on _Addr to one decoder block. Data must hold CommuConstant.DataStar plus the
        /// bytes that block reads: 8 for address 38, up to 82 for address 1830. A shorter array
        /// throws IndexOutOfRangeException part-way through, after the block has already written
        /// some of its fields. A null Data throws NullReferenceException for every handled address
        /// except 0. Address 0 and any address without a case return without touching the record.
        /// </summary>
        public void DataStore(byte _ID, Int16 _Addr, byte[] Data)
        {

            // There is no default branch, so an unlisted _Addr is ignored. Because _Addr is an
            // Int16, negative values reach this switch too, and they fall through unmatched.
            switch (_Addr)
            {

                // Address 0 is accepted but decodes nothing, so a frame tagged 0 leaves the record
                // unchanged and does not even dereference Data.
                case 0:
                    break;
                // Address 1 carries 12 payload bytes, copied into SNnum[0..11] with the two bytes
                // of each pair exchanged, so SNnum needs room for at least 12 entries.
                case 1:
                    // In the first pair the second payload byte lands first: payload bytes 0x12,
                    // 0x34 give SNnum[0] = 0x34 and SNnum[1] = 0x12.
                    AGVData.fesdatastruct.SNnum[0] = Data[CommuConstant.DataStar + 1];
                    AGVData.fesdatastruct.SNnum[1] = Data[CommuConstant.DataStar];
                    // The same swap repeats for each later pair: payload offsets 2 and 3 go to
                    // indexes 3 and 2, and so on through offsets 10 and 11.
                    AGVData.fesdatastruct.SNnum[2] = Data[CommuConstant.DataStar + 3];
                    AGVData.fesdatastruct.SNnum[3] = Data[CommuConstant.DataStar + 2];
                    AGVData.fesdatastruct.SNnum[4] = Data[CommuConstant.DataStar + 5];
                    AGVData.fesdatastruct.SNnum[5] = Data[CommuConstant.DataStar + 4];
                    AGVData.fesdatastruct.SNnum[6] = Data[CommuConstant.DataStar + 7];
                    AGVData.fesdatastruct.SNnum[7] = Data[CommuConstant.DataStar + 6];
                    AGVData.fesdatastruct.SNnum[8] = Data[CommuConstant.DataStar + 9];
                    AGVData.fesdatastruct.SNnum[9] = Data[CommuConstant.DataStar + 8];
                    // This is the last pair of the block; offset 11 is the highest payload byte
                    // this case reads, so the frame needs DataStar + 12 bytes.
                    AGVData.fesdatastruct.SNnum[10] = Data[CommuConstant.DataStar + 11];
                    AGVData.fesdatastruct.SNnum[11] = Data[CommuConstant.DataStar + 10];
                    break;
                // Address 7 reads 20 payload bytes: eight unsigned 16-bit words followed by one
                // signed 32-bit value, all most significant byte first.
                case 7:
                    // The value is the high byte times 256 plus the low byte. Two bytes reach at
                    // most 255 × 256 + 255 = 65535, so Convert.ToUInt16 cannot overflow here.
                    // Example: 0x0C, 0x80 gives 12 × 256 + 128 = 3200.
                    AGVData.fesdatastruct.Inverter_Type = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    // Same two-byte rule at offsets 2 and 3; 0x00, 0x0A gives 10.
                    AGVData.fesdatastruct.Cluster_Num = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.Parrel_Num = Convert.ToUInt16((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    // Both version words, at offsets 6-7 and 8-9, are stored as whole numbers; no
                    // major or minor split is made here.
                    AGVData.fesdatastruct.Hardware_Version = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Software_Version = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    // Syste_State is stored as the raw 16-bit number; this method neither splits
                    // it into bits nor checks its range.
                    AGVData.fesdatastruct.Syste_State = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    // SystemSOC is the plain big-endian word at offsets 12 and 13, with no scaling
                    // applied here; 0x03, 0xE8 gives 1000.
                    AGVData.fesdatastruct.SystemSOC = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // SysAverageVol follows the same rule at offsets 14 and 15; 0x0C, 0x1C gives
                    // 3072 + 28 = 3100.
                    AGVData.fesdatastruct.SysAverageVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 14] * 256) + Data[CommuConstant.DataStar + 15]);
                    // The four bytes are combined in int arithmetic. A top byte of 0x80 or more
                    // pushes the product past Int32.MaxValue, and in an unchecked context, the C#
                    // default, the sum wraps to a negative two's-complement value, which yields
                    // the signed reading. Example: 0xFF, 0xFF, 0xFF, 0x38 gives -200; 0x00, 0x00,
                    // 0x01, 0xF4 gives 500.
                    AGVData.fesdatastruct.SystemCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 16] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 17] * 256 * 256) + (Data[CommuConstant.DataStar + 18] * 256) + Data[CommuConstant.DataStar + 19]);
                    break;
                // Address 17 reads 40 payload bytes: 16-bit extremes and differences, four
                // single-byte position fields, and four signed 32-bit totals at offsets 24 to 39.
                case 17:
                    // maxVol and minVol are independent big-endian words at offsets 0-1 and 2-3;
                    // 0x0D, 0x05 gives 3333.
                    AGVData.fesdatastruct.maxVol = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.minVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // The two position bytes share one word in reversed order: the max position
                    // comes from offset 5 and the min from offset 4. Example: offset 4 = 3 and
                    // offset 5 = 7 give maxVolPosition_Pack 7 and minVolPosition_Pack 3.
                    // Convert.ToByte on a byte returns it unchanged.
                    AGVData.fesdatastruct.maxVolPosition_Pack = Convert.ToByte((Data[CommuConstant.DataStar + 5]));
                    AGVData.fesdatastruct.minVolPosition_Pack = Convert.ToByte((Data[CommuConstant.DataStar + 4]));
                    // volDiff is copied as received, not recomputed from maxVol and minVol, so the
                    // three agree only if the sender's values do.
                    AGVData.fesdatastruct.volDiff = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    // The temperature extremes are unsigned words here, unlike the single-byte
                    // temperatures in the module blocks; 0x00, 0xFF gives 255 and 0x01, 0x00 gives
                    // 256.
                    AGVData.fesdatastruct.maxTemp = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.minTemp = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    // Same reversed layout as the voltage positions: offset 13 feeds the max field
                    // and offset 12 the min field.
                    AGVData.fesdatastruct.maxTempPosition_Pack = Convert.ToByte((Data[CommuConstant.DataStar + 13]));
                    AGVData.fesdatastruct.minTempPosition_Pack = Convert.ToByte((Data[CommuConstant.DataStar + 12]));
                    // tempDiff, like volDiff, is the sender's own value and is not derived from
                    // maxTemp and minTemp.
                    AGVData.fesdatastruct.tempDiff = Convert.ToUInt16((Data[CommuConstant.DataStar + 14] * 256) + Data[CommuConstant.DataStar + 15]);
                    // packNum is only stored; nothing in this method uses it to limit which module
                    // addresses are decoded.
                    AGVData.fesdatastruct.packNum = Convert.ToUInt16((Data[CommuConstant.DataStar + 16] * 256) + Data[CommuConstant.DataStar + 17]);
                    // TotalFuse_State, and Cluster_CommState two lines below, are raw status words
                    // kept without bit decoding.
                    AGVData.fesdatastruct.TotalFuse_State = Convert.ToUInt16((Data[CommuConstant.DataStar + 18] * 256) + Data[CommuConstant.DataStar + 19]);
                    // TotalCap is an unsigned word at offsets 20-21; 0x27, 0x10 gives 10000.
                    AGVData.fesdatastruct.TotalCap = Convert.ToUInt16((Data[CommuConstant.DataStar + 20] * 256) + Data[CommuConstant.DataStar + 21]);
                    AGVData.fesdatastruct.Cluster_CommState = Convert.ToUInt16((Data[CommuConstant.DataStar + 22] * 256) + Data[CommuConstant.DataStar + 23]);
                    // ChargeTime and the three fields after it use the same four-byte,
                    // wrap-to-signed combination as SystemCurrent, at offsets 24-27, 28-31, 32-35
                    // and 36-39. Example: 0x00, 0x01, 0x86, 0xA0 gives 100000.
                    AGVData.fesdatastruct.ChargeTime = Convert.ToInt32((Data[CommuConstant.DataStar + 24] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 25] * 256 * 256) + (Data[CommuConstant.DataStar + 26] * 256) + Data[CommuConstant.DataStar + 27]);
                    AGVData.fesdatastruct.DischargeTime = Convert.ToInt32((Data[CommuConstant.DataStar + 28] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 29] * 256 * 256) + (Data[CommuConstant.DataStar + 30] * 256) + Data[CommuConstant.DataStar + 31]);
                    // A top byte of 0x80 or more yields a negative total: 0xFF, 0xFE, 0x79, 0x60
                    // reads as -100000.
                    AGVData.fesdatastruct.ChargeEnergy = Convert.ToInt32((Data[CommuConstant.DataStar + 32] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 33] * 256 * 256) + (Data[CommuConstant.DataStar + 34] * 256) + Data[CommuConstant.DataStar + 35]);
                    // Offset 39 is the last payload byte this case reads, so the frame needs
                    // DataStar + 40 bytes.
                    AGVData.fesdatastruct.DischargeEnergy = Convert.ToInt32((Data[CommuConstant.DataStar + 36] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 37] * 256 * 256) + (Data[CommuConstant.DataStar + 38] * 256) + Data[CommuConstant.DataStar + 39]);
                    break;
                // Address 38 reads 8 payload bytes as four big-endian words, leaving the other
                // fields of the record untouched.
                case 38:
                    // ChgVol is an unsigned word; 0x0E, 0x10 gives 3584 + 16 = 3600.
                    AGVData.fesdatastruct.ChgVol = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    // The field is an Int32 but is built from only two bytes, so it stays between
                    // 0 and 65535 and is not sign-extended: 0xFF, 0x9C gives 65436, not -100.
                    // Compare the (Int16) casts in the module blocks.
                    AGVData.fesdatastruct.reqChgCurt = Convert.ToInt32((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // DischVol uses offsets 4 and 5; 0x0B, 0xB8 gives 3000.
                    AGVData.fesdatastruct.DischVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    // limitDhgCurt follows the same two-byte, non-negative rule as reqChgCurt;
                    // offset 7 is the last byte read, so this case needs DataStar + 8 bytes.
                    AGVData.fesdatastruct.limitDhgCurt = Convert.ToInt32((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    break;
                // Address 48 is the first of seven cluster header blocks spaced 209 apart. Cluster
                // k sits at 48 + 209 × (k − 1), so Cluster2 is at 257 and Cluster7 at 48 + 1254 =
                // 1302. Each header reads 14 payload bytes.
                case 48:
                    // Cluster1_SOC is a full 16-bit word here, while the module SOC fields below
                    // take one byte; 0x00, 0x64 gives 100.
                    AGVData.fesdatastruct.Cluster1_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    // Cluster1_SumVol uses offsets 2 and 3; 0x1F, 0x40 gives 31 × 256 + 64 = 8000.
                    AGVData.fesdatastruct.Cluster1_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // The summed current is a four-byte value at offsets 4 to 7, combined like
                    // SystemCurrent, so 0xFF, 0xFF, 0xFE, 0x0C reads as -500.
                    AGVData.fesdatastruct.Cluster1_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    // The three status words at offsets 8 to 13 are kept as raw numbers; any bit
                    // meanings are left to whatever reads the record.
                    AGVData.fesdatastruct.Cluster1_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster1_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    // Offset 13 is the last byte read, so a cluster header frame needs DataStar +
                    // 14 bytes.
                    AGVData.fesdatastruct.Cluster1_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 62 is the M1 block, 14 above its cluster header. The 16-byte layout
                // decoded here is repeated unchanged by the M and MxSy blocks that follow, up to
                // address 1498.
                case 62:
                    // Only the first payload byte feeds M1_SOC; the byte at DataStar+1 is not read
                    // by this case.
                    AGVData.fesdatastruct.M1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    // M1_Vol comes from offsets 2 and 3; 0x13, 0x88 gives 5000.
                    AGVData.fesdatastruct.M1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // The explicit (Int16) cast wraps bit patterns of 0x8000 and above to
                    // negatives in an unchecked context, so this current is signed. Example: 0xFF,
                    // 0x9C is 65436 as an int and -100 after the cast; 0x00, 0x64 stays 100.
                    AGVData.fesdatastruct.M1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    // Max_Cell and Min_Cell are unsigned words at offsets 6-7 and 8-9; 0x0C, 0xB2
                    // gives 3072 + 178 = 3250.
                    AGVData.fesdatastruct.M1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    // ChargeCur and DisChargeCur, unlike M1_Cur, go through Convert.ToUInt16 and
                    // stay in 0 to 65535.
                    AGVData.fesdatastruct.M1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // The temperatures are single raw bytes at offsets 14 and 15, 0 to 255, with
                    // no offset or sign applied here; offset 15 ends this 16-byte layout.
                    AGVData.fesdatastruct.M1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 75 = 62 + 13 is the first M1S block. M1S blocks step by 13, so block j
                // of the first group sits at 62 + 13 × j, reaching 244 for j = 14.
                case 75:
                    AGVData.fesdatastruct.M1S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Signed through the (Int16) cast; 0x80, 0x00 decodes to -32768, the most
                    // negative value, and 0x7F, 0xFF to 32767.
                    AGVData.fesdatastruct.M1S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 88 = 62 + 13 × 2. Example for M1S2_Vol: payload bytes 0x01, 0xF4 at
                // offsets 2 and 3 give 256 + 244 = 500.
                case 88:
                    AGVData.fesdatastruct.M1S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 101 = 62 + 13 × 3. Example for M1S3_Cur: 0xFE, 0x0C at offsets 4 and 5
                // is 65036 as an int and -500 after the Int16 cast.
                case 101:
                    AGVData.fesdatastruct.M1S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 114 = 62 + 13 × 4. Example for M1S4_Max_Cell: 0x0D, 0x05 gives 13 × 256
                // + 5 = 3333.
                case 114:
                    AGVData.fesdatastruct.M1S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 127 = 62 + 13 × 5. M1S5_SOC takes only offset 0, so whatever the sender
                // puts at offset 1 has no effect on the record.
                case 127:
                    AGVData.fesdatastruct.M1S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 140 = 62 + 13 × 6. Example for M1S6_Min_Cell: 0x0C, 0xE4 gives 3072 +
                // 228 = 3300.
                case 140:
                    AGVData.fesdatastruct.M1S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 153 = 62 + 13 × 7. M1S7_Max_Tmp and M1S7_Min_Tmp copy offsets 14 and 15
                // directly, so a byte 0xFF is stored as 255, not -1.
                case 153:
                    AGVData.fesdatastruct.M1S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 166 = 62 + 13 × 8. Example for M1S8_ChargeCur: 0x00, 0x64 gives 100, and
                // 0xFF, 0x9C gives 65436 because this field is unsigned.
                case 166:
                    AGVData.fesdatastruct.M1S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 179 = 62 + 13 × 9. Example for M1S9_Cur: 0xFF, 0xCE is 65486 as an int
                // and -50 after the cast.
                case 179:
                    AGVData.fesdatastruct.M1S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 192 = 62 + 13 × 10. Example for M1S10_DisChargeCur: 0x02, 0x58 gives 512
                // + 88 = 600.
                case 192:
                    AGVData.fesdatastruct.M1S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 205 = 62 + 13 × 11. A frame for this address updates only the M1S11
                // fields; the other M1S blocks keep their last values.
                case 205:
                    AGVData.fesdatastruct.M1S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 218 = 62 + 13 × 12. Example for M1S12_Vol: 0x14, 0x00 gives 20 × 256 =
                // 5120.
                case 218:
                    AGVData.fesdatastruct.M1S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 231 = 62 + 13 × 13. Reads offsets 0 and 2 to 15 and skips offset 1, as
                // the other blocks of this layout do.
                case 231:
                    AGVData.fesdatastruct.M1S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 244 = 62 + 13 × 14 is the last block of the first group; the next label,
                // 257, is 13 further on and starts the second cluster.
                case 244:
                    AGVData.fesdatastruct.M1S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M1S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M1S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M1S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M1S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M1S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M1S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M1S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M1S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 257 = 48 + 209 is the second cluster header, with the same 14-byte
                // layout as address 48. Example for Cluster2_SumVol: 0x1F, 0x40 gives 8000.
                case 257:
                    AGVData.fesdatastruct.Cluster2_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster2_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Same four-byte signed combination as Cluster1_SumCurrent; 0x00, 0x00, 0x03,
                    // 0xE8 gives 1000.
                    AGVData.fesdatastruct.Cluster2_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster2_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster2_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster2_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 271 = 257 + 14 is the M2 block, laid out like M1 at 62; its MxSy blocks
                // follow at 271 + 13 × j.
                case 271:
                    AGVData.fesdatastruct.M2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Signed word: 0xFC, 0x18 is 64536 as an int and -1000 after the Int16 cast.
                    AGVData.fesdatastruct.M2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 284 = 271 + 13, the first M2S block. Example for M2S1_Vol: 0x03, 0xE8
                // gives 1000.
                case 284:
                    AGVData.fesdatastruct.M2S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 297 = 271 + 13 × 2. Example for M2S2_Cur: 0xFF, 0xFF becomes -1 after
                // the cast, whereas the same bytes in M2S2_ChargeCur would give 65535.
                case 297:
                    AGVData.fesdatastruct.M2S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 310 = 271 + 13 × 3. Example for M2S3_Max_Cell: 0x0E, 0x10 gives 3600.
                case 310:
                    AGVData.fesdatastruct.M2S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 323 = 271 + 13 × 4. M2S4_SOC is one byte from offset 0, so it ranges 0
                // to 255.
                case 323:
                    AGVData.fesdatastruct.M2S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 336 = 271 + 13 × 5. Example for M2S5_Min_Cell: 0x0C, 0x1C gives 3100.
                case 336:
                    AGVData.fesdatastruct.M2S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 349 = 271 + 13 × 6. Example for M2S6_DisChargeCur: 0x00, 0xC8 gives 200.
                case 349:
                    AGVData.fesdatastruct.M2S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 362 = 271 + 13 × 7. Example for M2S7_Cur: 0xFF, 0x38 is 65336 as an int
                // and -200 after the cast.
                case 362:
                    AGVData.fesdatastruct.M2S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 375 = 271 + 13 × 8. M2S8_Max_Tmp and M2S8_Min_Tmp are the raw bytes at
                // offsets 14 and 15.
                case 375:
                    AGVData.fesdatastruct.M2S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 388 = 271 + 13 × 9. Example for M2S9_Vol: 0x07, 0xD0 gives 1792 + 208 =
                // 2000.
                case 388:
                    AGVData.fesdatastruct.M2S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 401 = 271 + 13 × 10. Example for M2S10_ChargeCur: 0x01, 0x2C gives 256 +
                // 44 = 300.
                case 401:
                    AGVData.fesdatastruct.M2S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 414 = 271 + 13 × 11. As in each module block, a short frame throws at
                // the first missing index and leaves the earlier M2S11 fields already updated.
                case 414:
                    AGVData.fesdatastruct.M2S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 427 = 271 + 13 × 12. Example for M2S12_Cur: 0xFD, 0xA8 is 64936 as an
                // int and -600 after the cast.
                case 427:
                    AGVData.fesdatastruct.M2S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 440 = 271 + 13 × 13. Example for M2S13_Max_Cell: 0x10, 0x00 gives 4096.
                case 440:
                    AGVData.fesdatastruct.M2S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 453 = 271 + 13 × 14, the last block of the second group; the third
                // cluster header follows 13 later at 466.
                case 453:
                    AGVData.fesdatastruct.M2S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M2S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M2S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M2S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M2S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M2S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M2S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M2S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M2S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 466 = 48 + 209 × 2, the third cluster header. Example for Cluster3_SOC:
                // 0x00, 0x32 gives 50.
                case 466:
                    AGVData.fesdatastruct.Cluster3_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster3_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Four bytes, signed by wrap-around: 0xFF, 0xFF, 0xFC, 0x18 gives -1000.
                    AGVData.fesdatastruct.Cluster3_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster3_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster3_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster3_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 480 = 466 + 14 is the M3 block, laid out like M1.
                case 480:
                    AGVData.fesdatastruct.M3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Example for M3_Cur: 0x00, 0x96 gives 150; values with the top bit set turn
                    // negative through the cast.
                    AGVData.fesdatastruct.M3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 493 = 480 + 13, the first M3S block. Example for M3S1_Vol: 0x09, 0xC4
                // gives 2304 + 196 = 2500.
                case 493:
                    AGVData.fesdatastruct.M3S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 506 = 480 + 13 × 2. Example for M3S2_Min_Cell: 0x0C, 0xB2 gives 3250.
                case 506:
                    AGVData.fesdatastruct.M3S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 519 = 480 + 13 × 3. This block wraps its two temperature bytes in
                // Convert.ToByte, which stores the same values as the plain copies used elsewhere.
                case 519:
                    AGVData.fesdatastruct.M3S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // Convert.ToByte on a byte argument returns it unchanged, so this equals a
                    // direct copy of offset 14.
                    AGVData.fesdatastruct.M3S3_Max_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 14]);
                    AGVData.fesdatastruct.M3S3_Min_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 15]);
                    break;
                // Address 532 = 480 + 13 × 4. Example for M3S4_ChargeCur: 0x06, 0x40 gives 1536 +
                // 64 = 1600.
                case 532:
                    AGVData.fesdatastruct.M3S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 545 = 480 + 13 × 5. Like 519, this block passes its temperature bytes
                // through Convert.ToByte with no change in value.
                case 545:
                    AGVData.fesdatastruct.M3S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // Identity conversion of the byte at offset 14; offsets 14 and 15 still cover
                    // 0 to 255.
                    AGVData.fesdatastruct.M3S5_Max_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 14]);
                    AGVData.fesdatastruct.M3S5_Min_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 15]);
                    break;
                // Address 558 = 480 + 13 × 6. Example for M3S6_Cur: 0xFF, 0xCE gives -50 after the
                // cast.
                case 558:
                    AGVData.fesdatastruct.M3S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 571 = 480 + 13 × 7. Example for M3S7_Max_Cell: 0x0D, 0x05 gives 3333.
                case 571:
                    AGVData.fesdatastruct.M3S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 584 = 480 + 13 × 8. Example for M3S8_Vol: 0x2E, 0xE0 gives 46 × 256 +
                // 224 = 12000.
                case 584:
                    AGVData.fesdatastruct.M3S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 597 = 480 + 13 × 9. M3S9_SOC ignores offset 1, so a two-byte SOC sent
                // here would lose its low byte.
                case 597:
                    AGVData.fesdatastruct.M3S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 610 = 480 + 13 × 10. Example for M3S10_DisChargeCur: 0x03, 0xE8 gives
                // 1000.
                case 610:
                    AGVData.fesdatastruct.M3S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 623 = 480 + 13 × 11. Another block whose temperature bytes go through
                // Convert.ToByte, with the same result as a direct copy.
                case 623:
                    AGVData.fesdatastruct.M3S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // Same identity conversion as in the 519 and 545 blocks; the stored value is
                    // the raw byte at offset 14.
                    AGVData.fesdatastruct.M3S11_Max_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 14]);
                    AGVData.fesdatastruct.M3S11_Min_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 15]);
                    break;
                // Address 636 = 480 + 13 × 12. Example for M3S12_Cur: 0xFE, 0x0C gives -500 after
                // the cast.
                case 636:
                    AGVData.fesdatastruct.M3S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 649 = 480 + 13 × 13. Its temperatures also pass through Convert.ToByte,
                // with no effect on the stored value.
                case 649:
                    AGVData.fesdatastruct.M3S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // Identity conversion of offset 14, matching the plain assignments in
                    // neighbouring blocks.
                    AGVData.fesdatastruct.M3S13_Max_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 14]);
                    AGVData.fesdatastruct.M3S13_Min_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 15]);
                    break;
                // Address 662 = 480 + 13 × 14 closes the third group; the fourth cluster header
                // follows at 675.
                case 662:
                    AGVData.fesdatastruct.M3S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M3S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M3S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M3S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M3S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M3S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M3S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M3S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M3S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 675 = 48 + 209 × 3, the fourth cluster header. Example for
                // Cluster4_SumVol: 0x27, 0x10 gives 10000.
                case 675:
                    AGVData.fesdatastruct.Cluster4_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster4_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // Signed four-byte value: 0xFF, 0xFE, 0x79, 0x60 gives -100000.
                    AGVData.fesdatastruct.Cluster4_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster4_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster4_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster4_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 689 = 675 + 14 is the M4 block; its MxSy blocks sit at 689 + 13 × j.
                case 689:
                    AGVData.fesdatastruct.M4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 702 = 689 + 13. Example for M4S1_Vol: 0x01, 0xF4 gives 500.
                case 702:
                    AGVData.fesdatastruct.M4S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 715 = 689 + 13 × 2. Example for M4S2_Cur: 0x00, 0x64 stays 100, because
                // values below 0x8000 are unchanged by the cast.
                case 715:
                    AGVData.fesdatastruct.M4S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 728 = 689 + 13 × 3. Example for M4S3_Max_Cell: 0x0E, 0x10 gives 3600.
                case 728:
                    AGVData.fesdatastruct.M4S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 741 = 689 + 13 × 4. Example for M4S4_Min_Cell: 0x0C, 0xE4 gives 3300.
                case 741:
                    AGVData.fesdatastruct.M4S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 754 = 689 + 13 × 5. Example for M4S5_ChargeCur: 0x00, 0x0A gives 10.
                case 754:
                    AGVData.fesdatastruct.M4S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 767 = 689 + 13 × 6. Example for M4S6_Cur: 0xFC, 0x18 gives -1000 after
                // the cast.
                case 767:
                    AGVData.fesdatastruct.M4S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 780 = 689 + 13 × 7. M4S7_Min_Tmp is the raw byte at offset 15, the
                // highest offset in the block.
                case 780:
                    AGVData.fesdatastruct.M4S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 793 = 689 + 13 × 8, the one block in this group whose temperature bytes
                // go through Convert.ToByte, with unchanged values.
                case 793:
                    AGVData.fesdatastruct.M4S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    // Convert.ToByte(byte) returns its argument, so the stored value equals the
                    // byte at offset 14.
                    AGVData.fesdatastruct.M4S8_Max_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 14]);
                    AGVData.fesdatastruct.M4S8_Min_Tmp = Convert.ToByte(Data[CommuConstant.DataStar + 15]);
                    break;
                // Address 806 = 689 + 13 × 9. Example for M4S9_Vol: 0x13, 0x88 gives 5000.
                case 806:
                    AGVData.fesdatastruct.M4S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 819 = 689 + 13 × 10. Example for M4S10_DisChargeCur: 0x02, 0x58 gives
                // 600.
                case 819:
                    AGVData.fesdatastruct.M4S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 832 = 689 + 13 × 11. Example for M4S11_Cur: 0xFF, 0x9C gives -100 after
                // the cast.
                case 832:
                    AGVData.fesdatastruct.M4S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 845 = 689 + 13 × 12. M4S12_SOC is a single byte from offset 0.
                case 845:
                    AGVData.fesdatastruct.M4S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 858 = 689 + 13 × 13. Example for M4S13_Max_Cell: 0x10, 0x00 gives 4096.
                case 858:
                    AGVData.fesdatastruct.M4S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 871 = 689 + 13 × 14, the last block of the fourth group; the fifth
                // cluster header follows at 884.
                case 871:
                    AGVData.fesdatastruct.M4S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M4S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M4S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M4S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M4S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M4S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M4S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M4S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M4S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 884 = 48 + 209 × 4, the fifth cluster header. Example for Cluster5_SOC:
                // 0x00, 0x64 gives 100.
                case 884:
                    AGVData.fesdatastruct.Cluster5_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster5_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // 0x00, 0x01, 0x86, 0xA0 gives 100000; a top byte of 0x80 or more gives a
                    // negative total.
                    AGVData.fesdatastruct.Cluster5_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster5_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster5_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster5_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 898 = 884 + 14 is the M5 block, laid out like M1.
                case 898:
                    AGVData.fesdatastruct.M5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 911 = 898 + 13. Example for M5S1_Vol: 0x07, 0xD0 gives 2000.
                case 911:
                    AGVData.fesdatastruct.M5S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 924 = 898 + 13 × 2. Example for M5S2_Cur: 0xFD, 0xA8 gives -600 after
                // the cast.
                case 924:
                    AGVData.fesdatastruct.M5S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 937 = 898 + 13 × 3. Example for M5S3_Min_Cell: 0x0C, 0x1C gives 3100.
                case 937:
                    AGVData.fesdatastruct.M5S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 950 = 898 + 13 × 4. Example for M5S4_ChargeCur: 0x01, 0x2C gives 300.
                case 950:
                    AGVData.fesdatastruct.M5S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 963 = 898 + 13 × 5. Example for M5S5_Max_Cell: 0x0C, 0xB2 gives 3250.
                case 963:
                    AGVData.fesdatastruct.M5S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 976 = 898 + 13 × 6. Example for M5S6_Cur: 0x80, 0x00 gives -32768, the
                // cast's lower limit.
                case 976:
                    AGVData.fesdatastruct.M5S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 989 = 898 + 13 × 7. M5S7 temperatures are raw bytes, so 0x00 stores 0
                // and 0xFF stores 255.
                case 989:
                    AGVData.fesdatastruct.M5S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1002 = 898 + 13 × 8. Example for M5S8_Vol: 0x09, 0xC4 gives 2500.
                case 1002:
                    AGVData.fesdatastruct.M5S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1015 = 898 + 13 × 9. Example for M5S9_DisChargeCur: 0x00, 0x96 gives
                // 150.
                case 1015:
                    AGVData.fesdatastruct.M5S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1028 = 898 + 13 × 10. Example for M5S10_Cur: 0xFF, 0x38 gives -200 after
                // the cast.
                case 1028:
                    AGVData.fesdatastruct.M5S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1041 = 898 + 13 × 11. Example for M5S11_Min_Cell: 0x0D, 0x05 gives 3333.
                case 1041:
                    AGVData.fesdatastruct.M5S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1054 = 898 + 13 × 12. Example for M5S12_ChargeCur: 0x06, 0x40 gives
                // 1600.
                case 1054:
                    AGVData.fesdatastruct.M5S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1067 = 898 + 13 × 13. Only offset 0 feeds M5S13_SOC.
                case 1067:
                    AGVData.fesdatastruct.M5S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1080 = 898 + 13 × 14 ends the fifth group; the sixth cluster header
                // follows at 1093.
                case 1080:
                    AGVData.fesdatastruct.M5S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M5S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M5S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M5S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M5S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M5S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M5S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M5S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M5S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1093 = 48 + 209 × 5, the sixth cluster header. Example for
                // Cluster6_SumVol: 0x2E, 0xE0 gives 12000.
                case 1093:
                    AGVData.fesdatastruct.Cluster6_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster6_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // 0xFF, 0xFF, 0xFF, 0x38 gives -200 through the unchecked wrap.
                    AGVData.fesdatastruct.Cluster6_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster6_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster6_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster6_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 1107 = 1093 + 14 is the M6 block; its MxSy blocks follow at 1107 + 13 ×
                // j.
                case 1107:
                    AGVData.fesdatastruct.M6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1120 = 1107 + 13. Example for M6S1_Vol: 0x14, 0x00 gives 5120.
                case 1120:
                    AGVData.fesdatastruct.M6S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1133 = 1107 + 13 × 2. Example for M6S2_Cur: 0xFF, 0xFF gives -1 after
                // the cast.
                case 1133:
                    AGVData.fesdatastruct.M6S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1146 = 1107 + 13 × 3. Example for M6S3_Max_Cell: 0x0E, 0x10 gives 3600.
                case 1146:
                    AGVData.fesdatastruct.M6S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1159 = 1107 + 13 × 4. Example for M6S4_DisChargeCur: 0x03, 0xE8 gives
                // 1000.
                case 1159:
                    AGVData.fesdatastruct.M6S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1172 = 1107 + 13 × 5. Example for M6S5_Min_Cell: 0x0C, 0xE4 gives 3300.
                case 1172:
                    AGVData.fesdatastruct.M6S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1185 = 1107 + 13 × 6. Example for M6S6_Cur: 0xFE, 0x0C gives -500 after
                // the cast.
                case 1185:
                    AGVData.fesdatastruct.M6S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1198 = 1107 + 13 × 7. Example for M6S7_ChargeCur: 0x00, 0xC8 gives 200.
                case 1198:
                    AGVData.fesdatastruct.M6S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1211 = 1107 + 13 × 8. Example for M6S8_Vol: 0x0B, 0xB8 gives 3000.
                case 1211:
                    AGVData.fesdatastruct.M6S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1224 = 1107 + 13 × 9. M6S9_Max_Tmp and M6S9_Min_Tmp copy offsets 14 and
                // 15 unchanged.
                case 1224:
                    AGVData.fesdatastruct.M6S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1237 = 1107 + 13 × 10. Example for M6S10_Cur: 0xFF, 0xCE gives -50 after
                // the cast.
                case 1237:
                    AGVData.fesdatastruct.M6S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1250 = 1107 + 13 × 11. Example for M6S11_Max_Cell: 0x10, 0x00 gives
                // 4096.
                case 1250:
                    AGVData.fesdatastruct.M6S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1263 = 1107 + 13 × 12. Example for M6S12_DisChargeCur: 0x02, 0x58 gives
                // 600.
                case 1263:
                    AGVData.fesdatastruct.M6S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1276 = 1107 + 13 × 13. Example for M6S13_Vol: 0x1F, 0x40 gives 8000.
                case 1276:
                    AGVData.fesdatastruct.M6S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1289 = 1107 + 13 × 14, the last block of the sixth group; the seventh
                // cluster header follows at 1302.
                case 1289:
                    AGVData.fesdatastruct.M6S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M6S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M6S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M6S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M6S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M6S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M6S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M6S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M6S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1302 = 48 + 209 × 6, the seventh and last cluster header. Example for
                // Cluster7_SOC: 0x00, 0x32 gives 50.
                case 1302:
                    AGVData.fesdatastruct.Cluster7_SOC = Convert.ToUInt16((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    AGVData.fesdatastruct.Cluster7_SumVol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    // 0x00, 0x00, 0x01, 0xF4 gives 500; 0xFF, 0xFF, 0xFE, 0x0C gives -500.
                    AGVData.fesdatastruct.Cluster7_SumCurrent = Convert.ToInt32((Data[CommuConstant.DataStar + 4] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 5] * 256 * 256) + (Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.Cluster7_FuseFaultState = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.Cluster7_Online = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.Cluster7_RelayState = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    break;
                // Address 1316 = 1302 + 14 is the M7 block, the last one with this name pattern.
                case 1316:
                    AGVData.fesdatastruct.M7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1329 = 1316 + 13. Example for M7S1_Vol: 0x09, 0xC4 gives 2500.
                case 1329:
                    AGVData.fesdatastruct.M7S1_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S1_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S1_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S1_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S1_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S1_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S1_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S1_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S1_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1342 = 1316 + 13 × 2. Example for M7S2_Cur: 0xFC, 0x18 gives -1000 after
                // the cast.
                case 1342:
                    AGVData.fesdatastruct.M7S2_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S2_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S2_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S2_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S2_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S2_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S2_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S2_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S2_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1355 = 1316 + 13 × 3. Example for M7S3_Min_Cell: 0x0C, 0xB2 gives 3250.
                case 1355:
                    AGVData.fesdatastruct.M7S3_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S3_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S3_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S3_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S3_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S3_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S3_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S3_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S3_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1368 = 1316 + 13 × 4. Example for M7S4_ChargeCur: 0x00, 0x96 gives 150.
                case 1368:
                    AGVData.fesdatastruct.M7S4_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S4_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S4_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S4_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S4_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S4_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S4_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S4_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S4_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1381 = 1316 + 13 × 5. Example for M7S5_Max_Cell: 0x0D, 0x05 gives 3333.
                case 1381:
                    AGVData.fesdatastruct.M7S5_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S5_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S5_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S5_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S5_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S5_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S5_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S5_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S5_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1394 = 1316 + 13 × 6. Example for M7S6_Cur: 0x7F, 0xFF gives 32767, the
                // cast's upper limit.
                case 1394:
                    AGVData.fesdatastruct.M7S6_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S6_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S6_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S6_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S6_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S6_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S6_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S6_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S6_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1407 = 1316 + 13 × 7. Example for M7S7_Vol: 0x13, 0x88 gives 5000.
                case 1407:
                    AGVData.fesdatastruct.M7S7_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S7_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S7_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S7_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S7_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S7_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S7_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S7_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S7_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1420 = 1316 + 13 × 8. Example for M7S8_DisChargeCur: 0x01, 0x2C gives
                // 300.
                case 1420:
                    AGVData.fesdatastruct.M7S8_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S8_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S8_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S8_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S8_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S8_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S8_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S8_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S8_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1433 = 1316 + 13 × 9. M7S9_SOC takes only offset 0; offset 1 is not
                // read.
                case 1433:
                    AGVData.fesdatastruct.M7S9_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S9_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S9_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S9_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S9_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S9_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S9_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S9_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S9_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1446 = 1316 + 13 × 10. Example for M7S10_Cur: 0xFD, 0xA8 gives -600
                // after the cast.
                case 1446:
                    AGVData.fesdatastruct.M7S10_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S10_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S10_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S10_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S10_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S10_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S10_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S10_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S10_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1459 = 1316 + 13 × 11. Example for M7S11_Min_Cell: 0x0C, 0x1C gives
                // 3100.
                case 1459:
                    AGVData.fesdatastruct.M7S11_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S11_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S11_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S11_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S11_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S11_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S11_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S11_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S11_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1472 = 1316 + 13 × 12. Example for M7S12_ChargeCur: 0x07, 0xD0 gives
                // 2000.
                case 1472:
                    AGVData.fesdatastruct.M7S12_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S12_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S12_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S12_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S12_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S12_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S12_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S12_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S12_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1485 = 1316 + 13 × 13. Example for M7S13_Vol: 0x0E, 0x10 gives 3600.
                case 1485:
                    AGVData.fesdatastruct.M7S13_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S13_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S13_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S13_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S13_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S13_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S13_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S13_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S13_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1498 = 1316 + 13 × 14 is the highest module address; no case lies
                // between 1499 and 1829, so those addresses are ignored.
                case 1498:
                    AGVData.fesdatastruct.M7S14_SOC = Convert.ToByte(Data[CommuConstant.DataStar]);
                    AGVData.fesdatastruct.M7S14_Vol = Convert.ToUInt16((Data[CommuConstant.DataStar + 2] * 256) + Data[CommuConstant.DataStar + 3]);
                    AGVData.fesdatastruct.M7S14_Cur = (Int16)((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.M7S14_Max_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    AGVData.fesdatastruct.M7S14_Min_Cell = Convert.ToUInt16((Data[CommuConstant.DataStar + 8] * 256) + Data[CommuConstant.DataStar + 9]);
                    AGVData.fesdatastruct.M7S14_ChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    AGVData.fesdatastruct.M7S14_DisChargeCur = Convert.ToUInt16((Data[CommuConstant.DataStar + 12] * 256) + Data[CommuConstant.DataStar + 13]);
                    AGVData.fesdatastruct.M7S14_Max_Tmp = Data[CommuConstant.DataStar + 14];
                    AGVData.fesdatastruct.M7S14_Min_Tmp = Data[CommuConstant.DataStar + 15];
                    break;
                // Address 1830 is the last and largest block, reading payload offsets 0 through
                // 81, with offsets 2-3 and 8-9 left unread.
                case 1830:
                    // The field is an Int32 built from two bytes, so it stays between 0 and 65535
                    // with no sign; 0xFF, 0x9C gives 65436.
                    AGVData.fesdatastruct.Max_ChgCur = Convert.ToInt32((Data[CommuConstant.DataStar] * 256) + Data[CommuConstant.DataStar + 1]);
                    // Para_Inverters and Inverter_MaxPower are plain big-endian words at offsets
                    // 4-5 and 6-7.
                    AGVData.fesdatastruct.Para_Inverters = Convert.ToUInt16((Data[CommuConstant.DataStar + 4] * 256) + Data[CommuConstant.DataStar + 5]);
                    AGVData.fesdatastruct.Inverter_MaxPower = Convert.ToUInt16((Data[CommuConstant.DataStar + 6] * 256) + Data[CommuConstant.DataStar + 7]);
                    // The word order is swapped: the word at offsets 12-13 becomes the upper half
                    // and the word at 10-11 the lower half, while the bytes inside each word stay
                    // big-endian. Example: offsets 10 to 13 = 0x00, 0x01, 0x00, 0x02 give 0x0002 ×
                    // 65536 + 0x0001 = 131073. A byte of 0x80 or more at offset 12 makes the
                    // unchecked int sum negative, and Convert.ToUInt32 throws OverflowException
                    // for negative input.
                    AGVData.fesdatastruct.SysRunTim1 = Convert.ToUInt32((Data[CommuConstant.DataStar + 12] * 256 * 256 * 256) + (Data[CommuConstant.DataStar + 13] * 256 * 256) + (Data[CommuConstant.DataStar + 10] * 256) + Data[CommuConstant.DataStar + 11]);
                    // 32 passes, with i = 0, 2, ..., 62, fill Product_ID[0..63] from payload
                    // offsets 14 to 77, so Product_ID needs at least 64 entries.
                    for (int i = 0; i < 64; i += 2)
                    {
                        // Pairs are swapped as in the SNnum block. For i = 0, Product_ID[0] takes
                        // offset 15 and Product_ID[1] takes offset 14; for i = 62, indexes 62 and
                        // 63 take offsets 77 and 76.
                        AGVData.fesdatastruct.Product_ID[i] = Data[i + CommuConstant.DataStar + 15];
                        AGVData.fesdatastruct.Product_ID[i + 1] = Data[i + CommuConstant.DataStar + 14];
                    }
                    // Boot_Version starts right after the 64 identifier bytes, at offsets 78 and
                    // 79.
                    AGVData.fesdatastruct.Boot_Version = Convert.ToUInt16((Data[CommuConstant.DataStar + 78] * 256) + Data[CommuConstant.DataStar + 79]);
                    // Offsets 80 and 81 are the last bytes read anywhere in this method, so a
                    // frame for this address needs at least DataStar + 82 bytes.
                    AGVData.fesdatastruct.Fault_State = Convert.ToUInt16((Data[CommuConstant.DataStar + 80] * 256) + Data[CommuConstant.DataStar + 81]);
                    break;

            }
        }


    }
}
