// Stand-in for the battery hub: register state (system, 7 clusters of master + 14 slaves, block 1830-1870) and Tick().
using System;
using System.Text;

namespace HubSim
{
    public partial class Hub
    {
        // Cluster c (1..7) starts at B = 48 + 209(c-1); module k (0 = master, 1..14 slaves) at B + 14 + 13k.
        public static int ClusterBase(int c) { return 48 + 209 * (c - 1); }
        public static int ModuleBase(int c, int k) { return ClusterBase(c) + 14 + 13 * k; }

        int tick;
        int sumCurrent;                     // system current of the battery model, 0.1 A
        readonly int[] soc = new int[8];    // cluster SOC, %
        readonly int[] dir1 = new int[8];   // -1 discharging, +1 charging

        // Cluster c holds 16 - c modules (15 in cluster 1 down to 9 in cluster 7).
        static int ModuleCount(int c) { return 16 - c; }

        void InitRegisters()
        {
            SetText(1, 6, Encoding.ASCII.GetBytes("BAT0000001"));
            Reg[7] = 1;        // Inverter_Type
            Reg[8] = 7;        // Cluster_Num
            Reg[9] = 1;        // Parrel_Num
            Reg[10] = 101;     // Hardware_Version
            Reg[11] = 203;     // Software_Version
            Set32(29, 1234);   // ChargeTime, h
            Set32(31, 2345);   // DischargeTime, h
            Set32(33, 123456); // ChargeEnergy, 0.1 kWh
            Set32(35, 234567); // DischargeEnergy, 0.1 kWh
            Reg[38] = 568;     // ChgVol 56.8 V
            Reg[39] = 1000;    // reqChgCurt 100.0 A
            Reg[40] = 480;     // DischVol 48.0 V
            Reg[41] = 1500;    // limitDhgCurt 150.0 A
            Reg[1830] = 2000;  // Max_ChgCur 200.0 A
            Reg[1832] = 1;     // Para_Inverters
            Reg[1833] = 5000;  // Inverter_MaxPower, W
            Reg[1835] = 70000 & 0xFFFF; // SysRunTim1 low word
            Reg[1836] = 70000 >> 16;    // SysRunTim1 high word
            SetText(1837, 32, Encoding.ASCII.GetBytes("LVHUB@HUB2024000001".PadRight(64)));
            Reg[1869] = 102;   // Boot_Version
            Reg[1870] = 0;     // Fault_State
            for (int c = 1; c <= 7; c++)
            {
                soc[c] = 55 + 5 * c;
                dir1[c] = -1;
            }
            Live();
        }

        // Moves SOC (1 % every 10 calls), currents and voltages a little; called every second by Main.
        public void Tick()
        {
            lock (gate)
            {
                tick++;
                for (int c = 1; c <= 7; c++)
                {
                    if (tick % 10 != 0) continue;
                    soc[c] += dir1[c];
                    if (soc[c] <= 10 || soc[c] >= 98) dir1[c] = -dir1[c];
                }
                Live();
            }
        }

        // Writes the live registers (12-28, clusters, modules) from the model.
        void Live()
        {
            int sysVol = 0, sysSoc = 0, packs = 0, pos = 0;
            int maxV = 0, minV = int.MaxValue, maxT = int.MinValue, minT = int.MaxValue;
            int maxVPos = 0, minVPos = 0, maxTPos = 0, minTPos = 0;
            sumCurrent = 0;
            for (int c = 1; c <= 7; c++)
            {
                int b = ClusterBase(c), count = ModuleCount(c), cCur = 0, cVol = 0;
                for (int k = 0; k <= 14; k++)
                {
                    int m = ModuleBase(c, k);
                    pos++;
                    if (k >= count)
                    {
                        Array.Clear(Reg, m, 13);
                        continue;
                    }
                    int w = (tick + k + c) % 5 - 2;
                    int mSoc = Math.Max(0, Math.Min(100, soc[c] + k % 3 - 1));
                    int vol = 520 + 2 * c + k % 4 + (tick / 3 + k) % 3 - 1;
                    int cur = dir1[c] * (40 + 5 * c + k) + w;
                    int maxCell = 3300 + 3 * c + k + w, minCell = maxCell - 4 - k % 5;
                    int tMax = 25 + c + k % 3, tMin = 21 + c;
                    Reg[m] = (ushort)(mSoc << 8);
                    Reg[m + 1] = (ushort)vol;
                    Reg[m + 2] = (ushort)(short)cur;
                    Reg[m + 3] = (ushort)maxCell;
                    Reg[m + 4] = (ushort)minCell;
                    Reg[m + 5] = (ushort)(500 + 10 * c);   // ChargeCur
                    Reg[m + 6] = (ushort)(1000 + 10 * c);  // DisChargeCur
                    Reg[m + 7] = (ushort)(tMax << 8 | tMin);
                    cCur += cur;
                    cVol += vol;
                    if (maxCell > maxV) { maxV = maxCell; maxVPos = pos; }
                    if (minCell < minV) { minV = minCell; minVPos = pos; }
                    if (tMax > maxT) { maxT = tMax; maxTPos = pos; }
                    if (tMin < minT) { minT = tMin; minTPos = pos; }
                }
                int mask = (1 << count) - 1;
                Reg[b] = (ushort)soc[c];
                Reg[b + 1] = (ushort)(cVol / count);   // modules in parallel: bus voltage
                Set32(b + 2, cCur);
                Reg[b + 4] = 0;                          // FuseFaultState
                Reg[b + 5] = (ushort)mask;               // Online, bit k = module k
                Reg[b + 6] = (ushort)mask;               // RelayState
                Reg[b + 7] = (ushort)mask;               // DisChargeMos
                Reg[b + 8] = (ushort)mask;               // ChargeMos
                sumCurrent += cCur;
                sysVol += cVol / count;
                sysSoc += soc[c];
                packs += count;
            }
            Reg[12] = (ushort)(dir1[1] < 0 ? 2 : 1);   // Syste_State: 1 charging, 2 discharging
            Reg[13] = (ushort)(sysSoc / 7);
            Reg[14] = (ushort)(sysVol / 7);
            SetSystemCurrent();
            Reg[17] = (ushort)maxV;
            Reg[18] = (ushort)minV;
            Reg[19] = (ushort)(minVPos << 8 | maxVPos);
            Reg[20] = (ushort)(maxV - minV);
            Reg[21] = (ushort)maxT;
            Reg[22] = (ushort)minT;
            Reg[23] = (ushort)(minTPos << 8 | maxTPos);
            Reg[24] = (ushort)(maxT - minT);
            Reg[25] = (ushort)packs;
            Reg[26] = 0;
            Reg[27] = (ushort)(packs * 100);            // TotalCap, Ah
            Reg[28] = 0x7F;                             // Cluster_CommState, bit c-1 = cluster c
        }

        // SystemCurrent (15-16): the model's sum, or the test-mode current while test mode is on.
        void SetSystemCurrent()
        {
            int v = sumCurrent;
            if (TestAction == 1) v = -TestCurrent * 10;
            else if (TestAction == 2) v = TestCurrent * 10;
            else if (TestAction == 3 || TestAction == 4) v = 0;
            Set32(15, v);
        }
    }
}
