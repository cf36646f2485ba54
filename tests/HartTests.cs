using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using FenvoVel;
using Xunit;

public class HartTests
{
    /// <summary>
    /// This is a five-byte long-frame address. Its first byte, 0xF8, goes out as 0xB8: the low six
    /// bits give 0x38, and 0x80 is added.
    /// </summary>
    private static readonly byte[] LongAddr = { 0xF8, 0x2B, 0x12, 0x34, 0x56 };

    private static byte[] Hex(string hex)
    {
        return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
    }

    /// <summary>
    /// Runs command over a real Uart on one end of a SerialLine.Pair, reads the request frame at
    /// the peer and writes what answer makes of it (nothing when null).
    /// </summary>
    private static bool Exchange(Func<Uart, bool> command, Func<byte[], byte[]> answer, out byte[] request)
    {
        using (SerialLine line = SerialLine.Pair())
        {
            // The port uses 1200 baud with odd parity, the serial settings HART uses.
            Uart uart = new Uart(new SerialPort { BaudRate = 1200, Parity = Parity.Odd, DtrEnable = true });
            Assert.True(uart.Open(line.PortName));
            try
            {
                // The command blocks while it waits for the reply, so the peer's read has to run
                // beside it.
                Task<bool> run = Task.Run(() => command(uart));
                Task<byte[]> read = Task.Run(() => ReadFrame(line.Peer));
                Assert.True(read.Wait(5000), "no request frame");
                request = read.Result;
                byte[] reply = answer(request);
                if (reply != null)
                {
                    line.Peer.Write(reply, 0, reply.Length);
                    line.Peer.Flush();
                }
                Assert.True(run.Wait(5000), "command did not return");
                return run.Result;
            }
            finally
            {
                uart.Close();
            }
        }
    }

    private static byte[] ReadFrame(Stream peer)
    {
        MemoryStream frame = new MemoryStream();
        Func<int> next = () =>
        {
            int b = peer.ReadByte();
            Assert.NotEqual(-1, b);
            frame.WriteByte((byte)b);
            return b;
        };
        int delimiter;
        // Leading 0xFF bytes are preamble. The first byte after them is the delimiter.
        while ((delimiter = next()) == 0xFF)
        {
        }
        // Bit 0x80 of the delimiter selects a five-byte address instead of one byte; one more byte
        // is added for the command.
        int rest = ((delimiter & 0x80) != 0 ? 5 : 1) + 1;
        for (int i = 0; i < rest; i++)
        {
            next();
        }
        // The byte count covers the data, and one more byte is added for the checksum. In "02 85
        // 00 00 87", 00 is the count and 87 is the checksum.
        int count = next() + 1;
        for (int i = 0; i < count; i++)
        {
            next();
        }
        return frame.ToArray();
    }

    /// <summary>
    /// A slave reply to request: ACK delimiter, the request's address and command, response code,
    /// status, data, checksum.
    /// </summary>
    private static byte[] Reply(byte[] request, byte respCode, params byte[] data)
    {
        int start = Array.FindIndex(request, b => b != 0xFF);
        int addrLen = (request[start] & 0x80) != 0 ? 5 : 1;
        byte[] head = request.Skip(start).Take(1 + addrLen + 1).ToArray();
        // Adding 0x04 turns a request delimiter into a reply delimiter: 0x02 becomes 0x06, and
        // 0x82 becomes 0x86.
        head[0] |= 0x04;
        // The byte count includes the response code and status byte, so it is the data length plus
        // 2.
        byte[] body = head.Concat(new byte[] { (byte)(data.Length + 2), respCode, 0 }).Concat(data).ToArray();
        // The checksum is the XOR of every byte from the delimiter on; the preambles are not
        // included.
        byte chk = body.Aggregate((byte)0, (a, b) => (byte)(a ^ b));
        return Enumerable.Repeat((byte)0xFF, 5).Concat(body).Concat(new[] { chk }).ToArray();
    }

    [Theory]
    [InlineData(false, "FF FF FF FF FF 02 85 00 00 87")]
    [InlineData(true, "FF FF FF FF FF 82 B8 2B 12 34 56 12 02 AA BB 60")]
    public void DoCommand_SendsTheFrameAndAcceptsItsReply(bool longFrame, string expected)
    {
        byte[] request;
        bool ok = Exchange(uart => longFrame
                ? Hart.DoCommand(uart, LongAddr, 0x12, new byte[] { 0xAA, 0xBB }, 2, 1)
                : Hart.DoCommand(uart, (byte)5, 0, null, 0, 1),
            req => Reply(req, 0, 0x42), out request);

        Assert.Equal(expected, BitConverter.ToString(request).Replace('-', ' '));
        Assert.True(ok);
        // The value 3 is one data byte plus the response code and status byte.
        Assert.Equal(3, Hart.mHartFrame.byteCount);
        Assert.Equal(0x42, Hart.mHartFrame.data[0]);
        Assert.Equal(0, Hart.mHartFrame.data[1]);
        Assert.Equal(longFrame ? 0xB8 : 0x85, Hart.mHartFrame.address[0]);
    }

