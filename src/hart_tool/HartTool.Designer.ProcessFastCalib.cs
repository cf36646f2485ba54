/*
 * Configures the process chart tabs, pairing strip-chart graphs, hidden cursors, range inputs and
 * clear buttons with their event handlers, then lays out the fast calibration tab's controls.
 */
namespace hart_tool {
    using DevExpress.XtraEditors;
    using Microsoft.Win32;
    using Newtonsoft.Json.Linq;
    using NPOI.HSSF.Util;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;
    using NPOI.XSSF.UserModel;
    using NationalInstruments.UI;
    using NationalInstruments.UI.WindowsForms;
    using System;
    using System.Drawing;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;

    public partial class HartTool : XtraForm {
        /// <summary>
        /// Sizes, positions and texts are loaded from the form's resources by ApplyResources, so
        /// only behaviour, colours and handlers are set in code here.
        /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            this.process_plotPV.DefaultWaveformPlotOptions = new NationalInstruments.UI.AnalogWaveformPlotOptions(NationalInstruments.UI.AnalogWaveformPlotDisplayMode.Time, NationalInstruments.UI.AnalogWaveformPlotScaleMode.Scaled, NationalInstruments.UI.AnalogWaveformPlotTimingMode.Timing);
            this.process_plotPV.HistoryCapacity = 100000;
            this.process_plotPV.ToolTipYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.process_plotPV.XAxis = this.xAxis1;
            this.process_plotPV.YAxis = this.yAxis1;
            this.xAxis1.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis1.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis1.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.yAxis1.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis1.MajorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis1.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.yAxis1.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis1.MinorDivisions.GridVisible = true;
            this.yAxis1.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis1.Range = new NationalInstruments.UI.Range(-10D, 10D);
            this.tabPageAO.Controls.Add(this.process_chartAO_num);
            this.tabPageAO.Controls.Add(this.process_chartAO_startTime);
            this.tabPageAO.Controls.Add(this.label3);
            this.tabPageAO.Controls.Add(this.label4);
            this.tabPageAO.Controls.Add(this.process_chartAO_LRL);
            this.tabPageAO.Controls.Add(this.process_chartAO_fixY);
            this.tabPageAO.Controls.Add(this.process_chartAO_URL);
            this.tabPageAO.Controls.Add(this.process_btnClearAO);
            this.tabPageAO.Controls.Add(this.process_graphAO);
            resources.ApplyResources(this.tabPageAO, "tabPageAO");
            this.tabPageAO.Name = "tabPageAO";
            this.tabPageAO.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartAO_num, "process_chartAO_num");
            this.process_chartAO_num.Name = "process_chartAO_num";
            resources.ApplyResources(this.process_chartAO_startTime, "process_chartAO_startTime");
            this.process_chartAO_startTime.Name = "process_chartAO_startTime";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            resources.ApplyResources(this.process_chartAO_LRL, "process_chartAO_LRL");
            this.process_chartAO_LRL.CoercionInterval = 0.1D;
            this.process_chartAO_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartAO_LRL.Name = "process_chartAO_LRL";
            this.process_chartAO_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartAO_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartAO_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartAO_fixY, "process_chartAO_fixY");
            this.process_chartAO_fixY.Name = "process_chartAO_fixY";
            this.process_chartAO_fixY.UseVisualStyleBackColor = true;
            this.process_chartAO_fixY.CheckedChanged += new System.EventHandler(this.process_chartAO_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartAO_URL, "process_chartAO_URL");
            this.process_chartAO_URL.CoercionInterval = 0.1D;
            this.process_chartAO_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartAO_URL.Name = "process_chartAO_URL";
            this.process_chartAO_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartAO_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartAO_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearAO, "process_btnClearAO");
            this.process_btnClearAO.Name = "process_btnClearAO";
            this.process_btnClearAO.UseVisualStyleBackColor = true;
            this.process_btnClearAO.Click += new System.EventHandler(this.process_btnClearAO_Click);
            resources.ApplyResources(this.process_graphAO, "process_graphAO");
            this.process_graphAO.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorAO});
            this.process_graphAO.Name = "process_graphAO";
            this.process_graphAO.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotAO});
            this.process_graphAO.UseColorGenerator = true;
            this.process_graphAO.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis2});
            this.process_graphAO.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis2});
            this.process_graphAO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphAO_MouseClick);
            this.process_graphAO.MouseLeave += new System.EventHandler(this.process_graphAO_MouseLeave);
            this.process_cursorAO.Color = System.Drawing.Color.Yellow;
            this.process_cursorAO.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorAO.LabelVisible = true;
            this.process_cursorAO.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.######");
            this.process_cursorAO.Plot = this.process_plotAO;
            this.process_cursorAO.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorAO.Visible = false;
            this.process_plotAO.HistoryCapacity = 100000;
            this.process_plotAO.XAxis = this.xAxis2;
            this.process_plotAO.YAxis = this.yAxis2;
            this.xAxis2.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis2.MajorDivisions.LabelFormat = new FormatString(FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis2.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis2.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
            this.yAxis2.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis2.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.yAxis2.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis2.MinorDivisions.GridVisible = true;
            this.yAxis2.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis2.Range = new NationalInstruments.UI.Range(0D, 24D);

            this.tabPageChipTemp.Controls.Add(this.process_chartChipTemp_num);
            this.tabPageChipTemp.Controls.Add(this.process_chartChipTemp_startTime);
            this.tabPageChipTemp.Controls.Add(this.label5);
            this.tabPageChipTemp.Controls.Add(this.label6);
            this.tabPageChipTemp.Controls.Add(this.process_chartChipTemp_LRL);
            this.tabPageChipTemp.Controls.Add(this.process_chartChipTemp_fixY);
            this.tabPageChipTemp.Controls.Add(this.process_chartChipTemp_URL);
            this.tabPageChipTemp.Controls.Add(this.process_btnClearChipTemp);
            this.tabPageChipTemp.Controls.Add(this.process_graphChipTemp);
            resources.ApplyResources(this.tabPageChipTemp, "tabPageChipTemp");
            this.tabPageChipTemp.Name = "tabPageChipTemp";
            this.tabPageChipTemp.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartChipTemp_num, "process_chartChipTemp_num");
            this.process_chartChipTemp_num.Name = "process_chartChipTemp_num";
            resources.ApplyResources(this.process_chartChipTemp_startTime, "process_chartChipTemp_startTime");
            this.process_chartChipTemp_startTime.Name = "process_chartChipTemp_startTime";
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            resources.ApplyResources(this.process_chartChipTemp_LRL, "process_chartChipTemp_LRL");
            this.process_chartChipTemp_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartChipTemp_LRL.Name = "process_chartChipTemp_LRL";
            this.process_chartChipTemp_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartChipTemp_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartChipTemp_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartChipTemp_fixY, "process_chartChipTemp_fixY");
            this.process_chartChipTemp_fixY.Name = "process_chartChipTemp_fixY";
            this.process_chartChipTemp_fixY.UseVisualStyleBackColor = true;
            this.process_chartChipTemp_fixY.CheckedChanged += new System.EventHandler(this.process_chartChipTemp_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartChipTemp_URL, "process_chartChipTemp_URL");
            this.process_chartChipTemp_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartChipTemp_URL.Name = "process_chartChipTemp_URL";
            this.process_chartChipTemp_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartChipTemp_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartChipTemp_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearChipTemp, "process_btnClearChipTemp");
            this.process_btnClearChipTemp.Name = "process_btnClearChipTemp";
            this.process_btnClearChipTemp.UseVisualStyleBackColor = true;
            this.process_btnClearChipTemp.Click += new System.EventHandler(this.process_btnClearChipTemp_Click);
            resources.ApplyResources(this.process_graphChipTemp, "process_graphChipTemp");
            this.process_graphChipTemp.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorChipTemp});
            this.process_graphChipTemp.Name = "process_graphChipTemp";
            this.process_graphChipTemp.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotChipTemp});
            this.process_graphChipTemp.UseColorGenerator = true;
            this.process_graphChipTemp.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis3});
            this.process_graphChipTemp.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis3});
            this.process_graphChipTemp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphChipTemp_MouseClick);
            this.process_graphChipTemp.MouseLeave += new System.EventHandler(this.process_graphChipTemp_MouseLeave);
            this.process_cursorChipTemp.Color = System.Drawing.Color.Yellow;
            this.process_cursorChipTemp.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorChipTemp.LabelVisible = true;
            this.process_cursorChipTemp.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.process_cursorChipTemp.Plot = this.process_plotChipTemp;
            this.process_cursorChipTemp.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorChipTemp.Visible = false;
            this.process_cursorChipTemp.XPosition = 0.0D;
            this.process_plotChipTemp.HistoryCapacity = 100000;
            this.process_plotChipTemp.XAxis = this.xAxis3;
            this.process_plotChipTemp.YAxis = this.yAxis3;
            this.xAxis3.EditRangeDateTimeFormatMode = NationalInstruments.UI.DateTimeFormatMode.CreateLongTimeMode();
            this.xAxis3.EditRangeElapsedTimeFormat = "hh\\:mm\\:ss";
            this.xAxis3.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis3.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis3.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.yAxis3.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis3.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F2");
            this.yAxis3.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis3.MinorDivisions.GridVisible = true;
            this.yAxis3.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis3.Range = new NationalInstruments.UI.Range(0D, 1D);

            this.tabPageSenTemp.Controls.Add(this.process_chartSenTemp_num);
            this.tabPageSenTemp.Controls.Add(this.process_chartSenTemp_startTime);
            this.tabPageSenTemp.Controls.Add(this.label7);
            this.tabPageSenTemp.Controls.Add(this.label8);
            this.tabPageSenTemp.Controls.Add(this.process_chartSenTemp_LRL);
            this.tabPageSenTemp.Controls.Add(this.process_chartSenTemp_fixY);
            this.tabPageSenTemp.Controls.Add(this.process_chartSenTemp_URL);
            this.tabPageSenTemp.Controls.Add(this.process_btnClearSenTemp);
            this.tabPageSenTemp.Controls.Add(this.process_graphSenTemp);
            resources.ApplyResources(this.tabPageSenTemp, "tabPageSenTemp");
            this.tabPageSenTemp.Name = "tabPageSenTemp";
            this.tabPageSenTemp.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartSenTemp_num, "process_chartSenTemp_num");
            this.process_chartSenTemp_num.Name = "process_chartSenTemp_num";
            resources.ApplyResources(this.process_chartSenTemp_startTime, "process_chartSenTemp_startTime");
            this.process_chartSenTemp_startTime.Name = "process_chartSenTemp_startTime";
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            resources.ApplyResources(this.process_chartSenTemp_LRL, "process_chartSenTemp_LRL");
            this.process_chartSenTemp_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartSenTemp_LRL.Name = "process_chartSenTemp_LRL";
            this.process_chartSenTemp_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartSenTemp_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartSenTemp_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartSenTemp_fixY, "process_chartSenTemp_fixY");
            this.process_chartSenTemp_fixY.Name = "process_chartSenTemp_fixY";
            this.process_chartSenTemp_fixY.UseVisualStyleBackColor = true;
            this.process_chartSenTemp_fixY.CheckedChanged += new System.EventHandler(this.process_chartSenTemp_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartSenTemp_URL, "process_chartSenTemp_URL");
            this.process_chartSenTemp_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartSenTemp_URL.Name = "process_chartSenTemp_URL";
            this.process_chartSenTemp_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartSenTemp_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartSenTemp_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearSenTemp, "process_btnClearSenTemp");
            this.process_btnClearSenTemp.Name = "process_btnClearSenTemp";
            this.process_btnClearSenTemp.UseVisualStyleBackColor = true;
            this.process_btnClearSenTemp.Click += new System.EventHandler(this.process_btnClearSenTemp_Click);
            resources.ApplyResources(this.process_graphSenTemp, "process_graphSenTemp");
            this.process_graphSenTemp.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorSenTemp});
            this.process_graphSenTemp.Name = "process_graphSenTemp";
            this.process_graphSenTemp.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotSenTemp});
            this.process_graphSenTemp.UseColorGenerator = true;
            this.process_graphSenTemp.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis4});
            this.process_graphSenTemp.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis4});
            this.process_graphSenTemp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphSenTemp_MouseClick);
            this.process_graphSenTemp.MouseLeave += new System.EventHandler(this.process_graphSenTemp_MouseLeave);
            this.process_cursorSenTemp.Color = System.Drawing.Color.Yellow;
            this.process_cursorSenTemp.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorSenTemp.LabelVisible = true;
            this.process_cursorSenTemp.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.process_cursorSenTemp.Plot = this.process_plotSenTemp;
            this.process_cursorSenTemp.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorSenTemp.Visible = false;
            this.process_plotSenTemp.DefaultWaveformPlotOptions = new NationalInstruments.UI.AnalogWaveformPlotOptions(NationalInstruments.UI.AnalogWaveformPlotDisplayMode.Time, NationalInstruments.UI.AnalogWaveformPlotScaleMode.Scaled, NationalInstruments.UI.AnalogWaveformPlotTimingMode.Timing);
            this.process_plotSenTemp.HistoryCapacity = 100000;
            this.process_plotSenTemp.XAxis = this.xAxis4;
            this.process_plotSenTemp.YAxis = this.yAxis4;
            this.xAxis4.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis4.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis4.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis4.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.yAxis4.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis4.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F2");
            this.yAxis4.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis4.MinorDivisions.GridVisible = true;
            this.yAxis4.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis4.Range = new NationalInstruments.UI.Range(0D, 1D);

            this.tabPagePAD.Controls.Add(this.process_chartPAD_num);
            this.tabPagePAD.Controls.Add(this.process_chartPAD_startTime);
            this.tabPagePAD.Controls.Add(this.label9);
            this.tabPagePAD.Controls.Add(this.label10);
            this.tabPagePAD.Controls.Add(this.process_chartPAD_LRL);
            this.tabPagePAD.Controls.Add(this.process_chartPAD_fixY);
            this.tabPagePAD.Controls.Add(this.process_chartPAD_URL);
            this.tabPagePAD.Controls.Add(this.process_btnClearPAD);
            this.tabPagePAD.Controls.Add(this.process_graphPAD);
            resources.ApplyResources(this.tabPagePAD, "tabPagePAD");
            this.tabPagePAD.Name = "tabPagePAD";
            this.tabPagePAD.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartPAD_num, "process_chartPAD_num");
            this.process_chartPAD_num.Name = "process_chartPAD_num";
            resources.ApplyResources(this.process_chartPAD_startTime, "process_chartPAD_startTime");
            this.process_chartPAD_startTime.Name = "process_chartPAD_startTime";
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            resources.ApplyResources(this.process_chartPAD_LRL, "process_chartPAD_LRL");
            this.process_chartPAD_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.process_chartPAD_LRL.Name = "process_chartPAD_LRL";
            this.process_chartPAD_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartPAD_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPAD_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartPAD_fixY, "process_chartPAD_fixY");
            this.process_chartPAD_fixY.Name = "process_chartPAD_fixY";
            this.process_chartPAD_fixY.UseVisualStyleBackColor = true;
            this.process_chartPAD_fixY.CheckedChanged += new System.EventHandler(this.process_chartPAD_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartPAD_URL, "process_chartPAD_URL");
            this.process_chartPAD_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.process_chartPAD_URL.Name = "process_chartPAD_URL";
            this.process_chartPAD_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartPAD_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPAD_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearPAD, "process_btnClearPAD");
            this.process_btnClearPAD.Name = "process_btnClearPAD";
            this.process_btnClearPAD.UseVisualStyleBackColor = true;
            this.process_btnClearPAD.Click += new System.EventHandler(this.process_btnClearPAD_Click);
            resources.ApplyResources(this.process_graphPAD, "process_graphPAD");
            this.process_graphPAD.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorPAD});
            this.process_graphPAD.InteractionMode = ((NationalInstruments.UI.GraphInteractionModes)((((((((NationalInstruments.UI.GraphInteractionModes.ZoomX | NationalInstruments.UI.GraphInteractionModes.ZoomY) 
            | NationalInstruments.UI.GraphInteractionModes.ZoomAroundPoint) 
            | NationalInstruments.UI.GraphInteractionModes.PanX) 
            | NationalInstruments.UI.GraphInteractionModes.PanY) 
            | NationalInstruments.UI.GraphInteractionModes.DragCursor) 
            | NationalInstruments.UI.GraphInteractionModes.DragAnnotationCaption) 
            | NationalInstruments.UI.GraphInteractionModes.EditRange)));
            this.process_graphPAD.Name = "process_graphPAD";
            this.process_graphPAD.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotPAD});
            this.process_graphPAD.UseColorGenerator = true;
            this.process_graphPAD.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis5});
            this.process_graphPAD.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis5});
            this.process_graphPAD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphPAD_MouseClick);
            this.process_graphPAD.MouseLeave += new System.EventHandler(this.process_graphPAD_MouseLeave);
            this.process_cursorPAD.Color = System.Drawing.Color.Yellow;
            this.process_cursorPAD.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorPAD.LabelVisible = true;
            this.process_cursorPAD.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F0");
            this.process_cursorPAD.Plot = this.process_plotPAD;
            this.process_cursorPAD.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorPAD.Visible = false;
            this.process_plotPAD.HistoryCapacity = 100000;
            this.process_plotPAD.XAxis = this.xAxis5;
            this.process_plotPAD.YAxis = this.yAxis5;
            this.xAxis5.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis5.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis5.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis5.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
            this.yAxis5.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis5.MajorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis5.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F0");
            this.yAxis5.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis5.MinorDivisions.GridVisible = true;
            this.yAxis5.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis5.Range = new NationalInstruments.UI.Range(0D, 1D);

            this.tabPagePmV.Controls.Add(this.process_chartPmV_num);
            this.tabPagePmV.Controls.Add(this.process_chartPmV_startTime);
            this.tabPagePmV.Controls.Add(this.label15);
            this.tabPagePmV.Controls.Add(this.label16);
            this.tabPagePmV.Controls.Add(this.process_chartPmV_LRL);
            this.tabPagePmV.Controls.Add(this.process_chartPmV_fixY);
            this.tabPagePmV.Controls.Add(this.process_chartPmV_URL);
            this.tabPagePmV.Controls.Add(this.process_btnClearPmV);
            this.tabPagePmV.Controls.Add(this.process_graphPmV);
            resources.ApplyResources(this.tabPagePmV, "tabPagePmV");
            this.tabPagePmV.Name = "tabPagePmV";
            this.tabPagePmV.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartPmV_num, "process_chartPmV_num");
            this.process_chartPmV_num.Name = "process_chartPmV_num";
            resources.ApplyResources(this.process_chartPmV_startTime, "process_chartPmV_startTime");
            this.process_chartPmV_startTime.Name = "process_chartPmV_startTime";
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            resources.ApplyResources(this.process_chartPmV_LRL, "process_chartPmV_LRL");
            this.process_chartPmV_LRL.CoercionInterval = 0.1D;
            this.process_chartPmV_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartPmV_LRL.Name = "process_chartPmV_LRL";
            this.process_chartPmV_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartPmV_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPmV_LRL_AfterChangeValue);

            resources.ApplyResources(this.process_chartPmV_fixY, "process_chartPmV_fixY");
            this.process_chartPmV_fixY.Name = "process_chartPmV_fixY";
            this.process_chartPmV_fixY.UseVisualStyleBackColor = true;
            this.process_chartPmV_fixY.CheckedChanged += new System.EventHandler(this.process_chartPmV_fixY_CheckedChanged);

            resources.ApplyResources(this.process_chartPmV_URL, "process_chartPmV_URL");
            this.process_chartPmV_URL.CoercionInterval = 0.1D;
            this.process_chartPmV_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartPmV_URL.Name = "process_chartPmV_URL";
            this.process_chartPmV_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartPmV_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPmV_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearPmV, "process_btnClearPmV");
            this.process_btnClearPmV.Name = "process_btnClearPmV";
            this.process_btnClearPmV.UseVisualStyleBackColor = true;
            this.process_btnClearPmV.Click += new System.EventHandler(this.process_btnClearPmV_Click);
            resources.ApplyResources(this.process_graphPmV, "process_graphPmV");
            this.process_graphPmV.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorPmV});
            this.process_graphPmV.Name = "process_graphPmV";
            this.process_graphPmV.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotPmV});
            this.process_graphPmV.UseColorGenerator = true;
            this.process_graphPmV.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis7});
            this.process_graphPmV.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis7});
            this.process_graphPmV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphPmV_MouseClick);
            this.process_graphPmV.MouseLeave += new System.EventHandler(this.process_graphPmV_MouseLeave);
            this.process_cursorPmV.Color = System.Drawing.Color.Yellow;
            this.process_cursorPmV.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorPmV.LabelVisible = true;
            this.process_cursorPmV.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.######");
            this.process_cursorPmV.Plot = this.process_plotPmV;
            this.process_cursorPmV.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorPmV.Visible = false;
            this.process_plotPmV.HistoryCapacity = 100000;
            this.process_plotPmV.XAxis = this.xAxis7;
            this.process_plotPmV.YAxis = this.yAxis7;
            this.xAxis7.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis7.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis7.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis7.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
            this.yAxis7.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis7.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.yAxis7.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis7.MinorDivisions.GridVisible = true;
            this.yAxis7.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis7.Range = new NationalInstruments.UI.Range(-50000D, 50000D);

            this.tabPageTAD.Controls.Add(this.process_chartTAD_num);
            this.tabPageTAD.Controls.Add(this.process_chartTAD_startTime);
            this.tabPageTAD.Controls.Add(this.label11);
            this.tabPageTAD.Controls.Add(this.label12);
            this.tabPageTAD.Controls.Add(this.process_chartTAD_LRL);
            this.tabPageTAD.Controls.Add(this.process_chartTAD_fixY);
            this.tabPageTAD.Controls.Add(this.process_chartTAD_URL);
            this.tabPageTAD.Controls.Add(this.process_btnClearTAD);
            this.tabPageTAD.Controls.Add(this.process_graphTAD);
            resources.ApplyResources(this.tabPageTAD, "tabPageTAD");
            this.tabPageTAD.Name = "tabPageTAD";
            this.tabPageTAD.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartTAD_num, "process_chartTAD_num");
            this.process_chartTAD_num.Name = "process_chartTAD_num";
            resources.ApplyResources(this.process_chartTAD_startTime, "process_chartTAD_startTime");
            this.process_chartTAD_startTime.Name = "process_chartTAD_startTime";
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            resources.ApplyResources(this.process_chartTAD_LRL, "process_chartTAD_LRL");
            this.process_chartTAD_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.process_chartTAD_LRL.Name = "process_chartTAD_LRL";
            this.process_chartTAD_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartTAD_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartTAD_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartTAD_fixY, "process_chartTAD_fixY");
            this.process_chartTAD_fixY.Name = "process_chartTAD_fixY";
            this.process_chartTAD_fixY.UseVisualStyleBackColor = true;
            this.process_chartTAD_fixY.CheckedChanged += new System.EventHandler(this.process_chartTAD_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartTAD_URL, "process_chartTAD_URL");
            this.process_chartTAD_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.process_chartTAD_URL.Name = "process_chartTAD_URL";
            this.process_chartTAD_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartTAD_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartTAD_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearTAD, "process_btnClearTAD");
            this.process_btnClearTAD.Name = "process_btnClearTAD";
            this.process_btnClearTAD.UseVisualStyleBackColor = true;
            this.process_btnClearTAD.Click += new System.EventHandler(this.process_btnClearTAD_Click);
            resources.ApplyResources(this.process_graphTAD, "process_graphTAD");
            this.process_graphTAD.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorTAD});
            this.process_graphTAD.InteractionMode = ((NationalInstruments.UI.GraphInteractionModes)((((((((NationalInstruments.UI.GraphInteractionModes.ZoomX | NationalInstruments.UI.GraphInteractionModes.ZoomY) 
            | NationalInstruments.UI.GraphInteractionModes.ZoomAroundPoint) 
            | NationalInstruments.UI.GraphInteractionModes.PanX) 
            | NationalInstruments.UI.GraphInteractionModes.PanY) 
            | NationalInstruments.UI.GraphInteractionModes.DragCursor) 
            | NationalInstruments.UI.GraphInteractionModes.DragAnnotationCaption) 
            | NationalInstruments.UI.GraphInteractionModes.EditRange)));
            this.process_graphTAD.Name = "process_graphTAD";
            this.process_graphTAD.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotTAD});
            this.process_graphTAD.UseColorGenerator = true;
            this.process_graphTAD.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis6});
            this.process_graphTAD.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis6});
            this.process_graphTAD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphTAD_MouseClick);
            this.process_graphTAD.MouseLeave += new System.EventHandler(this.process_graphTAD_MouseLeave);
            this.process_cursorTAD.Color = System.Drawing.Color.Yellow;
            this.process_cursorTAD.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorTAD.LabelVisible = true;
            this.process_cursorTAD.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F0");
            this.process_cursorTAD.Plot = this.process_plotTAD;
            this.process_cursorTAD.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorTAD.Visible = false;
            this.process_plotTAD.HistoryCapacity = 100000;
            this.process_plotTAD.XAxis = this.xAxis6;
            this.process_plotTAD.YAxis = this.yAxis6;
            this.xAxis6.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis6.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis6.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis6.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
            this.yAxis6.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis6.MajorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis6.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F0");
            this.yAxis6.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis6.MinorDivisions.GridVisible = true;
            this.yAxis6.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis6.Range = new NationalInstruments.UI.Range(0D, 1D);

            this.tabPageTmV.Controls.Add(this.process_chartTmV_num);
            this.tabPageTmV.Controls.Add(this.process_chartTmV_startTime);
            this.tabPageTmV.Controls.Add(this.label19);
            this.tabPageTmV.Controls.Add(this.label20);
            this.tabPageTmV.Controls.Add(this.process_chartTmV_LRL);
            this.tabPageTmV.Controls.Add(this.process_chartTmV_fixY);
            this.tabPageTmV.Controls.Add(this.process_chartTmV_URL);
            this.tabPageTmV.Controls.Add(this.process_btnClearTmV);
            this.tabPageTmV.Controls.Add(this.process_graphTmV);
            resources.ApplyResources(this.tabPageTmV, "tabPageTmV");
            this.tabPageTmV.Name = "tabPageTmV";
            this.tabPageTmV.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.process_chartTmV_num, "process_chartTmV_num");
            this.process_chartTmV_num.Name = "process_chartTmV_num";
            resources.ApplyResources(this.process_chartTmV_startTime, "process_chartTmV_startTime");
            this.process_chartTmV_startTime.Name = "process_chartTmV_startTime";
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            resources.ApplyResources(this.process_chartTmV_LRL, "process_chartTmV_LRL");
            this.process_chartTmV_LRL.CoercionInterval = 0.1D;
            this.process_chartTmV_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartTmV_LRL.Name = "process_chartTmV_LRL";
            this.process_chartTmV_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartTmV_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartTmV_LRL_AfterChangeValue);
            resources.ApplyResources(this.process_chartTmV_fixY, "process_chartTmV_fixY");
            this.process_chartTmV_fixY.Name = "process_chartTmV_fixY";
            this.process_chartTmV_fixY.UseVisualStyleBackColor = true;
            this.process_chartTmV_fixY.CheckedChanged += new System.EventHandler(this.process_chartTmV_fixY_CheckedChanged);
            resources.ApplyResources(this.process_chartTmV_URL, "process_chartTmV_URL");
            this.process_chartTmV_URL.CoercionInterval = 0.1D;
            this.process_chartTmV_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(6);
            this.process_chartTmV_URL.Name = "process_chartTmV_URL";
            this.process_chartTmV_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceValueAndShowRangeAsInvalid;
            this.process_chartTmV_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartTmV_URL_AfterChangeValue);
            resources.ApplyResources(this.process_btnClearTmV, "process_btnClearTmV");
            this.process_btnClearTmV.Name = "process_btnClearTmV";
            this.process_btnClearTmV.UseVisualStyleBackColor = true;
            this.process_btnClearTmV.Click += new System.EventHandler(this.process_btnClearTmV_Click);
            resources.ApplyResources(this.process_graphTmV, "process_graphTmV");
            this.process_graphTmV.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorTmV});
            this.process_graphTmV.Name = "process_graphTmV";
            this.process_graphTmV.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotTmV});
            this.process_graphTmV.UseColorGenerator = true;
            this.process_graphTmV.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis8});
            this.process_graphTmV.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis8});
            this.process_graphTmV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphTmV_MouseClick);
            this.process_graphTmV.MouseLeave += new System.EventHandler(this.process_graphTmV_MouseLeave);
            this.process_cursorTmV.Color = System.Drawing.Color.Yellow;
            this.process_cursorTmV.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorTmV.LabelVisible = true;
            this.process_cursorTmV.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "0.######");
            this.process_cursorTmV.Plot = this.process_plotTmV;
            this.process_cursorTmV.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorTmV.Visible = false;
            this.process_plotTmV.HistoryCapacity = 100000;
            this.process_plotTmV.XAxis = this.xAxis8;
            this.process_plotTmV.YAxis = this.yAxis8;
            this.xAxis8.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.xAxis8.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.DateTime, "HH:mm:ss");
            this.xAxis8.Mode = NationalInstruments.UI.AxisMode.StripChart;
            this.yAxis8.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(5);
            this.yAxis8.InteractionMode = NationalInstruments.UI.ScaleInteractionMode.None;
            this.yAxis8.MajorDivisions.LabelFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.yAxis8.MinorDivisions.GridLineStyle = NationalInstruments.UI.LineStyle.Dot;
            this.yAxis8.MinorDivisions.GridVisible = true;
            this.yAxis8.Position = NationalInstruments.UI.YAxisPosition.LeftAndRight;
            this.yAxis8.Range = new NationalInstruments.UI.Range(-50000D, 50000D);
            // 
            // tabPage_fastCalib
            // 
            this.tabPage_fastCalib.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_fastCalib.Controls.Add(this.groupBox9);
            this.tabPage_fastCalib.Controls.Add(this.fastCalib_p_gb);
            this.tabPage_fastCalib.Controls.Add(this.fastCalib_a_gb);
            this.tabPage_fastCalib.Controls.Add(this.fastCalib_param_gb);
            resources.ApplyResources(this.tabPage_fastCalib, "tabPage_fastCalib");
            this.tabPage_fastCalib.Name = "tabPage_fastCalib";
            this.tabPage_fastCalib.TabItemImage = null;
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Controls.Add(this.fastCalib_test_read);
            this.groupBox9.Controls.Add(this.fastCalib_AO);
            this.groupBox9.Controls.Add(this.fastCalib_AoUnit);
            this.groupBox9.Controls.Add(this.fastCalib_PV);
            this.groupBox9.Controls.Add(this.fastCalib_pv_unit);
            this.groupBox9.Controls.Add(this.fastCalib_AoLabel);
            this.groupBox9.Controls.Add(this.skinLabel271);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // fastCalib_test_read
            // 
            this.fastCalib_test_read.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_test_read.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_test_read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_test_read.DownBack = null;
            resources.ApplyResources(this.fastCalib_test_read, "fastCalib_test_read");
            this.fastCalib_test_read.MouseBack = null;
            this.fastCalib_test_read.Name = "fastCalib_test_read";
            this.fastCalib_test_read.NormlBack = null;
            this.fastCalib_test_read.UseVisualStyleBackColor = false;
            this.fastCalib_test_read.Click += new System.EventHandler(this.fastCalib_test_read_Click);
            // 
            // fastCalib_AO
            // 
            resources.ApplyResources(this.fastCalib_AO, "fastCalib_AO");
            this.fastCalib_AO.BackColor = System.Drawing.Color.Silver;
            this.fastCalib_AO.BorderColor = System.Drawing.Color.White;
            this.fastCalib_AO.ForeColor = System.Drawing.Color.Green;
            this.fastCalib_AO.Name = "fastCalib_AO";
            // 
            // fastCalib_AoUnit
            // 
            resources.ApplyResources(this.fastCalib_AoUnit, "fastCalib_AoUnit");
            this.fastCalib_AoUnit.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_AoUnit.BorderColor = System.Drawing.Color.White;
            this.fastCalib_AoUnit.Name = "fastCalib_AoUnit";
            // 
            // fastCalib_PV
            // 
            resources.ApplyResources(this.fastCalib_PV, "fastCalib_PV");
            this.fastCalib_PV.BackColor = System.Drawing.Color.Silver;
            this.fastCalib_PV.BorderColor = System.Drawing.Color.White;
            this.fastCalib_PV.ForeColor = System.Drawing.Color.Green;
            this.fastCalib_PV.Name = "fastCalib_PV";
            // 
            // fastCalib_pv_unit
            // 
            resources.ApplyResources(this.fastCalib_pv_unit, "fastCalib_pv_unit");
            this.fastCalib_pv_unit.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_pv_unit.BorderColor = System.Drawing.Color.White;
            this.fastCalib_pv_unit.Name = "fastCalib_pv_unit";
            // 
            // fastCalib_AoLabel
            // 
            resources.ApplyResources(this.fastCalib_AoLabel, "fastCalib_AoLabel");
            this.fastCalib_AoLabel.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_AoLabel.BorderColor = System.Drawing.Color.White;
            this.fastCalib_AoLabel.Name = "fastCalib_AoLabel";
            // 
            // skinLabel271
            // 
            resources.ApplyResources(this.skinLabel271, "skinLabel271");
            this.skinLabel271.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel271.BorderColor = System.Drawing.Color.White;
            this.skinLabel271.Name = "skinLabel271";
            // 
            // fastCalib_p_gb
            // 
            resources.ApplyResources(this.fastCalib_p_gb, "fastCalib_p_gb");
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_tip);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_delete);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_setGain);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_gain);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel262);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel277);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_write);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_c5);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_c4);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_c3);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_c2);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_c1);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_mV5);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_mV4);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_mV3);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_mV2);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_mV1);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel266);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel267);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_5);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_4);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_3);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_2);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_1);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel268);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_num);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel269);
            this.fastCalib_p_gb.Controls.Add(this.skinLabel270);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_lower);
            this.fastCalib_p_gb.Controls.Add(this.fastCalib_p_upper);
            this.fastCalib_p_gb.Name = "fastCalib_p_gb";
            this.fastCalib_p_gb.TabStop = false;
            // 
            // fastCalib_p_tip
            // 
            this.fastCalib_p_tip.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.fastCalib_p_tip, "fastCalib_p_tip");
            this.fastCalib_p_tip.Name = "fastCalib_p_tip";
            // 
            // fastCalib_p_delete
            // 
            this.fastCalib_p_delete.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_delete.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_delete.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_delete.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_delete, "fastCalib_p_delete");
            this.fastCalib_p_delete.MouseBack = null;
            this.fastCalib_p_delete.Name = "fastCalib_p_delete";
            this.fastCalib_p_delete.NormlBack = null;
            this.fastCalib_p_delete.UseVisualStyleBackColor = false;
            this.fastCalib_p_delete.Click += new System.EventHandler(this.fastCalib_p_delete_Click);
            // 
            // fastCalib_p_setGain
            // 
            this.fastCalib_p_setGain.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_setGain.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_setGain.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_setGain.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_setGain, "fastCalib_p_setGain");
            this.fastCalib_p_setGain.MouseBack = null;
            this.fastCalib_p_setGain.Name = "fastCalib_p_setGain";
            this.fastCalib_p_setGain.NormlBack = null;
            this.fastCalib_p_setGain.UseVisualStyleBackColor = false;
            this.fastCalib_p_setGain.Click += new System.EventHandler(this.fastCalib_p_setGain_Click);
            // 
            // fastCalib_p_gain
            // 
            resources.ApplyResources(this.fastCalib_p_gain, "fastCalib_p_gain");
            this.fastCalib_p_gain.Name = "fastCalib_p_gain";
            this.fastCalib_p_gain.ReadOnly = true;
            this.fastCalib_p_gain.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_gain.WaterText = "";
            // 
            // skinLabel262
            // 
            resources.ApplyResources(this.skinLabel262, "skinLabel262");
            this.skinLabel262.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel262.BorderColor = System.Drawing.Color.White;
            this.skinLabel262.Name = "skinLabel262";
            // 
            // skinLabel277
            // 
            resources.ApplyResources(this.skinLabel277, "skinLabel277");
            this.skinLabel277.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel277.BorderColor = System.Drawing.Color.White;
            this.skinLabel277.Name = "skinLabel277";
            // 
            // fastCalib_p_write
            // 
            resources.ApplyResources(this.fastCalib_p_write, "fastCalib_p_write");
            this.fastCalib_p_write.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_write.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_write.DownBack = null;
            this.fastCalib_p_write.MouseBack = null;
            this.fastCalib_p_write.Name = "fastCalib_p_write";
            this.fastCalib_p_write.NormlBack = null;
            this.fastCalib_p_write.UseVisualStyleBackColor = false;
        }
    }
}
