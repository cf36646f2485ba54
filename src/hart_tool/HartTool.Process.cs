using System;
using System.Windows.Forms;
using FenvoVel;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        #region 过程变量

        private System.Windows.Forms.Timer mProcessTimer = null;

        /// <summary>
        /// Entered through the page dispatch: reads the device at once, then once a second until
        /// Process_Stop, the port closing or a failed read. The temperature boxes are ZentaNia-only.
        /// </summary>
        public void Process_Init()
        {
            // The timer is created once and reused. Creating it on each entry would add another
            // Tick handler and another timer, and each entry would then poll once more per second.
            if (mProcessTimer == null)
            {
                // Built on this.components, so it is disposed together with the form.
                mProcessTimer = new System.Windows.Forms.Timer(this.components);
                mProcessTimer.Interval = 1000;
                mProcessTimer.Tick += new System.EventHandler(this.process_timer_Tick);
            }
            // Set on every entry, since identifyID can change between entries when another device
            // is read.
            process_senTemp.Visible = process_labelSenTemp.Visible = process_senTempUnit.Visible =
                process_chipTemp.Visible = process_labelChipTemp.Visible = process_chipTempUnit.Visible =
                (DevicePub.identifyID == DevicePub.MFR_ZENTANIA);

            // Start comes before the first read so that a failing first read stops the timer. In
            // the other order, the timer would start after the error box and go on polling a
            // failing device.
            mProcessTimer.Start();
            // The first reading appears as soon as the page is entered, not a second later.
            process_timer_Tick(null, null);
        }

        public void Process_Stop()
        {
            if (mProcessTimer != null)
            {
                mProcessTimer.Stop();
            }
        }

        /// <summary>
        /// One poll. The timer is stopped before the single error box, so a failing device is not
        /// asked again until the page is entered anew.
        /// </summary>
        private void process_timer_Tick(object sender, EventArgs e)
        {
            // A closed port ends polling quietly, with no error box.
            if (!mHartUart.IsOpen)
            {
                Process_Stop();
                return;
            }
            if (!Process_Read())
            {
                // Stop before the box: the modal box keeps pumping messages, so a running timer
                // would keep polling and stack a new box every second.
                Process_Stop();
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
        }

        /// <summary>
        /// Generic devices: C.1 (PV) and C.2 (AO, percent). ZentaNia: Z.3 (AO, PV, sensor and chip
        /// temperature) and C.2; Z.172 adds the ADC counts and their mV, except on VL3051D and
        /// VL6100/6100D, whose 172 carries no ADC counts.
        /// </summary>
        private bool Process_Read()
        {
            if (DevicePub.identifyID != DevicePub.MFR_ZENTANIA)
            {
                // The || stops at the first failure, so command 2 is not sent after a failed
                // command 1. Nothing from this poll reaches the screen.
                if (!Common_Dev.HartCmd1(mHartUart) || !Common_Dev.HartCmd2(mHartUart))
                {
                    return false;
                }
            }
            else
            {
                // Here the temperature labels and charts are updated only after both commands have
                // answered.
                if (!ZentaNia_Dev.HartCmd3(mHartUart) || !Common_Dev.HartCmd2(mHartUart))
                {
                    return false;
                }
                process_senTemp.Text = ZentaNia_Dev.sensorTemp.ToString("F2");
                process_chipTemp.Text = ZentaNia_Dev.chipTemp.ToString("F2");
                process_senTempUnit.Text = process_chipTempUnit.Text = Common_Dev.GetUintString(ZentaNia_Dev.tempUnit);
                Process_ChartAppend(process_graphSenTemp, process_chartSenTemp_num, process_chartSenTemp_startTime, ZentaNia_Dev.sensorTemp);
                Process_ChartAppend(process_graphChipTemp, process_chartChipTemp_num, process_chartChipTemp_startTime, ZentaNia_Dev.chipTemp);
            }
            process_PV.Text = Common_Dev.PV.ToString("F3");
            // Only the first entry of pvUnit is used for the PV unit label.
            process_pvUnit.Text = Common_Dev.GetUintString(Common_Dev.pvUnit[0]);
            process_AO.Text = Common_Dev.AO.ToString("F3");
            process_percent.Text = Common_Dev.Percent.ToString("F2");
            Process_ChartAppend(process_graphPV, process_chartPV_num, process_chartPV_startTime, Common_Dev.PV);
            Process_ChartAppend(process_graphAO, process_chartAO_num, process_chartAO_startTime, Common_Dev.AO);

            // Command 172 is sent only after the PV and AO charts have taken this poll's point. If
            // 172 fails, those two charts still keep that point and the poll still counts as
            // failed.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA &&
                Common_Dev.devTypeID != DevicePub.DeviceType.VL3051D &&
                Common_Dev.devTypeID != DevicePub.DeviceType.VL6100 &&
                Common_Dev.devTypeID != DevicePub.DeviceType.VL6100D)
            {
                if (!ZentaNia_Dev.HartCmd172(mHartUart))
                {
                    return false;
                }
                Process_ChartAppend(process_graphPAD, process_chartPAD_num, process_chartPAD_startTime, ZentaNia_Dev.senPresAdc);
                Process_ChartAppend(process_graphTAD, process_chartTAD_num, process_chartTAD_startTime, ZentaNia_Dev.senTempAdc);
                // The pressure conversion takes the device's pGain. The temperature channel is
                // passed a fixed gain of 1.
                Process_ChartAppend(process_graphPmV, process_chartPmV_num, process_chartPmV_startTime, AdcToMV(ZentaNia_Dev.senPresAdc, ZentaNia_Dev.pGain));
                Process_ChartAppend(process_graphTmV, process_chartTmV_num, process_chartTmV_startTime, AdcToMV(ZentaNia_Dev.senTempAdc, 1));
            }
            return true;
        }

        /* 每个曲线图: 数据点数与起始时间显示在图下 */
        private void Process_ChartAppend(WaveformGraph graph, Label num, Label startTime, double value)
        {
            // The start time is stamped only on the first point after the chart is empty. That
            // happens at the first poll, and again after each clear. It uses the PC's local clock.
            if (graph.Plots[0].GetYData().Length == 0)
            {
                startTime.Text = DateTime.Now.ToString("HH:mm:ss");
            }
            graph.Plots[0].PlotYAppend(value);
            // Shows the total number of points the plot holds, not the number of polls since the
            // page was entered.
            num.Text = graph.Plots[0].GetYData().Length.ToString();
        }

        private void Process_ChartClear(WaveformGraph graph, Label num, Label startTime)
        {
            graph.Plots[0].ClearData();
            // The cursor is hidden because its index would point into data that has just been
            // cleared.
            graph.Cursors[0].Visible = false;
            num.Text = "0";
            startTime.Text = "";
        }

        /// <summary>
        /// With fix-Y checked the Y axis shows LRL..URL (kept while LRL is below URL); unchecked it
        /// scales to the data.
        /// </summary>
        private void Process_ChartRange(WaveformGraph graph, NumericEdit lrl, NumericEdit url, CheckBox fixY)
        {
            YAxis axis = graph.Plots[0].YAxis;
            // When LRL is not below URL, the old range stays as it was. For example, LRL 10 and
            // URL 5 keep the range from before.
            if (lrl.Value < url.Value)
            {
                axis.Range = new Range(lrl.Value, url.Value);
            }
            // The mode is applied even when the range was left unchanged above.
            axis.Mode = fixY.Checked ? AxisMode.Fixed : AxisMode.AutoScale;
        }

        /* 单击: 光标移到单击处的数据点并显示其值; 移出图区时隐藏 */
        private void Process_ChartCursor(WaveformGraph graph, MouseEventArgs e)
        {
            // A negative index means the click hit no data point, and the cursor is left where it
            // was.
            int idx = graph.IndexAtX(e.X);
            if (idx < 0)
            {
                return;
            }
            // X is the point index. Points are appended with Y only, so the cursor lands on the
            // clicked sample.
            graph.Cursors[0].XPosition = idx;
            graph.Cursors[0].YPosition = graph.Plots[0].GetYData()[idx];
            graph.Cursors[0].Visible = true;
        }

        /// <summary>
        /// This also clears the ZentaNia-only charts. They are simply empty on other devices.
        /// </summary>
        private void process_btnClearAll_Click(object sender, EventArgs e)
        {
            Process_ChartClear(process_graphPV, process_chartPV_num, process_chartPV_startTime);
            Process_ChartClear(process_graphAO, process_chartAO_num, process_chartAO_startTime);
            Process_ChartClear(process_graphSenTemp, process_chartSenTemp_num, process_chartSenTemp_startTime);
            Process_ChartClear(process_graphChipTemp, process_chartChipTemp_num, process_chartChipTemp_startTime);
            Process_ChartClear(process_graphPAD, process_chartPAD_num, process_chartPAD_startTime);
            Process_ChartClear(process_graphTAD, process_chartTAD_num, process_chartTAD_startTime);
            Process_ChartClear(process_graphPmV, process_chartPmV_num, process_chartPmV_startTime);
            Process_ChartClear(process_graphTmV, process_chartTmV_num, process_chartTmV_startTime);
        }

        /// <summary>
        /// Each chart is wired the same way. LRL, URL and fix-Y all re-run Process_ChartRange, so
        /// the axis follows whichever of them changed last.
        /// </summary>
        private void process_btnClearPV_Click(object sender, EventArgs e) => Process_ChartClear(process_graphPV, process_chartPV_num, process_chartPV_startTime);
        private void process_chartPV_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPV, process_chartPV_LRL, process_chartPV_URL, process_chartPV_fixY);
        private void process_chartPV_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPV, process_chartPV_LRL, process_chartPV_URL, process_chartPV_fixY);
        private void process_chartPV_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphPV, process_chartPV_LRL, process_chartPV_URL, process_chartPV_fixY);
        private void process_graphPV_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphPV, e);
        private void process_graphPV_MouseLeave(object sender, EventArgs e) => process_cursorPV.Visible = false;

        private void process_btnClearAO_Click(object sender, EventArgs e) => Process_ChartClear(process_graphAO, process_chartAO_num, process_chartAO_startTime);
        private void process_chartAO_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphAO, process_chartAO_LRL, process_chartAO_URL, process_chartAO_fixY);
        private void process_chartAO_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphAO, process_chartAO_LRL, process_chartAO_URL, process_chartAO_fixY);
        private void process_chartAO_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphAO, process_chartAO_LRL, process_chartAO_URL, process_chartAO_fixY);
        private void process_graphAO_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphAO, e);
        private void process_graphAO_MouseLeave(object sender, EventArgs e) => process_cursorAO.Visible = false;

        private void process_btnClearSenTemp_Click(object sender, EventArgs e) => Process_ChartClear(process_graphSenTemp, process_chartSenTemp_num, process_chartSenTemp_startTime);
        private void process_chartSenTemp_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphSenTemp, process_chartSenTemp_LRL, process_chartSenTemp_URL, process_chartSenTemp_fixY);
        private void process_chartSenTemp_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphSenTemp, process_chartSenTemp_LRL, process_chartSenTemp_URL, process_chartSenTemp_fixY);
        private void process_chartSenTemp_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphSenTemp, process_chartSenTemp_LRL, process_chartSenTemp_URL, process_chartSenTemp_fixY);
        private void process_graphSenTemp_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphSenTemp, e);
        private void process_graphSenTemp_MouseLeave(object sender, EventArgs e) => process_cursorSenTemp.Visible = false;

        private void process_btnClearChipTemp_Click(object sender, EventArgs e) => Process_ChartClear(process_graphChipTemp, process_chartChipTemp_num, process_chartChipTemp_startTime);
        private void process_chartChipTemp_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphChipTemp, process_chartChipTemp_LRL, process_chartChipTemp_URL, process_chartChipTemp_fixY);
        private void process_chartChipTemp_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphChipTemp, process_chartChipTemp_LRL, process_chartChipTemp_URL, process_chartChipTemp_fixY);
        private void process_chartChipTemp_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphChipTemp, process_chartChipTemp_LRL, process_chartChipTemp_URL, process_chartChipTemp_fixY);
        private void process_graphChipTemp_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphChipTemp, e);
        private void process_graphChipTemp_MouseLeave(object sender, EventArgs e) => process_cursorChipTemp.Visible = false;

        private void process_btnClearPAD_Click(object sender, EventArgs e) => Process_ChartClear(process_graphPAD, process_chartPAD_num, process_chartPAD_startTime);
        private void process_chartPAD_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPAD, process_chartPAD_LRL, process_chartPAD_URL, process_chartPAD_fixY);
        private void process_chartPAD_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPAD, process_chartPAD_LRL, process_chartPAD_URL, process_chartPAD_fixY);
        private void process_chartPAD_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphPAD, process_chartPAD_LRL, process_chartPAD_URL, process_chartPAD_fixY);
        private void process_graphPAD_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphPAD, e);
        private void process_graphPAD_MouseLeave(object sender, EventArgs e) => process_cursorPAD.Visible = false;

        private void process_btnClearTAD_Click(object sender, EventArgs e) => Process_ChartClear(process_graphTAD, process_chartTAD_num, process_chartTAD_startTime);
        private void process_chartTAD_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphTAD, process_chartTAD_LRL, process_chartTAD_URL, process_chartTAD_fixY);
        private void process_chartTAD_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphTAD, process_chartTAD_LRL, process_chartTAD_URL, process_chartTAD_fixY);
        private void process_chartTAD_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphTAD, process_chartTAD_LRL, process_chartTAD_URL, process_chartTAD_fixY);
        private void process_graphTAD_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphTAD, e);
        private void process_graphTAD_MouseLeave(object sender, EventArgs e) => process_cursorTAD.Visible = false;

        private void process_btnClearPmV_Click(object sender, EventArgs e) => Process_ChartClear(process_graphPmV, process_chartPmV_num, process_chartPmV_startTime);
        private void process_chartPmV_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPmV, process_chartPmV_LRL, process_chartPmV_URL, process_chartPmV_fixY);
        private void process_chartPmV_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphPmV, process_chartPmV_LRL, process_chartPmV_URL, process_chartPmV_fixY);
        private void process_chartPmV_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphPmV, process_chartPmV_LRL, process_chartPmV_URL, process_chartPmV_fixY);
        private void process_graphPmV_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphPmV, e);
        private void process_graphPmV_MouseLeave(object sender, EventArgs e) => process_cursorPmV.Visible = false;

        private void process_btnClearTmV_Click(object sender, EventArgs e) => Process_ChartClear(process_graphTmV, process_chartTmV_num, process_chartTmV_startTime);
        private void process_chartTmV_LRL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphTmV, process_chartTmV_LRL, process_chartTmV_URL, process_chartTmV_fixY);
        private void process_chartTmV_URL_AfterChangeValue(object sender, AfterChangeNumericValueEventArgs e) => Process_ChartRange(process_graphTmV, process_chartTmV_LRL, process_chartTmV_URL, process_chartTmV_fixY);
        private void process_chartTmV_fixY_CheckedChanged(object sender, EventArgs e) => Process_ChartRange(process_graphTmV, process_chartTmV_LRL, process_chartTmV_URL, process_chartTmV_fixY);
        private void process_graphTmV_MouseClick(object sender, MouseEventArgs e) => Process_ChartCursor(process_graphTmV, e);
        private void process_graphTmV_MouseLeave(object sender, EventArgs e) => process_cursorTmV.Visible = false;

        #endregion
    }
}
