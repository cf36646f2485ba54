/*
 * Drives the form's configuration pages for re-ranging, ZentaNia advanced settings, password
 * change and the VL3051 version 1 advanced page, talking to the device over mHartUart through
 * Common_Dev, ZentaNia_Dev and VL3051V1_Dev command methods. Each page runs Init, then Read, then
 * Update: Init clears a per-page read flag, Read sends its HART reads only while that flag is
 * false, and Update copies model values into the controls. Advanced values keep two slots: slot
 * [1] is the reference the controls are compared with, and slot [0] holds the edit that the write
 * button sends when it differs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        #region COfIG-REUPDATE
        /// <summary>
        /// Uses only slot [0] of the Common_Dev arrays and sends nothing to the device; range
        /// values show three decimals, e.g. a URV of 2.5 appears as "2.500".
        /// </summary>
        public void Common_Config_ReRange_Update()
        {
            cfg_reRange_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            cfg_reRange_URV.Text = Common_Dev.URV[0].ToString("F3");
            cfg_reRange_LRV.Text = Common_Dev.LRV[0].ToString("F3");
        }

        public void Common_Config_ReRange_Read()
        {
            // The list holds a single command, so k below is 100 / 1 = 100 and the bar goes
            // straight from 0 to 100.
            DevicePub.HartCmdRead[] hartCmdList = new DevicePub.HartCmdRead[]{
                new DevicePub.HartCmdRead(Common_Dev.HartCmd15) };
            // While the flag is set there is no device traffic; the cached Common_Dev values are
            // only redisplayed.
            if (bCommon_Config_ReRange_Read)
            {
                Common_Config_ReRange_Update();
            }
            else
            {
                int i;
                int k = 100 / hartCmdList.Length;
                for (i = 0; i < hartCmdList.Length; i++)
                {
                    UpdataProgressBar(i * k);
                    // Commands run in list order, and the first failure stops the loop with i
                    // still below the list length.
                    if (!hartCmdList[i](mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        break;
                    }
                }
                // The flag is set only when every command succeeded. After a failure the controls
                // are still refreshed from whatever Common_Dev holds, and the next call retries
                // the reads.
                if (i == hartCmdList.Length)
                    bCommon_Config_ReRange_Read = true;
                Common_Config_ReRange_Update();
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// Asks for confirmation, sends HartCmd37, then sends HartCmd15 and refreshes the range
        /// boxes through Common_Config_ReRange_Update; the tabs and toolbar stay disabled while the
        /// commands run.
        /// </summary>
        private void cfg_reRange_btnZero_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                //读取前禁用界面
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;

                UpdataProgressBar(0);
                // HartCmd15 is sent only after HartCmd37 succeeds; if either fails, control falls
                // through to the message showing DevicePub.respErrString.
                if (Common_Dev.HartCmd37(mHartUart))
                {
                    UpdataProgressBar(50);
                    if (Common_Dev.HartCmd15(mHartUart))
                    {
                        Common_Config_ReRange_Update();
                        UpdataProgressBar(100);
                        MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        // The success path re-enables the UI itself because the return skips the
                        // shared re-enable at the end.
                        skinTabCtrl.Enabled = true;
                        ToolShow.Enabled = true;
                        return;
                    }
                }
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                //读取完成后启用界面
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as the zero button, with HartCmd36 as the first command.
        /// </summary>
        private void cfg_reRange_btnSpan_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                //读取前禁用界面
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;

                UpdataProgressBar(0);
                if (Common_Dev.HartCmd36(mHartUart))
                {
                    UpdataProgressBar(50);
                    if (Common_Dev.HartCmd15(mHartUart))
                    {
                        Common_Config_ReRange_Update();
                        UpdataProgressBar(100);
                        MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        skinTabCtrl.Enabled = true;
                        ToolShow.Enabled = true;
                        return;
                    }
                }
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                //读取完成后启用界面
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }
        #endregion
        #region ADV

        /// <summary>
        /// Builds the display-mode choices for the current device type: VL6100 and VL6100D get five
        /// entries and other types three, so displayMode must stay within 0–4 or 0–2 to match an
        /// item. Clearing the read flag makes the next ZentaNia_Config_Adv_Read query the device
        /// instead of reusing cached values.
        /// </summary>
        public void ZentaNia_Config_Adv_Init()
        {
            cfg_adv_zentania.Parent = skinTabConfig;

            // Clearing first keeps the list from growing each time Init runs.
            cfg_adv_displayMode.Items.Clear();
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100 || Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D)
            {
                cfg_adv_displayMode.Items.AddRange(new object[]{
                "PV",
                "AO",
                "%",
                "HP",
                "LP"});
            }
            else
            {
                cfg_adv_displayMode.Items.AddRange(new object[]{
                "PV",
                "AO",
                "%"});
            }
            bZentaNia_Config_Adv_Read = false;
        }

        /// <summary>
        /// Discards unsent edits by copying every reference slot [1] back over slot [0], so a later
        /// write finds no differences.
        /// </summary>
        public void ZentaNia_Config_Adv_DeInit()
        {
            ZentaNia_Dev.bleEnable[0] = ZentaNia_Dev.bleEnable[1];
            ZentaNia_Dev.displayMode[0] = ZentaNia_Dev.displayMode[1];
            ZentaNia_Dev.dotNum[0] = ZentaNia_Dev.dotNum[1];
            ZentaNia_Dev.density[0] = ZentaNia_Dev.density[1];
            ZentaNia_Dev.height[0] = ZentaNia_Dev.height[1];
            ZentaNia_Dev.cutoffPercent[0] = ZentaNia_Dev.cutoffPercent[1];
            ZentaNia_Dev.accuracy[0] = ZentaNia_Dev.accuracy[1];
            ZentaNia_Dev.filterNum[0] = ZentaNia_Dev.filterNum[1];
            /*跃变值*/
            ZentaNia_Dev.fJumpVal[0] = ZentaNia_Dev.fJumpVal[1];
            ZentaNia_Dev.flowCoeff[0] = ZentaNia_Dev.flowCoeff[1];
        }

        /// <summary>
        /// The three index values must be valid item positions for their lists. Text boxes get
        /// fixed decimals (F3, F0 for the jump value, F6 for the flow coefficient), and the colour
        /// checks compare against exactly these formats.
        /// </summary>
        public void ZentaNia_Config_Adv_Update()
        {
            cfg_adv_ble.SelectedIndex = (int)ZentaNia_Dev.bleEnable[0];
            cfg_adv_displayMode.SelectedIndex = (int)ZentaNia_Dev.displayMode[0];
            cfg_adv_dotNum.SelectedIndex = ZentaNia_Dev.dotNum[0];
            cfg_adv_density.Text = ZentaNia_Dev.density[0].ToString("F3");
            cfg_adv_height.Text = ZentaNia_Dev.height[0].ToString("F3");
            cfg_adv_cutoff.Text = ZentaNia_Dev.cutoffPercent[0].ToString("F3");
            cfg_adv_accuracy.Text = ZentaNia_Dev.accuracy[0].ToString("F3");
            cfg_adv_filterNum.Text = ZentaNia_Dev.filterNum[0].ToString();
            /*跃变值*/
            cfg_adv_jumpVal.Text = ZentaNia_Dev.fJumpVal[0].ToString("F0");
            cfg_adv_flowcoeff.Text = ZentaNia_Dev.flowCoeff[0].ToString("F6");
            /*需更新数据，切除值，切除值单位*/
            cfg_adv_cutoff_val.Text = ((Common_Dev.URL[0] - Common_Dev.LRL[0]) * ZentaNia_Dev.cutoffPercent[0] * 0.01f).ToString("F4");
            cfg_adv_cutoff_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);

            // Colours are refreshed only after every value is set, so each control is compared
            // with its reference slot [1].
            cfg_adv_ble_UpdateColor();
            cfg_adv_displayMode_UpdateColor();
            cfg_adv_dotNum_UpdateColor();
            cfg_adv_density_UpdateColor();
            cfg_adv_height_UpdateColor();
            cfg_adv_cutoff_UpdateColor();
            cfg_adv_accuracy_UpdateColor();
            cfg_adv_filterNum_UpdateColor();
            /*跃变值*/
            cfg_adv_jumpVal_UpdateColor();
            cfg_adv_flowcoeff_UpdateColor();
        }

        public void ZentaNia_Config_Adv_Read()
        {
            // Six read commands, so k is 100 / 6 = 16 and the bar steps 0, 16, 32, 48, 64, 80
            // before the final 100.
            DevicePub.HartCmdRead[] hartCmdList = new DevicePub.HartCmdRead[]{
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd120),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd122),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd142),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd144),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd146),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd148)
                 };
            if (bZentaNia_Config_Adv_Read)
            {
                ZentaNia_Config_Adv_Update();
            }
            else
            {
                int i;
                int k = 100 / hartCmdList.Length;
                for (i = 0; i < hartCmdList.Length; i++)
                {
                    UpdataProgressBar(i * k);
                    // The first failing command stops the sequence; later commands are not sent,
                    // and the flag stays false so the next call retries all six.
                    if (!hartCmdList[i](mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        break;
                    }
                }
                if (i == hartCmdList.Length)
                    bZentaNia_Config_Adv_Read = true;
                ZentaNia_Config_Adv_Update();
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// Window colour means the selection equals reference slot [1]; yellow marks a pending
        /// change that the write button will send.
        /// </summary>
        private void cfg_adv_ble_UpdateColor()
        {
            if (cfg_adv_ble.SelectedIndex == ZentaNia_Dev.bleEnable[1])
            { cfg_adv_ble.BackColor = SystemColors.Window; }
            else
            { cfg_adv_ble.BackColor = Color.Yellow; }
        }

        /// <summary>
        /// A cleared selection (-1) casts to 255 in C#'s default unchecked context, which differs
        /// from any valid reference.
        /// </summary>
        private void cfg_adv_ble_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.bleEnable[0] = (byte)cfg_adv_ble.SelectedIndex;
            cfg_adv_ble_UpdateColor();
        }

        private void cfg_adv_displayMode_UpdateColor()
        {
            if (cfg_adv_displayMode.SelectedIndex == ZentaNia_Dev.displayMode[1])
            { cfg_adv_displayMode.BackColor = SystemColors.Window; }
            else
            { cfg_adv_displayMode.BackColor = Color.Yellow; }
        }

        private void cfg_adv_displayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.displayMode[0] = (byte)cfg_adv_displayMode.SelectedIndex;
            cfg_adv_displayMode_UpdateColor();
        }

        private void cfg_adv_dotNum_UpdateColor()
        {
            if (cfg_adv_dotNum.SelectedIndex == ZentaNia_Dev.dotNum[1])
            { cfg_adv_dotNum.BackColor = SystemColors.Window; }
            else
            { cfg_adv_dotNum.BackColor = Color.Yellow; }
        }

        private void cfg_adv_dotNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.dotNum[0] = (byte)cfg_adv_dotNum.SelectedIndex;
            cfg_adv_dotNum_UpdateColor();
        }

        /// <summary>
        /// Matching is on text: the box returns to window colour only when its text equals the
        /// reference formatted with three decimals, e.g. a reference of 1.5 needs exactly "1.500".
        /// </summary>
        private void cfg_adv_density_UpdateColor()
        {
            if (cfg_adv_density.Text == ZentaNia_Dev.density[1].ToString("F3"))
            { cfg_adv_density.BackColor = SystemColors.Window; }
            else
            { cfg_adv_density.BackColor = Color.Yellow; }
        }

        private void cfg_adv_density_TextChanged(object sender, EventArgs e)
        {
            // When the text does not parse, TryParse stores 0 in slot [0], so an empty or partial
            // entry counts as 0 for the next write.
            float.TryParse(cfg_adv_density.Text, out ZentaNia_Dev.density[0]);
            /*值改变后，判断输入值与源值差值，改变颜色*/
            cfg_adv_density_UpdateColor();
        }

        private void cfg_adv_height_UpdateColor()
        {
            if (cfg_adv_height.Text == ZentaNia_Dev.height[1].ToString("F3"))
            { cfg_adv_height.BackColor = SystemColors.Window; }
            else
            { cfg_adv_height.BackColor = Color.Yellow; }
        }

        private void cfg_adv_height_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_height.Text, out ZentaNia_Dev.height[0]);
            /*值改变后，判断输入值与源值差值，改变颜色*/
            cfg_adv_height_UpdateColor();
        }

        private void cfg_adv_cutoff_UpdateColor()
        {
            if (cfg_adv_cutoff.Text == ZentaNia_Dev.cutoffPercent[1].ToString("F3"))
            { cfg_adv_cutoff.BackColor = SystemColors.Window; }
            else
            { cfg_adv_cutoff.BackColor = Color.Yellow; }
        }

        private void cfg_adv_cutoff_TextChanged(object sender, EventArgs e)
        {
            /*值改变后，判断输入值与源值差值，改变颜色*/
            float.TryParse(cfg_adv_cutoff.Text, out ZentaNia_Dev.cutoffPercent[0]);
            cfg_adv_cutoff_UpdateColor();

            // Recomputed on every change with the same formula as in ZentaNia_Config_Adv_Update,
            // so the two must be kept in step.
            cfg_adv_cutoff_val.Text = ((Common_Dev.URL[0] - Common_Dev.LRL[0]) * ZentaNia_Dev.cutoffPercent[0] * 0.01f).ToString("F4");
        }

        private void cfg_adv_accuracy_UpdateColor()
        {
            if (cfg_adv_accuracy.Text == ZentaNia_Dev.accuracy[1].ToString("F3"))
            { cfg_adv_accuracy.BackColor = SystemColors.Window; }
            else
            { cfg_adv_accuracy.BackColor = Color.Yellow; }
        }

        private void cfg_adv_accuracy_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_accuracy.Text, out ZentaNia_Dev.accuracy[0]);
            /*值改变后，判断输入值与源值差值，改变颜色*/
            cfg_adv_accuracy_UpdateColor();
        }

        private void cfg_adv_filterNum_UpdateColor()
        {
            // The filter count is compared with the reference's plain integer text, with no
            // decimals.
            if (cfg_adv_filterNum.Text == ZentaNia_Dev.filterNum[1].ToString())
            { cfg_adv_filterNum.BackColor = SystemColors.Window; }
            else
            { cfg_adv_filterNum.BackColor = Color.Yellow; }
        }

        private void cfg_adv_filterNum_TextChanged(object sender, EventArgs e)
        {
            // byte.TryParse rejects anything outside 0–255, such as "300", and then leaves 0 in
            // slot [0].
            byte.TryParse(cfg_adv_filterNum.Text, out ZentaNia_Dev.filterNum[0]);
            /*值改变后，判断输入值与源值差值，改变颜色*/
            cfg_adv_filterNum_UpdateColor();
        }

        /*跃变值*/
        private void cfg_adv_jumpVal_UpdateColor()
        {
            // F0 rounds the reference to a whole number, so a reference of 12.6 matches the text
            // "13".
            if (cfg_adv_jumpVal.Text == ZentaNia_Dev.fJumpVal[1].ToString("F0"))
            { cfg_adv_jumpVal.BackColor = SystemColors.Window; }
            else
            { cfg_adv_jumpVal.BackColor = Color.Yellow; }
        }

        private void cfg_adv_jumpVal_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_jumpVal.Text, out ZentaNia_Dev.fJumpVal[0]);
            cfg_adv_jumpVal_UpdateColor();
        }

        /*流量系数*/
        private void cfg_adv_flowcoeff_UpdateColor()
        {
            // The text must match the reference with six decimals, e.g. 0.5 as "0.500000".
            if(cfg_adv_flowcoeff.Text == ZentaNia_Dev.flowCoeff[1].ToString("F6"))
            { cfg_adv_flowcoeff.BackColor = SystemColors.Window; }
            else
            { cfg_adv_flowcoeff.BackColor = Color.Yellow; }
        }

        private void cfg_adv_flowcoeff_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(cfg_adv_flowcoeff.Text, out ZentaNia_Dev.flowCoeff[0]);
            cfg_adv_flowcoeff_UpdateColor();
        }

        /// <summary>
        /// Clearing the flag first forces ZentaNia_Config_Adv_Read to query the device instead of
        /// redisplaying cached values. The UI stays disabled because the reads run synchronously
        /// inside this handler.
        /// </summary>
        private void cfg_adv_btnReadInfo_Click(object sender, EventArgs e)
        {
            //读取前禁用界面
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bZentaNia_Config_Adv_Read = false;
            ZentaNia_Config_Adv_Read();

            //读取完成后启用界面
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Sends only the groups whose slot [0] differs from slot [1], in a fixed order with
        /// progress 0, 20, 40, 60, 80, 90, 100. Any failed command shows respErrString and jumps to
        /// onError, so later groups and the closing HartCmd126 are skipped, while writes that
        /// already succeeded stay sent.
        /// </summary>
        private void cfg_adv_btnWriteInfo_Click(object sender, EventArgs e)
        {
            // Set only by the HartCmd123 and HartCmd149 groups; HartCmd126 is sent at the end only
            // when one of them succeeded.
            bool bSaveFlag = false;

            //写入前禁用界面
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);
            if (ZentaNia_Dev.bleEnable[0] != ZentaNia_Dev.bleEnable[1])
            {
                if (!ZentaNia_Dev.HartCmd121(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(20);
            // A change to any one of these four values sends the whole group through HartCmd123.
            if ((ZentaNia_Dev.displayMode[0] != ZentaNia_Dev.displayMode[1]) ||
                (ZentaNia_Dev.dotNum[0] != ZentaNia_Dev.dotNum[1]) ||
                (ZentaNia_Dev.density[0] != ZentaNia_Dev.density[1]) ||
                (ZentaNia_Dev.height[0] != ZentaNia_Dev.height[1]))
            {
                if (!ZentaNia_Dev.HartCmd123(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
                bSaveFlag = true;
            }
            UpdataProgressBar(40);
            if (ZentaNia_Dev.cutoffPercent[0] != ZentaNia_Dev.cutoffPercent[1])
            {
                // Version 1 of the VL3051 takes the cutoff through VL3051V1_Dev.HartCmd127; every
                // other device type and version uses ZentaNia_Dev.HartCmd150.
                if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1)
                {
                    if (!VL3051V1_Dev.HartCmd127(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        goto onError;
                    }
                }
                else
                {
                    if (!ZentaNia_Dev.HartCmd150(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        goto onError;
                    }
                }
            }
            UpdataProgressBar(60);
            if (ZentaNia_Dev.accuracy[0] != ZentaNia_Dev.accuracy[1])
            {
                if(!ZentaNia_Dev.HartCmd143(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(80);
            // Filter count and jump value share HartCmd145, so a change to either one triggers it.
            if((ZentaNia_Dev.filterNum[0]!= ZentaNia_Dev.filterNum[1])||
                (ZentaNia_Dev.fJumpVal[0]!= ZentaNia_Dev.fJumpVal[1]))
            {
                if (!ZentaNia_Dev.HartCmd145(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(90);
            if (ZentaNia_Dev.flowCoeff[0] != ZentaNia_Dev.flowCoeff[1])
            {
                if (!ZentaNia_Dev.HartCmd149(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
                bSaveFlag = true;
            }
            if (bSaveFlag)
            {
                ZentaNia_Dev.HartCmd126(mHartUart);
            }
        // Reached on success and failure alike: the controls are refreshed from slot [0] and
        // recoloured against slot [1], then the UI is re-enabled.
        onError:
            ZentaNia_Config_Adv_Update();
            UpdataProgressBar(100);
            //写入完成后启用界面
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        #endregion

        #region PASSWORD
        /// <summary>
        /// Attaches the password panel to the config tab and clears the flag so the next read
        /// queries the device.
        /// </summary>
        public void ZentaNia_Config_Pwd_Init()
        {
            cfg_pwd_zentania.Parent = skinTabConfig;
            bZentaNia_Config_Pwd_Read = false;
        }

        public void ZentaNia_Config_Pwd_Update()
        {
            cfg_pwd_old.Text = ZentaNia_Dev.password[0];
        }

        /// <summary>
        /// HartCmd132 is sent only while the flag is false. The flag is set on success, and the
        /// old-password box is refreshed from password[0] either way.
        /// </summary>
        public void ZentaNia_Config_Pwd_Read()
        {
            if (bZentaNia_Config_Pwd_Read)
            {
                ZentaNia_Config_Pwd_Update();
            }
            else
            {
                UpdataProgressBar(0);
                if (!ZentaNia_Dev.HartCmd132(mHartUart))
                { MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP")); }
                else
                    bZentaNia_Config_Pwd_Read = true;

                ZentaNia_Config_Pwd_Update();
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// Does nothing while the new-password box is empty. The old-password text is copied into
        /// password[0] and passed with the new text to HartCmd133, and a failure shows
        /// respErrString.
        /// </summary>
        private void cfg_pwd_btnModify_Click(object sender, EventArgs e)
        {
            if (cfg_pwd_new.Text != "")
            {
                //写入前禁用界面
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;

                UpdataProgressBar(0);
                ZentaNia_Dev.password[0] = cfg_pwd_old.Text;
                if (!ZentaNia_Dev.HartCmd133(mHartUart, ZentaNia_Dev.password[0], cfg_pwd_new.Text))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                ZentaNia_Config_Pwd_Update();
                UpdataProgressBar(100);
                //写入完成后启用界面
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }
        #endregion

        #region VL3051V1-ADV
        /// <summary>
        /// Attaches the VL3051 version 1 panel to the config tab and clears its own read flag,
        /// separate from the ZentaNia one.
        /// </summary>
        public void VL3051V1_Config_Adv_Init()
        {
            cfg_adv_vl3051v1.Parent = skinTabConfig;
            bVL3051V1_Config_Adv_Read = false;
        }

        /// <summary>
        /// This page edits only the first five ZentaNia_Dev settings, so only those reference slots
        /// are copied back over slot [0].
        /// </summary>
        public void VL3051V1_Config_Adv_DeInit()
        {
            ZentaNia_Dev.bleEnable[0] = ZentaNia_Dev.bleEnable[1];
            ZentaNia_Dev.displayMode[0] = ZentaNia_Dev.displayMode[1];
            ZentaNia_Dev.dotNum[0] = ZentaNia_Dev.dotNum[1];
            ZentaNia_Dev.density[0] = ZentaNia_Dev.density[1];
            ZentaNia_Dev.height[0] = ZentaNia_Dev.height[1];
        }

        /// <summary>
        /// Fills the VL3051 version 1 controls from the shared ZentaNia_Dev slot [0] values, then
        /// recolours them against slot [1].
        /// </summary>
        public void VL3051V1_Config_Adv_Update()
        {
            cfg_adv_ble_vl3051v1.SelectedIndex = (int)ZentaNia_Dev.bleEnable[0];
            cfg_adv_displayMode_vl3051v1.SelectedIndex = (int)ZentaNia_Dev.displayMode[0];
            cfg_adv_dotNum_vl3051v1.SelectedIndex = ZentaNia_Dev.dotNum[0];
            cfg_adv_density_vl3051v1.Text = ZentaNia_Dev.density[0].ToString("F3");
            cfg_adv_height_vl3051v1.Text = ZentaNia_Dev.height[0].ToString("F3");
            /*更新颜色*/
            cfg_adv_ble_vl3051v1_UpdateColor();
            cfg_adv_displayMode_vl3051v1_UpdateColor();
            cfg_adv_dotNum_vl3051v1_UpdateColor();
            cfg_adv_density_vl3051v1_UpdateColor();
            cfg_adv_height_vl3051v1_UpdateColor();
        }

        public void VL3051V1_Config_Adv_Read()
        {
            // Two reads: VL3051V1_Dev.HartCmd120 instead of the ZentaNia one, plus the shared
            // ZentaNia_Dev.HartCmd122; k is 50, so the bar goes 0, 50, then 100.
            DevicePub.HartCmdRead[] hartCmdList = new DevicePub.HartCmdRead[]{
                new DevicePub.HartCmdRead(VL3051V1_Dev.HartCmd120),
                new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd122) };
            if (bVL3051V1_Config_Adv_Read)
            {
                VL3051V1_Config_Adv_Update();
            }
            else
            {
                int i;
                int k = 100 / hartCmdList.Length;
                for (i = 0; i < hartCmdList.Length; i++)
                {
                    UpdataProgressBar(i * k);
                    if (!hartCmdList[i](mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        break;
                    }
                }
                if (i == hartCmdList.Length)
                    bVL3051V1_Config_Adv_Read = true;
                VL3051V1_Config_Adv_Update();
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// Uses the same colour rule as the main advanced page. Both pages share ZentaNia_Dev's
        /// arrays, so an edit on either page changes the other's slot [0].
        /// </summary>
        private void cfg_adv_ble_vl3051v1_UpdateColor()
        {
            if (cfg_adv_ble_vl3051v1.SelectedIndex == ZentaNia_Dev.bleEnable[1])
            { cfg_adv_ble_vl3051v1.BackColor = SystemColors.Window; }
            else
            { cfg_adv_ble_vl3051v1.BackColor = Color.Yellow; }
        }

        private void cfg_adv_ble_vl3051v1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.bleEnable[0] = (byte)cfg_adv_ble_vl3051v1.SelectedIndex;
            cfg_adv_ble_vl3051v1_UpdateColor();
        }

        private void cfg_adv_displayMode_vl3051v1_UpdateColor()
        {
            if (cfg_adv_displayMode_vl3051v1.SelectedIndex == ZentaNia_Dev.displayMode[1])
            { cfg_adv_displayMode_vl3051v1.BackColor = SystemColors.Window; }
            else
            { cfg_adv_displayMode_vl3051v1.BackColor = Color.Yellow; }
        }

        private void cfg_adv_displayMode_vl3051v1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.displayMode[0] = (byte)cfg_adv_displayMode_vl3051v1.SelectedIndex;
            cfg_adv_displayMode_vl3051v1_UpdateColor();
        }

        private void cfg_adv_dotNum_vl3051v1_UpdateColor()
        {
            if (cfg_adv_dotNum_vl3051v1.SelectedIndex == ZentaNia_Dev.dotNum[1])
            { cfg_adv_dotNum_vl3051v1.BackColor = SystemColors.Window; }
            else
            { cfg_adv_dotNum_vl3051v1.BackColor = Color.Yellow; }
        }

        private void cfg_adv_dotNum_vl3051v1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.dotNum[0] = (byte)cfg_adv_dotNum_vl3051v1.SelectedIndex;
            cfg_adv_dotNum_vl3051v1_UpdateColor();
        }
        #endregion
    }
}