    [Fact]
    public void HartCmd15_SkipsTheEchoAndFillsTheRangeFields()
    {
        // HartCmd15 addresses the device through Common_Dev.longAddr, so it must hold the same
        // address the reply will echo.
        Array.Copy(LongAddr, Common_Dev.longAddr, 5);
        byte[] data = new byte[17];
        data[0] = 1;    // alarm
        data[1] = 0;    // transfer
        data[2] = 12;   // unit kPa
        // The three floats take 4 bytes each, at offsets 3, 7 and 11. Bytes 15 and 16 are left
        // zero.
        Hart.HART_PutFloat(data, 3, 100f);
        Hart.HART_PutFloat(data, 7, -5.5f);
        Hart.HART_PutFloat(data, 11, 0.5f);
        byte[] request;

        // The line echoes the request before the device answers.
        bool ok = Exchange(Common_Dev.HartCmd15, req => req.Concat(Reply(req, 0, data)).ToArray(), out request);

        Assert.True(ok, DevicePub.respErrString);
        // Index 11 holds the command: 5 preambles, plus the delimiter, plus 5 address bytes.
        Assert.Equal(15, request[11]);
        Assert.Equal(1, Common_Dev.alarmCode[0]);
        Assert.Equal(0, Common_Dev.transferCode[0]);
        Assert.Equal(12, Common_Dev.pvUnit[0]);
        Assert.Equal(100f, Common_Dev.URV[0]);
        Assert.Equal(-5.5f, Common_Dev.LRV[0]);
        Assert.Equal(0.5f, Common_Dev.damp[0]);
    }

    [Theory]
    [InlineData("checksum")]
    [InlineData("address")]
    [InlineData("timeout")]
    [InlineData("abort")]
    public void DoCommand_FailsWithoutAValidReply(string fault)
    {
        byte[] request;
        // The stopwatch starts only once the request has reached the peer.
        System.Diagnostics.Stopwatch waited = new System.Diagnostics.Stopwatch();
        bool ok = Exchange(uart => Hart.DoCommand(uart, LongAddr, 1, null, 0, 1), req =>
        {
            waited.Start();
            byte[] reply = Reply(req, 0, 1, 2, 3, 4, 5);
            switch (fault)
            {
                case "checksum":
                    reply[reply.Length - 1] ^= 0x01;
                    return reply;
                case "address":
                    // Index 10 is the last address byte. Flipping a bit in it makes the reply come
                    // from a different address.
                    req[10] ^= 0x01;
                    return Reply(req, 0, 1, 2, 3, 4, 5);
                case "abort":
                    // The abort flag is raised from the peer side while DoCommand is still
                    // waiting.
                    Hart.bAbortCmd = true;
                    return null;
                default:
                    return null;
            }
        }, out request);

        Assert.False(ok);
        // An abort ends the wait at once, well before the reply timeout.
        Assert.True(fault != "abort" || waited.ElapsedMilliseconds < 500);
    }

    [Fact]
    public void FailedPort_ReportsUartError()
    {
        Uart uart = new Uart(new SerialPort());

        Assert.False(uart.Open("/dev/ttyS_missing"));
        Assert.False(DevicePub.DoHartCommand(uart, LongAddr, 1, null, 0));
        Assert.Equal(MultiLanguage.GetLanguageStr("ERR_UART_FAILED"), DevicePub.respErrString);
        // The message must be the translated text, not the bare resource key.
        Assert.NotEqual("ERR_UART_FAILED", DevicePub.respErrString);
    }

    [Fact]
    public void PackedAsciiAndDate_RoundTrip()
    {
        byte[] buf = new byte[12];

        Hart.HART_PutPackedASCII(buf, 0, "abcd", 3);
        // Packed ASCII stores 4 characters in 3 bytes, 6 bits each, and lower case is stored as
        // upper case. A, B, C, D (1, 2, 3, 4) give 000001 000010 000011 000100, which is 04 20 C4.
        Assert.Equal(new byte[] { 0x04, 0x20, 0xC4 }, buf.Take(3).ToArray());
        Hart.HART_PutPackedASCII(buf, 3, "PT-101 @", 6);
        // Eight characters fill 6 bytes.
        Assert.Equal("PT-101 @", Hart.HART_PickPackedASCII(buf, 3, 6));
        Hart.HART_PutDate(buf, 9, "2024-03-15");
        // The date is stored as day, month, then year minus 1900: 2024 is stored as 124.
        Assert.Equal(new byte[] { 15, 3, 124 }, buf.Skip(9).ToArray());
        Assert.Equal("2024-03-15", Hart.HART_PickDate(buf, 9));
    }
}
