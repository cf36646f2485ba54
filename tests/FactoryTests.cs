// The factory pages (display, DAC, sensor, self-check, VL131 temperature, commands, upgrade), the
// clone page and the test page, driven through the form against the device stand-in.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FenvoVel;
using Xunit;

public class FactoryTests
{
    /// <summary>
    /// Reflection here has to reach the private members of the file dialog, so non-public instance
    /// members are included.
    /// </summary>
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    private static readonly string Tip = MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA");
    private static readonly string Done = MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED");

    // Answers Mono's file dialog as a user typing the path and pressing Open or Save.
    private static Func<Form, bool> FileAnswer(string path)
    {
        return dialog =>
        {
            // The form handed in is the dialog's own window, and its "owner" field leads back to
            // the FileDialog. A form without that field is not a file dialog, so returning false
            // leaves it unanswered here.
            FieldInfo owner = dialog.GetType().GetField("owner", Any);
            FileDialog fd = owner == null ? null : owner.GetValue(dialog) as FileDialog;
            if (fd == null)
            {
                return false;
            }
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fd)).Text = path;
            // Calling the Open/Save handler after setting the name combo box has the same effect
            // as a user typing the path and pressing the button.
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(fd, new object[] { null, EventArgs.Empty });
            return true;
        };
    }

    [Fact]
    public void DisplayPageWritesTheLcdAndWelcomeSettings()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_factory");
            Assert.Empty(h.Click("factory_display_btnReadLcd"));
            Assert.Empty(h.Click("factory_display_btnRdWelcome"));
            // The device starts with the welcome string "WELCOME".
            Assert.Equal("WELCOME", h.Value("factory_display_welcomeStr"));

            h.Set("factory_display_LcdCode", "3");
            h.Set("factory_display_LogoEn", "0");
            h.Set("factory_display_welcomeStr", "hello");
            // Yellow marks a field that was edited but not yet written.
            Assert.Equal(Color.Yellow, h.Get<Control>("factory_display_LcdCode").BackColor);
            Assert.Empty(h.Click("factory_display_btnWriteLcd"));
            Assert.Empty(h.Click("factory_display_btnWrWelcome"));

            // Commands 240 and 182 read the device directly, so the checks below see what the
            // device stored rather than what the form shows.
            Assert.True(h.Send(ZentaNia_Dev.HartCmd240));
            Assert.True(h.Send(ZentaNia_Dev.HartCmd182));
            Assert.Equal(new byte[] { 3, 0 }, new[] { ZentaNia_Dev.lcdType[0], ZentaNia_Dev.logoEn[0] });
            // "hello" was typed, but "HELLO" is stored, so the welcome string arrives upper-cased.
            Assert.Equal("HELLO", ZentaNia_Dev.welcomeStr[0]);
            Assert.Empty(h.Click("factory_display_btnReadLcd"));
            // A read replaces the edited value, and the yellow mark goes with it.
            Assert.NotEqual(Color.Yellow, h.Get<Control>("factory_display_LcdCode").BackColor);
        }
    }

    [Fact]
    public void DacPageWritesTheValueOrRestoresDefaultsAndAnEmptyFieldDoesNothing()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_factory");
            h.Enter("factory_dac");
            // With the field empty, a write shows no message and sends nothing, so the read still
            // gives the default 32768.
            Assert.Empty(h.Click("factory_dac_btnWrite"));
            Assert.Empty(h.Click("factory_dac_btnRead"));
            Assert.Equal("32768", h.Value("factory_dac_fixed"));

            h.Set("factory_dac_fixed", "1234");
            Assert.Empty(h.Click("factory_dac_btnWrite"));
            Assert.Empty(h.Click("factory_dac_btnRead"));
            Assert.Equal("1234", h.Value("factory_dac_fixed"));

            // Confirmed with Yes, this entry raises two messages and ends on command 39. The read
            // that follows shows the default 32768 again, not 1234.
            h.Set("factory_dac_fixed", "root4567");
            Assert.Equal(2, h.Click("factory_dac_btnWrite", DialogResult.Yes).Count);
            Assert.Equal(39, Hart.mHartFrame.command);
            Assert.Empty(h.Click("factory_dac_btnRead"));
            Assert.Equal("32768", h.Value("factory_dac_fixed"));
        }
    }

    /// <summary>
    /// The read command depends on the model: 120 for VL3051 and 140 for V1.
    /// </summary>
    [Theory]
    [InlineData("VL3051", 120)]
    [InlineData("V1", 140)]
    public void SensorPageWritesTheSensorType(string model, int readCmd)
    {
        using (FormHarness h = new FormHarness(model))
        {
            h.Enter("tabPage_factory");
            Assert.Empty(h.Enter("factory_sensor"));
            // Entering the page reads it at once, and the device starts at index 1.
            Assert.Equal(1, h.Get<ComboBox>("factory_sensor_type").SelectedIndex);

            h.Set("factory_sensor_type", "2");
            Assert.Equal(Color.Yellow, h.Get<Control>("factory_sensor_type").BackColor);
            Assert.Empty(h.Click("factory_sensor_btnWrite"));
            Assert.Empty(h.Click("factory_sensor_btnRead"));
            Assert.Equal(readCmd, Hart.mHartFrame.command);
            Assert.Equal(2, h.Get<ComboBox>("factory_sensor_type").SelectedIndex);
            Assert.NotEqual(Color.Yellow, h.Get<Control>("factory_sensor_type").BackColor);
        }
    }

    [Theory]
    [InlineData("VL3051")]
    [InlineData("VL6100")]
    public void SelfCheckShowsTheDeviceStatus(string model)
    {
        using (FormHarness h = new FormHarness(model))
        {
            h.Enter("tabPage_factory");
            h.Enter("factory_selfcheck");
            Assert.Empty(h.Click("factory_selfcheck_btnStart"));
            // The self-check sends command 48.
            Assert.Equal(48, Hart.mHartFrame.command);
            Assert.Equal(MultiLanguage.GetLanguageStr("SELF_CHECK_OK"), h.Value("factory_selfcheck_comm"));
            Assert.Equal(MultiLanguage.GetLanguageStr("SELF_CHECK_CALIB"), h.Value("factory_selfcheck_usercalibP"));
        }
    }

    [Fact]
    public void Vl131TemperaturePageFallsBackToTheOlderCommands()
    {
        using (FormHarness h = new FormHarness("VL131"))
        {
            h.Enter("tabPage_factory");
            h.Enter("factory_temp");
            h.Set("factory_temp_actual", "30");
            Assert.Empty(h.Click("factory_temp_btnWrite"));
            // On VL131 the temperature write goes out as command 190, and the coefficient read
            // goes out as 192.
            Assert.Equal(190, Hart.mHartFrame.command);

            h.Set("factory_temp_coeff", "1.5");
            Assert.Empty(h.Click("factory_temp_btnWriteCoeff"));
            Assert.Empty(h.Click("factory_temp_btnReadCoeff"));
            Assert.Equal(192, Hart.mHartFrame.command);
            // The text is parsed with the invariant culture so that "1.5" parses the same in every
            // locale.
            Assert.Equal(1.5, double.Parse(h.Value("factory_temp_coeff"), CultureInfo.InvariantCulture));
        }
    }

    [Fact]
    public void CommandPageSendsRawFramesCountsThemAndKeepsTheIdsLocked()
    {
        string firmware = Path.GetTempFileName();
        // Exactly 1000 bytes are written so that the size field can be checked for "1000".
        File.WriteAllBytes(firmware, new byte[1000]);
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_factory");
            h.Enter("factory_cmd");
            Assert.False(h.Get<Control>("factory_cmd_ID").Visible);
            // An empty send field sends nothing and shows no message.
            Assert.Empty(h.Click("factory_cmd_btnSend"));
            // "0G" is not hex, so it is refused with the invalid-data message.
            h.Set("factory_cmd_senddata", "0G");
            Assert.Equal(new[] { Tip }, h.Click("factory_cmd_btnSend"));
            // Lower-case hex with spaces is accepted. The frame goes out as command 247, and the
            // reply is shown as upper-case hex.
            h.Set("factory_cmd_senddata", "01 a2 FF");
            Assert.Empty(h.Click("factory_cmd_btnSend"));
            Assert.Equal(247, Hart.mHartFrame.command);
            Assert.Equal("01 A2 FF", h.Value("factory_cmd_recvdata"));
            h.Click("factory_cmd_btnGet");
            // The counts are 1 and 1 because only the frame that was actually sent is counted, not
            // the refused or empty ones.
            Assert.Equal("1 1", h.Value("factory_cmd_sendTotal") + " " + h.Value("factory_cmd_recvTotal"));
            h.Click("factory_cmd_btnReset");
            Assert.Equal("0", h.Value("factory_cmd_sendTotal"));

            // Unauthorised, the hidden ID buttons send nothing.
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("ERR_AUTH_FAILED") }, h.Click("factory_cmd_btnWriteID"));
            // The command is still 247, which shows that the refused ID write put no frame on the
            // line.
            Assert.Equal(247, Hart.mHartFrame.command);

            // Upgrade: the file is shown; the library has no command to send it.
            h.Enter("factory_upgrade");
            h.Dialog = FileAnswer(firmware);
            Assert.Empty(h.Click("factory_upgrade_btnSelect"));
            Assert.Equal(firmware, h.Value("factory_upgrade_softPath"));
            Assert.Contains("1000", h.Value("factory_upgrade_fileSize"));
        }
        File.Delete(firmware);
    }

    [Fact]
    public void FixedPressureHoldsThePvUntilCancelled()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_factory");
            h.Enter("factory_cmd");
            h.Set("factory_cmd_fixedPress", "12.5");
            Assert.Empty(h.Click("factory_cmd_btnWritePress"));
            Assert.True(h.Send(Common_Dev.HartCmd1));
            // The written pressure replaces the measured PV until it is cancelled.
            Assert.Equal(12.5f, Common_Dev.PV);

            Assert.Empty(h.Click("factory_cmd_btnCancelPress"));
            Assert.True(h.Send(Common_Dev.HartCmd1));
            // After the cancel, PV is the device's own pressure again, which drifts around 40 kPa
            // by at most 0.5.
            Assert.InRange(Common_Dev.PV, 39.5, 40.5);
        }
    }

    [Fact]
    public void CloneReadsSavesLoadsAndWritesTheParametersToAnotherDevice()
    {
        // A fresh random name means the save dialog never finds an earlier file under this name.
        string file = Path.Combine(Path.GetTempPath(), "clone" + Guid.NewGuid().ToString("N") + ".txt");
        using (FormHarness h = new FormHarness("VL3051"))
        {
            h.Enter("tabPage_clone");
            Assert.Empty(h.Click("clone_btnReadParamsFromDev"));
            h.Dialog = FileAnswer(file);
            Assert.Equal(new[] { Done }, h.Click("clone_btnWriteParamsToFile"));
        }
        string[] rows = File.ReadAllLines(file);
        // Each saved row is tab-separated: label, key, value.
        Assert.Contains(MultiLanguage.GetLanguageStr("VIEW_TAG") + "\ttag\tPT-101", rows);
        // The tag and damping are changed in the file, so the second device can only show them if
        // they came from the file.
        File.WriteAllLines(file, Array.ConvertAll(rows, row => row.Replace("\tPT-101", "\tCLONED").Replace("\tdamp\t0.5", "\tdamp\t2.5")));

        // A different model receives the parameters, so the clone runs across models.
        using (FormHarness h = new FormHarness("VL6100"))
        {
            h.Enter("tabPage_clone");
            h.Dialog = FileAnswer(file);
            Assert.Empty(h.Click("clone_btnReadParamsFromFile"));
            Assert.Equal(new[] { Done }, h.Click("clone_btnWriteParamsToDev"));
            // Commands 13 and 15 read back the tag and the damping.
            Assert.True(h.Send(Common_Dev.HartCmd13));
            Assert.True(h.Send(Common_Dev.HartCmd15));
            Assert.Equal("CLONED", Common_Dev.tag[0].Trim());
            Assert.Equal(2.5f, Common_Dev.damp[0]);

            // A value that is no number is refused before anything is written.
            File.WriteAllLines(file, Array.ConvertAll(rows, row => row.Replace("\tdamp\t0.5", "\tdamp\tx")));
            Assert.Empty(h.Click("clone_btnReadParamsFromFile"));
            Assert.Equal(new[] { Tip }, h.Click("clone_btnWriteParamsToDev"));
            Assert.True(h.Send(Common_Dev.HartCmd13));
            Assert.Equal("CLONED", Common_Dev.tag[0].Trim());
        }
        File.Delete(file);
    }

    [Fact]
    public void TestRunWritesLcdTypeAndReadsTheSignals()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            // Unregistered (as always here), the run writes no board serial: ConnectTests.
            h.Enter("tabPage_test");
            // Without an LCD type, the run is refused with the invalid-data message.
            Assert.Equal(new[] { Tip }, h.Click("test_btnStart"));

            h.Set("test_lcdType", "2");
            Assert.Empty(h.Click("test_btnStart"));
            Assert.True(h.Send(ZentaNia_Dev.HartCmd240));
            Assert.Equal(2, ZentaNia_Dev.lcdType[0]);
            // The stand-in's bridge gives 20 mV at 100 kPa and the pressure is about 40 kPa.
            Assert.InRange(double.Parse(h.Value("test_PmV2"), CultureInfo.InvariantCulture), 7.8, 8.2);
        }
    }
}
