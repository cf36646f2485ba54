// The device-info pages (address, base, Modbus, the two view tables, versions, serial numbers, run
// data) driven through the form against the device stand-in, unauthorised: each page reads what the
// device holds, writes the edits, and reads them back from the device; licensed fields stay locked.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class DevInfoTests
{
    [Fact]
    public void AddressWritesThePollAddress()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("devInfo_addr"));
            // Without authorisation the long address stays read-only, while the poll address can
            // still be written.
            Assert.True(h.Get<TextBox>("devInfo_addr_longaddr").ReadOnly);
            FormPage.WriteAndReadBack(h, "devInfo_addr_btnWrite", "devInfo_addr_btnRead", "devInfo_addr_polladdr", "5");
        }
    }

    [Fact]
    public void BaseWritesTagDescriptorDateMessageLongTagAndWriteProtect()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("devInfo_base"));
            Assert.Equal("PT-101", h.Value("devInfo_base_tag"));
            Assert.Equal("2024-01-01", h.Value("devInfo_base_date"));
            FormPage.WriteAndReadBack(h, "devInfo_base_btnWrite", "devInfo_base_btnRead",
                "devInfo_base_tag", "PT-202", "devInfo_base_desc", "NEW DESC", "devInfo_base_date", "2023-05-17",
                "devInfo_base_msg", "NEW MESSAGE", "devInfo_base_longtag", "another long tag", "devInfo_base_WriteProtect", "1");
        }
    }

    [Theory]
    [InlineData("VL2088R", "2")]
    [InlineData("VL131R", "2")]
    [InlineData("VL3051HR", "0")]
    public void ModbusWritesAddressBaudRateAndParity(string model, string parity)
    {
        using (FormHarness h = new FormHarness(model))
        {
            Assert.Empty(h.Enter("devInfo_modbus"));
            // Only VL131R hides the 4x control.
            Assert.Equal(model != "VL131R", h.Get<Control>("devInfo_modbus_4x").Visible);
            // The default parity differs by model, as given in the inline data.
            Assert.Equal(new[] { "1", "2", parity }, new[] { "addr", "baudrate", "parity" }.Select(c => h.Value("devInfo_modbus_" + c)));
            FormPage.WriteAndReadBack(h, "devInfo_modbus_write", "devInfo_modbus_read",
                "devInfo_modbus_addr", "17", "devInfo_modbus_baudrate", "4", "devInfo_modbus_parity", "1");
        }
    }

    [Theory]
    [InlineData("OTHER", "devInfo_view")]
    [InlineData("VL3051", "devInfo_view_zentania")]
    [InlineData("V1", "devInfo_view_zentania")]
    public void ViewTableShowsWhatTheDeviceHolds(string model, string page)
    {
        using (FormHarness h = new FormHarness(model))
        {
            Assert.Empty(h.Enter(page));
            string[] values = null;
            h.Run(() => values = h.Get<DataGridView>(page + "_dataList").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[1].Value).ToArray());
            // The maker-specific table has 34 rows and the generic one 27; rows 11, 13 and 20 hold
            // the tag, model text and URV in both.
            Assert.Equal(page == "devInfo_view" ? 27 : 34, values.Length);
            Assert.Equal(new[] { "PT-101", model + " DEMO", "100.000" }, new[] { values[11], values[13], values[20] });
            if (page != "devInfo_view")
            {
                // The last row of the maker-specific table is the user serial number.
                Assert.Equal("U" + model, values[33]);
            }
        }
    }

    [Fact]
    public void VersionsShowCommand130()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("devInfo_ver_zentania"));
            Assert.Equal(new[] { "1", "3", "100", "7" }, new[] { "hwVer", "swVer", "subVer", "hartVer" }.Select(c => h.Value("devInfo_ver_" + c)));
        }
    }

    [Fact]
    public void SerialNumbersWriteTheUserNumberAndKeepTheOthersLocked()
    {
        using (FormHarness h = new FormHarness("VL3051"))
        {
            Assert.Empty(h.Enter("devInfo_sn_zentania"));
            Assert.Equal(new[] { "UVL3051", "DVL3051-0001", "B0001", "S0001" }, new[] { "user", "device", "board", "sensor" }.Select(c => h.Value("devInfo_sn_" + c + "SN")));
            // Only the user serial number can be edited; the others stay read-only.
            Assert.True(new[] { "device", "board", "sensor" }.All(c => h.Get<TextBox>("devInfo_sn_" + c + "SN").ReadOnly));
            FormPage.WriteAndReadBack(h, "devInfo_sn_btnWrite", "devInfo_sn_btnRead", "devInfo_sn_userSN", "USER-42");
        }
    }

    [Theory]
    [InlineData("VL3051")]
    [InlineData("VL3051T")]
    public void RunDataShowsRecordsAndRunTimeWithoutTheResets(string model)
    {
        using (FormHarness h = new FormHarness(model))
        {
            Assert.Empty(h.Enter("devInfo_rundata_zentania"));
            Assert.InRange(float.Parse(h.Value("devInfo_rundata_maxTemp"), System.Globalization.CultureInfo.InvariantCulture), 23.5, 24.5);
            // Only the start of the run time is checked.
            Assert.StartsWith("36d2h4", h.Value("devInfo_rundata_runTime"));
            Assert.Equal(model == "VL3051", h.Get<Control>("devInfo_rundata_maxPress").Visible);
            // The reset buttons stay hidden without authorisation.
            Assert.False(h.Get<Control>("devInfo_rundata_btnResetRec").Visible);
            Assert.False(h.Get<Control>("devInfo_rundata_btnResetTime").Visible);
        }
    }
}

internal static class FormPage
{
    /// <summary>
    /// Edits the controls (name, value pairs), writes, checks that the page marks no edit as
    /// pending, then reads the page again from the device and checks it shows the values.
    /// </summary>
    public static void WriteAndReadBack(FormHarness h, string write, string read, params string[] edits)
    {
        h.Set(edits);
        Assert.Empty(h.Click(write));
        // Edits come as name and value pairs, so only even indexes are control names.
        for (int i = 0; i < edits.Length; i += 2)
        {
            // An edited control keeps a colour other than Window until its write succeeds.
            Assert.Equal(SystemColors.Window, h.Get<Control>(edits[i]).BackColor);
        }
        Assert.Empty(h.Click(read));
        for (int i = 0; i < edits.Length; i += 2)
        {
            // Values are compared as text, so each value must be given in the exact format the
            // page shows, such as "1.250".
            Assert.Equal(edits[i + 1], h.Value(edits[i]));
        }
    }
}
