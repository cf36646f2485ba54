// The process page (tabPage_var): while shown it polls the device stand-in and plots what it reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using Xunit;

public class ProcessTests
{
    [Fact]
    public void VarPageReadsTheDeviceWhileShown()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            WaveformPlot plot = h.Get<WaveformPlot>("process_plotPV");
            Assert.Empty(h.Enter("tabPage_var"));
            string pv = null;
            h.Run(() => pv = h.Get<Control>("process_PV").Text);
            // The stand-in's pressure drifts around 40 kPa by at most 0.5.
            Assert.InRange(double.Parse(pv, CultureInfo.InvariantCulture), 39.5, 40.5);

            // The form's own timer keeps reading while its thread runs.
            int points = 0, cleared = -1;
            for (DateTime end = DateTime.Now.AddSeconds(10); points < 2 && DateTime.Now < end; Thread.Sleep(100))
            {
                h.Run(() => points = plot.GetYData().Length);
            }
            XYCursor cursor = h.Get<XYCursor>("process_cursorPV");
            YAxis axis = h.Get<YAxis>("yAxis1");
            h.Run(() =>
            {
                points = plot.GetYData().Length;
                // A click at the right edge puts the cursor on the last value; fix-Y holds LRL..URL.
                Control graph = h.Get<Control>("process_graphPV");
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(graph, new object[] { new MouseEventArgs(MouseButtons.Left, 1, graph.Width - 1, 10, 0) });
                Assert.True(cursor.Visible);
                Assert.Equal(plot.GetYData()[points - 1], cursor.YPosition);
                h.Get<NumericEdit>("process_chartPV_LRL").Value = 30;
                h.Get<NumericEdit>("process_chartPV_URL").Value = 50;
                h.Get<CheckBox>("process_chartPV_fixY").Checked = true;
                Assert.Equal(AxisMode.Fixed, axis.Mode);
                Assert.Equal(50, axis.Range.Maximum);
                FormHarness.Raise(h.Get<Control>("process_btnClearPV"), "OnClick");
                cleared = plot.GetYData().Length;
            });
            Assert.True(points > 1, "points: " + points);
            Assert.Equal(0, cleared);

            h.Enter("tabPage_devInfo");
            int left = 0, later = 0;
            h.Run(() => left = plot.GetYData().Length);
            // Longer than the timer's 1 s.
            Thread.Sleep(1500);
            h.Run(() => later = plot.GetYData().Length);
            Assert.Equal(left, later);
        }
    }

    [Fact]
    public void AFailedReadIsReportedOnceAndEndsThePolling()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            TabPage page = h.Get<TabPage>("tabPage_var");
            List<string> messages = h.Run(() =>
            {
                h.Line.Dispose();
                ((TabControl)page.Parent).SelectedTab = page;
                // The first read fails inside the page entry; a second would come within the timer's 1 s.
                DateTime end = DateTime.Now.AddSeconds(1.5);
                while (DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            });
            Assert.Single(messages);
        }
    }
}
