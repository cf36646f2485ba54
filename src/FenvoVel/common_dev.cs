/*
 * Holds the state and helpers for talking to one HART field device: unit-code tables and
 * converters, the value, index and label lookups used for selection lists, and one handler per
 * HART command. HartCmd0 must succeed first. It builds longAddr, which every other handler sends
 * as the device address. It also sets maxVarNum, which limits HartCmd3, and DevicePub.identifyID,
 * which decides whether the alarm and transfer lookups use the tables here or the ZentaNia_Dev
 * versions. Write handlers put index 0 of a two-element field into the shared DevicePub.cmdBuf.
 * When a handler stores a reply value in a two-element field, it sets both index 0 and index 1.
 * Non-temperature units convert through Pa and temperatures through Celsius.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace FenvoVel
{
    /// <summary>
    /// All methods and data fields declared directly in this class are static, so it acts as one
    /// shared device session. A value stored by one handler is exactly what later handlers send and
    /// what the lookup methods read, with no per-device instance to keep sessions apart.
    /// </summary>
    public class Common_Dev
    {
        #region 常用数据结构
        
        #region 常用数据结构

        /// <summary>
        /// HART信号类型定义
        /// </summary>
        public static class SignalType
        {
            /// <summary>
            /// These codes match the value HartCmd0 takes from the low three bits of reply byte 7
            /// into signal. They are static fields rather than constants, so they can be reassigned
            /// at run time and cannot be used as switch case labels.
            /// </summary>
            public static Byte SIGNAL_BELL_202_CURRENT = 0;// BELL202 current
            public static Byte SIGNAL_BELL_202_VOLTAGE = 1;// BELL202 voltage
            public static Byte SIGNAL_RS485 = 2;// RS-485
            public static Byte SIGNAL_RS232 = 3;// RS-232
            public static Byte SIGNAL_SPECIAL = 6;// Special
        }

        /// <summary>
        /// HART 单位编码
        /// </summary>
        public static class HartUnit
        {
            /// <summary>
            /// Unit codes are static fields, not constants. HartUnitConvert tests for temperature
            /// with the range 32 to 35, so it depends on degC, degF, degR and Kelvin keeping those
            /// four adjacent codes.
            /// </summary>
            public static Byte UNIT_Pa = 11;//压力
            public static Byte UNIT_kPa = 12;
            public static Byte UNIT_MPa = 237;
            public static Byte UNIT_psi = 6;
            public static Byte UNIT_bar = 7;
            public static Byte UNIT_mbar = 8;
            public static Byte UNIT_torr = 13;
            public static Byte UNIT_ATM = 14;
            public static Byte UNIT_InH2O = 1;
            public static Byte UNIT_InHg = 2;
            public static Byte UNIT_FtH2O = 3;
            public static Byte UNIT_mmH2O = 4;
            public static Byte UNIT_mmHg = 5;
            public static Byte UNIT_mH2O = 240;
            public static Byte UNIT_mHg = 241;
            public static Byte UNIT_g_cm2 = 9;
            public static Byte UNIT_kg_cm2 = 10;


            /// <summary>
            /// The length codes below reach Pa in HartUnitConvert only by multiplying with
            /// ZentaNia_Dev.density[0]. The two density codes that follow reach Pa only by
            /// multiplying with ZentaNia_Dev.height[0].
            /// </summary>
            public static Byte UNIT_m = 45;//液位
            public static Byte UNIT_cm = 48;
            public static Byte UNIT_mm = 49;
            public static Byte UNIT_g_cm3 = 91;
            public static Byte UNIT_kg_m3 = 92;

            /// <summary>
            /// Flow converts to Pa through a square law using ZentaNia_Dev.flowCoeff[0] and
            /// density[0], not through a plain table factor.
            /// </summary>
            public static Byte UNIT_m3_h = 19;//流量

            /// <summary>
            /// Temperature codes have no entry in mCoeffOther2Pa and are converted only by
            /// TempUnitConvert.
            /// </summary>
            public static Byte UNIT_degC = 32;//温度
            public static Byte UNIT_degF = 33;
            public static Byte UNIT_degR = 34;
            public static Byte UNIT_Kelvin = 35;
        }

        /// <summary>
        /// Pairs a unit code with the factor that turns one unit into Pa, as used in
        /// mCoeffOther2Pa. Inside Common_Dev this nested name hides System.Convert, so a framework
        /// conversion call written here must be spelled System.Convert.
        /// </summary>
        public class Convert
        {

             /// <summary>
             /// HART 单位编码
             /// </summary>
             public int unit;

             /// <summary>
             /// 转换比例为DOUBLE型
             /// </summary>
             public double fCoeff;
        }

        /// <summary>
        /// 将其它单位的值转化为Pa
        /// </summary>
        public static Convert[] mCoeffOther2Pa = new Convert[22]{
            new Convert{unit=HartUnit.UNIT_kPa,fCoeff=1000},
            new Convert{unit=HartUnit.UNIT_MPa,fCoeff=1000000},
            new Convert{unit=HartUnit.UNIT_psi,fCoeff=6894.757},
            new Convert{unit=HartUnit.UNIT_bar,fCoeff=100000},
            new Convert{unit=HartUnit.UNIT_mbar,fCoeff=100},
            new Convert{unit=HartUnit.UNIT_torr,fCoeff=133.322},
            new Convert{unit=HartUnit.UNIT_ATM,fCoeff=101324.9966},
            new Convert{unit=HartUnit.UNIT_InH2O,fCoeff=248.92},
            new Convert{unit=HartUnit.UNIT_InHg,fCoeff=3382.8228},
            new Convert{unit=HartUnit.UNIT_FtH2O,fCoeff=2987.04},
            new Convert{unit=HartUnit.UNIT_mmH2O,fCoeff=9.8},
            new Convert{unit=HartUnit.UNIT_mmHg,fCoeff=133.182},
            new Convert{unit=HartUnit.UNIT_mH2O,fCoeff=9800},
            new Convert{unit=HartUnit.UNIT_mHg,fCoeff=133182},
            new Convert{unit=HartUnit.UNIT_g_cm2,fCoeff=98},
            new Convert{unit=HartUnit.UNIT_kg_cm2,fCoeff=98000},
            new Convert{unit=HartUnit.UNIT_m,fCoeff=9800},
            new Convert{unit=HartUnit.UNIT_cm,fCoeff=98},
            new Convert{unit=HartUnit.UNIT_mm,fCoeff=9.8},
            new Convert{unit=HartUnit.UNIT_g_cm3,fCoeff=9800},
            new Convert{unit=HartUnit.UNIT_kg_m3,fCoeff=9.8},
            new Convert{unit=HartUnit.UNIT_m3_h,fCoeff=1}
        };
        #endregion

        /// <summary>
        /// 温度单位之间的转换
        /// </summary>
        /// <param name="fRawValue"></param>
        /// <param name="srcUnit"></param>
        /// <param name="dstUnit"></param>
        /// <returns></returns>
        public static float TempUnitConvert(float fRawValue, int srcUnit, int dstUnit)
        {
            // Converts through Celsius: the source is brought to degC, then degC is turned into
            // the destination. A source code other than degF, degR or Kelvin, degC included, is
            // taken as already Celsius. A destination other than those three keeps the Celsius
            // value. Example: 212 degF gives (212 - 32) * 5 / 9 = 100 degC, and a Kelvin
            // destination then gives 100 + 273.15 = 373.15.
            float fConvertValue = fRawValue;
            // Equal codes return the input as it is, so no double-to-float rounding is applied.
            if (srcUnit == dstUnit)
            {
                return fConvertValue;
            }
            if (srcUnit == HartUnit.UNIT_degF)
            {
                // Each step computes in double and casts back to float, so a full conversion
                // rounds to float at most twice.
                fConvertValue = (float)((fRawValue - 32d) * 5d / 9d);
            }
            else if (srcUnit == HartUnit.UNIT_degR)
            {
                // Rankine to Celsius: 491.67 degR is 0 degC, so 671.67 degR gives (671.67 -
                // 491.67) * 5 / 9 = 100 degC.
                fConvertValue = (float)((fRawValue - 491.67) * 5d / 9d);
            }
            else if (srcUnit == HartUnit.UNIT_Kelvin)
            {
                fConvertValue = (float)(fRawValue - 273.15);
            }

            // Second stage, from the Celsius value held in fConvertValue. It runs even when the
            // first stage did nothing because the source was degC.
            if (dstUnit == HartUnit.UNIT_degF)
            {
                fConvertValue = (float)(fConvertValue * 9d / 5d + 32d);
            }
            else if (dstUnit == HartUnit.UNIT_degR)
            {
                // Example: 100 degC gives 100 * 9 / 5 + 491.67 = 671.67 degR, the inverse of the
                // first-stage Rankine case.
                fConvertValue = (float)(fConvertValue * 9d / 5d + 491.67);
            }
            else if (dstUnit == HartUnit.UNIT_Kelvin)
            {
                fConvertValue = (float)(fConvertValue + 273.15);
            }
            return fConvertValue;
        }

        /// <summary>
        /// HART单位之间的换算
        /// </summary>
        /// <param name="fRawValue"></param>
        /// <param name="srcUnit"></param>
        /// <param name="dstUnit"></param>
        /// <returns></returns>
        public static float HartUnitConvert(float fRawValue, int srcUnit, int dstUnit)
        {
            // Picks one of four paths. Equal codes return the input. Two temperature codes go to
            // TempUnitConvert. A temperature code paired with any other code returns the input
            // unchanged. Everything else converts in two table steps, source to Pa and then Pa to
            // destination, with the level, density and flow units also using
            // ZentaNia_Dev.density[0], height[0] and flowCoeff[0].
            float fConvertValue = fRawValue;
            if (srcUnit == dstUnit)
            {
                return fConvertValue;
            }
            else if (srcUnit >= HartUnit.UNIT_degC && srcUnit <= HartUnit.UNIT_Kelvin && dstUnit >= HartUnit.UNIT_degC && dstUnit <= HartUnit.UNIT_Kelvin)
            {
                // Both codes lie in 32 to 35, the temperature block of HartUnit.
                return TempUnitConvert(fRawValue,srcUnit,dstUnit);
            }
            else if ((srcUnit >= HartUnit.UNIT_degC && srcUnit <= HartUnit.UNIT_Kelvin) || (dstUnit >= HartUnit.UNIT_degC && dstUnit <= HartUnit.UNIT_Kelvin))
            {
                // Only one side is a temperature, so the raw value is passed back with no
                // conversion.
                return fConvertValue;
            }
            else
            {
                //Hart规定的压力单位与Pa之间的换算
                if (srcUnit != HartUnit.UNIT_Pa)
                {
                    // Scans mCoeffOther2Pa for the source code. A code that is neither Pa nor in
                    // the table matches no entry, so the raw value goes into the second step as if
                    // it were already in Pa. Example: 2.5 bar becomes 2.5 * 100000 = 250000 Pa.
                    for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                    {
                        if (srcUnit == mCoeffOther2Pa[i].unit)
                        {
                            // Level units become pressure as height times the table factor times
                            // density[0]. When density[0] is zero this branch is skipped and the
                            // else branch applies the bare factor. Example: 2 m with density[0] =
                            // 1.0 gives 2 * 9800 * 1.0 = 19600 Pa.
                            if ((srcUnit == HartUnit.UNIT_m || srcUnit == HartUnit.UNIT_cm || srcUnit == HartUnit.UNIT_mm)
                                && (ZentaNia_Dev.density[0] != 0))
                            {
                                fConvertValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * ZentaNia_Dev.density[0]);
                            }
                            else if ((srcUnit == HartUnit.UNIT_g_cm3 || srcUnit == HartUnit.UNIT_kg_m3) && ZentaNia_Dev.height[0] != 0)
                            {
                                // Density units are the mirror of the level case: they multiply by
                                // height[0]. When height[0] is zero the bare table factor is used
                                // instead.
                                fConvertValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * ZentaNia_Dev.height[0]);
                            }
                            else if (srcUnit == HartUnit.UNIT_m3_h)
                            {
                                // Flow uses Pa = (flow / flowCoeff[0])^2 * density[0], so the m3/h
                                // table factor of 1 is not used on this path. Example: 20 m3/h
                                // with flowCoeff[0] = 10 and density[0] = 1 gives (20 / 10)^2 * 1
                                // = 4 Pa.
                                fConvertValue = (float)(Math.Pow(fRawValue / ZentaNia_Dev.flowCoeff[0], 2) * ZentaNia_Dev.density[0]);
                            }
                            else
                            {
                                //除液位、密度、体积时直接换算
                                fConvertValue = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff);
                            }
                            // Stops at the first match. Each code appears once in the table, so no
                            // later entry is missed.
                            break;
                        }
                    }
                }

                //Pa单位与目标单位之间的换算
                if (dstUnit != HartUnit.UNIT_Pa)
                {
                    // Reverses the first step by dividing the Pa value by the destination's
                    // factor. Example: 250000 Pa to kPa gives 250000 / 1000 = 250. A destination
                    // missing from the table leaves the Pa value, or the passed-through raw value,
                    // as the result.
                    for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                    {
                        if (dstUnit == mCoeffOther2Pa[i].unit)
                        {
                            // Undoes the level multiplication above. For example, 19600 Pa with
                            // density[0] = 1.0 gives 19600 / 9800 / 1.0 = 2 m. A zero density[0]
                            // falls through to the bare factor.
                            if ((dstUnit == HartUnit.UNIT_m || dstUnit == HartUnit.UNIT_cm || dstUnit == HartUnit.UNIT_mm) && (ZentaNia_Dev.density[0]!= 0))
                            {
                                fConvertValue = (float)(fConvertValue / mCoeffOther2Pa[i].fCoeff / ZentaNia_Dev.density[0]);
                            }
                            else if ((dstUnit == HartUnit.UNIT_g_cm3 || dstUnit == HartUnit.UNIT_kg_m3) && ZentaNia_Dev.height[0] != 0)
                            {
                                // Undoes the density multiplication by dividing by the table
                                // factor and height[0]. A zero height[0] falls through to the bare
                                // factor.
                                fConvertValue = (float)(fConvertValue / mCoeffOther2Pa[i].fCoeff / ZentaNia_Dev.height[0]);
                            }
                            else if (dstUnit == HartUnit.UNIT_m3_h)
                            {
                                // Inverse of the square law: flow = flowCoeff[0] * sqrt(Pa /
                                // density[0]). 4 Pa with flowCoeff[0] = 10 and density[0] = 1
                                // returns 10 * sqrt(4) = 20 m3/h. A negative quotient makes
                                // Math.Sqrt return NaN.
                                fConvertValue = (float)(ZentaNia_Dev.flowCoeff[0] * System.Math.Sqrt(fConvertValue / ZentaNia_Dev.density[0]));
                            }
                            else
                            {
                                //除液位、密度、体积时直接换算
                                fConvertValue = (float)(fConvertValue / mCoeffOther2Pa[i].fCoeff);
                            }
                            break;
                        }
                    }
                }
                // If neither step found its code, this returns the raw input unchanged.
                return fConvertValue;
            }
        }

        /// <summary>
        /// 根据压力单位值返回压力单位字符串
        /// </summary>
        /// <param name="unitVal"></param>
        /// <returns></returns>
        public static string GetUintString(byte unitVal)
        {
            // This list and the ones in GetUnitValue and GetUnitSelectIdx hold the same 27 codes
            // in the same order. That shared order is what lets a list index, a unit code and its
            // label map onto one another, so any change must be made to all three lists and to the
            // labels below.
            byte[] arryUnitVal = new byte[]{
                                            HartUnit.UNIT_Pa,
                                            HartUnit.UNIT_kPa,
                                            HartUnit.UNIT_MPa,
                                            HartUnit.UNIT_psi,
                                            HartUnit.UNIT_bar,
                                            HartUnit.UNIT_mbar,
                                            HartUnit.UNIT_torr,
                                            HartUnit.UNIT_ATM,
                                            HartUnit.UNIT_InH2O,
                                            HartUnit.UNIT_InHg,
                                            HartUnit.UNIT_FtH2O,
                                            HartUnit.UNIT_mmH2O,
                                            HartUnit.UNIT_mmHg,
                                            HartUnit.UNIT_mH2O,
                                            HartUnit.UNIT_mHg,
                                            HartUnit.UNIT_g_cm2,
                                            HartUnit.UNIT_kg_cm2,
                                            HartUnit.UNIT_m,
                                            HartUnit.UNIT_cm,
                                            HartUnit.UNIT_mm,
                                            HartUnit.UNIT_g_cm3,
                                            HartUnit.UNIT_kg_m3,
                                            HartUnit.UNIT_m3_h,
                                            HartUnit.UNIT_degC,
                                            HartUnit.UNIT_degF,
                                            HartUnit.UNIT_degR,
                                            HartUnit.UNIT_Kelvin
                                            };
            // Labels pair with codes by position: entry i names arryUnitVal[i].
            string[] arryUintString = new string[] {
                                        "Pa",
                                        "kPa",
                                        "MPa",
                                        "psi",
                                        "bar",
                                        "mbar",
                                        "Torr",
                                        "atm",
                                        "inH2O",
                                        "inHg",
                                        "ftH2O",
                                        "mmH2O",
                                        "mmHg",
                                        "mH2O",
                                        "mHg",
                                        "g/cm2",
                                        "kg/cm2",
                                        "m",
                                        "cm",
                                        "mm",
                                        "g/cm3",
                                        "kg/m3",
                                        "m3/h",
                                        "℃",
                                        "℉",
                                        "R\u200C",
                                        "K"                                        
                                        };
            // A code that matches nothing returns this empty string rather than null.
            string uintString = "";
            // Linear search for the code. Example: 237 (MPa) matches at index 2 and yields MPa.
            for (int i = 0; i < arryUnitVal.Length; i++)
            {
                if (arryUnitVal[i] == unitVal)
                {
                    uintString = arryUintString[i];
                    break;
                }
            }
            return uintString;
        }

        /// <summary>
        /// 根据索引值返回单位类型值
        /// </summary>
        /// <param name="selectIdx"></param>
        /// <returns></returns>
        public static byte GetUnitValue(int selectIdx)
        {
            // Maps a list index to a unit code, the inverse of GetUnitSelectIdx. Index 1 gives 12
            // (kPa) and index 23 gives 32 (degC).
            byte[] arryUnitVal = new byte[]{
                                            HartUnit.UNIT_Pa,
                                            HartUnit.UNIT_kPa,
                                            HartUnit.UNIT_MPa,
                                            HartUnit.UNIT_psi,
                                            HartUnit.UNIT_bar,
                                            HartUnit.UNIT_mbar,
                                            HartUnit.UNIT_torr,
                                            HartUnit.UNIT_ATM,
                                            HartUnit.UNIT_InH2O,
                                            HartUnit.UNIT_InHg,
                                            HartUnit.UNIT_FtH2O,
                                            HartUnit.UNIT_mmH2O,
                                            HartUnit.UNIT_mmHg,
                                            HartUnit.UNIT_mH2O,
                                            HartUnit.UNIT_mHg,
                                            HartUnit.UNIT_g_cm2,
                                            HartUnit.UNIT_kg_cm2,
                                            HartUnit.UNIT_m,
                                            HartUnit.UNIT_cm,
                                            HartUnit.UNIT_mm,
                                            HartUnit.UNIT_g_cm3,
                                            HartUnit.UNIT_kg_m3,
                                            HartUnit.UNIT_m3_h,
                                            HartUnit.UNIT_degC,
                                            HartUnit.UNIT_degF,
                                            HartUnit.UNIT_degR,
                                            HartUnit.UNIT_Kelvin
                                            };
            // A negative index returns 0, which is not one of the 27 codes listed above.
            if (selectIdx >= 0)
            {
                return arryUnitVal[selectIdx];
            }
            else
            {
                return 0;
            }
            
        }

        /// <summary>
        /// 根据压力单位值返回压力单位索引
        /// </summary>
        /// <param name="unitVal"></param>
        /// <returns></returns>
        public static int GetUnitSelectIdx(byte unitVal)
        {
            byte[] arryUnitVal = new byte[]{
                                            HartUnit.UNIT_Pa,
                                            HartUnit.UNIT_kPa,
                                            HartUnit.UNIT_MPa,
                                            HartUnit.UNIT_psi,
                                            HartUnit.UNIT_bar,
                                            HartUnit.UNIT_mbar,
                                            HartUnit.UNIT_torr,
                                            HartUnit.UNIT_ATM,
                                            HartUnit.UNIT_InH2O,
                                            HartUnit.UNIT_InHg,
                                            HartUnit.UNIT_FtH2O,
                                            HartUnit.UNIT_mmH2O,
                                            HartUnit.UNIT_mmHg,
                                            HartUnit.UNIT_mH2O,
                                            HartUnit.UNIT_mHg,
                                            HartUnit.UNIT_g_cm2,
                                            HartUnit.UNIT_kg_cm2,
                                            HartUnit.UNIT_m,
                                            HartUnit.UNIT_cm,
                                            HartUnit.UNIT_mm,
                                            HartUnit.UNIT_g_cm3,
                                            HartUnit.UNIT_kg_m3,
                                            HartUnit.UNIT_m3_h,
                                            HartUnit.UNIT_degC,
                                            HartUnit.UNIT_degF,
                                            HartUnit.UNIT_degR,
                                            HartUnit.UNIT_Kelvin
                                            };
            // A code not in the list leaves selectIdx at 0, the Pa entry. So 237 (MPa) gives 2,
            // and 99 gives 0 just as Pa does.
            int selectIdx = 0;
            for (int i = 0; i < arryUnitVal.Length; i++)
            {
                if (arryUnitVal[i] == unitVal)
                {
                    selectIdx = i;
                    break;
                }
            }
            return selectIdx;
        }

        /// <summary>
        /// 根据报警类型值返回报警类型索引
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetAlarmTypeIdxByValue(byte value)
        {
            // Alarm codes in list order. The index found here also picks the label in
            // GetAlarmTypeStringByValue, so the two lists must stay aligned.
            byte[] arryValue = new byte[] { 0, 1, 239, 250, 251, 252, 253 };
            int idx = 0;
            // identifyID is set by HartCmd0. When it equals MFR_ZENTANIA, ZentaNia_Dev supplies
            // the mapping and the table above is not used.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetAlarmTypeIdxByValue(value);
            }
            // A value that matches nothing keeps idx at 0, the first entry. For example, 239 gives
            // 2, and 7 gives 0 like code 0 does.
            for (int i = 0; i < arryValue.Length; i++)
            {
                if (value == arryValue[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        /// <summary>
        /// 根据索引值返回报警类型值
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        public static byte GetAlarmTypeValueByIdx(int idx)
        {
            // Maps an index to an alarm code. An index of 7 or more returns 0, the same code as
            // index 0.
            byte[] arryValue = new byte[] { 0, 1, 239, 250, 251, 252, 253 };
            byte value = 0;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetAlarmTypeValueByIdx(idx);
            }
            if (idx < arryValue.Length)
            {
                value = arryValue[idx];
            }
            return value;
        }

        /// <summary>
        /// 根据报警类型值返回报警类型字符串
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetAlarmTypeStringByValue(byte value)
        {
            // Labels in the same order as the codes in GetAlarmTypeIdxByValue: 0 high, 1 low, 239
            // hold, 250 not used, 251 none, 252 unknown, 253 special.
            string[] arryString = new string[] { 
                MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"),
                MultiLanguage.GetLanguageStr("MAIN_ALARM_LO"),
                MultiLanguage.GetLanguageStr("MAIN_ALARM_HOLD"), 
                MultiLanguage.GetLanguageStr("MAIN_ALARM_NOT_USED"),
                MultiLanguage.GetLanguageStr("MAIN_ALARM_NONE"), 
                MultiLanguage.GetLanguageStr("MAIN_ALARM_UNKNOWN"),
                MultiLanguage.GetLanguageStr("MAIN_ALARM_SPECIAL") };
            int idx = 0;
            string str = "";
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetAlarmTypeStringByValue(value);
            }
            // An unknown value maps to index 0 and so shows the first label. This call cannot take
            // the manufacturer branch, because that case has already returned above.
            idx = GetAlarmTypeIdxByValue(value);
            str = arryString[idx];
            return str;
        }

        /// <summary>
        /// 根据传递类型值返回传递类型索引
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetTransferTypeIdxByValue(byte value)
        {
            // Values 0 to 5 map to the same index. For the default device, this lookup only
            // changes an out-of-range value to 0.
            byte[] arryValue = new byte[] { 0, 1, 2, 3, 4, 5};
            int idx = 0;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetTransferTypeIdxByValue(value);
            }
            for (int i = 0; i < arryValue.Length; i++)
            {
                if (value == arryValue[i])
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        /// <summary>
        /// 根据索引值返回传递类型值
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        public static byte GetTransferTypeValueByIdx(int idx)
        {
            // Same six codes as GetTransferTypeIdxByValue. An index of 6 or more returns 0.
            byte[] arryValue = new byte[] { 0, 1, 2, 3, 4, 5 };
            byte value = 0 ;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetTransferTypeValueByIdx(idx);
            }
            if (idx < arryValue.Length)
            {
                value = arryValue[idx];
            }            
            return value;
        }

        /// <summary>
        /// 根据传递类型值返回传递类型字符串
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetTransferTypeStringByValue(byte value)
        {
            // Labels in code order, 0 to 5. Position i must stay the label for transfer code i.
            string[] arryString = new string[] { 
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"),
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT"), 
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_CUBE_ROOT"),
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_QUINRIC_ROOT"),
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SPECIAL"),
                MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE")
            };
            int idx = 0;
            string str = "";
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                return ZentaNia_Dev.GetTransferTypeStringByValue(value);
            }
            // An unknown value maps to index 0, so it shows the first label.
            idx = GetTransferTypeIdxByValue(value);
            str = arryString[idx];
            return str;
        }

        /// <summary>
        /// 根据索引值返回写保护类型
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string GetWriteProtectString(byte type)
        {
            // 0 gives Off and 1 gives On. Any other byte becomes its decimal text, so 250 gives
            // the text 250.
            string[] arryString = new string[] { "Off", "On" };
            string str = "";
            if (type < arryString.Length)
            {
                str = arryString[type];
            }
            else
            {
                str = type.ToString();
            }            
            return str;
        }

        /// <summary>
        /// 根据索引值返回信号类型
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string GetSignalTypeString(byte type)
        {
            // Positions line up with SignalType codes 0 to 3. Any other code, SIGNAL_SPECIAL (6)
            // included, keeps the default Special.
            string[] arryString = new string[] { "Current", "Voltage", "RS485", "RS232"};
            string str = "Special";
            if (type < arryString.Length)
            {
                str = arryString[type];
            }            
            return str;
        }

        #endregion
        #region 常用HART命令处理

        /// <summary>
        /// HART命令0的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd0(Uart uart)
        {
            // This is the only handler that addresses the device by pollAddr[0] through
            // Hart.DoCommand rather than by longAddr through DevicePub.DoHartCommand, because
            // longAddr is built from this command's reply.
            bool ret = false;
            ret = Hart.DoCommand(uart, pollAddr[0], 0, null, 0, 1);
            if (ret)
            {
                // The low six bits of the reply's address byte must equal pollAddr[0]. On a
                // mismatch the method returns false and changes no field.
                if (pollAddr[0] != (Hart.mHartFrame.address[0] & 0x3f))
                {
                    ret = false;
                }
                else if (ret = DevicePub.HartErrRespHandler(ret, 0))
                {
                    // The else-if above assigns the error handler's result to ret, so a rejected
                    // response status also returns false with no field changed. longAddr is taken
                    // as reply bytes 1 and 2 followed by bytes 9 to 11, and every later handler
                    // sends to this address.
                    longAddr[0] = Hart.mHartFrame.data[1];
                    longAddr[1] = Hart.mHartFrame.data[2];
                    longAddr[2] = Hart.mHartFrame.data[9];
                    longAddr[3] = Hart.mHartFrame.data[10];
                    longAddr[4] = Hart.mHartFrame.data[11];
                    mfrID = Hart.mHartFrame.data[1];
                    devTypeID = Hart.mHartFrame.data[2];
                    // Both version slots get the same byte. hartVer[0] is the one tested below.
                    hartVer[0] = hartVer[1] = Hart.mHartFrame.data[4];
                    devVer = Hart.mHartFrame.data[5];
                    swVer = Hart.mHartFrame.data[6];
                    // Byte 7 holds two fields: the top five bits are the hardware version and the
                    // low three bits are the signal code. Example: 0x1A gives hwVer (0x18 >> 3) =
                    // 3 and signal 2, which GetSignalTypeString shows as RS485.
                    hwVer = (byte)((Hart.mHartFrame.data[7] & 0xF8) >> 3);
                    signal = (byte)(Hart.mHartFrame.data[7] & 0x07);
                    // devID is the 24-bit value starting at byte 9. These are the same three bytes
                    // that end longAddr.
                    devID[0] = devID[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 9);
                    // identifyID decides whether the alarm and transfer lookups use this class or
                    // ZentaNia_Dev. The extended check below may overwrite it.
                    DevicePub.identifyID = mfrID;
                    // Reset here so that a short reply does not leave a count from an earlier
                    // device.
                    cfgChangeCnt = 0;
                    // The extended identity fields are read only when the HART revision is above 5
                    // and the reply holds at least 21 bytes. Otherwise maxVarNum stays at the four
                    // dynamic variables.
                    maxVarNum = 4;
                    if (hartVer[0] > 5 && Hart.mHartFrame.byteCount >= 21)
                    {
                        // Reads the two bytes at offsets 1 and 2, the same bytes already stored as
                        // mfrID and devTypeID.
                        expandDevType = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 1);
                        distributor = (ushort)Hart.HART_PickInt16(Hart.mHartFrame.data, 19);
                        maxVarNum = Hart.mHartFrame.data[13];
                        cfgChangeCnt = (Int16)Hart.HART_PickInt16(Hart.mHartFrame.data, 14);
                        // A match on byte 18 or on the manufacturer byte switches identifyID. A
                        // nonzero byte 17 then replaces devTypeID, but longAddr keeps byte 2,
                        // because it was filled above.
                        if (Hart.mHartFrame.data[18] == DevicePub.MFR_ZENTANIA || mfrID == DevicePub.MFR_ZENTANIA)
                        {
                            DevicePub.identifyID = DevicePub.MFR_ZENTANIA;
                            if (Hart.mHartFrame.data[17] != 0)
                            {
                                devTypeID = Hart.mHartFrame.data[17];
                            }
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// HART命令1的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd1(Uart uart)
        {
            bool ret = false;
            // Reply: PV unit byte at 0, PV float at 1 to 4. Only pvUnit and PV change.
            ret = DevicePub.DoHartCommand(uart, longAddr, 1, null, 0);
            if (ret)
            {
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[0];
                PV = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }
            return ret;
        }

        /// <summary>
        /// HART命令2的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd2(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 2, null, 0);
            if (ret)
            {
                // Reply: output current float at 0 and percent of range float at 4.
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                Percent = Hart.HART_PickFloat(Hart.mHartFrame.data, 4);
            }
            return ret;
        }

        /// <summary>
        /// HART命令3的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd3(Uart uart)
        {
            bool ret = false;
            int ivarNum = 0;
            int itemp = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 3, null, 0);
            if (ret)
            {
                // Reply layout: AO float at 0, then up to four slots, each one unit byte and one
                // float, 5 bytes per slot. PV unit and value sit at 4 and 5, SV at 9 and 10, TV at
                // 14 and 15, QV at 19 and 20. Example: maxVarNum = 2 updates AO, PV and SV only.
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, itemp);
                itemp += 4;
                // The number of variables is limited by maxVarNum from command 0. If that is 0
                // (command 0 not yet run), only AO is updated.
                if (ivarNum < maxVarNum)
                {
                    pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[itemp++];
                    PV = Hart.HART_PickFloat(Hart.mHartFrame.data, itemp);
                    itemp += 4;
                    ivarNum++;
                }
                if (ivarNum < maxVarNum)
                {
                    svUnit[0] = svUnit[1] = Hart.mHartFrame.data[itemp++];
                    SV = Hart.HART_PickFloat(Hart.mHartFrame.data, itemp);
                    itemp += 4;
                    ivarNum++;
                }
                if (ivarNum < maxVarNum)
                {
                    tvUnit[0] = tvUnit[1] = Hart.mHartFrame.data[itemp++];
                    TV = Hart.HART_PickFloat(Hart.mHartFrame.data, itemp);
                    itemp += 4;
                    ivarNum++;
                }
                // A maxVarNum above 4 still reads at most these four slots.
                if (ivarNum < maxVarNum)
                {
                    qvUnit[0] = qvUnit[1] = Hart.mHartFrame.data[itemp++];
                    QV = Hart.HART_PickFloat(Hart.mHartFrame.data, itemp);
                    itemp += 4;
                }
            }
            return ret;
        }

        /// <summary>
        /// HART命令6的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd6(Uart uart)
        {
            bool ret = false;
            // Request: the new poll address from pollAddr[0], then a byte that is 1 when that
            // address is 0 and 0 otherwise. The caller puts the wanted address in pollAddr[0]
            // before calling.
            DevicePub.cmdBuf[0] = pollAddr[0];
            if (pollAddr[0] == 0)
            {
                DevicePub.cmdBuf[1] = 0x01;
            }
            else
            {
                DevicePub.cmdBuf[1] = 0x00;
            }
            ret = DevicePub.DoHartCommand(uart, longAddr, 6, DevicePub.cmdBuf, 2);
            if (ret)
            {
                // The echoed address fills both slots, so a later HartCmd0 polls with, and checks
                // the reply against, the new address.
                pollAddr[0] = pollAddr[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /// <summary>
        /// HART命令7的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd7(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 7, null, 0);
            if (ret)
            {
                // Reads the device's poll address into both slots, the same field HartCmd0 uses to
                // address and check its reply.
                pollAddr[0] = pollAddr[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /// <summary>
        /// HART命令12的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd12(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 12, null, 0);
            if (ret)
            {
                // The 24 packed bytes at offset 0 of the reply become the message text in both
                // slots.
                message[0] = message[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, 0, 24);
            }
            return ret;
        }

        /// <summary>
        /// HART命令13的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd13(Uart uart)
        {
            bool ret = false;
            int org = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 13, null, 0);
            if (ret)
            {
                // Reply: tag in 6 packed bytes, descriptor in 12 packed bytes, then the date at
                // offset 18. The length passed to HART_PickPackedASCII is the byte span, since org
                // advances by the same amount.
                tag[0] = tag[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, org, 6);
                org += 6;
                description[0] = description[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, org, 12);
                org += 12;
                date[0] = date[1] = Hart.HART_PickDate(Hart.mHartFrame.data, org);
            }
            return ret;
        }

        /// <summary>
        /// HART命令14的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd14(Uart uart)
        {
            bool ret = false;
            int org = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 14, null, 0);
            if (ret)
            {
                // Reply: sensor number in 3 bytes, a unit byte at 3, then upper limit, lower limit
                // and minimum span floats at 4, 8 and 12. The unit byte also overwrites pvUnit.
                sensorNO[0] = sensorNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, org);
                org += 3;
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[org++];
                URL[0] = URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                LRL[0] = LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                minSpan[0] = minSpan[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
            }
            return ret;
        }

        /// <summary>
        /// HART命令15的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd15(Uart uart)
        {
            bool ret = false;
            int org = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 15, null, 0);
            if (ret)
            {
                // Reply: alarm code at 0, transfer code at 1, unit at 2, URV at 3, LRV at 7,
                // damping at 11 and the write-protect byte at 15.
                alarmCode[0] = alarmCode[1] = Hart.mHartFrame.data[org++];
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[org++];
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[org++];
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                writeProtect[0] = writeProtect[1] = Hart.mHartFrame.data[org++];
            }
            return ret;
        }

        /// <summary>
        /// HART命令16的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd16(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 16, null, 0);
            if (ret)
            {
                // The assembly number is the 24-bit value at offset 0.
                assemblyNO[0] = assemblyNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /// <summary>
        /// HART命令17的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd17(Uart uart)
        {
            bool ret = false;
            // Sends message[0] as 24 packed bytes, so the caller edits message[0] first. The
            // device's echo then replaces both slots.
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, 0, message[0], 24);
            ret = DevicePub.DoHartCommand(uart, longAddr, 17, DevicePub.cmdBuf, 24);
            if (ret)
            {
                message[0] = message[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, 0, 24);
            }
            return ret;
        }

        /// <summary>
        /// HART命令18的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd18(Uart uart)
        {
            bool ret = false;
            int org = 0;
            // The request uses the same layout as the HartCmd13 reply. It totals 6 + 12 + 3 = 21
            // bytes, the value org holds when it is passed as the length.
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, (byte)org, tag[0], 6);
            org += 6;
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, (byte)org, description[0], 12);
            org += 12;
            Hart.HART_PutDate(DevicePub.cmdBuf, (byte)org, date[0]);
            org += 3;
            ret = DevicePub.DoHartCommand(uart, longAddr, 18, DevicePub.cmdBuf, (byte)org);
            if (ret)
            {
                // org is reset so the echoed reply is parsed from offset 0 with the same layout.
                org = 0;
                tag[0] = tag[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, org, 6);
                org += 6;
                description[0] = description[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, org, 12);
                org += 12;
                date[0] = date[1] = Hart.HART_PickDate(Hart.mHartFrame.data, org);
            }
            return ret;
        }

        /// <summary>
        /// HART命令19的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd19(Uart uart)
        {
            bool ret = false;
            // Sends assemblyNO[0] as 3 bytes. Only the low 24 bits of the Int32 can go into the
            // request.
            Hart.HART_PutInt24(DevicePub.cmdBuf, 0, assemblyNO[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 19, DevicePub.cmdBuf, 3);
            if (ret)
            {
                assemblyNO[0] = assemblyNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /// <summary>
        /// HART命令20的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd20(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 20, null, 0);
            if (ret)
            {
                // The long tag is 32 bytes of plain ASCII, not packed, read from offset 0.
                longTag[0] = longTag[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 32);
            }
            return ret;
        }


        /// <summary>
        /// HART命令22的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd22(Uart uart)
        {
            bool ret = false;
            // Encodes longTag[0] with the platform default encoding. The buffer is cleared first
            // so unused bytes are zero, and only the first 32 bytes of cmdBuf are sent, so a
            // longer encoding is cut at 32 bytes.
            byte[] byteBuf = System.Text.Encoding.Default.GetBytes(longTag[0]);
            Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            Array.Copy(byteBuf, 0, DevicePub.cmdBuf, 0, byteBuf.Length);
            ret = DevicePub.DoHartCommand(uart, longAddr, 22, DevicePub.cmdBuf, 32);
            if (ret)
            {
                longTag[0] = longTag[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 32);
            }
            return ret;
        }

        /// <summary>
        /// HART命令34的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd34(Uart uart)
        {
            bool ret = false;
            // Sends damp[0] as a 4-byte float. The value the device reports back replaces both
            // slots, so an adjusted damping shows up in damp[0].
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, damp[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 34, DevicePub.cmdBuf, 4);
            if (ret)
            {
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /// <summary>
        /// HART命令35的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd35(Uart uart)
        {
            bool ret = false;
            Byte org = 0;
            // Request: the unit byte, then URV and LRV as floats, 1 + 4 + 4 = 9 bytes. That is the
            // value of org when it is passed as the length.
            DevicePub.cmdBuf[org++] = pvUnit[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, org, URV[0]);
            org += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, org, LRV[0]);
            org += 4;
            ret = DevicePub.DoHartCommand(uart, longAddr, 35, DevicePub.cmdBuf, org);
            if (ret)
            {
                // The echo has the same layout as the request, and it replaces pvUnit, URV and LRV
                // in both slots.
                org = 0;
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[org++];
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
                org += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, org);
            }
            return ret;
        }

        /// <summary>
        /// HART命令36的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd36(Uart uart)
        {
            bool ret = false;
            // Sends no data and stores no reply fields. The return value only reports whether the
            // exchange succeeded.
            ret = DevicePub.DoHartCommand(uart, longAddr, 36, null, 0);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令37的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd37(Uart uart)
        {
            bool ret = false;
            // Same shape as HartCmd36: no request data, and the reply is checked only through the
            // return value.
            ret = DevicePub.DoHartCommand(uart, longAddr, 37, null, 0);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令39的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd39(Uart uart, Byte flag)
        {
            bool ret = false;
            // The only request byte is the caller's flag. No reply field is stored.
            DevicePub.cmdBuf[0] = flag;
            ret = DevicePub.DoHartCommand(uart, longAddr, 39, DevicePub.cmdBuf, 1);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令40的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd40(Uart uart)
        {
            bool ret = false;
            // Sends fixAO as a 4-byte float. The reply is not parsed, so fixAO keeps the caller's
            // value even if the device answers with another.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fixAO);
            ret = DevicePub.DoHartCommand(uart, longAddr, 40, DevicePub.cmdBuf, 4);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令41的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd41(Uart uart)
        {
            bool ret = false;
            // No request data. Success is reported only through the return value.
            ret = DevicePub.DoHartCommand(uart, longAddr, 41, null, 0);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令42的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd42(Uart uart)
        {
            bool ret = false;
            // No request data. Success is reported only through the return value.
            ret = DevicePub.DoHartCommand(uart, longAddr, 42, null, 0);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令43的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd43(Uart uart)
        {
            bool ret = false;
            // No request data. Success is reported only through the return value.
            ret = DevicePub.DoHartCommand(uart, longAddr, 43, null, 0);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令44的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd44(Uart uart)
        {
            bool ret = false;
            // Sends pvUnit[0] as a single byte. The echoed unit then fills both slots.
            DevicePub.cmdBuf[0] = pvUnit[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 44, DevicePub.cmdBuf, 1);
            if (ret)
            {
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /// <summary>
        /// HART命令45的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd45(Uart uart)
        {
            bool ret = false;
            // Sends realCurrent as a 4-byte float. The reply is not stored.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, realCurrent);
            ret = DevicePub.DoHartCommand(uart, longAddr, 45, DevicePub.cmdBuf, 4);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令46的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd46(Uart uart)
        {
            bool ret = false;
            // Also sends realCurrent as a 4-byte float, so the caller sets that field before
            // calling. The reply is not stored.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, realCurrent);
            ret = DevicePub.DoHartCommand(uart, longAddr, 46, DevicePub.cmdBuf, 4);
            if (ret)
            {
            }
            return ret;
        }

        /// <summary>
        /// HART命令47的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd47(Uart uart)
        {
            bool ret = false;
            // Sends transferCode[0] as one byte. The echo fills both slots, and
            // GetTransferTypeStringByValue can then label it.
            DevicePub.cmdBuf[0] = transferCode[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 47, DevicePub.cmdBuf, 1);
            if (ret)
            {
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /// <summary>
        /// HART命令48的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd48(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 48, null, 0);
            if (ret)
            {
                // The status is the 32-bit value at offset 0, cast to unsigned.
                devStatus = (uint)Hart.HART_PickInt32(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /// <summary>
        /// HART命令49的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd49(Uart uart)
        {
            bool ret = false;
            // Sends sensorNO[0] as 3 bytes. The echoed 24-bit value replaces both slots.
            Hart.HART_PutInt24(DevicePub.cmdBuf, 0, sensorNO[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 49, DevicePub.cmdBuf, 3);
            if (ret)
            {
                sensorNO[0] = sensorNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /// <summary>
        /// HART命令71的处理
        /// </summary>
        /// <param name="uart"></param>
        /// <returns></returns>
        public static bool HartCmd71(Uart uart)
        {
            bool ret = false;
            // Sends writeProtect[0] as one byte. The echo fills both slots, which
            // GetWriteProtectString shows as Off, On or the raw number.
            DevicePub.cmdBuf[0] = writeProtect[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 71, DevicePub.cmdBuf, 1);
            if (ret)
            {
                writeProtect[0] = writeProtect[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }
        #endregion

        #region 常用数据
        /// <summary>
        /// 长地址缓冲区
        /// </summary>
        public static Byte[] longAddr = new Byte[5];

        /// <summary>
        /// 厂商标识
        /// </summary>
        public static Byte mfrID;

        /// <summary>
        /// 设备类型编码
        /// </summary>
        public static Byte devTypeID;

        /// <summary>
        /// 扩展设备类型
        /// </summary>
        public static UInt16 expandDevType;

        /// <summary>
        /// 制造商id
        /// </summary>
        public static UInt16 distributor;

        /// <summary>
        /// 设备ID
        /// </summary>
        public static int[] devID = new int[2];

        /// <summary>
        /// 当前HART通讯协议版本
        /// </summary>
        public static Byte[] hartVer = new Byte[2];

        /// <summary>
        /// 设备版本
        /// </summary>
        public static Byte devVer;

        /// <summary>
        /// 硬件版本
        /// </summary>
        public static Byte hwVer;

        /// <summary>
        /// 信号制式
        /// </summary>
        public static Byte signal;

        /// <summary>
        /// 软件版本
        /// </summary>
        public static Byte swVer;

        /// <summary>
        /// 轮询地址
        /// </summary>
        public static Byte[] pollAddr = new Byte[2];

        /// <summary>
        /// 最大变量数
        /// </summary>
        public static Byte maxVarNum;

        /// <summary>
        /// 配置改变计数
        /// </summary>
        public static Int16 cfgChangeCnt;

        /// <summary>
        /// 设备状态
        /// </summary>
        public static UInt32 devStatus;

        /// <summary>
        /// 装配号
        /// </summary>
        public static Int32[] assemblyNO = new Int32[2];

        /// <summary>
        /// 日期
        /// </summary>
        public static String[] date = new String[2];

        /// <summary>
        /// 标签
        /// </summary>
        public static String[] tag = new String[2];

        /// <summary>
        /// 长标签
        /// </summary>
        public static String[] longTag = new String[2];

        /// <summary>
        /// 传感器唯一标识
        /// </summary>
        public static Int32[] sensorNO = new Int32[2];

        /// <summary>
        /// 消息
        /// </summary>
        public static String[] message = new String[2];

        /// <summary>
        /// 描述
        /// </summary>
        public static String[] description = new String[2];

        /// <summary>
        /// URL量程上限
        /// </summary>
        public static float[] URL = new float[2];

        /// <summary>
        /// LRL量程下限
        /// </summary>
        public static float[] LRL = new float[2];

        /// <summary>
        /// 最小量程
        /// </summary>
        public static float[] minSpan = new float[2];

        /// <summary>
        /// 传感器类型
        /// </summary>
        public static Byte[] sensorType = new Byte[2];

        /// <summary>
        /// PV单位
        /// </summary>
        public static Byte[] pvUnit = new Byte[2];

        /// <summary>
        /// SV单位
        /// </summary>
        public static Byte[] svUnit = new Byte[2];

        /// <summary>
        /// TV单位
        /// </summary>
        public static Byte[] tvUnit = new Byte[2];

        /// <summary>
        /// QV单位
        /// </summary>
        public static Byte[] qvUnit = new Byte[2];

        /// <summary>
        /// 量程上限
        /// </summary>
        public static float[] URV = new float[2];

        /// <summary>
        /// 量程下限
        /// </summary>
        public static float[] LRV = new float[2];

        /// <summary>
        /// 阻尼
        /// </summary>
        public static float[] damp = new float[2];

        /// <summary>
        /// 报警类型
        /// </summary>
        public static Byte[] alarmCode = new Byte[2];

        /// <summary>
        /// 变换函数
        /// </summary>
        public static Byte[] transferCode = new Byte[2];

        /// <summary>
        /// 写保护
        /// </summary>
        public static Byte[] writeProtect = new Byte[2];

        /// <summary>
        /// 固定输出电流
        /// </summary>
        public static float fixAO;

        /// <summary>
        ///实际电流
        /// </summary>
        public static float realCurrent;

        /// <summary>
        /// PV值
        /// </summary>
        public static float PV;

        /// <summary>
        /// 输出电流
        /// </summary>
        public static float AO;

        /// <summary>
        /// 百分比
        /// </summary>
        public static float Percent;

        /// <summary>
        /// SV值
        /// </summary>
        public static float SV;
        
        /// <summary>
        /// TV值
        /// </summary>
        public static float TV;

        /// <summary>
        /// QV值
        /// </summary>
        public static float QV;
        #endregion
    }
}
