/*
 * Shared state and helpers for sending HART commands over a Uart and reducing each outcome to pass
 * or fail plus a message. DoHartCommand runs Hart.DoCommand and hands its result to
 * HartErrRespHandler. The handler checks the UART error flag, then the call's result, then the
 * first response code byte, and the first failing check sets respErrString. Callers read
 * respErrString after a false return. The nested classes hold byte codes for device and sensor
 * types.
 */
using System.Windows.Forms;

namespace FenvoVel
{
    public static class DevicePub
    {
        public static byte identifyID = 0;
        public static byte MFR_ZENTANIA = 0xF8;
        public static byte[] cmdBuf = new byte[1024];
        public static string respErrString;

        public static bool bUartErr = false;
        public static bool bDlgBackground = false;

        public delegate bool HartCmdRead(Uart uart);

        /// <summary>
        /// respErrString is cleared on every call, so it is empty after a true return. Example:
        /// bResult true, respCode[0] = 5 and cmdNo 48 give "[CMD48]:Error Code 5".
        /// </summary>
        public static bool HartErrRespHandler(bool bResult,byte cmdNo)
        {
            bool bRet = true;
            respErrString = "";

            if (bUartErr)
            {
                bRet = false;
                respErrString = MultiLanguage.GetLanguageStr("ERR_UART_FAILED");
            }
            else if (!bResult)
            {
                bRet = false;
                respErrString = MultiLanguage.GetLanguageStr("ERR_COMMUNI_FAILED") + cmdNo.ToString();
            }
            else if (Hart.mHartFrame.respCode[0] != 0)
            {
                bRet = false;
                respErrString = "[CMD" + cmdNo.ToString() + "]:Error Code " + Hart.mHartFrame.respCode[0].ToString();
            }
      
            return bRet;
        }

        public static bool DoHartCommand(Uart uart, byte[] address, byte cmd, byte[] data, byte dataLen)
        {
            // The handler also reads bUartErr and Hart.mHartFrame, so their values when this
            // returns decide the result along with ret.
            bool ret = Hart.DoCommand(uart, address, cmd, data, dataLen, 2);

            return HartErrRespHandler(ret, cmd);
        }

        public static class DeviceType
        {
            public static byte VL131 = 23;
            public static byte VL131R = 6;
            public static byte VL2088 = 21;
            public static byte VL2088D = 22;
            public static byte VL2088R = 20;
            public static byte VL2088HT = 24;
            public static byte VL2088RT = 25;
            public static byte VL3051 = 43;
            public static byte VL3051D = 44;
            public static byte VL3051HR = 45;
            public static byte VL3051T = 11;
            public static byte VL6100 = 61;
            public static byte VL6100D = 62;
            public static byte VL7100H = 70;
            public static byte VL7100 = 71;
        }

        public static class SensorType
        {
            public static byte DanJing = 0;
            public static byte KuoSan = 1;
            public static byte DianRong = 2;
            public static byte ShuZi = 3;
        }
    }
}
