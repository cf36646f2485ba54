using System.Windows.Forms;
using FenvoVel;
using Xunit;

public class ConnectTests
{
    [Theory]
    [InlineData("VL3051", true)]
    [InlineData("OTHER", false)]
    public void SearchIdentifiesTheDeviceAndThePagesFollowItsMaker(string model, bool zentania)
    {
        using (FormHarness h = new FormHarness(model))
        {
            // A found device raises no message during search.
            Assert.Empty(h.SearchMessages);
            Assert.Equal(zentania, DevicePub.identifyID == DevicePub.MFR_ZENTANIA);
            Assert.Same(h.Get<TabPage>("tabPage_devInfo"), h.Get<TabControl>("skinTabCtrl").SelectedTab);
            // The long address is shown as six hex digits of devID[0].
            Assert.Equal(Common_Dev.devID[0].ToString("X6"), h.Get<TextBox>("devInfo_addr_longaddr").Text);
            // Each maker gets one of the two view pages attached, never both.
            Assert.Equal(zentania, h.Get<TabPage>("devInfo_view_zentania").Parent != null);
            Assert.Equal(!zentania, h.Get<TabPage>("devInfo_view").Parent != null);

            Assert.Empty(h.Enter("tabPage_config"));
            Assert.Equal(zentania, h.Get<TabPage>("cfg_adv_zentania").Parent != null);
        }
    }

    [Fact]
    public void NoAnswerOrNoPortIsReported()
    {
        // Without a model no device answers, so both the search and the config tab report no
        // device.
        using (FormHarness h = new FormHarness(null))
        {
            string noDevice = MultiLanguage.GetLanguageStr("ERR_NO_DEVICE");
            Assert.Equal(new[] { noDevice }, h.SearchMessages);
            Assert.Equal(new[] { noDevice }, h.Enter("tabPage_config"));

            ComboBox com = h.Get<ComboBox>("hartCom");
            string uartFailed = MultiLanguage.GetLanguageStr("ERR_UART_FAILED");
            // Selecting a port that cannot be opened reports the failure at once, and a later
            // search reports it again.
            Assert.Equal(new[] { uartFailed }, h.Run(() =>
            {
                com.Items.Add("/dev/ttyS_none");
                com.SelectedItem = "/dev/ttyS_none";
            }));
            Assert.Equal(new[] { uartFailed }, h.Click("bar_search"));
        }
    }

    [Fact]
    public void RestartReachesTheDevice()
    {
        using (FormHarness h = new FormHarness())
        {
            Assert.Equal(new[] { MultiLanguage.GetLanguageStr("DLG_DO_OPERATION"), MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED") }, h.Click("bar_restart", DialogResult.Yes));
            // The last frame sent is command 42.
            Assert.Equal(42, Hart.mHartFrame.command);
        }
    }

    [Fact]
    public void AWrongRegistrationCodeLeavesTheGatedEditsLocked()
    {
        using (FormHarness h = new FormHarness())
        {
            // Input answers the registration prompt; the failure shows as the second message.
            h.Input = "WRONG";
            Assert.Equal(MultiLanguage.GetLanguageStr("ERR_AUTH_FAILED"), h.Click("bar_auth")[1]);
            Assert.False(h.Get<VLicense>("mRegister").IsAuthorized());
            Assert.True(h.Get<TextBox>("devInfo_addr_longaddr").ReadOnly);

            // Quick calibration: the sensor limits can't be edited and its write keeps them.
            h.Enter("tabPage_fastCalib");
            Assert.True(h.Get<TextBox>("fastCalib_URL").ReadOnly && h.Get<TextBox>("fastCalib_LRL").ReadOnly);
            Assert.True(h.Send(ZentaNia_Dev.HartCmd126));
            // The limits are read from the device before the quick-calibration write to compare
            // after it.
            float url = Common_Dev.URL[1], lrl = Common_Dev.LRL[1];
            Assert.Empty(h.Click("fastCalib_param_read"));
            Assert.Empty(h.Click("fastCalib_param_write"));
            Assert.True(h.Send(ZentaNia_Dev.HartCmd126));
            Assert.Equal(new[] { url, lrl }, new[] { Common_Dev.URL[1], Common_Dev.LRL[1] });

            // Test run: the board serial can't be edited and is not written; the run goes on.
            h.Enter("tabPage_test");
            Assert.True(h.Get<TextBox>("test_boardSN").ReadOnly);
            Assert.True(h.Send(ZentaNia_Dev.HartCmd130));
            // The board serial on the device is noted before the run, which must leave it as it
            // was.
            string boardSN = ZentaNia_Dev.boardSN[1];
            h.Set("test_boardSN", "B0009", "test_lcdType", "1");
            Assert.Empty(h.Click("test_btnStart"));
            Assert.True(h.Send(ZentaNia_Dev.HartCmd130));
            Assert.Equal(boardSN, ZentaNia_Dev.boardSN[1]);
        }
    }
}
