/*
 * Reads and writes a pressure transmitter's settings, calibration tables and live readings over
 * HART, one static method per command number. Each HartCmdN fills the shared DevicePub.cmdBuf,
 * sends command N to longAddr through DevicePub.DoHartCommand, and on success unpacks
 * Hart.mHartFrame.data at fixed byte offsets into the static fields here or into the Calib tables.
 * Most two-slot fields hold the value to send in slot 0, and a successful read or write copies the
 * device's reply into both slots. Because the request buffer and the reply frame are shared
 * statics, commands must not be interleaved. HartUnitConvert reads the density, height and flow
 * coefficient that commands 122 and 148 load, so those values should be read before converting.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace FenvoVel
{
    /// <summary>
    /// Several names used here are inherited from Common_Dev rather than declared in this class:
    /// longAddr, pvUnit, AO, PV, URL, LRL, URV, LRV, damp, alarmCode, transferCode, mfrID, devID,
    /// hartVer and mCoeffOther2Pa.
    /// </summary>
    public class ZentaNia_Dev : Common_Dev
    {
        /// <summary>
        /// Two-slot pattern used by all arrays below: a command that sends a setting takes slot 0,
        /// and a successful reply writes the device value into both slot 0 and slot 1.
        /// </summary>
        public static string[] password = new string[2];
        /// <summary>
        /// Slot 0 is the density that HartUnitConvert multiplies into level units and divides by in
        /// the flow conversion; it is loaded by commands 122 and 123.
        /// </summary>
        public static float[] density = new float[2];
        /// <summary>
        /// Slot 0 is the level height that HartUnitConvert uses for density units; it is loaded by
        /// commands 122 and 123.
        /// </summary>
        public static float[] height = new float[2];
        /// <summary>
        /// Slot 0 is the flow coefficient used in the square-law m3/h conversion in
        /// HartUnitConvert; it is read by command 148 and written by command 149.
        /// </summary>
        public static float[] flowCoeff = new float[2];
        /// <summary>
        /// Filter setting, written both by the display block (122/123) and by the filter block
        /// (144/145), so the last of those commands to succeed decides its value.
        /// </summary>
        public static byte[] filterNum = new byte[2];
        public static float[] fJumpVal = new float[2];
        /// <summary>
        /// Kept as a percent on the PC side; commands 146 and 150 scale it by 100 against the
        /// device's fraction. Command 127 also uses it to compute the value it sends.
        /// </summary>
        public static float[] cutoffPercent = new float[2];
        /// <summary>
        /// Percent on the PC side, a fraction on the device; commands 142 and 143 do the scaling.
        /// </summary>
        public static float[] accuracy = new float[2];
        public static string[] deviceSN = new string[2];
        public static string[] userSN = new string[2];
        public static string[] boardSN = new string[2];
        public static string[] sensorSN = new string[2];
        public static byte[] bleEnable = new byte[2];
        public static byte[] displayMode = new byte[2];
        public static byte[] dotNum = new byte[2];
        public static byte[] lcdType = new byte[2];
        public static byte[] logoEn = new byte[2];
        public static byte[] welcomeEn = new byte[2];
        public static string[] welcomeStr = new string[2];
        /// <summary>
        /// Starts at 3000 and falls back to 3000 again whenever a command 172 reply is too short to
        /// contain this field.
        /// </summary>
        public static int refMV = 3000;
        /// <summary>
        /// Integer taken from the four bytes after the 24-byte serial in the replies to both 124
        /// and 130, so whichever of those ran last sets it.
        /// </summary>
        public static int subVwr;
        public static int runTime;
        /// <summary>
        /// maxTemp, minTemp, maxPress, minPress and runTime are filled only by command 245.
        /// </summary>
        public static float maxTemp;
        public static float minTemp;
        public static float maxPress;
        public static float minPress;
        /// <summary>
        /// Filled by command 165 and overwritten by the reply to command 166.
        /// </summary>
        public static float zeroOffset;
        public static float trim4mAOffset;
        public static float trim20mAOffset;
        public static float trimLoOffset;
        public static float trimHiOffset;
        /// <summary>
        /// Unit byte from command 3; that reply carries two temperature units and the later one
        /// wins.
        /// </summary>
        public static byte tempUnit;
        public static float sensorTemp;
        public static float chipTemp;
        /// <summary>
        /// Chip temperature from command 172, decoded from an integer in hundredths.
        /// </summary>
        public static float rawChipTemp;
        public static float trimmedPress;
        /// <summary>
        /// Comes from command 172, or is copied from trimmedPress when the reply has no raw
        /// pressure field.
        /// </summary>
        public static float rawPress;
        public static int senTempAdc;
        public static int senPresAdc;
        /// <summary>
        /// Gain read by commands 172, 173, 174 and 212 and sent by command 213; command 172
        /// replaces a zero with 1.
        /// </summary>
        public static short pGain;

        /// <summary>
        /// Converts a value between two units in two stages, source to Pa and then Pa to
        /// destination, using the first matching entry of mCoeffOther2Pa in each stage. A unit
        /// missing from the table is treated as Pa, so that stage leaves the value unchanged. For
        /// example, with flowCoeff[0]=5 and density[0]=2, a flow of 10 m3/h becomes (10/5)^2*2 = 8
        /// Pa, and the reverse stage gives 5*sqrt(8/2) = 10.
        /// </summary>
        public static float HartUnitConvert(float fRawValue, int srcUnit, int dstUnit)
        {
            float fResult = fRawValue;

            // Equal units return early, so neither table lookup nor the density, height and flow
            // factors are used.
            if (srcUnit == dstUnit)
            {
                return fResult;
            }

            // 其他单位统一转换为Pa单位
            if (srcUnit != HartUnit.UNIT_Pa)
            {
                for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                {
                    if (srcUnit == mCoeffOther2Pa[i].unit)
                    {
                        // If density[0] is 0, a level unit does not match this branch or the next
                        // two. It falls through to the plain else branch and is scaled only by its
                        // table coefficient.
                        if ((srcUnit == HartUnit.UNIT_m || srcUnit == HartUnit.UNIT_cm || srcUnit == HartUnit.UNIT_mm) && (density[0] != 0))   // 液位单位(m, cm, mm)需要转换
                        {
                            fResult = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * density[0]);                  // 要求密度("EG/UNIT_g_cm3"要求)不为空
                        }
                        else if ((srcUnit == HartUnit.UNIT_g_cm3 || srcUnit == HartUnit.UNIT_kg_m3) && (height[0] != 0))      // 密度("EG/UNIT_g_cm3"要求)单位需要转换
                        {
                            // Same fallback for density units: when height[0] is 0, only the table
                            // coefficient is applied.
                            fResult = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * height[0]);                   // 要求液位不为空
                        }
                        else if (srcUnit == HartUnit.UNIT_m3_h)                          // 流量单位转换(m3/h)
                        {
                            // Flow uses a square law, not a linear coefficient, and it ignores the
                            // table coefficient for this unit; the unit only has to be present in
                            // the table to reach this branch.
                            fResult = (float)(System.Math.Pow(fRawValue / flowCoeff[0], 2) * density[0]);                 // 要求密度和流量系数不为空
                        }
                        else
                        {
                            // Linear case: with a table coefficient c, a value v becomes v*c in
                            // Pa.
                            fResult = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff);
                        }
                        // Only the first table entry with this unit is used.
                        break;
                    }
                }
            }

            // The second stage starts from the Pa value in fResult, not from fRawValue. Each
            // branch is the inverse of the matching source branch, so a round trip through Pa
            // returns the original value.
            if (dstUnit != HartUnit.UNIT_Pa)
            {
                for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                {
                    if (dstUnit == mCoeffOther2Pa[i].unit)
                    {
                        if ((dstUnit == HartUnit.UNIT_m || dstUnit == HartUnit.UNIT_cm || dstUnit == HartUnit.UNIT_mm) && (density[0] != 0))   // 液位单位(m, cm, mm)需要转换
                        {
                            fResult = (float)(fResult / mCoeffOther2Pa[i].fCoeff / density[0]);                    // 要求密度("EG/UNIT_g_cm3"要求)不为空
                        }
                        else if ((dstUnit == HartUnit.UNIT_g_cm3 || dstUnit == HartUnit.UNIT_kg_m3) && (height[0] != 0))      // 密度("EG/UNIT_g_cm3"要求)单位需要转换
                        {
                            fResult = (float)(fResult / mCoeffOther2Pa[i].fCoeff / height[0]);                     // 要求液位不为空
                        }
                        else if (dstUnit == HartUnit.UNIT_m3_h)                          // 流量单位转换(m3/h)
                        {
                            // Inverse of the square law: the Pa value is divided by density, and
                            // the square root is scaled by the flow coefficient.
                            fResult = (float)(flowCoeff[0] * System.Math.Sqrt(fResult / density[0]));                     // 要求密度和流量系数不为空
                        }
                        else
                        {
                            // Linear case: divides by the same coefficient c that the source stage
                            // multiplies by.
                            fResult = (float)(fResult / mCoeffOther2Pa[i].fCoeff);
                        }
                        break;
                    }
                }
            }

            // If dstUnit is Pa or is not in the table, the result is still the Pa value.
            return fResult;
        }

        /// <summary>
        /// Maps 0, 1 and 2 to "PV", "AO" and "%"; any larger code returns an empty string.
        /// </summary>
        public static string GetDisplayModeStr(byte displayMode)
        {
            string[] strDisplayMode = new string[] { "PV", "AO", "%" };

            if (displayMode < strDisplayMode.Length)
            {
                return strDisplayMode[displayMode];
            }

            return "";
        }

        /// <summary>
        /// Reverse of GetDisplayModeStr using a case-sensitive match. An unmatched or null string
        /// returns 0, the same as "PV".
        /// </summary>
        public static byte GetDisplayModeVal(string displayMode)
        {
            string[] strDisplayMode = new string[] { "PV", "AO", "%" };
            byte idxValue = 0;
            for (int i = 0; i < strDisplayMode.Length; ++i)
            {
                if (strDisplayMode[i].Equals(displayMode))
                {
                    idxValue = (byte)i;
                    break;
                }
            }
            return idxValue;
        }

        /// <summary>
        /// The code is the number of decimal places, from 0 to 4, shown as a pattern; for example,
        /// 2 gives "xxx.xx". Codes above 4 give an empty string.
        /// </summary>
        public static string GetDisplayDotStr(byte dotNum)
        {
            string[] strDotNum = new string[] { "xxxxx", "xxxx.x", "xxx.xx", "xx.xxx", "x.xxxx" };

            if (dotNum < strDotNum.Length)
            {
                return strDotNum[dotNum];
            }

            return "";
        }

        // 输入报警值，返回报警种类的下标值
        public static int GetAlarmTypeIdxByValue(byte value)
        {
            // Value and index are the same for 0 and 1. Any other value leaves idx at 0, so
            // unknown alarm codes act like the first entry.
            byte[] alarmArray = new byte[] { 0, 1 };
            int idx = 0;

            for (int i = 0; i < alarmArray.Length; i++)
            {
                if (value == alarmArray[i])
                {
                    idx = i;
                    break;
                }
            }

            return idx;
        }

        /// <summary>
        /// Indexes of 2 or more return 0.
        /// </summary>
        public static byte GetAlarmTypeValueByIdx(int idx)
        {
            byte[] alarmArray = new byte[] { 0, 1 };
            byte value = 0;

            if (idx < alarmArray.Length)
            {
                value = alarmArray[idx];
            }

            return value;
        }

        /// <summary>
        /// Gets the localized label for an alarm code. Because unknown codes map to index 0, they
        /// get the first label.
        /// </summary>
        public static string GetAlarmTypeStringByValue(byte value)
        {
            string[] strAlarmCode = new string[] { MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"), MultiLanguage.GetLanguageStr("MAIN_ALARM_LO") };

            int idx = GetAlarmTypeIdxByValue(value);
            string strAlarm = strAlarmCode[idx];

            return strAlarm;
        }

        // 输入传输方式，返回种类的下标值
        public static int GetTransferTypeIdxByValue(byte value)
        {
            // Same mapping as the alarm table: 0 gives 0, 1 gives 1, and any other value gives 0.
            byte[] transferArray = new byte[] { 0, 1 };
            int idx = 0;

            for (int i = 0; i < transferArray.Length; i++)
            {
                if (value == transferArray[i])
                {
                    idx = i;
                    break;
                }
            }

            return idx;
        }

        /// <summary>
        /// Indexes of 2 or more return 0.
        /// </summary>
        public static byte GetTransferTypeValueByIdx(int idx)
        {
            byte[] transferArray = new byte[] { 0, 1 };
            byte value = 0;

            if (idx < transferArray.Length)
            {
                value = transferArray[idx];
            }

            return value;
        }

        /// <summary>
        /// Localized label for a transfer code; unknown codes get the first label.
        /// </summary>
        public static string GetTransferTypeStringByValue(byte value)
        {
            string[] strTransferCode = new string[] { MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"), MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT") };

            int idx = GetTransferTypeIdxByValue(value);
            string strTransfer = strTransferCode[idx];

            return strTransfer;
        }

        /// <summary>
        /// Reads the live variables. Reply layout: AO float at bytes 0-3, then up to three groups
        /// of one unit byte and a float (bytes 4-8, 9-13, 14-18). How many groups are read is
        /// capped by maxVarNum.
        /// </summary>
        public static bool HartCmd3(Uart uart)
        {
            bool bRet = false;
            int count = 0;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 3, null, 0);
            if (bRet == true)
            {
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                // count counts the groups already read, so with maxVarNum of 1 only PV is parsed
                // and the temperatures keep their previous values.
                if (count < maxVarNum)
                {
                    // PV also sets both pvUnit slots, so a successful poll replaces any unit held
                    // in slot 0.
                    pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[idx++];
                    PV = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    idx += 4;
                    ++count;
                }
                if (count < maxVarNum)
                {
                    tempUnit = Hart.mHartFrame.data[idx++];
                    sensorTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    idx += 4;
                    ++count;
                }
                if (count < maxVarNum)
                {
                    // The third group overwrites tempUnit, so after a full reply it holds the chip
                    // temperature's unit byte.
                    tempUnit = Hart.mHartFrame.data[idx++];
                    chipTemp = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Reads the device identity block: bytes 0 and 1 are stored both as single bytes and as
        /// one 16-bit expandDevType, devID takes bytes 2-4, and hartVer, sensorType and bleEnable
        /// take bytes 5-7.
        /// </summary>
        public static bool HartCmd120(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 120, null, 0);
            if (bRet == true)
            {
                mfrID = Hart.mHartFrame.data[idx++];
                devTypeID = Hart.mHartFrame.data[idx++];

                // Reads offset 0 again on purpose: expandDevType is the 16-bit value of the same
                // two bytes just stored in mfrID and devTypeID.
                expandDevType = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
                devID[0] = devID[1] = System.Convert.ToInt32(Hart.HART_PickInt24(Hart.mHartFrame.data, idx));
                idx += 3;
                hartVer[0] = hartVer[1] = Hart.mHartFrame.data[idx++];

                sensorType[0] = sensorType[1] = Hart.mHartFrame.data[idx++];
                bleEnable[0] = bleEnable[1] = Hart.mHartFrame.data[idx++];

                // distributor, at bytes 8-9, is read only when byteCount exceeds 8; otherwise it
                // keeps its previous value.
                if (Hart.mHartFrame.byteCount > 8)
                {
                    distributor = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 8);
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes the identity block built from slot 0 values, then parses the reply the same way
        /// as command 120. The request layout depends on hartVer[0], so command 120 should run
        /// first.
        /// </summary>
        public static bool HartCmd121(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            // Either branch fills the first two bytes, so devID always starts at offset 2. For
            // revision 7 or later the request is 10 bytes with the distributor; otherwise it is 8
            // bytes.
            if (hartVer[0] >= 7)
            {
                Hart.HART_PutInt16(DevicePub.cmdBuf, idx, (short)expandDevType);
                idx += 2;
            }
            else
            {
                DevicePub.cmdBuf[idx++] = mfrID;
                DevicePub.cmdBuf[idx++] = devTypeID;
            }

            Hart.HART_PutInt24(DevicePub.cmdBuf, idx, devID[0]);
            idx += 3;
            DevicePub.cmdBuf[idx++] = hartVer[0];

            DevicePub.cmdBuf[idx++] = sensorType[0];
            DevicePub.cmdBuf[idx++] = bleEnable[0];

            if (hartVer[0] >= 7)
            {
                Hart.HART_PutInt16(DevicePub.cmdBuf, idx, (short)distributor);
                idx += 2;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 121, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                // The reply is parsed with the same offsets as command 120, so the fields show
                // what the device accepted.
                idx = 0;
                mfrID = Hart.mHartFrame.data[idx++];
                devTypeID = Hart.mHartFrame.data[idx++];
                expandDevType = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
                devID[0] = devID[1] = System.Convert.ToInt32(Hart.HART_PickInt24(Hart.mHartFrame.data, idx));
                idx += 3;
                hartVer[0] = hartVer[1] = Hart.mHartFrame.data[idx++];

                sensorType[0] = sensorType[1] = Hart.mHartFrame.data[idx++];
                bleEnable[0] = bleEnable[1] = Hart.mHartFrame.data[idx++];

                if (Hart.mHartFrame.byteCount > 8)
                {
                    distributor = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 8);
                }
            }

            return bRet;
        }

        /// <summary>
        /// Reads the display and processing block: five single bytes (display mode, alarm,
        /// transfer, dot count, filter) at 0-4, then the damp, density and height floats at 5-8,
        /// 9-12 and 13-16.
        /// </summary>
        public static bool HartCmd122(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 122, null, 0);
            if (bRet == true)
            {
                displayMode[0] = displayMode[1] = Hart.mHartFrame.data[idx++];
                alarmCode[0] = alarmCode[1] = Hart.mHartFrame.data[idx++];
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[idx++];
                dotNum[0] = dotNum[1] = Hart.mHartFrame.data[idx++];
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[idx++];
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                // The density and height updated here are the factors HartUnitConvert uses for
                // level and density units.
                density[0] = density[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                height[0] = height[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }

            return bRet;
        }

        /// <summary>
        /// Sends the same 17-byte layout that command 122 reads, taken from slot 0 of each field,
        /// and stores the device's echoed values in both slots.
        /// </summary>
        public static bool HartCmd123(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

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

            bRet = DevicePub.DoHartCommand(uart, longAddr, 123, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                idx = 0;
                displayMode[0] = displayMode[1] = Hart.mHartFrame.data[idx++];
                alarmCode[0] = alarmCode[1] = Hart.mHartFrame.data[idx++];
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[idx++];
                dotNum[0] = dotNum[1] = Hart.mHartFrame.data[idx++];
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[idx++];
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                density[0] = density[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                height[0] = height[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }

            return bRet;
        }

        /// <summary>
        /// Reads a 24-character ASCII user serial number at bytes 0-23, followed by a 32-bit subVwr
        /// at bytes 24-27.
        /// </summary>
        public static bool HartCmd124(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 124, null, 0);
            if (bRet == true)
            {
                userSN[0] = userSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 3 * 8);
                idx += 3 * 8;
                subVwr = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
            }

            return bRet;
        }

        /// <summary>
        /// Writes the user serial number as exactly 24 bytes. The buffer is cleared first, so a
        /// shorter string is padded with zero bytes.
        /// </summary>
        public static bool HartCmd125(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            // Encoding.ASCII produces one byte per character, with non-ASCII characters becoming
            // '?', so userSN[0].Length is the byte count.
            Array.Copy(Encoding.ASCII.GetBytes(userSN[0]), 0, DevicePub.cmdBuf, idx, userSN[0].Length);
            idx += 3 * 8;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 125, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                userSN[0] = userSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 3 * 8);
            }

            return bRet;
        }

        /// <summary>
        /// Reads the range block: a unit byte at 0, then URL, LRL, URV and LRV floats at 1-4, 5-8,
        /// 9-12 and 13-16.
        /// </summary>
        public static bool HartCmd126(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 126, null, 0);
            if (bRet == true)
            {
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[idx++];
                URL[0] = URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                LRL[0] = LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }
            return bRet;
        }

        /// <summary>
        /// Writes the range block as a 21-byte request: the 17-byte command 126 layout followed by
        /// a derived float.
        /// </summary>
        public static bool HartCmd127(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;
            float curShunt;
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
            // The derived value is cutoffPercent of the sensor span. For example, URL 100, LRL 0
            // and cutoffPercent 1 give (100-0)*1*0.01 = 1. cutoffPercent[0] should therefore be
            // loaded by command 146 before this runs.
            curShunt = (float)((URL[0] - LRL[0]) * cutoffPercent[0] * 0.01);
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, curShunt);
            idx += 4;
            bRet = DevicePub.DoHartCommand(uart, longAddr, cmd, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                // The reply has the command 126 layout and carries no derived value, so only the
                // unit and the four limits are refreshed.
                idx = 0;
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[idx++];
                URL[0] = URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                LRL[0] = LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                idx += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }

            return bRet;
        }

        /// <summary>
        /// Reads the 24-character device serial number and the subVwr integer at 24-27. The
        /// 12-character board and sensor serials at 28-39 and 40-51 are read only when byteCount
        /// exceeds 30.
        /// </summary>
        public static bool HartCmd130(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 130, null, 0);
            if (bRet == true)
            {
                deviceSN[0] = deviceSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 3 * 8);
                idx += 3 * 8;
                subVwr = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                idx += 4;
                if (Hart.mHartFrame.byteCount > 30)
                {
                    boardSN[0] = boardSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                    idx += 12;
                    sensorSN[0] = sensorSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes all three serial numbers as a fixed 48-byte request (24+12+12). The buffer is
        /// cleared first, so each shorter string is padded with zero bytes.
        /// </summary>
        public static bool HartCmd131(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(Encoding.ASCII.GetBytes(deviceSN[0]), 0, DevicePub.cmdBuf, idx, deviceSN[0].Length);
            idx += 3 * 8;
            Array.Copy(Encoding.ASCII.GetBytes(boardSN[0]), 0, DevicePub.cmdBuf, idx, boardSN[0].Length);
            idx += 12;
            Array.Copy(Encoding.ASCII.GetBytes(sensorSN[0]), 0, DevicePub.cmdBuf, idx, sensorSN[0].Length);
            idx += 12;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 131, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                idx = 0;
                deviceSN[0] = deviceSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 3 * 8);
                idx += 3 * 8;
                boardSN[0] = boardSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
                idx += 12;
                sensorSN[0] = sensorSN[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 12);
            }

            return bRet;
        }

        /// <summary>
        /// Reads a 5-character ASCII password from the start of the reply.
        /// </summary>
        public static bool HartCmd132(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 132, null, 0);
            if (bRet == true)
            {
                password[0] = password[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, idx, 5);
            }

            return bRet;
        }

        /// <summary>
        /// Sends the old and new passwords as two 5-byte fields, padded with zero bytes. On success
        /// the local copy is set from newPwd itself rather than from the reply.
        /// </summary>
        public static bool HartCmd133(Uart uart, string oldPwd, string newPwd)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(Encoding.ASCII.GetBytes(oldPwd), 0, DevicePub.cmdBuf, idx, oldPwd.Length);
            idx += 5;
            Array.Copy(Encoding.ASCII.GetBytes(newPwd), 0, DevicePub.cmdBuf, idx, newPwd.Length);
            idx += 5;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 133, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                password[0] = password[1] = newPwd;
            }

            return bRet;
        }

        /// <summary>
        /// Reads one user pressure calibration list. The reply is a count byte followed by that
        /// many floats. type 0 stores them as press values and type 1 as collect values, both in
        /// row 0.
        /// </summary>
        public static bool HartCmd135(Uart uart, byte type)
        {
            bool bRet = false;
            float currValue;
            int idx = 0;

            DevicePub.cmdBuf[0] = type;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 135, DevicePub.cmdBuf, 1);
            if (bRet == true)
            {
                // The count is stored for any type, but for a type other than 0 or 1 the floats
                // are skipped and neither table changes.
                Calib.userCalibP.pNum[0] = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.userCalibP.pNum[0]; ++i)
                {
                    currValue = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    if (type == 0)
                    {
                        Calib.userCalibP.press[0, i] = currValue;
                    }
                    else if (type == 1)
                    {
                        Calib.userCalibP.collect[0, i] = currValue;
                    }
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes the list chosen by type from row 0: type byte, count byte, then count floats. For
        /// any other type only the two header bytes are sent. The reply is not parsed.
        /// </summary>
        public static bool HartCmd136(Uart uart, byte type)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[idx++] = type;
            DevicePub.cmdBuf[idx++] = Calib.userCalibP.pNum[0];
            for (int i = 0; i < Calib.userCalibP.pNum[0]; ++i)
            {
                if (type == 0)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibP.press[0, i]);
                    idx += 4;
                }
                else if (type == 1)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibP.collect[0, i]);
                    idx += 4;
                }
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 136, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// No request data and no reply fields; only the success flag is returned.
        /// </summary>
        public static bool HartCmd137(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 137, null, 0);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// The device returns accuracy as a fraction, which is stored as a percent; for example,
        /// 0.001 becomes 0.1.
        /// </summary>
        public static bool HartCmd142(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 142, null, 0);
            if (bRet == true)
            {
                float curAccuracy = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);

                accuracy[0] = accuracy[1] = curAccuracy * 100;
            }

            return bRet;
        }

        /// <summary>
        /// Converts the percent in slot 0 back to a fraction before sending, then stores the echoed
        /// value as a percent in both slots.
        /// </summary>
        public static bool HartCmd143(Uart uart)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, accuracy[0] / 100);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 143, DevicePub.cmdBuf, 4);
            if (bRet == true)
            {
                float curAccuracy = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);

                accuracy[0] = accuracy[1] = curAccuracy * 100;
            }

            return bRet;
        }


        /// <summary>
        /// Reads the filter byte at 0 and the jump threshold float at bytes 1-4.
        /// </summary>
        public static bool HartCmd144(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 144, null, 0);
            if (bRet == true)
            {
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[idx++];
                fJumpVal[0] = fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
            }

            return bRet;
        }

        /// <summary>
        /// Sends the same 5-byte layout that command 144 reads and stores the echoed values.
        /// </summary>
        public static bool HartCmd145(Uart uart)
        {
            bool bRet = false;

            DevicePub.cmdBuf[0] = filterNum[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, fJumpVal[0]);

            bRet = DevicePub.DoHartCommand(uart, longAddr, 145, DevicePub.cmdBuf, 5);
            if (bRet == true)
            {
                filterNum[0] = filterNum[1] = Hart.mHartFrame.data[0];
                fJumpVal[0] = fJumpVal[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }

            return bRet;
        }

        /// <summary>
        /// The cutoff arrives as a fraction and is stored as a percent, which is the form command
        /// 127 expects.
        /// </summary>
        public static bool HartCmd146(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 146, null, 0);
            if (bRet == true)
            {
                float cutoff = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);

                cutoffPercent[0] = cutoffPercent[1] = cutoff * 100;
            }

            return bRet;
        }

        /// <summary>
        /// Write counterpart of command 146: it divides by 100 before sending and multiplies the
        /// echoed value by 100.
        /// </summary>
        public static bool HartCmd150(Uart uart)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, cutoffPercent[0] / 100);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 150, DevicePub.cmdBuf, 4);
            if (bRet == true)
            {
                float cutoff = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);

                cutoffPercent[0] = cutoffPercent[1] = cutoff * 100;
            }

            return bRet;
        }

        /// <summary>
        /// The flow coefficient read here is the one HartUnitConvert uses for m3/h.
        /// </summary>
        public static bool HartCmd148(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 148, null, 0);
            if (bRet == true)
            {
                flowCoeff[0] = flowCoeff[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }

            return bRet;
        }

        /// <summary>
        /// Sends flowCoeff[0] as 4 bytes and keeps the device's echoed value.
        /// </summary>
        public static bool HartCmd149(Uart uart)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, flowCoeff[0]);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 149, DevicePub.cmdBuf, 4);
            if (bRet == true)
            {
                flowCoeff[0] = flowCoeff[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }

            return bRet;
        }

        /// <summary>
        /// Sends one 4-byte trim point and ignores the reply data.
        /// </summary>
        public static bool HartCmd151(Uart uart, float fTrimPoint)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fTrimPoint);
            idx += 4;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 151, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Same 4-byte request shape as command 151 but with command 152; the reply data is
        /// ignored.
        /// </summary>
        public static bool HartCmd152(Uart uart, float fTrimPoint)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fTrimPoint);
            idx += 4;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 152, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads one analog calibration list: a count byte into aNum, then that many floats stored
        /// as trimVal for type 0 or actual for type 1. Other types update only the count.
        /// </summary>
        public static bool HartCmd155(Uart uart, byte type)
        {
            bool bRet = false;
            float currValue;
            int idx = 0;

            DevicePub.cmdBuf[0] = type;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 155, DevicePub.cmdBuf, 1);
            if (bRet == true)
            {
                Calib.userCalibA.aNum = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.userCalibA.aNum; ++i)
                {
                    currValue = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                    if (type == 0)
                    {
                        Calib.userCalibA.trimVal[i] = currValue;
                    }
                    else if (type == 1)
                    {
                        Calib.userCalibA.actual[i] = currValue;
                    }
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes the list chosen by type: type byte, aNum byte, then aNum floats. For other types
        /// only the header bytes are sent.
        /// </summary>
        public static bool HartCmd156(Uart uart, byte type)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[idx++] = type;
            DevicePub.cmdBuf[idx++] = Calib.userCalibA.aNum;
            for (int i = 0; i < Calib.userCalibA.aNum; ++i)
            {
                if (type == 0)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibA.trimVal[i]);
                    idx += 4;
                }
                else if (type == 1)
                {
                    Hart.HART_PutFloat(DevicePub.cmdBuf, idx, Calib.userCalibA.actual[i]);
                    idx += 4;
                }
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 156, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// No request data and no reply fields; only the success flag is returned.
        /// </summary>
        public static bool HartCmd157(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 157, null, 0);
            if (bRet == true)
            {
            }

            return bRet;
        }
        public static bool HartCmd160(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 160, null, 0);
            if (bRet == true)
            {
            }

            return bRet;
        }

        public static bool HartCmd163(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 163, null, 0);
            if (bRet == true)
            {
            }

            return bRet;
        }

        public static bool HartCmd164(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 164, null, 0);
            if (bRet == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads five consecutive floats at offsets 0, 4, 8, 12 and 16: the trim low and high
        /// offsets, the zero offset, and the 4 mA and 20 mA trim offsets.
        /// </summary>
        public static bool HartCmd165(Uart uart)
        {
            bool bRet = false;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 165, null, 0);
            if (bRet == true)
            {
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

            return bRet;
        }

        /// <summary>
        /// Sends a unit byte and a float. The reply updates only pvUnit slot 0, leaving slot 1 as
        /// it was, and sets zeroOffset from bytes 1-4.
        /// </summary>
        public static bool HartCmd166(Uart uart, byte unit, float fValue)
        {
            bool bRet = false;
            byte idx = 0;

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[idx++] = unit;
            Hart.HART_PutFloat(DevicePub.cmdBuf, idx, fValue);
            idx += 4;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 166, DevicePub.cmdBuf, idx);
            if (bRet == true)
            {
                pvUnit[0] = Hart.mHartFrame.data[0];
                zeroOffset = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }

            return bRet;
        }

        /// <summary>
        /// From here on, the value returned is whatever DevicePub.HartErrRespHandler gives back for
        /// the raw transport result and the command number, not the raw result itself.
        /// </summary>
        public static bool HartCmd169(Uart uart, float fAo)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fAo);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 169, DevicePub.cmdBuf, 4);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 169)) == true)
            {
            }

            return bRet;
        }

        public static bool HartCmd170(Uart uart, byte calibMode)
        {
            bool bRet = false;

            // Request is 5 bytes: the mode byte, then the constant float 4.0 at bytes 1-4.
            DevicePub.cmdBuf[0] = calibMode;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, 4f);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 170, DevicePub.cmdBuf, 5);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 170)) == true)
            {
            }

            return bRet;
        }

        public static bool HartCmd171(Uart uart, float fAo)
        {
            bool bRet = false;

            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fAo);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 171, DevicePub.cmdBuf, 4);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 171)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads the raw diagnostic block. The first field is an integer in hundredths, so 2534
        /// becomes 25.34. Bytes 4-7 and 24-25 are skipped. The ADC counts, trimmed pressure, AO and
        /// gain come from fixed offsets up to byte 27.
        /// </summary>
        public static bool HartCmd172(Uart uart)
        {
            bool bRet = false;
            int data;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 172, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 172)) == true)
            {
                data = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                rawChipTemp = (float)data / 100;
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
                // A zero gain is replaced by 1, so pGain is never 0 after this command.
                if (pGain == 0)
                {
                    pGain = 1;
                }
                // The optional fields are tested against byteCount-2. refMV at bytes 28-31 is read
                // only when byteCount is at least 34, and otherwise reset to 3000.
                if ((idx + 4) <= (Hart.mHartFrame.byteCount - 2))
                {
                    refMV = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                }
                else
                {
                    refMV = 3000;
                }
                idx += 4;
                // rawPress at bytes 32-35 needs byteCount of at least 38; otherwise it is set
                // equal to trimmedPress.
                if ((idx + 4) <= (Hart.mHartFrame.byteCount - 2))
                {
                    rawPress = Hart.HART_PickFloat(Hart.mHartFrame.data, idx);
                }
                else
                {
                    rawPress = trimmedPress;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Sends a 16-bit gain and stores the gain echoed at reply offset 0.
        /// </summary>
        public static bool HartCmd173(Uart uart, short gain)
        {
            bool bRet = false;

            Hart.HART_PutInt16(DevicePub.cmdBuf, 0, gain);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 173, DevicePub.cmdBuf, 2);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 173)) == true)
            {
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }

            return bRet;
        }

        /// <summary>
        /// Sends the minimum and maximum AD values as two 32-bit integers (8 bytes) and stores the
        /// 16-bit gain the device returns.
        /// </summary>
        public static bool HartCmd174(Uart uart, int minAD, int maxAD)
        {
            bool bRet = false;

            Hart.HART_PutInt32(DevicePub.cmdBuf, 0, minAD);
            Hart.HART_PutInt32(DevicePub.cmdBuf, 4, maxAD);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 174, DevicePub.cmdBuf, 8);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 174)) == true)
            {
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }

            return bRet;
        }

        /// <summary>
        /// The unsigned DAC value is cast to short only to reuse the 16-bit packer; the same 16
        /// bits are sent, so for example 40000 arrives unchanged.
        /// </summary>
        public static bool HartCmd175(Uart uart, ushort dac)
        {
            bool bRet = false;

            Hart.HART_PutInt16(DevicePub.cmdBuf, 0, (short)dac);
            bRet = DevicePub.DoHartCommand(uart, longAddr, 175, DevicePub.cmdBuf, 2);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 175)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// dac is set to 0 first, so it is 0 whenever the command fails. Casting the reply back to
        /// ushort recovers the full range from 0 to 65535.
        /// </summary>
        public static bool HartCmd176(Uart uart, out ushort dac)
        {
            bool bRet = false;

            dac = 0;
            bRet = DevicePub.DoHartCommand(uart, longAddr, 176, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 176)) == true)
            {
                dac = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 0);
            }

            return bRet;
        }

        /// <summary>
        /// Reads the welcome flag at byte 0 and a 20-character text at bytes 1-20.
        /// </summary>
        public static bool HartCmd182(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 182, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 182)) == true)
            {
                welcomeEn[0] = welcomeEn[1] = Hart.mHartFrame.data[0];
                welcomeStr[0] = welcomeStr[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 1, 20);
            }

            return bRet;
        }

        /// <summary>
        /// Always sends 21 bytes: the flag, then the upper-cased text padded with zero bytes.
        /// Encoding.Default depends on the system's code page, so non-ASCII text may not map to one
        /// byte per character.
        /// </summary>
        public static bool HartCmd183(Uart uart)
        {
            bool bRet = false;

            byte[] buffer = Encoding.Default.GetBytes(welcomeStr[0].ToUpper());

            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            DevicePub.cmdBuf[0] = welcomeEn[0];
            Array.Copy(buffer, 0, DevicePub.cmdBuf, 1, buffer.Length);

            bRet = DevicePub.DoHartCommand(uart, longAddr, 183, DevicePub.cmdBuf, 21);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 183)) == true)
            {
                welcomeEn[0] = welcomeEn[1] = Hart.mHartFrame.data[0];
                welcomeStr[0] = welcomeStr[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 1, 20);
            }

            return bRet;
        }

        /// <summary>
        /// Reads the analog temperature-compensation table: a count byte into tNum, then pairs of
        /// 32-bit integers. Each integer is divided by CALIB_T_COEFF to give setTemp and chipTemp.
        /// </summary>
        public static bool HartCmd200(Uart uart)
        {
            bool bRet = false;
            int tempData;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 200, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 200)) == true)
            {
                Calib.TempCompA.tNum = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.TempCompA.tNum; ++i)
                {
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.setTemp[i] = (float)tempData / (float)Calib.CALIB_T_COEFF;
                    idx += 4;
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.chipTemp[i] = (float)tempData / (float)Calib.CALIB_T_COEFF;
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Reverse of command 200. Each temperature is multiplied by CALIB_T_COEFF and cast to int,
        /// which truncates toward zero, so any precision finer than one step of the scale is lost.
        /// </summary>
        public static bool HartCmd201(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[idx++] = Calib.TempCompA.tNum;
            for (int i = 0; i < Calib.TempCompA.tNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.setTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.chipTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
            }
            bRet = DevicePub.DoHartCommand(uart, longAddr, 201, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 201)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads aNum, then that many 32-bit integers scaled down by CALIB_A_COEFF into setVal.
        /// </summary>
        public static bool HartCmd202(Uart uart)
        {
            bool bRet = false;
            int tempData;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 202, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 202)) == true)
            {
                Calib.TempCompA.aNum = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.TempCompA.aNum; ++i)
                {
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.setVal[i] = (float)tempData / (float)Calib.CALIB_A_COEFF;
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes aNum and the setVal points, each scaled up by CALIB_A_COEFF and truncated to an
        /// integer.
        /// </summary>
        public static bool HartCmd203(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[idx++] = Calib.TempCompA.aNum;
            for (int i = 0; i < Calib.TempCompA.aNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.setVal[i] * Calib.CALIB_A_COEFF));
                idx += 4;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 203, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 203)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads row tIdx of realVal. The reply carries no count, so the loop uses aNum from
        /// command 202, and that command (or the caller) must set aNum first.
        /// </summary>
        public static bool HartCmd204(Uart uart, byte tIdx)
        {
            bool bRet = false;
            int tempData;
            int idx = 0;

            DevicePub.cmdBuf[0] = tIdx;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 204, DevicePub.cmdBuf, 1);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 204)) == true)
            {
                for (int i = 0; i < Calib.TempCompA.aNum; ++i)
                {
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompA.realVal[tIdx, i] = (float)tempData / (float)Calib.CALIB_A_COEFF;
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes row tIdx of realVal for the current aNum points, each scaled by CALIB_A_COEFF.
        /// </summary>
        public static bool HartCmd205(Uart uart, byte tIdx)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[idx++] = tIdx;
            for (int i = 0; i < Calib.TempCompA.aNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompA.realVal[tIdx, i] * Calib.CALIB_A_COEFF));
                idx += 4;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 205, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 205)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// No request data and no reply fields; only the handler result is returned.
        /// </summary>
        public static bool HartCmd207(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 207, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 207)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Sends the single byte 1 as its request data; the reply is ignored.
        /// </summary>
        public static bool HartCmd208(Uart uart)
        {
            bool bRet = false;

            DevicePub.cmdBuf[0] = 1;
            bRet = DevicePub.DoHartCommand(uart, longAddr, 208, DevicePub.cmdBuf, 1);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 208)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads the pressure temperature-compensation table: tNum, then pairs of a scaled set
        /// temperature and a raw sensor temperature AD count. The AD count is stored as read.
        /// </summary>
        public static bool HartCmd210(Uart uart)
        {
            bool bRet = false;
            int tempData;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 210, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 210)) == true)
            {
                Calib.TempCompP.tNum = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.TempCompP.tNum; ++i)
                {
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompP.setTemp[i] = (float)tempData / (float)Calib.CALIB_T_COEFF;
                    idx += 4;
                    Calib.TempCompP.senTempAd[i] = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Reverse of command 210. Only the set temperature is rescaled and truncated; the AD count
        /// is sent unchanged.
        /// </summary>
        public static bool HartCmd211(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[idx++] = Calib.TempCompP.tNum;
            for (int i = 0; i < Calib.TempCompP.tNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompP.setTemp[i] * Calib.CALIB_T_COEFF));
                idx += 4;
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, Calib.TempCompP.senTempAd[i]);
                idx += 4;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 211, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 211)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// The reply starts with the 16-bit gain at 0-1 and the point count at byte 2, followed by
        /// pNum integers divided by CALIB_P_COEFF.
        /// </summary>
        public static bool HartCmd212(Uart uart)
        {
            bool bRet = false;
            int tempData;
            int idx = 0;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 212, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 212)) == true)
            {
                pGain = Hart.HART_PickInt16(Hart.mHartFrame.data, idx);
                idx += 2;
                Calib.TempCompP.pNum = Hart.mHartFrame.data[idx++];
                for (int i = 0; i < Calib.TempCompP.pNum; ++i)
                {
                    tempData = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    Calib.TempCompP.setVal[i] = (float)tempData / (float)Calib.CALIB_P_COEFF;
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Sends pGain together with the pressure points, so the gain last read from any command
        /// here goes out with the table.
        /// </summary>
        public static bool HartCmd213(Uart uart)
        {
            bool bRet = false;
            byte idx = 0;

            Hart.HART_PutInt16(DevicePub.cmdBuf, idx, pGain);
            idx += 2;
            DevicePub.cmdBuf[idx++] = Calib.TempCompP.pNum;
            for (int i = 0; i < Calib.TempCompP.pNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, (int)(Calib.TempCompP.setVal[i] * Calib.CALIB_P_COEFF));
                idx += 4;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 213, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 213)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads row tIdx of raw AD values. The count is not in the reply, so pNum must already be
        /// set, normally by command 212.
        /// </summary>
        public static bool HartCmd214(Uart uart, byte tIdx)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[0] = tIdx;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 214, DevicePub.cmdBuf, 1);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 214)) == true)
            {
                for (int i = 0; i < Calib.TempCompP.pNum; ++i)
                {
                    Calib.TempCompP.adVal[tIdx, i] = Hart.HART_PickInt32(Hart.mHartFrame.data, idx);
                    idx += 4;
                }
            }

            return bRet;
        }

        /// <summary>
        /// Writes row tIdx of raw AD values for the current pNum points, without scaling.
        /// </summary>
        public static bool HartCmd215(Uart uart, byte tIdx)
        {
            bool bRet = false;
            byte idx = 0;

            DevicePub.cmdBuf[idx++] = tIdx;
            for (int i = 0; i < Calib.TempCompP.pNum; ++i)
            {
                Hart.HART_PutInt32(DevicePub.cmdBuf, idx, Calib.TempCompP.adVal[tIdx, i]);
                idx += 4;
            }

            bRet = DevicePub.DoHartCommand(uart, longAddr, 215, DevicePub.cmdBuf, idx);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 215)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// No request data and no reply fields; only the handler result is returned.
        /// </summary>
        public static bool HartCmd217(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 217, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 217)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Sends the single byte 1, as command 208 does, but with command number 218.
        /// </summary>
        public static bool HartCmd218(Uart uart)
        {
            bool bRet = false;

            DevicePub.cmdBuf[0] = 1;
            bRet = DevicePub.DoHartCommand(uart, longAddr, 218, DevicePub.cmdBuf, 1);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 218)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads two bytes: the LCD type at 0 and the logo flag at 1.
        /// </summary>
        public static bool HartCmd240(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 240, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 240)) == true)
            {
                lcdType[0] = lcdType[1] = Hart.mHartFrame.data[0];
                logoEn[0] = logoEn[1] = Hart.mHartFrame.data[1];
            }

            return bRet;
        }

        /// <summary>
        /// The request length is 3 although only bytes 0 and 1 are set here.
        /// </summary>
        public static bool HartCmd241(Uart uart)
        {
            bool bRet = false;

            DevicePub.cmdBuf[0] = lcdType[0];
            DevicePub.cmdBuf[1] = logoEn[0];

            bRet = DevicePub.DoHartCommand(uart, longAddr, 241, DevicePub.cmdBuf, 3);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 241)) == true)
            {
                lcdType[0] = lcdType[1] = Hart.mHartFrame.data[0];
                logoEn[0] = logoEn[1] = Hart.mHartFrame.data[1];
            }

            return bRet;
        }

        /// <summary>
        /// Sends a flag byte followed by a pressure float, 5 bytes in total; the reply is ignored.
        /// </summary>
        public static bool HartCmd242(Uart uart, byte fixedEn, float fPress)
        {
            bool bRet = false;

            DevicePub.cmdBuf[0] = fixedEn;
            Hart.HART_PutFloat(DevicePub.cmdBuf, 1, fPress);

            bRet = DevicePub.DoHartCommand(uart, longAddr, 242, DevicePub.cmdBuf, 5);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 242)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Reads four floats at 0, 4, 8 and 12 (maximum and minimum temperature, maximum and
        /// minimum pressure) and a 32-bit run time at 16.
        /// </summary>
        public static bool HartCmd245(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 245, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 245)) == true)
            {
                byte idx = 0;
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

            return bRet;
        }

        public static bool HartCmd246(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 246, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 246)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// Passes the caller's buffer and length straight to the device without using cmdBuf, so
        /// the caller decides the whole payload.
        /// </summary>
        public static bool HartCmd247(Uart uart, byte[] data, byte len)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 247, data, len);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 247)) == true)
            {
            }

            return bRet;
        }

        /// <summary>
        /// No request data and no reply fields; only the handler result is returned.
        /// </summary>
        public static bool HartCmd249(Uart uart)
        {
            bool bRet = false;

            bRet = DevicePub.DoHartCommand(uart, longAddr, 249, null, 0);
            if ((bRet = DevicePub.HartErrRespHandler(bRet, 249)) == true)
            {
            }

            return bRet;
        }
    }
}
