/*
 * Runs the user pressure calibration page for two channels, M (row or index 0) and S (row or index
 * 1), and keeps Calib.userCalibP in step with the page's text boxes. Values in Calib.userCalibP
 * are held in pascals and are converted to or from the unit in Common_Dev.pvUnit[0] when they are
 * shown or written back. Each point count comes from a selection whose index is the count minus
 * two. Avg spreads evenly spaced target pressures between LRV and URV, Get fills measured values
 * through a Collect dialog, and Write checks the rows, stores them and sends HartCmd136 twice. The
 * Read, Write and delete handlers disable skinTabCtrl and ToolShow while the device is busy and
 * enable them again before returning.
 */
using System;
using System.Windows.Forms;
using CCWin;
using System.Drawing.Drawing2D;
using System.Management;
using System.Xml.Serialization;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using FenvoVel;
using static FenvoVel.DevicePub;
using static FenvoVel.VL6100_Dev;
using static FenvoVel.Common_Dev;
using Control = System.Windows.Forms.Control;
using ListBox = System.Windows.Forms.ListBox;
using ListView = System.Windows.Forms.ListView;
using System.Data.SqlClient;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /* VL6100M/S 用户校准--压力页面更新 */
        private void UserCalibP_VL6100_Update(int devType)
        {
            // Row 0 holds the M page's target pressure boxes and row 1 the S page's, so devType
            // selects the row. Each row has 15 boxes, which limits how many stored points this
            // method can show.
            CCWin.SkinControl.SkinWaterTextBox[,] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[,]{
               { userCalib_VL6100M_press1, userCalib_VL6100M_press2, userCalib_VL6100M_press3, userCalib_VL6100M_press4, userCalib_VL6100M_press5, userCalib_VL6100M_press6, userCalib_VL6100M_press7,
                userCalib_VL6100M_press8, userCalib_VL6100M_press9, userCalib_VL6100M_press10, userCalib_VL6100M_press11, userCalib_VL6100M_press12, userCalib_VL6100M_press13, userCalib_VL6100M_press14,
                userCalib_VL6100M_press15 },
               { userCalib_VL6100S_press1, userCalib_VL6100S_press2, userCalib_VL6100S_press3, userCalib_VL6100S_press4, userCalib_VL6100S_press5, userCalib_VL6100S_press6, userCalib_VL6100S_press7,
                userCalib_VL6100S_press8, userCalib_VL6100S_press9, userCalib_VL6100S_press10, userCalib_VL6100S_press11, userCalib_VL6100S_press12, userCalib_VL6100S_press13, userCalib_VL6100S_press14,
                userCalib_VL6100S_press15},
            };
            // Same row layout for the measured (PV) boxes, which are filled from
            // Calib.userCalibP.collect.
            CCWin.SkinControl.SkinWaterTextBox[,] userCalib_pollValue = new CCWin.SkinControl.SkinWaterTextBox[,]{
               { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5, userCalib_VL6100M_PV6, userCalib_VL6100M_PV7, userCalib_VL6100M_PV8,
                userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13, userCalib_VL6100M_PV14, userCalib_VL6100M_PV15},
               { userCalib_VL6100S_PV1, userCalib_VL6100S_PV2, userCalib_VL6100S_PV3, userCalib_VL6100S_PV4, userCalib_VL6100S_PV5, userCalib_VL6100S_PV6, userCalib_VL6100S_PV7, userCalib_VL6100S_PV8,
                userCalib_VL6100S_PV9, userCalib_VL6100S_PV10, userCalib_VL6100S_PV11, userCalib_VL6100S_PV12, userCalib_VL6100S_PV13, userCalib_VL6100S_PV14, userCalib_VL6100S_PV15},
            };
            float tmpValue;
            int i;

            // Until a read has set bUser_CalibP_VL6100_Read, the page is emptied instead of
            // showing whatever Calib.userCalibP holds.
            if (bUser_CalibP_VL6100_Read == false) {
                userCalibP_VL6100_ClearData(devType);
                return;
            }

            if (devType == 0) {
                // Both channels label LRV and URV with pvUnit[0], the same unit used for every
                // conversion below.
                userCalib_VL6100M_LRV_unit.Text = GetUintString(Common_Dev.pvUnit[0]);
                userCalib_VL6100M_URV_unit.Text = GetUintString(Common_Dev.pvUnit[0]);
            } else {
                userCalib_VL6100S_LRV_unit.Text = GetUintString(Common_Dev.pvUnit[0]);
                userCalib_VL6100S_URV_unit.Text = GetUintString(Common_Dev.pvUnit[0]);
            }
            
            // Fewer than two stored points is treated as no user calibration, and the range then
            // falls back to the device LRV and URV.
            if (Calib.userCalibP.pNum[devType] >= 2) {
                /* LRV URV */
                Calib.userCalibP.lower[devType] = HartUnitConvert(Calib.userCalibP.press[devType, 0], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                // The first stored point becomes the lower value and the last becomes the upper,
                // whatever their order. For example, pNum 5 uses press[devType,0] and
                // press[devType,4].
                Calib.userCalibP.upper[devType] = HartUnitConvert(Calib.userCalibP.press[devType, Calib.userCalibP.pNum[devType] - 1], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                /* 校准点 */
                if (devType == 0)
                    userCalib_VL6100M_num.SelectedIndex = Calib.userCalibP.pNum[devType] - 2;
                else
                    userCalib_VL6100S_num.SelectedIndex = Calib.userCalibP.pNum[devType] - 2;

                // The selection index was just set to pNum - 2, so index 0 means two points. The
                // Avg, Write and num handlers use the same offset to turn the index back into a
                // count. Each stored point is converted from Pa and shown with four decimals.
                for (i = 0; i < Calib.userCalibP.pNum[devType]; i++) {
                    tmpValue = HartUnitConvert(Calib.userCalibP.press[devType, i], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                    userCalib_pressValue[devType, i].Text = tmpValue.ToString("F4");
                    tmpValue = HartUnitConvert(Calib.userCalibP.collect[devType, i], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                    userCalib_pollValue[devType, i].Text = tmpValue.ToString("F4");
                }
            } else {
                if (devType == 0)
                    userCalib_VL6100M_num.SelectedIndex = -1;
                else
                    userCalib_VL6100S_num.SelectedIndex = -1;
                // Device range values are copied as they are, with no unit conversion, unlike the
                // stored points above.
                Calib.userCalibP.lower[devType] = Common_Dev.LRV[0];
                Calib.userCalibP.upper[devType] = Common_Dev.URV[0];
            }

            if (devType == 0) {
                // Shows whichever range the branch above chose, with four decimals.
                userCalib_VL6100M_LRV.Text = Calib.userCalibP.lower[devType].ToString("F4");
                userCalib_VL6100M_URV.Text = Calib.userCalibP.upper[devType].ToString("F4");
            } else {
                userCalib_VL6100S_LRV.Text = Calib.userCalibP.lower[devType].ToString("F4");
                userCalib_VL6100S_URV.Text = Calib.userCalibP.upper[devType].ToString("F4");
            }
        }

        /* VL6100M/S 用户校准--压力页面按最大校准点个数更新控件 */
        public void UserCalibP_VL6100_UpdatePoint(int devType, int pointNum, float fUpper, float fLower)
        {
            // Only the target pressure row is rewritten here. The PV array is built too, but the
            // measured boxes keep their text.
            CCWin.SkinControl.SkinWaterTextBox[,] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[,]{
               { userCalib_VL6100M_press1, userCalib_VL6100M_press2, userCalib_VL6100M_press3, userCalib_VL6100M_press4, userCalib_VL6100M_press5, userCalib_VL6100M_press6, userCalib_VL6100M_press7,
                userCalib_VL6100M_press8, userCalib_VL6100M_press9, userCalib_VL6100M_press10, userCalib_VL6100M_press11, userCalib_VL6100M_press12, userCalib_VL6100M_press13, userCalib_VL6100M_press14,
                userCalib_VL6100M_press15 },
               { userCalib_VL6100S_press1, userCalib_VL6100S_press2, userCalib_VL6100S_press3, userCalib_VL6100S_press4, userCalib_VL6100S_press5, userCalib_VL6100S_press6, userCalib_VL6100S_press7,
                userCalib_VL6100S_press8, userCalib_VL6100S_press9, userCalib_VL6100S_press10, userCalib_VL6100S_press11, userCalib_VL6100S_press12, userCalib_VL6100S_press13, userCalib_VL6100S_press14,
                userCalib_VL6100S_press15},
            };
            CCWin.SkinControl.SkinWaterTextBox[,] userCalib_pollValue = new CCWin.SkinControl.SkinWaterTextBox[,]{
               { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5, userCalib_VL6100M_PV6, userCalib_VL6100M_PV7, userCalib_VL6100M_PV8,
                userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13, userCalib_VL6100M_PV14, userCalib_VL6100M_PV15},
               { userCalib_VL6100S_PV1, userCalib_VL6100S_PV2, userCalib_VL6100S_PV3, userCalib_VL6100S_PV4, userCalib_VL6100S_PV5, userCalib_VL6100S_PV6, userCalib_VL6100S_PV7, userCalib_VL6100S_PV8,
                userCalib_VL6100S_PV9, userCalib_VL6100S_PV10, userCalib_VL6100S_PV11, userCalib_VL6100S_PV12, userCalib_VL6100S_PV13, userCalib_VL6100S_PV14, userCalib_VL6100S_PV15},
            };
            // Step defaults to 1 and goes unused when pointNum is forced to 0.
            float Step = 1.0f;
            int i = 0;

            // A count below two clears the whole row. Otherwise the points are evenly spaced and
            // include both ends: lower 0, upper 100 and pointNum 5 give a step of 25 and the
            // values 0, 25, 50, 75 and 100. If upper is below lower, the step is negative and the
            // values descend.
            if (pointNum < 2)
                pointNum = 0;
            else
                Step = (fUpper - fLower) / (pointNum - 1);
            /*  更新压力值  */
            for (i = 0; i < pointNum; i++) {
                // Boxes within the count are enabled so the user can edit the proposed values.
                userCalib_pressValue[devType, i].Enabled = true;
                userCalib_pressValue[devType, i].Text = (fLower + (i * Step)).ToString("F4");
            }
            // i carries on from the first loop, so the remaining boxes up to
            // Calib.USER_TRIM_P_MAX_NUM are disabled and emptied. Each row holds 15 boxes, so that
            // limit has to stay within 15.
            for (; i < Calib.USER_TRIM_P_MAX_NUM; i++) {
                userCalib_pressValue[devType, i].Enabled = false;
                userCalib_pressValue[devType, i].Text = "";
            }
        }

        /* 压力页面--采集按钮 */
        private void userCalib_VL6100_btnGet_Click(object sender, EventArgs e)
        {
            /* 校准页面控件数组 */
            string[] buttonNameArray = { "userCalib_VL6100_btnGet1", "userCalib_VL6100_btnGet2", "userCalib_VL6100_btnGet3", "userCalib_VL6100_btnGet4", "userCalib_VL6100_btnGet5",
                                        "userCalib_VL6100_btnGet6", "userCalib_VL6100_btnGet7", "userCalib_VL6100_btnGet8", "userCalib_VL6100_btnGet9", "userCalib_VL6100_btnGet10" ,
                                        "userCalib_VL6100_btnGet11", "userCalib_VL6100_btnGet12", "userCalib_VL6100_btnGet13", "userCalib_VL6100_btnGet14", "userCalib_VL6100_btnGet15"};
            // Despite its name, this array holds the measured (PV) boxes, row 0 for M and row 1
            // for S. Collected values go there and never into the target pressure boxes.
            CCWin.SkinControl.SkinWaterTextBox[,] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[,]{
               { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5, userCalib_VL6100M_PV6, userCalib_VL6100M_PV7, userCalib_VL6100M_PV8,
                userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13, userCalib_VL6100M_PV14, userCalib_VL6100M_PV15},
               { userCalib_VL6100S_PV1, userCalib_VL6100S_PV2, userCalib_VL6100S_PV3, userCalib_VL6100S_PV4, userCalib_VL6100S_PV5, userCalib_VL6100S_PV6, userCalib_VL6100S_PV7, userCalib_VL6100S_PV8,
                userCalib_VL6100S_PV9, userCalib_VL6100S_PV10, userCalib_VL6100S_PV11, userCalib_VL6100S_PV12, userCalib_VL6100S_PV13, userCalib_VL6100S_PV14, userCalib_VL6100S_PV15},
            };
            // One handler serves all the Get buttons. The sender's Name is matched against
            // buttonNameArray to find the point index.
            CCWin.SkinControl.SkinButton button = (CCWin.SkinControl.SkinButton)sender;
            // The Collect dialog gets HartCmd172, the open mHartUart and the HP: and LP: labels.
            // Its mCollectValue1 is used for M and mCollectValue2 for S.
            Collect dlg = new Collect(HartCmd172, mHartUart, "HP:", "LP:", 3);
            int i;
            
            // ShowDialog blocks until the dialog closes, and nothing is written unless bResult is
            // true.
            dlg.ShowDialog();
            
            if (dlg.bResult) {
                for(i = 0; i < buttonNameArray.Length; i++) {
                    if (button.Name.Equals(buttonNameArray[i])) {
                        // If both options are checked, the M option wins. If neither is checked,
                        // both channels are filled from the same collection.
                        if (userCalib_vl6100_p_collectM.Checked == true)
                            userCalib_pressValue[0, i].Text = dlg.mCollectValue1;
                        else if(userCalib_vl6100_p_collectS.Checked == true)
                            userCalib_pressValue[1, i].Text = dlg.mCollectValue2;
                        else {
                            userCalib_pressValue[0, i].Text = dlg.mCollectValue1;
                            userCalib_pressValue[1, i].Text = dlg.mCollectValue2;
                        }
                        // The search stops at the first matching name. A sender whose name is not
                        // in the list changes nothing.
                        break;
                    }
                }
            }
        }

        /* 量程平均按钮 */
        private void userCalib_VL6100M_btnAvg_Click(object sender, EventArgs e)
        {
            // A count must be chosen first, because pNum is taken from the selection.
            if (userCalib_VL6100M_num.SelectedIndex < 0) {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            } else {
                // float.TryParse writes 0 into its target on failure, so unreadable LRV or URV
                // text quietly becomes 0 in Calib.userCalibP before the points are spread.
                float.TryParse(userCalib_VL6100M_LRV.Text, out Calib.userCalibP.lower[0]);
                float.TryParse(userCalib_VL6100M_URV.Text, out Calib.userCalibP.upper[0]);
                // The selection index plus two gives the point count; for example, index 3 means 5
                // points. The count is stored in Calib before UpdatePoint fills the boxes from it.
                Calib.userCalibP.pNum[0] = (byte)(userCalib_VL6100M_num.SelectedIndex + 2);
                UserCalibP_VL6100_UpdatePoint(0, Calib.userCalibP.pNum[0], Calib.userCalibP.upper[0], Calib.userCalibP.lower[0]);
            }
        }

        /* VL6100M 压力页面--校准点变化 */
        private void userCalib_VL6100M_num_SelectedIndexChanged(object sender, EventArgs e)
        {
            /* 校准页面控件数组 */
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[] { userCalib_VL6100M_press1, userCalib_VL6100M_press2, userCalib_VL6100M_press3, userCalib_VL6100M_press4,
                userCalib_VL6100M_press5, userCalib_VL6100M_press6, userCalib_VL6100M_press7, userCalib_VL6100M_press8, userCalib_VL6100M_press9, userCalib_VL6100M_press10, userCalib_VL6100M_press11,
                userCalib_VL6100M_press12, userCalib_VL6100M_press13, userCalib_VL6100M_press14, userCalib_VL6100M_press15
            };
            // The Get buttons are shared by the M and S pages, so changing either count also
            // enables or disables the buttons on the other page.
            CCWin.SkinControl.SkinButton[] userCalib_GetButtonValue = new CCWin.SkinControl.SkinButton[] { userCalib_VL6100_btnGet1, userCalib_VL6100_btnGet2, userCalib_VL6100_btnGet3, userCalib_VL6100_btnGet4,
                userCalib_VL6100_btnGet5, userCalib_VL6100_btnGet6, userCalib_VL6100_btnGet7, userCalib_VL6100_btnGet8, userCalib_VL6100_btnGet9, userCalib_VL6100_btnGet10, userCalib_VL6100_btnGet11, userCalib_VL6100_btnGet12,
                userCalib_VL6100_btnGet13, userCalib_VL6100_btnGet14, userCalib_VL6100_btnGet15
            };
            int i;

            // A cleared selection (index -1) leaves every box and button as it was.
            if (userCalib_VL6100M_num.SelectedIndex < 0) {
                return;
            }
            for (i = 0; i < userCalib_GetButtonValue.Length; i++) {
                // The first SelectedIndex + 2 boxes and buttons stay usable. For example, index 0
                // enables two of each and disables the other 13.
                if (i < (userCalib_VL6100M_num.SelectedIndex + 2)) {
                    userCalib_pressValue[i].Enabled = true;
                    userCalib_GetButtonValue[i].Enabled = true;
                } else {
                    userCalib_pressValue[i].Enabled = false;
                    userCalib_GetButtonValue[i].Enabled = false;
                }
            }
        }

        /* VL6100M 压力页面--清除按钮 */
        private void userCalib_VL6100M_btnClear_Click(object sender, EventArgs e)
        {
            /* 校准页面控件数组 */
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pollValue = new CCWin.SkinControl.SkinWaterTextBox[] { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5,
                userCalib_VL6100M_PV6, userCalib_VL6100M_PV7, userCalib_VL6100M_PV8, userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13,
                userCalib_VL6100M_PV14, userCalib_VL6100M_PV15
            };
            int i = 0;

            // Only the M measured values are emptied. Target pressures and Calib.userCalibP keep
            // their contents.
            for (i = 0; i < userCalib_pollValue.Length; i++) {
                userCalib_pollValue[i].Text = "";
            }
        }

        /* VL6100M 压力页面--读取按钮 */
        private void userCalib_VL6100M_btnRead_Click(object sender, EventArgs e)
        {
            // The tab control and ToolShow are disabled for the length of the read, so the user
            // cannot switch pages or use ToolShow meanwhile.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            userCalibP_VL6100_ClearData(0);
            // The page and the read flag are reset before UserCalibP_VL6100_ReadM runs. Until
            // something sets bUser_CalibP_VL6100_Read again, UserCalibP_VL6100_Update only clears
            // the page.
            bUser_CalibP_VL6100_Read = false;
            UserCalibP_VL6100_ReadM();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /* VL6100M 压力页面--写入按钮 */
        private void userCalib_VL6100M_btnWrite_Click(object sender, EventArgs e)
        {
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[] {userCalib_VL6100M_press1, userCalib_VL6100M_press2, userCalib_VL6100M_press3, userCalib_VL6100M_press4,
                userCalib_VL6100M_press5, userCalib_VL6100M_press6, userCalib_VL6100M_press7, userCalib_VL6100M_press8, userCalib_VL6100M_press9, userCalib_VL6100M_press10, userCalib_VL6100M_press11,
                userCalib_VL6100M_press12, userCalib_VL6100M_press13, userCalib_VL6100M_press14, userCalib_VL6100M_press15
            };
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pollValue = new CCWin.SkinControl.SkinWaterTextBox[] { userCalib_VL6100M_PV1, userCalib_VL6100M_PV2, userCalib_VL6100M_PV3, userCalib_VL6100M_PV4, userCalib_VL6100M_PV5,
                userCalib_VL6100M_PV6, userCalib_VL6100M_PV7, userCalib_VL6100M_PV8, userCalib_VL6100M_PV9, userCalib_VL6100M_PV10, userCalib_VL6100M_PV11, userCalib_VL6100M_PV12, userCalib_VL6100M_PV13,
                userCalib_VL6100M_PV14, userCalib_VL6100M_PV15
            };

            // Write needs a point count. All checks run before the UI is locked, so their early
            // returns need no re-enabling.
            if (userCalib_VL6100M_num.SelectedIndex < 0) {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            } else {
                float tmpValue;
                int i;
                // pNum is stored before the rows are checked, so it changes even if a later row
                // fails.
                Calib.userCalibP.pNum[0] = (byte)(userCalib_VL6100M_num.SelectedIndex + 2);
                for (i = 0; i < Calib.userCalibP.pNum[0]; i++) {
                    // Every row up to the count must hold both a target and a measured value. The
                    // message gives the row number counting from 1.
                    if ((userCalib_pressValue[i].Text == "") || (userCalib_pollValue[i].Text == "")) {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY"),
                            MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    if (!float.TryParse(userCalib_pressValue[i].Text, out tmpValue)) {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"),
                            MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    // Values typed in pvUnit[0] are stored in pascals, the reverse of the
                    // conversion in UserCalibP_VL6100_Update. Rows already converted stay in
                    // Calib.userCalibP if a later row fails to parse.
                    Calib.userCalibP.press[0, i] = HartUnitConvert(tmpValue, Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                    if (!float.TryParse(userCalib_pollValue[i].Text, out tmpValue)) {
                        MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"),
                            MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                    // The measured value goes through the same conversion into collect, so press
                    // and collect stay in one unit.
                    Calib.userCalibP.collect[0, i] = HartUnitConvert(tmpValue, Common_Dev.pvUnit[0], Common_Dev.HartUnit.UNIT_Pa);
                }
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);
                // HartCmd136 is sent with 0 and then with 1, and the second is tried only if the
                // first succeeds. The progress bar moves 0, 50, 100, and any failure shows
                // respErrString.
                if (!HartCmd136(mHartUart, 0)) {
                    MessageBox.Show(respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                } else {
                    UpdataProgressBar(50);
                    if (!HartCmd136(mHartUart, 1)) {
                        MessageBox.Show(respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    } else {
                        UpdataProgressBar(100);
                        // On full success the page is re-enabled and the method returns here, so
                        // the shared tail below runs only after a failure.
                        MessageBox.Show(MultiLanguage.GetLanguageStr("LINE_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        skinTabCtrl.Enabled = true;
                        ToolShow.Enabled = true;
                        return;
                    }
                }
                // The failure path fills the progress bar and re-enables the UI, just as the
                // success path does.
                UpdataProgressBar(100);
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /* VL6100M 压力页面--清除校准功能 */
        private void userCalib_VL6100M_btnDel_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user answers Yes; on No the UI is never disabled.
            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;
                UpdataProgressBar(0);
                // HartCmd137 is sent with 0. On failure respErrString is shown and the tail below
                // re-enables the page; on success the early return does it.
                if (!HartCmd137(mHartUart, 0)) {
                    MessageBox.Show(respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                } else {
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

        /* 量程平均按钮 */
        private void userCalib_VL6100S_btnAvg_Click(object sender, EventArgs e)
        {
            // Mirrors the M Avg handler for index 1, using the S range boxes and the S selection.
            if (userCalib_VL6100S_num.SelectedIndex < 0) {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            } else {

                // As for M, unparsable LRV or URV text becomes 0 before UpdatePoint spreads the
                // points.
                float.TryParse(userCalib_VL6100S_LRV.Text, out Calib.userCalibP.lower[1]);
                float.TryParse(userCalib_VL6100S_URV.Text, out Calib.userCalibP.upper[1]);
                Calib.userCalibP.pNum[1] = (byte)(userCalib_VL6100S_num.SelectedIndex + 2);
                UserCalibP_VL6100_UpdatePoint(1, Calib.userCalibP.pNum[1], Calib.userCalibP.upper[1], Calib.userCalibP.lower[1]);
            }
        }

        /* VL6100S 压力页面--校准点变化 */
        private void userCalib_VL6100S_num_SelectedIndexChanged(object sender, EventArgs e)
        {
            /* 校准页面控件数组 */
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pressValue = new CCWin.SkinControl.SkinWaterTextBox[] { userCalib_VL6100S_press1, userCalib_VL6100S_press2, userCalib_VL6100S_press3, userCalib_VL6100S_press4,
                userCalib_VL6100S_press5, userCalib_VL6100S_press6, userCalib_VL6100S_press7, userCalib_VL6100S_press8, userCalib_VL6100S_press9, userCalib_VL6100S_press10, userCalib_VL6100S_press11,
                userCalib_VL6100S_press12, userCalib_VL6100S_press13, userCalib_VL6100S_press14, userCalib_VL6100S_press15
            };
            // This is the same shared Get button array as in the M handler, so whichever count
            // changed last decides which buttons are enabled.
            CCWin.SkinControl.SkinButton[] userCalib_GetButtonValue = new CCWin.SkinControl.SkinButton[] { userCalib_VL6100_btnGet1, userCalib_VL6100_btnGet2, userCalib_VL6100_btnGet3, userCalib_VL6100_btnGet4,
                userCalib_VL6100_btnGet5, userCalib_VL6100_btnGet6, userCalib_VL6100_btnGet7, userCalib_VL6100_btnGet8, userCalib_VL6100_btnGet9, userCalib_VL6100_btnGet10, userCalib_VL6100_btnGet11, userCalib_VL6100_btnGet12,
                userCalib_VL6100_btnGet13, userCalib_VL6100_btnGet14, userCalib_VL6100_btnGet15
            };
            int i;

            if (userCalib_VL6100S_num.SelectedIndex < 0) {
                return;
            }
            for (i = 0; i < userCalib_GetButtonValue.Length; i++) {
                // For example, index 13 enables all 15 boxes and buttons, and index 0 enables only
                // the first two.
                if (i < (userCalib_VL6100S_num.SelectedIndex + 2)) {
                    userCalib_pressValue[i].Enabled = true;
                    userCalib_GetButtonValue[i].Enabled = true;
                } else {
                    userCalib_pressValue[i].Enabled = false;
                    userCalib_GetButtonValue[i].Enabled = false;
                }
            }
        }

        /* VL6100S 压力页面--清除按钮 */
        private void userCalib_VL6100S_btnClear_Click(object sender, EventArgs e)
        {
            /* 校准页面控件数组 */
            CCWin.SkinControl.SkinWaterTextBox[] userCalib_pollValue = new CCWin.SkinControl.SkinWaterTextBox[] { userCalib_VL6100S_PV1, userCalib_VL6100S_PV2, userCalib_VL6100S_PV3, userCalib_VL6100S_PV4, userCalib_VL6100S_PV5,
                userCalib_VL6100S_PV6, userCalib_VL6100S_PV7, userCalib_VL6100S_PV8, userCalib_VL6100S_PV9, userCalib_VL6100S_PV10, userCalib_VL6100S_PV11, userCalib_VL6100S_PV12, userCalib_VL6100S_PV13,
                userCalib_VL6100S_PV14, userCalib_VL6100S_PV15
            };
            int i = 0;

            // Empties only the S measured boxes and leaves the stored calibration untouched.
            for (i = 0; i < userCalib_pollValue.Length; i++) {
                userCalib_pollValue[i].Text = "";
            }
        }

        /* VL6100S 压力页面--读取按钮 */
        private void userCalib_VL6100S_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            // Same sequence as the M read: clear row 1 and the read flag, then call
            // UserCalibP_VL6100_ReadS while the UI is locked.
            userCalibP_VL6100_ClearData(1);
            bUser_CalibP_VL6100_Read = false;
            UserCalibP_VL6100_ReadS();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
    }
}
