/*
 * Reads a raw measurement block with HART command 172. It unpacks five consecutive four-byte
 * fields, in order, into shared static state on ZentaNiaDev and CommonDev.
 */
namespace FenvoVel
{
    public class VL3051DDev : ZentaNiaDev
    {
        public VL3051DDev()
            : base()
        {

        }

        public static bool HartCmd172(Uart uart)
        {
            bool bResult = false;
            int value;
            int index = 0;

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 172, null, 0);
            // Parsing goes ahead only if HartErrRespHandler returns true when given the call
            // result and the command number.
            bResult = DevicePub.HartErrRespHandler(bResult, 172);
            if (bResult)
            {
                //内部温度传感器原始数据 4
                value = Hart.HART_PickInt32(Hart.mHartFrame.data, index);
                // The chip temperature arrives as an integer in hundredths, so 2534 becomes
                // 25.34f.
                ZentaNiaDev.rawChipTemp = ((float)value / 100);
                index += 4;
                //传感器温度原始计数 4
                ZentaNiaDev.sensorTemp = Hart.HART_PickInt32(Hart.mHartFrame.data, index);
                index += 4;
                //传感器静压原始值 4
                ZentaNiaDev.rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //工程量 4
                ZentaNiaDev.trimmedPress = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //电流值 4
                CommonDev.AO = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
            }

            return bResult;
        }
    }
}
