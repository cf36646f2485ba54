/*
 * Event handlers and helpers for the factory-settings tabs, which exchange HART commands with the
 * connected device over mHartUart and show the results in the form's controls. Most handlers
 * follow one pattern: disable the tab control and toolbar, set the progress bar to 0, send one or
 * more commands, show DevicePub.respErrString in a message box on failure, then set the progress
 * bar to 100 and re-enable the controls. Several settings are kept as two-slot arrays in the
 * device classes: slot 0 holds the value being edited and slot 1 the value last known on the
 * device. A write command is sent only when the two slots differ, and a control is coloured by
 * comparing against slot 1. The self-check tab sends a sequence of commands and then decodes the
 * bit flags in Common_Dev.devStatus into one status label per item.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        #region -- 出厂设置(显示参数)--

        /// <summary>
        /// Reads the welcome display settings with command 182. Factory_Display_Update runs whether
        /// or not the read succeeded, so the controls always reflect whatever the shared values now
        /// hold.
        /// </summary>
        private void factory_display_btnRdWelcome_Click(object sender, EventArgs e)
        {
            // Both the tab control and the toolbar stay disabled while the synchronous exchange
            // runs on the UI thread. This keeps the user from switching tabs or starting another
            // command mid-transfer.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            if (!ZentaNia_Dev.HartCmd182(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            Factory_Display_Update();

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Writes the welcome display settings with command 183, but only when something has been
        /// edited.
        /// </summary>
        private void factory_display_btnWrWelcome_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            // Slot 0 is the edited value and slot 1 the device value. If neither the enable flag
            // nor the string has changed, no command is sent and the handler only refreshes the
            // display.
            if ((ZentaNia_Dev.welcomeEn[0] != ZentaNia_Dev.welcomeEn[1]) || (ZentaNia_Dev.welcomeStr[0] != ZentaNia_Dev.welcomeStr[1]))
            {
                if (!ZentaNia_Dev.HartCmd183(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }

            Factory_Display_Update();

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region -- 出厂设置(DAC)--

        /// <summary>
        /// Moves the DAC panel onto the factory tab page by setting its parent.
        /// </summary>
        public void Factory_Dac_Init()
        {
            factory_dac.Parent = skinTabFactory;
        }

        // Event
        private void factory_dac_btnRead_Click(object sender, EventArgs e)
        {
            // The field is cleared before the read, so if the read fails it stays empty instead of
            // showing a stale value.
            factory_dac_btnRead.Enabled = false;
            factory_dac_fixed.Text = "";
            UpdataProgressBar(0);

            ushort dac_value;
            // Command 176 returns the fixed DAC value through the out parameter. The value is
            // shown only when the call reports success.
            if (!ZentaNia_Dev.HartCmd176(mHartUart, out dac_value))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                factory_dac_fixed.Text = dac_value.ToString();
            }

            UpdataProgressBar(100);
            factory_dac_btnRead.Enabled = true;
        }

        /// <summary>
        /// An empty field returns at once, before the button is disabled or the progress bar moves,
        /// so nothing needs restoring.
        /// </summary>
        private void factory_dac_btnWrite_Click(object sender, EventArgs e)
        {
            if (factory_dac_fixed.Text == "")
            {
                return;
            }

            factory_dac_btnWrite.Enabled = false;
            UpdataProgressBar(0);

            if (factory_dac_fixed.Text == "root4567")
            {
                factory_dac_fixed.Text = "";
                if (DialogResult.Yes == MessageBox.Show("确认恢复默认参数？", MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    UpdataProgressBar(0);
                    if (!Common_Dev.HartCmd39(mHartUart, 101))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        MessageBox.Show("已恢复到默认参数", MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }

                    UpdataProgressBar(100);
                }
                factory_dac_btnWrite.Enabled = true;
            }
            else
            {
                ushort dac_value;
                // ushort.TryParse accepts only whole numbers from 0 to 65535. For example,
                // "70000", "-1" and "12.5" all fail here, and each failure re-enables the button
                // before returning.
                if (!ushort.TryParse(factory_dac_fixed.Text, out dac_value))
                {
                    UpdataProgressBar(100);
                    MessageBox.Show("输入数值无效", MultiLanguage.GetLanguageStr("DLG_TIP"));
                    factory_dac_btnWrite.Enabled = true;
                    return;
                }

                // Progress is set to 50 only after parsing succeeds, just before command 175 sends
                // the value.
                UpdataProgressBar(50);
                if (!ZentaNia_Dev.HartCmd175(mHartUart, dac_value))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }

                UpdataProgressBar(100);
                factory_dac_btnWrite.Enabled = true;
            }
        }

        #endregion

        #region -- 出厂设置(感测类型)--

        /// <summary>
        /// Attaches the sensor panel to the factory tab and clears the read-done flag. The next
        /// Factory_Sensor_Read call will then query the device instead of reusing cached values.
        /// </summary>
        public void Factory_Sensor_Init()
        {
            factory_sensor.Parent = skinTabFactory;
            bFactory_Sensor_Read = false;
        }

        /// <summary>
        /// Throws away any unsaved selection by copying the device value (slot 1) back into the
        /// edited slot (slot 0).
        /// </summary>
        public void Factory_Sensor_DeInit()
        {
            Common_Dev.sensorType[0] = Common_Dev.sensorType[1];
        }

        /// <summary>
        /// Shows the edited sensor type (slot 0) in the combo box, then recolours it against the
        /// device value.
        /// </summary>
        public void Factory_Sensor_Update()
        {
            // An index that is not below the item count would be out of range for the combo box,
            // so it is shown as no selection (-1). For example, with 4 items, a stored type of 4
            // leaves the box empty.
            if (Common_Dev.sensorType[0] < factory_sensor_type.Items.Count)
            {
                factory_sensor_type.SelectedIndex = Common_Dev.sensorType[0];
            }
            else
            {
                factory_sensor_type.SelectedIndex = -1;
            }

            factory_sensor_type_UpdateColor();
        }   

        /// <summary>
        /// Reads the sensor type from the device once and caches it. Later calls skip the device
        /// while bFactory_Sensor_Read is true and only refresh the combo box from the values
        /// already held.
        /// </summary>
        public void Factory_Sensor_Read()
        {
            if (bFactory_Sensor_Read)
            {
                Factory_Sensor_Update();
                return;
            }

            bool bReadOk;
            // Version 1 of the VL3051 device type uses the VL3051V1_Dev implementation of command
            // 120. All other devices use the ZentaNia_Dev one.
            if ((Common_Dev.devTypeID == DevicePub.DeviceType.VL3051) && (Common_Dev.devVer == 1))
            {
                bReadOk = VL3051V1_Dev.HartCmd120(mHartUart);
            }
            else
            {
                bReadOk = ZentaNia_Dev.HartCmd120(mHartUart);
            }

            if (!bReadOk)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                // The flag is set only on success, so a failed read is retried on the next call.
                bFactory_Sensor_Read = true;
            }

            // The display is refreshed even after a failure, showing whatever slot 0 currently
            // holds. This method sets the progress bar to 100 but never to 0.
            Factory_Sensor_Update();
            UpdataProgressBar(100);
        }

        /// <summary>
        /// Yellow marks an edit that has not been written: the selected index differs from the
        /// device value in slot 1. The normal window colour means they match.
        /// </summary>
        private void factory_sensor_type_UpdateColor()
        {
            if (factory_sensor_type.SelectedIndex == Common_Dev.sensorType[1])
            {
                factory_sensor_type.BackColor = SystemColors.Window;
            }
            else
            {
                factory_sensor_type.BackColor = Color.Yellow;
            }
        }

        private void factory_sensor_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection change is stored straight into the edited slot, which
            // factory_sensor_btnWrite_Click later compares with slot 1.
            Common_Dev.sensorType[0] = (byte)factory_sensor_type.SelectedIndex;
            factory_sensor_type_UpdateColor();
        }

        private void factory_sensor_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            // Clearing the cache flag forces Factory_Sensor_Read to query the device instead of
            // only refreshing from stored values.
            bFactory_Sensor_Read = false;
            Factory_Sensor_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void factory_sensor_btnWrite_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            // Command 121 is sent only when the edited type differs from the device value. The
            // device class used is chosen by the same VL3051 version 1 test as in
            // Factory_Sensor_Read.
            if (Common_Dev.sensorType[0] != Common_Dev.sensorType[1])
            {
                if ((Common_Dev.devTypeID == DevicePub.DeviceType.VL3051) && (Common_Dev.devVer == 1))
                {
                    if (!VL3051V1_Dev.HartCmd121(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
                else
                {
                    if (!ZentaNia_Dev.HartCmd121(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
            }

            // The refresh runs after the write attempt so that the colour reflects whatever slot 1
            // holds afterwards.
            Factory_Sensor_Update();
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region -- 出厂设置(自检功能)--

        private void Factory_SelfCheck_Init()
        {
            factory_selfcheck.Parent = skinTabFactory;
        }

        /// <summary>
        /// With bResult false, every status label is blanked and nothing else changes. With true,
        /// each label gets a localized status text and a red or black foreground, decoded from the
        /// bit flags in Common_Dev.devStatus.
        /// </summary>
        private void Factory_SelfCheck_Update(bool bResult)
        {
            if (!bResult)
            {
                factory_selfcheck_sensor.Text = "";
                factory_selfcheck_comm.Text = "";
                factory_selfcheck_chipdata.Text = "";
                factory_selfcheck_hartdata.Text = "";
                factory_selfcheck_backdata.Text = "";
                factory_selfcheck_cfgdata.Text = "";
                factory_selfcheck_calibP.Text = "";
                factory_selfcheck_calibA.Text = "";
                factory_selfcheck_usercalibP.Text = "";
                factory_selfcheck_usercalibA.Text = "";
                factory_selfcheck_softdata.Text = "";

                return;
            }

            /* comm */
            factory_selfcheck_comm.BackColor = factory_selfcheck_comm.BackColor;
            // A communication error takes priority: the comm label shows an error, and the sensor
            // label is also shown as lost. The ERROR_NO_SENSOR bit is only checked when
            // communication is fine.
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_COMMUNICATION)) != 0)
            {
                factory_selfcheck_comm.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_ERROR");
                factory_selfcheck_comm.ForeColor = Color.Red;

                factory_selfcheck_sensor.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_LOST");
                factory_selfcheck_sensor.BackColor = factory_selfcheck_sensor.BackColor;
                factory_selfcheck_sensor.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_sensor.BackColor = factory_selfcheck_sensor.BackColor;
                if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_NO_SENSOR)) != 0)
                {
                    factory_selfcheck_sensor.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_LOST");
                    factory_selfcheck_sensor.ForeColor = Color.Red;
                }
                else
                {
                    factory_selfcheck_sensor.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CONNECTED");
                    factory_selfcheck_sensor.ForeColor = Color.Black;
                }

                factory_selfcheck_comm.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_comm.ForeColor = Color.Black;
            }

            /* chip data */
            factory_selfcheck_chipdata.BackColor = factory_selfcheck_chipdata.BackColor;
            // Each single-bit block below follows the same rule: a set flag shows the localized
            // failure text in red, and a clear flag shows the OK text in black.
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_NSA_NOT_MATCH)) != 0)
            {
                factory_selfcheck_chipdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_MISMATCH");
                factory_selfcheck_chipdata.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_chipdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_chipdata.ForeColor = Color.Black;
            }

            /* hart data */
            factory_selfcheck_hartdata.BackColor = factory_selfcheck_hartdata.BackColor;
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_PARAM_CRC)) != 0)
            {
                factory_selfcheck_hartdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_hartdata.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_hartdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_hartdata.ForeColor = Color.Black;
            }

            /* back data */
            factory_selfcheck_backdata.BackColor = factory_selfcheck_backdata.BackColor;
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_PARAM_BAK_CRC)) != 0)
            {
                factory_selfcheck_backdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_backdata.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_backdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_backdata.ForeColor = Color.Black;
            }

            /* cfg data */
            factory_selfcheck_cfgdata.BackColor = factory_selfcheck_cfgdata.BackColor;
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_CFG_CRC)) != 0)
            {
                factory_selfcheck_cfgdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_cfgdata.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_cfgdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_cfgdata.ForeColor = Color.Black;
            }

            /* calib P */
            factory_selfcheck_calibP.BackColor = factory_selfcheck_calibP.BackColor;
            // For the factory P calibration, the missing-calibration flag is tested first. When
            // both it and the CRC flag are set, only the missing state is shown.
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_NO_CALIB_P)) != 0)
            {
                factory_selfcheck_calibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_TEMPCALIB");
                factory_selfcheck_calibP.ForeColor = Color.Red;
            }
            else if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_CALIB_P_CRC)) != 0)
            {
                factory_selfcheck_calibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_calibP.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_calibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_TEMPCALIB");
                factory_selfcheck_calibP.ForeColor = Color.Black;
            }

            /* calib A */
            factory_selfcheck_calibA.BackColor = factory_selfcheck_calibA.BackColor;
            // The A calibration uses the same order as P: the missing-calibration flag is tested
            // before the CRC flag.
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_NO_CALIB_A)) != 0)
            {
                factory_selfcheck_calibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_TEMPCALIB");
                factory_selfcheck_calibA.ForeColor = Color.Red;
            }
            else if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_CALIB_A_CRC)) != 0)
            {
                factory_selfcheck_calibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_calibA.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_calibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_TEMPCALIB");
                factory_selfcheck_calibA.ForeColor = Color.Black;
            }

            /* user calib P */
            factory_selfcheck_usercalibP.BackColor = factory_selfcheck_usercalibP.BackColor;
            // The user P calibration state is judged from the stored point count in
            // Calib.userCalibP rather than from a status bit. A count of zero or less shows as not
            // calibrated, whatever the CRC bit says.
            if (Calib.userCalibP.pNum[0] <= 0)
            {
                factory_selfcheck_usercalibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_CALIB");
                factory_selfcheck_usercalibP.ForeColor = Color.Red;
            }
            else if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_CALIB_USER_P_CRC)) != 0)
            {
                factory_selfcheck_usercalibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_usercalibP.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_usercalibP.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CALIB");
                factory_selfcheck_usercalibP.ForeColor = Color.Black;
            }

            /* user calib A */
            factory_selfcheck_usercalibA.BackColor = factory_selfcheck_usercalibA.BackColor;
            // The user A calibration uses aNum the same way: a count of zero or less shows as not
            // calibrated before the CRC bit is consulted.
            if (Calib.userCalibA.aNum <= 0)
            {
                factory_selfcheck_usercalibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_CALIB");
                factory_selfcheck_usercalibA.ForeColor = Color.Red;
            }
            else if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_CALIB_USER_A_CRC)) != 0)
            {
                factory_selfcheck_usercalibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_usercalibA.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_usercalibA.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CALIB");
                factory_selfcheck_usercalibA.ForeColor = Color.Black;
            }

            /* soft data */
            factory_selfcheck_softdata.BackColor = factory_selfcheck_softdata.BackColor;
            if ((Common_Dev.devStatus & ((uint)DevErrorCode.ERROR_SOFT_CRC)) != 0)
            {
                factory_selfcheck_softdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CRC_FAIL");
                factory_selfcheck_softdata.ForeColor = Color.Red;
            }
            else
            {
                factory_selfcheck_softdata.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_OK");
                factory_selfcheck_softdata.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Runs the self-check as a chain of commands and then decodes the returned status. The
        /// labels are blanked first, so that a failed run leaves no results from an earlier run on
        /// screen.
        /// </summary>
        private void factory_selfcheck_btnStart_Click(object sender, EventArgs e)
        {
            bool bResult = false;

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            Factory_SelfCheck_Update(false);
            UpdataProgressBar(0);

            // VL6100 and VL6100D devices take command 41 followed by the VL6100_Dev command 135
            // with argument 0. All other devices take command 41, then the ZentaNia_Dev commands
            // 135 and 155, each with argument 0.
            if ((Common_Dev.devTypeID == DevicePub.DeviceType.VL6100) || (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D))
            {
                // Because && short-circuits, each command is sent only if the previous one
                // succeeded. If any of them fails, bResult stays false and command 48 is never
                // sent.
                if (Common_Dev.HartCmd41(mHartUart) && VL6100_Dev.HartCmd135(mHartUart, 0))
                {
                    UpdataProgressBar(50);
                    // A pause of 500, passed to Common.COM_Sleep, comes between the preceding
                    // commands and command 48. The result of command 48 alone decides whether the
                    // status is decoded.
                    Common.COM_Sleep(500);
                    bResult = Common_Dev.HartCmd48(mHartUart);
                }
            }
            else
            {
                if (Common_Dev.HartCmd41(mHartUart) && ZentaNia_Dev.HartCmd135(mHartUart, 0) && ZentaNia_Dev.HartCmd155(mHartUart, 0))
                {
                    UpdataProgressBar(50);
                    Common.COM_Sleep(500);
                    bResult = Common_Dev.HartCmd48(mHartUart);
                }
            }

            UpdataProgressBar(100);

            // The labels are updated before the error box is shown, so the user sees the decoded
            // results, or blank labels, behind the message.
            Factory_SelfCheck_Update(bResult);

            if (!bResult)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            // Focus is moved back to the start button before the tab control and toolbar are
            // re-enabled.
            factory_selfcheck_btnStart.Focus();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region -- 出厂设置(温度校正)--

        /// <summary>
        /// Attaches the temperature-correction panel to the factory tab page.
        /// </summary>
        private void Factory_Temp_Init()
        {
            factory_temp.Parent = skinTabFactory;
        }

        /// <summary>
        /// Sends the entered actual temperature with the VL131_Dev command 132. An empty field
        /// returns without touching the button or the progress bar.
        /// </summary>
        private void factory_temp_btnWrite_Click(object sender, EventArgs e)
        {
            float temp_actual = 0.0f;
            if (factory_temp_actual.Text == "")
            {
                return;
            }

            factory_temp_btnWrite.Enabled = false;
            UpdataProgressBar(0);

            // float.TryParse uses the current culture, so the decimal separator the user types
            // must match the system setting. On failure the button is re-enabled before returning.
            if (!float.TryParse(factory_temp_actual.Text, out temp_actual))
            {
                UpdataProgressBar(100);
                MessageBox.Show("输入数值无效", MultiLanguage.GetLanguageStr("DLG_TIP"));
                factory_temp_btnWrite.Enabled = true;
                return;
            }
            UpdataProgressBar(40);

            // Both outcomes set progress to 100 and re-enable the button. Only the failure path
            // shows the response error.
            if (VL131_Dev.HartCmd132(mHartUart, temp_actual))
            {
                UpdataProgressBar(100);
                factory_temp_btnWrite.Enabled = true;
            }
            else
            {
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                factory_temp_btnWrite.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the temperature coefficient with command 133. The field is cleared first, so a
        /// failed read leaves it empty.
        /// </summary>
        private void factory_temp_btnReadCoeff_Click(object sender, EventArgs e)
        {
            float coeff = 0.0f;
            factory_temp_btnReadCoeff.Enabled = false;
            factory_temp_coeff.Text = "";
            UpdataProgressBar(0);

            if (!VL131_Dev.HartCmd133(mHartUart, out coeff))
            {
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                factory_temp_btnReadCoeff.Enabled = true;
            }
            else
            {
                UpdataProgressBar(100);  
                // The coefficient is shown with two decimals. For example, a read of 1.23456
                // appears as "1.23", and writing the field back unchanged sends 1.23.
                factory_temp_coeff.Text = coeff.ToString("F2");
                factory_temp_btnReadCoeff.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the coefficient with command 134. Unlike the temperature write, parsing is
        /// checked before the button is disabled, so an invalid entry returns without changing the
        /// button or the progress bar.
        /// </summary>
        private void factory_temp_btnWriteCoeff_Click(object sender, EventArgs e)
        {
            float coeff = 0.0f;
            if (factory_temp_coeff.Text == "")
            {
                return;
            }

            if (!float.TryParse(factory_temp_coeff.Text, out coeff))
            {
                MessageBox.Show("输入数值无效", MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            factory_temp_btnWriteCoeff.Enabled = false;
            UpdataProgressBar(0);

            if (VL131_Dev.HartCmd134(mHartUart, coeff))
            {
                UpdataProgressBar(100);
                factory_temp_btnWriteCoeff.Enabled = true;
            }
            else
            {
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                factory_temp_btnWriteCoeff.Enabled = true;
            }
        }

        #endregion

        #region -- 出厂设置(命令测试)--

        /// <summary>
        /// The command ID control is shown only when the identify ID matches MFR_ZENTANIA and the
        /// registration is authorized. Otherwise it is hidden.
        /// </summary>
        private void Factory_Cmd_Init()
        {
            // The panel is attached to the factory tab first, and then the command ID control's
            // visibility is decided.
            factory_cmd.Parent = skinTabFactory;

            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA && mRegister.IsAuthorized())
            {
                factory_cmd_ID.Visible = true;
            }
            else
            {
                factory_cmd_ID.Visible = false;
            }
        }

        /// <summary>
        /// Fills the send field with random bytes, using the length typed in the data-length field,
        /// as hex text from Common.COM_Bytes2String. Both text fields are cleared before
        /// generating.
        /// </summary>
        private void factory_cmd_btnRandom_Click(object sender, EventArgs e)
        {
            int dataLen = 0;
            // If parsing fails, dataLen stays 0, so unparsable input and an explicit 0 both return
            // at the check below without changing anything.
            int.TryParse(factory_cmd_datalen.Text, out dataLen);

            if ((factory_cmd_datalen.Text == "") || (dataLen == 0))
            {
                return;
            }

            factory_cmd_btnRandom.Enabled = false;
            factory_cmd_senddata.Text = "";
            factory_cmd_recvdata.Text = "";

            Random random = new Random();
            Byte[] randomData = new Byte[dataLen];
            for (int i = 0; i < dataLen; i++)
            {
                // Random.Next excludes its upper bound, so 0xFF + 1 (256) yields values from 0 to
                // 255, covering every byte value.
                randomData[i] = (Byte)random.Next(0x00, 0xFF + 1);
            }
            factory_cmd_senddata.Text = Common.COM_Bytes2String(randomData, dataLen);

            factory_cmd_btnRandom.Enabled = true;
        }

        #endregion
    }
}
