using System;
using System.Text;

namespace FenvoVel
{
    /// <summary>
    /// The last reply: data[0] is the first byte after the two status bytes; byteCount is the
    /// frame's own count (2 status bytes + data).
    /// </summary>
    public class HartFrame
    {
        public byte[] address = new byte[5];
        public byte command;
        public byte byteCount;
        public byte[] respCode = new byte[2];
        public byte[] data = new byte[256];
    }

    /// <summary>
    /// HART master: builds request frames, reads and checks the slave's reply, and the big-endian
    /// field helpers. One transaction at a time (Collect polls from a thread).
    /// </summary>
    public static class Hart
    {
        private const int PREAMBLE_NUM = 5;
        private const int REPLY_TIMEOUT = 1000;     //ms of silence that ends an attempt
        private const int ATTEMPT_TIME_MAX = 4000;  //ms an attempt may last while bytes keep coming
        /// <summary>
        /// A single read waits at most this long, so an abort or a port error is noticed within
        /// about 50 ms.
        /// </summary>
        private const int ABORT_POLL = 50;

        /// <summary>
        /// Each transaction overwrites this frame, so it is meaningful only after DoCommand
        /// returned true.
        /// </summary>
        public static HartFrame mHartFrame = new HartFrame();
        /// <summary>
        /// Transact clears this flag when it takes the lock, so the flag cancels only the
        /// transaction already running.
        /// </summary>
        public static volatile bool bAbortCmd = false;

        private static readonly object mLock = new object();
        private static int mStartTick;
        private static int mLastRxTick;

        /// <summary>
        /// Short frame, addressed by poll address (command 0). n is the number of attempts.
        /// </summary>
        public static bool DoCommand(Uart uart, byte pollAddr, byte cmd, byte[] data, byte dataLen, int n)
        {
            // Bit 7 is the primary-master bit and the poll address keeps only its low 6 bits, so
            // poll address 3 is sent as 0x83.
            byte[] addr = new byte[] { (byte)(0x80 | (pollAddr & 0x3F)) };
            return Transact(uart, 0x02, addr, cmd, data, dataLen, n);
        }

        /// <summary>
        /// Long frame, addressed by the 5-byte long address. n is the number of attempts.
        /// </summary>
        public static bool DoCommand(Uart uart, byte[] longAddr, byte cmd, byte[] data, byte dataLen, int n)
        {
            byte[] addr = new byte[5];
            Array.Copy(longAddr, addr, 5);
            // The device's first address byte keeps its low 6 bits and gets the master bit, so
            // 0x26 is sent as 0xA6.
            addr[0] = (byte)(0x80 | (longAddr[0] & 0x3F));
            return Transact(uart, 0x82, addr, cmd, data, dataLen, n);
        }

        private static bool Transact(Uart uart, byte delimiter, byte[] addr, byte cmd, byte[] data, byte dataLen, int n)
        {
            // The frame is the preambles, then delimiter, address, command, byte count, data and
            // checksum. A short frame without data is 5 + 4 + 1 = 10 bytes.
            byte[] frame = new byte[PREAMBLE_NUM + 4 + addr.Length + dataLen];
            int idx = 0;
            for (; idx < PREAMBLE_NUM; idx++)
            {
                frame[idx] = 0xFF;
            }
            frame[idx++] = delimiter;
            Array.Copy(addr, 0, frame, idx, addr.Length);
            idx += addr.Length;
            frame[idx++] = cmd;
            frame[idx++] = dataLen;
            if (dataLen > 0)
            {
                // data must hold at least dataLen bytes; it may be null only when dataLen is 0.
                Array.Copy(data, 0, frame, idx, dataLen);
                idx += dataLen;
            }
            // The checksum covers the delimiter through the last data byte and excludes the
            // preambles.
            frame[idx] = Checksum(frame, PREAMBLE_NUM, idx - PREAMBLE_NUM);

            // The lock keeps mHartFrame and the two tick fields to one transaction at a time.
            lock (mLock)
            {
                bAbortCmd = false;
                for (int i = 0; i < n; i++)
                {
                    // Clearing per attempt means bytes past this reply's data read as zero rather
                    // than as leftovers from an older reply.
                    Array.Clear(mHartFrame.data, 0, mHartFrame.data.Length);
                    if (!uart.Write(frame, frame.Length))
                    {
                        return false;
                    }
                    // The reply delimiter is 0x06 for a short frame and 0x86 for a long one.
                    if (ReadReply(uart, (byte)(delimiter | 0x04), addr, cmd))
                    {
                        return true;
                    }
                    // Retries follow only a timeout or a bad frame, never an abort or a port
                    // failure.
                    if (bAbortCmd || DevicePub.bUartErr)
                    {
                        return false;
                    }
                }
            }
            // An n of 0 or less sends nothing and returns false.
            return false;
        }

