/*
 * Runs the temperature-compensation calibration pages: one for pressure points and one for
 * analog-output points. Pressure data lives in Calib.TempCompP and is mirrored into mDataTableP
 * and the P text boxes. The Read button fills that data from the device with HART commands 210,
 * 212 and one 214 per temperature row, then mfrCalib_p_UpdateInfo pushes it to the screen. The
 * Write button goes the other way: it parses the grid and text boxes into Calib.TempCompP and
 * sorts it. It may write the range, then sends 211, 213, one 215 per row and 218. The analog side
 * keeps Calib.TempCompA in step with mDataTableA, fixes the output with 171 and reads chip
 * temperature with 172.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FenvoVel;
using SkinControl = CCWin.SkinControl;
namespace hart_tool {
    public partial class HartTool : DevExpress.XtraEditors.XtraForm {
    	/// <summary>
    	/// Rebuilds the pressure grid from Calib.TempCompP, one row per temperature: temp with one
    	/// decimal, SensorTAD, then PAD1..PADn for the first pNum points of adVal.
    	/// </summary>
    	private void tempCalib_P_UpdateGridView() {
	        mDataTableP.Clear();
	        for (int tNum = 0; tNum < Calib.TempCompP.tNum; tNum++) {
	            DataRow row = mDataTableP.NewRow();
		    row["delete"] = MultiLanguage.GetLanguageStr("MAIN_DELETE");
	            row["temp"] = Calib.TempCompP.setTemp[tNum].ToString("F1");
	            row["SensorTAD"] = Calib.TempCompP.senTempAd[tNum].ToString();
	            for (int pNum = 0; pNum < Calib.TempCompP.pNum; pNum++) {
	                row["PAD" + (pNum + 1)] = Calib.TempCompP.adVal[tNum, pNum].ToString();
	            }
	            mDataTableP.Rows.Add(row);
	        }
	        // The add-row button shows only while there is room for another temperature row below
	        // CALIB_T_MAX_NUM.
	        if (Calib.TempCompP.tNum < Calib.CALIB_T_MAX_NUM) {
			mfrCalib_p_btnAddRow.Visible = true;
		} else {
			mfrCalib_p_btnAddRow.Visible = false;
		}
	}
	
	/// <summary>
	/// With no stored table (tNum or pNum zero), only pNum is taken from the combo box; index 0
	/// means 2 points. Otherwise the combo box, range boxes, gain, point boxes and grid are all
	/// filled from Calib.TempCompP.
	/// </summary>
	private void mfrCalib_p_UpdateInfo() {
		// 21 point boxes, so pNum must not exceed 21 or the loop below indexes past the array.
		SkinControl.SkinWaterTextBox[] mfrTbSetBox = new SkinControl.SkinWaterTextBox[] {
			mfrCalib_p_P1, mfrCalib_p_P2, mfrCalib_p_P3, mfrCalib_p_P4, mfrCalib_p_P5, mfrCalib_p_P6, mfrCalib_p_P7, mfrCalib_p_P8, mfrCalib_p_P9, 
			mfrCalib_p_P10, mfrCalib_p_P11, mfrCalib_p_P12, mfrCalib_p_P13, mfrCalib_p_P14, mfrCalib_p_P15, mfrCalib_p_P16, mfrCalib_p_P17, 
			mfrCalib_p_P18, mfrCalib_p_P19, mfrCalib_p_P20, mfrCalib_p_P21 
		};
		if (Calib.TempCompP.tNum == 0 || Calib.TempCompP.pNum == 0) {
		    Calib.TempCompP.pNum = (byte)(mfrCalib_p_Num.SelectedIndex + 2);
		} else {
		    // Inverse of the +2 mapping: pNum 5 selects index 3.
		    mfrCalib_p_Num.SelectedIndex = Calib.TempCompP.pNum - 2;
		    // The range is taken from the first and last set values. This matches the range only
		    // while setVal is ascending, which mfrCalib_p_DataSort ensures before a write.
		    Calib.TempCompP.pLower = Calib.TempCompP.setVal[0];
		    Calib.TempCompP.pUpper = Calib.TempCompP.setVal[Calib.TempCompP.pNum - 1];
                    mfrCalib_p_LRV.Text = Calib.TempCompP.pLower.ToString("F3");
                    mfrCalib_p_URV.Text = Calib.TempCompP.pUpper.ToString("F3");
		    mfrCalib_p_curGain.Text = ZentaNia_Dev.pGain.ToString();
		    for (int pNum = 0; pNum < Calib.TempCompP.pNum; pNum++) {
		        mfrTbSetBox[pNum].Text = Calib.TempCompP.setVal[pNum].ToString("F3");
		    }
                    tempCalib_P_UpdateGridView();
                }
	}

	/// <summary>
	/// Reads the stored compensation table from the device. Tab control and tool strip stay
	/// disabled for the whole exchange.
	/// </summary>
	private void mfrCalib_p_btnRead_Click(object sender, EventArgs e) {
		skinTabCtrl.Enabled = false;
		ToolShow.Enabled = false;
		UpdataProgressBar(0);
		// Emptied up front so a failed read leaves no stale rows in the grid.
		mDataTableP.Clear();
		UpdataProgressBar(TEST_STEP_END);
		if (ZentaNia_Dev.HartCmd210(mHartUart)) {
			UpdataProgressBar(15);
			if (!ZentaNia_Dev.HartCmd212(mHartUart)) {
		        UpdataProgressBar(100);
		        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
			} else {
				UpdataProgressBar(20);
				// The loop runs to Calib.TempCompP.tNum as it stands after 212 succeeds, sending
				// one 214 per temperature index.
				for (int tNum = 0; tNum < Calib.TempCompP.tNum; tNum++) {
					// This exit returns from inside the loop, so it re-enables the controls
					// itself.
					if (!ZentaNia_Dev.HartCmd214(mHartUart, (byte)tNum)) {
						UpdataProgressBar(100);
						MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
		        			skinTabCtrl.Enabled = true;
		        			ToolShow.Enabled = true;
						return;
					}
					UpdataProgressBar(30 + tNum * TEST_STEP_END);
				}
				UpdataProgressBar(100);
				// The screen is refreshed only after every row has been read.
				mfrCalib_p_UpdateInfo();
				skinTabCtrl.Enabled = true;
				ToolShow.Enabled = true;
				return;
			}
		} else {
		        UpdataProgressBar(100);
		        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
		}
		skinTabCtrl.Enabled = true;
		ToolShow.Enabled = true;
	}

	/// <summary>
	/// After a Yes answer this sends 217 only. The local grid and Calib.TempCompP are left as they
	/// are.
	/// </summary>
	private void mfrCalib_p_btnDelete_Click(object sender, EventArgs e) {
	        if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_MSG_CALIB_DELETE_ASK"), MultiLanguage.GetLanguageStr("DLG_WARN"), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
			skinTabCtrl.Enabled = false;
			ToolShow.Enabled = false;
			UpdataProgressBar(0);
			if (!ZentaNia_Dev.HartCmd217(mHartUart)) {
				MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
			}
			UpdataProgressBar(100);
			skinTabCtrl.Enabled = true;
			ToolShow.Enabled = true;
	        }
	}

	/// <summary>
	/// Two bubble sorts with early exit, both ascending and stable because they swap only on strict
	/// greater-than. The first orders pressure points by setVal and moves the matching adVal column
	/// in every temperature row. The second orders temperatures by setTemp and moves senTempAd and
	/// the whole adVal row with it. Example: setVal {10, 0, 5} becomes {0, 5, 10}, and each row's
	/// AD values are permuted the same way.
	/// </summary>
	private void mfrCalib_p_DataSort() {
		bool flag = true;
	        for (int i = 0; i < Calib.TempCompP.pNum - 1; i++) {
	            flag = true;
		    for (int j = 0; j < Calib.TempCompP.pNum - i - 1; j++) {
			if (Calib.TempCompP.setVal[j] > Calib.TempCompP.setVal[j + 1]) {
				float p_temp = Calib.TempCompP.setVal[j];
				Calib.TempCompP.setVal[j] = Calib.TempCompP.setVal[j + 1];
				Calib.TempCompP.setVal[j + 1] = p_temp;
	                        for (int a = 0; a < Calib.TempCompP.tNum; a++) {
				       int t_temp = Calib.TempCompP.adVal[a, j];
				       Calib.TempCompP.adVal[a, j] = Calib.TempCompP.adVal[a, j + 1];
				       Calib.TempCompP.adVal[a, j + 1] = t_temp;
				}
				flag = false;
			}
		    }
		    // A pass with no swap means the rest is already ordered.
		    if (flag) {
		        break;
		    }
		}
	        for (int i = 0; i < Calib.TempCompP.tNum - 1; i++) {
	            flag = true;
		    for (int j = 0; j < Calib.TempCompP.tNum - i - 1; j++) {
			if (Calib.TempCompP.setTemp[j] > Calib.TempCompP.setTemp[j + 1]) {
				float temp_temp = Calib.TempCompP.setTemp[j];
				Calib.TempCompP.setTemp[j] = Calib.TempCompP.setTemp[j + 1];
				Calib.TempCompP.setTemp[j + 1] = temp_temp;
				int t_temp = Calib.TempCompP.senTempAd[j];
				Calib.TempCompP.senTempAd[j] = Calib.TempCompP.senTempAd[j + 1];
				Calib.TempCompP.senTempAd[j + 1] = t_temp;
	                        for (int a = 0; a < Calib.TempCompP.pNum; a++) {
				       t_temp = Calib.TempCompP.adVal[j, a];
				       Calib.TempCompP.adVal[j, a] = Calib.TempCompP.adVal[j + 1, a];
				       Calib.TempCompP.adVal[j + 1, a] = t_temp;
				}
				flag = false;
			}
		    }
		    if (flag) {
		        break;
		    }
		}
	}

	/// <summary>
	/// Reads the range and cutoff (ZentaNia_Range_Read), changes the cached range and unit, then
	/// writes them back with 127. Any step failing returns false before later steps run.
	/// </summary>
	private bool mfrCalib_p_WriteRange() {
	        if (!ZentaNia_Range_Read()) {
	            return false;
	        }
	        // Sensor range sets LRL/URL and user range sets LRV/URV, both from the same two boxes.
	        // With both checked, both pairs get the same values. A text that fails to parse stores
	        // 0.
	        if (mfrCalib_p_setSensorRange.Checked) {
			float.TryParse(mfrCalib_p_LRV.Text, out Common_Dev.LRL[0]);
			float.TryParse(mfrCalib_p_URV.Text, out Common_Dev.URL[0]);
	        }
	        if (mfrCalib_p_setUserRange.Checked) {
			float.TryParse(mfrCalib_p_LRV.Text, out Common_Dev.LRV[0]);
			float.TryParse(mfrCalib_p_URV.Text, out Common_Dev.URV[0]);
	        }
	        // The unit is always set to kPa before the write.
	        Common_Dev.pvUnit[0] = Common_Dev.HartUnit.UNIT_kPa;
	        // VL3051 version 1 devices use their own 127 sender; every other device uses
	        // ZentaNia_Dev's.
	        if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1) {
	            if (!VL3051V1_Dev.HartCmd127(mHartUart)) {
	                return false;
	            }
	        } else {
	            if (!ZentaNia_Dev.HartCmd127(mHartUart)) {
	                return false;
	            }
	        }
	        return true;
	}

	/// <summary>
	/// Writes a new compensation table. It first checks the device, then validates all input, and
	/// only then disables the page and sends.
	/// </summary>
	private void mfrCalib_p_btnWrite_Click(object sender, EventArgs e) {
		SkinControl.SkinWaterTextBox[] mfrTbSetBox = new SkinControl.SkinWaterTextBox[] {
			mfrCalib_p_P1, mfrCalib_p_P2, mfrCalib_p_P3, mfrCalib_p_P4, mfrCalib_p_P5, mfrCalib_p_P6, mfrCalib_p_P7, mfrCalib_p_P8, mfrCalib_p_P9, 
			mfrCalib_p_P10, mfrCalib_p_P11, mfrCalib_p_P12, mfrCalib_p_P13, mfrCalib_p_P14, mfrCalib_p_P15, mfrCalib_p_P16, mfrCalib_p_P17, 
			mfrCalib_p_P18, mfrCalib_p_P19, mfrCalib_p_P20, mfrCalib_p_P21 
		};
		mfrCalib_p_btnWrite.Enabled = false;
	        UpdataProgressBar(0);
		// On a failed 210 the local counts are still refreshed from the grid and combo box, so
		// Calib.TempCompP matches the screen.
		if (!ZentaNia_Dev.HartCmd210(mHartUart)) {
			Calib.TempCompP.tNum = (byte)mDataTableP.Rows.Count;
			Calib.TempCompP.pNum = (byte)(mfrCalib_p_Num.SelectedIndex + 2);
			UpdataProgressBar(100);
			MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_MSG_CHECK_INFO_FAIL"), MultiLanguage.GetLanguageStr("DLG_ERROR"));
			mfrCalib_p_btnWrite.Enabled = true;
			return;
		}
	        UpdataProgressBar(100);
		// A device that already reports temperature rows is refused; nothing is written while tNum
		// is above zero.
		if (Calib.TempCompP.tNum > 0) {
			Calib.TempCompP.tNum = (byte)mDataTableP.Rows.Count;
			Calib.TempCompP.pNum = (byte)(mfrCalib_p_Num.SelectedIndex + 2);
	                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_MSG_EXIST_DELETE"), MultiLanguage.GetLanguageStr("DLG_WARN"));
			mfrCalib_p_btnWrite.Enabled = true;
			return;
		}
		// The button is re-enabled here because each validation failure below returns at once.
		mfrCalib_p_btnWrite.Enabled = true;
		Calib.TempCompP.tNum = (byte)mDataTableP.Rows.Count;
		Calib.TempCompP.pNum = (byte)(mfrCalib_p_Num.SelectedIndex + 2);
		// A combo box with no selection (index -1) gives pNum 1, so this test catches it, as it
		// does an empty grid.
		if ((Calib.TempCompP.tNum <= 0) || (Calib.TempCompP.pNum < 2)) {
	            MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
			return;
		}
		// Each row is parsed into the Calib arrays, with errors reported 1-based. The point boxes
		// are reparsed for every row with the same result. A failure returns with the arrays
		// partly overwritten.
		for (int tNum = 0; tNum < Calib.TempCompP.tNum; tNum++) {
			DataRow row = mDataTableP.Rows[tNum];
		        if (!float.TryParse(row["temp"].ToString(), out Calib.TempCompP.setTemp[tNum])) {
	                    MessageBox.Show("TEMP[" + (tNum + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
	                    return;
	                }
		        if (!int.TryParse(row["SensorTAD"].ToString(), out Calib.TempCompP.senTempAd[tNum])) {
	                    MessageBox.Show("TAD[" + (tNum + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
	                    return;
	                }
			for (int pNum = 0; pNum < Calib.TempCompP.pNum; pNum++) {
		            if (!float.TryParse(mfrTbSetBox[pNum].Text, out Calib.TempCompP.setVal[pNum])) {
		                MessageBox.Show("PRESS[" + (pNum + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
		                return;
		            }
		            if (!int.TryParse(row["PAD" + (pNum + 1)].ToString(), out Calib.TempCompP.adVal[tNum, pNum])) {
		                MessageBox.Show("PAD[" + (pNum + 1) + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
		                return;
		            }
			}
		}
	        skinTabCtrl.Enabled = false;
		ToolShow.Enabled = false;
	        UpdataProgressBar(5);
	        Thread_SetHandler(null, null);
		// Sorted before sending, so the device gets ascending points and temperatures, and
		// UpdateInfo later reads the range from the ends.
		mfrCalib_p_DataSort();
	        UpdataProgressBar(TEST_STEP_END);
		// Each later step runs only if all earlier ones succeeded; the first failure skips the
		// rest and falls to the error message.
		bool success = true;
		// The range is written only when one of the range boxes is checked.
		if (mfrCalib_p_setSensorRange.Checked || mfrCalib_p_setUserRange.Checked) {
		        success = mfrCalib_p_WriteRange();
		}
		if (success) {
		        UpdataProgressBar(15);
		        success = ZentaNia_Dev.HartCmd211(mHartUart);
		}
		if (success) {
			UpdataProgressBar(20);
			success = ZentaNia_Dev.HartCmd213(mHartUart);
		}
		if (success) {
			UpdataProgressBar(25);
			for (int tNum = 0; tNum < Calib.TempCompP.tNum; tNum++) {
				// One 215 per temperature row, by row index.
				if (!ZentaNia_Dev.HartCmd215(mHartUart, (byte)tNum)) {
					success = false;
					break;
				}
				UpdataProgressBar(30 + tNum * 5);
			}
		}
		if (success) {
			success = ZentaNia_Dev.HartCmd218(mHartUart);
		}
		if (success) {
	                // The result of 42 is not checked. UpdateInfo then redraws from the local
	                // Calib.TempCompP and does not re-read the device.
	                Common_Dev.HartCmd42(mHartUart);
			UpdataProgressBar(100);
			mfrCalib_p_UpdateInfo();
			MessageBox.Show(MultiLanguage.GetLanguageStr("TEMP_COMP_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));
			skinTabCtrl.Enabled = true;
			ToolShow.Enabled = true;
			return;
		}
	        UpdataProgressBar(100);
	        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
	        skinTabCtrl.Enabled = true;
	        ToolShow.Enabled = true;
	}

	/// <summary>
	/// Builds the analog grid with columns deleteT, calibTemp, boardTemp and
	/// A1..A{CALIB_P_MAX_NUM}. It adds one starting row and clears the fixed-output value.
	/// </summary>
	public void ZentaNia_TempCalib_A_PreInit() {
		mTempCalibFixedAO = 0;
		mDataTableA = new DataTable();
		mDataTableA.Columns.Add("deleteT", System.Type.GetType("System.String"));
	        mDataTableA.Columns.Add("calibTemp", System.Type.GetType("System.String"));
        	mDataTableA.Columns.Add("boardTemp", System.Type.GetType("System.String"));
        	for (int pNum = 1; pNum <= Calib.CALIB_P_MAX_NUM; pNum++) {
            		mDataTableA.Columns.Add("A" + pNum, System.Type.GetType("System.String"));
        	}
        	mfrCalib_a_dataGrid.DataSource = mDataTableA;
        	DataRow row = mDataTableA.NewRow();
        	row["deleteT"] = MultiLanguage.GetLanguageStr("MAIN_DELETE");
        	row["boardTemp"] = MultiLanguage.GetLanguageStr("READ_TEMP");
        	mDataTableA.Rows.Add(row);
		// Incremented rather than assigned, so tNum matches the single row only if it was 0
		// beforehand.
		Calib.TempCompA.tNum++;
	}

	public void ZentaNia_TempCalib_A_Init() {
		tempCalib_a_page.Parent = tabControlTempCalib;
	}

	/// <summary>
	/// Syncs Calib.TempCompA from the screen: row count, point count (index + 2), and lower and
	/// upper limits, which fall back to 0 if unparsable.
	/// </summary>
	public void ZentaNia_TempCalib_A_Update() {
		Calib.TempCompA.tNum = (byte)mDataTableA.Rows.Count;
		Calib.TempCompA.aNum = (byte)(mfrCalib_a_aNum.SelectedIndex + 2);
	        float.TryParse(mfrCalib_a_aLRV.Text, out Calib.TempCompA.aLower);
	        float.TryParse(mfrCalib_a_aURV.Text, out Calib.TempCompA.aUpper);
	}

	/// <summary>
	/// A fixed output of 0 doubles as "not active", so only a nonzero value is released by sending
	/// 171 with 0.
	/// </summary>
	private void ZentaNia_TempCalib_A_Stop() {
		if (0 != mTempCalibFixedAO) {
			mTempCalibFixedAO = 0;
		        UpdataProgressBar(0);
		        ZentaNia_Dev.HartCmd171(mHartUart, 0.0f);
		        UpdataProgressBar(100);
		}
	}

	/// <summary>
	/// Spreads pointNum values evenly from fLower to fUpper and enables that many boxes and
	/// buttons, then disables and clears the rest. Example: 5 points from 4 to 20 give step 4, so
	/// 4, 8, 12, 16, 20. Fewer than 2 points disables everything.
	/// </summary>
	private void mfrCalib_a_UpdateApoint(int pointNum, float fLower, float fUpper) {
		SkinControl.SkinWaterTextBox[] aTextBox = new SkinControl.SkinWaterTextBox[] {
			mfrCalib_a_A1, mfrCalib_a_A2, mfrCalib_a_A3, mfrCalib_a_A4, mfrCalib_a_A5, 
	                mfrCalib_a_A6, mfrCalib_a_A7, mfrCalib_a_A8, mfrCalib_a_A9, mfrCalib_a_A10,
	                mfrCalib_a_A11, mfrCalib_a_A12, mfrCalib_a_A13, mfrCalib_a_A14, mfrCalib_a_A15,
	                mfrCalib_a_A16, mfrCalib_a_A17, mfrCalib_a_A18, mfrCalib_a_A19, mfrCalib_a_A20 
		};
		SkinControl.SkinButton[] mfrBtnSet = new SkinControl.SkinButton[] {
			mfrCalib_a_btnSet1, mfrCalib_a_btnSet2, mfrCalib_a_btnSet3, mfrCalib_a_btnSet4, mfrCalib_a_btnSet5, 
	                mfrCalib_a_btnSet6, mfrCalib_a_btnSet7, mfrCalib_a_btnSet8, mfrCalib_a_btnSet9, mfrCalib_a_btnSet10,
	                mfrCalib_a_btnSet11, mfrCalib_a_btnSet12, mfrCalib_a_btnSet13, mfrCalib_a_btnSet14, mfrCalib_a_btnSet15,
	                mfrCalib_a_btnSet16, mfrCalib_a_btnSet17, mfrCalib_a_btnSet18, mfrCalib_a_btnSet19, mfrCalib_a_btnSet20
		};
		float stepVal = 1.0f;
		int pPoint = 0;
		if (pointNum < 2) {
			pointNum = 0;
		} else {
	        	stepVal = (fUpper - fLower) / (pointNum - 1);
		}
		for (pPoint = 0; pPoint < pointNum; pPoint++) {
			mfrBtnSet[pPoint].Enabled = true;
			aTextBox[pPoint].Enabled = true;
			aTextBox[pPoint].Text = (fLower + (pPoint * stepVal)).ToString("F3");
		}
		// Both arrays hold 20 entries, so CALIB_A_MAX_NUM and pointNum must not exceed 20.
		for (; pPoint < Calib.CALIB_A_MAX_NUM; pPoint++) {
			mfrBtnSet[pPoint].Enabled = false;
			aTextBox[pPoint].Enabled = false;
			aTextBox[pPoint].Text = "";
		}
	}

	/// <summary>
	/// Each limit or count change redraws the point boxes at once from the stored aLower, aUpper
	/// and aNum.
	/// </summary>
	private void mfrCalib_a_aLRV_TextChanged(object sender, EventArgs e) {
	        float.TryParse(mfrCalib_a_aLRV.Text, out Calib.TempCompA.aLower);
		mfrCalib_a_UpdateApoint(Calib.TempCompA.aNum, Calib.TempCompA.aLower, Calib.TempCompA.aUpper);
	}

	private void mfrCalib_a_aURV_TextChanged(object sender, EventArgs e) {
	        float.TryParse(mfrCalib_a_aURV.Text, out Calib.TempCompA.aUpper);
		mfrCalib_a_UpdateApoint(Calib.TempCompA.aNum, Calib.TempCompA.aLower, Calib.TempCompA.aUpper);
	}

	private void mfrCalib_a_aNum_SelectedIndexChanged(object sender, EventArgs e) {
	        Calib.TempCompA.aNum = (byte)(mfrCalib_a_aNum.SelectedIndex + 2);
		mfrCalib_a_UpdateApoint(Calib.TempCompA.aNum, Calib.TempCompA.aLower, Calib.TempCompA.aUpper);
	}

	/// <summary>
	/// Adds a blank temperature row and keeps tNum one-for-one with the grid rows.
	/// </summary>
	private void mfrCalib_a_btnAddRow_Click(object sender, EventArgs e) {
        	DataRow row = mDataTableA.NewRow();
        	row["deleteT"] = MultiLanguage.GetLanguageStr("MAIN_DELETE");
        	row["boardTemp"] = MultiLanguage.GetLanguageStr("READ_TEMP");
        	mDataTableA.Rows.Add(row);
		Calib.TempCompA.tNum++;
		if (mDataTableA.Rows.Count >= Calib.CALIB_T_MAX_NUM) {
			mfrCalib_a_btnAddRow.Visible = false;
		}
	}

	/// <summary>
	/// Finds which set button was pressed by its control name and uses the same index into the
	/// point boxes.
	/// </summary>
	private void mfrCalib_a_btnSet_Click(object sender, EventArgs e) {
		string[] mfrTbSetName = new string[] {
			"mfrCalib_a_btnSet1", "mfrCalib_a_btnSet2", "mfrCalib_a_btnSet3", "mfrCalib_a_btnSet4", "mfrCalib_a_btnSet5",
			"mfrCalib_a_btnSet6", "mfrCalib_a_btnSet7", "mfrCalib_a_btnSet8", "mfrCalib_a_btnSet9",
			"mfrCalib_a_btnSet10", "mfrCalib_a_btnSet11", "mfrCalib_a_btnSet12", "mfrCalib_a_btnSet13", "mfrCalib_a_btnSet14", "mfrCalib_a_btnSet15",
			"mfrCalib_a_btnSet16", "mfrCalib_a_btnSet17", "mfrCalib_a_btnSet18", "mfrCalib_a_btnSet19", "mfrCalib_a_btnSet20"
		};
		SkinControl.SkinWaterTextBox[] mfrTbSetBox = new SkinControl.SkinWaterTextBox[] {
			mfrCalib_a_A1, mfrCalib_a_A2, mfrCalib_a_A3, mfrCalib_a_A4, mfrCalib_a_A5, 
	                mfrCalib_a_A6, mfrCalib_a_A7, mfrCalib_a_A8, mfrCalib_a_A9, mfrCalib_a_A10,
	                mfrCalib_a_A11, mfrCalib_a_A12, mfrCalib_a_A13, mfrCalib_a_A14, mfrCalib_a_A15,
	                mfrCalib_a_A16, mfrCalib_a_A17, mfrCalib_a_A18, mfrCalib_a_A19, mfrCalib_a_A20
		};
		SkinControl.SkinButton tempButton = (SkinControl.SkinButton)sender;
		for (int i = 0; i < mfrTbSetName.Length; i++) {
		    if (tempButton.Name.Equals(mfrTbSetName[i])) {
		        UpdataProgressBar(0);
		        // Stored before sending, so ZentaNia_TempCalib_A_Stop will later reset the output
		        // even if this send fails. Unparsable text gives 0.
		        float.TryParse(mfrTbSetBox[i].Text, out mTempCalibFixedAO);
		        if (!ZentaNia_Dev.HartCmd171(mHartUart, mTempCalibFixedAO)) {
				MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
			}
		        UpdataProgressBar(100);
		        return;
		    }
		}
	}

	/// <summary>
	/// Shifts every temperature entry after tempIdx down by one and shrinks tNum. The last old slot
	/// keeps its data but falls outside tNum. Example: with tNum 3, deleting 0 copies 1 to 0 and 2
	/// to 1, leaving tNum 2.
	/// </summary>
	private void tempCompADeleteTemp(int tempIdx) {
		for (int t = tempIdx; (t + 1) < Calib.TempCompA.tNum; t++) {
	            Calib.TempCompA.setTemp[t] = Calib.TempCompA.setTemp[t + 1];
	            Calib.TempCompA.chipTemp[t] = Calib.TempCompA.chipTemp[t + 1];
	            for (int p = 0; p < Calib.TempCompA.aNum; p++) {
	                Calib.TempCompA.realVal[t, p] = Calib.TempCompA.realVal[t + 1, p];
	            }
		}
	        if (Calib.TempCompA.tNum > 0) {
	            Calib.TempCompA.tNum--;
	        }
	}

	/// <summary>
	/// Row -1 is the header, so clicks there are ignored.
	/// </summary>
	private void mfrCalib_a_dataGrid_CellClick(object sender, DataGridViewCellEventArgs e) {
		if (e.RowIndex < 0) {
			return;
		}
		switch (mfrCalib_a_dataGrid.Columns[e.ColumnIndex].Name) {
		case "deleteT" :
	            	if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
				// The Calib arrays are shifted before the grid row goes, so both stay indexed
				// alike.
				tempCompADeleteTemp(e.RowIndex);
		       		mDataTableA.Rows.RemoveAt(e.RowIndex);
				// After a deletion there is room again, so the add-row button returns.
				mfrCalib_a_btnAddRow.Visible = true;
		        }
		        break;
		case "boardTemp" :
                	// Cell 2 is the boardTemp column. It is blanked first so a failed read leaves
                	// it empty, and the grid is disabled during the 172 exchange.
                	mfrCalib_a_dataGrid.Rows[e.RowIndex].Cells[2].Value = "";
		        mfrCalib_a_dataGrid.CurrentCell = mfrCalib_a_dataGrid[e.ColumnIndex, e.RowIndex];
				mfrCalib_a_dataGrid.Enabled = false;
		        UpdataProgressBar(0);
		        if (ZentaNia_Dev.HartCmd172(mHartUart)) {
		            mfrCalib_a_dataGrid.Rows[e.RowIndex].Cells[2].Value = ZentaNia_Dev.rawChipTemp.ToString("F2");
		        } else {
		            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
		        }
		        UpdataProgressBar(100);
	                mfrCalib_a_dataGrid.Enabled = true;
		        break;
		}
	}

	/// <summary>
	/// Rebuilds the analog grid from Calib.TempCompA: calibration temperature with one decimal,
	/// board temperature with two, and aNum output values with four.
	/// </summary>
	private void tempCalib_A_UpdateGridView() {
	        mDataTableA.Clear();
	        for (int tNum = 0; tNum < Calib.TempCompA.tNum; tNum++) {
	            DataRow row = mDataTableA.NewRow();
		    row["deleteT"] = MultiLanguage.GetLanguageStr("MAIN_DELETE");
		    row["calibTemp"] = Calib.TempCompA.setTemp[tNum].ToString("F1");
		    row["boardTemp"] = Calib.TempCompA.chipTemp[tNum].ToString("F2");
	            for (int pNum = 0; pNum < Calib.TempCompA.aNum; pNum++) {
	                row["A" + (pNum + 1)] = Calib.TempCompA.realVal[tNum, pNum].ToString("F4");
	            }
	            mDataTableA.Rows.Add(row);
	        }
	        if (Calib.TempCompA.tNum < Calib.CALIB_T_MAX_NUM) {
			mfrCalib_a_btnAddRow.Visible = true;
		} else {
			mfrCalib_a_btnAddRow.Visible = false;
		}
	}
    }
}
