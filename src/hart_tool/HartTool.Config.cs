/*
 * Drives the configuration tab of the HART tool form: it attaches the tab pages that fit the
 * connected device, reads each page's settings from the device when the page is shown, and writes
 * back only the settings the user changed. Each setting lives in Common_Dev as a two-element array
 * where [0] holds the value being edited and [1] the value it is compared against, and a control
 * turns yellow while the two differ. Config_Init must run before reads happen, since it clears and
 * then sets bConfigInited around page setup. Leaving the basic or range page runs its DeInit,
 * which copies [1] over [0] and so drops unsent edits. Per-page read flags let a revisited page
 * redraw from memory instead of querying the device again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : XtraForm
    {
        /***************************************************** 配置界面 *****************************************************/
        #region 通用配置界面
        /* 通用配置界面复位 */
        public void Config_PageReset()
        {
            // Detaches every configuration page by chaining Parent to null; the Init methods
            // reattach only the pages that fit the device, so any page not reattached stays out of
            // skinTabConfig.
            cfg_basic.Parent =
            cfg_range.Parent =
            cfg_reRange.Parent =
            cfg_adv_zentania.Parent =
            cfg_adv_vl3051v1.Parent =
            cfg_adv_vl3051T.Parent =
            cfg_pwd_zentania.Parent =
            null;
        }

        /* 通用配置界面初始化 */
        public void Config_Init()
        {
            // Cleared first so that Config_Read and the Deselected handler return early while
            // pages are attached and selected below; otherwise a tab change during setup could
            // start a device read on a half-built set of pages.
            bConfigInited = false;

            Config_PageReset();

            // Pages are attached in call order, so the tab order is basic, range, re-range, then
            // at most one advanced page and the password page.
            Common_Config_Basic_Init();
            Common_Config_Range_Init();
            Common_Config_ReRange_Init();

            // Only devices with this identify ID get the extra pages; any other device ends up
            // with just the three common pages.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                // Exactly one advanced page is attached: the VL3051T page for VL3051T or VL2088HT,
                // the VL3051V1 page only for a VL3051 whose devVer is 1, and the generic ZentaNia
                // page for every other type, including a VL3051 of another version.
                if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                {
                    VL3051T_Config_Adv_Init();
                }
                else if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1)
                {
                    VL3051V1_Config_Adv_Init();
                }
                else
                {
                    ZentaNia_Config_Adv_Init();
                }

                // The password page is added for VL3051 of any version, VL3051T, VL6100 and
                // VL6100D; other types from this maker get none.
                if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 ||
                    Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T ||
                    Common_Dev.devTypeID == DevicePub.DeviceType.VL6100 || Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D)
                {
                    ZentaNia_Config_Pwd_Init();
                }
            }
         
            // cfg_basic was attached first, so index 0 names the same page.
            skinTabConfig.SelectedTab = cfg_basic;
            skinTabConfig.SelectedIndex = 0;
            // From here on, tab changes lead to device reads.
            bConfigInited = true;
        }

        /* 通用配置子界面读取 */
        public void Config_Read()
        {
            // Returns while no page is shown or while Config_Init is still running.
            if (skinTabConfig.SelectedTab == null || !bConfigInited)
            {
                return;
            }

            // Dispatches on the page's Name string, so these literals must match the tab page
            // names; a name not listed reads nothing.
            switch (skinTabConfig.SelectedTab.Name)
            {
                case "cfg_basic":
                    Common_Config_Basic_Read();
                    break;

                case "cfg_range":
                    Common_Config_Range_Read();
                    break;

                case "cfg_reRange":
                    Common_Config_ReRange_Read();
                    break;

                case "cfg_adv_zentania":
                    ZentaNia_Config_Adv_Read();
                    break;

                case "cfg_adv_vl3051v1":
                    VL3051V1_Config_Adv_Read();
                    break;

                case "cfg_adv_vl3051T":
                    VL3051T_Config_Adv_Read();
                    break;

                case "cfg_pwd_zentania":
                    ZentaNia_Config_Pwd_Read();
                    break;
            }
        }

        /// <summary>
        /// Reads the newly shown page, then re-enables the outer tab control and tool strip that
        /// skinTabConfig_Deselected disabled when the previous page was left.
        /// </summary>
        private void skinTabConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            Config_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void skinTabConfig_Deselected(object sender, TabControlEventArgs e)
        {
            // The outer controls are disabled for the page switch; if the early return below is
            // taken, they stay disabled until the SelectedIndexChanged handler runs.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            if (skinTabConfig.SelectedTab == null || !bConfigInited)
            {
                return;
            }

            // Runs the DeInit of the page named by SelectedTab to discard edits not yet written;
            // the re-range and password pages have nothing to discard here.
            switch (skinTabConfig.SelectedTab.Name)
            {
                case "cfg_basic":
                    Common_Config_Basic_DeInit();
                    break;

                case "cfg_range":
                    Common_Config_Range_DeInit();
                    break;

                case "cfg_reRange":
                    break;

                case "cfg_adv_zentania":
                    ZentaNia_Config_Adv_DeInit();
                    break;

                case "cfg_adv_vl3051v1":
                    VL3051V1_Config_Adv_DeInit();
                    break;

                case "cfg_adv_vl3051T":
                    VL3051T_Config_Adv_DeInit();
                    break;

                case "cfg_pwd_zentania":
                    break;
            }
        }
        #endregion

        #region 基本配置
        /***************************************************** 基本配置页 *****************************************************/
        public void Common_Config_Basic_Init()
        {
            cfg_basic.Parent = skinTabConfig;

            // Checks both the identify ID and the manufacturer ID, unlike the range page, which
            // checks only the identify ID.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA ||
                Common_Dev.mfrID == DevicePub.MFR_ZENTANIA)
            {
                // For this maker the alarm type is editable and only high/low alarm and
                // linear/square-root transfer are offered.
                cfg_base_alarmType.Enabled = true;
                cfg_base_alarmType.Items.Clear();
                cfg_base_alarmType.Items.AddRange(new object[] {
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_LO")});

                cfg_base_transfer.Items.Clear();
                cfg_base_transfer.Items.AddRange(new object[] {
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT")});
            }
            else
            {
                // Other devices show the full alarm and transfer lists, but the alarm type is
                // disabled; the write handler below sends the alarm type only through this maker's
                // command 123.
                cfg_base_alarmType.Enabled = false;
                cfg_base_alarmType.Items.Clear();
                cfg_base_alarmType.Items.AddRange(new object[] {
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_LO"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_HOLD"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_NOT_USED"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_NONE"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_UNKNOWN"),
                    MultiLanguage.GetLanguageStr("MAIN_ALARM_SPECIAL")});

                cfg_base_transfer.Items.Clear();
                cfg_base_transfer.Items.AddRange(new object[] {
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_CUBE_ROOT"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_QUINRIC_ROOT"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SPECIAL"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE")});
            }

            // Makes the next Common_Config_Basic_Read query the device instead of redrawing cached
            // values.
            bCommon_Config_Basic_Read = false;
        }

        /* 通用基本配置界面反初始化 */
        public void Common_Config_Basic_DeInit()
        {
            // Puts the compared-to values back into the edit slots, so edits that were not written
            // are dropped before another page is shown.
            Common_Dev.alarmCode[0] = Common_Dev.alarmCode[1];
            Common_Dev.transferCode[0] = Common_Dev.transferCode[1];
            Common_Dev.damp[0] = Common_Dev.damp[1];
            Common_Dev.assemblyNO[0] = Common_Dev.assemblyNO[1];
        }

        /* 通用基本配置界面更新 */
        public void Common_Config_Basic_Update()
        {
            // Setting SelectedIndex and Text can raise the change handlers below, which parse the
            // values back into [0]; the UpdateColor calls that follow then set every background in
            // any case.
            cfg_base_alarmType.SelectedIndex = Common_Dev.GetAlarmTypeIdxByValue(Common_Dev.alarmCode[0]);
            cfg_base_transfer.SelectedIndex = Common_Dev.GetTransferTypeIdxByValue(Common_Dev.transferCode[0]);
            cfg_base_damp.Text = Common_Dev.damp[0].ToString("F1");
            cfg_base_assemblyNO.Text = Common_Dev.assemblyNO[0].ToString();

            cfg_base_alarmType_UpdateColor();
            cfg_base_transfer_UpdateColor();
            cfg_base_damp_UpdateColor();
            cfg_base_assemblyNO_UpdateColor();
        }

        /* 报警类型 */
        private void cfg_base_alarmType_UpdateColor()
        {
            // Window background when the selection matches the position of the [1] alarm code,
            // yellow when it differs.
            if (cfg_base_alarmType.SelectedIndex == Common_Dev.GetAlarmTypeIdxByValue(Common_Dev.alarmCode[1]))
            {
                cfg_base_alarmType.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_base_alarmType.BackColor = Color.Yellow;
            }
        }

        private void cfg_base_alarmType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the list position back to an alarm code and stores it in the edit slot.
            Common_Dev.alarmCode[0] = Common_Dev.GetAlarmTypeValueByIdx(cfg_base_alarmType.SelectedIndex);
            cfg_base_alarmType_UpdateColor();
        }

        /* 线性/开方 */
        private void cfg_base_transfer_UpdateColor()
        {
            if (cfg_base_transfer.SelectedIndex == Common_Dev.GetTransferTypeIdxByValue(Common_Dev.transferCode[1]))
            {
                cfg_base_transfer.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_base_transfer.BackColor = Color.Yellow;
            }
        }

        private void cfg_base_transfer_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.transferCode[0] = Common_Dev.GetTransferTypeValueByIdx(cfg_base_transfer.SelectedIndex);
            cfg_base_transfer_UpdateColor();
        }

        /* 阻尼 */
        private void cfg_base_damp_UpdateColor()
        {
            // The comparison is by text: with damp[1] = 2.5 the reference is "2.5", so typing
            // "2.50" turns the box yellow even though both parse to the same number.
            if (cfg_base_damp.Text == Common_Dev.damp[1].ToString("F1"))
            {
                cfg_base_damp.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_base_damp.BackColor = Color.Yellow;
            }
        }

        private void cfg_base_damp_TextChanged(object sender, EventArgs e)
        {
            // float.TryParse writes 0 into damp[0] when the text cannot be parsed, for example an
            // empty box, and 0 lies inside the range the write handler accepts.
            float.TryParse(cfg_base_damp.Text, out Common_Dev.damp[0]);
            cfg_base_damp_UpdateColor();
        }

        /* 组件类型 */
        private void cfg_base_assemblyNO_UpdateColor()
        {
            // Compared as text, so "007" shows yellow against 7 even though it parses to 7.
            if (cfg_base_assemblyNO.Text == Common_Dev.assemblyNO[1].ToString())
            {
                cfg_base_assemblyNO.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_base_assemblyNO.BackColor = Color.Yellow;
            }
        }

        private void cfg_base_assemblyNO_TextChanged(object sender, EventArgs e)
        {
            // Text that is not an integer leaves 0 in assemblyNO[0].
            int.TryParse(cfg_base_assemblyNO.Text, out Common_Dev.assemblyNO[0]);
            cfg_base_assemblyNO_UpdateColor();
        }

        /* 读取 */
        public void Common_Config_Basic_Read()
        {
            // The delegates run in order: command 15, then command 16.
            DevicePub.HartCmdRead[] cmds = new DevicePub.HartCmdRead[] {
                new DevicePub.HartCmdRead(Common_Dev.HartCmd15),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd16)};

            // After one successful read the cached values are only redrawn; cfg_base_btnRead_Click
            // clears the flag to force a new read.
            if (bCommon_Config_Basic_Read)
            {
                Common_Config_Basic_Update();
                return;
            }

            bool bReadOk = true;
            // With two commands each step is 50, so the bar shows 0 and then 50 before the final
            // 100.
            int progressUnit = 100 / cmds.Length;
            for (int i = 0; i < cmds.Length; i++)
            {
                UpdataProgressBar(i * progressUnit);

                // The first failing command shows the error text and ends the loop, so later
                // commands are not sent.
                if (!cmds[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOk = false;
                    break;
                }
            }

            // For this manufacturer the write sends command 123, which also carries the display,
            // decimal, filter, density and height settings, so they are read here as well.
            if (bReadOk)
            {
                if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA ||
                    Common_Dev.mfrID == DevicePub.MFR_ZENTANIA)
                {
                    // Its return value is not used, so the page is marked as read whether or not
                    // this call succeeds.
                    ZentaNia_Dev.HartCmd122(mHartUart);
                }

                // Set only on success, so a failed read is retried the next time the page is
                // shown.
                bCommon_Config_Basic_Read = true;
            }

            // Runs after a failure too, redrawing whatever values are in memory.
            Common_Config_Basic_Update();
            UpdataProgressBar(100);
        }

        private void cfg_base_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Clearing the cache flag makes the read below go to the device.
            bCommon_Config_Basic_Read = false;
            Common_Config_Basic_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /* 下载 */
        private void cfg_base_btnWrite_Click(object sender, EventArgs e)
        {
            // Checked before any command is sent: the assembly number must fit in 24 bits (0 to
            // 0xFFFFFF, that is 16777215) and damping must be 0 to 20. For example, a damping of
            // 25 shows the out-of-range message and nothing is written.
            if (Common_Dev.assemblyNO[0] < 0 || Common_Dev.assemblyNO[0] > 0x00FFFFFF ||
                Common_Dev.damp[0] < 0 || Common_Dev.damp[0] > 20)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);

            // The steps form a chain: each command is sent only when its value differs from [1],
            // and a failure shows the error and skips every later step. An unchanged value
            // short-circuits the &&, so its command is not sent and the chain moves on.
            if (Common_Dev.assemblyNO[1] != Common_Dev.assemblyNO[0] && !Common_Dev.HartCmd19(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                UpdataProgressBar(25);

                // Damping goes out through command 34.
                if (Common_Dev.damp[1] != Common_Dev.damp[0] && !Common_Dev.HartCmd34(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(50);

                    // The transfer function goes out through command 47.
                    if (Common_Dev.transferCode[1] != Common_Dev.transferCode[0] && !Common_Dev.HartCmd47(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        UpdataProgressBar(75);

                        if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA ||
                            Common_Dev.mfrID == DevicePub.MFR_ZENTANIA)
                        {
                            // For this maker, command 123 is sent when the alarm type, transfer
                            // function or damping differs; it is the only path in this method that
                            // writes the alarm code.
                            if (Common_Dev.alarmCode[1] != Common_Dev.alarmCode[0] ||
                                Common_Dev.transferCode[1] != Common_Dev.transferCode[0] ||
                                Common_Dev.damp[1] != Common_Dev.damp[0])
                            {
                                if (!ZentaNia_Dev.HartCmd123(mHartUart))
                                {
                                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                                }
                            }
                        }
                    }
                }
            }

            // Redraws the controls and colours from memory, whether the chain finished or stopped
            // early.
            Common_Config_Basic_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        #endregion

        #region 量程配置
        /***************************************************** 量程配置页 *****************************************************/
        public void Common_Config_Range_Init()
        {
            cfg_range.Parent = skinTabConfig;

            bCommon_Config_Range_Read = false;
            // URL and LRL become editable only for this maker when mRegister.IsAuthorized()
            // returns true; otherwise they are read-only and change only through a unit change.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA && mRegister.IsAuthorized())
            {
                cfg_range_URL.ReadOnly = false;
                cfg_range_LRL.ReadOnly = false;
            }
            else
            {
                cfg_range_URL.ReadOnly = true;
                cfg_range_LRL.ReadOnly = true;
            }
        }

        /* 通用量程配置界面反初始化 */
        public void Common_Config_Range_DeInit()
        {
            // Drops unwritten edits of the unit, limits, sensor number and range values.
            Common_Dev.pvUnit[0] = Common_Dev.pvUnit[1];
            Common_Dev.URL[0] = Common_Dev.URL[1];
            Common_Dev.LRL[0] = Common_Dev.LRL[1];
            Common_Dev.sensorNO[0] = Common_Dev.sensorNO[1];
            Common_Dev.URV[0] = Common_Dev.URV[1];
            Common_Dev.LRV[0] = Common_Dev.LRV[1];
        }

        public void Common_Config_Range_Update()
        {
            cfg_range_unit.SelectedIndex = Common_Dev.GetUnitSelectIdx(Common_Dev.pvUnit[0]);

            // Shown with three decimals; the TextChanged handlers re-parse this rounded text, so a
            // value of 1.23456 comes back into [0] as 1.235.
            cfg_range_URL.Text = Common_Dev.URL[0].ToString("F3");
            cfg_range_LRL.Text = Common_Dev.LRL[0].ToString("F3");
            cfg_range_sensorSN.Text = Common_Dev.sensorNO[0].ToString();
            cfg_range_URV.Text = Common_Dev.URV[0].ToString("F3");
            cfg_range_LRV.Text = Common_Dev.LRV[0].ToString("F3");

            cfg_range_unit_UpdateColor();
            cfg_range_URL_UpdateColor();
            cfg_range_LRL_UpdateColor();
            cfg_range_sensorSN_UpdateColor();
            cfg_range_URV_UpdateColor();
            cfg_range_LRV_UpdateColor();
        }

        /* 读取 */
        public void Common_Config_Range_Read()
        {
            // Command 14, then command 15, with the progress bar at 0 and 50.
            DevicePub.HartCmdRead[] cmds = new DevicePub.HartCmdRead[] {
                new DevicePub.HartCmdRead(Common_Dev.HartCmd14),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd15)};

            if (bCommon_Config_Range_Read)
            {
                Common_Config_Range_Update();
                return;
            }

            bool bReadOk = true;
            int progressUnit = 100 / cmds.Length;
            for (int i = 0; i < cmds.Length; i++)
            {
                UpdataProgressBar(i * progressUnit);

                if (!cmds[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOk = false;
                    break;
                }
            }

            if (bReadOk)
            {
                // Only identifyID is checked here, not mfrID as on the basic page, and the extra
                // range read runs only after both commands succeeded.
                if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
                {
                    ZentaNia_Range_Read();
                }

                bCommon_Config_Range_Read = true;
            }

            Common_Config_Range_Update();
            UpdataProgressBar(100);
        }

        /* 单位 */
        private void cfg_range_unit_UpdateColor()
        {
            // Turns the selected position into a unit code and compares it with the [1] unit.
            byte unit = Common_Dev.GetUnitValue(cfg_range_unit.SelectedIndex);

            if (unit == Common_Dev.pvUnit[1])
            {
                cfg_range_unit.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_unit.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.pvUnit[0] = Common_Dev.GetUnitValue(cfg_range_unit.SelectedIndex);

            // Each value is converted from its [1] value in the [1] unit, not from the current
            // edit, so repeated unit changes do not build up rounding and replace any typed limits
            // or range values. The result is kept in a local because writing Text fires the
            // TextChanged handlers, which re-parse the three-decimal text into [0].
            float URL_slave = Common_Dev.URL[0] = Common_Dev.HartUnitConvert(Common_Dev.URL[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]);
            cfg_range_URL.Text = Common_Dev.URL[0].ToString("F3");
            float LRL_slave = Common_Dev.LRL[0] = Common_Dev.HartUnitConvert(Common_Dev.LRL[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]);
            cfg_range_LRL.Text = Common_Dev.LRL[0].ToString("F3");
            float URV_slave = Common_Dev.URV[0] = Common_Dev.HartUnitConvert(Common_Dev.URV[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]);
            cfg_range_URV.Text = Common_Dev.URV[0].ToString("F3");
            float LRV_slave = Common_Dev.LRV[0] = Common_Dev.HartUnitConvert(Common_Dev.LRV[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]);
            cfg_range_LRV.Text = Common_Dev.LRV[0].ToString("F3");

            cfg_range_unit_UpdateColor();

            // Restores the unrounded results after the text updates: if a conversion gives
            // 1.23456, the box shows "1.235" and its handler stores 1.235, and these lines put
            // 1.23456 back into [0].
            Common_Dev.URL[0] = URL_slave;
            Common_Dev.LRL[0] = LRL_slave;
            Common_Dev.URV[0] = URV_slave;
            Common_Dev.LRV[0] = LRV_slave;
        }

        /* URL */
        private void cfg_range_URL_UpdateColor()
        {
            // Text comparison in F3: with URL[1] = 100 the reference is "100.000", so typing "100"
            // turns the box yellow.
            if (cfg_range_URL.Text == Common_Dev.URL[1].ToString("F3"))
            {
                cfg_range_URL.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_URL.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_URL_TextChanged(object sender, EventArgs e)
        {
            // Text that cannot be parsed leaves 0 in URL[0].
            float.TryParse(cfg_range_URL.Text, out Common_Dev.URL[0]);
            cfg_range_URL_UpdateColor();
        }

        /* LRL */
        private void cfg_range_LRL_UpdateColor()
        {
            if (cfg_range_LRL.Text == Common_Dev.LRL[1].ToString("F3"))
            {
                cfg_range_LRL.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_LRL.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_LRL_TextChanged(object sender, EventArgs e)
        {
            // Text that cannot be parsed leaves 0 in LRL[0].
            float.TryParse(cfg_range_LRL.Text, out Common_Dev.LRL[0]);
            cfg_range_LRL_UpdateColor();
        }

        /* 传感器序列号 */
        private void cfg_range_sensorSN_UpdateColor()
        {
            if (cfg_range_sensorSN.Text == Common_Dev.sensorNO[1].ToString())
            {
                cfg_range_sensorSN.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_sensorSN.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_sensorSN_TextChanged(object sender, EventArgs e)
        {
            // Text that is not an integer leaves 0 in sensorNO[0].
            int.TryParse(cfg_range_sensorSN.Text, out Common_Dev.sensorNO[0]);
            cfg_range_sensorSN_UpdateColor();
        }

        /* URV */
        private void cfg_range_URV_UpdateColor()
        {
            if (cfg_range_URV.Text == Common_Dev.URV[1].ToString("F3"))
            {
                cfg_range_URV.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_URV.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_URV_TextChanged(object sender, EventArgs e)
        {
            // Text that cannot be parsed leaves 0 in URV[0].
            float.TryParse(cfg_range_URV.Text, out Common_Dev.URV[0]);
            cfg_range_URV_UpdateColor();
        }

        /* LRV */
        private void cfg_range_LRV_UpdateColor()
        {
            if (cfg_range_LRV.Text == Common_Dev.LRV[1].ToString("F3"))
            {
                cfg_range_LRV.BackColor = SystemColors.Window;
            }
            else
            {
                cfg_range_LRV.BackColor = Color.Yellow;
            }
        }

        private void cfg_range_LRV_TextChanged(object sender, EventArgs e)
        {
            // Text that cannot be parsed leaves 0 in LRV[0].
            float.TryParse(cfg_range_LRV.Text, out Common_Dev.LRV[0]);
            cfg_range_LRV_UpdateColor();
        }

        private void cfg_range_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Clearing the cache flag makes the read below go to the device.
            bCommon_Config_Range_Read = false;
            Common_Config_Range_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Unlike the basic write, no range check runs before sending; the progress bar goes 0, 30,
        /// then 60 only on the other-maker path, then 100.
        /// </summary>
        private void cfg_range_btnWrite_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);

            // The sensor serial number is written first, through command 49, and only when it
            // changed; a failure skips every later step.
            if (Common_Dev.sensorNO[0] != Common_Dev.sensorNO[1] && !Common_Dev.HartCmd49(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                UpdataProgressBar(30);

                // For this maker, any difference in unit, limits or range values sends all of them
                // in a single command 127.
                if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
                {
                    if (Common_Dev.pvUnit[0] != Common_Dev.pvUnit[1] ||
                        Common_Dev.URL[0] != Common_Dev.URL[1] ||
                        Common_Dev.LRL[0] != Common_Dev.LRL[1] ||
                        Common_Dev.URV[0] != Common_Dev.URV[1] ||
                        Common_Dev.LRV[0] != Common_Dev.LRV[1])
                    {
                        // A VL3051 with devVer 1 uses VL3051V1_Dev's command 127; every other type
                        // from this maker uses ZentaNia_Dev's.
                        if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1)
                        {
                            if (!VL3051V1_Dev.HartCmd127(mHartUart))
                            {
                                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                            }
                        }
                        else
                        {
                            if (!ZentaNia_Dev.HartCmd127(mHartUart))
                            {
                                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                            }
                        }
                    }
                }
                else
                {
                    // Other makers get the unit through command 44 first, then the range values
                    // through command 35 if URV or LRV differs; URL and LRL are not written on
                    // this path.
                    if (Common_Dev.pvUnit[0] != Common_Dev.pvUnit[1] && !Common_Dev.HartCmd44(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        UpdataProgressBar(60);

                        if ((Common_Dev.URV[0] != Common_Dev.URV[1] || Common_Dev.LRV[0] != Common_Dev.LRV[1]) && !Common_Dev.HartCmd35(mHartUart))
                        {
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        }
                    }
                }
            }

            // Redraws from memory whether the writes succeeded or not.
            Common_Config_Range_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        #endregion

        #region 再量程配置
        /***************************************************** 再量程配置页 *****************************************************/
        public void Common_Config_ReRange_Init()
        {
            cfg_reRange.Parent = skinTabConfig;

            // Makes the next re-range read query the device.
            bCommon_Config_ReRange_Read = false;
        }

        #endregion

    }
}
