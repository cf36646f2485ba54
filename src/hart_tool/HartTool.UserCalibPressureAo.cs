/*
 * Drives the custom calibration panels of the tool's main form: a multi-point pressure
 * calibration, a five-point 4–20 mA output trim, and a two-panel pressure read for the VL6100.
 * Values typed or captured into text boxes are parsed into the shared Calib.userCalibP and
 * Calib.userCalibA structures, and the write commands go out over mHartUart only after that
 * parsing loop ends without an early return. The read, write and delete handlers disable
 * skinTabCtrl and ToolShow, step the progress bar from 0 to 100, and re-enable both controls on
 * the success path and on the failure path. Multi-step exchanges stop at the first command that
 * returns false and show DevicePub.respErrString. A fixed output set through HartCmd169 is kept in
 * mUserCalibFixedAO so it can be set back to 0 later.
 */
using CCWin;
using CCWin.SkinControl;
using System.Windows.Forms;
using FenvoVel;
using System;

namespace hart_tool
{
    public partial class HartTool
    {
        #region 自定义校准
        /// <summary>
        /// 自定义校准(点击获取按钮响应
        /// </summary>
        private void userCalib_btnGet_Click(object sender, EventArgs e)
        {
            // Buttons are matched by position, so both arrays must keep the same length and order;
            // for example, a click on "userCalib_btnGet3" (index 2) fills endPoint[2], which is
            // userCalib_PV3.
            string[] btnName= { "userCalib_btnGet1", "userCalib_btnGet2", "userCalib_btnGet3", "userCalib_btnGet4", "userCalib_btnGet5",
                                "userCalib_btnGet6", "userCalib_btnGet7", "userCalib_btnGet8", "userCalib_btnGet9", "userCalib_btnGet10",
                                "userCalib_btnGet11", "userCalib_btnGet12", "userCalib_btnGet13", "userCalib_btnGet14", "userCalib_btnGet15" };
            SkinWaterTextBox[] endPoint = { userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5, userCalib_PV6, userCalib_PV7,
                                                userCalib_PV8, userCalib_PV9, userCalib_PV10, userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15 };
            // The sender must be a SkinButton or the cast throws InvalidCastException; the
            // button's Name, not its reference, picks the target box.
            SkinButton skBtn = (SkinButton)sender;

            Collect collectDlg;
            // The VL3051D reads its PV through its own command 172; every other model uses the
            // ZentaNia variant.
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051D)
            {
                collectDlg = new Collect(new DevicePub.HartCmdRead(VL3051D_Dev.HartCmd172), mHartUart, "PV:", "", 2);
            }
            else
            {
                collectDlg = new Collect(new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd172), mHartUart, "PV:", "", 2);
            }

