/*
 * Sends three temperature-related HART commands to CommonDev.longAddr. If the first attempt fails,
 * each is retried once under another command number: 132 or 190 writes a temperature, 133 or 192
 * reads a coefficient, and 134 or 193 writes one. The writes pack a four-byte float into the
 * shared DevicePub.cmdBuf, and the read takes its float from the start of Hart.mHartFrame.data.
 */
namespace FenvoVel
{
    public class VL131Dev : ZentaNiaDev
    {
        public VL131Dev()
            : base()
        {

        }

        public static bool HartCmd132(Uart uart, float fTemp)
        {
            bool bResult = false;
            //data prepare
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fTemp);

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 132, DevicePub.cmdBuf, 4);
            if (!bResult)
            {
                // The retry reuses cmdBuf as already packed, so the same four bytes go out under
                // 190.
                bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 190, DevicePub.cmdBuf, 4);
            }
            if (bResult)
            {
            }

            return bResult;
        }
        public static bool HartCmd133(Uart uart, out float fTempCoeff)
        {
            bool bResult = false;

            // Set before any call so callers see 0 when both attempts fail.
            fTempCoeff = 0;

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 133, null, 0);
            if (!bResult)
            {
                bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 192, null, 0);
            }
            if (bResult)
            {
                //data parse
                fTempCoeff = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }

            return bResult;
        }
        public static bool HartCmd134(Uart uart, float fTempCoeff)
        {
            bool bResult = false;
            //data prepare
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fTempCoeff);

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 134, DevicePub.cmdBuf, 4);
            if (!bResult)
            {
                bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 193, DevicePub.cmdBuf, 4);
            }
            if (bResult)
            {
            }

            return bResult;
        }
    }
}
