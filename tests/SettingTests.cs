// The settings page (tabPage_setting): its config and info sub-pages written through the form to the
// device stand-in, then read back from it.
using System;
using System.Drawing;
using System.Windows.Forms;
using FenvoVel;
using Xunit;

public class SettingTests
{
    [Fact]
    public void ConfigWriteReachesTheDeviceAndReadsBackButNoDampingOutOfRange()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("tabPage_setting"));
            // A damping out of range is refused before anything is sent.
            h.Set("setting_URV", "50.000", "setting_damp", "25");
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE") }, h.Click("setting_cfg_btnWrite"));
            Assert.Empty(h.Click("setting_cfg_btnRead"));
            Assert.Equal("100.000", h.Value("setting_URV"));
            Assert.Equal("0.5", h.Value("setting_damp"));

            h.Set("setting_URV", "50.000", "setting_damp", "2.0", "setting_density", "1.200",
                "setting_cut_percent", "2.000", "setting_accuracy", "0.100", "setting_filter_num", "5",
                "setting_fast", "3", "setting_welcome_str", "HELLO");
            h.Run(() => h.Get<CheckBox>("setting_welcome_en").Checked = false);
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_cut_percent").BackColor);
            // A checkbox gets the same yellow edited mark as a text field.
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_welcome_en").BackColor);

            Assert.Empty(h.Click("setting_cfg_btnWrite"));
            // A successful write returns edited fields to the window colour.
            Assert.Equal(SystemColors.Window, h.Get<Control>("setting_cut_percent").BackColor);

            // The read asks the device again: values it did not take would come back as before.
            Assert.Empty(h.Click("setting_cfg_btnRead"));
            Assert.Equal("50.000", h.Value("setting_URV"));
            Assert.Equal("2.0", h.Value("setting_damp"));
            Assert.Equal("1.200", h.Value("setting_density"));
            Assert.Equal("2.000", h.Value("setting_cut_percent"));
            Assert.Equal("0.100", h.Value("setting_accuracy"));
            Assert.Equal("5", h.Value("setting_filter_num"));
            Assert.Equal("3", h.Value("setting_fast"));
            Assert.Equal("HELLO", h.Value("setting_welcome_str"));
            // The unchecked state has to survive the round trip, not just the text fields.
            Assert.False(h.Get<CheckBox>("setting_welcome_en").Checked);
        }
    }

    [Fact]
    public void InfoWriteReachesTheDeviceAndReadsBack()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_setting");
            // Entering the info page reads it straight away, so the tag is filled without pressing
            // Read.
            Assert.Empty(h.Enter("setting_info"));
            Assert.Equal("PT-101", h.Value("setting_info_tag"));
            h.Set("setting_info_tag", "FT-202", "setting_info_msg", "NEW MESSAGE", "setting_info_desc", "NEW DESC",
                "setting_info_longtag", "my long tag", "setting_info_assemblyNo", "4242", "setting_info_sensorNO", "777");
            h.Run(() => h.Get<DateTimePicker>("setting_info_date").Value = new DateTime(2024, 3, 5));
            Assert.Equal(Color.Yellow, h.Get<Control>("setting_info_sensorNO").BackColor);

            Assert.Empty(h.Click("setting_info_btnWrite"));
            Assert.Equal(SystemColors.Window, h.Get<Control>("setting_info_sensorNO").BackColor);

            Assert.Empty(h.Click("setting_info_btnRead"));
            Assert.Equal("FT-202", h.Value("setting_info_tag"));
            Assert.Equal("NEW MESSAGE", h.Value("setting_info_msg"));
            Assert.Equal("NEW DESC", h.Value("setting_info_desc"));
            // The long tag keeps its lower case on the round trip.
            Assert.Equal("my long tag", h.Value("setting_info_longtag"));
            Assert.Equal("4242", h.Value("setting_info_assemblyNo"));
            Assert.Equal("777", h.Value("setting_info_sensorNO"));
            // The date comes back as the same day.
            Assert.Equal(new DateTime(2024, 3, 5), h.Get<DateTimePicker>("setting_info_date").Value);
        }
    }
}
