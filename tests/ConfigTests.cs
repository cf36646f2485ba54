// The configuration pages (basic, range, re-range, the three advanced pages, password) driven
// through the form against the device stand-in, unauthorised: each page reads what the device
// holds, writes the edits, and reads them back from the device; licensed fields stay locked.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenvoVel;
using Xunit;

public class ConfigTests
{
    /// <summary>
    /// Entering the tab and the page must each raise no message.
    /// </summary>
    private static FormHarness Open(string model, string page)
    {
        FormHarness h = new FormHarness(model);
        Assert.Empty(h.Enter("tabPage_config"));
        Assert.Empty(h.Enter(page));
        return h;
    }

    [Theory]
    [InlineData("VL3051")]
    [InlineData("OTHER")]
    public void BasicWritesDampingTransferAndAlarmButNoDampingOutOfRange(string model)
    {
        using (FormHarness h = Open(model, "cfg_basic"))
        {
            Assert.Equal("0.5", h.Value("cfg_base_damp"));
            // Only VL3051 lets the alarm type be edited.
            Assert.Equal(model == "VL3051", h.Get<ComboBox>("cfg_base_alarmType").Enabled);

            h.Set("cfg_base_damp", "25");
            // A damping of 25 is refused, and the read confirms that the device still holds 0.5.
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE") }, h.Click("cfg_base_btnWrite"));
            Assert.Empty(h.Click("cfg_base_btnRead"));
            Assert.Equal("0.5", h.Value("cfg_base_damp"));

            FormPage.WriteAndReadBack(h, "cfg_base_btnWrite", "cfg_base_btnRead", "cfg_base_damp", "2.5", "cfg_base_transfer", "1",
                "cfg_base_assemblyNO", "4242", "cfg_base_alarmType", model == "VL3051" ? "1" : "0");
            if (model == "VL3051")
            {
                // The same command 123 carries the advanced settings, which the device keeps.
                Assert.Empty(h.Enter("cfg_adv_zentania"));
                Assert.Equal("1.000", h.Value("cfg_adv_density"));
                Assert.Equal("3", h.Value("cfg_adv_filterNum"));
            }
        }
    }

    [Theory]
    [InlineData("VL3051")]
    [InlineData("V1")]
    [InlineData("OTHER")]
    public void RangeWritesUnitAndRangeValues(string model)
    {
        // A cutoff left by an earlier device (the stand-in holds none) must not reach this one.
        ZentaNia_Dev.cutoffPercent[0] = ZentaNia_Dev.cutoffPercent[1] = model == "OTHER" ? 0 : 1.5f;
        using (FormHarness h = Open(model, "cfg_range"))
        {
            // The sensor limits are shown read-only in kPa, the unit the device starts with.
            Assert.Equal("100.000", h.Value("cfg_range_URL"));
            Assert.True(h.Get<TextBox>("cfg_range_URL").ReadOnly);
            Assert.True(h.Get<TextBox>("cfg_range_LRL").ReadOnly);

            // kPa to MPa converts the limits shown; the range values are typed in MPa.
            h.Set("cfg_range_unit", "2");
            Assert.Equal("0.100", h.Value("cfg_range_URL"));
            FormPage.WriteAndReadBack(h, "cfg_range_btnWrite", "cfg_range_btnRead", "cfg_range_URV", "0.080", "cfg_range_LRV", "-0.020", "cfg_range_unit", "2");
            // Writing the range leaves the sensor limit unchanged.
            Assert.Equal("0.100", h.Value("cfg_range_URL"));
            if (model != "OTHER")
            {
                Assert.True(h.Send(ZentaNia_Dev.HartCmd146));
                // The write sent the cutoff the device reported, not the 1.5 left in the shared
                // fields.
                Assert.Equal(0, ZentaNia_Dev.cutoffPercent[1]);
            }
        }
    }

    [Fact]
    public void ReRangeTakesThePressureNowAsLowerThenUpperRange()
    {
        using (FormHarness h = Open("VL3051", "cfg_reRange"))
        {
            string ask = MultiLanguage.GetLanguageStr("DLG_DO_OPERATION");
            string done = MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED");
            Assert.Equal("100.000", h.Value("cfg_reRange_URV"));

            // Zero takes the present pressure, about 40, as LRV and keeps the span of 100, so URV
            // moves with it.
            Assert.Equal(new[] { ask, done }, h.Click("cfg_reRange_btnZero", DialogResult.Yes));
            Assert.InRange(h.Num("cfg_reRange_LRV"), 39.4, 40.6);
            Assert.Equal(100, h.Num("cfg_reRange_URV") - h.Num("cfg_reRange_LRV"), 2);

            // Span then takes the same pressure as URV.
            Assert.Equal(new[] { ask, done }, h.Click("cfg_reRange_btnSpan", DialogResult.Yes));
            Assert.InRange(h.Num("cfg_reRange_URV"), 39.4, 40.6);
        }
    }

    [Theory]
    [InlineData("VL3051", "cfg_adv_zentania", "", "displayMode dotNum ble density height cutoff accuracy filterNum jumpVal flowcoeff")]
    [InlineData("VL3051T", "cfg_adv_vl3051T", "_vl3051T", "displayMode dotNum ble cutoff accuracy filterNum jumpVal")]
    [InlineData("V1", "cfg_adv_vl3051v1", "_vl3051v1", "displayMode dotNum ble density height")]
    public void AdvancedPageWritesItsSettings(string model, string page, string suffix, string fields)
    {
        Dictionary<string, string> edit = new Dictionary<string, string>
        {
            { "displayMode", "1" }, { "dotNum", "3" }, { "ble", "1" }, { "density", "1.250" }, { "height", "2.000" },
            { "cutoff", "1.500" }, { "accuracy", "0.200" }, { "filterNum", "7" }, { "jumpVal", "5" }, { "flowcoeff", "1.500000" },
        };
        using (FormHarness h = Open(model, page))
        {
            Assert.Equal("2", h.Value("cfg_adv_dotNum" + suffix));
            // Field names become control-name and value pairs, for example
            // cfg_adv_density_vl3051v1 and "1.250".
            FormPage.WriteAndReadBack(h, "cfg_adv_btnWriteInfo" + suffix, "cfg_adv_btnReadInfo" + suffix,
                fields.Split(' ').SelectMany(f => new[] { "cfg_adv_" + f + suffix, edit[f] }).ToArray());
        }
    }

    [Fact]
    public void PasswordChangesToTheNewOne()
    {
        using (FormHarness h = Open("VL3051", "cfg_pwd_zentania"))
        {
            Assert.Equal("12345", h.Value("cfg_pwd_old"));
            h.Set("cfg_pwd_new", "54321");
            Assert.Empty(h.Click("cfg_pwd_btnModify"));

            // Entering the page again reads command 132.
            Assert.Empty(h.Enter("tabPage_devInfo"));
            Assert.Empty(h.Enter("tabPage_config"));
            Assert.Empty(h.Enter("cfg_pwd_zentania"));
            Assert.Equal("54321", h.Value("cfg_pwd_old"));
        }
    }
}