            // ShowDialog blocks until the collect dialog closes, so bResult and mCollectValue1 are
            // read only after the user has finished with it.
            collectDlg.ShowDialog();
            // When the dialog reports no result, the PV box keeps its old text.
            if (collectDlg.bResult == true)
            {
                // A button whose name is not in btnName leaves every box unchanged, and the loop
                // stops at the first match.
                for (int i = 0; i < btnName.Length; i++)
                {
                    if (skBtn.Name.Equals(btnName[i]))
                    {
                        // The captured text is copied as is and is not parsed until the write
                        // handler runs TryParse on it.
                        endPoint[i].Text = collectDlg.mCollectValue1;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 自定义校准(清除按钮响应
        /// </summary>
        private void userCalib_btnClear_Click(object sender, EventArgs e)
        {
            // Only the PV column is emptied; the userCalib_press reference boxes and the
            // point-count selection are left as they are.
            SkinWaterTextBox[] endPoint = { userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5, userCalib_PV6, userCalib_PV7,
                                                userCalib_PV8, userCalib_PV9, userCalib_PV10, userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15 };
            for (int i = 0; i < endPoint.Length; i++)
            {
                endPoint[i].Text = "";
            }
        }

        /// <summary>
        /// 自定义校准(读取按钮响应
        /// </summary>
        private void userCalib_btnRead_Click(object sender, EventArgs e)
        {
            // Both controls stay disabled while the read runs and are enabled again after
            // UserCalibP_Read returns.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            userCalibP_ClearData();
            // The flag is cleared before the read. In the VL6100 reader further down, the matching
            // flag being true makes a read only refresh the boxes from Calib, with no device
            // traffic.
            bUser_CalibP_Read = false;
            UserCalibP_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// 自定义校准(写入按钮响应
        /// </summary>
        private void userCalib_btnWrite_Click(object sender, EventArgs e)
        {
            // beginPoint holds the reference boxes and endPoint the captured PV boxes, and index i
            // of each array belongs to the same point.
            SkinWaterTextBox[] beginPoint = { userCalib_press1, userCalib_press2, userCalib_press3, userCalib_press4, userCalib_press5, userCalib_press6, userCalib_press7,
                                                userCalib_press8, userCalib_press9, userCalib_press10, userCalib_press11, userCalib_press12, userCalib_press13, userCalib_press14, userCalib_press15 };
            SkinWaterTextBox[] endPoint = { userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5, userCalib_PV6, userCalib_PV7,
                                                userCalib_PV8, userCalib_PV9, userCalib_PV10, userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15 };

            // SelectedIndex is -1 when no point count has been chosen, and in that case nothing is
            // validated or sent.
            if (userCalib_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                // The list index is offset by two to give the point count: index 0 means 2 points,
                // index 3 means 5 points, and index 13 means 15, the size of both box arrays. Rows
                // past the count are neither checked nor converted.
                Calib.userCalibP.pNum[0] = (byte)(userCalib_num.SelectedIndex + 2);
                for (int i = 0; i < Calib.userCalibP.pNum[0]; i++)
                {
                    // Both boxes of a point must be non-empty. The message starts with the
                    // one-based point number, for example "[3]" for i = 2.
                    if (beginPoint[i].Text == "" || endPoint[i].Text == "")
                    {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        // Returning here leaves pNum[0] and the points before i already written
                        // into Calib.userCalibP, but no command has been sent.
                        return;
                    }
                    float tmp = 0;
                    // A text that fails to parse stops the whole write before anything is sent to
                    // the device.
                    if (float.TryParse(beginPoint[i].Text, out tmp) == false)
                    {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    // For VL3051T and VL2088HT the typed value is converted from pvUnit[0] into
                    // degC, and for every other model into Pa. Row 0 of press and collect
                    // therefore holds one fixed unit per model, whatever display unit the user
                    // typed in.
                    if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                    {
                        Calib.userCalibP.press[0, i] =
                            Common_Dev.HartUnitConvert(tmp, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_degC);
                    }
                    else
                    {
                        Calib.userCalibP.press[0, i] =
                            Common_Dev.HartUnitConvert(tmp, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                    }

                    // The same tmp is reused; a failed parse here also stops the write.
                    if (float.TryParse(endPoint[i].Text, out tmp) == false)
                    {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                    {
                        // The measured value follows the same unit rule as the reference value, so
                        // press[0, i] and collect[0, i] always share a unit.
                        Calib.userCalibP.collect[0, i] =
                            Common_Dev.HartUnitConvert(tmp, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_degC);
                    }
                    else
                    {
                        Calib.userCalibP.collect[0, i] =
                            Common_Dev.HartUnitConvert(tmp, (int)Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                    }
                }

                // Controls are disabled only after validation, so a rejected entry never leaves
                // the form locked.
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);
                // HartCmd136 is sent in two steps, first with 0 and then with 1. The second step
                // is tried only when the first returns true, and the bar shows 50 between the two.
                if (ZentaNia_Dev.HartCmd136(mHartUart, 0) != true)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(50);
                    if (ZentaNia_Dev.HartCmd136(mHartUart, 1) != true)
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        // The result labels change only after both steps succeed;
                        // userCalib_resultNum then shows the point count just written, for example
                        // "5".
                        userCalib_result.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CALIB");
                        userCalib_resultNum.Text = Calib.userCalibP.pNum[0].ToString();
                        UpdataProgressBar(100);
                        MessageBox.Show(MultiLanguage.GetLanguageStr("LINE_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        skinTabCtrl.Enabled = true;
                        ToolShow.Enabled = true;
                        return;
                    }
                }

                // This is reached when either step fails: the bar still goes to 100 and the
                // controls come back, but the result labels keep their previous text.
                UpdataProgressBar(100);
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /// <summary>
        /// 自定义校准(删除按钮响应
        /// </summary>
        private void userCalib_btnDel_Click(object sender, EventArgs e)
        {
            // Any answer but Yes in the confirmation box leaves both the device and the form
            // untouched.
            if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);
                // A single HartCmd137 is sent. Only when it succeeds is the result label switched
                // to the not-calibrated text and the point count cleared.
                if (ZentaNia_Dev.HartCmd137(mHartUart) != true)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    userCalib_result.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_CALIB");
                    userCalib_resultNum.Text = "";
                    UpdataProgressBar(100);
                    MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }

                UpdataProgressBar(100);
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }
        #endregion

        #region 4-20mA用户自定义校准
        /// <summary>
        /// 4-20mA用户自定义校准(初始化
        /// </summary>
        public void UserCalibA_Init()
        {
            // Zero means no fixed output is active, and UserCalibA_Stop checks for zero to decide
            // whether a reset is needed.
            mUserCalibFixedAO = 0;
            // Setting Parent attaches the 4–20 mA page to tabControlUserCalib, which shows it as a
            // tab.
            userCalib_a_page.Parent = tabControlUserCalib;
        }

        public void UserCalibA_Update()
        {
            // The point count is fixed at 5, matching the five actual and trim boxes;
            // UserCalibA_UpdateInfo skips its refresh when the count is below 2.
            Calib.userCalibA.aNum = 5;
        }

        /// <summary>
        /// 停闭环控制
        /// </summary>
        private void UserCalibA_Stop()
        {
            // HartCmd169 is sent only while a fixed output is active. The field is set to zero
            // before the call, so the command carries 0, and the command's result is not checked.
            if (mUserCalibFixedAO != 0)
            {
                mUserCalibFixedAO = 0;
                UpdataProgressBar(0);
                ZentaNia_Dev.HartCmd169(mHartUart, mUserCalibFixedAO);
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// 4-20mA用户自定义校准(实际值清除
        /// </summary>
        private void UserCalibA_ActualClear()
        {
            // Only the five actual boxes are emptied; the trim boxes keep their values.
            SkinWaterTextBox[] actual = { user_calib_a_actual1, user_calib_a_actual2, user_calib_a_actual3, user_calib_a_actual4, user_calib_a_actual5};
            for (int i = 0; i < actual.Length; i++)
            {
                actual[i].Text = "";
            }
        }

        /// <summary>
        /// 4-20mA用户自定义校准(更新文本框
        /// </summary>
        private void UserCalibA_UpdateInfo()
        {
            SkinWaterTextBox[] actual = { user_calib_a_actual1, user_calib_a_actual2, user_calib_a_actual3, user_calib_a_actual4, user_calib_a_actual5};
            // With fewer than two points the boxes are left unchanged. Otherwise all five boxes
            // are refreshed, whatever value aNum holds above 2.
            if (Calib.userCalibA.aNum < 2)
            {
                return;
            }

            for (int i = 0; i < actual.Length; i++)
            {
                // F4 formats with four decimals; for example, 12.3456789 shows as "12.3457" and 4
                // shows as "4.0000".
                actual[i].Text = Calib.userCalibA.actual[i].ToString("F4");
            }
        }

        /// <summary>
        /// 4-20mA用户自定义校准(设定4mA/20mA响应
        /// </summary>
        private void user_calib_a_do_Click(object sender, EventArgs e)
        {
            // The button's position in btnName picks the trim box whose value becomes the fixed
            // output; for example, "user_calib_a_do2" uses user_calib_a_trim2.
            string[] btnName = { "user_calib_a_do1", "user_calib_a_do2", "user_calib_a_do3", "user_calib_a_do4", "user_calib_a_do5" };
            SkinWaterTextBox[] endPoint = { user_calib_a_trim1, user_calib_a_trim2, user_calib_a_trim3, user_calib_a_trim4, user_calib_a_trim5};
            SkinButton skBtn = (SkinButton)sender;

            for (int i = 0; i < btnName.Length; i++)
            {
                if (skBtn.Name.Equals(btnName[i]))
                {
                    skBtn.Enabled = false;
                    UpdataProgressBar(0);
                    // The result of TryParse is ignored. For empty or invalid text the out
                    // parameter becomes 0, so HartCmd169 is sent with 0 and mUserCalibFixedAO
                    // records that no fixed output is active.
                    float.TryParse(endPoint[i].Text, out mUserCalibFixedAO);
                    // A non-zero value stays in mUserCalibFixedAO even when the command fails, so
                    // UserCalibA_Stop will still send a reset.
                    if (ZentaNia_Dev.HartCmd169(mHartUart, mUserCalibFixedAO) == false)
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    UpdataProgressBar(100);
                    skBtn.Enabled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// 4-20mA用户自定义校准(读取按钮响应
        /// </summary>
        private void user_calib_a_read_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);
            UserCalibA_ActualClear();

            // HartCmd155 is sent with 0 and then, only if that succeeds, with 1.
            if (ZentaNia_Dev.HartCmd155(mHartUart, 0) == false)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                UpdataProgressBar(50);
                if (ZentaNia_Dev.HartCmd155(mHartUart, 1) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }

            UpdataProgressBar(100);
            // The boxes are refreshed from Calib.userCalibA on both paths, so after a failed read
            // they show whatever values the structure held before.
            UserCalibA_UpdateInfo();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// 4-20mA用户自定义校准(写入按钮响应
        /// </summary>
        private void user_calib_a_write_Click(object sender, EventArgs e)
        {
            SkinWaterTextBox[] actual = { user_calib_a_actual1, user_calib_a_actual2, user_calib_a_actual3, user_calib_a_actual4, user_calib_a_actual5};
            SkinWaterTextBox[] trimVal = { user_calib_a_trim1, user_calib_a_trim2, user_calib_a_trim3, user_calib_a_trim4, user_calib_a_trim5};
            for (int i = 0; i < actual.Length; i++)
            {
                // Each actual value is parsed straight into Calib.userCalibA.actual[i], so the
                // earlier points are already overwritten when a later one is rejected.
                if (float.TryParse(actual[i].Text, out Calib.userCalibA.actual[i]) == false)
                {
                    // Focus and SelectAll put the cursor on the rejected box so it can be retyped;
                    // the message names the one-based point, for example "[2]点" for i = 1.
                    actual[i].Focus();
                    actual[i].SelectAll();
                    MessageBox.Show("[" + (i + 1) + "]点" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }

                // Trim values are not validated, and an empty or invalid trim box stores 0 for
                // that point.
                float.TryParse(trimVal[i].Text, out Calib.userCalibA.trimVal[i]);
            }

            // The count is set to the maximum before the commands are sent and is not set back if
            // they fail.
            Calib.userCalibA.aNum = (byte)Calib.USER_TRIM_A_MAX_NUM;
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);

            // HartCmd156 is sent in two steps, 0 and then 1, and each step fills half of the
            // progress bar.
            if (ZentaNia_Dev.HartCmd156(mHartUart, 0) == false)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                UpdataProgressBar(50);
                if (ZentaNia_Dev.HartCmd156(mHartUart, 1) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    // After a successful write, any fixed output is released by sending HartCmd169
                    // with 0; the result of that command is not checked.
                    mUserCalibFixedAO = 0;
                    ZentaNia_Dev.HartCmd169(mHartUart, mUserCalibFixedAO);
                    UpdataProgressBar(100);
                    MessageBox.Show(MultiLanguage.GetLanguageStr("LINE_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }
            }

            // On the failure path the bar still completes and the controls come back, but
            // mUserCalibFixedAO keeps its value.
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// 4-20mA用户自定义校准(删除按钮响应
        /// </summary>
        private void user_calib_a_delete_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;

                UpdataProgressBar(0);
                // Unlike the pressure delete, no result labels are changed when this command
                // succeeds.
                if (ZentaNia_Dev.HartCmd157(mHartUart) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(100);
                    MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    skinTabCtrl.Enabled = true;
                    ToolShow.Enabled = true;
                    return;
                }

                UpdataProgressBar(100);
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        #endregion

        #region VL6100压力校准
        /// <summary>
        /// 自定义压力校准(初始化
        /// </summary>
        public void UserCalibP_VL6100_Init()
        {
            // Attaching the page shows the VL6100 pressure tab, and clearing the flag makes the
            // next read query the device.
            userCalib_vl6100_p_page.Parent = tabControlUserCalib;
            bUser_CalibP_VL6100_Read = false;
        }

        /// <summary>
        /// 自定义压力校准(读取
        /// </summary>
        public void UserCalibP_VL6100_Read()
        {
            // A true flag means an earlier query chain finished. Both panels are then only redrawn
            // from Calib.userCalibP, with no HART traffic.
            if (bUser_CalibP_VL6100_Read == true)
            {
                UserCalibP_VL6100_Update(0);
                UserCalibP_VL6100_Update(1);
            }
            else
            {
                UpdataProgressBar(0);
                // The chain starts with HartCmd15 and stops at the first command that returns
                // false, showing its error; the bar advances by 20 per step.
                if (Common_Dev.HartCmd15(mHartUart) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(20);
                    if (VL6100_Dev.HartCmd135(mHartUart, 0) == false)
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        UpdataProgressBar(40);
                        // The && short-circuits: when pNum[0] is 0, as it stands after step 0,
                        // step 1 is not sent and the chain goes on as if it had succeeded.
                        if (Calib.userCalibP.pNum[0] > 0 && VL6100_Dev.HartCmd135(mHartUart, 1) == false)
                        {
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        }
                        else
                        {
                            UpdataProgressBar(60);
                            // Steps TEST_STEP_END and 11 serve the second panel in the same way
                            // that 0 and 1 serve the first, and step 11 is gated by pNum[1].
                            if (VL6100_Dev.HartCmd135(mHartUart, TEST_STEP_END) == false)
                            {
                                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                            }
                            else
                            {
                                UpdataProgressBar(80);
                                if (Calib.userCalibP.pNum[1] > 0 && VL6100_Dev.HartCmd135(mHartUart, 11) == false)
                                {
                                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                                }
                                else
                                {
                                    // The flag is set only when every command in the chain
                                    // succeeded, so after a failure the next read starts again
                                    // from HartCmd15.
                                    bUser_CalibP_VL6100_Read = true;
                                }
                            }
                        }
                    }
                }

                // Both panels are redrawn even after a failure and show whatever Calib.userCalibP
                // holds.
                UserCalibP_VL6100_Update(0);
                UserCalibP_VL6100_Update(1);
                UpdataProgressBar(100);
            }
        }

        public void UserCalibP_VL6100_ReadM()
        {
            // This follows UserCalibP_VL6100_Read but covers only the first panel, so a set flag
            // redraws panel 0 alone.
            if (bUser_CalibP_VL6100_Read == true)
            {
                UserCalibP_VL6100_Update(0);
            }
            else
            {
                UpdataProgressBar(0);
                if (Common_Dev.HartCmd15(mHartUart) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(30);
                    if (VL6100_Dev.HartCmd135(mHartUart, 0) == false)
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        UpdataProgressBar(60);
                        if (Calib.userCalibP.pNum[0] > 0 && VL6100_Dev.HartCmd135(mHartUart, 1) == false)
                        {
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        }
                        else
                        {
                            // Setting the shared flag here makes a later Read or ReadS skip the
                            // device and redraw panel 1 from Calib, even though steps
                            // TEST_STEP_END and 11 were not queried in this call.
                            bUser_CalibP_VL6100_Read = true;
                        }
                    }
                }

                UserCalibP_VL6100_Update(0);
                UpdataProgressBar(100);
            }
        }

        public void UserCalibP_VL6100_ReadS()
        {
            // This is the counterpart of ReadM for the second panel: it uses steps TEST_STEP_END
            // and 11 and redraws panel 1.
            if (bUser_CalibP_VL6100_Read == true)
            {
                UserCalibP_VL6100_Update(1);
            }
            else
            {
                UpdataProgressBar(0);
                if (Common_Dev.HartCmd15(mHartUart) == false)
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                else
                {
                    UpdataProgressBar(30);
                    if (VL6100_Dev.HartCmd135(mHartUart, TEST_STEP_END) == false)
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                    else
                    {
                        UpdataProgressBar(60);
                        if (Calib.userCalibP.pNum[1] > 0 && VL6100_Dev.HartCmd135(mHartUart, 11) == false)
                        {
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        }
                        else
                        {
                            // In the same way, success here sets the flag shared with ReadM, so
                            // panel 0 will then be redrawn without querying steps 0 and 1.
                            bUser_CalibP_VL6100_Read = true;
                        }
                    }
                }

                UserCalibP_VL6100_Update(1);
                UpdataProgressBar(100);
            }
        }

        /// <summary>
        /// 自定义压力校准(清除数据
        /// </summary>
        private void userCalibP_VL6100_ClearData(int devType)
        {
            SkinButton[] getBtn = { userCalib_VL6100_btnGet1, userCalib_VL6100_btnGet2, userCalib_VL6100_btnGet3, userCalib_VL6100_btnGet4, userCalib_VL6100_btnGet5,
                                    userCalib_VL6100_btnGet6, userCalib_VL6100_btnGet7, userCalib_VL6100_btnGet8, userCalib_VL6100_btnGet9, userCalib_VL6100_btnGet10,
                                    userCalib_VL6100_btnGet11, userCalib_VL6100_btnGet12, userCalib_VL6100_btnGet13, userCalib_VL6100_btnGet14, userCalib_VL6100_btnGet15 };
            // Row 0 of press and endPoint holds the VL6100M boxes and row 1 the VL6100S boxes, so
            // devType must be 0 or 1 to index them. The Get buttons form one row shared by both
            // panels.
            SkinWaterTextBox[,] press = { { userCalib_VL6100M_press1, userCalib_VL6100M_press2, userCalib_VL6100M_press3, userCalib_VL6100M_press4, userCalib_VL6100M_press5, userCalib_VL6100M_press6, userCalib_VL6100M_press7,
                                                 userCalib_VL6100M_press8, userCalib_VL6100M_press9, userCalib_VL6100M_press10, userCalib_VL6100M_press11, userCalib_VL6100M_press12, userCalib_VL6100M_press13, userCalib_VL6100M_press14, userCalib_VL6100M_press15 },
                                           { userCalib_VL6100S_press1, userCalib_VL6100S_press2, userCalib_VL6100S_press3, userCalib_VL6100S_press4, userCalib_VL6100S_press5, userCalib_VL6100S_press6, userCalib_VL6100S_press7,
                                                userCalib_VL6100S_press8, userCalib_VL6100S_press9, userCalib_VL6100S_press10, userCalib_VL6100S_press11, userCalib_VL6100S_press12, userCalib_VL6100S_press13, userCalib_VL6100S_press14, userCalib_VL6100S_press15 } };
            SkinWaterTextBox[,] endPoint = { { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5, userCalib_VL6100M_PV6, userCalib_VL6100M_PV7,
                                                 userCalib_VL6100M_PV8, userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13, userCalib_VL6100M_PV14, userCalib_VL6100M_PV15 },
                                           { userCalib_VL6100S_PV1, userCalib_VL6100S_PV2, userCalib_VL6100S_PV3, userCalib_VL6100S_PV4, userCalib_VL6100S_PV5, userCalib_VL6100S_PV6, userCalib_VL6100S_PV7,
                                                userCalib_VL6100S_PV8, userCalib_VL6100S_PV9, userCalib_VL6100S_PV10, userCalib_VL6100S_PV11, userCalib_VL6100S_PV12, userCalib_VL6100S_PV13, userCalib_VL6100S_PV14, userCalib_VL6100S_PV15 } };

            // devType 0 clears the M panel's point count and range unit labels, and any other
            // value clears the S panel's.
            if (devType == 0)
            {
                userCalib_VL6100M_num.SelectedItem = null;
                // Setting SelectedItem to null and SelectedIndex to -1 leaves the combo box with
                // no selection.
                userCalib_VL6100M_num.SelectedIndex = -1;
                userCalib_VL6100M_LRV_unit.Text = "";
                userCalib_VL6100M_URV_unit.Text = "";
            }
            else
            {
                userCalib_VL6100S_num.SelectedItem = null;
                userCalib_VL6100S_num.SelectedIndex = -1;
                userCalib_VL6100S_LRV_unit.Text = "";
                userCalib_VL6100S_URV_unit.Text = "";
            }
            
            // All 15 Get buttons are disabled whichever panel is cleared, while only the chosen
            // panel's boxes are disabled and emptied.
            for (int i = 0; i < getBtn.Length; i++)
            {
                getBtn[i].Enabled = false;
                press[devType, i].Enabled = false;
                press[devType, i].Text = "";
                endPoint[devType, i].Enabled = false;
                endPoint[devType, i].Text = "";
            }
        }
        #endregion
    }
}
