/*
 * Shows and edits one advanced-configuration set for a VL3051T device on the config tab. Every
 * setting lives in a two-slot array on ZentaNia_Dev: slot 0 holds the value being edited, and slot
 * 1 holds the value it is compared against. Read fills those arrays through five HART read
 * commands. Update copies slot 0 into the controls and paints each control yellow where it differs
 * from slot 1, and the change handlers parse user input back into slot 0. Write sends only the
 * commands whose fields changed, while DeInit drops unsent edits by copying slot 1 over slot 0.
 * The bVL3051T_Config_Adv_Read flag lets Read skip the device once a full read has succeeded.
 */
using CCWin;
using NPOI.HSSF.UserModel;
using FenvoVel;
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

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Attaches the panel to the config tab and clears the read flag, so the next Read goes to
        /// the device instead of reusing earlier values.
        /// </summary>
        public void VL3051T_Config_Adv_Init()
        {
            cfg_adv_vl3051T.Parent = skinTabConfig;
            bVL3051T_Config_Adv_Read = false;
        }

        /// <summary>
        /// Discards pending edits by copying each slot 1 value over its slot 0, so both slots agree
        /// again for every field on this page.
        /// </summary>
        public void VL3051T_Config_Adv_DeInit()
        {
            FenvoVel.ZentaNia_Dev.bleEnable[0] = FenvoVel.ZentaNia_Dev.bleEnable[1];
            FenvoVel.ZentaNia_Dev.displayMode[0] = FenvoVel.ZentaNia_Dev.displayMode[1];
            FenvoVel.ZentaNia_Dev.dotNum[0] = FenvoVel.ZentaNia_Dev.dotNum[1];
            FenvoVel.ZentaNia_Dev.cutoffPercent[0] = FenvoVel.ZentaNia_Dev.cutoffPercent[1];
            FenvoVel.ZentaNia_Dev.accuracy[0] = FenvoVel.ZentaNia_Dev.accuracy[1];
            FenvoVel.ZentaNia_Dev.filterNum[0] = FenvoVel.ZentaNia_Dev.filterNum[1];
            FenvoVel.ZentaNia_Dev.fJumpVal[0] = FenvoVel.ZentaNia_Dev.fJumpVal[1];
        }

        /// <summary>
        /// Pushes slot 0 into the controls, then recolours each one against slot 1. Floats show
        /// three decimals, except the jump value, which F0 rounds to a whole number. Setting Text
        /// can also raise the change handlers below, which parse the text back into slot 0. If that
        /// happens for the jump value, a stored 12.6 shown as "13" returns to slot 0 as 13.
        /// </summary>
        public void VL3051T_Config_Adv_Update()
        {
            cfg_adv_ble_vl3051T.SelectedIndex = FenvoVel.ZentaNia_Dev.bleEnable[0];
            cfg_adv_displayMode_vl3051T.SelectedIndex = FenvoVel.ZentaNia_Dev.displayMode[0];
            cfg_adv_dotNum_vl3051T.SelectedIndex = FenvoVel.ZentaNia_Dev.dotNum[0];
            cfg_adv_cutoff_vl3051T.Text = FenvoVel.ZentaNia_Dev.cutoffPercent[0].ToString("F3");
            cfg_adv_accuracy_vl3051T.Text = FenvoVel.ZentaNia_Dev.accuracy[0].ToString("F3");
            cfg_adv_filterNum_vl3051T.Text = FenvoVel.ZentaNia_Dev.filterNum[0].ToString();
            cfg_adv_jumpVal_vl3051T.Text = FenvoVel.ZentaNia_Dev.fJumpVal[0].ToString("F0");

            cfg_adv_ble_vl3051T_UpdateColor();
            cfg_adv_displayMode_vl3051T_UpdateColor();
            cfg_adv_dotNum_vl3051T_UpdateColor();
            cfg_adv_cutoff_vl3051T_UpdateColor();
            cfg_adv_accuracy_vl3051T_UpdateColor();
            cfg_adv_filterNum_vl3051T_UpdateColor();
            cfg_adv_jumpVal_vl3051T_UpdateColor();
        }

        public void VL3051T_Config_Adv_Read()
        {
            // The five read commands, in the order they are issued. Each takes the HART port and
            // returns false when the exchange with the device fails.
            HartCmdRead[] hartCmdReadList = { FenvoVel.ZentaNia_Dev.HartCmd120, FenvoVel.ZentaNia_Dev.HartCmd122, FenvoVel.ZentaNia_Dev.HartCmd142, FenvoVel.ZentaNia_Dev.HartCmd144, FenvoVel.ZentaNia_Dev.HartCmd146 };

            // Once a full read has succeeded, showing the page again only redraws the cached
            // values without talking to the device.
            if (bVL3051T_Config_Adv_Read)
            {
                VL3051T_Config_Adv_Update();
            }
            else
            {
                int index;
                // With five commands, progressUnit is 100 / 5 = 20, so the bar shows 0, 20, 40, 60
                // and 80 before the commands and 100 at the end.
                int progressUnit = 100 / hartCmdReadList.Length;
                for (index = 0; index < hartCmdReadList.Length; index++)
                {
                    UpdataProgressBar(index * progressUnit);
                    // The first failing command shows the shared response error text and leaves
                    // the loop, so the remaining commands are not sent.
                    if (!hartCmdReadList[index](mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                        break;
                    }
                }
                // index reaches the list length only when no command failed. A partial read
                // therefore leaves the flag false, and the next Read retries all five commands.
                if (index == hartCmdReadList.Length)
                {
                    bVL3051T_Config_Adv_Read = true;
                }
                // The controls are refreshed even after a failure, showing whatever the arrays
                // hold after the commands that did run.
                VL3051T_Config_Adv_Update();
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// Uses the system window colour when the selected index equals slot 1 and yellow
        /// otherwise. The other UpdateColor methods follow the same rule.
        /// </summary>
        private void cfg_adv_ble_vl3051T_UpdateColor()
        {
            if (cfg_adv_ble_vl3051T.SelectedIndex == FenvoVel.ZentaNia_Dev.bleEnable[1])
            {
                cfg_adv_ble_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_ble_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_ble_vl3051T_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected list position is stored directly as the byte value, so position n
            // becomes value n.
            FenvoVel.ZentaNia_Dev.bleEnable[0] = (byte)cfg_adv_ble_vl3051T.SelectedIndex;
            cfg_adv_ble_vl3051T_UpdateColor();
        }

        private void cfg_adv_displayMode_vl3051T_UpdateColor()
        {
            if (cfg_adv_displayMode_vl3051T.SelectedIndex == FenvoVel.ZentaNia_Dev.displayMode[1])
            {
                cfg_adv_displayMode_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_displayMode_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_displayMode_vl3051T_SelectedIndexChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.displayMode[0] = (byte)cfg_adv_displayMode_vl3051T.SelectedIndex;
            cfg_adv_displayMode_vl3051T_UpdateColor();
        }


        private void cfg_adv_dotNum_vl3051T_UpdateColor()
        {
            if (cfg_adv_dotNum_vl3051T.SelectedIndex == FenvoVel.ZentaNia_Dev.dotNum[1])
            {
                cfg_adv_dotNum_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_dotNum_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_dotNum_vl3051T_SelectedIndexChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.dotNum[0] = (byte)cfg_adv_dotNum_vl3051T.SelectedIndex;
            cfg_adv_dotNum_vl3051T_UpdateColor();
        }

        private void cfg_adv_cutoff_vl3051T_UpdateColor()
        {
            // Compares text, not numbers. With slot 1 at 0.5 the reference is "0.500", so typing
            // "0.5" stays yellow, although Write compares the floats and sends nothing for this
            // field.
            if (cfg_adv_cutoff_vl3051T.Text == FenvoVel.ZentaNia_Dev.cutoffPercent[1].ToString("F3"))
            {
                cfg_adv_cutoff_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_cutoff_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_cutoff_vl3051T_TextChanged(object sender, EventArgs e)
        {
            // When the text does not parse, as with an empty box or letters, TryParse stores 0 in
            // slot 0, and that pending value stays until valid text is entered.
            float.TryParse(cfg_adv_cutoff_vl3051T.Text, out FenvoVel.ZentaNia_Dev.cutoffPercent[0]);
            cfg_adv_cutoff_vl3051T_UpdateColor();
        }

        private void cfg_adv_accuracy_vl3051T_UpdateColor()
        {
            if (cfg_adv_accuracy_vl3051T.Text == FenvoVel.ZentaNia_Dev.accuracy[1].ToString("F3"))
            {
                cfg_adv_accuracy_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_accuracy_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_accuracy_vl3051T_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_accuracy_vl3051T.Text, out FenvoVel.ZentaNia_Dev.accuracy[0]);
            cfg_adv_accuracy_vl3051T_UpdateColor();
        }


        private void cfg_adv_filterNum_vl3051T_UpdateColor()
        {
            if (cfg_adv_filterNum_vl3051T.Text == FenvoVel.ZentaNia_Dev.filterNum[1].ToString())
            {
                cfg_adv_filterNum_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_filterNum_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_filterNum_vl3051T_TextChanged(object sender, EventArgs e)
        {
            // Parsed as a byte, so text outside 0 to 255, such as "300" or "-1", fails and stores
            // 0 in slot 0.
            byte.TryParse(cfg_adv_filterNum_vl3051T.Text, out FenvoVel.ZentaNia_Dev.filterNum[0]);
            cfg_adv_filterNum_vl3051T_UpdateColor();
        }


        private void cfg_adv_jumpVal_vl3051T_UpdateColor()
        {
            // The reference is rounded by F0, so a slot 1 value of 12.6 is compared as "13".
            if (cfg_adv_jumpVal_vl3051T.Text == FenvoVel.ZentaNia_Dev.fJumpVal[1].ToString("F0"))
            {
                cfg_adv_jumpVal_vl3051T.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_adv_jumpVal_vl3051T.BackColor = Color.Yellow;
            }
        }

        private void cfg_adv_jumpVal_vl3051T_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_jumpVal_vl3051T.Text, out FenvoVel.ZentaNia_Dev.fJumpVal[0]);
            cfg_adv_jumpVal_vl3051T_UpdateColor();
        }

        /// <summary>
        /// Disables the tab control and ToolShow while the blocking read runs. It also clears the
        /// read flag so Read queries the device rather than redrawing cached values.
        /// </summary>
        private void cfg_adv_btnReadInfo_vl3051T_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bVL3051T_Config_Adv_Read = false;
            VL3051T_Config_Adv_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Writes changed settings back with one HART command per group of fields, in a fixed
        /// order, and skips any group whose slot 0 and slot 1 already match. ok carries each result
        /// forward, so the first failure skips every later command and shows the shared error text.
        /// The progress bar steps through 0, 20, 40, 60, 80, 90 and 100.
        /// </summary>
        private void cfg_adv_btnWriteInfo_vl3051T_Click(object sender, EventArgs e)
        {
            // flag records that HartCmd123 was sent, and that is the only case that triggers
            // HartCmd126 at the end.
            bool flag = false;
            bool ok = true;

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            if (FenvoVel.ZentaNia_Dev.bleEnable[0] != FenvoVel.ZentaNia_Dev.bleEnable[1])
            {
                ok = FenvoVel.ZentaNia_Dev.HartCmd121(mHartUart);
            }

            if (ok)
            {
                UpdataProgressBar(20);

                // Display mode and decimal count share one command, so a change to either of them
                // triggers HartCmd123.
                if ((FenvoVel.ZentaNia_Dev.displayMode[0] != FenvoVel.ZentaNia_Dev.displayMode[1]) || (FenvoVel.ZentaNia_Dev.dotNum[0] != FenvoVel.ZentaNia_Dev.dotNum[1]))
                {
                    ok = FenvoVel.ZentaNia_Dev.HartCmd123(mHartUart);
                    flag = true;
                }
            }

            if (ok)
            {
                UpdataProgressBar(40);

                if (FenvoVel.ZentaNia_Dev.cutoffPercent[0] != FenvoVel.ZentaNia_Dev.cutoffPercent[1])
                {
                    ok = FenvoVel.ZentaNia_Dev.HartCmd150(mHartUart);
                }
            }

            if (ok)
            {
                UpdataProgressBar(60);

                if (FenvoVel.ZentaNia_Dev.accuracy[0] != FenvoVel.ZentaNia_Dev.accuracy[1])
                {
                    ok = FenvoVel.ZentaNia_Dev.HartCmd143(mHartUart);
                }
            }

            if (ok)
            {
                UpdataProgressBar(80);

                // Filter count and jump value share HartCmd145, which is sent when either of them
                // differs.
                if ((FenvoVel.ZentaNia_Dev.filterNum[0] != FenvoVel.ZentaNia_Dev.filterNum[1]) || (FenvoVel.ZentaNia_Dev.fJumpVal[0] != FenvoVel.ZentaNia_Dev.fJumpVal[1]))
                {
                    ok = FenvoVel.ZentaNia_Dev.HartCmd145(mHartUart);
                }
            }

            if (ok)
            {
                UpdataProgressBar(90);

                if (flag)
                {
                    // Sent only when every earlier command succeeded and HartCmd123 ran. Its
                    // return value is not checked, so a failure here shows no message.
                    FenvoVel.ZentaNia_Dev.HartCmd126(mHartUart);
                }
            }
            else
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            // Redraws from slot 0 and recolours against slot 1 whether or not the write succeeded.
            VL3051T_Config_Adv_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
    }
}
