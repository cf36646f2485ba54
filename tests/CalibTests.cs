// The calibration pages (temperature compensation, user calibration, fast calibration) driven
// through the form against the device stand-in; points are gathered with the Collect dialog.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FenvoVel;
using hart_tool;
using Xunit;

/// <summary>
/// These tests read results from static fields shared by every test (Common_Dev, ZentaNia_Dev,
/// Calib). They depend on the assembly-wide setting that runs tests one at a time.
/// </summary>
public class CalibTests
{
    /// <summary>
    /// Expected messages are looked up through MultiLanguage, so they match whichever language is
    /// loaded.
    /// </summary>
    private static readonly string Ask = MultiLanguage.GetLanguageStr("DLG_DO_OPERATION");
    private static readonly string TableDone = MultiLanguage.GetLanguageStr("TEMP_COMP_DLG_CALIB_SUCCESS");
    private static readonly string UserDone = MultiLanguage.GetLanguageStr("LINE_DLG_CALIB_SUCCESS");

    /// <summary>
    /// OnCellClick is protected on DataGridView, so it is invoked by reflection to raise CellClick
    /// without a mouse. Like any h.Run action, this returns the messages the click raised.
    /// </summary>
    private static List<string> CellClick(FormHarness h, string grid, string column, int row)
    {
        DataGridView view = h.Get<DataGridView>(grid);
        return h.Run(() => typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(view, new object[] { new DataGridViewCellEventArgs(view.Columns[column].Index, row) }));
    }

    // Reads the AO (command 2) on the form's own line.
    private static float Ao(FormHarness h)
    {
        Assert.True(h.Send(Common_Dev.HartCmd2));
        return Common_Dev.AO;
    }

