using System;
using System.Windows.Forms;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using Newtonsoft.Json.Linq;
using System.Management;
using System.Resources;
using Newtonsoft;
using Array = System.Array;
namespace FenvoVel
{
    public class VL131_Dev : ZentaNia_Dev
    {
        unsafe public static bool HartCmd132(Uart uart, float fTemp)
        {
            bool bRet = false;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fTemp);
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x84, DevicePub.cmdBuf, 4);
            // If the first code is not acknowledged, the write is retried with a second command
            // code carrying the same 4-byte float. bRet reflects whichever attempt ran last.
            if (!bRet)
                bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0xBE, DevicePub.cmdBuf, 4);
            if (bRet)
            {

            }
            return bRet;
        }
        unsafe public static bool HartCmd133(Uart uart, out float fTempCoeff)
        {
            bool bRet = false;
            fTempCoeff = 0;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x85, null, 0);
            // The same fallback applies here. A failed 0x85 read is retried as 0xC0. fTempCoeff
            // stays 0 if both attempts fail.
            if (!bRet)
                bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0xC0, null, 0);
            if (bRet)
            {
                fTempCoeff = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return bRet;
        }
        public static bool HartCmd134(Uart uart, float fTempCoeff)
        {
            bool bRet = false;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fTempCoeff);
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x86, DevicePub.cmdBuf, 4);
            // On failure of 0x86 the same payload is resent as 0xC1. cmdBuf is not rebuilt,
            // because DoHartCommand is relied on not to alter it.
            if (!bRet)
                bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0xC1, DevicePub.cmdBuf, 4);
            if (bRet)
            {

            }
            return bRet;
        }
    }

    public class VL2088_Dev : ZentaNia_Dev
    {
    }

    public class VL2088D_Dev : VL2088_Dev
    {
    }

    public class VL2088R_Dev : VL2088_Dev
    {
        unsafe public static bool HartCmd132(Uart uart)
        {
            bool bRet = false;
            int offset = 0;

            // The reply layout is 1 byte address, 2 bytes parity and 4 bytes baud, 7 bytes in
            // total. The same layout is written back by HartCmd133.
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x84, null, 0);
            if (bRet)
            {
                slaveAddr[0] = slaveAddr[1] = Hart.mHartFrame.data[0];
                offset++;
                parity[0] = parity[1] = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, offset);
                offset += 2;
                baudRate[0] = baudRate[1] = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
            }
            return bRet;
        }
        unsafe public static bool HartCmd133(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            // The request is built from index 0, the edited copy. Index 1 is refreshed only from
            // the device reply, so the two copies can be compared to detect unsaved edits.
            DevicePub.cmdBuf[offset++] = slaveAddr[0];
            Hart.HART_PutInt16(DevicePub.cmdBuf, offset, (short)parity[0]);
            offset += 2;
            Hart.HART_PutInt32(DevicePub.cmdBuf, offset, baudRate[0]);
            offset += 4;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x85, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {
                offset = 0;
                slaveAddr[0] = slaveAddr[1] = Hart.mHartFrame.data[offset++];
                parity[0] = parity[1] = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, offset);
                offset += 2;
                baudRate[0] = baudRate[1] = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
            }
            return bRet;
        }

        /// <summary>
        /// A value not in the table maps to index 0 (1200), not to an error. Callers cannot tell
        /// "not found" from a real 1200.
        /// </summary>
        unsafe public static int GetBaudRateIdxByValue(int value)
        {
            int[] arr = new int[7] {
                1200, 4800, 9600, 19200, 38400, 57600, 115200,
            };
            int idx = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (value == arr[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }
        unsafe public static int GetBaudRateByIdx(int idx)
        {
            int[] arr = new int[7] {
                1200, 4800, 9600, 19200, 38400, 57600, 115200,
            };
            // A negative idx still indexes the array and throws, because only the upper bound is
            // checked. An idx at or past 7 returns 0.
            int value = 0;
            if (idx < arr.Length)
                value = arr[idx];
            return value;
        }
        /// <summary>
        /// This model's parity codes differ from those of VL3051HR_Dev. An unknown value falls back
        /// to index 0.
        /// </summary>
        unsafe public static int GetParityIdxByValue(ushort value)
        {
            ushort[] arr = new ushort[3] {
                8, 1, 0
            };
            int idx = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (value == arr[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }
        unsafe public static ushort GetParityByIdx(int idx)
        {
            ushort[] arr = new ushort[3] {
                8, 1, 0
            };
            ushort value = 0;
            if (idx < arr.Length)
                value = arr[idx];
            return value;
        }
        /// <summary>
        /// Each pair holds index 0 for the value being edited or sent and index 1 for the value
        /// last read from the device.
        /// </summary>
        public static byte[] slaveAddr = new byte[2];
        public static ushort[] parity = new ushort[2];
        public static int[] baudRate = new int[2];

    }

    public class VL3051_Dev : ZentaNia_Dev
    {
    }

    public class VL3051V1_Dev : ZentaNia_Dev
    {
        unsafe public static bool HartCmd120(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            // The reply layout is manufacturer byte, type byte, 3-byte device ID, HART version,
            // sensor type, BLE flag, 8 bytes in total. HartCmd121 writes and reads back the same
            // layout.
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x8C, null, 0);
            if (bRet)
            {
                Common_Dev.mfrID = Hart.mHartFrame.data[offset++];
                Common_Dev.devTypeID = Hart.mHartFrame.data[offset++];
                Common_Dev.devID[0] = Common_Dev.devID[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, offset);
                offset += 3;
                Common_Dev.hartVer[0] = Common_Dev.hartVer[1] = Hart.mHartFrame.data[offset++];
                Common_Dev.sensorType[0] = Common_Dev.sensorType[1] = Hart.mHartFrame.data[offset++];
                bleEnable[0] = bleEnable[1] = Hart.mHartFrame.data[offset++];
            }
            return bRet;
        }
        unsafe public static bool HartCmd121(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            // Identity is sent from index 0 of each pair. The reply overwrites both indexes with
            // what the device stored.
            DevicePub.cmdBuf[offset++] = Common_Dev.mfrID;
            DevicePub.cmdBuf[offset++] = Common_Dev.devTypeID;
            Hart.HART_PutInt24(DevicePub.cmdBuf, offset, Common_Dev.devID[0]);
            offset += 3;
            DevicePub.cmdBuf[offset++] = Common_Dev.hartVer[0];
            DevicePub.cmdBuf[offset++] = Common_Dev.sensorType[0];
            DevicePub.cmdBuf[offset++] = bleEnable[0];
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x8D, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {
                offset = 0;
                Common_Dev.mfrID = Hart.mHartFrame.data[offset++];
                Common_Dev.devTypeID = Hart.mHartFrame.data[offset++];
                Common_Dev.devID[0] = Common_Dev.devID[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, offset);
                offset += 3;
                Common_Dev.hartVer[0] = Common_Dev.hartVer[1] = Hart.mHartFrame.data[offset++];
                Common_Dev.sensorType[0] = Common_Dev.sensorType[1] = Hart.mHartFrame.data[offset++];
                bleEnable[0] = bleEnable[1] = Hart.mHartFrame.data[offset++];
            }
            return bRet;
        }
        unsafe public static bool HartCmd126(Uart uart)
        {
            bool bRet = false;
            float fCutoffVal;
            int offset = 0;


            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x7E, null, 0);
            if (bRet)
            {

                Common_Dev.pvUnit[0] = Common_Dev.pvUnit[1] = Hart.mHartFrame.data[offset++];
                Common_Dev.URL[0] = Common_Dev.URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.LRL[0] = Common_Dev.LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.URV[0] = Common_Dev.URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.LRV[0] = Common_Dev.LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                fCutoffVal = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                // The cutoff arrives as an absolute value and is stored as a percentage of the
                // sensor span (URL − LRL). For example, cutoff 5 with URL 100 and LRL 0 gives 5 %.
                // An equal URL and LRL divides by zero, and the result is then Infinity or NaN
                // rather than an exception.
                cutoffPercent[0] = cutoffPercent[1] = (float)(fCutoffVal / (Common_Dev.URL[0] - Common_Dev.LRL[0]) * 100.0);

            }
            return bRet;
        }
        unsafe public static bool HartCmd127(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            float fCutoffVal;

            byte cmd = 0x7F;

            DevicePub.cmdBuf[offset++] = Common_Dev.pvUnit[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Common_Dev.URL[0]);
            offset += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Common_Dev.LRL[0]);
            offset += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Common_Dev.URV[0]);
            offset += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Common_Dev.LRV[0]);
            offset += 4;
            // This is the inverse of the read conversion: percent of span back to an absolute
            // cutoff. For example, span 100 at 5 % sends 5.0. The write uses index 0 of every
            // array, so the values to send must be in index 0.
            fCutoffVal = (float)((Common_Dev.URL[0] - Common_Dev.LRL[0]) * ZentaNia_Dev.cutoffPercent[0] * 0.01);
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, fCutoffVal);
            offset += 4;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, cmd, DevicePub.cmdBuf, (byte)offset);
            // The device echoes the whole block. The reply then overwrites both copies, so index 1
            // mirrors what the device actually accepted.
            if (bRet)
            {
                offset = 0;
                Common_Dev.pvUnit[0] = Common_Dev.pvUnit[1] = Hart.mHartFrame.data[offset++];
                Common_Dev.URL[0] = Common_Dev.URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.LRL[0] = Common_Dev.LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.URV[0] = Common_Dev.URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                Common_Dev.LRV[0] = Common_Dev.LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                fCutoffVal = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                cutoffPercent[0] = cutoffPercent[1] = (float)(fCutoffVal / (Common_Dev.URL[0] - Common_Dev.LRL[0]) * 100.0);
            }
            return bRet;
        }
        unsafe public static bool HartCmd250(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 250, null, 0);
            if (bRet)
            {
                fJumpVal[0] = fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return bRet;

        }
        unsafe public static bool HartCmd251(Uart uart)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fJumpVal[0]);
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 251, DevicePub.cmdBuf, 4);
            if (bRet)
            {
                fJumpVal[0] = fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return bRet;

        }

        public static int LOW_CUTOFF_NUM = 5;
        public static float[] engVar = new float[2];
        public static byte[] pCollect = new byte[2];
        public static byte[] calcType = new byte[2];
        /// <summary>
        /// This array is sized by LOW_CUTOFF_NUM when the class initialises. Changing the field
        /// later does not resize it.
        /// </summary>
        public static float[] lowCutoffs = new float[LOW_CUTOFF_NUM];
        public static byte[] engUnit = new byte[2];
        public static string[] endUnitUser = new string[2];
        public static float[] engURV = new float[2];
        public static float[] engLRV = new float[2];
    }

    public class VL3051D_Dev : VL3051_Dev
    {
        unsafe public static bool HartCmd172(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            int value;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0xAC, null, 0);
            // HartErrRespHandler can turn a transport success into failure based on the response
            // code. Fields are parsed only when it returns true.
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 172)) == true)
            {
                value = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
                // The chip temperature arrives as a signed integer in hundredths. For example,
                // 2537 becomes 25.37.
                rawChipTemp = (float)(value / 100.0);
                offset += 4;
                sensorTemp = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
                offset += 4;
                rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trimmedPress = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;

                Common_Dev.AO = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
            }
            return bRet;
        }
    }

    public class VL3051T_Dev : ZentaNia_Dev
    {
    }

    public class VL3051HR_Dev : ZentaNia_Dev
    {
        unsafe public static bool HartCmd128(Uart uart)
        {
            bool bRet = false;
            int offset = 0;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x80, null, 0);
            if (bRet)
            {
                slaveAddr[0] = slaveAddr[1] = Hart.mHartFrame.data[0];
                offset++;
                parity[0] = parity[1] = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, offset);
                offset += 2;
                baudRate[0] = baudRate[1] = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
            }
            return bRet;
        }
        unsafe public static bool HartCmd129(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            DevicePub.cmdBuf[offset++] = slaveAddr[0];
            Hart.HART_PutInt16(DevicePub.cmdBuf, offset, (short)parity[0]);
            offset += 2;
            Hart.HART_PutInt32(DevicePub.cmdBuf, offset, baudRate[0]);
            offset += 4;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x81, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {
                offset = 0;
                slaveAddr[0] = slaveAddr[1] = Hart.mHartFrame.data[offset++];
                parity[0] = parity[1] = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, offset);
                offset += 2;
                baudRate[0] = baudRate[1] = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
            }
            return bRet;
        }

        unsafe public static int GetBaudRateIdxByValue(int value)
        {
            int[] arr = new int[7] {
                1200, 4800, 9600, 19200, 38400, 57600, 115200,
            };
            int idx = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (value == arr[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }
        unsafe public static int GetBaudRateByIdx(int idx)
        {
            int[] arr = new int[7] {
                1200, 4800, 9600, 19200, 38400, 57600, 115200,
            };
            int value = 0;
            if (idx < arr.Length)
                value = arr[idx];
            return value;
        }
        /// <summary>
        /// Parity here is a bit-field style code, unlike VL2088R_Dev's small integers. An unmatched
        /// value again yields index 0.
        /// </summary>
        unsafe public static int GetParityIdxByValue(ushort value)
        {
            ushort[] arr = new ushort[3] {
                0X0000, 0X0600, 0X0400
            };
            int idx = 0;
            for (int i = 0; i < arr.Length; i++)
            {
                if (value == arr[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }
        unsafe public static ushort GetParityByIdx(int idx)
        {
            ushort[] arr = new ushort[3] {
                0x0000, 0x0600, 0x0400
            };
            ushort value = 0;
            if (idx < arr.Length)
                value = arr[idx];
            return value;
        }
        public static byte[] slaveAddr = new byte[2];
        public static ushort[] parity = new ushort[2];
        public static int[] baudRate = new int[2];
    }

    public class VL6100_Dev : ZentaNia_Dev
    {
        unsafe public static bool HartCmd135(Uart uart, byte type)
        {
            bool bRet = false;
            float fPress;
            int index1, index2, offset = 0;

            // type carries two fields. The tens digit selects the calibration row and the units
            // digit selects the array. For example, type 21 is row 2, collect array. type 20 is
            // row 2, press array.
            index2 = type / 10;

            DevicePub.cmdBuf[0] = type;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x87, DevicePub.cmdBuf, 1);

            if (bRet)
            {
                // The reply starts with a point count byte, followed by that many 4-byte floats.
                // Each float is stored only when type % 10 is 0 (into press) or 1 (into collect).
                // For any other remainder, offset still advances, so the count stays in step.
                Calib.userCalibP.pNum[index2] = Hart.mHartFrame.data[offset++];
                for (index1 = 0; index1 < Calib.userCalibP.pNum[index2]; index1++)
                {
                    fPress = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);

                    if ((type % 10) == 0)//指定为压力
                    {
                        Calib.userCalibP.press[index2, index1] = fPress;
                    }
                    else if ((type % 10) == 1)
                    {
                        Calib.userCalibP.collect[index2, index1] = fPress;
                    }
                    offset += 4;
                }
            }
            return bRet;
        }
        unsafe public static bool HartCmd136(Uart uart, byte type)
        {
            bool bRet = false;
            int index1, index2, offset = 0;

            // The same type encoding as HartCmd135 is used here: row = type / 10, array = type %
            // 10. If type % 10 is neither 0 nor 1, the request goes out with just the type and
            // count bytes, because the loop then adds no floats.
            index2 = type / 10;
            // The buffer is cleared because it is shared. Bytes from an earlier, longer request
            // would otherwise remain past offset.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[offset++] = type;
            DevicePub.cmdBuf[offset++] = Calib.userCalibP.pNum[index2];


            for (index1 = 0; index1 < Calib.userCalibP.pNum[index2]; index1++)
            {

                if ((type % 10) == 0)//指定为压力
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Calib.userCalibP.press[index2, index1]);
                    offset += 4;
                }
                else if ((type % 10) == 1)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, offset, Calib.userCalibP.collect[index2, index1]);
                    offset += 4;
                }
            }
            // The length is 2 + 4 × pNum, cast to byte. A pNum above 63 would wrap the length, so
            // the point count must stay small enough to fit.
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x88, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {
            }
            return bRet;
        }
        unsafe public static bool HartCmd137(Uart uart, byte type)
        {
            bool bRet = false;
            DevicePub.cmdBuf[0] = type;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x89, DevicePub.cmdBuf, 1);
            if (bRet)
            {

            }
            return bRet;
        }
        unsafe public static bool HartCmd151(Uart uart, byte devIdx, float fTrimPoint)
        {
            bool bRet = false;
            int offset = 0;
            // The buffer is cleared first because it is shared across commands. The request is the
            // device index plus a 4-byte float, 5 bytes in total.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[offset++] = devIdx;
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, fTrimPoint);
            offset += 4;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x97, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {

            }
            return bRet;
        }
        unsafe public static bool HartCmd152(Uart uart, byte devIdx, float fTrimPoint)
        {
            bool bRet = false;
            int offset = 0;
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[offset++] = devIdx;
            Hart.HART_PutFloat(DevicePub.cmdBuf, offset, fTrimPoint);
            offset += 4;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x98, DevicePub.cmdBuf, (byte)offset);
            if (bRet)
            {

            }
            return bRet;
        }
        unsafe public static bool HartCmd163(Uart uart, byte devIdx)
        {
            bool bRet = false;
            DevicePub.cmdBuf[0] = devIdx;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0xA3, DevicePub.cmdBuf, 1);
            if (bRet)
            {

            }
            return bRet;
        }
        unsafe public static bool HartCmd165(Uart uart)
        {
            bool bRet = false;
            int offset = 0;

            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x00A5, null, 0);
            if (bRet)
            {
                // The reply holds seven consecutive floats, 28 bytes: low trims ×2, high trims ×2,
                // zero, 4 mA and 20 mA offsets.
                trimLoOffset[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trimLoOffset[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trimHiOffset[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trimHiOffset[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                zeroOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trim4mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                trim20mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
            }
            return bRet;

        }
        unsafe public static bool HartCmd172(Uart uart)
        {
            bool bRet = false;
            int offset = 0;
            int value;
            bRet = DevicePub.DoHartCommand(uart, Common_Dev.longAddr, 0x00AC, null, 0);
            // As in VL3051D_Dev, parsing runs only after the error-response check passes. The
            // layout here inserts two calibrated pressures before the raw one.
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 172)) == true)
            {
                value = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
                rawChipTemp = (float)(value / 100.0);
                offset += 4;
                sensorTemp = Hart.HART_PickInt32(Hart.mHartFrame.data, offset);
                offset += 4;
                calibPress[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                calibPress[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
                rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;

                Common_Dev.AO = Hart.HART_PickFloat(Hart.mHartFrame.data, offset);
                offset += 4;
            }
            return bRet;
        }


        public static float[] calibPress = new float[2];
        public static float[] trimLoOffset = new float[2];
        public static float[] trimHiOffset = new float[2];
    }
    public class VL6100D_Dev : VL6100_Dev
    {
    }


}