        /// <summary>
        /// True when a valid reply is in mHartFrame; false on a bad frame, timeout, abort or port
        /// failure. Preambles, our own echo and burst frames are skipped.
        /// </summary>
        private static bool ReadReply(Uart uart, byte ackDelimiter, byte[] addr, byte cmd)
        {
            // The buffer holds the delimiter, 5 address bytes, command, count, 255 data bytes and
            // the checksum, which is 264 bytes, so any byteCount fits.
            byte[] buf = new byte[1 + 5 + 2 + 255 + 1];
            mStartTick = mLastRxTick = Environment.TickCount;
            while (true)
            {
                int b;
                do
                {
                    b = NextByte(uart);
                } while (b == 0xFF);
                if (b < 0)
                {
                    return false;
                }
                // The low 3 bits give the frame type: 1 is a burst, 2 is a master request, 6 is a
                // slave reply.
                int type = b & 0x07;
                if (type != 0x01 && type != 0x02 && type != 0x06)
                {
                    continue;   //line noise before a delimiter
                }
                buf[0] = (byte)b;
                int addrLen = ((b & 0x80) != 0) ? 5 : 1;
                int len = 1 + addrLen + 2;
                for (int i = 1; i < len; i++)
                {
                    if ((b = NextByte(uart)) < 0)
                    {
                        return false;
                    }
                    buf[i] = (byte)b;
                }
                int byteCount = buf[len - 1];
                // The <= reads byteCount data bytes plus the checksum.
                for (int i = 0; i <= byteCount; i++)
                {
                    if ((b = NextByte(uart)) < 0)
                    {
                        return false;
                    }
                    buf[len++] = (byte)b;
                }
                if (type != 0x06)
                {
                    continue;   //our own request echoed back, or a burst frame
                }
                // The first reply frame decides the attempt; a mismatch fails it at once instead
                // of waiting for another frame. Only the low 6 bits of the first address byte are
                // compared, because bits 7 and 6 carry flags.
                if (buf[0] != ackDelimiter || Checksum(buf, 0, len - 1) != buf[len - 1] || byteCount < 2
                    || buf[1 + addrLen] != cmd || (buf[1] & 0x3F) != (addr[0] & 0x3F))
                {
                    return false;
                }
                for (int i = 1; i < addrLen; i++)
                {
                    if (buf[1 + i] != addr[i])
                    {
                        return false;
                    }
                }
                int org = 1 + addrLen + 2;
                // Cleared so that a short-frame reply leaves bytes 1 to 4 at zero.
                Array.Clear(mHartFrame.address, 0, mHartFrame.address.Length);
                Array.Copy(buf, 1, mHartFrame.address, 0, addrLen);
                mHartFrame.command = cmd;
                mHartFrame.byteCount = (byte)byteCount;
                mHartFrame.respCode[0] = buf[org];
                mHartFrame.respCode[1] = buf[org + 1];
                // The two status bytes are not part of data, so at most 253 bytes land here.
                Array.Copy(buf, org + 2, mHartFrame.data, 0, byteCount - 2);
                return true;
            }
        }

        private static int NextByte(Uart uart)
        {
            while (!bAbortCmd && !DevicePub.bUartErr)
            {
                int now = Environment.TickCount;
                // Example: with the last byte 700 ms ago, 300 ms are left and the next read waits
                // min(300, 50) = 50 ms.
                int left = REPLY_TIMEOUT - (now - mLastRxTick);
                if (left <= 0 || now - mStartTick >= ATTEMPT_TIME_MAX)
                {
                    break;
                }
                // A negative result is taken as no byte yet, and the loop then rechecks the abort
                // flag, the error flag and both limits.
                int b = uart.ReadByte(Math.Min(left, ABORT_POLL));
                if (b >= 0)
                {
                    mLastRxTick = Environment.TickCount;
                    return b;
                }
            }
            return -1;
        }

        private static byte Checksum(byte[] buf, int off, int len)
        {
            byte chk = 0;
            for (int i = off; i < off + len; i++)
            {
                chk ^= buf[i];
            }
            return chk;
        }

        #region 大端数据处理

        public static float HART_PickFloat(byte[] buf, int off)
        {
            // The wire order is big-endian; reversing the bytes matches the little-endian layout
            // BitConverter uses on x86 and x64.
            byte[] tmp = new byte[] { buf[off + 3], buf[off + 2], buf[off + 1], buf[off] };
            return BitConverter.ToSingle(tmp, 0);
        }

        public static short HART_PickInt16(byte[] buf, int off)
        {
            // The short cast keeps the sign, so 0xFF 0xFE gives -2.
            return (short)((buf[off] << 8) | buf[off + 1]);
        }

