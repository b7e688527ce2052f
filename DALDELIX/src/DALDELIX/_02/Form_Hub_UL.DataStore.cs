/*
 * Decodes one block of received bytes, selected by a numeric address, into fields of
 * AGVData.fesdatastruct. DataStore narrows _Addr with nested range tests into one of four switch
 * statements. Each matching case reads fixed offsets of Data, rebuilds big-endian 16-bit and
 * 32-bit numbers, writes them and returns. One address carries system-wide values, seven carry a
 * cluster header plus five records, fourteen carry five further records each, and one carries
 * limits, a run time and a 64-byte identifier. An address with no case writes nothing, and the
 * method returns no value, so these writes are its only effect.
 */
namespace DALDELIX._02
{
    #region

    using System;
    using System.Windows.Forms;

    #endregion

    public partial class Form_Hub_UL : Form
    {
        /// <summary>
        /// Decodes Data according to _Addr alone and writes only into AGVData.fesdatastruct. In
        /// every case the first value read is at index 3, and indices 0 to 2 are never read. The
        /// cases need Data to reach different indices: 0x54 for addresses 1 and 0x726, 150 for the
        /// seven cluster blocks and 0x7A for the fourteen continuation blocks. A shorter array
        /// throws IndexOutOfRangeException partway through. By then the fields assigned before the
        /// bad index have already been overwritten, so the stored state can mix new and old values
        /// from different messages.
        /// </summary>
        public void DataStore(byte _ID, short _Addr, byte[] Data)
        {
            // Counter for the Product_ID copy in the 0x726 case, the only place it is used; there
            // it advances by two per pass.
            int i;
            // Copy of _Addr that every range test and switch below compares against. Because it is
            // a short, it holds -32768 to 32767. A negative address passes each "at most" test,
            // lands in the lowest switch and matches no case there, so it writes nothing.
            short num = _Addr;
            // Top split of a two-level range search over the case labels. Addresses up to 0x2A3,
            // the cluster 4 block, go to the nested tests; anything larger goes to the final
            // switch. A new case label only runs if it is placed in the switch whose range holds
            // it. For instance, a label 0x200 added to the final switch would never be reached,
            // because 0x200 is at most 0x2A3 and is routed into the other half first.
            if (num <= 0x2a3)
            {
                // Second split: addresses up to 0x101 are handled by the two switches nested here,
                // and 0x102 to 0x2A3 by the switch after this block. 0x101 sits exactly on the
                // boundary and belongs to the second inner switch, not the first, so moving this
                // bound would move the cluster 2 case out of reach.
                if (num <= 0x101)
                {
                    // Lowest range. Only 0, 1 and 0x30 have cases here; 2 to 0x2F and all negative
                    // values fall through the switch to the return that follows it.
                    if (num <= 0x30)
                    {
                        // The three labels in this switch are the only ones below 0x31, so the
                        // cluster 1 block is the single cluster case reached through it.
                        switch (num)
                        {
                            // Address 0 returns before Data is read. No field changes, and even a
                            // null or empty Data causes no exception on this path.
                            case 0:
                                return;
                            // System summary block. Values are read in source order from index 3
                            // up to 0x54: twelve serial bytes, 16-bit words, four single position
                            // bytes and five 32-bit fields. Only the system-wide fields are
                            // written here, none tied to a cluster. If a read throws partway
                            // through, the fields listed after it keep whatever values they held
                            // before.
                            case 1:
                                {
                                    // The 12 bytes at indices 3 to 14 are six pairs, and each pair
                                    // is copied with its two bytes swapped. Index 4 goes to
                                    // SNnum[0] and index 3 to SNnum[1], then 6 and 5, and so on up
                                    // to 14 and 13. For 0x41 at index 3 and 0x42 at index 4, SNnum
                                    // starts 0x42, 0x41. The code writes into SNnum without
                                    // creating it, so it must already accept indices 0 to 11.
                                    AGVData.fesdatastruct.SNnum[0] = Data[4];
                                    AGVData.fesdatastruct.SNnum[1] = Data[3];
                                    AGVData.fesdatastruct.SNnum[2] = Data[6];
                                    AGVData.fesdatastruct.SNnum[3] = Data[5];
                                    AGVData.fesdatastruct.SNnum[4] = Data[8];
                                    AGVData.fesdatastruct.SNnum[5] = Data[7];
                                    AGVData.fesdatastruct.SNnum[6] = Data[10];
                                    AGVData.fesdatastruct.SNnum[7] = Data[9];
                                    AGVData.fesdatastruct.SNnum[8] = Data[12];
                                    AGVData.fesdatastruct.SNnum[9] = Data[11];
                                    AGVData.fesdatastruct.SNnum[10] = Data[14];
                                    // This pair, indices 13 and 14, ends the serial bytes; the
                                    // first numeric word starts right after, at index 15.
                                    AGVData.fesdatastruct.SNnum[11] = Data[13];
                                    // Each word is the high byte times 0x100 plus the low byte,
                                    // with the lower index as the high byte. With 0x01 at index 15
                                    // and 0x2C at index 16, the result is 0x012C, or 300. The sum
                                    // always lies between 0 and 65535. Because of that,
                                    // Convert.ToUInt16 never throws for it, and the same holds for
                                    // every two-byte ToUInt16 read in this method.
                                    AGVData.fesdatastruct.Inverter_Type = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                                    AGVData.fesdatastruct.Cluster_Num = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                                    // Indices 0x13 and 20 (0x14) form one consecutive pair, even
                                    // though one is written in hex and the other in decimal. The
                                    // same mix recurs throughout with 30, 40, 50, 60, 70, 80, 90,
                                    // 110, 120, 140 and 150, so compare offsets by their value,
                                    // not by how they are written.
                                    AGVData.fesdatastruct.Parrel_Num = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                                    AGVData.fesdatastruct.Hardware_Version = Convert.ToUInt16((int)((Data[0x15] * 0x100) + Data[0x16]));
                                    // The words continue back to back, two bytes each:
                                    // Hardware_Version at 0x15, Software_Version at 0x17,
                                    // Syste_State at 0x19, SystemSOC at 0x1B and SysAverageVol at
                                    // 0x1D.
                                    AGVData.fesdatastruct.Software_Version = Convert.ToUInt16((int)((Data[0x17] * 0x100) + Data[0x18]));
                                    AGVData.fesdatastruct.Syste_State = Convert.ToUInt16((int)((Data[0x19] * 0x100) + Data[0x1a]));
                                    AGVData.fesdatastruct.SystemSOC = Convert.ToUInt16((int)((Data[0x1b] * 0x100) + Data[0x1c]));
                                    AGVData.fesdatastruct.SysAverageVol = Convert.ToUInt16((int)((Data[0x1d] * 0x100) + Data[30]));
                                    // The four bytes at 0x1F to 0x22 form one big-endian int: the
                                    // first byte shifted by 24 bits, the second by 16, plus the
                                    // low word. The sum is computed in int. In the default
                                    // unchecked context, a first byte of 0x80 or more wraps the
                                    // sum negative, so the field reads as two's-complement signed.
                                    // Bytes 00 00 01 F4 give 500; bytes FF FF FF 9C give -100.
                                    AGVData.fesdatastruct.SystemCurrent = Convert.ToInt32((int)((((Data[0x1f] * 0x100) * 0x100) * 0x100) + ((Data[0x20] * 0x100) * 0x100)) + ((Data[0x21] * 0x100) + Data[0x22]));
                                    // maxVol and minVol follow as plain words at 0x23 and 0x25.
                                    // The code does not check that maxVol is at least minVol.
                                    AGVData.fesdatastruct.maxVol = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                                    AGVData.fesdatastruct.minVol = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                                    // The two position bytes share the pair at 0x27 and 0x28, but
                                    // in reverse order. The max position comes from the later
                                    // byte, index 40 (0x28), and the min position from the earlier
                                    // byte, 0x27. So 0x03 at 0x27 and 0x07 at 0x28 store a max
                                    // position of 7 and a min position of 3.
                                    AGVData.fesdatastruct.maxVolPosition_Pack = Convert.ToByte(Data[40]);
                                    AGVData.fesdatastruct.minVolPosition_Pack = Convert.ToByte(Data[0x27]);
                                    // volDiff is stored as received from 0x29-0x2A. It is not
                                    // recomputed from maxVol and minVol, so the three values can
                                    // disagree if the sender's values do.
                                    AGVData.fesdatastruct.volDiff = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                                    // Unlike the single-byte Max_Tmp and Min_Tmp fields in the
                                    // record blocks, maxTemp and minTemp here take whole words.
                                    // For example, 0x01 0x04 gives 260.
                                    AGVData.fesdatastruct.maxTemp = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                                    AGVData.fesdatastruct.minTemp = Convert.ToUInt16((int)((Data[0x2d] * 0x100) + Data[0x2e]));
                                    // Same reversed split as the voltage positions: the max
                                    // temperature position is the later byte of the pair at 0x2F
                                    // and 0x30, and the min position is the earlier byte.
                                    AGVData.fesdatastruct.maxTempPosition_Pack = Convert.ToByte(Data[0x30]);
                                    AGVData.fesdatastruct.minTempPosition_Pack = Convert.ToByte(Data[0x2f]);
                                    // tempDiff, packNum, TotalFuse_State, TotalCap and
                                    // Cluster_CommState follow as consecutive words from 0x31 to
                                    // 0x3A, each stored whole with no bit splitting.
                                    AGVData.fesdatastruct.tempDiff = Convert.ToUInt16((int)((Data[0x31] * 0x100) + Data[50]));
                                    AGVData.fesdatastruct.packNum = Convert.ToUInt16((int)((Data[0x33] * 0x100) + Data[0x34]));
                                    AGVData.fesdatastruct.TotalFuse_State = Convert.ToUInt16((int)((Data[0x35] * 0x100) + Data[0x36]));
                                    AGVData.fesdatastruct.TotalCap = Convert.ToUInt16((int)((Data[0x37] * 0x100) + Data[0x38]));
                                    AGVData.fesdatastruct.Cluster_CommState = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                                    // ChargeTime, DischargeTime, ChargeEnergy and DischargeEnergy
                                    // are four consecutive 32-bit fields at 0x3B, 0x3F, 0x43 and
                                    // 0x47, each decoded like SystemCurrent. Bytes 00 01 00 00
                                    // give 65536, a value that no 16-bit read here could produce.
                                    AGVData.fesdatastruct.ChargeTime = Convert.ToInt32((int)((((Data[0x3b] * 0x100) * 0x100) * 0x100) + ((Data[60] * 0x100) * 0x100)) + ((Data[0x3d] * 0x100) + Data[0x3e]));
                                    AGVData.fesdatastruct.DischargeTime = Convert.ToInt32((int)((((Data[0x3f] * 0x100) * 0x100) * 0x100) + ((Data[0x40] * 0x100) * 0x100)) + ((Data[0x41] * 0x100) + Data[0x42]));
                                    AGVData.fesdatastruct.ChargeEnergy = Convert.ToInt32((int)((((Data[0x43] * 0x100) * 0x100) * 0x100) + ((Data[0x44] * 0x100) * 0x100)) + ((Data[0x45] * 0x100) + Data[70]));
                                    AGVData.fesdatastruct.DischargeEnergy = Convert.ToInt32((int)((((Data[0x47] * 0x100) * 0x100) * 0x100) + ((Data[0x48] * 0x100) * 0x100)) + ((Data[0x49] * 0x100) + Data[0x4a]));
                                    // Reading resumes at 0x4D, so indices 0x4B and 0x4C are not
                                    // read. The final four words sit at 0x4D, 0x4F, 0x51 and 0x53,
                                    // which means this case needs Data to reach index 0x54, that
                                    // is, to hold at least 85 bytes.
                                    AGVData.fesdatastruct.ChgVol = Convert.ToUInt16((int)((Data[0x4d] * 0x100) + Data[0x4e]));
                                    AGVData.fesdatastruct.reqChgCurt = Convert.ToUInt16((int)((Data[0x4f] * 0x100) + Data[80]));
                                    AGVData.fesdatastruct.DischVol = Convert.ToUInt16((int)((Data[0x51] * 0x100) + Data[0x52]));
                                    AGVData.fesdatastruct.limitDhgCurt = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                                    return;
                                }
                            // First cluster block. The same layout is used at 0x101, 0x1D2, 0x2A3,
                            // 0x374, 0x445 and 0x516, which write the fields for clusters 2 to 7.
                            // Each address is 0xD1 (209) above the previous one, so cluster k sits
                            // at 0x30 + (k - 1) * 0xD1; for k = 3 that gives 0x30 + 0x1A2 = 0x1D2.
                            // Each block holds a header from index 3 to 20 and five 26-byte
                            // records at 0x1F, 0x39, 0x53, 0x6D and 0x87.
                            case 0x30:
                                {
                                    // In the header, SOC at 3-4 and SumVol at 5-6 are unsigned
                                    // words. Cluster SOC takes a full word here, whereas the
                                    // record SOC fields below take one byte. A SOC word of 0x03
                                    // 0xE8 decodes to 1000.
                                    AGVData.fesdatastruct.Cluster1_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                                    AGVData.fesdatastruct.Cluster1_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                                    // SumCurrent takes the four bytes 7 to 10, big-endian, with
                                    // the same signed wrap as SystemCurrent. Bytes FF FF FC 18
                                    // decode to -1000.
                                    AGVData.fesdatastruct.Cluster1_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                                    // The fuse, online, relay and MOS fields take the five words
                                    // from 11 to 20 and are stored whole. Nothing here splits them
                                    // into bits or tests them.
                                    AGVData.fesdatastruct.Cluster1_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                                    AGVData.fesdatastruct.Cluster1_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                                    AGVData.fesdatastruct.Cluster1_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                                    AGVData.fesdatastruct.Cluster1_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                                    AGVData.fesdatastruct.Cluster1_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                                    // The first 26-byte record starts at 0x1F; indices 21 to 30,
                                    // between the header and this record, are not read. Inside a
                                    // record, byte +0 goes to SOC, words at +2, +4, +6, +8, +10
                                    // and +12 go to the next six fields, and single bytes at +14
                                    // and +15 go to the temperatures. Bytes +1 and +16 to +25 are
                                    // not read. Here that maps to 0x1F, 0x21 to 0x2C, 0x2D and
                                    // 0x2E.
                                    AGVData.fesdatastruct.M1_SOC = Convert.ToByte(Data[0x1f]);
                                    AGVData.fesdatastruct.M1_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                                    // Current is the only signed 16-bit field in a record. The int
                                    // sum, 0 to 65535, is cast to short, which in the default
                                    // unchecked context keeps the low 16 bits. Bytes 0xFF 0x38
                                    // give 65336, stored as -200, while 0x00 0xC8 give 200.
                                    AGVData.fesdatastruct.M1_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                                    // Max_Cell and Min_Cell are unsigned, so the same bytes FF 38
                                    // that make -200 in the current field give 65336 here. Nothing
                                    // compares Max_Cell with Min_Cell.
                                    AGVData.fesdatastruct.M1_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                                    AGVData.fesdatastruct.M1_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                                    // ChargeCur and DisChargeCur are two separate unsigned words,
                                    // each 0 to 65535, rather than one signed value; direction is
                                    // carried by which field is non-zero, not by a sign.
                                    AGVData.fesdatastruct.M1_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                                    AGVData.fesdatastruct.M1_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                                    // In the records, temperatures are single raw bytes from 0 to
                                    // 255, assigned without conversion. A byte of 0xF0 is stored
                                    // as 240, never as a negative number.
                                    AGVData.fesdatastruct.M1_Max_Tmp = Data[0x2d];
                                    AGVData.fesdatastruct.M1_Min_Tmp = Data[0x2e];
                                    // The second record, M1S1, starts 0x1A bytes after M1: 0x1F +
                                    // 0x1A = 0x39. Its words therefore run from 0x3B to 0x46, and
                                    // its temperature bytes sit at 0x47 and 0x48.
                                    AGVData.fesdatastruct.M1S1_SOC = Convert.ToByte(Data[0x39]);
                                    AGVData.fesdatastruct.M1S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                                    AGVData.fesdatastruct.M1S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                                    AGVData.fesdatastruct.M1S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                                    AGVData.fesdatastruct.M1S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                                    AGVData.fesdatastruct.M1S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                                    AGVData.fesdatastruct.M1S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                                    AGVData.fesdatastruct.M1S1_Max_Tmp = Data[0x47];
                                    AGVData.fesdatastruct.M1S1_Min_Tmp = Data[0x48];
                                    // The third record is at 0x39 + 0x1A = 0x53. Index 0x54, its
                                    // +1 byte, is not read, and its voltage word is 0x55-0x56.
                                    AGVData.fesdatastruct.M1S2_SOC = Convert.ToByte(Data[0x53]);
                                    AGVData.fesdatastruct.M1S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                                    AGVData.fesdatastruct.M1S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                                    AGVData.fesdatastruct.M1S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                                    AGVData.fesdatastruct.M1S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                                    AGVData.fesdatastruct.M1S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                                    AGVData.fesdatastruct.M1S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                                    AGVData.fesdatastruct.M1S2_Max_Tmp = Data[0x61];
                                    AGVData.fesdatastruct.M1S2_Min_Tmp = Data[0x62];
                                    // The fourth record is at 0x6D; its ChargeCur word is 0x77 and
                                    // 120 (0x78).
                                    AGVData.fesdatastruct.M1S3_SOC = Convert.ToByte(Data[0x6d]);
                                    AGVData.fesdatastruct.M1S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                                    AGVData.fesdatastruct.M1S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                                    AGVData.fesdatastruct.M1S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                                    AGVData.fesdatastruct.M1S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                                    AGVData.fesdatastruct.M1S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                                    AGVData.fesdatastruct.M1S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                                    AGVData.fesdatastruct.M1S3_Max_Tmp = Data[0x7b];
                                    AGVData.fesdatastruct.M1S3_Min_Tmp = Data[0x7c];
                                    // The fifth record is at 0x87. Its Min_Tmp at index 150 (0x96)
                                    // is the highest index this case reads, so Data must hold at
                                    // least 151 bytes.
                                    AGVData.fesdatastruct.M1S4_SOC = Convert.ToByte(Data[0x87]);
                                    AGVData.fesdatastruct.M1S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                                    AGVData.fesdatastruct.M1S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                                    AGVData.fesdatastruct.M1S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                                    AGVData.fesdatastruct.M1S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                                    AGVData.fesdatastruct.M1S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                                    AGVData.fesdatastruct.M1S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                                    AGVData.fesdatastruct.M1S4_Max_Tmp = Data[0x95];
                                    AGVData.fesdatastruct.M1S4_Min_Tmp = Data[150];
                                    return;
                                }
                        }
                        // Reached only for addresses 2 to 0x2F or negative ones; nothing is
                        // written.
                        return;
                    }
                    // Range 0x31 to 0x101: the two continuation blocks of cluster 1, at 0x7F and
                    // 0xC0, and then the cluster 2 block.
                    switch (num)
                    {
                        // First continuation block for cluster 1, at 0x30 + 0x4F, holding records
                        // 5 to 9. It has no header: five 26-byte records start at 3, 0x1D, 0x37,
                        // 0x51 and 0x6B, with the same inner layout as in the cluster block. The
                        // highest index read is 0x7A, so Data needs 123 bytes. Every continuation
                        // block, whether 0x4F or 0x90 above its cluster block, follows this
                        // layout.
                        case 0x7f:
                            {
                                // With the first record at 3, its SOC is index 3 and index 4 is
                                // not read. The words begin at 5, and the last byte, Min_Tmp, is 3
                                // + 15 = 0x12.
                                AGVData.fesdatastruct.M1S5_SOC = Convert.ToByte(Data[3]);
                                AGVData.fesdatastruct.M1S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                                // Bytes 0x80 0x00 give 32768, which the short cast stores as
                                // -32768, the lowest value the field can hold. Bytes 0x7F 0xFF
                                // give 32767, the highest.
                                AGVData.fesdatastruct.M1S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                                AGVData.fesdatastruct.M1S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                                AGVData.fesdatastruct.M1S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                                AGVData.fesdatastruct.M1S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                                AGVData.fesdatastruct.M1S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                                AGVData.fesdatastruct.M1S5_Max_Tmp = Data[0x11];
                                AGVData.fesdatastruct.M1S5_Min_Tmp = Data[0x12];
                                // Record 6 is at 3 + 0x1A = 0x1D; index 0x1E is its unread +1
                                // byte.
                                AGVData.fesdatastruct.M1S6_SOC = Convert.ToByte(Data[0x1d]);
                                AGVData.fesdatastruct.M1S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                                AGVData.fesdatastruct.M1S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                                AGVData.fesdatastruct.M1S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                                AGVData.fesdatastruct.M1S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                                AGVData.fesdatastruct.M1S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                                AGVData.fesdatastruct.M1S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                                AGVData.fesdatastruct.M1S6_Max_Tmp = Data[0x2b];
                                AGVData.fesdatastruct.M1S6_Min_Tmp = Data[0x2c];
                                // Record 7 is at 0x37; its current word is 0x3B and 60 (0x3C).
                                AGVData.fesdatastruct.M1S7_SOC = Convert.ToByte(Data[0x37]);
                                AGVData.fesdatastruct.M1S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                                AGVData.fesdatastruct.M1S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                                AGVData.fesdatastruct.M1S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                                AGVData.fesdatastruct.M1S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                                AGVData.fesdatastruct.M1S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                                AGVData.fesdatastruct.M1S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                                AGVData.fesdatastruct.M1S7_Max_Tmp = Data[0x45];
                                AGVData.fesdatastruct.M1S7_Min_Tmp = Data[0x46];
                                // Record 8 is at 0x51; its voltage word spans 0x53 and 0x54.
                                AGVData.fesdatastruct.M1S8_SOC = Convert.ToByte(Data[0x51]);
                                AGVData.fesdatastruct.M1S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                                AGVData.fesdatastruct.M1S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                                AGVData.fesdatastruct.M1S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                                AGVData.fesdatastruct.M1S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                                AGVData.fesdatastruct.M1S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                                AGVData.fesdatastruct.M1S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                                // Convert.ToByte applied to a byte returns it unchanged. These two
                                // lines therefore store the same values as the plain assignments
                                // used for the other temperature bytes.
                                AGVData.fesdatastruct.M1S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                                AGVData.fesdatastruct.M1S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                                // Record 9 is at 0x6B. Its Min_Tmp at 0x7A is the last index read
                                // here, so nothing after 0x7A in this message affects the stored
                                // state.
                                AGVData.fesdatastruct.M1S9_SOC = Convert.ToByte(Data[0x6b]);
                                AGVData.fesdatastruct.M1S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                                AGVData.fesdatastruct.M1S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                                AGVData.fesdatastruct.M1S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                                AGVData.fesdatastruct.M1S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                                AGVData.fesdatastruct.M1S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                                AGVData.fesdatastruct.M1S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                                AGVData.fesdatastruct.M1S9_Max_Tmp = Data[0x79];
                                AGVData.fesdatastruct.M1S9_Min_Tmp = Data[0x7a];
                                return;
                            }
                        // Second continuation block for cluster 1, at 0x7F + 0x41, holding records
                        // 10 to 14 at the same five offsets as the 0x7F block. A record's position
                        // in the message fixes its indices, not its number: M1S10 reads exactly
                        // where M1S5 reads at 0x7F.
                        case 0xc0:
                            {
                                AGVData.fesdatastruct.M1S10_SOC = Convert.ToByte(Data[3]);
                                // A voltage word of 0x0C 0xE4 at indices 5 and 6 decodes to
                                // 0x0CE4, or 3300.
                                AGVData.fesdatastruct.M1S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                                AGVData.fesdatastruct.M1S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                                AGVData.fesdatastruct.M1S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                                AGVData.fesdatastruct.M1S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                                AGVData.fesdatastruct.M1S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                                AGVData.fesdatastruct.M1S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                                AGVData.fesdatastruct.M1S10_Max_Tmp = Data[0x11];
                                AGVData.fesdatastruct.M1S10_Min_Tmp = Data[0x12];
                                // Record 11 is at 0x1D, matching M1S6's position in the 0x7F
                                // block.
                                AGVData.fesdatastruct.M1S11_SOC = Convert.ToByte(Data[0x1d]);
                                AGVData.fesdatastruct.M1S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                                AGVData.fesdatastruct.M1S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                                AGVData.fesdatastruct.M1S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                                AGVData.fesdatastruct.M1S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                                AGVData.fesdatastruct.M1S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                                AGVData.fesdatastruct.M1S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                                AGVData.fesdatastruct.M1S11_Max_Tmp = Data[0x2b];
                                AGVData.fesdatastruct.M1S11_Min_Tmp = Data[0x2c];
                                // Record 12 is at 0x37; its MaxCell word is 0x3D-0x3E.
                                AGVData.fesdatastruct.M1S12_SOC = Convert.ToByte(Data[0x37]);
                                AGVData.fesdatastruct.M1S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                                AGVData.fesdatastruct.M1S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                                AGVData.fesdatastruct.M1S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                                AGVData.fesdatastruct.M1S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                                AGVData.fesdatastruct.M1S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                                AGVData.fesdatastruct.M1S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                                AGVData.fesdatastruct.M1S12_Max_Tmp = Data[0x45];
                                AGVData.fesdatastruct.M1S12_Min_Tmp = Data[0x46];
                                // Record 13 is at 0x51. Its temperature bytes at 0x5F and 0x60 go
                                // through Convert.ToByte, in the same way as record 8 of the
                                // previous block.
                                AGVData.fesdatastruct.M1S13_SOC = Convert.ToByte(Data[0x51]);
                                AGVData.fesdatastruct.M1S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                                AGVData.fesdatastruct.M1S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                                AGVData.fesdatastruct.M1S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                                AGVData.fesdatastruct.M1S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                                AGVData.fesdatastruct.M1S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                                AGVData.fesdatastruct.M1S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                                AGVData.fesdatastruct.M1S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                                AGVData.fesdatastruct.M1S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                                // Record 14, the last of cluster 1, is at 0x6B; it ends at 0x7A,
                                // like every continuation block.
                                AGVData.fesdatastruct.M1S14_SOC = Convert.ToByte(Data[0x6b]);
                                AGVData.fesdatastruct.M1S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                                AGVData.fesdatastruct.M1S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                                AGVData.fesdatastruct.M1S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                                AGVData.fesdatastruct.M1S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                                AGVData.fesdatastruct.M1S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                                AGVData.fesdatastruct.M1S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                                AGVData.fesdatastruct.M1S14_Max_Tmp = Data[0x79];
                                AGVData.fesdatastruct.M1S14_Min_Tmp = Data[0x7a];
                                return;
                            }
                        // Cluster 2 block at 0x30 + 0xD1, and the last case reachable below 0x102.
                        // It reads the same indices as the 0x30 block but writes the Cluster2, M2
                        // and M2S1 to M2S4 fields. Any layout change therefore has to be repeated
                        // in all seven cluster blocks.
                        case 0x101:
                            {
                                // The header starts at index 3 whatever the cluster number; only
                                // the destination fields change from block to block.
                                AGVData.fesdatastruct.Cluster2_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                                AGVData.fesdatastruct.Cluster2_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                                // Bytes 80 00 00 00 give the most negative int, -2147483648, and
                                // bytes 7F FF FF FF give the most positive, 2147483647.
                                AGVData.fesdatastruct.Cluster2_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                                AGVData.fesdatastruct.Cluster2_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                                AGVData.fesdatastruct.Cluster2_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                                AGVData.fesdatastruct.Cluster2_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                                AGVData.fesdatastruct.Cluster2_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                                AGVData.fesdatastruct.Cluster2_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                                // The M2 record is at 0x1F. Index 0x20, between its SOC byte and
                                // its voltage word, is not read.
                                AGVData.fesdatastruct.M2_SOC = Convert.ToByte(Data[0x1f]);
                                AGVData.fesdatastruct.M2_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                                AGVData.fesdatastruct.M2_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                                AGVData.fesdatastruct.M2_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                                AGVData.fesdatastruct.M2_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                                AGVData.fesdatastruct.M2_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                                AGVData.fesdatastruct.M2_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                                AGVData.fesdatastruct.M2_Max_Tmp = Data[0x2d];
                                AGVData.fesdatastruct.M2_Min_Tmp = Data[0x2e];
                                // M2S1 is at 0x39, 26 bytes after M2, exactly as M1S1 follows M1.
                                AGVData.fesdatastruct.M2S1_SOC = Convert.ToByte(Data[0x39]);
                                AGVData.fesdatastruct.M2S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                                AGVData.fesdatastruct.M2S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                                AGVData.fesdatastruct.M2S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                                AGVData.fesdatastruct.M2S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                                AGVData.fesdatastruct.M2S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                                AGVData.fesdatastruct.M2S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                                AGVData.fesdatastruct.M2S1_Max_Tmp = Data[0x47];
                                AGVData.fesdatastruct.M2S1_Min_Tmp = Data[0x48];
                                AGVData.fesdatastruct.M2S2_SOC = Convert.ToByte(Data[0x53]);
                                AGVData.fesdatastruct.M2S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                                AGVData.fesdatastruct.M2S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                                AGVData.fesdatastruct.M2S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                                // The Min_Cell word is at 0x5B-0x5C; bytes 0x0C 0x80 give 3200.
                                AGVData.fesdatastruct.M2S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                                AGVData.fesdatastruct.M2S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                                AGVData.fesdatastruct.M2S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                                AGVData.fesdatastruct.M2S2_Max_Tmp = Data[0x61];
                                AGVData.fesdatastruct.M2S2_Min_Tmp = Data[0x62];
                                AGVData.fesdatastruct.M2S3_SOC = Convert.ToByte(Data[0x6d]);
                                AGVData.fesdatastruct.M2S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                                AGVData.fesdatastruct.M2S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                                AGVData.fesdatastruct.M2S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                                AGVData.fesdatastruct.M2S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                                AGVData.fesdatastruct.M2S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                                AGVData.fesdatastruct.M2S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                                AGVData.fesdatastruct.M2S3_Max_Tmp = Data[0x7b];
                                AGVData.fesdatastruct.M2S3_Min_Tmp = Data[0x7c];
                                // M2S4 is at 0x87 and ends at index 150, the last byte this block
                                // reads.
                                AGVData.fesdatastruct.M2S4_SOC = Convert.ToByte(Data[0x87]);
                                AGVData.fesdatastruct.M2S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                                AGVData.fesdatastruct.M2S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                                AGVData.fesdatastruct.M2S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                                AGVData.fesdatastruct.M2S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                                AGVData.fesdatastruct.M2S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                                AGVData.fesdatastruct.M2S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                                AGVData.fesdatastruct.M2S4_Max_Tmp = Data[0x95];
                                AGVData.fesdatastruct.M2S4_Min_Tmp = Data[150];
                                return;
                            }
                    }
                    // Addresses 0x31 to 0x100 that have no case, such as 0x80, end here without
                    // writes.
                    return;
                }
                // Addresses 0x102 to 0x2A3: the two continuation blocks of cluster 2, the cluster
                // 3 block and its two continuations, and the cluster 4 block.
                switch (num)
                {
                    // Records 5 to 9 of cluster 2, at 0x101 + 0x4F = 0x150, laid out like the 0x7F
                    // block.
                    case 0x150:
                        {
                            AGVData.fesdatastruct.M2S5_SOC = Convert.ToByte(Data[3]);
                            AGVData.fesdatastruct.M2S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            // Bytes 0xFC 0x18 give 64536, which the short cast stores as -1000.
                            AGVData.fesdatastruct.M2S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                            AGVData.fesdatastruct.M2S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.M2S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            // 0x01 0xF4 at indices 13 and 14 gives a ChargeCur of 500.
                            AGVData.fesdatastruct.M2S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.M2S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            AGVData.fesdatastruct.M2S5_Max_Tmp = Data[0x11];
                            AGVData.fesdatastruct.M2S5_Min_Tmp = Data[0x12];
                            AGVData.fesdatastruct.M2S6_SOC = Convert.ToByte(Data[0x1d]);
                            AGVData.fesdatastruct.M2S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                            AGVData.fesdatastruct.M2S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                            AGVData.fesdatastruct.M2S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                            AGVData.fesdatastruct.M2S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M2S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M2S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M2S6_Max_Tmp = Data[0x2b];
                            AGVData.fesdatastruct.M2S6_Min_Tmp = Data[0x2c];
                            AGVData.fesdatastruct.M2S7_SOC = Convert.ToByte(Data[0x37]);
                            AGVData.fesdatastruct.M2S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                            AGVData.fesdatastruct.M2S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                            AGVData.fesdatastruct.M2S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                            AGVData.fesdatastruct.M2S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M2S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M2S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M2S7_Max_Tmp = Data[0x45];
                            AGVData.fesdatastruct.M2S7_Min_Tmp = Data[0x46];
                            AGVData.fesdatastruct.M2S8_SOC = Convert.ToByte(Data[0x51]);
                            AGVData.fesdatastruct.M2S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                            AGVData.fesdatastruct.M2S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                            AGVData.fesdatastruct.M2S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                            AGVData.fesdatastruct.M2S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M2S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M2S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M2S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                            AGVData.fesdatastruct.M2S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                            AGVData.fesdatastruct.M2S9_SOC = Convert.ToByte(Data[0x6b]);
                            AGVData.fesdatastruct.M2S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                            AGVData.fesdatastruct.M2S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                            AGVData.fesdatastruct.M2S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                            AGVData.fesdatastruct.M2S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M2S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M2S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M2S9_Max_Tmp = Data[0x79];
                            AGVData.fesdatastruct.M2S9_Min_Tmp = Data[0x7a];
                            return;
                        }
                    // Records 10 to 14 of cluster 2, at 0x150 + 0x41 = 0x191.
                    case 0x191:
                        {
                            AGVData.fesdatastruct.M2S10_SOC = Convert.ToByte(Data[3]);
                            AGVData.fesdatastruct.M2S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            AGVData.fesdatastruct.M2S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                            AGVData.fesdatastruct.M2S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.M2S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            AGVData.fesdatastruct.M2S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.M2S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            // A Max_Tmp byte of 0xFF is stored as 255; nothing here reads it as
                            // negative or rejects it.
                            AGVData.fesdatastruct.M2S10_Max_Tmp = Data[0x11];
                            AGVData.fesdatastruct.M2S10_Min_Tmp = Data[0x12];
                            AGVData.fesdatastruct.M2S11_SOC = Convert.ToByte(Data[0x1d]);
                            AGVData.fesdatastruct.M2S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                            AGVData.fesdatastruct.M2S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                            AGVData.fesdatastruct.M2S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                            AGVData.fesdatastruct.M2S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M2S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M2S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M2S11_Max_Tmp = Data[0x2b];
                            AGVData.fesdatastruct.M2S11_Min_Tmp = Data[0x2c];
                            AGVData.fesdatastruct.M2S12_SOC = Convert.ToByte(Data[0x37]);
                            AGVData.fesdatastruct.M2S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                            AGVData.fesdatastruct.M2S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                            AGVData.fesdatastruct.M2S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                            AGVData.fesdatastruct.M2S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M2S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M2S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M2S12_Max_Tmp = Data[0x45];
                            AGVData.fesdatastruct.M2S12_Min_Tmp = Data[0x46];
                            AGVData.fesdatastruct.M2S13_SOC = Convert.ToByte(Data[0x51]);
                            AGVData.fesdatastruct.M2S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                            AGVData.fesdatastruct.M2S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                            AGVData.fesdatastruct.M2S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                            AGVData.fesdatastruct.M2S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M2S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M2S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M2S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                            AGVData.fesdatastruct.M2S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                            AGVData.fesdatastruct.M2S14_SOC = Convert.ToByte(Data[0x6b]);
                            AGVData.fesdatastruct.M2S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                            AGVData.fesdatastruct.M2S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                            AGVData.fesdatastruct.M2S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                            AGVData.fesdatastruct.M2S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M2S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M2S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M2S14_Max_Tmp = Data[0x79];
                            AGVData.fesdatastruct.M2S14_Min_Tmp = Data[0x7a];
                            return;
                        }
                    // Cluster 3 block at 0x30 + 2 * 0xD1 = 0x1D2. It writes the Cluster3, M3 and
                    // M3S1 to M3S4 fields using the 0x30 layout.
                    case 0x1d2:
                        {
                            AGVData.fesdatastruct.Cluster3_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                            AGVData.fesdatastruct.Cluster3_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            // For bytes 00 01 86 A0 at indices 7 to 10, SumCurrent becomes
                            // 0x000186A0, or 100000, which a 16-bit read could not carry.
                            AGVData.fesdatastruct.Cluster3_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.Cluster3_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            AGVData.fesdatastruct.Cluster3_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.Cluster3_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            AGVData.fesdatastruct.Cluster3_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                            AGVData.fesdatastruct.Cluster3_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                            // A SOC byte of 0xC8 stores 200. No range check limits the byte
                            // fields, so any value from 0 to 255 is accepted.
                            AGVData.fesdatastruct.M3_SOC = Convert.ToByte(Data[0x1f]);
                            AGVData.fesdatastruct.M3_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                            AGVData.fesdatastruct.M3_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                            AGVData.fesdatastruct.M3_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M3_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M3_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M3_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                            AGVData.fesdatastruct.M3_Max_Tmp = Data[0x2d];
                            AGVData.fesdatastruct.M3_Min_Tmp = Data[0x2e];
                            AGVData.fesdatastruct.M3S1_SOC = Convert.ToByte(Data[0x39]);
                            AGVData.fesdatastruct.M3S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                            AGVData.fesdatastruct.M3S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                            AGVData.fesdatastruct.M3S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M3S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M3S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M3S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                            AGVData.fesdatastruct.M3S1_Max_Tmp = Data[0x47];
                            AGVData.fesdatastruct.M3S1_Min_Tmp = Data[0x48];
                            AGVData.fesdatastruct.M3S2_SOC = Convert.ToByte(Data[0x53]);
                            AGVData.fesdatastruct.M3S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                            AGVData.fesdatastruct.M3S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                            AGVData.fesdatastruct.M3S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M3S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M3S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M3S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                            AGVData.fesdatastruct.M3S2_Max_Tmp = Data[0x61];
                            AGVData.fesdatastruct.M3S2_Min_Tmp = Data[0x62];
                            AGVData.fesdatastruct.M3S3_SOC = Convert.ToByte(Data[0x6d]);
                            AGVData.fesdatastruct.M3S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                            AGVData.fesdatastruct.M3S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                            AGVData.fesdatastruct.M3S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M3S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M3S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M3S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                            AGVData.fesdatastruct.M3S3_Max_Tmp = Data[0x7b];
                            AGVData.fesdatastruct.M3S3_Min_Tmp = Data[0x7c];
                            AGVData.fesdatastruct.M3S4_SOC = Convert.ToByte(Data[0x87]);
                            AGVData.fesdatastruct.M3S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                            AGVData.fesdatastruct.M3S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                            AGVData.fesdatastruct.M3S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                            AGVData.fesdatastruct.M3S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                            AGVData.fesdatastruct.M3S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                            AGVData.fesdatastruct.M3S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                            AGVData.fesdatastruct.M3S4_Max_Tmp = Data[0x95];
                            AGVData.fesdatastruct.M3S4_Min_Tmp = Data[150];
                            return;
                        }
                    // Records 5 to 9 of cluster 3, at 0x1D2 + 0x4F = 0x221.
                    case 0x221:
                        {
                            AGVData.fesdatastruct.M3S5_SOC = Convert.ToByte(Data[3]);
                            AGVData.fesdatastruct.M3S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            // Bytes 0x00 0x00 give a current of 0; the sign only appears once the
                            // high byte reaches 0x80.
                            AGVData.fesdatastruct.M3S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                            AGVData.fesdatastruct.M3S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.M3S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            AGVData.fesdatastruct.M3S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.M3S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            AGVData.fesdatastruct.M3S5_Max_Tmp = Data[0x11];
                            AGVData.fesdatastruct.M3S5_Min_Tmp = Data[0x12];
                            AGVData.fesdatastruct.M3S6_SOC = Convert.ToByte(Data[0x1d]);
                            AGVData.fesdatastruct.M3S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                            AGVData.fesdatastruct.M3S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                            AGVData.fesdatastruct.M3S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                            AGVData.fesdatastruct.M3S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M3S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M3S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M3S6_Max_Tmp = Data[0x2b];
                            AGVData.fesdatastruct.M3S6_Min_Tmp = Data[0x2c];
                            AGVData.fesdatastruct.M3S7_SOC = Convert.ToByte(Data[0x37]);
                            AGVData.fesdatastruct.M3S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                            AGVData.fesdatastruct.M3S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                            AGVData.fesdatastruct.M3S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                            AGVData.fesdatastruct.M3S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M3S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M3S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M3S7_Max_Tmp = Data[0x45];
                            AGVData.fesdatastruct.M3S7_Min_Tmp = Data[0x46];
                            AGVData.fesdatastruct.M3S8_SOC = Convert.ToByte(Data[0x51]);
                            AGVData.fesdatastruct.M3S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                            AGVData.fesdatastruct.M3S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                            AGVData.fesdatastruct.M3S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                            AGVData.fesdatastruct.M3S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M3S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M3S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M3S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                            AGVData.fesdatastruct.M3S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                            AGVData.fesdatastruct.M3S9_SOC = Convert.ToByte(Data[0x6b]);
                            AGVData.fesdatastruct.M3S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                            AGVData.fesdatastruct.M3S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                            AGVData.fesdatastruct.M3S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                            AGVData.fesdatastruct.M3S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M3S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M3S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M3S9_Max_Tmp = Data[0x79];
                            AGVData.fesdatastruct.M3S9_Min_Tmp = Data[0x7a];
                            return;
                        }
                    // Records 10 to 14 of cluster 3, at 0x221 + 0x41 = 0x262.
                    case 0x262:
                        {
                            AGVData.fesdatastruct.M3S10_SOC = Convert.ToByte(Data[3]);
                            AGVData.fesdatastruct.M3S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            AGVData.fesdatastruct.M3S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                            // Max_Cell sits at indices 9-10 here because record 10 starts at index
                            // 3; bytes 0x0D 0x48 give 3400.
                            AGVData.fesdatastruct.M3S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.M3S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            AGVData.fesdatastruct.M3S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.M3S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            AGVData.fesdatastruct.M3S10_Max_Tmp = Data[0x11];
                            AGVData.fesdatastruct.M3S10_Min_Tmp = Data[0x12];
                            AGVData.fesdatastruct.M3S11_SOC = Convert.ToByte(Data[0x1d]);
                            AGVData.fesdatastruct.M3S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                            AGVData.fesdatastruct.M3S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                            AGVData.fesdatastruct.M3S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                            AGVData.fesdatastruct.M3S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M3S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M3S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M3S11_Max_Tmp = Data[0x2b];
                            AGVData.fesdatastruct.M3S11_Min_Tmp = Data[0x2c];
                            AGVData.fesdatastruct.M3S12_SOC = Convert.ToByte(Data[0x37]);
                            AGVData.fesdatastruct.M3S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                            AGVData.fesdatastruct.M3S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                            AGVData.fesdatastruct.M3S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                            AGVData.fesdatastruct.M3S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M3S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M3S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M3S12_Max_Tmp = Data[0x45];
                            AGVData.fesdatastruct.M3S12_Min_Tmp = Data[0x46];
                            AGVData.fesdatastruct.M3S13_SOC = Convert.ToByte(Data[0x51]);
                            AGVData.fesdatastruct.M3S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                            AGVData.fesdatastruct.M3S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                            AGVData.fesdatastruct.M3S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                            AGVData.fesdatastruct.M3S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M3S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M3S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M3S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                            AGVData.fesdatastruct.M3S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                            AGVData.fesdatastruct.M3S14_SOC = Convert.ToByte(Data[0x6b]);
                            AGVData.fesdatastruct.M3S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                            AGVData.fesdatastruct.M3S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                            AGVData.fesdatastruct.M3S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                            AGVData.fesdatastruct.M3S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M3S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M3S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M3S14_Max_Tmp = Data[0x79];
                            AGVData.fesdatastruct.M3S14_Min_Tmp = Data[0x7a];
                            return;
                        }
                    // Cluster 4 block at 0x30 + 3 * 0xD1 = 0x2A3, the top of this half of the
                    // search. Address 0x2A4 and above go to the final switch.
                    case 0x2a3:
                        {
                            AGVData.fesdatastruct.Cluster4_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                            AGVData.fesdatastruct.Cluster4_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                            // Bytes 00 00 27 10 give a SumCurrent of 10000.
                            AGVData.fesdatastruct.Cluster4_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                            AGVData.fesdatastruct.Cluster4_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                            AGVData.fesdatastruct.Cluster4_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                            AGVData.fesdatastruct.Cluster4_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                            AGVData.fesdatastruct.Cluster4_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                            AGVData.fesdatastruct.Cluster4_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                            // The M4 record starts at 0x1F, so its +14 and +15 temperature bytes
                            // are 0x2D and 0x2E.
                            AGVData.fesdatastruct.M4_SOC = Convert.ToByte(Data[0x1f]);
                            AGVData.fesdatastruct.M4_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                            AGVData.fesdatastruct.M4_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                            AGVData.fesdatastruct.M4_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                            AGVData.fesdatastruct.M4_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                            AGVData.fesdatastruct.M4_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                            AGVData.fesdatastruct.M4_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                            AGVData.fesdatastruct.M4_Max_Tmp = Data[0x2d];
                            AGVData.fesdatastruct.M4_Min_Tmp = Data[0x2e];
                            AGVData.fesdatastruct.M4S1_SOC = Convert.ToByte(Data[0x39]);
                            AGVData.fesdatastruct.M4S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                            AGVData.fesdatastruct.M4S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                            AGVData.fesdatastruct.M4S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                            AGVData.fesdatastruct.M4S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                            AGVData.fesdatastruct.M4S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                            AGVData.fesdatastruct.M4S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                            AGVData.fesdatastruct.M4S1_Max_Tmp = Data[0x47];
                            AGVData.fesdatastruct.M4S1_Min_Tmp = Data[0x48];
                            AGVData.fesdatastruct.M4S2_SOC = Convert.ToByte(Data[0x53]);
                            AGVData.fesdatastruct.M4S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                            AGVData.fesdatastruct.M4S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                            AGVData.fesdatastruct.M4S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                            AGVData.fesdatastruct.M4S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                            AGVData.fesdatastruct.M4S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                            AGVData.fesdatastruct.M4S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                            AGVData.fesdatastruct.M4S2_Max_Tmp = Data[0x61];
                            AGVData.fesdatastruct.M4S2_Min_Tmp = Data[0x62];
                            AGVData.fesdatastruct.M4S3_SOC = Convert.ToByte(Data[0x6d]);
                            AGVData.fesdatastruct.M4S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                            AGVData.fesdatastruct.M4S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                            AGVData.fesdatastruct.M4S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                            AGVData.fesdatastruct.M4S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                            AGVData.fesdatastruct.M4S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                            AGVData.fesdatastruct.M4S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                            AGVData.fesdatastruct.M4S3_Max_Tmp = Data[0x7b];
                            AGVData.fesdatastruct.M4S3_Min_Tmp = Data[0x7c];
                            AGVData.fesdatastruct.M4S4_SOC = Convert.ToByte(Data[0x87]);
                            AGVData.fesdatastruct.M4S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                            AGVData.fesdatastruct.M4S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                            AGVData.fesdatastruct.M4S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                            AGVData.fesdatastruct.M4S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                            AGVData.fesdatastruct.M4S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                            AGVData.fesdatastruct.M4S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                            AGVData.fesdatastruct.M4S4_Max_Tmp = Data[0x95];
                            AGVData.fesdatastruct.M4S4_Min_Tmp = Data[150];
                            return;
                        }
                }
                // Addresses 0x102 to 0x2A3 that have no case end here without writes.
                return;
            }
            // Addresses 0x2A4 to 32767: the continuation blocks of cluster 4, clusters 5 to 7 with
            // their continuations, and the 0x726 block. Any other address in this range leaves the
            // switch, and the method ends with no writes.
            switch (num)
            {
                // Records 5 to 9 of cluster 4, at 0x2A3 + 0x4F = 0x2F2.
                case 0x2f2:
                    {
                        AGVData.fesdatastruct.M4S5_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M4S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        // Bytes 0xFF 0x9C give 65436, which the short cast stores as -100.
                        AGVData.fesdatastruct.M4S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M4S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M4S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M4S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M4S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M4S5_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M4S5_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M4S6_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M4S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M4S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M4S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M4S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M4S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M4S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M4S6_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M4S6_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M4S7_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M4S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M4S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M4S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M4S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M4S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M4S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M4S7_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M4S7_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M4S8_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M4S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M4S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M4S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M4S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M4S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M4S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M4S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M4S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M4S9_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M4S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M4S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M4S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M4S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M4S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M4S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M4S9_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M4S9_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Records 10 to 14 of cluster 4, at 0x2F2 + 0x41 = 0x333.
                case 0x333:
                    {
                        AGVData.fesdatastruct.M4S10_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M4S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M4S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M4S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M4S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M4S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        // The DisChargeCur word at indices 15-16 is unsigned; bytes 0x27 0x10 give
                        // 10000.
                        AGVData.fesdatastruct.M4S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M4S10_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M4S10_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M4S11_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M4S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M4S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M4S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M4S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M4S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M4S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M4S11_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M4S11_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M4S12_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M4S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M4S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M4S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M4S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M4S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M4S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M4S12_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M4S12_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M4S13_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M4S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M4S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M4S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M4S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M4S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M4S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M4S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M4S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M4S14_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M4S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M4S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M4S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M4S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M4S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M4S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M4S14_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M4S14_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Cluster 5 block at 0x30 + 4 * 0xD1 = 0x374, with the 0x30 layout written into
                // the Cluster5, M5 and M5S1 to M5S4 fields.
                case 0x374:
                    {
                        AGVData.fesdatastruct.Cluster5_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                        AGVData.fesdatastruct.Cluster5_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        // Bytes FF FF D8 F0 give a SumCurrent of -10000.
                        AGVData.fesdatastruct.Cluster5_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.Cluster5_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.Cluster5_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.Cluster5_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.Cluster5_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                        AGVData.fesdatastruct.Cluster5_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                        AGVData.fesdatastruct.M5_SOC = Convert.ToByte(Data[0x1f]);
                        AGVData.fesdatastruct.M5_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                        // Bytes 0xFF 0xFF give 65535, which the short cast stores as -1.
                        AGVData.fesdatastruct.M5_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                        AGVData.fesdatastruct.M5_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M5_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M5_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M5_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                        AGVData.fesdatastruct.M5_Max_Tmp = Data[0x2d];
                        AGVData.fesdatastruct.M5_Min_Tmp = Data[0x2e];
                        AGVData.fesdatastruct.M5S1_SOC = Convert.ToByte(Data[0x39]);
                        AGVData.fesdatastruct.M5S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                        AGVData.fesdatastruct.M5S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                        AGVData.fesdatastruct.M5S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M5S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M5S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M5S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                        AGVData.fesdatastruct.M5S1_Max_Tmp = Data[0x47];
                        AGVData.fesdatastruct.M5S1_Min_Tmp = Data[0x48];
                        AGVData.fesdatastruct.M5S2_SOC = Convert.ToByte(Data[0x53]);
                        AGVData.fesdatastruct.M5S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                        AGVData.fesdatastruct.M5S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                        AGVData.fesdatastruct.M5S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M5S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M5S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M5S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                        AGVData.fesdatastruct.M5S2_Max_Tmp = Data[0x61];
                        AGVData.fesdatastruct.M5S2_Min_Tmp = Data[0x62];
                        AGVData.fesdatastruct.M5S3_SOC = Convert.ToByte(Data[0x6d]);
                        AGVData.fesdatastruct.M5S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                        AGVData.fesdatastruct.M5S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                        AGVData.fesdatastruct.M5S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M5S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M5S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M5S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                        AGVData.fesdatastruct.M5S3_Max_Tmp = Data[0x7b];
                        AGVData.fesdatastruct.M5S3_Min_Tmp = Data[0x7c];
                        AGVData.fesdatastruct.M5S4_SOC = Convert.ToByte(Data[0x87]);
                        AGVData.fesdatastruct.M5S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                        AGVData.fesdatastruct.M5S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                        AGVData.fesdatastruct.M5S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                        AGVData.fesdatastruct.M5S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                        AGVData.fesdatastruct.M5S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                        AGVData.fesdatastruct.M5S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                        AGVData.fesdatastruct.M5S4_Max_Tmp = Data[0x95];
                        AGVData.fesdatastruct.M5S4_Min_Tmp = Data[150];
                        return;
                    }
                // Records 5 to 9 of cluster 5, at 0x374 + 0x4F = 0x3C3.
                case 0x3c3:
                    {
                        AGVData.fesdatastruct.M5S5_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M5S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M5S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        // Min_Cell comes from indices 11-12; bytes 0x0B 0xB8 give 3000.
                        AGVData.fesdatastruct.M5S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M5S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M5S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M5S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M5S5_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M5S5_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M5S6_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M5S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M5S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M5S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M5S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M5S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M5S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M5S6_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M5S6_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M5S7_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M5S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M5S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M5S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M5S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M5S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M5S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M5S7_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M5S7_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M5S8_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M5S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M5S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M5S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M5S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M5S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M5S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M5S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M5S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M5S9_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M5S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M5S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M5S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M5S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M5S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M5S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M5S9_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M5S9_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Records 10 to 14 of cluster 5, at 0x3C3 + 0x41 = 0x404.
                case 0x404:
                    {
                        AGVData.fesdatastruct.M5S10_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M5S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M5S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M5S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M5S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M5S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M5S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M5S10_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M5S10_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M5S11_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M5S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M5S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M5S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M5S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M5S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M5S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M5S11_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M5S11_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M5S12_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M5S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M5S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M5S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M5S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M5S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M5S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M5S12_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M5S12_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M5S13_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M5S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M5S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M5S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M5S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M5S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M5S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M5S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M5S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M5S14_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M5S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M5S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M5S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M5S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M5S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M5S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M5S14_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M5S14_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Cluster 6 block at 0x30 + 5 * 0xD1 = 0x445.
                case 0x445:
                    {
                        AGVData.fesdatastruct.Cluster6_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                        AGVData.fesdatastruct.Cluster6_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        // Bytes 00 0F 42 40 give a SumCurrent of 1000000.
                        AGVData.fesdatastruct.Cluster6_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.Cluster6_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.Cluster6_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.Cluster6_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.Cluster6_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                        AGVData.fesdatastruct.Cluster6_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                        AGVData.fesdatastruct.M6_SOC = Convert.ToByte(Data[0x1f]);
                        AGVData.fesdatastruct.M6_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                        // Bytes 0xFE 0x0C give 65036, which the short cast stores as -500.
                        AGVData.fesdatastruct.M6_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                        AGVData.fesdatastruct.M6_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M6_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M6_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M6_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                        AGVData.fesdatastruct.M6_Max_Tmp = Data[0x2d];
                        AGVData.fesdatastruct.M6_Min_Tmp = Data[0x2e];
                        AGVData.fesdatastruct.M6S1_SOC = Convert.ToByte(Data[0x39]);
                        AGVData.fesdatastruct.M6S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                        AGVData.fesdatastruct.M6S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                        AGVData.fesdatastruct.M6S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M6S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M6S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M6S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                        AGVData.fesdatastruct.M6S1_Max_Tmp = Data[0x47];
                        AGVData.fesdatastruct.M6S1_Min_Tmp = Data[0x48];
                        AGVData.fesdatastruct.M6S2_SOC = Convert.ToByte(Data[0x53]);
                        AGVData.fesdatastruct.M6S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                        AGVData.fesdatastruct.M6S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                        AGVData.fesdatastruct.M6S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M6S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M6S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M6S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                        AGVData.fesdatastruct.M6S2_Max_Tmp = Data[0x61];
                        AGVData.fesdatastruct.M6S2_Min_Tmp = Data[0x62];
                        AGVData.fesdatastruct.M6S3_SOC = Convert.ToByte(Data[0x6d]);
                        AGVData.fesdatastruct.M6S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                        AGVData.fesdatastruct.M6S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                        AGVData.fesdatastruct.M6S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M6S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M6S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M6S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                        AGVData.fesdatastruct.M6S3_Max_Tmp = Data[0x7b];
                        AGVData.fesdatastruct.M6S3_Min_Tmp = Data[0x7c];
                        AGVData.fesdatastruct.M6S4_SOC = Convert.ToByte(Data[0x87]);
                        AGVData.fesdatastruct.M6S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                        AGVData.fesdatastruct.M6S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                        AGVData.fesdatastruct.M6S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                        AGVData.fesdatastruct.M6S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                        AGVData.fesdatastruct.M6S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                        AGVData.fesdatastruct.M6S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                        AGVData.fesdatastruct.M6S4_Max_Tmp = Data[0x95];
                        AGVData.fesdatastruct.M6S4_Min_Tmp = Data[150];
                        return;
                    }
                // Records 5 to 9 of cluster 6, at 0x445 + 0x4F = 0x494.
                case 0x494:
                    {
                        AGVData.fesdatastruct.M6S5_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M6S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M6S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M6S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M6S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M6S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M6S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M6S5_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M6S5_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M6S6_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M6S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M6S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M6S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M6S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M6S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M6S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M6S6_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M6S6_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M6S7_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M6S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M6S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M6S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M6S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M6S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M6S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M6S7_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M6S7_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M6S8_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M6S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M6S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M6S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M6S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M6S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M6S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M6S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M6S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M6S9_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M6S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M6S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M6S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M6S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M6S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M6S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M6S9_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M6S9_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Records 10 to 14 of cluster 6, at 0x494 + 0x41 = 0x4D5.
                case 0x4d5:
                    {
                        AGVData.fesdatastruct.M6S10_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M6S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M6S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M6S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M6S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M6S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M6S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M6S10_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M6S10_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M6S11_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M6S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M6S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M6S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M6S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M6S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M6S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M6S11_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M6S11_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M6S12_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M6S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M6S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M6S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M6S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M6S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M6S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M6S12_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M6S12_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M6S13_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M6S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M6S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M6S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M6S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M6S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M6S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M6S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M6S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M6S14_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M6S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M6S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M6S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M6S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M6S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M6S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M6S14_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M6S14_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Cluster 7 block at 0x30 + 6 * 0xD1 = 0x516, the last cluster block.
                case 0x516:
                    {
                        AGVData.fesdatastruct.Cluster7_SOC = Convert.ToUInt16((int)((Data[3] * 0x100) + Data[4]));
                        AGVData.fesdatastruct.Cluster7_SumVol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        // Bytes FF F0 BD C0 give a SumCurrent of -1000000.
                        AGVData.fesdatastruct.Cluster7_SumCurrent = Convert.ToInt32((int)((((Data[7] * 0x100) * 0x100) * 0x100) + ((Data[8] * 0x100) * 0x100)) + ((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.Cluster7_FuseFaultState = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.Cluster7_Online = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.Cluster7_RelayState = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.Cluster7_DisChargeMos = Convert.ToUInt16((int)((Data[0x11] * 0x100) + Data[0x12]));
                        AGVData.fesdatastruct.Cluster7_ChargeMos = Convert.ToUInt16((int)((Data[0x13] * 0x100) + Data[20]));
                        AGVData.fesdatastruct.M7_SOC = Convert.ToByte(Data[0x1f]);
                        AGVData.fesdatastruct.M7_Vol = Convert.ToUInt16((int)((Data[0x21] * 0x100) + Data[0x22]));
                        // Bytes 0x03 0xE8 give 1000. Because the top bit of the high byte is
                        // clear, the short cast leaves the value positive.
                        AGVData.fesdatastruct.M7_Cur = (short)((Data[0x23] * 0x100) + Data[0x24]);
                        AGVData.fesdatastruct.M7_Max_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M7_Min_Cell = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M7_ChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M7_DisChargeCur = Convert.ToUInt16((int)((Data[0x2b] * 0x100) + Data[0x2c]));
                        AGVData.fesdatastruct.M7_Max_Tmp = Data[0x2d];
                        AGVData.fesdatastruct.M7_Min_Tmp = Data[0x2e];
                        AGVData.fesdatastruct.M7S1_SOC = Convert.ToByte(Data[0x39]);
                        AGVData.fesdatastruct.M7S1_Vol = Convert.ToUInt16((int)((Data[0x3b] * 0x100) + Data[0x3c]));
                        AGVData.fesdatastruct.M7S1_Cur = (short)((Data[0x3d] * 0x100) + Data[0x3e]);
                        AGVData.fesdatastruct.M7S1_Max_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M7S1_Min_Cell = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M7S1_ChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M7S1_DisChargeCur = Convert.ToUInt16((int)((Data[0x45] * 0x100) + Data[0x46]));
                        AGVData.fesdatastruct.M7S1_Max_Tmp = Data[0x47];
                        AGVData.fesdatastruct.M7S1_Min_Tmp = Data[0x48];
                        AGVData.fesdatastruct.M7S2_SOC = Convert.ToByte(Data[0x53]);
                        AGVData.fesdatastruct.M7S2_Vol = Convert.ToUInt16((int)((Data[0x55] * 0x100) + Data[0x56]));
                        AGVData.fesdatastruct.M7S2_Cur = (short)((Data[0x57] * 0x100) + Data[0x58]);
                        AGVData.fesdatastruct.M7S2_Max_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M7S2_Min_Cell = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M7S2_ChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M7S2_DisChargeCur = Convert.ToUInt16((int)((Data[0x5f] * 0x100) + Data[0x60]));
                        AGVData.fesdatastruct.M7S2_Max_Tmp = Data[0x61];
                        AGVData.fesdatastruct.M7S2_Min_Tmp = Data[0x62];
                        AGVData.fesdatastruct.M7S3_SOC = Convert.ToByte(Data[0x6d]);
                        AGVData.fesdatastruct.M7S3_Vol = Convert.ToUInt16((int)((Data[0x6f] * 0x100) + Data[0x70]));
                        AGVData.fesdatastruct.M7S3_Cur = (short)((Data[0x71] * 0x100) + Data[0x72]);
                        AGVData.fesdatastruct.M7S3_Max_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M7S3_Min_Cell = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M7S3_ChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M7S3_DisChargeCur = Convert.ToUInt16((int)((Data[0x79] * 0x100) + Data[0x7a]));
                        AGVData.fesdatastruct.M7S3_Max_Tmp = Data[0x7b];
                        AGVData.fesdatastruct.M7S3_Min_Tmp = Data[0x7c];
                        AGVData.fesdatastruct.M7S4_SOC = Convert.ToByte(Data[0x87]);
                        AGVData.fesdatastruct.M7S4_Vol = Convert.ToUInt16((int)((Data[0x89] * 0x100) + Data[0x8a]));
                        AGVData.fesdatastruct.M7S4_Cur = (short)((Data[0x8b] * 0x100) + Data[140]);
                        AGVData.fesdatastruct.M7S4_Max_Cell = Convert.ToUInt16((int)((Data[0x8d] * 0x100) + Data[0x8e]));
                        AGVData.fesdatastruct.M7S4_Min_Cell = Convert.ToUInt16((int)((Data[0x8f] * 0x100) + Data[0x90]));
                        AGVData.fesdatastruct.M7S4_ChargeCur = Convert.ToUInt16((int)((Data[0x91] * 0x100) + Data[0x92]));
                        AGVData.fesdatastruct.M7S4_DisChargeCur = Convert.ToUInt16((int)((Data[0x93] * 0x100) + Data[0x94]));
                        AGVData.fesdatastruct.M7S4_Max_Tmp = Data[0x95];
                        AGVData.fesdatastruct.M7S4_Min_Tmp = Data[150];
                        return;
                    }
                // Records 5 to 9 of cluster 7, at 0x516 + 0x4F = 0x565.
                case 0x565:
                    {
                        AGVData.fesdatastruct.M7S5_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M7S5_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M7S5_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M7S5_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M7S5_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M7S5_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M7S5_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M7S5_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M7S5_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M7S6_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M7S6_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M7S6_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M7S6_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M7S6_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M7S6_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M7S6_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M7S6_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M7S6_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M7S7_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M7S7_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M7S7_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M7S7_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M7S7_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M7S7_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M7S7_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M7S7_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M7S7_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M7S8_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M7S8_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M7S8_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M7S8_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M7S8_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M7S8_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M7S8_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M7S8_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M7S8_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M7S9_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M7S9_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M7S9_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M7S9_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M7S9_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M7S9_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M7S9_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M7S9_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M7S9_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Records 10 to 14 of cluster 7, at 0x565 + 0x41 = 0x5A6, the last continuation
                // block. The next case, 0x726, lies 0x180 higher and does not follow the cluster
                // spacing.
                case 0x5a6:
                    {
                        AGVData.fesdatastruct.M7S10_SOC = Convert.ToByte(Data[3]);
                        AGVData.fesdatastruct.M7S10_Vol = Convert.ToUInt16((int)((Data[5] * 0x100) + Data[6]));
                        AGVData.fesdatastruct.M7S10_Cur = (short)((Data[7] * 0x100) + Data[8]);
                        AGVData.fesdatastruct.M7S10_Max_Cell = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        AGVData.fesdatastruct.M7S10_Min_Cell = Convert.ToUInt16((int)((Data[11] * 0x100) + Data[12]));
                        AGVData.fesdatastruct.M7S10_ChargeCur = Convert.ToUInt16((int)((Data[13] * 0x100) + Data[14]));
                        AGVData.fesdatastruct.M7S10_DisChargeCur = Convert.ToUInt16((int)((Data[15] * 0x100) + Data[0x10]));
                        AGVData.fesdatastruct.M7S10_Max_Tmp = Data[0x11];
                        AGVData.fesdatastruct.M7S10_Min_Tmp = Data[0x12];
                        AGVData.fesdatastruct.M7S11_SOC = Convert.ToByte(Data[0x1d]);
                        AGVData.fesdatastruct.M7S11_Vol = Convert.ToUInt16((int)((Data[0x1f] * 0x100) + Data[0x20]));
                        AGVData.fesdatastruct.M7S11_Cur = (short)((Data[0x21] * 0x100) + Data[0x22]);
                        AGVData.fesdatastruct.M7S11_Max_Cell = Convert.ToUInt16((int)((Data[0x23] * 0x100) + Data[0x24]));
                        AGVData.fesdatastruct.M7S11_Min_Cell = Convert.ToUInt16((int)((Data[0x25] * 0x100) + Data[0x26]));
                        AGVData.fesdatastruct.M7S11_ChargeCur = Convert.ToUInt16((int)((Data[0x27] * 0x100) + Data[40]));
                        AGVData.fesdatastruct.M7S11_DisChargeCur = Convert.ToUInt16((int)((Data[0x29] * 0x100) + Data[0x2a]));
                        AGVData.fesdatastruct.M7S11_Max_Tmp = Data[0x2b];
                        AGVData.fesdatastruct.M7S11_Min_Tmp = Data[0x2c];
                        AGVData.fesdatastruct.M7S12_SOC = Convert.ToByte(Data[0x37]);
                        AGVData.fesdatastruct.M7S12_Vol = Convert.ToUInt16((int)((Data[0x39] * 0x100) + Data[0x3a]));
                        AGVData.fesdatastruct.M7S12_Cur = (short)((Data[0x3b] * 0x100) + Data[60]);
                        AGVData.fesdatastruct.M7S12_Max_Cell = Convert.ToUInt16((int)((Data[0x3d] * 0x100) + Data[0x3e]));
                        AGVData.fesdatastruct.M7S12_Min_Cell = Convert.ToUInt16((int)((Data[0x3f] * 0x100) + Data[0x40]));
                        AGVData.fesdatastruct.M7S12_ChargeCur = Convert.ToUInt16((int)((Data[0x41] * 0x100) + Data[0x42]));
                        AGVData.fesdatastruct.M7S12_DisChargeCur = Convert.ToUInt16((int)((Data[0x43] * 0x100) + Data[0x44]));
                        AGVData.fesdatastruct.M7S12_Max_Tmp = Data[0x45];
                        AGVData.fesdatastruct.M7S12_Min_Tmp = Data[0x46];
                        AGVData.fesdatastruct.M7S13_SOC = Convert.ToByte(Data[0x51]);
                        AGVData.fesdatastruct.M7S13_Vol = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        AGVData.fesdatastruct.M7S13_Cur = (short)((Data[0x55] * 0x100) + Data[0x56]);
                        AGVData.fesdatastruct.M7S13_Max_Cell = Convert.ToUInt16((int)((Data[0x57] * 0x100) + Data[0x58]));
                        AGVData.fesdatastruct.M7S13_Min_Cell = Convert.ToUInt16((int)((Data[0x59] * 0x100) + Data[90]));
                        AGVData.fesdatastruct.M7S13_ChargeCur = Convert.ToUInt16((int)((Data[0x5b] * 0x100) + Data[0x5c]));
                        AGVData.fesdatastruct.M7S13_DisChargeCur = Convert.ToUInt16((int)((Data[0x5d] * 0x100) + Data[0x5e]));
                        AGVData.fesdatastruct.M7S13_Max_Tmp = Convert.ToByte(Data[0x5f]);
                        AGVData.fesdatastruct.M7S13_Min_Tmp = Convert.ToByte(Data[0x60]);
                        AGVData.fesdatastruct.M7S14_SOC = Convert.ToByte(Data[0x6b]);
                        AGVData.fesdatastruct.M7S14_Vol = Convert.ToUInt16((int)((Data[0x6d] * 0x100) + Data[110]));
                        AGVData.fesdatastruct.M7S14_Cur = (short)((Data[0x6f] * 0x100) + Data[0x70]);
                        AGVData.fesdatastruct.M7S14_Max_Cell = Convert.ToUInt16((int)((Data[0x71] * 0x100) + Data[0x72]));
                        AGVData.fesdatastruct.M7S14_Min_Cell = Convert.ToUInt16((int)((Data[0x73] * 0x100) + Data[0x74]));
                        AGVData.fesdatastruct.M7S14_ChargeCur = Convert.ToUInt16((int)((Data[0x75] * 0x100) + Data[0x76]));
                        AGVData.fesdatastruct.M7S14_DisChargeCur = Convert.ToUInt16((int)((Data[0x77] * 0x100) + Data[120]));
                        AGVData.fesdatastruct.M7S14_Max_Tmp = Data[0x79];
                        AGVData.fesdatastruct.M7S14_Min_Tmp = Data[0x7a];
                        return;
                    }
                // Block with limits, counts, a run time, a 64-byte identifier and two trailing
                // words. Like address 1, it reads up to index 0x54, so Data must hold at least 85
                // bytes.
                case 0x726:
                    {
                        // A 16-bit unsigned word at indices 3-4 is stored into an int field, so
                        // the value ranges from 0 to 65535 and is never negative. Indices 5 and 6
                        // are not read.
                        AGVData.fesdatastruct.Max_ChgCur = Convert.ToInt32((int)((Data[3] * 0x100) + Data[4]));
                        // Para_Inverters and Inverter_MaxPower take the words at 7-8 and 9-10.
                        // Indices 11 and 12 are not read.
                        AGVData.fesdatastruct.Para_Inverters = Convert.ToUInt16((int)((Data[7] * 0x100) + Data[8]));
                        AGVData.fesdatastruct.Inverter_MaxPower = Convert.ToUInt16((int)((Data[9] * 0x100) + Data[10]));
                        // This 32-bit value takes its two words out of order: the word at 15-16 is
                        // the high half and the word at 13-14 the low half, while each word stays
                        // big-endian. With 00 10 at 13-14 and 00 01 at 15-16, the value is
                        // 0x00010010, or 65552. A byte of 0x80 or more at index 15 makes the int
                        // sum negative in the default unchecked context. Convert.ToUInt32 then
                        // throws OverflowException, after the three fields above have been
                        // written.
                        AGVData.fesdatastruct.SysRunTim1 = Convert.ToUInt32((int)((((Data[15] * 0x100) * 0x100) * 0x100) + ((Data[0x10] * 0x100) * 0x100)) + ((Data[13] * 0x100) + Data[14]));
                        // Copies the 64 bytes at indices 0x11 to 0x50 into Product_ID[0] to
                        // Product_ID[63]. The counter moves by two per pass, once in the body and
                        // once in the header, so the loop runs 32 times for i = 0, 2, ..., 62, and
                        // each pass handles one byte pair.
                        for (i = 0; i < 0x40; i++)
                        {
                            // The bytes of each pair are swapped, as in SNnum. Pass i = 0 stores
                            // Data[0x12] in Product_ID[0] and Data[0x11] in Product_ID[1]. The
                            // last pass, i = 62, stores Data[0x50] and Data[0x4F]. Product_ID must
                            // accept indices up to 63.
                            AGVData.fesdatastruct.Product_ID[i] = Data[(i + 0x12)];
                            AGVData.fesdatastruct.Product_ID[i + 1] = Data[(i + 0x11)];
                            // This extra increment is what makes the step two. Without it, the
                            // loop would run 64 overlapping passes, and on the last one it would
                            // write Product_ID[64] from Data[0x50] after reading Data[0x51].
                            i++;
                        }
                        // Boot_Version and Fault_State follow the identifier at 0x51-0x52 and
                        // 0x53-0x54, which makes 0x54 the highest index this case reads.
                        AGVData.fesdatastruct.Boot_Version = Convert.ToUInt16((int)((Data[0x51] * 0x100) + Data[0x52]));
                        AGVData.fesdatastruct.Fault_State = Convert.ToUInt16((int)((Data[0x53] * 0x100) + Data[0x54]));
                        return;
                    }
            }
        }
    }
}
