using System;
using System.Windows.Forms;
using CCWin.SkinControl;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        #region 微调(公共)
        /// <summary>
        /// Runs a write and then the read that refreshes the page, with the tabs and toolbar
        /// disabled. Either may be null; a failed write skips the read. Only a trim (write and
        /// read) ends with the completed message; fixing a current, like user_calib_a_do, is
        /// silent.
        /// </summary>
        private bool Trim_Run(Func<bool> write, Func<bool> read)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);
            bool bRet = (write == null || write()) && (read == null || read());
            UpdataProgressBar(100);
            if (!bRet)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else if (write != null && read != null)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
            return bRet;
        }

        private bool Trim_Ask()
        {
            return DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Parses a typed trim value; on failure the box gets the focus and nothing is sent.
        /// </summary>
        private bool Trim_GetValue(SkinWaterTextBox box, out float fValue)
        {
            if (float.TryParse(box.Text, out fValue))
            {
                return true;
            }
            box.Focus();
            box.SelectAll();
            MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            return false;
        }

        /// <summary>
        /// VL6100 types answer 165 with both sensors' trim points, so they take their own layout;
        /// the zero and current offsets land in the same fields either way. Only this manufacturer's
        /// devices answer 165: the trim pages send it to no other device, whose offsets stay empty.
        /// </summary>
        private bool Trim_Cmd165()
        {
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100 || Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D)
            {
                return VL6100_Dev.HartCmd165(mHartUart);
            }
            return ZentaNia_Dev.HartCmd165(mHartUart);
        }

        /// <summary>
        /// Fixes the loop current with command 40; 0 releases it.
        /// </summary>
        private bool Loop_Fix(float fCurrent)
        {
            Common_Dev.fixAO = fCurrent;
            return Common_Dev.HartCmd40(mHartUart);
        }
        #endregion

        #region 零点微调
        /// <summary>
        /// Command 1 gives the PV unit the offset and the typed actual value are in.
        /// </summary>
        private bool Trim_Zero_Read()
        {
            trim_zero_offset.Text = "";
            if (!Common_Dev.HartCmd1(mHartUart))
            {
                return false;
            }
            trim_zero_offset_unit.Text = trim_zero_actual_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            if (DevicePub.identifyID != DevicePub.MFR_ZENTANIA)
            {
                return true;
            }
            if (!Trim_Cmd165())
            {
                return false;
            }
            trim_zero_offset.Text = ZentaNia_Dev.zeroOffset.ToString("F3");
            return true;
        }

        private void trim_zero_btnRead_Click(object sender, EventArgs e)
        {
            Trim_Run(null, Trim_Zero_Read);
        }

        /// <summary>
        /// Tells the device the pressure now applied is the typed actual value (command 166).
        /// </summary>
        private void trim_zero_btnSet_Click(object sender, EventArgs e)
        {
            float fActual;
            if (Trim_GetValue(trim_zero_actual, out fActual) && Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd166(mHartUart, Common_Dev.pvUnit[0], fActual), Trim_Zero_Read);
            }
        }

        private void trim_btnPvZero_Click(object sender, EventArgs e)
        {
            if (Trim_Ask())
            {
                Trim_Run(() => Common_Dev.HartCmd43(mHartUart), Trim_Zero_Read);
            }
        }

        /// <summary>
        /// Command 160 is taken as the cancel of the zero trim from its place beside 163/164.
        /// </summary>
        private void trim_btnPvZeroCancel_Click(object sender, EventArgs e)
        {
            if (Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd160(mHartUart), Trim_Zero_Read);
            }
        }
        #endregion

        #region 量程微调
        private bool Trim_Range_Read()
        {
            trim_range_loOffset.Text = trim_range_hiOffset.Text = "";
            if (!Common_Dev.HartCmd1(mHartUart))
            {
                return false;
            }
            trim_unit1.Text = trim_unit2.Text = trim_unit3.Text = trim_unit4.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            if (DevicePub.identifyID != DevicePub.MFR_ZENTANIA)
            {
                return true;
            }
            if (!ZentaNia_Dev.HartCmd165(mHartUart))
            {
                return false;
            }
            trim_range_loOffset.Text = ZentaNia_Dev.trimLoOffset.ToString("F3");
            trim_range_hiOffset.Text = ZentaNia_Dev.trimHiOffset.ToString("F3");
            return true;
        }

        private void trim_range_btnRead_Click(object sender, EventArgs e)
        {
            Trim_Run(null, Trim_Range_Read);
        }

        private void trim_range_btnLoTrim_Click(object sender, EventArgs e)
        {
            float fActual;
            if (Trim_GetValue(trim_range_actualLo, out fActual) && Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd151(mHartUart, fActual), Trim_Range_Read);
            }
        }

        private void trim_range_btnHiTrim_Click(object sender, EventArgs e)
        {
            float fActual;
            if (Trim_GetValue(trim_range_actualHi, out fActual) && Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd152(mHartUart, fActual), Trim_Range_Read);
            }
        }

        /// <summary>
        /// Command 163 cancels the low/high trim, as the VL6100 form of it (per sensor) shows.
        /// </summary>
        private void trim_range_btnCancel_Click(object sender, EventArgs e)
        {
            if (Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd163(mHartUart), Trim_Range_Read);
            }
        }
        #endregion

        #region VL6100量程微调(主/从)
        /// <summary>
        /// One read fills both groups: index 0 is the master (M), index 1 the slave (S).
        /// </summary>
        private bool Trim_Range_VL6100_Read()
        {
            trim_range_vl6100M_loOffset.Text = trim_range_vl6100M_hiOffset.Text = "";
            trim_range_vl6100S_loOffset.Text = trim_range_vl6100S_hiOffset.Text = "";
            if (!Common_Dev.HartCmd1(mHartUart) || !VL6100_Dev.HartCmd165(mHartUart))
            {
                return false;
            }
            string unit = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            trim_vl6100M_unit1.Text = trim_vl6100M_unit2.Text = trim_vl6100M_unit3.Text = trim_vl6100M_unit4.Text = unit;
            trim_vl6100S_unit1.Text = trim_vl6100S_unit2.Text = trim_vl6100S_unit3.Text = trim_vl6100S_unit4.Text = unit;
            trim_range_vl6100M_loOffset.Text = VL6100_Dev.trimLoOffset[0].ToString("F3");
            trim_range_vl6100M_hiOffset.Text = VL6100_Dev.trimHiOffset[0].ToString("F3");
            trim_range_vl6100S_loOffset.Text = VL6100_Dev.trimLoOffset[1].ToString("F3");
            trim_range_vl6100S_hiOffset.Text = VL6100_Dev.trimHiOffset[1].ToString("F3");
            return true;
        }

        private void Trim_Range_VL6100_Trim(byte devIdx, SkinWaterTextBox actual, bool bHigh)
        {
            float fActual;
            if (Trim_GetValue(actual, out fActual) && Trim_Ask())
            {
                Trim_Run(() => bHigh ? VL6100_Dev.HartCmd152(mHartUart, devIdx, fActual) : VL6100_Dev.HartCmd151(mHartUart, devIdx, fActual), Trim_Range_VL6100_Read);
            }
        }

        private void Trim_Range_VL6100_Cancel(byte devIdx)
        {
            if (Trim_Ask())
            {
                Trim_Run(() => VL6100_Dev.HartCmd163(mHartUart, devIdx), Trim_Range_VL6100_Read);
            }
        }

        private void trim_range_vl6100M_btnRead_Click(object sender, EventArgs e)
        {
            Trim_Run(null, Trim_Range_VL6100_Read);
        }

        private void trim_range_vl6100M_btnLoTrim_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Trim(0, trim_range_vl6100M_actualLo, false);
        }

        private void trim_range_vl6100M_btnHiTrim_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Trim(0, trim_range_vl6100M_actualHi, true);
        }

        private void trim_range_vl6100M_btnCancel_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Cancel(0);
        }

        private void trim_range_vl6100S_btnRead_Click(object sender, EventArgs e)
        {
            Trim_Run(null, Trim_Range_VL6100_Read);
        }

        private void trim_range_vl6100S_btnLoTrim_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Trim(1, trim_range_vl6100S_actualLo, false);
        }

        private void trim_range_vl6100S_btnHiTrim_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Trim(1, trim_range_vl6100S_actualHi, true);
        }

        private void trim_range_vl6100S_btnCancel_Click(object sender, EventArgs e)
        {
            Trim_Range_VL6100_Cancel(1);
        }
        #endregion

        #region 电流微调
        private bool Trim_Ao_Read()
        {
            trim_ao_4offset.Text = trim_ao_20offset.Text = "";
            if (DevicePub.identifyID != DevicePub.MFR_ZENTANIA)
            {
                return true;
            }
            if (!Trim_Cmd165())
            {
                return false;
            }
            trim_ao_4offset.Text = ZentaNia_Dev.trim4mAOffset.ToString("F4");
            trim_ao_20offset.Text = ZentaNia_Dev.trim20mAOffset.ToString("F4");
            return true;
        }

        /// <summary>
        /// The first type is 4 mA, trimmed with command 45 (zero); the second is 20 mA, trimmed
        /// with command 46 (gain). Both send Common_Dev.realCurrent.
        /// </summary>
        private bool Trim_Ao_Send()
        {
            return trim_ao_currentType.SelectedIndex == 1 ? Common_Dev.HartCmd46(mHartUart) : Common_Dev.HartCmd45(mHartUart);
        }

        private void trim_currentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A measured value belongs to the other current; Enter fixes the new one.
            trim_ao_actual.Text = "";
        }

        /// <summary>
        /// Fixes the loop at the selected current, then asks for the current measured in the
        /// loop and sends it as the trim.
        /// </summary>
        private void trim_ao_btnEnter_Click(object sender, EventArgs e)
        {
            if (!Trim_Ask() || !Trim_Run(() => Loop_Fix(trim_ao_currentType.SelectedIndex == 1 ? 20.0f : 4.0f), null))
            {
                return;
            }
            TrimCurrent trimCurrent = new TrimCurrent(Left, Top, Width, Height);
            trimCurrent.ShowDialog();
            if (trimCurrent.bResult)
            {
                Common_Dev.realCurrent = trimCurrent.fRealCurrent;
                trim_ao_actual.Text = trimCurrent.fRealCurrent.ToString();
                Trim_Run(Trim_Ao_Send, Trim_Ao_Read);
            }
        }

        /// <summary>
        /// Sends the typed measured current again, e.g. after re-measuring the trimmed output.
        /// </summary>
        private void trim_ao_btnSend_Click(object sender, EventArgs e)
        {
            if (Trim_GetValue(trim_ao_actual, out Common_Dev.realCurrent) && Trim_Ask())
            {
                Trim_Run(Trim_Ao_Send, Trim_Ao_Read);
            }
        }

        private void trim_ao_btnRead_Click(object sender, EventArgs e)
        {
            Trim_Run(null, Trim_Ao_Read);
        }

        /// <summary>
        /// Command 164 is taken as the cancel of the current trim from its place beside 160/163.
        /// </summary>
        private void trim_ao_btnCancel_Click(object sender, EventArgs e)
        {
            if (Trim_Ask())
            {
                Trim_Run(() => ZentaNia_Dev.HartCmd164(mHartUart), Trim_Ao_Read);
            }
        }

        private void trim_ao_btnExit_Click(object sender, EventArgs e)
        {
            Trim_Run(() => Loop_Fix(0), null);
        }
        #endregion

        #region 回路测试
        /// <summary>
        /// The checked button gives the current; loop_input takes the typed value, which must lie
        /// within the buttons' 3.8 to 22.5 mA.
        /// </summary>
        private bool Loop_GetCurrent(out float fCurrent)
        {
            SkinRadioButton[] radio = { loop_3_8, loop_4, loop_6, loop_8, loop_10, loop_12, loop_14, loop_16, loop_18, loop_20, loop_22_5 };
            float[] current = { 3.8f, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22.5f };
            for (int i = 0; i < radio.Length; i++)
            {
                if (radio[i].Checked)
                {
                    fCurrent = current[i];
                    return true;
                }
            }
            if (!float.TryParse(loop_value.Text, out fCurrent) || fCurrent < 3.8f || fCurrent > 22.5f)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return false;
            }
            return true;
        }

        private void loop_radioClick(object sender, EventArgs e)
        {
            loop_value.Enabled = loop_input.Checked;
        }

        /// <summary>
        /// Enter asks first, since the loop stops following the pressure; Send then changes the
        /// fixed current without asking.
        /// </summary>
        private void loop_btnEnter_Click(object sender, EventArgs e)
        {
            float fCurrent;
            if (Loop_GetCurrent(out fCurrent) && Trim_Ask())
            {
                Trim_Run(() => Loop_Fix(fCurrent), null);
            }
        }

        private void loop_btnSend_Click(object sender, EventArgs e)
        {
            float fCurrent;
            if (Loop_GetCurrent(out fCurrent))
            {
                Trim_Run(() => Loop_Fix(fCurrent), null);
            }
        }

        private void loop_btnExit_Click(object sender, EventArgs e)
        {
            Trim_Run(() => Loop_Fix(0), null);
        }
        #endregion
    }
}
