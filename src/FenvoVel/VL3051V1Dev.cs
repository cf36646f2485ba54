/*
 * Reads and writes device identity, range, cutoff and jump settings over HART, keeping every value
 * in static fields shared through CommonDev and ZentaNiaDev. Reads parse Hart.mHartFrame.data at a
 * running offset. Writes pack element [0] of the shared arrays into DevicePub.cmdBuf and send it
 * to CommonDev.longAddr; on success they parse the reply in the same layout as the matching read.
 * Each parsed value goes into both elements [0] and [1], so [0] is the working copy edited before
 * a write.
 */
namespace FenvoVel
{
    public class VL3051V1Dev : ZentaNiaDev
    {
        public VL3051V1Dev()
            : base()
        {

        }
        /// <summary>
        /// Sizes lowCutoffs. Static initializers run in declaration order, so this is already 5
        /// when that array is created, and changing it later does not resize the array.
        /// </summary>
        public static int LOW_CUTOFF_NUM = 5;
        public static float[] engVar = new float[2];
        public static byte[] pCollect = new byte[2];
        public static byte[] calcType = new byte[2];
        public static float[] lowCutoffs = new float[LOW_CUTOFF_NUM];
        public static byte[] engUnit = new byte[2];
        public static string[] endUnitUser = new string[2];
        public static float[] engURV = new float[2];
        public static float[] engLRV = new float[2];

        public static bool HartCmd120(Uart uart)
        {
            bool bResult = false;
            int index = 0;

            // Sends command 140 with no data. The reply is an eight-byte identity block: a
            // manufacturer byte, a device type byte, a three-byte device ID, then HART version,
            // sensor type and BLE enable bytes at offsets 5 to 7.
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 140, null, 0);
            if (bResult)
            {
                CommonDev.mfrID = Hart.mHartFrame.data[index++];
                CommonDev.devTypeID = Hart.mHartFrame.data[index++];
                CommonDev.devID = Hart.HART_PickInt24(Hart.mHartFrame.data, index);
                index += 3;
                CommonDev.hartVer[0] = CommonDev.hartVer[1] = Hart.mHartFrame.data[index++];
                CommonDev.sensorType[0] = CommonDev.sensorType[1] = Hart.mHartFrame.data[index++];
                ZentaNiaDev.bleEnable[0] = ZentaNiaDev.bleEnable[1] = Hart.mHartFrame.data[index++];
            }

            return bResult;
        }
        public static bool HartCmd121(Uart uart)
        {
            bool bResult = false;
            byte cmdLen = 0;

            // The payload mirrors the eight-byte layout read by HartCmd120 and is built from
            // element [0] of each mirrored array, so those values must be set before the call.
            DevicePub.cmdBuf[cmdLen++] = CommonDev.mfrID;
            DevicePub.cmdBuf[cmdLen++] = CommonDev.devTypeID;
            Hart.HART_PutInt24(DevicePub.cmdBuf, cmdLen, CommonDev.devID);
            cmdLen += 3;
            DevicePub.cmdBuf[cmdLen++] = CommonDev.hartVer[0];
            DevicePub.cmdBuf[cmdLen++] = CommonDev.sensorType[0];
            DevicePub.cmdBuf[cmdLen++] = ZentaNiaDev.bleEnable[0];
            //long addr (Always CommonDev.longAddr)
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 141, DevicePub.cmdBuf, cmdLen);
            if (bResult)
            {
                // cmdLen is reused as the read offset into the reply, which is parsed exactly like
                // HartCmd120's.
                cmdLen = 0;
                CommonDev.mfrID = Hart.mHartFrame.data[cmdLen++];
                CommonDev.devTypeID = Hart.mHartFrame.data[cmdLen++];
                CommonDev.devID = Hart.HART_PickInt24(Hart.mHartFrame.data, cmdLen);
                cmdLen += 3;
                CommonDev.hartVer[0] = CommonDev.hartVer[1] = Hart.mHartFrame.data[cmdLen++];
                CommonDev.sensorType[0] = CommonDev.sensorType[1] = Hart.mHartFrame.data[cmdLen++];
                ZentaNiaDev.bleEnable[0] = ZentaNiaDev.bleEnable[1] = Hart.mHartFrame.data[cmdLen++];
            }

