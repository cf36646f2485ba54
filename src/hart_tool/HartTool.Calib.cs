using System;
using System.Data;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the pressure grid's table as ZentaNia_TempCalib_A_PreInit builds the analog one:
        /// the delete, temp and SensorTAD columns and one PAD column per pressure point.
        /// </summary>
        public void ZentaNia_TempCalib_P_PreInit()
        {
            mDataTableP = new DataTable();
            mDataTableP.Columns.Add("delete", System.Type.GetType("System.String"));
            mDataTableP.Columns.Add("temp", System.Type.GetType("System.String"));
            mDataTableP.Columns.Add("SensorTAD", System.Type.GetType("System.String"));
            for (int pNum = 1; pNum <= Calib.CALIB_P_MAX_NUM; pNum++)
            {
                mDataTableP.Columns.Add("PAD" + pNum, System.Type.GetType("System.String"));
            }
            mfrCalib_p_dataGrid.DataSource = mDataTableP;
        }

        /// <summary>
        /// Spreads pointNum values evenly from fLower to fUpper over the first boxes and enables
        /// them with their buttons; the other boxes are cleared and disabled, as
        /// mfrCalib_a_UpdateApoint does for the AO table. A count below 2 disables every box.
        /// </summary>
        private void Calib_UpdatePoint(Control[] boxes, Control[] buttons, int pointNum, float fLower, float fUpper)
        {
            float stepVal = 1.0f;
            if (pointNum < 2)
            {
                pointNum = 0;
            }
            else
            {
                stepVal = (fUpper - fLower) / (pointNum - 1);
            }
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Enabled = i < pointNum;
                boxes[i].Text = i < pointNum ? (fLower + (i * stepVal)).ToString("F3") : "";
                if (buttons != null)
                {
                    buttons[i].Enabled = i < pointNum;
                }
            }
        }

        /// <summary>
        /// Shows the gain a gain command (212, 173, 174) left in pGain on both pressure pages, or
        /// the device's error.
        /// </summary>
        private void Calib_ShowGain(bool bResult)
        {
            if (bResult)
            {
                mfrCalib_p_curGain.Text = fastCalib_p_gain.Text = ZentaNia_Dev.pGain.ToString();
            }
            else
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            UpdataProgressBar(100);
        }

        #region 温度补偿(压力)

        private void mfrCalib_p_UpdatePpoint()
        {
            Control[] mfrTbSetBox = new Control[] {
                mfrCalib_p_P1, mfrCalib_p_P2, mfrCalib_p_P3, mfrCalib_p_P4, mfrCalib_p_P5, mfrCalib_p_P6, mfrCalib_p_P7, mfrCalib_p_P8, mfrCalib_p_P9,
                mfrCalib_p_P10, mfrCalib_p_P11, mfrCalib_p_P12, mfrCalib_p_P13, mfrCalib_p_P14, mfrCalib_p_P15, mfrCalib_p_P16, mfrCalib_p_P17,
                mfrCalib_p_P18, mfrCalib_p_P19, mfrCalib_p_P20, mfrCalib_p_P21
            };
            Calib_UpdatePoint(mfrTbSetBox, null, Calib.TempCompP.pNum, Calib.TempCompP.pLower, Calib.TempCompP.pUpper);
        }

        private void mfrCalib_p_pLRV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(mfrCalib_p_LRV.Text, out Calib.TempCompP.pLower);
            mfrCalib_p_UpdatePpoint();
        }

        private void mfrCalib_p_pURV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(mfrCalib_p_URV.Text, out Calib.TempCompP.pUpper);
            mfrCalib_p_UpdatePpoint();
        }

        private void mfrCalib_p_pNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            Calib.TempCompP.pNum = (byte)(mfrCalib_p_Num.SelectedIndex + 2);
            mfrCalib_p_UpdatePpoint();
        }

        private void mfrCalib_p_btnAddRow_Click(object sender, EventArgs e)
        {
            DataRow row = mDataTableP.NewRow();
            row["delete"] = MultiLanguage.GetLanguageStr("MAIN_DELETE");
            row["SensorTAD"] = MultiLanguage.GetLanguageStr("READ_TEMP");
            mDataTableP.Rows.Add(row);
            Calib.TempCompP.tNum++;
            if (mDataTableP.Rows.Count >= Calib.CALIB_T_MAX_NUM)
            {
                mfrCalib_p_btnAddRow.Visible = false;
            }
        }

        /// <summary>
        /// Delete removes the row. A click in SensorTAD or a PAD column opens Collect in mode 0,
        /// which polls 172 for the pressure and temperature AD values (and shows the mV); OK puts
        /// the temperature AD into the row and the pressure AD into the clicked PAD cell.
        /// </summary>
        private void dataGrid_pTempComp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string column = mfrCalib_p_dataGrid.Columns[e.ColumnIndex].Name;
            if (column == "delete")
            {
                if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    mDataTableP.Rows.RemoveAt(e.RowIndex);
                    Calib.TempCompP.tNum = (byte)mDataTableP.Rows.Count;
                    mfrCalib_p_btnAddRow.Visible = true;
                }
            }
            else if (column == "SensorTAD" || column.StartsWith("PAD"))
            {
                Collect collectDlg = new Collect(new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd172), mHartUart, "PAD:", "TAD:", 0);
                collectDlg.ShowDialog();
                if (collectDlg.bResult == true)
                {
                    mDataTableP.Rows[e.RowIndex]["SensorTAD"] = mfrCalib_p_TAD.Text = collectDlg.mCollectValue2;
                    mfrCalib_p_PAD.Text = collectDlg.mCollectValue1;
                    if (column != "SensorTAD")
                    {
                        mDataTableP.Rows[e.RowIndex][column] = collectDlg.mCollectValue1;
                    }
                    int pad;
                    int.TryParse(collectDlg.mCollectValue1, out pad);
                    mfrCalib_p_PmV.Text = AdcToMV(pad, ZentaNia_Dev.pGain).ToString("F3");
                }
            }
        }

        private void mfrCalib_p_btnReadGain_Click(object sender, EventArgs e)
        {
            UpdataProgressBar(0);
            Calib_ShowGain(ZentaNia_Dev.HartCmd212(mHartUart));
        }

        private void mfrCalib_p_btnSetGain_Click(object sender, EventArgs e)
        {
            if (mfrCalib_p_GainList.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            UpdataProgressBar(0);
            Calib_ShowGain(ZentaNia_Dev.HartCmd173(mHartUart, short.Parse(mfrCalib_p_GainList.Text)));
        }

        /// <summary>
        /// The device picks the gain from the smallest and largest pressure AD in the grid.
        /// </summary>
        private void mfrCalib_p_btnAutoGain_Click(object sender, EventArgs e)
        {
            int minAD = int.MaxValue, maxAD = int.MinValue, ad;
            foreach (DataRow row in mDataTableP.Rows)
            {
                for (int pNum = 1; pNum <= Calib.CALIB_P_MAX_NUM; pNum++)
                {
                    if (int.TryParse(row["PAD" + pNum].ToString(), out ad))
                    {
                        minAD = Math.Min(minAD, ad);
                        maxAD = Math.Max(maxAD, ad);
                    }
                }
            }
            if (minAD > maxAD)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            UpdataProgressBar(0);
            Calib_ShowGain(ZentaNia_Dev.HartCmd174(mHartUart, minAD, maxAD));
        }

        #endregion

        #region 快速校准

        // The pressure AD taken for each point by its Collect button.
        private int[] mFastCalibPAd = new int[5];

        private Control[] fastCalib_pBox { get { return new Control[] { fastCalib_p_1, fastCalib_p_2, fastCalib_p_3, fastCalib_p_4, fastCalib_p_5 }; } }
        private Control[] fastCalib_pmVBox { get { return new Control[] { fastCalib_p_mV1, fastCalib_p_mV2, fastCalib_p_mV3, fastCalib_p_mV4, fastCalib_p_mV5 }; } }
        private Control[] fastCalib_pBtn { get { return new Control[] { fastCalib_p_c1, fastCalib_p_c2, fastCalib_p_c3, fastCalib_p_c4, fastCalib_p_c5 }; } }
        private Control[] fastCalib_aBox { get { return new Control[] { fastCalib_a_1, fastCalib_a_2, fastCalib_a_3, fastCalib_a_4, fastCalib_a_5 }; } }
        private Control[] fastCalib_aRealBox { get { return new Control[] { fastCalib_a_real1, fastCalib_a_real2, fastCalib_a_real3, fastCalib_a_real4, fastCalib_a_real5 }; } }
        private Control[] fastCalib_aBtn { get { return new Control[] { fastCalib_a_do1, fastCalib_a_do2, fastCalib_a_do3, fastCalib_a_do4, fastCalib_a_do5 }; } }

        /// <summary>
        /// The point lists offer 3, 4 or 5 points, so the count is the index plus 3.
        /// </summary>
        private void fastCalib_p_UpdatePoint()
        {
            float fLower, fUpper;
            float.TryParse(fastCalib_p_lower.Text, out fLower);
            float.TryParse(fastCalib_p_upper.Text, out fUpper);
            Calib_UpdatePoint(fastCalib_pBox, fastCalib_pBtn, fastCalib_p_num.SelectedIndex + 3, fLower, fUpper);
        }

        private void fastCalib_p_num_SelectedIndexChanged(object sender, EventArgs e)
        {
            fastCalib_p_UpdatePoint();
        }

        private void fastCalib_p_lower_TextChanged(object sender, EventArgs e)
        {
            fastCalib_p_UpdatePoint();
        }

        private void fastCalib_p_upper_TextChanged(object sender, EventArgs e)
        {
            fastCalib_p_UpdatePoint();
        }

        /// <summary>
        /// Takes the pressure AD of one point with Collect in mode 1, which also shows its mV.
        /// </summary>
        private void fastCalib_p_c_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(fastCalib_pBtn, sender);
            Collect collectDlg = new Collect(new DevicePub.HartCmdRead(ZentaNia_Dev.HartCmd172), mHartUart, "PAD:", "mV:", 1);
            collectDlg.ShowDialog();
            if (collectDlg.bResult == true && int.TryParse(collectDlg.mCollectValue1, out mFastCalibPAd[i]))
            {
                fastCalib_pmVBox[i].Text = collectDlg.mCollectValue2;
                fastCalib_p_gain.Text = ZentaNia_Dev.pGain.ToString();
            }
        }

        /// <summary>
        /// The device picks the gain (174) from the AD values of the lowest and highest points.
        /// </summary>
        private void fastCalib_p_setGain_Click(object sender, EventArgs e)
        {
            int pointNum = fastCalib_p_num.SelectedIndex + 3;
            if (fastCalib_p_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            foreach (int i in new int[] { 0, pointNum - 1 })
            {
                if (fastCalib_pmVBox[i].Text == "")
                {
                    MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
            }
            UpdataProgressBar(0);
            Calib_ShowGain(ZentaNia_Dev.HartCmd174(mHartUart, Math.Min(mFastCalibPAd[0], mFastCalibPAd[pointNum - 1]), Math.Max(mFastCalibPAd[0], mFastCalibPAd[pointNum - 1])));
        }

        /// <summary>
        /// Writes the points as a pressure compensation table of one temperature row, taken at the
        /// temperature the device reads now (172): like the temperature-compensation write, only
        /// into a device that holds no table, sorted, 211, 213, 215, 218, then a restart (42).
        /// </summary>
        private void fastCalib_p_write_Click(object sender, EventArgs e)
        {
            int pointNum = fastCalib_p_num.SelectedIndex + 3;
            if (fastCalib_p_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            for (int i = 0; i < pointNum; i++)
            {
                if (fastCalib_pmVBox[i].Text == "")
                {
                    MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
                if (!float.TryParse(fastCalib_pBox[i].Text, out Calib.TempCompP.setVal[i]))
                {
                    MessageBox.Show("PRESS[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
                Calib.TempCompP.adVal[0, i] = mFastCalibPAd[i];
            }
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            bool success = ZentaNia_Dev.HartCmd210(mHartUart) && ZentaNia_Dev.HartCmd172(mHartUart);
            if (success && Calib.TempCompP.tNum > 0)
            {
                UpdataProgressBar(100);
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_MSG_EXIST_DELETE"), MultiLanguage.GetLanguageStr("DLG_WARN"));
                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
                return;
            }
            UpdataProgressBar(20);
            Calib.TempCompP.tNum = 1;
            Calib.TempCompP.pNum = (byte)pointNum;
            Calib.TempCompP.setTemp[0] = ZentaNia_Dev.rawChipTemp;
            Calib.TempCompP.senTempAd[0] = ZentaNia_Dev.senTempAdc;
            mfrCalib_p_DataSort();
            success = success && ZentaNia_Dev.HartCmd211(mHartUart) && ZentaNia_Dev.HartCmd213(mHartUart) && ZentaNia_Dev.HartCmd215(mHartUart, 0)
                && ZentaNia_Dev.HartCmd218(mHartUart);
            if (success)
            {
                Common_Dev.HartCmd42(mHartUart);
            }
            UpdataProgressBar(100);
            MessageBox.Show(success ? MultiLanguage.GetLanguageStr("TEMP_COMP_DLG_CALIB_SUCCESS") : DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// The same deletion (217) as on the temperature-compensation page.
        /// </summary>
        private void fastCalib_p_delete_Click(object sender, EventArgs e)
        {
            mfrCalib_p_btnDelete_Click(sender, e);
        }

        /// <summary>
        /// The current points are spread over 4 to 20 mA.
        /// </summary>
        private void fastCalib_a_num_SelectedIndexChanged(object sender, EventArgs e)
        {
            Calib_UpdatePoint(fastCalib_aBox, fastCalib_aBtn, fastCalib_a_num.SelectedIndex + 3, 4.0f, 20.0f);
        }

        /// <summary>
        /// Drives the point's current as a fixed output (171), kept in mTempCalibFixedAO as on the
        /// temperature-compensation page, so ZentaNia_TempCalib_A_Stop releases it.
        /// </summary>
        private void fastCalib_a_do_Click(object sender, EventArgs e)
        {
            UpdataProgressBar(0);
            float.TryParse(fastCalib_aBox[Array.IndexOf(fastCalib_aBtn, sender)].Text, out mTempCalibFixedAO);
            if (!ZentaNia_Dev.HartCmd171(mHartUart, mTempCalibFixedAO))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            UpdataProgressBar(100);
        }

        /// <summary>
        /// Writes the set and measured currents as an AO compensation table of one row at the board
        /// temperature the device reads now (172): 201, 203, 205, 208, then the fixed output is
        /// released, as the temperature-compensation write does.
        /// </summary>
        private void fastCalib_a_write_Click(object sender, EventArgs e)
        {
            int pointNum = fastCalib_a_num.SelectedIndex + 3;
            if (fastCalib_a_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            for (int i = 0; i < pointNum; i++)
            {
                if (!float.TryParse(fastCalib_aBox[i].Text, out Calib.TempCompA.setVal[i]) || !float.TryParse(fastCalib_aRealBox[i].Text, out Calib.TempCompA.realVal[0, i]))
                {
                    fastCalib_aRealBox[i].Focus();
                    MessageBox.Show("[" + (i + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
            }
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            bool success = ZentaNia_Dev.HartCmd172(mHartUart);
            Calib.TempCompA.tNum = 1;
            Calib.TempCompA.aNum = (byte)pointNum;
            Calib.TempCompA.setTemp[0] = Calib.TempCompA.chipTemp[0] = ZentaNia_Dev.rawChipTemp;
            success = success && ZentaNia_Dev.HartCmd201(mHartUart) && ZentaNia_Dev.HartCmd203(mHartUart) && ZentaNia_Dev.HartCmd205(mHartUart, 0)
                && ZentaNia_Dev.HartCmd208(mHartUart);
            if (success)
            {
                ZentaNia_TempCalib_A_Stop();
            }
            UpdataProgressBar(100);
            MessageBox.Show(success ? MultiLanguage.GetLanguageStr("TEMP_COMP_DLG_CALIB_SUCCESS") : DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Shows the range, cutoff and decimal places held for the device. The cutoff goes first:
        /// the limit boxes re-read it when they change.
        /// </summary>
        private void FastCalib_Param_Update()
        {
            fastCalib_cutoff_percent.Text = ZentaNia_Dev.cutoffPercent[0].ToString("F2");
            fastCalib_unit.SelectedIndex = Common_Dev.GetUnitSelectIdx(Common_Dev.pvUnit[1]);
            fastCalib_unit_SelectedIndexChanged(null, null);
            fastCalib_dotNum.SelectedIndex = ZentaNia_Dev.dotNum[1] < fastCalib_dotNum.Items.Count ? ZentaNia_Dev.dotNum[1] : -1;
        }

        /// <summary>
        /// Range with the cutoff, and the display settings (122).
        /// </summary>
        private void fastCalib_param_read_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            if (!(ZentaNia_Range_Read() && ZentaNia_Dev.HartCmd122(mHartUart)))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            FastCalib_Param_Update();
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Writes the range and cutoff (127), then the decimal places: 122 is read again first so
        /// that 123 sends the other display settings as the device holds them.
        /// </summary>
        private void fastCalib_param_write_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            bool success;
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1)
            {
                success = VL3051V1_Dev.HartCmd127(mHartUart);
            }
            else
            {
                success = ZentaNia_Dev.HartCmd127(mHartUart);
            }
            byte dotNum = ZentaNia_Dev.dotNum[0];
            if (success && ZentaNia_Dev.HartCmd122(mHartUart))
            {
                ZentaNia_Dev.dotNum[0] = dotNum;
                success = ZentaNia_Dev.HartCmd123(mHartUart);
            }
            else
            {
                success = false;
            }
            if (!success)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            FastCalib_Param_Update();
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// As on the range page, the limits held for the device ([1]) are shown in the chosen unit;
        /// their TextChanged handlers take the shown values into [0] for the write.
        /// </summary>
        private void fastCalib_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.pvUnit[0] = Common_Dev.GetUnitValue(fastCalib_unit.SelectedIndex);
            fastCalib_URL.Text = Common_Dev.HartUnitConvert(Common_Dev.URL[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]).ToString("F3");
            fastCalib_LRL.Text = Common_Dev.HartUnitConvert(Common_Dev.LRL[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]).ToString("F3");
            fastCalib_URV.Text = Common_Dev.HartUnitConvert(Common_Dev.URV[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]).ToString("F3");
            fastCalib_LRV.Text = Common_Dev.HartUnitConvert(Common_Dev.LRV[1], Common_Dev.pvUnit[1], Common_Dev.pvUnit[0]).ToString("F3");
            fastCalib_cutoff_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
        }

        private void fastCalib_URL_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(fastCalib_URL.Text, out Common_Dev.URL[0]);
            fastCalib_cutoff_percent_TextChanged(sender, e);
        }

        private void fastCalib_LRL_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(fastCalib_LRL.Text, out Common_Dev.LRL[0]);
            fastCalib_cutoff_percent_TextChanged(sender, e);
        }

        private void fastCalib_URV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(fastCalib_URV.Text, out Common_Dev.URV[0]);
        }

        private void fastCalib_LRV_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(fastCalib_LRV.Text, out Common_Dev.LRV[0]);
        }

        /// <summary>
        /// 127 sends the cutoff as this percentage of the sensor span (URL - LRL).
        /// </summary>
        private void fastCalib_cutoff_percent_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(fastCalib_cutoff_percent.Text, out ZentaNia_Dev.cutoffPercent[0]);
            fastCalib_cutoff_val.Text = ((Common_Dev.URL[0] - Common_Dev.LRL[0]) * ZentaNia_Dev.cutoffPercent[0] / 100).ToString("F3");
        }

        private void fastCalib_dotNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fastCalib_dotNum.SelectedIndex >= 0)
            {
                ZentaNia_Dev.dotNum[0] = (byte)fastCalib_dotNum.SelectedIndex;
            }
        }

        /// <summary>
        /// The live pressure and current (172).
        /// </summary>
        private void fastCalib_test_read_Click(object sender, EventArgs e)
        {
            UpdataProgressBar(0);
            if (ZentaNia_Dev.HartCmd172(mHartUart))
            {
                fastCalib_PV.Text = ZentaNia_Dev.trimmedPress.ToString("F3");
                fastCalib_pv_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
                fastCalib_AO.Text = Common_Dev.AO.ToString("F3");
            }
            else
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            UpdataProgressBar(100);
        }

        #endregion
    }
}
