// The transmitter stand-in (stubs/device) on a real pseudo terminal, spoken to through the
// library's own Uart and Hart as the form does: identification, writes showing in later reads,
// model dispatch, and silence at another address.
using System;
using System.IO.Ports;
using FenvoVel;
using Xunit;

public class DeviceTests
{
    /// <summary>
    /// Opens a port like the form's serialPortHart on a line to the device, identifies it with
    /// command 0 at poll address 0 (the device program may still be starting: a few tries), then
    /// runs body.
    /// </summary>
    private static void WithDevice(string model, Action<Uart> body)
    {
        using (SerialLine line = SerialLine.ToDevice(model))
        {
            Uart uart = new Uart(new SerialPort { BaudRate = 1200, Parity = Parity.Odd, DtrEnable = true });
            Assert.True(uart.Open(line.PortName));
            try
            {
                DevicePub.bUartErr = false;
                Common_Dev.pollAddr[0] = Common_Dev.pollAddr[1] = 0;
                Common_Dev.maxVarNum = 0;
                bool found = false;
                for (int i = 0; i < 3 && !found; i++)
                {
                    found = Common_Dev.HartCmd0(uart);
                }
                Assert.True(found, "no answer to command 0");
                body(uart);
            }
            finally
            {
                uart.Close();
            }
        }
    }

    [Theory]
    [InlineData("VL3051", 0xF8, 43, 2)]
    [InlineData("OTHER", 0x3E, 0x0A, 1)]
    public void Command0_IdentifiesTheModel(string model, int mfr, int type, int devVer)
    {
        WithDevice(model, uart =>
        {
            Assert.Equal(mfr, Common_Dev.mfrID);
            Assert.Equal(type, Common_Dev.devTypeID);
            Assert.Equal(devVer, Common_Dev.devVer);
            Assert.Equal(mfr, DevicePub.identifyID);
            Assert.Equal(7, Common_Dev.hartVer[0]);
            Assert.Equal(3, Common_Dev.maxVarNum);
            Assert.Equal(mfr, Common_Dev.distributor);
            Assert.Equal(new byte[] { (byte)mfr, (byte)type, 0, 0x10, (byte)type }, Common_Dev.longAddr);
            Assert.Equal(0x1000 + type, Common_Dev.devID[0]);
        });
    }

    [Fact]
    public void Writes_ShowInLaterReads()
    {
        WithDevice("VL3051", uart =>
        {
            Common_Dev.tag[0] = "FT-7";
            Common_Dev.description[0] = "BOILER FEED";
            Common_Dev.date[0] = "2023-06-30";
            Assert.True(Common_Dev.HartCmd18(uart), DevicePub.respErrString);
            Common_Dev.tag[1] = Common_Dev.description[1] = Common_Dev.date[1] = null;
            Assert.True(Common_Dev.HartCmd13(uart), DevicePub.respErrString);
            Assert.Equal(new[] { "FT-7", "BOILER FEED", "2023-06-30" }, new[] { Common_Dev.tag[1], Common_Dev.description[1], Common_Dev.date[1] });

            Common_Dev.pvUnit[0] = 12;
            Common_Dev.URV[0] = 250f;
            Common_Dev.LRV[0] = -20f;
            Assert.True(Common_Dev.HartCmd35(uart), DevicePub.respErrString);
            Common_Dev.URV[1] = Common_Dev.LRV[1] = 0;
            Assert.True(Common_Dev.HartCmd15(uart), DevicePub.respErrString);
            Assert.Equal(250f, Common_Dev.URV[1]);
            Assert.Equal(-20f, Common_Dev.LRV[1]);
            // The output follows PV over the new range.
            Assert.True(Common_Dev.HartCmd3(uart), DevicePub.respErrString);
            Assert.Equal(4 + 16 * (Common_Dev.PV + 20) / 270, Common_Dev.AO, 2);

            // Deleting the pressure compensation table empties what 210 reports.
            Assert.True(ZentaNia_Dev.HartCmd210(uart), DevicePub.respErrString);
            Assert.NotEqual(0, Calib.TempCompP.tNum);
            Assert.True(ZentaNia_Dev.HartCmd217(uart), DevicePub.respErrString);
            Assert.True(ZentaNia_Dev.HartCmd210(uart), DevicePub.respErrString);
            Assert.Equal(0, Calib.TempCompP.tNum);
        });
    }

    [Fact]
    public void Vl131TemperatureCoefficient_FallsBackWhenCommandIsUnknown()
    {
        WithDevice("VL131", uart =>
        {
            // 0x86/0x85 are answered with code 64, so the library retries as 0xC1/0xC0.
            Assert.True(VL131_Dev.HartCmd134(uart, 0.0042f), DevicePub.respErrString);
            float coeff;
            Assert.True(VL131_Dev.HartCmd133(uart, out coeff), DevicePub.respErrString);
            Assert.Equal(0.0042f, coeff);
        });
    }

    [Fact]
    public void OtherAddresses_GetNoAnswer()
    {
        WithDevice("VL3051", uart =>
        {
            Common_Dev.pollAddr[0] = 1;
            Assert.False(Common_Dev.HartCmd0(uart));

            Common_Dev.longAddr[4] ^= 0x01;
            Assert.False(Common_Dev.HartCmd15(uart));
            Assert.Equal(MultiLanguage.GetLanguageStr("ERR_COMMUNI_FAILED") + "15", DevicePub.respErrString);
        });
    }
}
