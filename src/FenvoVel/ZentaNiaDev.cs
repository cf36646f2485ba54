/*
 * Keeps one device's settings, live readings and calibration tables in static fields and exchanges
 * them with the device through numbered HART commands sent over a Uart. Each HartCmdN method packs
 * its request into the shared DevicePub.cmdBuf and calls DevicePub.DoHartCommand with longAddr.
 * Only when that call succeeds does it walk Hart.mHartFrame.data with a running offset to refresh
 * the fields; from command 169 on, the result also passes through DevicePub.HartErrRespHandler.
 * Most write commands send the index-0 copies of two-element settings and store the echoed reply
 * in both copies. Table commands depend on call order, because a count read (such as HartCmd202 or
 * HartCmd212) sets how many values the later per-row reads and writes use.
 */
using System.Text;
using System;

namespace FenvoVel{
    /// <summary>
    /// Every member is static, so there is a single shared image of the device. All commands fill
    /// the same DevicePub.cmdBuf and read the same Hart.mHartFrame, so callers should issue one
    /// command at a time.
    /// </summary>
    public class ZentaNiaDev : CommonDev {
        //Hart命令没有操作或只是读取
        public static int subVwr;   //硬件版本
        /// <summary>
        /// Set only by HartCmd245, from the int32 that follows the four extreme values.
        /// </summary>
        public static int runTime;  //运行时间

        /// <summary>
        /// maxTemp, minTemp, maxPress and minPress are read together by HartCmd245 as four
        /// consecutive floats in this order.
        /// </summary>
        public static float maxTemp;    //历史最高温度
        public static float minTemp;    //历史最低温度
        public static float maxPress;   //历史最高压力
        public static float minPress;   //历史最低压力

        /// <summary>
        /// Two-element arrays follow one pattern: index 0 is the value edited and sent by write
        /// commands, and index 1 is the value last reported by the device. A successful read or
        /// write sets both from the reply, so they differ only while an edit is pending; HartCmd166
        /// and HartCmd133 are the exceptions noted at their updates.
        /// </summary>
        public static String[] password = new String[2];    //用户密码

        /// <summary>
        /// density[0] multiplies length units and divides flow in HartUnitConvert; when it is zero,
        /// length units fall back to the plain table coefficient.
        /// </summary>
        public static float[] density = new float[2];       //测量液体密度
        /// <summary>
        /// height[0] scales the g/cm3 and kg/m3 units in HartUnitConvert; when it is zero, those
        /// units use the plain table coefficient.
        /// </summary>
        public static float[] height = new float[2];        //测量液体高度
        /// <summary>
        /// flowCoeff[0] is the k in pressure = (flow / k)^2 * density, which HartUnitConvert uses
        /// for the m3/h unit.
        /// </summary>
        public static float[] flowCoeff = new float[2];     //流量系数
        public static byte[] filterNum = new byte[2];       //阻尼个数
        public static float[] fJumpVal = new float[2];      //阻尼跳变值
        /// <summary>
        /// Kept as a percent here, while the device exchanges a fraction. HartCmd146 and HartCmd150
        /// multiply and divide by 100, and HartCmd127 turns the percent into an absolute cutoff
        /// over the URL-LRL span.
        /// </summary>
        public static float[] cutoffPercent=new float[2];   //小信号[0%~2%]切出点
        /// <summary>
        /// Uses the same percent-versus-fraction scaling as cutoffPercent, through HartCmd142 and
        /// HartCmd143.
        /// </summary>
        public static float[] accuracy = new float[2];      //测量精度

        /// <summary>
        /// The serial strings have fixed wire widths: 24 bytes for deviceSN and userSN, and 12 for
        /// boardSN and sensorSN, zero-padded on write.
        /// </summary>
        public static String[] deviceSN = new String[2];    //仪表序列号
        public static String[] userSN = new String[2];      //用户序列号
        public static String[] boardSN = new String[2];     //显示屏序列号
        public static String[] sensorSN = new String[2];    //传感器序列号

        /// <summary>
        /// Travels as the last byte of the 8-byte identity block of HartCmd120 and HartCmd121.
        /// </summary>
        public static byte[] bleEnable = new byte[2];       //蓝牙模式

        public static byte[] displayMode = new byte[2];     //显示模式
        public static byte[] dotNum = new byte[2];          //小数位数

        /// <summary>
        /// lcdType and logoEn are the first two reply bytes of HartCmd240 and HartCmd241.
        /// </summary>
        public static byte[] lcdType = new byte[2];         //显示屏类型
        public static byte[] logoEn = new byte[2];          //开机logo使能

        public static byte[] welcomeEn = new byte[2];       //欢迎语使能
        /// <summary>
        /// Sent upper-cased in a 20-byte field after the welcomeEn byte by HartCmd183.
        /// </summary>
        public static String[] welcomeStr = new String[2];  //欢迎语内容

        /// <summary>
        /// zeroOffset, trim4mAOffset, trim20mAOffset, trimLoOffset and trimHiOffset are refreshed
        /// together by HartCmd165; HartCmd166 also updates zeroOffset.
        /// </summary>
        public static float zeroOffset;     //压零点值
        public static float trim4mAOffset;  //迁移4mA
        public static float trim20mAOffset; //迁移20mA

        public static float trimLoOffset;   //迁移最低点偏移

        public static float trimHiOffset;   //迁移量程点偏移

        /// <summary>
        /// HartCmd172 resets refMV to this same 3000 whenever its reply is too short to carry the
        /// value, rather than keeping an older reading.
        /// </summary>
        public static int refMV = 3000;     //基准电压，单位mv

        /// <summary>
        /// Shared by the sensor and chip temperatures in HartCmd3; the chip temperature's unit byte
        /// is read last, so it is the one kept.
        /// </summary>
        public static byte tempUnit; //温度单位
        public static float sensorTemp; //传感器温度
        public static float chipTemp;   //芯片温度
        /// <summary>
        /// HartCmd172 fills this from an int32 divided by 100, while chipTemp comes from HartCmd3
        /// as a float.
        /// </summary>
        public static float rawChipTemp; //原始芯片温度
        public static float trimmedPress;   //线性补偿后的压力值
        /// <summary>
        /// Takes the value of trimmedPress when the HartCmd172 reply ends before this field.
        /// </summary>
        public static float rawPress; //原始压力值
        public static int senTempAdc;   //传感器温度AD值
        public static int senPresAdc;       //传感器压力AD值
        /// <summary>
        /// Written by HartCmd172, 173, 174 and 212, and sent back by HartCmd213; HartCmd172
        /// replaces a zero with 1.
        /// </summary>
        public static short pGain;  //压力放大倍数

