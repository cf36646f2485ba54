// The settings page (tabPage_setting): its config and info sub-pages written through the form to the
// device stand-in, then read back from it.
using System.Drawing;
using System.Windows.Forms;
using FenvoVel;
using Xunit;

public class SettingTests
{
    private static void Type(FormHarness h, params string[] boxText)
    {
        h.Run(() =>
        {
            for (int i = 0; i < boxText.Length; i += 2)
            {
                h.Get<Control>(boxText[i]).Text = boxText[i + 1];
            }
        });
    }

    private static string Text(FormHarness h, string box)
    {
        string text = null;
        h.Run(() => text = h.Get<Control>(box).Text);
        return text;
    }

    [Fact]
    public void ConfigWriteReachesTheDeviceAndReadsBack()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("tabPage_setting"));
            Type(h, "setting_URV", "50.000", "setting_damp", "2.0", "setting_density", "1.200",
                "setting_cut_percent", "2.000", "setting_accuracy", "0.100", "setting_filter_num", "5",
                "setting_fast", "3", "setting_welcome_str", "HELLO");
            h.Run(() => h.Get<CheckBox>("setting_welcome_en").Checked = false);
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_cut_percent").BackColor);
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_welcome_en").BackColor);

            Assert.Empty(h.Click("setting_cfg_btnWrite"));
            Assert.Equal(SystemColors.Window, h.Get<Control>("setting_cut_percent").BackColor);

            // The read asks the device again: values it did not take would come back as before.
            Assert.Empty(h.Click("setting_cfg_btnRead"));
            Assert.Equal("50.000", Text(h, "setting_URV"));
            Assert.Equal("2.0", Text(h, "setting_damp"));
            Assert.Equal("1.200", Text(h, "setting_density"));
            Assert.Equal("2.000", Text(h, "setting_cut_percent"));
            Assert.Equal("0.100", Text(h, "setting_accuracy"));
            Assert.Equal("5", Text(h, "setting_filter_num"));
            Assert.Equal("3", Text(h, "setting_fast"));
            Assert.Equal("HELLO", Text(h, "setting_welcome_str"));
            Assert.False(h.Get<CheckBox>("setting_welcome_en").Checked);
        }
    }

    [Fact]
    public void ConfigWriteRefusesADampingOutOfRangeAndSendsNothing()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_setting");
            Type(h, "setting_URV", "50.000", "setting_damp", "25");
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE") }, h.Click("setting_cfg_btnWrite"));
            Assert.Empty(h.Click("setting_cfg_btnRead"));
            Assert.Equal("100.000", Text(h, "setting_URV"));
            Assert.Equal("0.5", Text(h, "setting_damp"));
        }
    }

    [Fact]
    public void InfoWriteReachesTheDeviceAndReadsBack()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_setting");
            Assert.Empty(h.Enter("setting_info"));
            Assert.Equal("PT-101", Text(h, "setting_info_tag"));
            Type(h, "setting_info_tag", "FT-202", "setting_info_msg", "NEW MESSAGE", "setting_info_desc", "NEW DESC",
                "setting_info_longtag", "my long tag", "setting_info_assemblyNo", "4242", "setting_info_sensorNO", "777");
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_info_sensorNO").BackColor);

            Assert.Empty(h.Click("setting_info_btnWrite"));
            Assert.Equal(SystemColors.Window, h.Get<Control>("setting_info_sensorNO").BackColor);

            Assert.Empty(h.Click("setting_info_btnRead"));
            Assert.Equal("FT-202", Text(h, "setting_info_tag"));
            Assert.Equal("NEW MESSAGE", Text(h, "setting_info_msg"));
            Assert.Equal("NEW DESC", Text(h, "setting_info_desc"));
            Assert.Equal("my long tag", Text(h, "setting_info_longtag"));
            Assert.Equal("4242", Text(h, "setting_info_assemblyNo"));
            Assert.Equal("777", Text(h, "setting_info_sensorNO"));
        }
    }
}
