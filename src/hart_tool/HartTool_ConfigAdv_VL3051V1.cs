/*
 * Adds the density and height fields and the read and write buttons for the VL3051V1
 * advanced-config page. It uses the same two-slot scheme as the VL3051T page: slot 0 holds the
 * edited value, slot 1 the comparison value, and yellow marks a difference. The write button sends
 * BLE, then a combined display command, then HartCmd126. Each step is gated on a change and on
 * every earlier step succeeding.
 */
using CCWin;
using NPOI.HSSF.UserModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Newtonsoft.Json;
using NationalInstruments.UI;
using System.IO.Ports;
using NPOI.HSSF.Util;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.Util;
using NPOI.OpenXmlFormats.Dml;
using NPOI.SS.UserModel;
using static FenvoVel.DevicePub;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        private void cfg_adv_density_vl3051v1_UpdateColor()
        {
            // Compares text against slot 1 formatted with three decimals, so typing "2" against a
            // stored 2.0 (shown as "2.000") still shows yellow.
            if (cfg_adv_density_vl3051v1.Text == FenvoVel.ZentaNia_Dev.density[1].ToString("F3"))
            {
                cfg_adv_density_vl3051v1.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_density_vl3051v1.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_density_vl3051v1_TextChanged(object sender, EventArgs e)
        {
            // Unparseable text, including an empty box, stores 0 in slot 0 of density.
            float.TryParse(cfg_adv_density_vl3051v1.Text, out FenvoVel.ZentaNia_Dev.density[0]);
            cfg_adv_density_vl3051v1_UpdateColor();
        }

        private void cfg_adv_height_vl3051v1_UpdateColor()
        {
            if (cfg_adv_height_vl3051v1.Text == FenvoVel.ZentaNia_Dev.height[1].ToString("F3"))
            {
                cfg_adv_height_vl3051v1.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_height_vl3051v1.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_height_vl3051v1_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_height_vl3051v1.Text, out FenvoVel.ZentaNia_Dev.height[0]);
            cfg_adv_height_vl3051v1_UpdateColor();
        }

        private void cfg_adv_btnReadInfo_vl3051v1_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Clearing the flag forces VL3051V1_Config_Adv_Read to query the device instead of
            // reusing earlier values.
            bVL3051V1_Config_Adv_Read = false;
            VL3051V1_Config_Adv_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void cfg_adv_btnWriteInfo_vl3051v1_Click(object sender, EventArgs e)
        {
            bool flag = false;
            bool ok = true;

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            // The pending BLE value lives in ZentaNia_Dev, but the command is sent through
            // VL3051V1_Dev.
            if (FenvoVel.ZentaNia_Dev.bleEnable[0] != FenvoVel.ZentaNia_Dev.bleEnable[1])
            {
                ok = FenvoVel.VL3051V1_Dev.HartCmd121(mHartUart);
            }

            if (ok)
            {
                UpdataProgressBar(30);

                // Density and height travel with display mode and decimal count: a change to any
                // of the four sends ZentaNia_Dev.HartCmd123 and sets flag.
                if ((FenvoVel.ZentaNia_Dev.displayMode[0] != FenvoVel.ZentaNia_Dev.displayMode[1]) || (FenvoVel.ZentaNia_Dev.dotNum[0] != FenvoVel.ZentaNia_Dev.dotNum[1]) || (FenvoVel.ZentaNia_Dev.density[0] != FenvoVel.ZentaNia_Dev.density[1]) || (FenvoVel.ZentaNia_Dev.height[0] != FenvoVel.ZentaNia_Dev.height[1]))
                {
                    ok = FenvoVel.ZentaNia_Dev.HartCmd123(mHartUart);
                    flag = true;
                }
            }

            if (ok)
            {
                // The progress bar runs 0, 30, 60 and 100 for this shorter sequence.
                UpdataProgressBar(60);

                if (flag)
                {
                    // Runs only after a successful HartCmd123, and its result is not checked.
                    VL3051V1_Dev.HartCmd126(mHartUart);
                }
            }
            else
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            // The refresh runs on success and failure alike, so the page shows the arrays as they
            // stand after the attempt.
            VL3051V1_Config_Adv_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
    }
}