        //限制点数不超过数组容量和应答帧可容纳的点数
        private static byte LimitPointCount(byte count, int dataOffset, int pointSize, int capacity) {
            // fit is how many whole points of pointSize bytes fit in the reply buffer after the
            // dataOffset header bytes. The result is the smallest of the reported count, the array
            // capacity and fit, and never below zero. Example: a 25-byte buffer with offset 1 and
            // 4-byte points gives fit 6, so a reported count of 10 with capacity 8 becomes 6.
            int fit = (Hart.mHartFrame.data.Length - dataOffset) / pointSize;
            return (byte)Math.Max(0, Math.Min((int)count, Math.Min(capacity, fit)));
        }

        //单位换算
        public static float HartUnitConvert(float fRawValue, int srcUnit, int dstUnit) {
            // Converts in two stages with pascal as the pivot: the source value is first turned
            // into Pa, then Pa is turned into the destination unit, so any two units in
            // mCoeffOther2Pa can be mixed. Equal units return the input untouched. A unit absent
            // from the table leaves the value unchanged for that stage.
            float dstValue = fRawValue;
            if (srcUnit == dstUnit) return dstValue;
            // Stage one multiplies by the table coefficient; for example, a coefficient of 1000
            // turns 2.5 into 2500 Pa. The stage is skipped when the source already is Pa.
            if (srcUnit != (int)HartUnit.UNIT_Pa) {
                for (int i = 0; i < mCoeffOther2Pa.Length; i++) {
                    if (srcUnit == mCoeffOther2Pa[i].unit) {
                        // Length units become pressure through the liquid density, so the
                        // coefficient is multiplied by density[0]. When density is zero, the plain
                        // coefficient branch below is taken instead.
                        if ((srcUnit == (int)HartUnit.UNIT_m || srcUnit == (int)HartUnit.UNIT_cm || srcUnit == (int)HartUnit.UNIT_mm) && (density[0] != 0)) {
                            dstValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * density[0]);
                        } else if ((srcUnit == (int)HartUnit.UNIT_g_cm3 || srcUnit == (int)HartUnit.UNIT_kg_m3) && (height[0] != 0)) {
                            dstValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * height[0]);
                        } else if (srcUnit == (int)HartUnit.UNIT_m3_h) {
                            // Flow uses the square law without the table coefficient: with
                            // flowCoeff 10, density 2 and 20 m3/h, the result is (20/10)^2 * 2 = 8
                            // Pa.
                            dstValue = (float)(Math.Pow(fRawValue/ flowCoeff[0], 2) * density[0]);
                        } else {
                            dstValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff);
                        }
                        // Stops at the first table entry with this unit, so a later duplicate
                        // entry is never used.
                        break;
                    }
                }
            }

            // Stage two divides by the same factors, each branch mirroring its stage-one
            // counterpart so that a round trip returns the input.
            if (dstUnit != (int)HartUnit.UNIT_Pa) {
                for (int i = 0; i < mCoeffOther2Pa.Length; i++) {
                    if (dstUnit == mCoeffOther2Pa[i].unit) {
                        if ((dstUnit == (int)HartUnit.UNIT_m || dstUnit == (int)HartUnit.UNIT_cm || dstUnit == (int)HartUnit.UNIT_mm) && (density[0] != 0)) {
                            dstValue = (float)(dstValue / mCoeffOther2Pa[i].fCoeff / density[0]);
                        } else if ((dstUnit == (int)HartUnit.UNIT_g_cm3 || dstUnit == (int)HartUnit.UNIT_kg_m3) && (height[0] != 0)) {
                            dstValue = (float)(dstValue / mCoeffOther2Pa[i].fCoeff / height[0]);
                        } else if (dstUnit == (int)HartUnit.UNIT_m3_h) {
                            // Inverse of the flow square law: 8 Pa with flowCoeff 10 and density 2
                            // gives 10 * sqrt(8/2) = 20 m3/h.
                            dstValue = (float)(flowCoeff[0] * Math.Sqrt(dstValue / density[0]));
                        } else {
                            dstValue = (float)(dstValue / mCoeffOther2Pa[i].fCoeff);
                        }
                        break;
                    }
                }
            }

            return dstValue;
        }

        //显示模式
        public static String GetDisplayModeStr(byte displayMode) {
            // Maps the displayMode bytes 0, 1 and 2 to their labels; any larger value yields an
            // empty string.
            String[] list=new String[]{"PV","AO","%"};
            if (displayMode < list.Length)
                return list[displayMode];
            return "";
        }

        /// <summary>
        /// Reverse lookup by exact, case-sensitive match; an unknown string returns 0, the same as
        /// PV.
        /// </summary>
        public static byte GetDisplayModeVal(String displayMode) {
            String[] list=new String[]{"PV","AO","%"};
            byte index=0;
            for (int i = 0; i < list.Length; i++) {
                if(list[i].Equals(displayMode)){
                    index=(byte)i;
                    break;
                }
            }
            return index;
        }

        public static String GetDisplayDotStr(byte dotNum) {
            // The index is the number of decimal places, 0 to 4, shown as a digit pattern;
            // out-of-range values give an empty string.
            String[] list = new String[] { "xxxxx", "xxxx.x", "xxx.xx", "xx.xxx", "x.xxxx" };
            if (dotNum < list.Length)
                return list[dotNum];
            return "";
        }

        //报警类型
        public static int GetAlarmTypeIdxByValue(byte value) {
            // Each value equals its position in the list, so the lookup is an identity for 0 and
            // 1; any other value falls back to index 0.
            byte[] typeValList = new byte[] { 0, 1 };
            int idx = 0;
            for (int i = 0; i < typeValList.Length; i++) {
                if (value == typeValList[i]) {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        public static byte GetAlarmTypeValueByIdx(int idx) {
            byte[] typeValList = new byte[] { 0, 1 };
            byte value = 0;
            // An index past the end of the list returns 0 instead of failing.
            if (idx < typeValList.Length) {
                value = typeValList[idx];
            }
            return value;
        }

        public static String GetAlarmTypeStringByValue(byte value) {
            // Resolves the label through the index lookup, so an unknown value shows the first
            // label, keyed MAIN_ALARM_HI.
            String[] list = new String[] { MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"), MultiLanguage.GetLanguageStr("MAIN_ALARM_LO") };
            int idx = GetAlarmTypeIdxByValue(value);
            String dst = list[idx];
            return dst;
        }

        //变送模式
        public static int GetTransferTypeIdxByValue(byte value) {
            // Same identity mapping as the alarm type: 0 and 1 map to themselves and anything else
            // maps to 0.
            byte[] typeValList = new byte[] { 0, 1 };
            int idx = 0;
            for (int i = 0; i < typeValList.Length; i++) {
                if (value == typeValList[i]) {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        public static byte GetTransferTypeValueByIdx(int idx) {
            byte[] typeValList = new byte[] { 0, 1 };
            byte value = 0;
            if (idx < typeValList.Length) {
                value = typeValList[idx];
            }
            return value;
        }

        public static String GetTransferTypeStringByValue(byte value) {
            // Unknown transfer values show the first label, keyed MAIN_TRANSFER_LINE, because the
            // index lookup falls back to 0.
            String[] list = new String[] { MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"), MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT") };
            int idx = GetTransferTypeIdxByValue(value);
            String dst;
            dst = list[idx];
            return dst;
        }

        //HART-3
        public static bool HartCmd3(Uart uart) {
            // Reply layout: a 4-byte AO float, then up to three pairs of one unit byte and one
            // float, for PV, sensor temperature and chip temperature. idx counts pairs against
            // maxVarNum, so with maxVarNum 2 only PV and sensorTemp are read and chipTemp keeps
            // its old value.
            bool ret = false;
            int idx = 0;
            int len = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 3, null, 0);
            if (ret) {
                //电流
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, len);
                len += 4;
                //测量值
                if (idx < maxVarNum) {
                    // Sets both copies of pvUnit, so a unit edited in pvUnit[0] but not yet
                    // written is overwritten by the next poll.
                    pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[len++];
                    PV = Hart.HART_PickFloat(Hart.mHartFrame.data, len);
                    len += 4;
                    idx++;
                }
                //传感器温度
                if (idx < maxVarNum) {
                    tempUnit = Hart.mHartFrame.data[len++];
                    sensorTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, len);
                    len += 4;
                    idx++;
                }
                //芯片温度
                if (idx < maxVarNum) {
                    tempUnit = Hart.mHartFrame.data[len++];
                    chipTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, len);
                    len += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd120(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 120, null, 0);
            if (ret) {
                // Reply is the 8-byte identity block: manufacturer byte, device type byte, 3-byte
                // device ID, then hartVer, sensorType and bleEnable.
                mfrID = Hart.mHartFrame.data[idx++];
                devTypeID = Hart.mHartFrame.data[idx++];
                devID = Hart.HART_PickInt24(Hart.mHartFrame.data, idx);
                idx += 3;
                hartVer[1] = hartVer[0] = Hart.mHartFrame.data[idx++];
                sensorType[1] = sensorType[0] = Hart.mHartFrame.data[idx++];
                bleEnable[1] = bleEnable[0] = Hart.mHartFrame.data[idx++];
            }
            return ret;
        }

        public static bool HartCmd121(Uart uart) {
            bool ret = false;
            byte idx = 0;
            // Sends the same 8-byte block, built from the current identity fields and the index-0
            // copies, then reparses the echoed reply with the HartCmd120 layout.
            DevicePub.cmdBuf[idx++] = mfrID;
            DevicePub.cmdBuf[idx++] = devTypeID;
            Hart.HART_PutInt24(DevicePub.cmdBuf, idx, devID);
            idx += 3;

            DevicePub.cmdBuf[idx++] = hartVer[0];
            DevicePub.cmdBuf[idx++] = sensorType[0];
            DevicePub.cmdBuf[idx++] = bleEnable[0];

            // idx is a byte holding 8 at this point, which becomes the request length.
            ret = DevicePub.DoHartCommand(uart, longAddr, 121, DevicePub.cmdBuf, idx);
            if (ret) {
                idx = 0;
                mfrID = Hart.mHartFrame.data[idx++];
                devTypeID = Hart.mHartFrame.data[idx++];
                devID = Hart.HART_PickInt24(Hart.mHartFrame.data, idx);
                idx += 3;
                hartVer[1] = hartVer[0] = Hart.mHartFrame.data[idx++];
                sensorType[1] = sensorType[0] = Hart.mHartFrame.data[idx++];
                bleEnable[1] = bleEnable[0] = Hart.mHartFrame.data[idx++];
            }

            return ret;
        }

        public static bool HartCmd122(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 122, null, 0);
            if (ret) {
                // Reply is 17 bytes: five single-byte settings (display mode, alarm, transfer,
                // decimals, filter count), then damp, density and height as floats at offsets 5, 9
                // and 13.
                displayMode[1] = displayMode[0] = Hart.mHartFrame.data[idx++];
                alarmCode[1] = alarmCode[0] = Hart.mHartFrame.data[idx++];
                transferCode[1] = transferCode[0] = Hart.mHartFrame.data[idx++];
                dotNum[1] = dotNum[0] = Hart.mHartFrame.data[idx++];
                filterNum[1] = filterNum[0] = Hart.mHartFrame.data[idx++];

                damp[1] = damp[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                density[1] = density[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                height[1] = height[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd123(Uart uart) {
            bool ret = false;

            byte idx = 0;
            // Builds from the index-0 copies the same 17-byte layout that HartCmd122 reads, and on
            // success refreshes both copies from the reply.
            DevicePub.cmdBuf[idx++] = displayMode[0];
            DevicePub.cmdBuf[idx++] = alarmCode[0];
            DevicePub.cmdBuf[idx++] = transferCode[0];
            DevicePub.cmdBuf[idx++] = dotNum[0];
            DevicePub.cmdBuf[idx++] = filterNum[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, damp[0]);
            idx += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, density[0]);
            idx += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, height[0]);
            idx += 4;

            ret = DevicePub.DoHartCommand(uart, longAddr, 123, DevicePub.cmdBuf, idx);
            if (ret) {
                idx = 0;
                displayMode[1] = displayMode[0] = Hart.mHartFrame.data[idx++];
                alarmCode[1] = alarmCode[0] = Hart.mHartFrame.data[idx++];
                transferCode[1] = transferCode[0] = Hart.mHartFrame.data[idx++];
                dotNum[1] = dotNum[0] = Hart.mHartFrame.data[idx++];
                filterNum[1] = filterNum[0] = Hart.mHartFrame.data[idx++];

                damp[1] = damp[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;

                density[1] = density[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;

                height[1] = height[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd124(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 124, null, 0);
            if (ret) {
                // userSN takes 24 ASCII bytes, followed by a 4-byte subVwr.
                userSN[1] = userSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 24);
                idx += 24;
                subVwr = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
            }

            return ret;
        }

        public static bool HartCmd125(Uart uart) {
            bool ret = false;

            byte idx = 0;
            // Clearing the whole buffer first pads a shorter serial with zero bytes, since the
            // command always sends the full 24-byte field.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(Encoding.ASCII.GetBytes(userSN[0]), 0, DevicePub.cmdBuf, idx, userSN[0].Length);
            idx += 24;

            ret = DevicePub.DoHartCommand(uart, longAddr, 125, DevicePub.cmdBuf, idx);
            if (ret) {
                userSN[1] = userSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 24);
            }
            return ret;
        }

        public static bool HartCmd126(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 126, null, 0);
            if (ret) {
                // Reply: a unit byte, then four floats in the order URL, LRL, URV, LRV at offsets
                // 1, 5, 9 and 13.
                pvUnit[1] = pvUnit[0] = Hart.mHartFrame.data[idx++];
                URL[1] = URL[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;

                LRL[1] = LRL[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;

                URV[1] = URV[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;

                LRV[1] = LRV[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd127(Uart uart) {
            bool ret = false;
            byte idx = 0;
            float cutoffVal;
            byte cmd = 127;

            DevicePub.cmdBuf[idx++] = pvUnit[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, URL[0]);
            idx += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, LRL[0]);
            idx += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, URV[0]);
            idx += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, LRV[0]);
            idx += 4;
            // The cutoff is an absolute value over the sensor limits, not the range values: with
            // URL 100, LRL 0 and cutoffPercent 1, it is (100 - 0) * 1 * 0.01 = 1.0.
            cutoffVal = (float)((URL[0] - LRL[0]) * cutoffPercent[0] * 0.01);
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, cutoffVal);
            idx += 4;

            // The request is 21 bytes, the 17-byte HartCmd126 layout plus the cutoff; the reply is
            // parsed in the 17-byte layout without it.
            ret = DevicePub.DoHartCommand(uart, longAddr, cmd, DevicePub.cmdBuf, idx);
            if (ret) {
                idx = 0;
                pvUnit[1] = pvUnit[0] = Hart.mHartFrame.data[idx++];
                URL[1] = URL[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);  //量程上限值
                idx += 4;
                LRL[1] = LRL[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);  //量程下限值
                idx += 4;
                URV[1] = URV[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                LRV[1] = LRV[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd130(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 130, null, 0);
            if (ret) {
                // Reply starts with 24 bytes of deviceSN and a 4-byte subVwr, 28 data bytes in
                // all.
                deviceSN[1] = deviceSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 24);
                idx += 24;
                subVwr = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                idx += 4;

                // byteCount also counts the two HART status bytes, so a value above 30 means the
                // data goes past 28 bytes and carries the 12-byte boardSN and sensorSN. Shorter
                // replies leave those two fields untouched.
                if (Hart.mHartFrame.byteCount > 30) {
                    boardSN[1] = boardSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                    idx += 12;
                    sensorSN[1] = sensorSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                }
            }
            return ret;
        }

        public static bool HartCmd131(Uart uart) {
            bool ret = false;

            byte idx = 0;
            // Writes a 48-byte zero-padded block: deviceSN in 24 bytes, then boardSN and sensorSN
            // in 12 each, at offsets 0, 24 and 36.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(Encoding.ASCII.GetBytes(deviceSN[0]), 0, DevicePub.cmdBuf, idx, deviceSN[0].Length);
            idx += 24;
            Array.Copy(Encoding.ASCII.GetBytes(boardSN[0]), 0, DevicePub.cmdBuf, idx, boardSN[0].Length);
            idx += 12;
            Array.Copy(Encoding.ASCII.GetBytes(sensorSN[0]), 0, DevicePub.cmdBuf, idx, sensorSN[0].Length);
            idx += 12;

            ret = DevicePub.DoHartCommand(uart, longAddr, 131, DevicePub.cmdBuf, idx);
            if (ret) {
                idx = 0;
                deviceSN[1] = deviceSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 24);
                idx += 24;
                boardSN[1] = boardSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                idx += 12;
                sensorSN[1] = sensorSN[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
            }

            return ret;
        }

        public static bool HartCmd132(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 132, null, 0);
            if (ret) {
                // The password is a 5-byte ASCII field.
                password[1] = password[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 5);
            }
            return ret;
        }

        public static bool HartCmd133(Uart uart, String oldPwd, String newPwd) {
            bool ret = false;

            byte idx = 0;
            // Sends two zero-padded 5-byte fields, the old password at offset 0 and the new one at
            // offset 5, 10 bytes in all.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(Encoding.ASCII.GetBytes(oldPwd), 0, DevicePub.cmdBuf, idx, oldPwd.Length);
            idx += 5;
            Array.Copy(Encoding.ASCII.GetBytes(newPwd), 0, DevicePub.cmdBuf, idx, newPwd.Length);
            idx += 5;

            ret = DevicePub.DoHartCommand(uart, longAddr, 133, DevicePub.cmdBuf, idx);
            if (ret) {
                // The stored password comes from newPwd rather than from the reply, so it changes
                // only when the device accepts the command.
                password[1] = password[0] = newPwd;
            }

            return ret;
        }

        public static bool HartCmd135(Uart uart, byte type) {
            bool ret = false;
            float val;
            int idx = 0;

            // type picks the table to read: 0 for press and 1 for collect. Any other type still
            // issues the command and sets pNum[0], but stores no values.
            DevicePub.cmdBuf[0] = type;
            ret = DevicePub.DoHartCommand(uart, longAddr, 135, DevicePub.cmdBuf, 1);
            if (ret) {
                // The first reply byte is the point count. It is capped by both arrays' column
                // counts and by how many 4-byte floats fit after it, so the loop below stays
                // inside the buffer and the arrays.
                Calib.userCalibP.pNum[0] = LimitPointCount(Hart.mHartFrame.data[idx++], 1, 4,
                    Math.Min(Calib.userCalibP.press.GetLength(1), Calib.userCalibP.collect.GetLength(1)));
                // Only row 0 of the two-dimensional press and collect tables is filled here.
                for (int i = 0; i < Calib.userCalibP.pNum[0]; i++) {
                    val = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    if (type == 0)
                        Calib.userCalibP.press[0, i] = val;
                    else if (type == 1)
                        Calib.userCalibP.collect[0, i] = val;
                    idx += 4;
                }
            }

            return ret;
        }

        public static bool HartCmd136(Uart uart, byte type) {
            bool ret = false;

            byte idx = 0;
            // Request: the type byte, the point count, then pNum[0] floats from row 0 of the
            // chosen table. For a type other than 0 or 1, only the two header bytes are sent.
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);

            DevicePub.cmdBuf[idx++] = type;
            DevicePub.cmdBuf[idx++] = Calib.userCalibP.pNum[0];
            for (int i = 0; i < Calib.userCalibP.pNum[0]; i++) {
                if (type == 0) {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibP.press[0, i]);
                    idx += 4;
                } else if (type == 1) {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibP.collect[0, i]);
                    idx += 4;
                }
            }

            ret = DevicePub.DoHartCommand(uart, longAddr, 136, DevicePub.cmdBuf, idx);
            if (ret) {
            }

            return ret;
        }

        public static bool HartCmd137(Uart uart) {
            bool ret = false;
            // Carries no request data and reads nothing back; the caller only learns whether the
            // exchange succeeded.
            ret = DevicePub.DoHartCommand(uart, longAddr, 137, null, 0);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd142(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 142, null, 0);
            if (ret) {
                // The device reports accuracy as a fraction; multiplying by 100 stores a percent,
                // so 0.001 becomes 0.1.
                float dstVal = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                accuracy[1] = accuracy[0] = dstVal * 100;
            }
            return ret;
        }

        public static bool HartCmd143(Uart uart) {
            bool ret = false;
            // Divides by 100 to send the fraction back, mirroring HartCmd142, and stores the
            // echoed value with the same scaling.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, accuracy[0] / 100);
            ret = DevicePub.DoHartCommand(uart, longAddr, 143, DevicePub.cmdBuf, 4);
            if (ret) {
                float dstVal = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                accuracy[1] = accuracy[0] = dstVal * 100;
            }
            return ret;
        }

        public static bool HartCmd144(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 144, null, 0);
            if (ret) {
                // Reply: the filter count byte at offset 0 and the jump value float at offset 1.
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[0];
                idx++;

                fJumpVal[1] = fJumpVal[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd145(Uart uart) {
            bool ret = false;
            // Sends the same 5-byte layout that HartCmd144 reads.
            DevicePub.cmdBuf[0] = filterNum[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, fJumpVal[0]);

            ret = DevicePub.DoHartCommand(uart, longAddr, 145, DevicePub.cmdBuf, 5);
            if (ret) {
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[0];
                fJumpVal[1] = fJumpVal[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }
            return ret;
        }

        public static bool HartCmd146(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 146, null, 0);
            if (ret) {
                float dstVal = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                // Same fraction-to-percent scaling as accuracy: 0.02 from the device becomes 2.
                cutoffPercent[1] = cutoffPercent[0] = dstVal * 100;
            }
            return ret;
        }

        public static bool HartCmd150(Uart uart) {
            bool ret = false;
            // Converts the percent back to a fraction for the 4-byte request and rescales the
            // echoed value.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, cutoffPercent[0] / 100);
            ret = DevicePub.DoHartCommand(uart, longAddr, 150, DevicePub.cmdBuf, 4);
            if (ret) {
                float dstVal = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                cutoffPercent[1] = cutoffPercent[0] = dstVal * 100;
            }
            return ret;
        }

        public static bool HartCmd148(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 148, null, 0);
            if (ret) {
                // flowCoeff is exchanged as a plain float with no scaling; HartCmd149 writes it in
                // the same form.
                flowCoeff[1] = flowCoeff[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        public static bool HartCmd149(Uart uart) {
            bool ret = false;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, flowCoeff[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 149, DevicePub.cmdBuf, 4);
            if (ret) {
                flowCoeff[1] = flowCoeff[0] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        public static bool HartCmd151(Uart uart, float fTrimPoint) {
            bool ret = false;

            byte idx = 0;
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);

            // Sends only the 4-byte trim point float after clearing the buffer; HartCmd152 uses
            // the identical layout under another command number.
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fTrimPoint);
            idx += 4;

            ret = DevicePub.DoHartCommand(uart, longAddr, 151, DevicePub.cmdBuf, idx);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd152(Uart uart, float fTrimPoint) {
            bool ret = false;

            byte idx = 0;
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);

            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fTrimPoint);
            idx += 4;

            ret = DevicePub.DoHartCommand(uart, longAddr, 152, DevicePub.cmdBuf, idx);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd155(Uart uart, byte type) {
            bool ret = false;
            float val;
            int idx = 0;

            // Mirrors HartCmd135 for the one-dimensional userCalibA tables: type 0 fills trimVal,
            // 1 fills actual, and the count is capped by both lengths and by the reply size.
            DevicePub.cmdBuf[0] = type;
            ret = DevicePub.DoHartCommand(uart, longAddr, 155, DevicePub.cmdBuf, 1);
            if (ret) {
                Calib.userCalibA.aNum = LimitPointCount(Hart.mHartFrame.data[idx++], 1, 4,
                    Math.Min(Calib.userCalibA.trimVal.Length, Calib.userCalibA.actual.Length));
                for (int i = 0; i < Calib.userCalibA.aNum; i++) {
                    val = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    if (type == 0)
                        Calib.userCalibA.trimVal[i] = val;
                    else if (type == 1)
                        Calib.userCalibA.actual[i] = val;
                    idx += 4;
                }
            }

            return ret;
        }

        public static bool HartCmd156(Uart uart, byte type) {
            bool ret = false;

            byte idx = 0;
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);

            // Mirrors HartCmd136 using aNum and the userCalibA arrays.
            DevicePub.cmdBuf[idx++] = type;
            DevicePub.cmdBuf[idx++] = Calib.userCalibA.aNum;
            for (int i = 0; i < Calib.userCalibA.aNum; i++) {
                if (type == 0) {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibA.trimVal[i]);
                    idx += 4;
                } else if (type == 1) {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibA.actual[i]);
                    idx += 4;
                }
            }

            ret = DevicePub.DoHartCommand(uart, longAddr, 156, DevicePub.cmdBuf, idx);
            if (ret) {
            }

            return ret;
        }

        public static bool HartCmd157(Uart uart) {
            bool ret = false;
            // Same no-data pattern as HartCmd137.
            ret = DevicePub.DoHartCommand(uart, longAddr, 157, null, 0);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd160(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 160, null, 0);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd163(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 163, null, 0);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd164(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 164, null, 0);
            if (ret) {
            }
            return ret;
        }

        public static bool HartCmd165(Uart uart) {
            bool ret = false;
            int idx = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 165, null, 0);
            if (ret) {
                // Reply holds five consecutive floats at offsets 0, 4, 8, 12 and 16, read in the
                // order low-point, high-point, zero, 4 mA and 20 mA offsets.
                trimLoOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                trimHiOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                zeroOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                trim4mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                trim20mAOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
            }
            return ret;
        }

        public static bool HartCmd166(Uart uart, byte unit, float fValue) {
            bool ret = false;

            byte idx = 0;
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);

            // Request: a unit byte plus a float value, 5 bytes.
            DevicePub.cmdBuf[idx++] = unit;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fValue);
            idx += 4;

            ret = DevicePub.DoHartCommand(uart, longAddr, 166, DevicePub.cmdBuf, idx);
            if (ret) {
                // Only pvUnit[0] is updated here, so pvUnit[1] keeps the earlier unit until
                // another read sets both.
                pvUnit[0] = Hart.mHartFrame.data[0];
                zeroOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }
            return ret;
        }

        public static bool HartCmd169(Uart uart, float fAo) {
            bool ret = false;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fAo);
            ret = DevicePub.DoHartCommand(uart, longAddr, 169, DevicePub.cmdBuf, 4);
            // The assignment inside the condition replaces ret with HartErrRespHandler's result
            // for this command number, so that result is what the method returns. The empty body
            // means no reply fields are used.
            if (ret = DevicePub.HartErrRespHandler(ret, 169)) {
            }
            return ret;
        }

        public static bool HartCmd170(Uart uart, byte calibMode) {
            bool ret = false;
            // Request: the mode byte, then the constant float 4 at offset 1, 5 bytes in all.
            DevicePub.cmdBuf[0] = calibMode;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, 4);

            ret = DevicePub.DoHartCommand(uart, longAddr, 170, DevicePub.cmdBuf, 5);
            if (ret = DevicePub.HartErrRespHandler(ret, 170)) {
            }
            return ret;
        }

        public static bool HartCmd171(Uart uart, float fAo) {
            bool ret = false;
            // Same 4-byte float request and handler pattern as HartCmd169.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fAo);
            ret = DevicePub.DoHartCommand(uart, longAddr, 171, DevicePub.cmdBuf, 4);
            if (ret = DevicePub.HartErrRespHandler(ret, 171)) {
            }
            return ret;
        }

        public static bool HartCmd172(Uart uart) {
            bool ret = false;
            int tempVal;
            int idx = 0;
            // Reply layout: int32 chip temperature at 0, four skipped bytes at 4, int32 sensor
            // temperature AD at 8, trimmed pressure float at 12, int32 pressure AD at 16, AO float
            // at 20, two skipped bytes at 24 and the int16 gain at 26. Optional refMV at 28 and
            // raw pressure at 32 follow.
            ret = DevicePub.DoHartCommand(uart, longAddr, 172, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 172)) {
                tempVal = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                // The int32 is divided by 100, so 2534 becomes 25.34.
                rawChipTemp = tempVal/100.0f;
                idx += 4;
                idx += 4;
                senTempAdc = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                idx += 4;
                trimmedPress = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                senPresAdc = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                idx += 4;
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                idx += 2;
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, idx);
                idx += 2;

                // A reported gain of 0 is stored as 1, so pGain is never zero after a successful
                // call.
                if (pGain == 0) {
                    pGain = 1;
                }

                // byteCount minus the two status bytes is the data length. refMV needs bytes 28 to
                // 31, so a reply with fewer than 32 data bytes falls back to 3000.
                if (idx + 4 <= (Hart.mHartFrame.byteCount - 2)) {
                    refMV = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                } else {
                    refMV = 3000;
                }
                // idx advances even when refMV was defaulted, which keeps rawPress at offset 32
                // and means it needs at least 36 data bytes.
                idx += 4;

                if (idx + 4 <= (Hart.mHartFrame.byteCount - 2)) {
                    rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                } else {
                    // Short replies copy trimmedPress into rawPress, so the field is always
                    // refreshed.
                    rawPress = trimmedPress;
                }
            }
            return ret;
        }

        public static bool HartCmd173(Uart uart,Int16 gain) {
            bool ret = false;
            // Sends the gain as an int16 and keeps the gain from the reply rather than the
            // requested value.
            Hart.HART_PutInt16(DevicePub.cmdBuf, 0, gain);
            ret = DevicePub.DoHartCommand(uart, longAddr, 173, DevicePub.cmdBuf, 2);
            if(ret = DevicePub.HartErrRespHandler(ret, 173)) {
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        public static bool HartCmd174(Uart uart, int minAD,int maxAD) {
            bool ret = false;
            // Sends the AD limits as two int32 values at offsets 0 and 4; the reply's first two
            // bytes become pGain.
            Hart.HART_PutInt32(DevicePub.cmdBuf, 0, minAD);
            Hart.HART_PutInt32(DevicePub.cmdBuf, 4, maxAD);
            ret = DevicePub.DoHartCommand(uart, longAddr, 174, DevicePub.cmdBuf, 8);
            if (ret = DevicePub.HartErrRespHandler(ret, 174)) {
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        public static bool HartCmd175(Uart uart, UInt16 dac) {
            bool ret = false;
            // The unsigned DAC value is cast to Int16 for HART_PutInt16. In the default unchecked
            // context the cast keeps all 16 bits, so 40000 travels as the same pattern as -25536.
            Hart.HART_PutInt16(DevicePub.cmdBuf, 0, (Int16)dac);
            ret = DevicePub.DoHartCommand(uart, longAddr, 175, DevicePub.cmdBuf, 2);
            if (ret = DevicePub.HartErrRespHandler(ret, 175)) {

            }
            return ret;
        }

        public static bool HartCmd176(Uart uart, out UInt16 dac) {
            bool ret = false;
            dac = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 176, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 176)) {
                // The reverse cast restores the unsigned value from the 16-bit pattern; dac stays
                // 0 when the exchange fails.
                dac = (UInt16)Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        public static bool HartCmd182(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 182, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 182)) {
                // Reply: the enable byte at offset 0 and a 20-byte ASCII greeting from offset 1.
                welcomeEn[1] = welcomeEn[0] = Hart.mHartFrame.data[0];
                welcomeStr[1] = welcomeStr[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, 1, 20);
            }
            return ret;
        }

        public static bool HartCmd183(Uart uart) {
            bool ret = false;

            // The greeting is upper-cased, encoded with Encoding.Default and copied after the
            // enable byte into a zeroed buffer. A fixed 21 bytes are sent, so shorter text goes
            // out zero-padded.
            byte[] strBuf = Encoding.Default.GetBytes(welcomeStr[0].ToUpper());
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[0] = welcomeEn[0];
            Array.Copy(strBuf, 0, DevicePub.cmdBuf, 1, strBuf.Length);

            ret = DevicePub.DoHartCommand(uart, longAddr, 183, DevicePub.cmdBuf, 21);
            if (ret = DevicePub.HartErrRespHandler(ret, 183)) {
                welcomeEn[1] = welcomeEn[0] = Hart.mHartFrame.data[0];
                welcomeStr[1] = welcomeStr[0] = Hart.HART_PickASCII(Hart.mHartFrame.data, 1, 20);
            }

            return ret;
        }

        public static bool HartCmd200(Uart uart) {
            bool ret = false;
            byte idx = 0;
            int val;
            ret = DevicePub.DoHartCommand(uart, longAddr, 200, null, 0);
            if(ret=DevicePub.HartErrRespHandler(ret, 200)) {
                // Each temperature point takes 8 bytes, the set temperature and the chip
                // temperature as int32, so pointSize is 8 after the 1-byte count.
                Calib.TempCompA.tNum = LimitPointCount(Hart.mHartFrame.data[idx], 1, 8,
                    Math.Min(Calib.TempCompA.setTemp.Length, Calib.TempCompA.chipTemp.Length));
                idx++;
                for (int i = 0; i < Calib.TempCompA.tNum; i++) {
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    // Integers are divided by CALIB_T_COEFF, and HartCmd201 multiplies by it and
                    // truncates toward zero. With a coefficient of 100, 12.345 is sent as 1234 and
                    // reads back as 12.34.
                    Calib.TempCompA.setTemp[i] = (float)val / Calib.CALIB_T_COEFF;
                    idx += 4;
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.chipTemp[i] = (float)val / Calib.CALIB_T_COEFF;
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd201(Uart uart) {
            bool ret = false;
            byte idx = 0;
            // Writes the count, then tNum pairs in the HartCmd200 layout, 1 + 8 * tNum bytes.
            DevicePub.cmdBuf[idx] = Calib.TempCompA.tNum;
            idx++;
            for (int i = 0; i < Calib.TempCompA.tNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.setTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.chipTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 201, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 201)) {
            }
            return ret;
        }

        public static bool HartCmd202(Uart uart) {
            bool ret = false;
            byte idx = 0;
            int val;
            ret = DevicePub.DoHartCommand(uart, longAddr, 202, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 202)) {
                // The count is also capped by realVal's column count, so the per-row reads of
                // HartCmd204 and writes of HartCmd205 stay inside realVal.
                Calib.TempCompA.aNum = LimitPointCount(Hart.mHartFrame.data[idx], 1, 4,
                    Math.Min(Calib.TempCompA.setVal.Length, Calib.TempCompA.realVal.GetLength(1)));
                idx++;
                for (int i = 0; i < Calib.TempCompA.aNum; i++) {
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    // Values scale by CALIB_A_COEFF, the same way HartCmd200 uses CALIB_T_COEFF.
                    Calib.TempCompA.setVal[i] = (float)val / Calib.CALIB_A_COEFF;
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd203(Uart uart) {
            bool ret = false;
            byte idx = 0;
            // Sends the count and aNum scaled int32 values, 1 + 4 * aNum bytes.
            DevicePub.cmdBuf[idx] = Calib.TempCompA.aNum;
            idx++;
            for (int i = 0; i < Calib.TempCompA.aNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.setVal[i] * Calib.CALIB_A_COEFF));
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 203, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 203)) {
            }
            return ret;
        }

        public static bool HartCmd204(Uart uart,byte tIdx) {
            bool ret = false;
            byte idx = 0;
            int val;
            // Reads one row, tIdx, of realVal. The number of values comes from aNum, so HartCmd202
            // must run first to set it.
            DevicePub.cmdBuf[0] = tIdx;
            ret = DevicePub.DoHartCommand(uart, longAddr, 204,DevicePub.cmdBuf,1);
            if (ret = DevicePub.HartErrRespHandler(ret, 204)) {
                // The loop stops at aNum, at the row width, or when fewer than 4 bytes remain in
                // the reply buffer, whichever comes first.
                for (int i = 0; i < Calib.TempCompA.aNum && i < Calib.TempCompA.realVal.GetLength(1) && idx + 4 <= Hart.mHartFrame.data.Length; i++) {
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.realVal[tIdx,i] = (float)val / Calib.CALIB_A_COEFF;
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd205(Uart uart,byte tIdx) {
            bool ret = false;
            byte idx = 0;
            // Writes row tIdx of realVal back with the HartCmd204 scaling, 1 + 4 * aNum bytes.
            DevicePub.cmdBuf[idx] = tIdx;
            idx++;
            for (int i = 0; i < Calib.TempCompA.aNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.realVal[tIdx,i] * Calib.CALIB_A_COEFF));
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 205, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 205)) {
            }
            return ret;
        }

        public static bool HartCmd207(Uart uart) {
            bool ret = false;
            // No request data and no reply fields; only the handler result is returned.
            ret = DevicePub.DoHartCommand(uart, longAddr, 207, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 207)) {
            }
            return ret;
        }

        public static bool HartCmd208(Uart uart) {
            bool ret = false;
            // Sends a single byte fixed at 1; HartCmd218 does the same for its own command number.
            DevicePub.cmdBuf[0] = 1;
            ret = DevicePub.DoHartCommand(uart, longAddr, 208, DevicePub.cmdBuf,1);
            if (ret = DevicePub.HartErrRespHandler(ret, 208)) {
            }
            return ret;
        }

        public static bool HartCmd210(Uart uart) {
            bool ret = false;
            byte idx = 0;
            int val;
            ret = DevicePub.DoHartCommand(uart, longAddr, 210, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 210)) {
                // Same 8-byte point layout as HartCmd200, but the second value is a raw sensor
                // temperature AD count, stored without scaling.
                Calib.TempCompP.tNum = LimitPointCount(Hart.mHartFrame.data[idx], 1, 8,
                    Math.Min(Calib.TempCompP.setTemp.Length, Calib.TempCompP.senTempAd.Length));
                idx++;
                for (int i = 0; i < Calib.TempCompP.tNum; i++) {
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompP.setTemp[i] = (float)val / Calib.CALIB_T_COEFF;
                    idx += 4;
                    Calib.TempCompP.senTempAd[i] = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd211(Uart uart) {
            bool ret = false;
            byte idx = 0;
            DevicePub.cmdBuf[idx] = Calib.TempCompP.tNum;
            idx++;
            for (int i = 0; i < Calib.TempCompP.tNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompP.setTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, Calib.TempCompP.senTempAd[i]);
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 211, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 211)) {
            }
            return ret;
        }

        public static bool HartCmd212(Uart uart) {
            bool ret = false;
            byte idx = 0;
            int val;
            ret = DevicePub.DoHartCommand(uart, longAddr, 212, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 212)) {
                // The reply begins with the int16 gain, then the count byte at offset 2, so points
                // start at offset 3, the dataOffset passed to LimitPointCount. The count is also
                // capped by adVal's column count for HartCmd214 and HartCmd215.
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, idx);
                idx +=2;
                Calib.TempCompP.pNum = LimitPointCount(Hart.mHartFrame.data[idx], 3, 4,
                    Math.Min(Calib.TempCompP.setVal.Length, Calib.TempCompP.adVal.GetLength(1)));
                idx++;
                for (int i = 0; i < Calib.TempCompP.pNum; i++) {
                    val = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    // Scaled by CALIB_P_COEFF; HartCmd213 multiplies by it and truncates toward
                    // zero.
                    Calib.TempCompP.setVal[i] = (float)val / Calib.CALIB_P_COEFF;
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd213(Uart uart) {
            bool ret = false;
            byte idx = 0;
            // Request: the int16 pGain, the count byte, then pNum scaled int32 values, 3 + 4 *
            // pNum bytes.
            Hart.HART_PutInt16(DevicePub.cmdBuf, idx, pGain);
            idx += 2;
            DevicePub.cmdBuf[idx] = Calib.TempCompP.pNum;
            idx++;
            for (int i = 0; i < Calib.TempCompP.pNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompP.setVal[i] * Calib.CALIB_P_COEFF));
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 213, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 213)) {
            }
            return ret;
        }

        public static bool HartCmd214(Uart uart,byte tIdx) {
            bool ret = false;
            byte idx = 0;
            // Reads row tIdx of adVal as raw int32 counts. pNum from HartCmd212 sets how many, and
            // the loop is bounded like the one in HartCmd204.
            DevicePub.cmdBuf[0] = tIdx;
            ret = DevicePub.DoHartCommand(uart, longAddr, 214, DevicePub.cmdBuf,1);
            if (ret = DevicePub.HartErrRespHandler(ret, 214)) {
                for (int i = 0; i < Calib.TempCompP.pNum && i < Calib.TempCompP.adVal.GetLength(1) && idx + 4 <= Hart.mHartFrame.data.Length; i++) {
                    Calib.TempCompP.adVal[tIdx,i] = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    idx += 4;
                }
            }
            return ret;
        }

        public static bool HartCmd215(Uart uart,byte tIdx) {
            bool ret = false;
            byte idx = 0;
            // Writes row tIdx of adVal back as unscaled int32 values.
            DevicePub.cmdBuf[idx] = tIdx;
            idx++;
            for (int i = 0; i < Calib.TempCompP.pNum; i++) {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, Calib.TempCompP.adVal[tIdx,i]);
                idx += 4;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 215, DevicePub.cmdBuf, idx);
            if (ret = DevicePub.HartErrRespHandler(ret, 215)) {
            }
            return ret;
        }

        public static bool HartCmd217(Uart uart) {
            bool ret = false;
            // No request data and no reply fields, like HartCmd207.
            ret = DevicePub.DoHartCommand(uart, longAddr, 217, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 217)) {
            }
            return ret;
        }

        public static bool HartCmd218(Uart uart) {
            bool ret = false;
            DevicePub.cmdBuf[0] = 1;
            ret = DevicePub.DoHartCommand(uart, longAddr, 218, DevicePub.cmdBuf, 1);
            if (ret = DevicePub.HartErrRespHandler(ret, 218)) {
            }
            return ret;
        }

        public static bool HartCmd240(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 240, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 240)) {
                // Reply: lcdType at offset 0 and logoEn at offset 1.
                lcdType[1] = lcdType[0] = Hart.mHartFrame.data[0];
                logoEn[1] = logoEn[0] = Hart.mHartFrame.data[1];
            }
            return ret;
        }

        public static bool HartCmd241(Uart uart) {
            bool ret = false;
            // Sends lcdType and logoEn from the index-0 copies and stores the echoed pair in both
            // copies.
            DevicePub.cmdBuf[0] = lcdType[0];
            DevicePub.cmdBuf[1] = logoEn[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 241, DevicePub.cmdBuf, 3);
            if (ret = DevicePub.HartErrRespHandler(ret, 241)) {
                lcdType[1] = lcdType[0] = Hart.mHartFrame.data[0];
                logoEn[1] = logoEn[0] = Hart.mHartFrame.data[1];
            }
            return ret;
        }

        public static bool HartCmd242(Uart uart,byte fixedEn,float fPress) {
            bool ret = false;
            // Request: the fixedEn byte, then the pressure float at offset 1, 5 bytes.
            DevicePub.cmdBuf[0] = fixedEn;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, fPress);
            ret = DevicePub.DoHartCommand(uart, longAddr, 242, DevicePub.cmdBuf,5);
            if (ret = DevicePub.HartErrRespHandler(ret, 242)) {
            }
            return ret;
        }

        public static bool HartCmd245(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 245, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 245)) {
                byte idx = 0;
                // Reply: maxTemp, minTemp, maxPress and minPress as floats at offsets 0, 4, 8 and
                // 12, then runTime as an int32 at 16.
                maxTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                minTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                maxPress = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                minPress = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                runTime = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
            }
            return ret;
        }

        public static bool HartCmd246(Uart uart) {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 246, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 246)) {
            }
            return ret;
        }

        public static bool HartCmd247(Uart uart,byte[] data,byte len) {
            bool ret = false;
            // Passes the caller's buffer and length through unchanged, so the caller owns the
            // payload format.
            ret = DevicePub.DoHartCommand(uart, longAddr, 247,data,len);
            if (ret = DevicePub.HartErrRespHandler(ret, 247)) {
            }
            return ret;
        }

        public static bool HartCmd249(Uart uart) {
            bool ret = false;
            // No request data and no reply fields; only the handler result is returned.
            ret = DevicePub.DoHartCommand(uart, longAddr, 249, null, 0);
            if (ret = DevicePub.HartErrRespHandler(ret, 249)) {
            }
            return ret;
        }
    }
}
