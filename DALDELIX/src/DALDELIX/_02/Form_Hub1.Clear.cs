/*
 * Resets the hub form's readout panel to a blank state. Clear handles one group of controls tagged
 * M and fourteen tagged S1 through S14. For each group it replaces the pb_*_SOC picture box image
 * with the result of get_vol_image(0.0) and empties that group's nine lab_* labels. It reads and
 * keeps no state, so later updates simply overwrite the blanks it leaves.
 */
using System.Windows.Forms;

namespace DALDELIX._02
{
    public partial class Form_Hub1 : Form
    {
        /// <summary>
        /// The controls are set directly rather than through Invoke, so a caller on a worker thread
        /// must move to the form's UI thread first, as Windows Forms requires. Each group is
        /// handled by a fixed block of ten assignments. A group added to the form needs its own
        /// block here, or its old values stay visible after a clear.
        /// </summary>
        public void Clear()
        {
            // get_vol_image is called anew for each picture box with the same 0.0 argument, so one
            // Clear makes fifteen calls. Whatever it returns for 0.0 becomes the picture shown
            // until fresh data arrives.
            pb_M_SOC.Image = this.get_vol_image(0.0);
            // Empty strings, rather than placeholder text, leave the labels showing nothing until
            // the next values are written.
            this.lab_M_SOC.Text = "";
            this.lab_M_Vol.Text = "";
            this.lab_M_Cur.Text = "";
            this.lab_M_MVol.Text = "";
            this.lab_M_MinVol.Text = "";
            this.lab_M_MaxTmp.Text = "";
            this.lab_M_MinTmp.Text = "";
            this.lab_M_ChargeCur.Text = "";
            this.lab_M_DisChargeCur.Text = "";
            // S1 repeats the M block exactly: one picture box first, then the same nine label
            // suffixes in the same order (SOC, Vol, Cur, MVol, MinVol, MaxTmp, MinTmp, ChargeCur,
            // DisChargeCur).
            pb_S1_SOC.Image = this.get_vol_image(0.0);
            this.lab_S1_SOC.Text = "";
            this.lab_S1_Vol.Text = "";
            this.lab_S1_Cur.Text = "";
            this.lab_S1_MVol.Text = "";
            this.lab_S1_MinVol.Text = "";
            this.lab_S1_MaxTmp.Text = "";
            this.lab_S1_MinTmp.Text = "";
            this.lab_S1_ChargeCur.Text = "";
            this.lab_S1_DisChargeCur.Text = "";
            pb_S2_SOC.Image = this.get_vol_image(0.0);
            this.lab_S2_SOC.Text = "";
            this.lab_S2_Vol.Text = "";
            this.lab_S2_Cur.Text = "";
            this.lab_S2_MVol.Text = "";
            this.lab_S2_MinVol.Text = "";
            this.lab_S2_MaxTmp.Text = "";
            this.lab_S2_MinTmp.Text = "";
            this.lab_S2_ChargeCur.Text = "";
            this.lab_S2_DisChargeCur.Text = "";
            pb_S3_SOC.Image = this.get_vol_image(0.0);
            this.lab_S3_SOC.Text = "";
            this.lab_S3_Vol.Text = "";
            this.lab_S3_Cur.Text = "";
            this.lab_S3_MVol.Text = "";
            this.lab_S3_MinVol.Text = "";
            this.lab_S3_MaxTmp.Text = "";
            this.lab_S3_MinTmp.Text = "";
            this.lab_S3_ChargeCur.Text = "";
            this.lab_S3_DisChargeCur.Text = "";
            pb_S4_SOC.Image = this.get_vol_image(0.0);
            this.lab_S4_SOC.Text = "";
            this.lab_S4_Vol.Text = "";
            this.lab_S4_Cur.Text = "";
            this.lab_S4_MVol.Text = "";
            this.lab_S4_MinVol.Text = "";
            this.lab_S4_MaxTmp.Text = "";
            this.lab_S4_MinTmp.Text = "";
            this.lab_S4_ChargeCur.Text = "";
            this.lab_S4_DisChargeCur.Text = "";
            pb_S5_SOC.Image = this.get_vol_image(0.0);
            this.lab_S5_SOC.Text = "";
            this.lab_S5_Vol.Text = "";
            this.lab_S5_Cur.Text = "";
            this.lab_S5_MVol.Text = "";
            this.lab_S5_MinVol.Text = "";
            this.lab_S5_MaxTmp.Text = "";
            this.lab_S5_MinTmp.Text = "";
            this.lab_S5_ChargeCur.Text = "";
            this.lab_S5_DisChargeCur.Text = "";
            pb_S6_SOC.Image = this.get_vol_image(0.0);
            this.lab_S6_SOC.Text = "";
            this.lab_S6_Vol.Text = "";
            this.lab_S6_Cur.Text = "";
            this.lab_S6_MVol.Text = "";
            this.lab_S6_MinVol.Text = "";
            this.lab_S6_MaxTmp.Text = "";
            this.lab_S6_MinTmp.Text = "";
            this.lab_S6_ChargeCur.Text = "";
            this.lab_S6_DisChargeCur.Text = "";
            // Blocks S2 through S14 differ only in the group number inside each control name. No
            // assignment depends on another, so the order of the groups, and of lines within a
            // group, has no effect on the result.
            pb_S7_SOC.Image = this.get_vol_image(0.0);
            this.lab_S7_SOC.Text = "";
            this.lab_S7_Vol.Text = "";
            this.lab_S7_Cur.Text = "";
            this.lab_S7_MVol.Text = "";
            this.lab_S7_MinVol.Text = "";
            this.lab_S7_MaxTmp.Text = "";
            this.lab_S7_MinTmp.Text = "";
            this.lab_S7_ChargeCur.Text = "";
            this.lab_S7_DisChargeCur.Text = "";
            pb_S8_SOC.Image = this.get_vol_image(0.0);
            this.lab_S8_SOC.Text = "";
            this.lab_S8_Vol.Text = "";
            this.lab_S8_Cur.Text = "";
            this.lab_S8_MVol.Text = "";
            this.lab_S8_MinVol.Text = "";
            this.lab_S8_MaxTmp.Text = "";
            this.lab_S8_MinTmp.Text = "";
            this.lab_S8_ChargeCur.Text = "";
            this.lab_S8_DisChargeCur.Text = "";
            pb_S9_SOC.Image = this.get_vol_image(0.0);
            this.lab_S9_SOC.Text = "";
            this.lab_S9_Vol.Text = "";
            this.lab_S9_Cur.Text = "";
            this.lab_S9_MVol.Text = "";
            this.lab_S9_MinVol.Text = "";
            this.lab_S9_MaxTmp.Text = "";
            this.lab_S9_MinTmp.Text = "";
            this.lab_S9_ChargeCur.Text = "";
            this.lab_S9_DisChargeCur.Text = "";
            pb_S10_SOC.Image = this.get_vol_image(0.0);
            this.lab_S10_SOC.Text = "";
            this.lab_S10_Vol.Text = "";
            this.lab_S10_Cur.Text = "";
            this.lab_S10_MVol.Text = "";
            this.lab_S10_MinVol.Text = "";
            this.lab_S10_MaxTmp.Text = "";
            this.lab_S10_MinTmp.Text = "";
            this.lab_S10_ChargeCur.Text = "";
            this.lab_S10_DisChargeCur.Text = "";
            pb_S11_SOC.Image = this.get_vol_image(0.0);
            this.lab_S11_SOC.Text = "";
            this.lab_S11_Vol.Text = "";
            this.lab_S11_Cur.Text = "";
            this.lab_S11_MVol.Text = "";
            this.lab_S11_MinVol.Text = "";
            this.lab_S11_MaxTmp.Text = "";
            this.lab_S11_MinTmp.Text = "";
            this.lab_S11_ChargeCur.Text = "";
            this.lab_S11_DisChargeCur.Text = "";
            pb_S12_SOC.Image = this.get_vol_image(0.0);
            this.lab_S12_SOC.Text = "";
            this.lab_S12_Vol.Text = "";
            this.lab_S12_Cur.Text = "";
            this.lab_S12_MVol.Text = "";
            this.lab_S12_MinVol.Text = "";
            this.lab_S12_MaxTmp.Text = "";
            this.lab_S12_MinTmp.Text = "";
            this.lab_S12_ChargeCur.Text = "";
            this.lab_S12_DisChargeCur.Text = "";
            pb_S13_SOC.Image = this.get_vol_image(0.0);
            this.lab_S13_SOC.Text = "";
            this.lab_S13_Vol.Text = "";
            this.lab_S13_Cur.Text = "";
            this.lab_S13_MVol.Text = "";
            this.lab_S13_MinVol.Text = "";
            this.lab_S13_MaxTmp.Text = "";
            this.lab_S13_MinTmp.Text = "";
            this.lab_S13_ChargeCur.Text = "";
            this.lab_S13_DisChargeCur.Text = "";
            // S14 is the last group reset. Once this block finishes, 15 picture boxes and 15 × 9 =
            // 135 labels have been cleared.
            pb_S14_SOC.Image = this.get_vol_image(0.0);
            this.lab_S14_SOC.Text = "";
            this.lab_S14_Vol.Text = "";
            this.lab_S14_Cur.Text = "";
            this.lab_S14_MVol.Text = "";
            this.lab_S14_MinVol.Text = "";
            this.lab_S14_MaxTmp.Text = "";
            this.lab_S14_MinTmp.Text = "";
            this.lab_S14_ChargeCur.Text = "";
            this.lab_S14_DisChargeCur.Text = "";
        }
    }
}
