/*
 * Drives HART commands for user calibration tables, trim points, trim offsets and a raw reading
 * block. Arguments are packed into the shared DevicePub.cmdBuf, and replies are read from
 * Hart.mHartFrame.data. HartCmd135 and HartCmd136 read and write the same tables in
 * Calib.userCalibP through a type byte. Its tens digit picks the table row and its ones digit
 * picks press (0) or collect (1); type 21, for example, means row 2 of collect. Parsed offsets and
 * raw readings are kept in static fields here and on ZentaNiaDev and CommonDev.
 */
namespace FenvoVel
{
    public class VL6100Dev : ZentaNiaDev
    {
        public VL6100Dev()
            : base()
        {

        }

        public static bool HartCmd135(Uart uart, byte type)
        {
            bool bResult = false;
            float tmpFloat;
            int i, nCalibIdx = type / 10;
            int index = 0;

            DevicePub.cmdBuf[0] = type;
            // 默认使用长地址。若用短地址，则Long addr for communication?为true；
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 135, DevicePub.cmdBuf, 1);
            if (bResult)
            {
                // The reply is a point-count byte followed by that many floats.
                byte pointNum = Hart.mHartFrame.data[index++];
                // The device's count is capped at the smallest of three limits: the column
                // capacity of press, that of collect, and the number of whole floats left in the
                // reply. For example, a 25-byte reply holds six floats after the count byte, so a
                // claimed count of 8 becomes 6.
                int maxPoints = System.Math.Min(Calib.userCalibP.press.GetLength(1), Calib.userCalibP.collect.GetLength(1));
                maxPoints = System.Math.Min(maxPoints, (Hart.mHartFrame.data.Length - index) / 4);
                if (pointNum > maxPoints)
                {
                    pointNum = (byte)System.Math.Max(maxPoints, 0);
                }
                // pNum is stored even when the ones digit is neither 0 nor 1. In that case the
                // loop writes to neither table but still steps through the floats.
                Calib.userCalibP.pNum[nCalibIdx] = pointNum;
                for (i = 0; i < Calib.userCalibP.pNum[nCalibIdx]; i++)
                {
                    tmpFloat = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                    if (type % 10 == 0)
                    {
                        Calib.userCalibP.press[nCalibIdx, i] = tmpFloat;
                    }
                    else if (type % 10 == 1)
                    {
                        Calib.userCalibP.collect[nCalibIdx, i] = tmpFloat;
                    }
                    index += 4;
                }
            }

            return bResult;
        }

