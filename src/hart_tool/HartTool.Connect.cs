using System;
using System.IO.Ports;
using System.Windows.Forms;

using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        // Set once a search identified a device; until then the pages read nothing.
        private bool bDevFound;

        #region 串口

        private void HartTool_FormClosing(object sender, FormClosingEventArgs e)
        {
            mHartUart.Close();
        }

        private void HartTool_Resize(object sender, EventArgs e)
        {
        }

        private void timerCheckVer_Tick(object sender, EventArgs e)
        {
        }

        /* 打开下拉框时刷新串口列表 */
        private void hartCom_DropDown(object sender, EventArgs e)
        {
            // Clearing the list drops the selection. SelectedIndexChanged then sees -1 and leaves
            // the open port as it is.
            hartCom.Items.Clear();
            hartCom.Items.AddRange(SerialPort.GetPortNames());
        }

        /* 打开所选串口, 换口后须重新搜索设备 */
        private void hartCom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The refilled list shows no choice until one is made; the port already open is kept.
            if (hartCom.SelectedIndex < 0 || (mHartUart.IsOpen && mHartUart.PortName == hartCom.Text))
            {
                return;
            }

            // Any change of port forgets the found device, even when opening the new port fails.
            bDevFound = false;
            if (!mHartUart.Open(hartCom.Text))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_UART_FAILED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
        }

        /* 下拉框关闭而未选择时, 仍显示已打开的串口 */
        private void hartCom_DropDownClosed(object sender, EventArgs e)
        {
            if (hartCom.SelectedIndex < 0 && mHartUart.IsOpen)
            {
                // Setting SelectedItem raises SelectedIndexChanged, which returns early because
                // the name matches the open port.
                hartCom.SelectedItem = mHartUart.PortName;
            }
        }

        #endregion

        #region 搜索设备

        private void bar_search0_Click(object sender, EventArgs e)
        {
            // Tag must convert to a byte; Convert.ToByte throws for text outside 0 to 255.
            byte pollAddr = Convert.ToByte(bar_search0.Tag);
            Device_Search(pollAddr, pollAddr);
        }

        private void bar_search_Click(object sender, EventArgs e)
        {
            // Searches all 16 poll addresses, the same count as the poll address list on the
            // address page.
            Device_Search(0, 15);
        }

        /// <summary>
        /// Sends command 0 to each poll address in turn until one answers. The found device is
        /// shown on the device-info page, whose Init methods pick the pages for its type.
        /// </summary>
        private void Device_Search(byte firstAddr, byte lastAddr)
        {
            // The search blocks the UI thread, so the tabs and tool bar are locked until it ends.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            bDevFound = false;
            for (int addr = firstAddr; addr <= lastAddr; addr++)
            {
                // Example: searching 0 to 15 shows 8 * 100 / 16 = 50 at address 8. A
                // single-address search shows 0 and then 100.
                UpdataProgressBar((addr - firstAddr) * 100 / (lastAddr - firstAddr + 1));
                Common_Dev.pollAddr[0] = (byte)addr;
                bDevFound = Common_Dev.HartCmd0(mHartUart);
                // A port that failed gives no answer at any address.
                if (bDevFound || DevicePub.bUartErr)
                {
                    break;
                }
            }

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;

            if (!bDevFound)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr(DevicePub.bUartErr ? "ERR_UART_FAILED" : "ERR_NO_DEVICE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            // Only a successful search copies the address into [1]. After a failure [1] still
            // holds the previous device's address.
            Common_Dev.pollAddr[1] = Common_Dev.pollAddr[0];
            if (skinTabCtrl.SelectedTab == tabPage_devInfo)
            {
                // Re-selecting the current page raises no SelectedIndexChanged, so the handler is
                // called directly to read the new device.
                skinTabCtrl_SelectedIndexChanged(skinTabCtrl, EventArgs.Empty);
            }
            else
            {
                skinTabCtrl.SelectedTab = tabPage_devInfo;
            }
        }

        /* 未搜索到设备时提示, 不发送命令 */
        private bool Device_Check()
        {
            if (!bDevFound)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_DEVICE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            return bDevFound;
        }

        #endregion

        #region 工具栏

        private void bar_restart_Click(object sender, EventArgs e)
        {
            if (!Device_Check())
            {
                return;
            }

            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);

                bool bResult = Common_Dev.HartCmd42(mHartUart);

                UpdataProgressBar(100);
                MessageBox.Show(bResult ? MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED") : DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /* 备份: 读出克隆页的参数并存入文件 */
        private void bar_dataBack_Click(object sender, EventArgs e)
        {
            // The file dialog opens only after a successful read, so a failed read never writes a
            // file.
            if (!Device_Check() || !Clone_ReadFromDevice())
            {
                return;
            }

            SaveFileDialog dlg = new SaveFileDialog();
            if (dlg.ShowDialog(this) == DialogResult.OK && Clone_SaveFile(dlg.FileName))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            dlg.Dispose();
        }

        /* 恢复: 从文件载入克隆页的参数并写入设备 */
        private void bar_dataRestore_Click(object sender, EventArgs e)
        {
            if (!Device_Check())
            {
                return;
            }

            OpenFileDialog dlg = new OpenFileDialog();
            // The && chain writes only a file that loaded, and reports success only when both
            // steps succeed.
            if (dlg.ShowDialog(this) == DialogResult.OK && Clone_LoadFile(dlg.FileName) && Clone_WriteToDevice())
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            dlg.Dispose();
        }

        /// <summary>
        /// Asks for the registration code tied to this computer's CPU ID and keeps it in
        /// mRegister. An accepted code takes effect by entering the current page again.
        /// </summary>
        private void bar_auth_Click(object sender, EventArgs e)
        {
            Form dlg = new Form();
            Label cpuID = new Label();
            TextBox code = new TextBox();
            Button ok = new Button();

            dlg.Text = bar_auth.Text;
            dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
            dlg.StartPosition = FormStartPosition.CenterParent;
            dlg.MinimizeBox = dlg.MaximizeBox = false;
            dlg.ClientSize = new System.Drawing.Size(240, 80);
            cpuID.Text = VLicense.GetCpuID();
            cpuID.Dock = DockStyle.Top;
            code.Dock = DockStyle.Top;
            ok.Text = "OK";
            ok.Dock = DockStyle.Bottom;
            ok.DialogResult = DialogResult.OK;
            dlg.AcceptButton = ok;
            // Docking is laid out from the last control added. So ok takes the bottom edge, cpuID
            // the top, and code sits just under cpuID.
            dlg.Controls.AddRange(new Control[] { code, cpuID, ok });

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                mRegister.Register(code.Text.Trim());
                if (mRegister.IsAuthorized())
                {
                    MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    // Without a found device, entering the page again would only show the
                    // no-device message.
                    if (bDevFound)
                    {
                        skinTabCtrl_SelectedIndexChanged(skinTabCtrl, EventArgs.Empty);
                    }
                }
                else
                {
                    MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_AUTH_FAILED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }
            dlg.Dispose();
        }

        /* 升级: 打开出厂设置的升级页 */
        private void bar_upgrade_Click(object sender, EventArgs e)
        {
            // If the factory page is already shown, only the sub-tab changes and the page's Init
            // does not run.
            skinTabCtrl.SelectedTab = tabPage_factory;
            skinTabFactory.SelectedTab = factory_upgrade;
        }

        /* 设备类型: 打开设备信息的视图页 */
        private void bar_device_type_Click(object sender, EventArgs e)
        {
            skinTabCtrl.SelectedTab = tabPage_devInfo;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                skinTabDevInfo.SelectedTab = devInfo_view_zentania;
            }
            else
            {
                skinTabDevInfo.SelectedTab = devInfo_view;
            }
        }

        #endregion

        #region 页面切换

        /// <summary>
        /// Entering a page runs its Init, then its sub-tab handler, which reads the shown sub-page
        /// and enables the tabs and the tool bar again.
        /// </summary>
        private void skinTabCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deselected locked the tabs and tool bar, so every path here must unlock them or the
            // form stays disabled.
            if (skinTabCtrl.SelectedTab == null || !Device_Check())
            {
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
                return;
            }

            // Pages are matched by Name, so renaming a page in the designer silently skips its
            // Init.
            switch (skinTabCtrl.SelectedTab.Name)
            {
                case "tabPage_devInfo":
                    DevInfo_Init();
                    skinTabDevInfo_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_config":
                    Config_Init();
                    skinTabConfig_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_trim":
                    // The range trim of the two-sensor VL6100 has its own page.
                    Trim_PageReset();
                    // Setting Parent appends a page, so the order of these assignments is the
                    // sub-tab order.
                    trim_zero.Parent = skinTabTrim;
                    if (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100 || Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D)
                    {
                        trim_range_vl6100.Parent = skinTabTrim;
                    }
                    else
                    {
                        trim_range.Parent = skinTabTrim;
                    }
                    trim_ao.Parent = skinTabTrim;
                    skinTabTrim.SelectedIndex = 0;
                    // Setting SelectedIndex to 0 raises no event when it is already 0, hence the
                    // direct call.
                    skinTabTrim_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_var":
                    Process_Init();
                    break;
                case "tabPage_fastCalib":
                    // As on the range page, the sensor limits are edited only on this manufacturer's
                    // devices when registered; otherwise 127 sends them as read.
                    fastCalib_URL.ReadOnly = fastCalib_LRL.ReadOnly = !(DevicePub.identifyID == DevicePub.MFR_ZENTANIA && mRegister.IsAuthorized());
                    break;
                case "tabPage_tempCalib":
                    // The AO table is built once, so it survives leaving the page.
                    if (mDataTableA == null)
                    {
                        ZentaNia_TempCalib_A_PreInit();
                    }
                    ZentaNia_TempCalib_A_Init();
                    tabControlTempCalib_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_userCalib":
                    UserCalib_Init();
                    tabControlUserCalib_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_setting":
                    Setting_Init();
                    skinTabSetting_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_factory":
                    Factory_Dac_Init();
                    Factory_Sensor_Init();
                    Factory_SelfCheck_Init();
                    Factory_Temp_Init();
                    Factory_Cmd_Init();
                    skinTabFactory_SelectedIndexChanged(sender, e);
                    break;
                case "tabPage_test":
                    // As on the serial numbers page, only a registered tool writes the board serial.
                    test_boardSN.ReadOnly = !mRegister.IsAuthorized();
                    break;
            }

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Deselected comes before the new page is selected: SelectedTab is still the page being
        /// left, whose shown sub-page drops its edits or stops its output here.
        /// </summary>
        private void skinTabCtrl_Deselected(object sender, TabControlEventArgs e)
        {
            // This lock is released by the SelectedIndexChanged that follows, including the one
            // that finds no device.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Without a found device nothing was read or started, so there is nothing to stop.
            if (skinTabCtrl.SelectedTab == null || !bDevFound)
            {
                return;
            }

            switch (skinTabCtrl.SelectedTab.Name)
            {
                case "tabPage_devInfo":
                    skinTabDevInfo_Deselected(sender, e);
                    break;
                case "tabPage_config":
                    skinTabConfig_Deselected(sender, e);
                    break;
                case "tabPage_trim":
                    skinTabTrim_Deselected(sender, e);
                    break;
                case "tabPage_var":
                    Process_Stop();
                    break;
                case "tabPage_tempCalib":
                    tabControlTempCalib_Deselected(sender, e);
                    break;
                case "tabPage_fastCalib":
                    ZentaNia_TempCalib_A_Stop();
                    break;
                case "tabPage_userCalib":
                    tabControlUserCalib_Deselected(sender, e);
                    break;
                case "tabPage_setting":
                    skinTabSetting_Deselected(sender, e);
                    break;
                case "tabPage_factory":
                    skinTabFactory_Deselected(sender, e);
                    break;
            }
        }

        private void skinTabFactory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the sensor sub-page reads on entry; the others read when their buttons are
            // pressed.
            if (skinTabFactory.SelectedTab != null && bDevFound && skinTabFactory.SelectedTab.Name == "factory_sensor")
            {
                Factory_Sensor_Read();
            }

            // Each sub-tab change first runs its Deselected, which locks the form, so this must
            // unlock it.
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void skinTabFactory_Deselected(object sender, TabControlEventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            if (skinTabFactory.SelectedTab != null && bDevFound && skinTabFactory.SelectedTab.Name == "factory_sensor")
            {
                Factory_Sensor_DeInit();
            }
        }

        private void skinTabTrim_SelectedIndexChanged(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void skinTabTrim_Deselected(object sender, TabControlEventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
        }

        private void tabControlTempCalib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // mDataTableA stays null until ZentaNia_TempCalib_A_PreInit has built it.
            if (tabControlTempCalib.SelectedTab == tempCalib_a_page && mDataTableA != null)
            {
                ZentaNia_TempCalib_A_Update();
            }

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void tabControlTempCalib_Deselected(object sender, TabControlEventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Only the AO sub-page starts output, so only leaving it stops anything.
            if (tabControlTempCalib.SelectedTab == tempCalib_a_page && bDevFound)
            {
                ZentaNia_TempCalib_A_Stop();
            }
        }

        #endregion
    }
}
