/*
 * Drives two areas of the main form. The first is a VL6100S user-calibration page that validates
 * point pairs, converts them to Pa, and sends them with HART command 136, or clears them with
 * command 137. The second is a set of settings tabs that read configuration from the device and
 * let the user edit it. Settings live in shared two-slot arrays on Common_Dev and ZentaNia_Dev:
 * slot 1 holds what the device reported, and slot 0 holds what the page shows or the user typed.
 * Change handlers write slot 0 and paint a control yellow when it differs from slot 1, and leaving
 * the config tab copies slot 1 back over slot 0.
 */
using System;

using System.Windows.Forms;
using System.Collections.Generic;

using Microsoft.Win32;



using FenvoVel;

namespace hart_tool
{
    public partial class HartTool: DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the user calibration table. The combo picks how many leading rows are used, and
        /// each used row must hold two numbers. The device is then sent command 136 twice, first
        /// with TEST_STEP_END and then with 0x0B. Any failed command stops the sequence and shows
        /// the device's error text.
        /// </summary>
        private void userCalib_VL6100S_btnWrite_Click(object sender, EventArgs e)
        {
            // Row i of this array pairs with row i of actualTxtBox, and Calib.userCalibP row 1 at
            // index i receives both values, so the two arrays must stay the same length and in the
            // same order.
            CCWin.SkinControl.SkinWaterTextBox[] preTxtBox = new CCWin.SkinControl.SkinWaterTextBox[]
            {
                userCalib_VL6100S_press1,
                userCalib_VL6100S_press2,
                userCalib_VL6100S_press3,
                userCalib_VL6100S_press4,
                userCalib_VL6100S_press5,
                userCalib_VL6100S_press6,
                userCalib_VL6100S_press7,
                userCalib_VL6100S_press8,
                userCalib_VL6100S_press9,
                userCalib_VL6100S_press10,
                userCalib_VL6100S_press11,
                userCalib_VL6100S_press12,
                userCalib_VL6100S_press13,
                userCalib_VL6100S_press14,
                userCalib_VL6100S_press15
            };
            // Actual readings for the same fifteen rows. The count chosen in userCalib_VL6100S_num
            // must not exceed this length, or the loop below indexes past the end.
            CCWin.SkinControl.SkinWaterTextBox[] actualTxtBox = new CCWin.SkinControl.SkinWaterTextBox[]
            {
                userCalib_VL6100S_PV1,
                userCalib_VL6100S_PV2,
                userCalib_VL6100S_PV3,
                userCalib_VL6100S_PV4,
                userCalib_VL6100S_PV5,
                userCalib_VL6100S_PV6,
                userCalib_VL6100S_PV7,
                userCalib_VL6100S_PV8,
                userCalib_VL6100S_PV9,
                userCalib_VL6100S_PV10,
                userCalib_VL6100S_PV11,
                userCalib_VL6100S_PV12,
                userCalib_VL6100S_PV13,
                userCalib_VL6100S_PV14,
                userCalib_VL6100S_PV15
            };
            int index;
            float fValue;

            // With nothing chosen in the point-count combo, only a prompt is shown and the device
            // is not contacted.
            if (userCalib_VL6100S_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                // The combo's first entry means two points, so the stored count is the index plus
                // 2. For example, index 3 gives pNum[1] = 5, and rows 1 to 5 are checked and
                // stored.
                Calib.userCalibP.pNum[1] = (byte)(userCalib_VL6100S_num.SelectedIndex + 2);
                for (index = 0; index < Calib.userCalibP.pNum[1]; index ++)
                {
                    // A blank or non-numeric cell in row 4 shows "[4]" with the empty-point
                    // message and nothing is sent, although rows 1 to 3 have already been written
                    // into the calibration table by then.
                    if((preTxtBox[index].Text == "")||(actualTxtBox[index].Text == "")
                        || !float.TryParse(preTxtBox[index].Text, out fValue) || !float.TryParse(actualTxtBox[index].Text, out fValue))
                    {
                        MessageBox.Show("[" + (index + 1) + "]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    // A non-numeric entry is rejected by the check above, so both parses below
                    // succeed. Both columns are entered in the current PV
                    // unit and converted to Pa before storage in row 1 of the calibration tables.
                    float.TryParse(preTxtBox[index].Text, out fValue);
                    Calib.userCalibP.press[1, index] = Common_Dev.HartUnitConvert(fValue, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                    float.TryParse(actualTxtBox[index].Text, out fValue);
                    Calib.userCalibP.collect[1, index] = Common_Dev.HartUnitConvert(fValue, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                }
                // The tabs and toolbar are disabled during the device exchange. Every return path
                // below re-enables them and sets the bar to 100.
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);
                //Stop Calib
                if (false == VL6100_Dev.HartCmd136(mHartUart, TEST_STEP_END))
                {
                    // The TEST_STEP_END command failed, so the 0x0B command is not attempted.
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    UpdataProgressBar(100);
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }
                // Halfway mark: the first command succeeded and only the command with argument
                // 0x0B remains.
                UpdataProgressBar(50);

                //Write Calib
                if (false == VL6100_Dev.HartCmd136(mHartUart, 0x0B))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    UpdataProgressBar(100);
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }

                // Both commands succeeded.
                UpdataProgressBar(100);
                MessageBox.Show(MultiLanguage.GetLanguageStr("LINE_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));

                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation, then sends HART command 137 with argument 1. Declining does
        /// nothing, and a device error shows its text and unlocks the form.
        /// </summary>
        private void userCalib_VL6100S_btnDel_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);

                // Same lock-and-unlock pattern as the calibration write: the tab control and
                // toolbar stay disabled only while the command runs.
                if (false == VL6100_Dev.HartCmd137(mHartUart, 1))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    UpdataProgressBar(100);
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }
                UpdataProgressBar(100);
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /// <summary>
        /// Clearing Parent removes both pages from skinTabSetting. Setting_Config_Init attaches the
        /// config page again.
        /// </summary>
        public void Setting_PageReset()
        {
            this.setting_config.Parent = null;
            this.setting_info.Parent = null;
        }

        /// <summary>
        /// Rebuilds the settings tabs for the connected device and selects the config page.
        /// </summary>
        public void Setting_Init()
        {
            // Held false while pages are detached, attached and selected. This makes the tab
            // events those steps raise return early in Setting_Read and skinTabSetting_Deselected,
            // without reading from the device or deinitialising a page.
            bSettingInited = false;

            Setting_PageReset();
            Setting_Config_Init();

            Setting_Info_Init();

            skinTabSetting.SelectedTab = setting_config;
            skinTabSetting.SelectedIndex = 0;

            // From here on, tab changes trigger real reads. No read is made here, so the config
            // page's first read waits for a later Setting_Read call or tab change.
            bSettingInited = true;
        }

        /// <summary>
        /// Reads from the device only for the visible page. When no tab is selected or the name is
        /// unknown, it does nothing.
        /// </summary>
        public void Setting_Read()
        {
            if ((skinTabSetting.SelectedTab == null) || (false == bSettingInited))
            {
                return;
            }
            // Matching is by the control's Name string, so a tab page whose Name differs from
            // these cases is never read.
            switch (skinTabSetting.SelectedTab.Name)
            {
                case "setting_config":
                    {
                        Setting_Config_Read();
                        break;
                    }
                case "setting_info":
                    {
                        Setting_Info_Read();
                        break;
                    }
                default:
                    {
                        break;
                    }    
            }
        }

        /// <summary>
        /// Runs after a tab change: reads the newly selected page, then re-enables the controls
        /// that skinTabSetting_Deselected disabled, so the user cannot switch tabs while the read
        /// is running.
        /// </summary>
        private void skinTabSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            Setting_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Disables the tab control and toolbar first, even when the early return below is taken.
        /// They stay disabled until skinTabSetting_SelectedIndexChanged runs.
        /// </summary>
        private void skinTabSetting_Deselected(object sender, TabControlEventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            if ((skinTabSetting.SelectedTab == null) || (false == bSettingInited))
            {
                return;
            }

            // Calls the DeInit of whichever page SelectedTab names when this event fires. For the
            // config page, this discards unsent edits.
            switch (skinTabSetting.SelectedTab.Name)
            {
                case "setting_config":
                    {
                        Setting_Config_DeInit();
                        break;
                    }
                case "setting_info":
                    {
                        Setting_Info_DeInit();
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }


        /// <summary>
        /// Attaches the config page and adapts its controls to the connected device type and
        /// version. It clears bSetting_Config_Read so the next Setting_Config_Read goes to the
        /// device.
        /// </summary>
        public void Setting_Config_Init()
        {
            this.setting_config.Parent = skinTabSetting;
            // The upper and lower range limits can be edited only when mRegister reports
            // authorization; otherwise they are read-only displays.
            if (mRegister.IsAuthorized())
            {
                setting_URL.ReadOnly = false;
                setting_LRL.ReadOnly = false;
            }
            else
            {
                setting_URL.ReadOnly = true;
                setting_LRL.ReadOnly = true;
            }
            this.setting_display_mode.Items.Clear();
            // setting_display_mode_SelectedIndexChanged stores SelectedIndex directly into
            // displayMode, so the entry order here is the value order. VL6100 and VL6100D get two
            // extra entries, HP and LP.
            if ((Common_Dev.devTypeID == DevicePub.DeviceType.VL6100) || (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D))
            {
                this.setting_display_mode.Items.AddRange(new object[] { "PV", "AO", "%", "HP", "LP" });
            }
            else
            {
                this.setting_display_mode.Items.AddRange(new object[] { "PV", "AO", "%" });
            }
            this.setting_alarm_type.Items.Clear();
            this.setting_alarm_type.Items.AddRange(new object[] { MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"), MultiLanguage.GetLanguageStr("MAIN_ALARM_LO") });

            this.setting_transfer.Items.Clear();
            // VL3051 offers a third transfer entry. Index and code are mapped by
            // Common_Dev.GetTransferTypeValueByIdx and GetTransferTypeIdxByValue.
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051)
            {
                this.setting_transfer.Items.AddRange(new object[] { MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"),
                    MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT"), MultiLanguage.GetLanguageStr("MAIN_TRANSFER_ENG") });
            }
            else
            {
                this.setting_transfer.Items.AddRange(new object[] { MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"), MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT") });
            }

            // bVL3051V1 is true only for VL3051 at device version 1. It disables four fields here,
            // blanks them in Setting_Config_Update, and skips the three cutInfo reads in
            // Setting_Config_Read.
            if ((Common_Dev.devTypeID == DevicePub.DeviceType.VL3051) && (1 == Common_Dev.devVer))
            {
                bVL3051V1 = true;
            }
            else
            {
                bVL3051V1 = false;
            }

            setting_cut_percent.Enabled = !bVL3051V1;
            setting_accuracy.Enabled = !bVL3051V1;
            setting_filter_num.Enabled = !bVL3051V1;
            setting_fast.Enabled  =  !bVL3051V1;

            // VL131 hides both welcome controls, and Setting_Config_Read skips HartCmd182 for it.
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL131)
            {
                setting_welcome_en.Visible  = false;
                setting_welcome_str.Visible = false;
            }
            else
            {
                setting_welcome_en.Visible  = true;
                setting_welcome_str.Visible = true;
            }

            bSetting_Config_Read = false;
        }

        /// <summary>
        /// Discards unsent edits by copying each device-reported value (slot 1) over the edit slot
        /// (slot 0). This includes pvUnit[0], which the calibration write uses as its input unit.
        /// </summary>
        public void Setting_Config_DeInit()
        {
            Common_Dev.pvUnit[0] = Common_Dev.pvUnit[1];
            Common_Dev.URL[0]    = Common_Dev.URL[1]; 
            Common_Dev.LRL[0]    = Common_Dev.LRL[1]; 
            Common_Dev.URV[0]    = Common_Dev.URV[1]; 
            Common_Dev.LRV[0]    = Common_Dev.LRV[1]; 
            Common_Dev.writeProtect[0] = Common_Dev.writeProtect[1];

            ZentaNia_Dev.displayMode[0]   = ZentaNia_Dev.displayMode[1];
            ZentaNia_Dev.dotNum[0]        = ZentaNia_Dev.dotNum[1];
            Common_Dev.alarmCode[0]    = Common_Dev.alarmCode[1];
            Common_Dev.transferCode[0]    = Common_Dev.transferCode[1];
            Common_Dev.damp[0]         = Common_Dev.damp[1];
            ZentaNia_Dev.density[0]       = ZentaNia_Dev.density[1];
            ZentaNia_Dev.height[0]        = ZentaNia_Dev.height[1];
            ZentaNia_Dev.cutoffPercent[0] = ZentaNia_Dev.cutoffPercent[1];
            ZentaNia_Dev.accuracy[0]      = ZentaNia_Dev.accuracy[1];
            ZentaNia_Dev.filterNum[0]     = ZentaNia_Dev.filterNum[1];
            ZentaNia_Dev.fJumpVal[0]      = ZentaNia_Dev.fJumpVal[1];
            ZentaNia_Dev.welcomeEn[0]     = ZentaNia_Dev.welcomeEn[1];
            ZentaNia_Dev.welcomeStr[0]    = ZentaNia_Dev.welcomeStr[1];
        }

        /// <summary>
        /// Pushes slot 0 values into the controls and recolors every field. Assigning Text raises
        /// the change handlers, which write back into slot 0. For example, URL[0] = 1.23456 becomes
        /// the text "1.235", and setting_URL_TextChanged then stores 1.235.
        /// </summary>
        public void Setting_Config_Update()
        {
            // Set first. If the index changes, setting_unit_SelectedIndexChanged recomputes
            // URL[0], LRL[0], URV[0] and LRV[0] from the slot 1 values before the lines below
            // display them.
            setting_unit.SelectedIndex  = Common_Dev.GetUnitSelectIdx(Common_Dev.pvUnit[0]);
            setting_URL.Text            = Common_Dev.URL[0].ToString("F3");
            setting_LRL.Text            = Common_Dev.LRL[0].ToString("F3");
            setting_URV.Text            = Common_Dev.URV[0].ToString("F3");
            setting_LRV.Text            = Common_Dev.LRV[0].ToString("F3");
            setting_wr_protect.SelectedIndex  = Common_Dev.writeProtect[0];

            setting_display_mode.SelectedIndex = (int)ZentaNia_Dev.displayMode[0];
            setting_display_dot.SelectedIndex  = (int)ZentaNia_Dev.dotNum[0];
            setting_alarm_type.SelectedIndex   = Common_Dev.GetAlarmTypeIdxByValue(Common_Dev.alarmCode[0]);
            setting_transfer.SelectedIndex     = Common_Dev.GetTransferTypeIdxByValue(Common_Dev.transferCode[0]);
            setting_damp.Text                  = Common_Dev.damp[0].ToString("F1");
            setting_density.Text               = ZentaNia_Dev.density[0].ToString("F3");
            setting_height.Text                = ZentaNia_Dev.height[0].ToString("F3");

            // For VL3051 version 1 these fields are never read, so they are shown empty rather
            // than with slot 0 values.
            if (bVL3051V1)
            {
                setting_cut_percent.Text = "";
                setting_accuracy.Text    = "";
                setting_filter_num.Text  = "";
                setting_fast.Text        = "";
            }
            else
            {
                setting_cut_percent.Text = ZentaNia_Dev.cutoffPercent[0].ToString("F3");
                setting_accuracy.Text    = ZentaNia_Dev.accuracy[0].ToString("F3");
                setting_filter_num.Text  = ZentaNia_Dev.filterNum[0].ToString();
                setting_fast.Text        = ZentaNia_Dev.fJumpVal[0].ToString("F0");
            }
            // A slot value of 1 checks the box; any other value leaves it unchecked.
            setting_welcome_en.Checked = (ZentaNia_Dev.welcomeEn[0] == 1) ? true : false;
            setting_welcome_str.Text   = ZentaNia_Dev.welcomeStr[0];

            // Recoloring is done explicitly because a change handler runs only when the value
            // actually changes. Without it, a field whose text was already equal would keep its
            // old color.
            setting_unit_UpdateColor();
            setting_URL_UpdateColor();
            setting_LRL_UpdateColor();
            setting_URV_UpdateColor();
            setting_LRV_UpdateColor();
            setting_wr_protect_UpdateColor();
            setting_display_mode_UpdateColor();
            setting_display_dot_UpdateColor();
            setting_alarm_type_UpdateColor();
            setting_transfer_UpdateColor();
            setting_damp_UpdateColor();
            setting_density_UpdateColor();
            setting_height_UpdateColor();
            setting_cut_percent_UpdateColor();
            setting_accuracy_UpdateColor();
            setting_filter_num_UpdateColor();
            setting_fast_UpdateColor();
            setting_welcome_en_UpdateColor();
            setting_welcome_str_UpdateColor();
        }

        /// <summary>
        /// Fetches configuration once per page activation. The first call runs the HART reads and
        /// records success in bSetting_Config_Read; later calls only redisplay. On a failed
        /// command, the error text is shown, the remaining commands are skipped, and the flag stays
        /// false so the next call retries. The controls are still refreshed from whatever the
        /// arrays hold.
        /// </summary>
        public void Setting_Config_Read()
        {
            // Commands read for every device type, in this order. Each delegate takes the UART and
            // returns whether it succeeded.
            DevicePub.HartCmdRead[] hcr = new DevicePub.HartCmdRead[]
            {
                Common_Dev.HartCmd15,
                ZentaNia_Dev.HartCmd126,
                ZentaNia_Dev.HartCmd122
            };
            // Read only after all hcr commands succeed, and only when the device is not VL3051
            // version 1.
            DevicePub.HartCmdRead[] cutInfo = new DevicePub.HartCmdRead[]
            {
                ZentaNia_Dev.HartCmd142,
                ZentaNia_Dev.HartCmd144,
                ZentaNia_Dev.HartCmd146
            };
            int prv, len, index;
            int readCount = 0;
            bool bReadOk = true;

            // The page has already been read since Setting_Config_Init cleared the flag, so skip
            // the device and redisplay the current slot 0 values.
            if (bSetting_Config_Read)
            {
                Setting_Config_Update();
                return;
            }

            // readCount grows by len times the loop index. This gives bar positions 0, 15 and 45
            // in the first loop, and then, since the index restarts at 0, 45, 60 and 90 in the
            // second, before the final 100.
            len  = 15;
            for (index = 0; index < hcr.Length; index++)
            {
                readCount += len * index;
                UpdataProgressBar(readCount);
                if (false == hcr[index](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOk = false;
                    break;
                }
            }
            if (bReadOk && !bVL3051V1)
            {
                for (index = 0; index < cutInfo.Length; index++)
                {
                    readCount += len * index;
                    UpdataProgressBar(readCount);
                    if (false == cutInfo[index](mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        bReadOk = false;
                        break;
                    }
                }
            }

            // HartCmd182 runs last and only for devices other than VL131.
            if (bReadOk && (Common_Dev.devTypeID != DevicePub.DeviceType.VL131))
            {
                if (false == ZentaNia_Dev.HartCmd182(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOk = false;
                }
            }

            // Only a fully successful sequence marks the page as read.
            if (bReadOk)
            {
                bSetting_Config_Read = true;
            }

            // Runs even after a failure, so the fields show whatever slot 0 holds, which may mix
            // freshly read and earlier values.
            Setting_Config_Update();
            UpdataProgressBar(100);
            return;
        }

        /// <summary>
        /// Compares the unit code at the selected row with the device-reported pvUnit[1]. White
        /// means unchanged, yellow means pending.
        /// </summary>
        void setting_unit_UpdateColor()
        {
            byte val = Common_Dev.GetUnitValue(setting_unit.SelectedIndex);

            if(val == Common_Dev.pvUnit[1])
            {
                setting_unit.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_unit.BackColor = System.Drawing.Color.Yellow;
            }
        }
        /// <summary>
        /// Changes the edit unit and re-expresses the four range values in it. It always converts
        /// from the slot 1 values in the slot 1 unit, so repeated unit switches do not accumulate
        /// rounding.
        /// </summary>
        private void setting_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            float fURL, fLRL, fURV, fLRV;

            Common_Dev.pvUnit[0] = Common_Dev.GetUnitValue(setting_unit.SelectedIndex);
            
            // Assigning Text below fires the TextChanged handler, which overwrites URL[0] with the
            // three-decimal text. The local copies keep the full-precision results for restoring
            // afterwards.
            fURL = Common_Dev.URL[0] = Common_Dev.HartUnitConvert(Common_Dev.URL[1], (int)Common_Dev.pvUnit[1], (int)Common_Dev.pvUnit[0]);
            setting_URL.Text = Common_Dev.URL[0].ToString("F3");

            fLRL = Common_Dev.LRL[0] = Common_Dev.HartUnitConvert(Common_Dev.LRL[1], (int)Common_Dev.pvUnit[1], (int)Common_Dev.pvUnit[0]);
            setting_LRL.Text = Common_Dev.LRL[0].ToString("F3");

            fURV = Common_Dev.URV[0] = Common_Dev.HartUnitConvert(Common_Dev.URV[1], (int)Common_Dev.pvUnit[1], (int)Common_Dev.pvUnit[0]);
            setting_URV.Text = Common_Dev.URV[0].ToString("F3");

            fLRV = Common_Dev.LRV[0] = Common_Dev.HartUnitConvert(Common_Dev.LRV[1], (int)Common_Dev.pvUnit[1], (int)Common_Dev.pvUnit[0]);
            setting_LRV.Text = Common_Dev.LRV[0].ToString("F3");

            setting_unit_UpdateColor();
            // Restores full precision. For example, a converted URL of 1.23456 was displayed as
            // "1.235" and reparsed to 1.235 by setting_URL_TextChanged; this puts 1.23456 back.
            // The range boxes now compare against slot 1 formatted in the device unit, so they
            // usually turn yellow.
            Common_Dev.URL[0] = fURL;
            Common_Dev.LRL[0] = fLRL;
            Common_Dev.URV[0] = fURV;
            Common_Dev.LRV[0] = fLRV;
        }

        /// <summary>
        /// Compares text, not numbers: the box is white only when its text equals URL[1] formatted
        /// with three decimals. Typing "10" against a device value of 10 shows yellow, because the
        /// reference text is "10.000".
        /// </summary>
        private void setting_URL_UpdateColor()
        {
            if (setting_URL.Text == (Common_Dev.URL[1].ToString("F3")))
            {
                setting_URL.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_URL.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_URL_TextChanged(object sender, EventArgs e)
        {
            // Each change stores into slot 0. float.TryParse yields 0 when the text does not
            // parse, so a blank or partial entry such as "-" sets URL[0] to 0 until the text
            // parses again.
            float.TryParse(setting_URL.Text, out Common_Dev.URL[0]);
            setting_URL_UpdateColor();
        }

        /// <summary>
        /// LRL, URV and LRV follow the URL scheme: color is an exact text match against the
        /// formatted slot 1 value, and each change runs TryParse into slot 0.
        /// </summary>
        private void setting_LRL_UpdateColor()
        {
            if (setting_LRL.Text == (Common_Dev.LRL[1].ToString("F3")))
            {
                setting_LRL.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_LRL.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_LRL_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_LRL.Text, out Common_Dev.LRL[0]);
            setting_LRL_UpdateColor();
        }

        private void setting_URV_UpdateColor()
        {
            if (setting_URV.Text == (Common_Dev.URV[1].ToString("F3")))
            {
                setting_URV.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_URV.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_URV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_URV.Text, out Common_Dev.URV[0]);
            setting_URV_UpdateColor();
        }

        private void setting_LRV_UpdateColor()
        {
            if (setting_LRV.Text == (Common_Dev.LRV[1].ToString("F3")))
            {
                setting_LRV.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_LRV.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_LRV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_LRV.Text, out Common_Dev.LRV[0]);
            setting_LRV_UpdateColor();
        }

        /// <summary>
        /// The write-protect value is the combo index itself, so the entry order must follow the
        /// values stored in writeProtect.
        /// </summary>
        private void setting_wr_protect_UpdateColor()
        {
            if (setting_wr_protect.SelectedIndex == Common_Dev.writeProtect[1])
            {
                setting_wr_protect.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_wr_protect.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_wr_protect_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.writeProtect[0] = (byte)setting_wr_protect.SelectedIndex;
            setting_wr_protect_UpdateColor();
        }

        /// <summary>
        /// Display mode and decimal places also store the combo index directly as the value.
        /// </summary>
        private void setting_display_mode_UpdateColor()
        {
            if (setting_display_mode.SelectedIndex == ZentaNia_Dev.displayMode[1])
            {
                setting_display_mode.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_display_mode.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_display_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.displayMode[0] = (byte)setting_display_mode.SelectedIndex;
            setting_display_mode_UpdateColor();
        }

        private void setting_display_dot_UpdateColor()
        {
            if (setting_display_dot.SelectedIndex == ZentaNia_Dev.dotNum[1])
            {
                setting_display_dot.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_display_dot.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_display_dot_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.dotNum[0] = (byte)setting_display_dot.SelectedIndex;
            setting_display_dot_UpdateColor();
        }

        /// <summary>
        /// Alarm type goes through Common_Dev's lookups. The color compares the selected index with
        /// the index derived from alarmCode[1], not raw codes.
        /// </summary>
        private void setting_alarm_type_UpdateColor()
        {
            if (setting_alarm_type.SelectedIndex == Common_Dev.GetAlarmTypeIdxByValue(Common_Dev.alarmCode[1]))
            {
                setting_alarm_type.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_alarm_type.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_alarm_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Converts the chosen row back to an alarm code for slot 0. Setting_Config_Update uses
            // the reverse lookup to select the row.
            Common_Dev.alarmCode[0] = Common_Dev.GetAlarmTypeValueByIdx(setting_alarm_type.SelectedIndex);
            setting_alarm_type_UpdateColor();
        }

        /// <summary>
        /// Uses the same index-by-code comparison as alarm type, but with the transfer-code
        /// lookups.
        /// </summary>
        private void setting_transfer_UpdateColor()
        {
            if (setting_transfer.SelectedIndex == Common_Dev.GetTransferTypeIdxByValue(Common_Dev.transferCode[1]))
            {
                setting_transfer.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_transfer.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_transfer_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.transferCode[0] = Common_Dev.GetTransferTypeValueByIdx(setting_transfer.SelectedIndex);
            setting_transfer_UpdateColor();
        }

        /// <summary>
        /// Damping is formatted with one decimal, so the reference text for a device value of 2 is
        /// "2.0".
        /// </summary>
        private void setting_damp_UpdateColor()
        {
            if (setting_damp.Text == (Common_Dev.damp[1].ToString("F1")))
            {
                setting_damp.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_damp.BackColor = System.Drawing.Color.Yellow;
            }
        }
        /// <summary>
        /// An unparsable damping entry sets damp[0] to 0, as in the range boxes.
        /// </summary>
        private void setting_damp_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_damp.Text, out Common_Dev.damp[0]);
            setting_damp_UpdateColor();
        }

        /// <summary>
        /// Density and height use three decimals, like the range values, with the same text
        /// comparison and parsing.
        /// </summary>
        private void setting_density_UpdateColor()
        {
            if (setting_density.Text == (ZentaNia_Dev.density[1].ToString("F3")))
            {
                setting_density.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_density.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_density_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_density.Text, out ZentaNia_Dev.density[0]);
            setting_density_UpdateColor();
        }

        private void setting_height_UpdateColor()
        {
            if (setting_height.Text == (ZentaNia_Dev.height[1].ToString("F3")))
            {
                setting_height.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_height.BackColor = System.Drawing.Color.Yellow;
            }
        }
        private void setting_height_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_height.Text, out ZentaNia_Dev.height[0]);
            setting_height_UpdateColor();
        }

        /// <summary>
        /// Cutoff percent uses the same three-decimal text comparison against its slot 1 value.
        /// </summary>
        private void setting_cut_percent_UpdateColor()
        {
            if (setting_cut_percent.Text == (ZentaNia_Dev.cutoffPercent[1].ToString("F3")))
            {
                setting_cut_percent.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_cut_percent.BackColor = System.Drawing.Color.Yellow;
            }
        }
    }
}
