/*
 * Runs two calibration pages of the HART tool form: an analog-output temperature-compensation
 * table, with A points across and temperature rows down, and a user pressure or temperature trim.
 * Table reads and writes go through numbered ZentaNia_Dev commands, with Calib.TempCompA as the
 * shared store between the grid, the text boxes and the device. UserCalib_Init detaches and
 * reattaches tab pages by device type. The tab events stop the page being left and read the page
 * being entered, and bUserCalibInited blocks both while setup runs. The trim page caches its
 * device read in bUser_CalibP_Read and shows stored Pa or degC values in the PV unit.
 */
using CCWin.SkinControl;
using System;
using System.Data;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Redraws the table page from Calib.TempCompA after a read or a write. The combo index is
        /// aNum - 2, so index 0 stands for two A points. The range boxes take the first and last
        /// setVal, which are the lowest and highest only when the values are in ascending order, as
        /// mfrCalib_a_DataSort leaves them. With tNum or aNum at zero, nothing on the page changes.
        /// </summary>
        private void mfrCalib_a_UpdateInfo()
        {
            // aNum must stay at or below the 20 boxes listed here, because the loop below indexes
            // them by A point.
            SkinWaterTextBox[] frText = new SkinWaterTextBox[]{ mfrCalib_a_A1, mfrCalib_a_A2, mfrCalib_a_A3, mfrCalib_a_A4, mfrCalib_a_A5,
            mfrCalib_a_A6, mfrCalib_a_A7, mfrCalib_a_A8, mfrCalib_a_A9, mfrCalib_a_A10,
            mfrCalib_a_A11, mfrCalib_a_A12, mfrCalib_a_A13, mfrCalib_a_A14, mfrCalib_a_A15,
            mfrCalib_a_A16, mfrCalib_a_A17, mfrCalib_a_A18, mfrCalib_a_A19, mfrCalib_a_A20,};

            if ((Calib.TempCompA.tNum == 0)
                || (Calib.TempCompA.aNum == 0))
                return;

            mfrCalib_a_aNum.SelectedIndex = (int)Calib.TempCompA.aNum - 2;

            // The range is stored back into Calib.TempCompA as well as shown, so aLower and aUpper
            // follow whatever setVal holds now.
            Calib.TempCompA.aLower = Calib.TempCompA.setVal[0];
            Calib.TempCompA.aUpper = Calib.TempCompA.setVal[Calib.TempCompA.aNum - 1];

            mfrCalib_a_aLRV.Text = Calib.TempCompA.aLower.ToString("F4");
            mfrCalib_a_aURV.Text = Calib.TempCompA.aUpper.ToString("F4");

            for (int i = 0; i < Calib.TempCompA.aNum; i++)
                frText[i].Text = Calib.TempCompA.setVal[i].ToString("F4");

            // The grid is redrawn separately from the text boxes, after the range and point boxes
            // are set.
            tempCalib_A_UpdateGridView();
        }


        /// <summary>
        /// Reads the whole table from the device. Commands 200 and 202 run first, then 204 runs
        /// once per temperature row, indexed from 0, using tNum as it stands after the first two
        /// commands. Any failure jumps to err, which shows DevicePub.respErrString and unlocks the
        /// UI. On success the page is redrawn from Calib.TempCompA.
        /// </summary>
        private void mfrCalib_a_btnRead_Click(object sender, EventArgs e)
        {

            // Locks the tabs and tool panel for the whole exchange; both the success path and the
            // err path unlock them again.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);
            // The grid's table is emptied before any command runs, so a failed read leaves it
            // empty rather than showing earlier values.
            mDataTableA.Clear();

            if (!ZentaNia_Dev.HartCmd200(mHartUart))
                goto err;
            UpdataProgressBar(TEST_STEP_END);

            if (!ZentaNia_Dev.HartCmd202(mHartUart))
                goto err;
            UpdataProgressBar(20);

            for (int i = 0; i < Calib.TempCompA.tNum; i++)
            {
                if (!ZentaNia_Dev.HartCmd204(mHartUart, (byte)i))
                    goto err;
                // Progress starts at 30 and rises by TEST_STEP_END for each row read.
                UpdataProgressBar(30 + i * TEST_STEP_END);
            }

            UpdataProgressBar(100);
            mfrCalib_a_UpdateInfo();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
            return;

            // This is the shared failure exit for all three command steps; it sets the progress
            // bar to 100 as the success path does.
            err:
            UpdataProgressBar(100);
            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        /// <summary>
        /// Asks for confirmation, then sends command 207. A failure only shows the error text, and
        /// the page's fields are not redrawn in either case.
        /// </summary>
        private void mfrCalib_a_btnDelete_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_INQUIRE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                skinTabCtrl.Enabled = false;
                ToolShow.Enabled = false;

                UpdataProgressBar(0);

                if (!ZentaNia_Dev.HartCmd207(mHartUart))
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                UpdataProgressBar(100);

                skinTabCtrl.Enabled = true;
                ToolShow.Enabled = true;
            }
        }

        /// <summary>
        /// Sorts the table in place in two bubble-sort passes, each stopping early after a pass
        /// with no swap. The first orders setVal ascending and swaps the matching realVal columns
        /// in every temperature row, so realVal[t, a] stays tied to its A point. The second orders
        /// setTemp ascending and moves chipTemp and the whole realVal row with it. Example: setVal
        /// {8, 4} becomes {4, 8}, and realVal[t, 0] and realVal[t, 1] swap for each t. Equal values
        /// are never swapped, so ties keep their order.
        /// </summary>
        private void mfrCalib_a_DataSort()
        {
            int i, j;
            bool bSorted = true;
            float tempFloat;

            // After pass i, the largest i + 1 values already sit at the end, so the inner loop
            // stops at aNum - i - 1.
            for (i = 0; i < Calib.TempCompA.aNum - 1; i++)
            {
                bSorted = true;
                for (j = 0; j < Calib.TempCompA.aNum - i - 1; j++)
                {
                    //can be arranged in ascending order
                    if (Calib.TempCompA.setVal[j] > Calib.TempCompA.setVal[j + 1])
                    {
                        bSorted = false;
                        tempFloat = Calib.TempCompA.setVal[j];
                        Calib.TempCompA.setVal[j] = Calib.TempCompA.setVal[j + 1];
                        Calib.TempCompA.setVal[j + 1] = tempFloat;

                        // Swaps column j and j + 1 in every temperature row, keeping each measured
                        // value under its A point.
                        for (int ti = 0; ti < Calib.TempCompA.tNum; ti++)
                        {
                            tempFloat = Calib.TempCompA.realVal[ti, j];
                            Calib.TempCompA.realVal[ti, j] = Calib.TempCompA.realVal[ti, j + 1];
                            Calib.TempCompA.realVal[ti, j + 1] = tempFloat;
                        }
                    }


                }

                if (bSorted == true)
                    break;

            }

            // This second pass sorts the rows by temperature after the columns have been sorted by
            // A point.
            for (i = 0; i < Calib.TempCompA.tNum - 1; i++)
            {
                bSorted = true;
                for (j = 0; j < Calib.TempCompA.tNum - i - 1; j++)
                {
                    //can be arranged in ascending order
                    if (Calib.TempCompA.setTemp[j] > Calib.TempCompA.setTemp[j + 1])
                    {
                        bSorted = false;


                        tempFloat = Calib.TempCompA.setTemp[j];
                        Calib.TempCompA.setTemp[j] = Calib.TempCompA.setTemp[j + 1];
                        Calib.TempCompA.setTemp[j + 1] = tempFloat;

                        // chipTemp moves with setTemp, so each row keeps its own board
                        // temperature.
                        tempFloat = Calib.TempCompA.chipTemp[j];
                        Calib.TempCompA.chipTemp[j] = Calib.TempCompA.chipTemp[j + 1];
                        Calib.TempCompA.chipTemp[j + 1] = tempFloat;


                        // Swaps whole rows j and j + 1 across all aNum columns.
                        for (int ti = 0; ti < Calib.TempCompA.aNum; ti++)
                        {
                            tempFloat = Calib.TempCompA.realVal[j, ti];
                            Calib.TempCompA.realVal[j, ti] = Calib.TempCompA.realVal[j + 1, ti];
                            Calib.TempCompA.realVal[j + 1, ti] = tempFloat;
                        }
                    }


                }

                if (bSorted == true)
                    break;
            }

        }
        /// <summary>
        /// Parses the table page into Calib.TempCompA and writes it to the device. tNum comes from
        /// the grid row count cast to a byte, and aNum from the combo index plus 2. With no
        /// selection (index -1), aNum is 1 and the data is rejected, as it is when tNum is 0. Each
        /// parse writes straight into Calib.TempCompA, so values parsed before a failed field stay
        /// there. Once every field parses, the data is sorted and sent with 201, 203, then 205 for
        /// each row, then 208; any failure jumps to err.
        /// </summary>
        private void mfrCalib_a_btnWrite_Click(object sender, EventArgs e)
        {

            SkinWaterTextBox[] frValField = new SkinWaterTextBox[]{ mfrCalib_a_A1, mfrCalib_a_A2, mfrCalib_a_A3, mfrCalib_a_A4, mfrCalib_a_A5,
            mfrCalib_a_A6, mfrCalib_a_A7, mfrCalib_a_A8, mfrCalib_a_A9, mfrCalib_a_A10,
            mfrCalib_a_A11, mfrCalib_a_A12, mfrCalib_a_A13, mfrCalib_a_A14, mfrCalib_a_A15,
            mfrCalib_a_A16, mfrCalib_a_A17, mfrCalib_a_A18, mfrCalib_a_A19, mfrCalib_a_A20,};

            Calib.TempCompA.tNum = (byte)mDataTableA.Rows.Count;
            Calib.TempCompA.aNum = (byte)(mfrCalib_a_aNum.SelectedIndex + 2);

            if ((Calib.TempCompA.tNum <= 0)
                || (Calib.TempCompA.aNum < 2))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            DataRow dr;
            string strTable;
            for (int i = 0; i < Calib.TempCompA.tNum; i++)
            {
                // Row label for messages, 1-based: the first row shows as [1].
                strTable = "[" + (i + 1).ToString() + "]";
                dr = mDataTableA.Rows[i];
                // Grid column 1 holds calibTemp and is reported as column [2], counted from 1.
                if (!float.TryParse(dr["calibTemp"].ToString(), out Calib.TempCompA.setTemp[i]))
                {
                    mfrCalib_a_dataGrid.CurrentCell = mfrCalib_a_dataGrid[1, i];
                    MessageBox.Show(strTable + "[2]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
                // Grid column 2 holds boardTemp and is reported as column [3].
                if (!float.TryParse(dr["boardTemp"].ToString(), out Calib.TempCompA.chipTemp[i]))
                {
                    mfrCalib_a_dataGrid.CurrentCell = mfrCalib_a_dataGrid[2, i];
                    MessageBox.Show(strTable + "[3]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return;
                }
                for (int j = 0; j < Calib.TempCompA.aNum; j++)
                {
                    // The A text boxes are parsed again for each row, giving the same setVal every
                    // time; a bad box is focused and reported as A[j + 1].
                    if (!float.TryParse(frValField[j].Text, out Calib.TempCompA.setVal[j]))
                    {
                        frValField[j].Focus();
                        MessageBox.Show("A[" + (j + 1).ToString() + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }

                    // Grid columns 0 to 2 come before the A columns, so point j sits in grid
                    // column j + 3. The message shows a 1-based column, j + 4.
                    if (!float.TryParse(dr["A" + (j + 1).ToString()].ToString(), out Calib.TempCompA.realVal[i, j]))
                    {
                        mfrCalib_a_dataGrid.CurrentCell = mfrCalib_a_dataGrid[j + 3, i];
                        MessageBox.Show(strTable + "[" + (j + 1 + 3).ToString() + "]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                        return;
                    }
                }
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(5);
            // Sorting runs after every field has parsed and before the first command, so
            // Calib.TempCompA is in ascending order when the commands run. The redraw afterwards
            // then reads the range from the first and last setVal.
            mfrCalib_a_DataSort();
            UpdataProgressBar(TEST_STEP_END);

            if (!ZentaNia_Dev.HartCmd201(mHartUart))
                goto err;
            UpdataProgressBar(15);

            if (!ZentaNia_Dev.HartCmd203(mHartUart))
                goto err;
            UpdataProgressBar(20);

            for (int i = 0; i < Calib.TempCompA.tNum; i++)
            {
                // The row index goes out as a byte, from 0 to tNum - 1.
                if (!ZentaNia_Dev.HartCmd205(mHartUart, (byte)i))
                    goto err;
                UpdataProgressBar(25 + i * TEST_STEP_END);
            }

            if (!ZentaNia_Dev.HartCmd208(mHartUart))
                goto err;

            // After command 208 succeeds, mTempCalibFixedAO is reset to 0 and passed to command
            // 171. That call's result is not checked, so the success message still follows.
            mTempCalibFixedAO = 0;
            ZentaNia_Dev.HartCmd171(mHartUart, mTempCalibFixedAO);

            UpdataProgressBar(100);
            mfrCalib_a_UpdateInfo();
            MessageBox.Show(MultiLanguage.GetLanguageStr("TEMP_COMP_DLG_CALIB_SUCCESS"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
            return;

            err:
            UpdataProgressBar(100);
            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        /// <summary>
        /// Detaches all three pages from the tab control by clearing Parent, so the Init methods
        /// can reattach only the pages that fit the device type.
        /// </summary>
        public void UserCalib_PageReset()
        {            
            userCalib_p_page.Parent = null;
            userCalib_vl6100_p_page.Parent = null;            
            userCalib_a_page.Parent = null;
        }
        /// <summary>
        /// Rebuilds the user calibration tabs for Common_Dev.devTypeID. bUserCalibInited stays
        /// false while pages are removed and added, so UserCalib_Read and UserCalib_Stop, which the
        /// tab events call, return at once during setup. VL6100 and VL6100D get the VL6100 page,
        /// and any other type gets the generic page. UserCalibA_Init runs for every type except
        /// VL131R and VL2088R.
        /// </summary>
        public void UserCalib_Init()
        {
           
            bUserCalibInited = false;
            UserCalib_PageReset();

            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL6100
                || Common_Dev.devTypeID == DevicePub.DeviceType.VL6100D)
            {
                UserCalibP_VL6100_Init();
                tabControlUserCalib.SelectedTab = userCalib_vl6100_p_page;
            }
            else
            {
                UserCalibP_Init();
                tabControlUserCalib.SelectedTab = userCalib_p_page;
            }

            if (Common_Dev.devTypeID != DevicePub.DeviceType.VL131R
                && (Common_Dev.devTypeID != DevicePub.DeviceType.VL2088R))
                UserCalibA_Init();

            // Any selection event raised here still finds the flag false and reads nothing. The
            // first read comes from a later tab change or call to UserCalib_Read.
            tabControlUserCalib.SelectedIndex = 0;
            bUserCalibInited = true;
        }
        /// <summary>
        /// Dispatches on the selected page's Name string; a page whose name is not listed gets no
        /// action.
        /// </summary>
        public void UserCalib_Read()
        {
            if (tabControlUserCalib.SelectedTab == null || bUserCalibInited == false)
                return;
            switch (tabControlUserCalib.SelectedTab.Name)
            {
                case "userCalib_p_page":
                    UserCalibP_Read();
                    break;
                case "userCalib_vl6100_p_page":
                    UserCalibP_VL6100_Read();
                    break;               
                case "userCalib_a_page":
                    UserCalibA_Update();
                    break;
            }
        }
        /// <summary>
        /// Only the A page has a stop action; leaving either pressure page does nothing here.
        /// </summary>
        public void UserCalib_Stop()
        {
            if (tabControlUserCalib.SelectedTab == null || bUserCalibInited == false)
                return;
            switch (tabControlUserCalib.SelectedTab.Name)
            {
                case "userCalib_p_page":
                    break;
                case "userCalib_vl6100_p_page":
                    break;
                case "userCalib_a_page":
                    UserCalibA_Stop();
                    break;
            }
        }
        /// <summary>
        /// Reads the page now shown, then unlocks the tabs and tool panel that
        /// tabControlUserCalib_Deselected locked.
        /// </summary>
        private void tabControlUserCalib_SelectedIndexChanged(object sender, EventArgs e)
        {
            UserCalib_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Locks the UI before stopping the page being left.
        /// tabControlUserCalib_SelectedIndexChanged lifts the lock.
        /// </summary>
        private void tabControlUserCalib_Deselected(object sender, TabControlEventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UserCalib_Stop();
        }

        /// <summary>
        /// Reattaches the generic page and titles it as temperature for VL3051T and VL2088HT and as
        /// pressure for other types. Clearing bUser_CalibP_Read makes the next UserCalibP_Read
        /// query the device instead of redrawing held values.
        /// </summary>
        public void UserCalibP_Init()
        {
            
            userCalib_p_page.Parent = tabControlUserCalib;

            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T
                || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
            {
                userCalib_p_page.Text = MultiLanguage.GetLanguageStr("VAR_TEMPERATURE");
            }
            else
            {
                userCalib_p_page.Text = MultiLanguage.GetLanguageStr("VAR_PRESSURE");
            }

            bUser_CalibP_Read = false;
        }
        /// <summary>
        /// Loads the user trim data once after each Init. When bUser_CalibP_Read is set, only the
        /// display is redrawn. Otherwise command 15 runs, then 135 with index 0, and 135 with index
        /// 1 only if pNum[0] is above zero by then. Each failure shows the error and redraws with
        /// the flag still false, which clears the page. The flag is set only after every command
        /// has succeeded.
        /// </summary>
        public void UserCalibP_Read()
        {
            if (bUser_CalibP_Read == true)
            {
                UserCalibP_Update();
                return;
            }
            UpdataProgressBar(0);

            if (!Common_Dev.HartCmd15(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                UserCalibP_Update();
                UpdataProgressBar(100);
                return;
            }
            UpdataProgressBar(30);

            if (!ZentaNia_Dev.HartCmd135(mHartUart, 0))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                UserCalibP_Update();
                UpdataProgressBar(100);
                return;
            }
            // pNum[0] is read as it stands after the first command 135.
            if (Calib.userCalibP.pNum[0] > 0)
            {
                UpdataProgressBar(60);
                if (!ZentaNia_Dev.HartCmd135(mHartUart, 1))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    UserCalibP_Update();
                    UpdataProgressBar(100);
                    return;
                }
            }
            bUser_CalibP_Read = true;

            UserCalibP_Update();
            UpdataProgressBar(100);
        }
        /// <summary>
        /// Clears and disables all 15 rows of pressure boxes, PV boxes and get buttons, and resets
        /// the point-count combo and the result and unit labels. The LRV and URV boxes are left as
        /// they are.
        /// </summary>
        private void userCalibP_ClearData()
        {
            SkinButton[] btnGet1 = new SkinButton[]{ userCalib_btnGet1, userCalib_btnGet2, userCalib_btnGet3, userCalib_btnGet4, userCalib_btnGet5,
            userCalib_btnGet6, userCalib_btnGet7, userCalib_btnGet8, userCalib_btnGet9, userCalib_btnGet10,
            userCalib_btnGet11, userCalib_btnGet12, userCalib_btnGet13, userCalib_btnGet14, userCalib_btnGet15};

            SkinWaterTextBox[] frPress = new SkinWaterTextBox[]{ userCalib_press1, userCalib_press2, userCalib_press3, userCalib_press4, userCalib_press5,
            userCalib_press6, userCalib_press7, userCalib_press8, userCalib_press9, userCalib_press10,
            userCalib_press11, userCalib_press12, userCalib_press13, userCalib_press14, userCalib_press15,};

            SkinWaterTextBox[] frPV = new SkinWaterTextBox[]{ userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5,
            userCalib_PV6, userCalib_PV7, userCalib_PV8, userCalib_PV9, userCalib_PV10,
            userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15};

            // Index -1 means no count is chosen. userCalib_num_SelectedIndexChanged returns at
            // once for -1, so the loop below is what switches the rows off.
            userCalib_num.SelectedItem = null;
            userCalib_num.SelectedIndex = -1;

            userCalib_LRV_unit.Text = "";
            userCalib_URV_unit.Text = "";
            userCalib_result.Text = "";
            userCalib_resultNum.Text = "";

            for (int i = 0; i < frPress.Length; i++)
            {
                btnGet1[i].Enabled = false;

                frPress[i].Enabled = false;
                frPress[i].Text = "";
                frPV[i].Enabled = false;
                frPV[i].Text = "";
            }
        }
        /// <summary>
        /// Shows Calib.userCalibP on the page, and clears it if no read has completed. With at
        /// least two stored points, press and collect values are converted to pvUnit[0]. They are
        /// held in degC for VL3051T and VL2088HT and in Pa otherwise. The range then comes from the
        /// first and last press values. With fewer points, the range falls back to
        /// Common_Dev.LRV[0] and URV[0]. The unit labels and range boxes are set in both cases.
        /// </summary>
        private void UserCalibP_Update()
        {
            SkinWaterTextBox[] frPress = new SkinWaterTextBox[]{ userCalib_press1, userCalib_press2, userCalib_press3, userCalib_press4, userCalib_press5,
            userCalib_press6, userCalib_press7, userCalib_press8, userCalib_press9, userCalib_press10,
            userCalib_press11, userCalib_press12, userCalib_press13, userCalib_press14, userCalib_press15,};

            SkinWaterTextBox[] frPV = new SkinWaterTextBox[]{ userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5,
            userCalib_PV6, userCalib_PV7, userCalib_PV8, userCalib_PV9, userCalib_PV10,
            userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15};

            if (bUser_CalibP_Read == false)
            {
                userCalibP_ClearData();
                return;
            }
            if (Calib.userCalibP.pNum[0] >= 2)
            {
                if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T 
                    || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                {
                    Calib.userCalibP.lower[0] = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, 0],
                                                        Common_Dev.HartUnit.UNIT_degC,
                                                        Common_Dev.pvUnit[0]);
                    // The upper bound is the last stored point: with 5 points, press[0, 4].
                    Calib.userCalibP.upper[0] = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, Calib.userCalibP.pNum[0] - 1],
                                                        Common_Dev.HartUnit.UNIT_degC,
                                                        Common_Dev.pvUnit[0]);
                }
                else
                {
                    Calib.userCalibP.lower[0] = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, 0],
                                                        Common_Dev.HartUnit.UNIT_Pa,
                                                        Common_Dev.pvUnit[0]);
                    Calib.userCalibP.upper[0] = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, Calib.userCalibP.pNum[0] - 1],
                                                        Common_Dev.HartUnit.UNIT_Pa,
                                                        Common_Dev.pvUnit[0]);
                }
                userCalib_result.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_CALIB");
                userCalib_resultNum.Text = Calib.userCalibP.pNum[0].ToString();

                // Index 0 stands for two points, so 5 stored points select index 3. Changing the
                // index also runs userCalib_num_SelectedIndexChanged, which enables the matching
                // rows.
                userCalib_num.SelectedIndex = Calib.userCalibP.pNum[0] - 2;

                for (int i = 0; i < Calib.userCalibP.pNum[0]; i++)
                {
                    float fTemp;
                    if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T
                    || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                    {
                        fTemp = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, i],
                            Common_Dev.HartUnit.UNIT_degC,
                            Common_Dev.pvUnit[0]);
                    }
                    else
                    {
                        fTemp = Common_Dev.HartUnitConvert(Calib.userCalibP.press[0, i],
                            Common_Dev.HartUnit.UNIT_Pa,
                            Common_Dev.pvUnit[0]);
                    }
                    frPress[i].Text = fTemp.ToString("F4");

                    if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051T
                        || Common_Dev.devTypeID == DevicePub.DeviceType.VL2088HT)
                    {
                        // The collected value goes through the same unit conversion as the set
                        // point and fills the PV column.
                        fTemp = Common_Dev.HartUnitConvert(Calib.userCalibP.collect[0, i],
                            Common_Dev.HartUnit.UNIT_degC,
                            Common_Dev.pvUnit[0]);
                    }
                    else
                    {
                        fTemp = Common_Dev.HartUnitConvert(Calib.userCalibP.collect[0, i],
                            Common_Dev.HartUnit.UNIT_Pa,
                            Common_Dev.pvUnit[0]);
                    }
                    frPV[i].Text = fTemp.ToString("F4");
                }
            }
            else
            {
                // With fewer than two points, the page is cleared but the range boxes below still
                // show the device range.
                userCalibP_ClearData();
                userCalib_num.SelectedIndex = -1;
                Calib.userCalibP.lower[0] = Common_Dev.LRV[0];
                Calib.userCalibP.upper[0] = Common_Dev.URV[0];
                userCalib_result.Text = MultiLanguage.GetLanguageStr("SELF_CHECK_NO_CALIB");
                userCalib_resultNum.Text = "";
            }
            userCalib_LRV_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            userCalib_URV_unit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            userCalib_LRV.Text = Calib.userCalibP.lower[0].ToString("F4");
            userCalib_URV.Text = Calib.userCalibP.upper[0].ToString("F4");
            
        }
        /// <summary>
        /// Fills the first pointNum pressure boxes with evenly spaced values from fLower to fUpper.
        /// It then clears and disables the rest, up to Calib.USER_TRIM_P_MAX_NUM. The step is
        /// (fUpper - fLower) / (pointNum - 1): fLower 0, fUpper 100 and 5 points give a step of 25
        /// and the values 0, 25, 50, 75 and 100. A count below two is treated as zero, so every box
        /// is cleared. The PV boxes are not touched.
        /// </summary>
        public void UserCalibP_UpdatePoint(int pointNum, float fUpper, float fLower)
        {
            SkinWaterTextBox[] frPress = new SkinWaterTextBox[]{ userCalib_press1, userCalib_press2, userCalib_press3, userCalib_press4, userCalib_press5,
            userCalib_press6, userCalib_press7, userCalib_press8, userCalib_press9, userCalib_press10,
            userCalib_press11, userCalib_press12, userCalib_press13, userCalib_press14, userCalib_press15,};

            SkinWaterTextBox[] frPV = new SkinWaterTextBox[]{ userCalib_PV1, userCalib_PV2, userCalib_PV3, userCalib_PV4, userCalib_PV5,
            userCalib_PV6, userCalib_PV7, userCalib_PV8, userCalib_PV9, userCalib_PV10,
            userCalib_PV11, userCalib_PV12, userCalib_PV13, userCalib_PV14, userCalib_PV15};

            float fStep = 1;
            int i = 0;

            if (pointNum < 2)
            {
                pointNum = 0;
            }
            else
            {
                fStep = (fUpper - fLower) / (pointNum - 1);
            }

            for (i = 0; i < pointNum; i++)
            {
                frPress[i].Enabled = true;
                frPress[i].Text = (fLower + i * fStep).ToString("F4");
            }

            // i carries on from the first loop, so only boxes past pointNum are cleared here.
            for (; i < Calib.USER_TRIM_P_MAX_NUM; i++)
            {
                frPress[i].Enabled = false;
                frPress[i].Text = "";
            }

        }
        /// <summary>
        /// Needs a point count chosen first. LRV and URV texts are parsed into lower[0] and
        /// upper[0]; a text that fails to parse leaves 0 there, since float.TryParse writes 0 on
        /// failure. The count is the combo index plus 2, and UserCalibP_UpdatePoint then spaces the
        /// points, taking upper before lower as its signature orders them.
        /// </summary>
        private void userCalib_btnAvg_Click(object sender, EventArgs e)
        {

            if (userCalib_num.SelectedIndex < 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("SELECT_CALIB_POINT_NUM"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            
            float.TryParse(userCalib_LRV.Text, out Calib.userCalibP.lower[0]);
            float.TryParse(userCalib_URV.Text, out Calib.userCalibP.upper[0]);
            Calib.userCalibP.pNum[0] = (byte)(userCalib_num.SelectedIndex + 2);

            UserCalibP_UpdatePoint(Calib.userCalibP.pNum[0], Calib.userCalibP.upper[0], Calib.userCalibP.lower[0]);
        }

        /// <summary>
        /// Enables the pressure boxes and get buttons for the first index + 2 rows and disables the
        /// rest; index 1, for example, enables 3 rows. Index -1 returns at once and leaves every
        /// row as it was.
        /// </summary>
        private void userCalib_num_SelectedIndexChanged(object sender, EventArgs e)
        {
            SkinWaterTextBox[] frPress = new SkinWaterTextBox[]{ userCalib_press1, userCalib_press2, userCalib_press3, userCalib_press4, userCalib_press5,
            userCalib_press6, userCalib_press7, userCalib_press8, userCalib_press9, userCalib_press10,
            userCalib_press11, userCalib_press12, userCalib_press13, userCalib_press14, userCalib_press15,};

            SkinButton[] btnGet1 = new SkinButton[]{ userCalib_btnGet1, userCalib_btnGet2, userCalib_btnGet3, userCalib_btnGet4, userCalib_btnGet5,
            userCalib_btnGet6, userCalib_btnGet7, userCalib_btnGet8, userCalib_btnGet9, userCalib_btnGet10,
            userCalib_btnGet11, userCalib_btnGet12, userCalib_btnGet13, userCalib_btnGet14, userCalib_btnGet15};

            if (userCalib_num.SelectedIndex < 0)
                return;

            for (int i = 0; i < btnGet1.Length; i++)
            {
                if (i < userCalib_num.SelectedIndex + 2)
                {
                    frPress[i].Enabled = true;
                    btnGet1[i].Enabled = true;
                }
                else
                {
                    frPress[i].Enabled = false;
                    btnGet1[i].Enabled = false;
                }
            }

        }

    }
}