        public static int HART_PickInt24(byte[] buf, int off)
        {
            // The value is unsigned with no sign extension, so 0xFF 0xFF 0xFF gives 16777215.
            return (buf[off] << 16) | (buf[off + 1] << 8) | buf[off + 2];
        }

        public static int HART_PickInt32(byte[] buf, int off)
        {
            return (buf[off] << 24) | (buf[off + 1] << 16) | (buf[off + 2] << 8) | buf[off + 3];
        }

        /// <summary>
        /// Plain text up to the first NUL.
        /// </summary>
        public static string HART_PickASCII(byte[] buf, int off, int len)
        {
            int n = 0;
            while (n < len && buf[off + n] != 0)
            {
                n++;
            }
            return Encoding.Default.GetString(buf, off, n);
        }

        /// <summary>
        /// packedLen bytes hold packedLen*4/3 six-bit characters; trailing spaces are dropped.
        /// </summary>
        public static string HART_PickPackedASCII(byte[] buf, int off, int packedLen)
        {
            StringBuilder str = new StringBuilder();
            // Only whole 3-byte groups are decoded. For example, 6 bytes give 8 characters, and 1
            // or 2 trailing bytes are ignored.
            for (int i = 0; i + 3 <= packedLen; i += 3)
            {
                int v = (buf[off + i] << 16) | (buf[off + i + 1] << 8) | buf[off + i + 2];
                for (int shift = 18; shift >= 0; shift -= 6)
                {
                    int c = (v >> shift) & 0x3F;
                    // Codes 0x00 to 0x1F map to 0x40 to 0x5F, so 0x01 becomes 'A'. Codes 0x20 to
                    // 0x3F are kept as they are.
                    str.Append((char)(c < 0x20 ? c + 0x40 : c));
                }
            }
            return str.ToString().TrimEnd(' ');
        }

        /// <summary>
        /// Day, month, year-1900 as "yyyy-MM-dd".
        /// </summary>
        public static string HART_PickDate(byte[] buf, int off)
        {
            return (1900 + buf[off + 2]).ToString("D4") + "-" + buf[off + 1].ToString("D2") + "-" + buf[off].ToString("D2");
        }

        public static void HART_PutFloat(byte[] buf, int off, float value)
        {
            byte[] tmp = BitConverter.GetBytes(value);
            buf[off] = tmp[3];
            buf[off + 1] = tmp[2];
            buf[off + 2] = tmp[1];
            buf[off + 3] = tmp[0];
        }

        public static void HART_PutInt16(byte[] buf, int off, short value)
        {
            buf[off] = (byte)(value >> 8);
            buf[off + 1] = (byte)value;
        }

        public static void HART_PutInt24(byte[] buf, int off, int value)
        {
            buf[off] = (byte)(value >> 16);
            buf[off + 1] = (byte)(value >> 8);
            buf[off + 2] = (byte)value;
        }

        public static void HART_PutInt32(byte[] buf, int off, int value)
        {
            buf[off] = (byte)(value >> 24);
            buf[off + 1] = (byte)(value >> 16);
            buf[off + 2] = (byte)(value >> 8);
            buf[off + 3] = (byte)value;
        }

        /// <summary>
        /// Upper-cased, space-padded to packedLen*4/3 characters, 6 bits each.
        /// </summary>
        public static void HART_PutPackedASCII(byte[] buf, int off, string str, int packedLen)
        {
            // With packedLen 6 the text is exactly 8 characters: longer text is cut and shorter
            // text is space-padded. Upper-casing keeps letters within the 6-bit set.
            string text = (str ?? "").ToUpper().PadRight(packedLen * 4 / 3).Substring(0, packedLen * 4 / 3);
            for (int i = 0; i + 3 <= packedLen; i += 3)
            {
                int v = 0;
                for (int j = 0; j < 4; j++)
                {
                    // Group k takes characters 4k to 4k+3, and & 0x3F maps 'A' (0x41) to 0x01.
                    v = (v << 6) | (text[i / 3 * 4 + j] & 0x3F);
                }
                HART_PutInt24(buf, off + i, v);
            }
        }

        /// <summary>
        /// "yyyy-MM-dd" (or any date text) as day, month, year-1900; zeros when it is no date.
        /// </summary>
        public static void HART_PutDate(byte[] buf, int off, string date)
        {
            DateTime dt;
            // TryParse follows the current culture's rules.
            bool ok = DateTime.TryParse(date, out dt);
            buf[off] = ok ? (byte)dt.Day : (byte)0;
            buf[off + 1] = ok ? (byte)dt.Month : (byte)0;
            // Only years 1900 to 2155 fit; any other year wraps modulo 256 in the byte cast.
            buf[off + 2] = ok ? (byte)(dt.Year - 1900) : (byte)0;
        }

        #endregion
    }
}