    // Answers each Collect dialog with OK once it has shown a reading; records whether its polling
    // thread had stopped when OK returned.
    private static List<bool> Collecting(FormHarness h)
    {
        List<bool> stopped = new List<bool>();
        // Only one handler is active at a time, so a later call to Collecting replaces the earlier
        // one.
        h.Dialog = dialog =>
        {
            // Returning false leaves dialogs other than Collect to the harness's own handling.
            if (!(dialog is Collect))
            {
                return false;
            }
            // While the count still reads "0" no reading has arrived, so OK is not pressed yet.
            if (dialog.Controls.Find("collect_num", true)[0].Text != "0")
            {
                // The thread is fetched before OK is pressed, because the check afterwards
                // concerns this dialog's thread.
                Thread thread = (Thread)typeof(Collect).GetField("mTaskThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                FormHarness.Raise(dialog.Controls.Find("collect_btn_ok", true)[0], "OnClick");
                stopped.Add(!thread.IsAlive);
            }
            return true;
        };
        // The list fills in one entry per answered dialog, so callers inspect it only after
        // collecting.
        return stopped;
    }

    [Fact]
    public void PressureTableIsWrittenWithItsGainAndReadBack()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_tempCalib");
            h.Enter("tempCalib_p_page");
            // Deleting first, answered Yes, makes the device start with no pressure table.
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("DLG_MSG_CALIB_DELETE_ASK") }, h.Click("mfrCalib_p_btnDelete", DialogResult.Yes));
            h.Set("mfrCalib_p_Num", "1");
            h.Set("mfrCalib_p_LRV", "0", "mfrCalib_p_URV", "100");
            h.Click("mfrCalib_p_btnAddRow");
            DataTable table = h.Get<DataTable>("mDataTableP");
            List<bool> stopped = Collecting(h);
            // Clicking the PAD1 cell opens Collect, which fills PAD1 and SensorTAD.
            Assert.Empty(CellClick(h, "mfrCalib_p_dataGrid", "PAD1", 0));
            h.Run(() =>
            {
                table.Rows[0]["temp"] = "25";
                table.Rows[0]["PAD2"] = "1000000";
                table.Rows[0]["PAD3"] = "2000000";
            });
            string pad1 = null, tad = null;
            // The collected cells are kept to compare with what the read-back returns.
            h.Run(() => { pad1 = (string)table.Rows[0]["PAD1"]; tad = (string)table.Rows[0]["SensorTAD"]; });
            Assert.Equal(new[] { true }, stopped);
            Assert.InRange(int.Parse(pad1), 1600000, 1800000);   //about 8 mV at gain 64

            // The largest AD, 2000000, leaves room for gain 4 within 23 bits.
            Assert.Empty(h.Click("mfrCalib_p_btnAutoGain"));
            Assert.Equal(new[] { TableDone }, h.Click("mfrCalib_p_btnWrite"));
            // The gain box is cleared so that the 4 checked below comes from the device, not from
            // the auto-gain step.
            h.Set("mfrCalib_p_curGain", "");
            Assert.Empty(h.Click("mfrCalib_p_btnRead"));
            h.Run(() =>
            {
                Assert.Equal(1, table.Rows.Count);
                // Temperature comes back with one decimal, "25.0", although "25" was typed; the AD
                // cells come back as typed.
                Assert.Equal(new object[] { "25.0", tad, pad1, "1000000", "2000000" }, new[] { table.Rows[0]["temp"], table.Rows[0]["SensorTAD"], table.Rows[0]["PAD1"], table.Rows[0]["PAD2"], table.Rows[0]["PAD3"] });
            });
            // With LRV 0 and URV 100, the middle of the three pressure points is 50.
            Assert.Equal(50, h.Num("mfrCalib_p_P2"));
            Assert.Equal(4, h.Num("mfrCalib_p_curGain"));
        }
    }

    [Fact]
    public void AoTableRefusesAnEmptyPointThenIsWrittenReadBackAndDeleted()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_tempCalib");
            h.Enter("tempCalib_a_page");
            h.Set("mfrCalib_a_aNum", "18");
            h.Set("mfrCalib_a_aLRV", "4", "mfrCalib_a_aURV", "20");
            // Set20 forces the output to 20 mA, and command 2 confirms it.
            Assert.Empty(h.Click("mfrCalib_a_btnSet20"));
            Assert.Equal(20f, Ao(h));

            DataTable table = h.Get<DataTable>("mDataTableA");
            DataGridView grid = h.Get<DataGridView>("mfrCalib_a_dataGrid");
            // The board temperature is filled in without a Collect dialog.
            Assert.Empty(CellClick(h, "mfrCalib_a_dataGrid", "boardTemp", 0));
            string boardTemp = null, errorCell = null;
            h.Run(() => { table.Rows[0]["calibTemp"] = "25"; boardTemp = (string)table.Rows[0]["boardTemp"]; });
            // Parsed with the invariant culture so the check does not depend on the machine's
            // culture.
            Assert.InRange(float.Parse(boardTemp, CultureInfo.InvariantCulture), 29, 31);
            // With every A cell empty the write is refused, and the current cell moves to A1, the
            // first empty point.
            Assert.Equal(new[] { "[1][4]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR") }, h.Click("mfrCalib_a_btnWrite"));
            h.Run(() => errorCell = grid.CurrentCell.OwningColumn.Name);
            Assert.Equal("A1", errorCell);

            h.Run(() =>
            {
                // Every point gets j + 0.5 at four decimals, so A20 holds "20.5000".
                for (int j = 1; j <= 20; j++)
                {
                    table.Rows[0]["A" + j] = (j + 0.5f).ToString("F4");
                }
            });
            Assert.Equal(new[] { TableDone }, h.Click("mfrCalib_a_btnWrite"));
            Assert.NotEqual(20f, Ao(h));
            Assert.Empty(h.Click("mfrCalib_a_btnRead"));
            h.Run(() =>
            {
                Assert.Equal(1, table.Rows.Count);
                Assert.Equal("20.5000", table.Rows[0]["A20"]);
            });

            // This delete asks the generic question, not the delete question the pressure table
            // uses.
            Assert.Equal(new[] { Ask }, h.Click("mfrCalib_a_btnDelete", DialogResult.Yes));
            Assert.Empty(h.Click("mfrCalib_a_btnRead"));
            h.Run(() => Assert.Equal(0, table.Rows.Count));
        }
    }

    [Fact]
    public void UserPressurePointsAreCollectedWrittenAndReadBackAnEmptyOrNonNumericOneRefused()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_userCalib");
            h.Set("userCalib_num", "0");
            h.Set("userCalib_LRV", "0", "userCalib_URV", "100");
            h.Click("userCalib_btnAvg");
            h.Click("userCalib_btnClear");
            List<bool> stopped = Collecting(h);
            // The device reads about 40, the same pressure the re-range test takes as its lower
            // value.
            h.Click("userCalib_btnGet1");
            float pv1 = h.Num("userCalib_PV1");
            Assert.InRange(pv1, 39.4, 40.6);
            // Point 2 has not been collected, so the write is refused, naming that point in
            // brackets.
            Assert.Equal(new[] { "[2]" + MultiLanguage.GetLanguageStr("LINE_DLG_POINT_EMPTY") }, h.Click("userCalib_btnWrite"));

            h.Click("userCalib_btnGet2");
            // Each of the two Collect dialogs stopped its polling thread by the time OK returned.
            Assert.Equal(new[] { true, true }, stopped);
            h.Set("userCalib_press1", "abc");
            Assert.Equal(new[] { "[1]" + MultiLanguage.GetLanguageStr("TEMP_COMP_VALUE_ERROR") }, h.Click("userCalib_btnWrite"));
            h.Set("userCalib_press1", "0");
            Assert.Equal(new[] { UserDone }, h.Click("userCalib_btnWrite"));
            // Boxes are cleared so the values checked next can only come from the read.
            h.Set("userCalib_PV1", "", "userCalib_press2", "");
            Assert.Empty(h.Click("userCalib_btnRead"));
            Assert.Equal(pv1, h.Num("userCalib_PV1"), 3);
            // press2 was never typed; it holds the URV of 100 set above.
            Assert.Equal(100, h.Num("userCalib_press2"));
        }
    }

    [Fact]
    public void Vl6100MasterAndSlavePointsAreCollectedTogetherAndKeptApart()
    {
        using (FormHarness h = new FormHarness("VL6100"))
        {
            h.Enter("tabPage_userCalib");
            foreach (string side in new[] { "M", "S" })
            {
                h.Set("userCalib_VL6100" + side + "_num", "0");
                h.Set("userCalib_VL6100" + side + "_LRV", "100", "userCalib_VL6100" + side + "_URV", "150");
                h.Click("userCalib_VL6100" + side + "_btnAvg");
            }
            Collecting(h);
            // One Get1 and Get2 pair fills both the M and the S side.
            h.Click("userCalib_VL6100_btnGet1");
            h.Click("userCalib_VL6100_btnGet2");
            // High side: about 40 kPa over the 101.325 kPa of the low side.
            Assert.InRange(h.Num("userCalib_VL6100M_PV2"), 140.8, 141.9);
            Assert.InRange(h.Num("userCalib_VL6100S_PV1"), 101.2, 101.4);
            Assert.Equal(new[] { UserDone }, h.Click("userCalib_VL6100M_btnWrite"));
            Assert.Equal(new[] { UserDone }, h.Click("userCalib_VL6100S_btnWrite"));

            // S press2 should come back as 150, the URV of the S side, which shows that the two
            // sides are stored apart.
            h.Set("userCalib_VL6100M_PV2", "", "userCalib_VL6100S_PV1", "", "userCalib_VL6100S_press2", "");
            Assert.Empty(h.Click("userCalib_VL6100M_btnRead"));
            Assert.Empty(h.Click("userCalib_VL6100S_btnRead"));
            Assert.InRange(h.Num("userCalib_VL6100M_PV2"), 140.8, 141.9);
            Assert.InRange(h.Num("userCalib_VL6100S_PV1"), 101.2, 101.4);
            Assert.Equal(150, h.Num("userCalib_VL6100S_press2"));
        }
    }

    [Fact]
    public void UserAoPointsAreDrivenWrittenAndReadBack()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_userCalib");
            h.Enter("userCalib_a_page");
            // do3 drives the third of five points, 12 mA; the actual values typed below sit near
            // 4, 8, 12, 16 and 20.
            Assert.Empty(h.Click("user_calib_a_do3"));
            Assert.Equal(12f, Ao(h));
            h.Set("user_calib_a_actual1", "4.01", "user_calib_a_actual2", "8.01", "user_calib_a_actual3", "12.02",
                "user_calib_a_actual4", "16.02", "user_calib_a_actual5", "20.03");
            Assert.Equal(new[] { UserDone }, h.Click("user_calib_a_write"));
            Assert.NotEqual(12f, Ao(h));
            h.Set("user_calib_a_actual3", "");
            Assert.Empty(h.Click("user_calib_a_read"));
            // Only actual3 was cleared, so 12.02 can only come back from the device.
            Assert.Equal(12.02f, h.Num("user_calib_a_actual3"));
        }
    }

    [Fact]
    public void FastCalibrationLeavesOneRowPressureAndAoTablesAndTheRangeInTheDevice()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_fastCalib");
            Assert.Empty(h.Click("fastCalib_param_read"));
            Assert.Equal(100, h.Num("fastCalib_URV"));
            h.Set("fastCalib_URV", "80");
            h.Set("fastCalib_dotNum", "3");
            Assert.Empty(h.Click("fastCalib_param_write"));
            // Commands 126 and 122 read the range and decimal count back from the device.
            Assert.True(h.Send(ZentaNia_Dev.HartCmd126, ZentaNia_Dev.HartCmd122));
            Assert.Equal(80, Common_Dev.URV[1]);
            Assert.Equal(3, ZentaNia_Dev.dotNum[1]);

            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("DLG_MSG_CALIB_DELETE_ASK") }, h.Click("fastCalib_p_delete", DialogResult.Yes));
            h.Set("fastCalib_p_num", "0");
            h.Set("fastCalib_p_lower", "0", "fastCalib_p_upper", "100");
            Collecting(h);
            foreach (string point in new[] { "fastCalib_p_c1", "fastCalib_p_c2", "fastCalib_p_c3" })
            {
                h.Click(point);
            }
            // About 8 mV, the same level the pressure-table test expects at gain 64.
            Assert.InRange(h.Num("fastCalib_p_mV2"), 7.8, 8.2);
            Assert.Empty(h.Click("fastCalib_p_setGain"));
            // The chosen gain is kept to compare with the gain the device holds after the write.
            float gain = h.Num("fastCalib_p_gain");
            Assert.Equal(new[] { TableDone }, h.Click("fastCalib_p_write"));
            // Table index 0 is read back with commands 210, 212 and 214: one temperature row,
            // three points, a middle point of 50, and the chosen gain.
            Assert.True(h.Send(ZentaNia_Dev.HartCmd210, ZentaNia_Dev.HartCmd212, uart => ZentaNia_Dev.HartCmd214(uart, 0)));
            Assert.Equal(new object[] { 1, 3, 50f, gain }, new object[] { (int)Calib.TempCompP.tNum, (int)Calib.TempCompP.pNum, Calib.TempCompP.setVal[1], (float)ZentaNia_Dev.pGain });
            Assert.InRange(Calib.TempCompP.adVal[0, 2], 1600000, 1800000);

            h.Set("fastCalib_a_num", "0");
            // do2 drives the middle of three points, 12 mA.
            Assert.Empty(h.Click("fastCalib_a_do2"));
            Assert.Equal(12f, Ao(h));
            h.Set("fastCalib_a_real1", "4.01", "fastCalib_a_real2", "12.02", "fastCalib_a_real3", "20.03");
            Assert.Equal(new[] { TableDone }, h.Click("fastCalib_a_write"));
            Assert.NotEqual(12f, Ao(h));
            Assert.True(h.Send(ZentaNia_Dev.HartCmd200, ZentaNia_Dev.HartCmd202, uart => ZentaNia_Dev.HartCmd204(uart, 0)));
            // The third real value typed, 20.03, lands at realVal[0, 2].
            Assert.Equal(new object[] { 1, 3, 12f, 20.03f }, new object[] { (int)Calib.TempCompA.tNum, (int)Calib.TempCompA.aNum, Calib.TempCompA.setVal[1], Calib.TempCompA.realVal[0, 2] });
        }
    }
}