            return bResult;
        }
        public static bool HartCmd126(Uart uart)
        {
            bool bResult = false;
            int index = 0;
            float tmpFloat;

            //long addr
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 126, null, 0);
            // The reply is 21 bytes: a unit byte, then URL, LRL, URV and LRV floats, then the low
            // cutoff as an absolute float.
            if (bResult)
            {
                //响应数据区
                //传感器输入单位代码 1
                CommonDev.pvUnit[0] = CommonDev.pvUnit[1] = Hart.mHartFrame.data[index++];
                //传感器上限 4
                CommonDev.URL[0] = CommonDev.URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //传感器下限 4
                CommonDev.LRL[0] = CommonDev.LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //电流输出上限 4
                CommonDev.URV[0] = CommonDev.URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //电流输出下限 4
                CommonDev.LRV[0] = CommonDev.LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                // The absolute cutoff becomes a percent of the sensor span using the URL and LRL
                // just parsed, so those must be read first. With URL 100, LRL 0 and an absolute
                // cutoff of 2, cutoffPercent becomes 2.
                index += 4;
                //I区小信号切除绝对值 4
                tmpFloat = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                //I区小信号切除百分比 4
                ZentaNiaDev.cutoffPercent[0] = ZentaNiaDev.cutoffPercent[1] = (float)(tmpFloat / (CommonDev.URL[0] - CommonDev.LRL[0]) * 100d);
            }

            return bResult;
        }
        public static bool HartCmd127(Uart uart)
        {
            bool bResult = false;
            float tmpFloat;
            byte cmdLen = 0;
            byte cmd = 127;

            //响应数据区
            //传感器输入单位代码 1
            DevicePub.cmdBuf[cmdLen++] = CommonDev.pvUnit[0];
            //传感器上限 4
            Hart.HART_PutFloat(DevicePub.cmdBuf, cmdLen, CommonDev.URL[0]);
            cmdLen += 4;
            //传感器下限 4
            Hart.HART_PutFloat(DevicePub.cmdBuf, cmdLen, CommonDev.LRL[0]);
            cmdLen += 4;
            //电流输出上限 4
            Hart.HART_PutFloat(DevicePub.cmdBuf, cmdLen, CommonDev.URV[0]);
            cmdLen += 4;
            //电流输出下限 4
            Hart.HART_PutFloat(DevicePub.cmdBuf, cmdLen, CommonDev.LRV[0]);
            cmdLen += 4;
            //I区小信号切除绝对值 4
            tmpFloat = (float)((CommonDev.URL[0] - CommonDev.LRL[0]) * ZentaNiaDev.cutoffPercent[0] * 0.01);
            Hart.HART_PutFloat(DevicePub.cmdBuf, cmdLen, tmpFloat);
            cmdLen += 4;

            //long addr
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, cmd, DevicePub.cmdBuf, cmdLen);
            if (bResult)
            {
                //响应数据区
                cmdLen = 0;
                //传感器输入单位代码 1
                CommonDev.pvUnit[0] = CommonDev.pvUnit[1] = Hart.mHartFrame.data[cmdLen++];
                //传感器上限 4
                CommonDev.URL[0] = CommonDev.URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, cmdLen);
                cmdLen += 4;
                //传感器下限 4
                CommonDev.LRL[0] = CommonDev.LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, cmdLen);
                cmdLen += 4;
                //电流输出上限 4
                CommonDev.URV[0] = CommonDev.URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, cmdLen);
                cmdLen += 4;
                //电流输出下限 4
                CommonDev.LRV[0] = CommonDev.LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, cmdLen);
                cmdLen += 4;
                //I区小信号切除绝对值 4
                tmpFloat = Hart.HART_PickFloat(Hart.mHartFrame.data, cmdLen);
                //I区小信号切除百分比 4
                ZentaNiaDev.cutoffPercent[0] = ZentaNiaDev.cutoffPercent[1] = (float)(tmpFloat / (CommonDev.URL[0] - CommonDev.LRL[0]) * 100d);
            }

            return bResult;
        }
        public static bool HartCmd250(Uart uart)
        {
            bool bResult = false;

            // Command 250 returns the jump value as a single float at offset 0.
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 250, null, 0);
            if (bResult)
            {
                ZentaNiaDev.fJumpVal[0] = ZentaNiaDev.fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }

            return bResult;
        }
        public static bool HartCmd251(Uart uart)
        {
            bool bResult = false;

            // Sends fJumpVal[0] with command 251 and stores the float echoed in the reply into
            // both elements.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, ZentaNiaDev.fJumpVal[0]);
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 251, DevicePub.cmdBuf, 4);
            if (bResult)
            {
                ZentaNiaDev.fJumpVal[0] = ZentaNiaDev.fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }

            return bResult;
        }
    }
}
