// The trim pages (zero, range, VL6100 range, current) and the loop test page, driven through the
// form against the device stand-in, whose pressure drifts around 40 kPa by at most 0.5.
using System.Windows.Forms;
using FenvoVel;
using hart_tool;
using Xunit;

public class TrimTests
{
    private static readonly string Ask = MultiLanguage.GetLanguageStr("DLG_DO_OPERATION");
    private static readonly string Done = MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED");

    // Reads PV (command 1) or AO (command 2) on the form's own line.
    private static float Read(FormHarness h, bool ao)
    {
        // The cast gives both branches of the conditional one delegate type.
        Assert.True(h.Send(ao ? (DevicePub.HartCmdRead)Common_Dev.HartCmd2 : Common_Dev.HartCmd1));
        return ao ? Common_Dev.AO : Common_Dev.PV;
    }

    [Fact]
    public void ZeroTrimMakesPvReadTheTypedValueThenZero()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_trim");
            h.Set("trim_zero_actual", "x");
            // A non-number is refused with one message, before any confirmation is asked.
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA") }, h.Click("trim_zero_btnSet", DialogResult.Yes));

            h.Set("trim_zero_actual", "10");
            Assert.Equal(new[] { Ask, Done }, h.Click("trim_zero_btnSet", DialogResult.Yes));
            // Typing 10 at a pressure of about 40 stores an offset near −30. The ±0.6 window
            // allows for the 0.5 drift.
            Assert.InRange(Read(h, false), 9.8, 10.2);
            Assert.InRange(h.Num("trim_zero_offset"), -30.6, -29.4);

            Assert.Equal(new[] { Ask, Done }, h.Click("trim_zero_btnPvZero", DialogResult.Yes));
            // The PV zero stores about −40, so PV then reads about 0.
            Assert.InRange(Read(h, false), -0.2, 0.2);
            Assert.InRange(h.Num("trim_zero_offset"), -40.6, -39.4);

            Assert.Equal(new[] { Ask, Done }, h.Click("trim_zero_btnCancel", DialogResult.Yes));
            // Cancel clears the offset to exactly 0.
            Assert.Equal(0, h.Num("trim_zero_offset"));
        }
    }

    [Theory]
    [InlineData("VL3051", "trim_range_")]
    [InlineData("VL6100", "trim_range_vl6100S_")]
    public void RangeTrimStoresTheOffsetsOfTheTypedPoints(string model, string page)
    {
        using (FormHarness h = new FormHarness(model))
        {
            h.Enter("tabPage_trim");
            // With the pressure near 40, the points 35 and 45 give offsets near −5 and +5.
            h.Set(page + "actualLo", "35");
            h.Set(page + "actualHi", "45");
            Assert.Equal(new[] { Ask, Done }, h.Click(page + "btnLoTrim", DialogResult.Yes));
            Assert.Equal(new[] { Ask, Done }, h.Click(page + "btnHiTrim", DialogResult.Yes));
            Assert.Empty(h.Click(page + "btnRead"));
            Assert.InRange(h.Num(page + "loOffset"), -5.6, -4.4);
            Assert.InRange(h.Num(page + "hiOffset"), 4.4, 5.6);
            if (model == "VL6100")
            {
                // The master sensor (index 0) keeps its points, and clearing them leaves the slave's.
                Assert.Equal(0, h.Num("trim_range_vl6100M_hiOffset"));
                Assert.Equal(new[] { Ask, Done }, h.Click("trim_range_vl6100M_btnCancel", DialogResult.Yes));
                Assert.InRange(h.Num(page + "hiOffset"), 4.4, 5.6);
            }
            Assert.Equal(new[] { Ask, Done }, h.Click(page + "btnCancel", DialogResult.Yes));
            Assert.Equal(new[] { 0f, 0f }, new[] { h.Num(page + "loOffset"), h.Num(page + "hiOffset") });
        }
    }

    // Another maker's device takes the universal trim (45) but has no offsets to show (165).
    [Theory]
    [InlineData("VL3051")]
    [InlineData("OTHER")]
    public void CurrentTrimFixes4mAAndSendsTheMeasuredCurrent(string model)
    {
        using (FormHarness h = new FormHarness(model))
        {
            h.Enter("tabPage_trim");
            h.Dialog = dialog =>
            {
                if (!(dialog is TrimCurrent))
                {
                    return false;
                }
                // The measured 4.02 mA against the fixed 4 mA gives the offset 4 − 4.02 = −0.02
                // checked below.
                dialog.Controls.Find("trim_realCurrent", false)[0].Text = "4.02";
                FormHarness.Raise(dialog.Controls.Find("trim_btnConfirm", false)[0], "OnClick");
                return true;
            };
            h.Run(() => h.Get<ComboBox>("trim_ao_currentType").SelectedIndex = 0);
            Assert.Equal(new[] { Ask, Done }, h.Click("trim_ao_btnEnter", DialogResult.Yes));
            Assert.Equal(4f, Read(h, true));
            if (model == "OTHER")
            {
                // With no offsets read, the field stays empty.
                Assert.Equal("", h.Value("trim_ao_4offset"));
            }
            else
            {
                Assert.Equal(-0.02f, h.Num("trim_ao_4offset"), 3);
                Assert.Equal(new[] { Ask, Done }, h.Click("trim_ao_btnCancel", DialogResult.Yes));
                Assert.Equal(0, h.Num("trim_ao_4offset"));
            }

            Assert.Empty(h.Click("trim_ao_btnExit"));
            // Leaving the page releases the fixed current, so AO no longer reads exactly 4.
            Assert.NotEqual(4f, Read(h, true));
        }
    }

    [Fact]
    public void LoopTestFixesTheChosenOrTypedCurrentWithinRange()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_loop");
            h.Run(() => h.Get<RadioButton>("loop_12").Checked = true);
            // Fixing a loop current asks for confirmation but shows no completion message.
            Assert.Equal(new[] { Ask }, h.Click("loop_btnEnter", DialogResult.Yes));
            Assert.Equal(12f, Read(h, true));

            h.Run(() => h.Get<RadioButton>("loop_input").Checked = true);
            h.Set("loop_value", "23");
            // At 23 the value is out of range, so nothing is sent and AO stays at 12.
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE") }, h.Click("loop_btnSend"));
            Assert.Equal(12f, Read(h, true));
            h.Set("loop_value", "16.5");
            Assert.Empty(h.Click("loop_btnSend"));
            Assert.Equal(16.5f, Read(h, true));

            Assert.Empty(h.Click("loop_btnExit"));
            // Leaving the page releases the fixed current.
            Assert.NotEqual(16.5f, Read(h, true));
        }
    }
}