        public static bool HartCmd136(Uart uart, byte type)
        {
            bool bResult = false;
            int i, nCalibIdx = type / 10;
            int index = 0;

            // Clearing first leaves every byte after the payload zero. The payload is the type
            // byte, the row's point count and, for ones digit 0 or 1, that many floats, so pNum 5
            // gives 2 + 5 × 4 = 22 bytes.
            System.Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[index++] = type;
            DevicePub.cmdBuf[index++] = Calib.userCalibP.pNum[nCalibIdx];
            for (i = 0; i < Calib.userCalibP.pNum[nCalibIdx]; i++)
            {
                if (type % 10 == 0)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, index, Calib.userCalibP.press[nCalibIdx, i]);
                    index += 4;
                }
                else if (type % 10 == 1)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, index, Calib.userCalibP.collect[nCalibIdx, i]);
                    index += 4;
                }
            }
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 136, DevicePub.cmdBuf, (byte)index);
            if (bResult)
            {
            }

            return bResult;
        }

        public static bool HartCmd137(Uart uart, byte type)
        {
            bool bResult = false;

            // Sends only the type byte, and the method reads nothing from the reply.
            DevicePub.cmdBuf[0] = type;
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 137, DevicePub.cmdBuf, 1);
            if (bResult)
            {
            }

            return bResult;
        }

        public static bool HartCmd151(Uart uart, byte devIdx, float fTrimPoint)
        {
            bool bResult = false;
            byte pos = 0;

            // The payload is five bytes: the devIdx byte, then the trim-point float. The reply is
            // not parsed, and HartCmd152 builds the same layout under command 152.
            System.Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[pos++] = devIdx;
            Hart.HART_PutFloat(DevicePub.cmdBuf, pos, fTrimPoint);
            pos += 4;
            // 默认使用长地址。若用短地址，则Long addr for communication?为true；
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 151, DevicePub.cmdBuf, pos);
            if (bResult)
            {
            }

            return bResult;
        }

        public static bool HartCmd152(Uart uart, byte devIdx, float fTrimPoint)
        {
            bool bResult = false;
            byte pos = 0;

            System.Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[pos++] = devIdx;
            Hart.HART_PutFloat(DevicePub.cmdBuf, pos, fTrimPoint);
            pos += 4;
            // 默认使用长地址。若用短地址，则Long addr for communication?为true；
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 152, DevicePub.cmdBuf, pos);
            if (bResult)
            {
            }

            return bResult;
        }

        /// <summary>
        /// Filled by HartCmd172 with the raw pressure minimum, then the maximum. The two offset
        /// arrays below are filled by HartCmd165.
        /// </summary>
        public static float[] calibPress = new float[2];
        public static float[] trimLoOffset = new float[2];
        public static float[] trimHiOffset = new float[2];
        public static bool HartCmd163(Uart uart, byte devIdx)
        {
            bool bResult = false;

            // Sends only devIdx with command 163, and no reply data is read.
            DevicePub.cmdBuf[0] = devIdx;
            // 默认使用长地址。若用短地址，则Long addr for communication?为true；
            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 163, DevicePub.cmdBuf, 1);
            if (bResult)
            {
            }

            return bResult;
        }
        public static bool HartCmd165(Uart uart)
        {
            bool bResult = false;
            int index = 0;

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 165, null, 0);
            // The reply holds seven floats, 28 bytes: low offsets for elements 0 and 1, high
            // offsets for 0 and 1, then the zero, 4 mA and 20 mA offsets. Unlike the mirrored
            // reads in VL3051V1Dev, the two elements here are distinct values.
            if (bResult)
            {
                //Lo值
                trimLoOffset[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                trimLoOffset[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //Hi值
                trimHiOffset[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                trimHiOffset[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //Zero值
                ZentaNiaDev.zeroOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //4mA值
                ZentaNiaDev.trim4mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //20mA值
                ZentaNiaDev.trim20mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
            }

            return bResult;
        }

        public static bool HartCmd172(Uart uart)
        {
            bool bResult = false;
            int value;
            int index = 0;

            bResult = DevicePub.DoHartCommand(uart, CommonDev.longAddr, 172, null, 0);
            // Parsing goes ahead only if HartErrRespHandler returns true for this result and
            // command number.
            bResult = DevicePub.HartErrRespHandler(bResult, 172);
            if (bResult)
            {
                //内部温度传感器原始数据 4
                value = Hart.HART_PickInt32(Hart.mHartFrame.data, index);
                // The reply is six four-byte fields, 24 bytes, in this order: chip temperature as
                // an integer in hundredths (2534 gives 25.34f), sensor temperature count, the
                // sensor's raw minimum, its raw maximum, raw pressure, then output current.
                ZentaNiaDev.rawChipTemp = ((float)value / 100);
                index += 4;
                //传感器温度原始计数 4
                ZentaNiaDev.sensorTemp = Hart.HART_PickInt32(Hart.mHartFrame.data, index);
                index += 4;
                //压力传感器原始输出的最小值
                calibPress[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //压力传感器原始输出的最大值
                calibPress[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //传感器静压原始值 4
                ZentaNiaDev.rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                //电流值 4
                CommonDev.AO = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
            }

            return bResult;
        }

    }
}
