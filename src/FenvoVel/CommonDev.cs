/*
 * Holds the identity, configuration and live readings of one HART field device in static fields,
 * fills them from the device's replies, and converts unit codes and values for display. HartCmd0
 * polls by pollAddr[0] and stores longAddr, maxVarNum and DevicePub.identifyID, which later
 * commands and the MFR_ZENTANIA branches depend on. Apart from HartCmd0, every HartCmdN method
 * passes longAddr, a command number and any request bytes from DevicePub.cmdBuf to
 * DevicePub.DoHartCommand, then on success decodes fields from Hart.mHartFrame.data. Paired fields
 * keep two elements: read commands set both, and commands that write a paired field send element
 * [0] and then set both from the reply. The unit helpers map HART unit codes to list indices and
 * labels, and HartUnitConvert converts values through pascals, or through degrees Celsius for
 * temperatures.
 */
using System;
using System.Text;

// 公用设备类，针对适配器挂多个公用设备时的对象封装
namespace FenvoVel
{
    /// <summary>
    /// All members are static, so there is a single copy of this state for the whole process, and
    /// every caller reads and writes the same fields.
    /// </summary>
    public class CommonDev
    {
        /// <summary>
        /// Factors that multiply a value in the listed unit to give pascals; HartUnitConvert
        /// multiplies by them going in and divides by them going out. Example: kPa has 1000, so 3.5
        /// kPa becomes 3500 Pa, and 3500 Pa back to kPa is 3500 / 1000 = 3.5.
        /// </summary>
        public static Convert[] mCoeffOther2Pa;

        /// <summary>
        /// Runs once before the first use of any CommonDev static member, so the table is filled
        /// before HartUnitConvert searches it. Each HartUnit byte is cast to int to match
        /// Convert.unit.
        /// </summary>
        static CommonDev()
        {
            // Searched linearly and the first match wins, so only the first entry for a unit code
            // is used. Pa has no entry, and degC, degF, degR and Kelvin are absent because
            // temperatures never reach this table from a temperature source.
            mCoeffOther2Pa = new Convert[] 
            {
                new Convert
                {
                    unit = (int)HartUnit.UNIT_kPa, 
                    fCoeff = 1000    
                },    
                new Convert
                {
                    unit = (int)HartUnit.UNIT_MPa, 
                    fCoeff = 1000000
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_psi, 
                    fCoeff = 6894.757
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_bar, 
                    fCoeff = 100000
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mbar, 
                    fCoeff = 100
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_torr, 
                    fCoeff = 133.322
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_ATM, 
                    fCoeff = 101324.9966
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_InH2O, 
                    fCoeff = 248.92
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_InHg, 
                    fCoeff = 3382.8228
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_FtH2O, 
                    fCoeff = 2987.04
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mmH2O, 
                    fCoeff = 9.8
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mmHg, 
                    fCoeff = 133.182
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mH2O, 
                    fCoeff = 9800
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mHg, 
                    fCoeff = 133182
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_g_cm2, 
                    fCoeff = 98
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_kg_cm2, 
                    fCoeff = 98000
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_m, 
                    fCoeff = 9800
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_cm, 
                    fCoeff = 98
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_mm, 
                    fCoeff = 9.8
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_g_cm3, 
                    fCoeff = 9800
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_kg_m3, 
                    fCoeff = 9.8
                },
                new Convert
                {
                    unit = (int)HartUnit.UNIT_m3_h, 
                    fCoeff = 1
                }
            };
        }
        // 单位转换
        public class Convert
        {
            /// <summary>
            /// Stored as int although HartUnit codes are bytes; HartUnitConvert compares it with
            /// its int unit parameters. Inside CommonDev the name Convert resolves to this nested
            /// class, not System.Convert.
            /// </summary>
            public int unit; // HART单位值
            /// <summary>
            /// Multiplier from this unit to Pa; e.g. psi's 6894.757 turns 2 psi into 13789.514 Pa.
            /// </summary>
            public double fCoeff; // 转换系数
        };

        /// <summary>
        /// Set from byte 1 of the command 0 reply, the same byte as longAddr[0]; HartCmd0 also
        /// copies it into DevicePub.identifyID.
        /// </summary>
        public static byte mfrID; // 制造商ID
        /// <summary>
        /// Byte 2 of the command 0 reply, the same byte as longAddr[1].
        /// </summary>
        public static byte devTypeID;//设备类型ID
        public static ushort hart7MfrID;
        public static ushort hart7DistributorID;
        public static byte devVer; // 设备版本
        /// <summary>
        /// Upper five bits of byte 7 of the command 0 reply, shifted down by three.
        /// </summary>
        public static byte hwVer; // 硬件版本
        public static byte swVer; // 软件版本
        /// <summary>
        /// 24-bit value from bytes 9–11 of the command 0 reply, the same bytes that become
        /// longAddr[2..4].
        /// </summary>
        public static int devID; // 设备ID
        /// <summary>
        /// Caps how many variable blocks HartCmd3 decodes. HartCmd0 sets it to 4, or to reply byte
        /// 13 on the extended path.
        /// </summary>
        public static byte maxVarNum; // 最大动态变量数
        /// <summary>
        /// Reset to 0 by each successful HartCmd0 and read from reply bytes 14–15 on the extended
        /// path.
        /// </summary>
        public static Int16 cfgChangeCnt; // 配置变化计数
        /// <summary>
        /// 32 bits from bytes 0–3 of the command 48 reply.
        /// </summary>
        public static UInt32 devStatus; // 设备状态
        /// <summary>
        /// Five-byte address passed with every command after 0; its bytes are copied from the
        /// command 0 reply.
        /// </summary>
        public static byte[] longAddr = new byte[5]; // 长地址
        /// <summary>
        /// HartCmd0 sets both elements from reply byte 4. Element [0] decides whether the extended
        /// identity fields are read.
        /// </summary>
        public static byte[] hartVer = new byte[2]; // HART 版本, 0:原始值, 1：写入值
        /// <summary>
        /// Element [0] is the address HartCmd0 polls and the first byte HartCmd6 sends. Replies to
        /// commands 6 and 7 set both elements.
        /// </summary>
        public static byte[] pollAddr = new byte[2]; // 轮训地址, [0]原始值，[1]写入值
        /// <summary>
        /// Read by command 16 and written by command 19 as a 24-bit number.
        /// </summary>
        public static int[] assemblyNO = new int[2]; // 装配号, [0]原始值，[1]写入值
        /// <summary>
        /// Decoded by Hart.HART_PickDate; HartCmd18 sends element [0] back through
        /// Hart.HART_PutDate as 3 bytes.
        /// </summary>
        public static String[] date = new String[2]; // 日期, [0]原始值，[1]写入值
        /// <summary>
        /// Six packed-ASCII bytes in the command 13 and 18 layouts.
        /// </summary>
        public static String[] tag = new String[2];  // 标签, [0]原始值，[1]写入值
        /// <summary>
        /// 24 packed-ASCII bytes, read by command 12 and written by command 17.
        /// </summary>
        public static String[] message = new String[2]; //  消息, [0]原始值，[1]写入值
        /// <summary>
        /// Twelve packed-ASCII bytes following the tag in the command 13 and 18 layouts.
        /// </summary>
        public static String[] description = new String[2]; // 描述, [0]原始值，[1]写入值
        /// <summary>
        /// 24-bit value, read by command 14 and written by command 49.
        /// </summary>
        public static int[] sensorNO = new int[2]; // 传感器编号
        /// <summary>
        /// Float from bytes 4–7 of the command 14 reply, in the unit code read just before it.
        /// </summary>
        public static float[] URL = new float[2]; // 传感器上限, 0:原始值, 1：写入值
        /// <summary>
        /// Float from bytes 8–11 of the command 14 reply.
        /// </summary>
        public static float[] LRL = new float[2]; // 传感器下限, 0:原始值, 1：写入值
        /// <summary>
        /// Float from bytes 12–15 of the command 14 reply.
        /// </summary>
        public static float[] minSpan = new float[2]; // 最小量程, 0:原始值, 1：写入值
        public static byte[] sensorType = new byte[2]; // 传感器类型, 0:原始值, 1：写入值
        /// <summary>
        /// Set by commands 1, 3, 14, 15, 35 and 44, so it holds the unit from whichever of those
        /// replied last. Commands 35 and 44 send element [0].
        /// </summary>
        public static byte[] pvUnit = new byte[2]; // PV单位, 0:原始值, 1：写入值
        /// <summary>
        /// Set here by HartCmd3 when maxVarNum is at least 2.
        /// </summary>
        public static byte[] svUnit = new byte[2]; // SV单位, 0:原始值, 1：写入值
        /// <summary>
        /// Set here by HartCmd3 when maxVarNum is at least 3.
        /// </summary>
        public static byte[] tvUnit = new byte[2]; // TV单位, 0:原始值, 1：写入值
        /// <summary>
        /// Set here by HartCmd3 when maxVarNum is at least 4.
        /// </summary>
        public static byte[] qvUnit = new byte[2]; // QV单位, 0:原始值, 1：写入值
        /// <summary>
        /// Read by command 15 (bytes 3–6) and sent or echoed through command 35.
        /// </summary>
        public static float[] URV = new float[2]; // 量程上限, 0:原始值, 1：写入值
        /// <summary>
        /// Read by command 15 (bytes 7–10) and sent or echoed through command 35.
        /// </summary>
        public static float[] LRV = new float[2]; // 量程下限, 0:原始值, 1：写入值
        /// <summary>
        /// Read by command 15 (bytes 11–14) and sent as a 4-byte float by HartCmd34.
        /// </summary>
        public static float[] damp = new float[2]; // 阻尼, 0:原始值, 1：写入值
        /// <summary>
        /// Raw alarm code; GetAlarmTypeStringByValue turns it into a label.
        /// </summary>
        public static byte[] alarmCode = new byte[2]; // 报警选择, 0:原始值, 1：写入值
        /// <summary>
        /// Raw transfer-function code from command 15, sent back through command 47.
        /// </summary>
        public static byte[] transferCode = new byte[2];// 传输曲线选择, 0:原始值, 1：写入值
        /// <summary>
        /// Byte 15 of the command 15 reply and the request byte of command 71;
        /// GetWriteProtectString shows 0 as Off and 1 as On.
        /// </summary>
        public static byte[] writeProtect = new byte[2];// 写保护, 0:原始值, 1：写入值
        /// <summary>
        /// Up to 32 bytes of plain ASCII, read by command 20 and written by command 22, unlike the
        /// packed short tag.
        /// </summary>
        public static String[] longTag = new String[2];  // 长标签, [0]原始值，[1]写入值
        /// <summary>
        /// Sent by HartCmd40 as a float; the reply is not decoded back into it.
        /// </summary>
        public static float fixAO; // 固定电流值
        /// <summary>
        /// Sent as a float by both HartCmd45 and HartCmd46; neither reply is decoded.
        /// </summary>
        public static float realCurrent; // 实际电流值
        // 动态变量
        public static float PV; // PV
        /// <summary>
        /// Float from bytes 0–3 of the command 2 and command 3 replies.
        /// </summary>
        public static float AO;
        /// <summary>
        /// Float from bytes 4–7 of the command 2 reply.
        /// </summary>
        public static float Percent;
        /// <summary>
        /// Second variable block of the command 3 reply.
        /// </summary>
        public static float SV; // SV 
        /// <summary>
        /// Third variable block of the command 3 reply.
        /// </summary>
        public static float TV; // TV
        /// <summary>
        /// Fourth variable block of the command 3 reply.
        /// </summary>
        public static float QV; // QV

        /// <summary>
        /// 温度单位转换
        /// </summary>
        public static float TempUnitConvert(float fRawValue, int srcUnit, int dstUnit)
        {
            // Converts through degrees Celsius: the source goes to Celsius first, then the Celsius
            // value goes to the destination. A source code other than degF, degR or Kelvin is
            // taken as already Celsius, and any other destination returns the Celsius value.
            // Example: 212 degF gives (212 − 32) × 5/9 = 100, and to Kelvin 100 + 273.15 = 373.15.
            float fRet = fRawValue; // 返回值
            // Equal codes return the input as given, with no float rounding from a round trip.
            if (srcUnit == dstUnit)
                return fRet;
            if (srcUnit == (int)HartUnit.UNIT_degF)
            {
                fRet = (float)((fRawValue - 32) * 5.0 / 9.0);
            }
            else if (srcUnit == (int)HartUnit.UNIT_degR)
            {
                // 491.67 degR is 0 degC, so 671.67 degR gives 180 × 5/9 = 100.
                fRet = (float)((fRawValue - 491.67) * 5.0 / 9.0);
            }
            else if (srcUnit == (int)HartUnit.UNIT_Kelvin)
            {
                fRet = (float)(fRawValue - 273.15);
            }
            if (dstUnit == (int)HartUnit.UNIT_degF)
            {
                // Each stage computes in double and casts back to float, so a value can lose
                // precision twice.
                fRet = (float)(fRet * 9.0 / 5.0 + 32);
            }
            else if (dstUnit == (int)HartUnit.UNIT_degR)
            {
                fRet = (float)(fRet * 9.0 / 5.0 + 491.67);
            }
            else if (dstUnit == (int)HartUnit.UNIT_Kelvin)
            {
                fRet = (float)(fRet + 273.15);
            }
            return fRet;
        }

        /// <summary>
        /// Hart单位转换
        /// </summary>
        public static float HartUnitConvert(float fRawValue, int srcUnit, int dstUnit)
        {
            // Converts in two stages through pascals: the source value is scaled into Pa with
            // mCoeffOther2Pa, and Pa is then scaled into the destination. A code missing from the
            // table leaves the value unchanged at that stage, so it acts as Pa. Example: 2 bar → 2
            // × 100000 = 200000 Pa → 200000 / 1000 = 200 kPa.
            float fRet = fRawValue; // 返回值
            // Equal codes return early, before any table lookup or ZentaNiaDev value is used.
            if (srcUnit == dstUnit)
                return fRet;
            // 温度
            if (srcUnit == (int)HartUnit.UNIT_degC || srcUnit == (int)HartUnit.UNIT_degF ||
                srcUnit == (int)HartUnit.UNIT_degR || srcUnit == (int)HartUnit.UNIT_Kelvin)
            {
                // Temperature sources go wholly to TempUnitConvert, whatever the destination.
                return TempUnitConvert(fRawValue, srcUnit, dstUnit);
            }
            // 其他
            if (srcUnit != (int)HartUnit.UNIT_Pa)
            {
                // A Pa source skips this stage, and the table has no Pa entry either.
                for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                {
                    if (srcUnit == mCoeffOther2Pa[i].unit)
                    {
                        // Level in m, cm or mm becomes pressure through ZentaNiaDev.density[0] as
                        // well; with a zero density the plain table factor below is used instead.
                        // Example: 2 m with density[0] = 1 gives 2 × 9800 × 1 = 19600 Pa.
                        if ((srcUnit == (int)HartUnit.UNIT_m || srcUnit == (int)HartUnit.UNIT_cm || srcUnit == (int)HartUnit.UNIT_mm) // 长度
                            && ZentaNiaDev.density[0] != 0)
                        {
                            fRet = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * ZentaNiaDev.density[0]);
                        }
                        else if ((srcUnit == (int)HartUnit.UNIT_g_cm3 || srcUnit == (int)HartUnit.UNIT_kg_m3) // 密度
                            && ZentaNiaDev.height[0] != 0)
                        {
                            // Density becomes pressure through ZentaNiaDev.height[0]; this branch
                            // is taken when that height is nonzero, otherwise the plain factor
                            // branch applies.
                            fRet = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff * ZentaNiaDev.height[0]);
                        }
                        else if (srcUnit == (int)HartUnit.UNIT_m3_h) // 流量
                        {
                            // Flow becomes pressure as the square of flow over
                            // ZentaNiaDev.flowCoeff[0], times density[0]; the table factor of 1 is
                            // not used. Example: 10 m3/h with flowCoeff 5 and density 2 gives
                            // (10/5)² × 2 = 8 Pa.
                            fRet = (float)(Math.Pow(fRawValue / ZentaNiaDev.flowCoeff[0], 2) * ZentaNiaDev.density[0]);
                        }
                        else   // 压力
                        {
                            // Every other table unit, and the length and density units whose
                            // ZentaNiaDev value is zero.
                            fRet = (float)(fRawValue * mCoeffOther2Pa[i].fCoeff);
                        }
                        // Stops at the first matching entry.
                        break;
                    }
                }
            }
            // The second stage mirrors the first with inverse operations: divide by the factor
            // and, for flow, take the square root.
            if (dstUnit != (int)HartUnit.UNIT_Pa)
            {
                for (int i = 0; i < mCoeffOther2Pa.Length; i++)
                {
                    if (dstUnit == mCoeffOther2Pa[i].unit)
                    {
                        if ((dstUnit == (int)HartUnit.UNIT_m || dstUnit == (int)HartUnit.UNIT_cm || dstUnit == (int)HartUnit.UNIT_mm) // 长度
                            && ZentaNiaDev.density[0] != 0)
                        {
                            // Inverse of the length branch: 19600 Pa / 9800 / density 1 gives 2 m.
                            fRet = (float)(fRet / mCoeffOther2Pa[i].fCoeff / ZentaNiaDev.density[0]);
                        }
                        else if ((dstUnit == (int)HartUnit.UNIT_g_cm3 || dstUnit == (int)HartUnit.UNIT_kg_m3) // 密度
                                 && ZentaNiaDev.height[0] != 0)
                        {
                            // Inverse of the density branch, dividing by the factor and
                            // ZentaNiaDev.height[0].
                            fRet = (float)(fRet / mCoeffOther2Pa[i].fCoeff / ZentaNiaDev.height[0]);
                        }
                        else if (dstUnit == (int)HartUnit.UNIT_m3_h) // 流量
                        {
                            // Inverse of the flow branch: flowCoeff × √(Pa / density); e.g. 8 Pa
                            // with flowCoeff 5 and density 2 gives 5 × √4 = 10 m3/h.
                            fRet = (float)(ZentaNiaDev.flowCoeff[0]*Math.Sqrt(fRet / ZentaNiaDev.density[0]));
                        }
                        else   // 压力
                        {
                            // Plain pressure units; e.g. 200000 Pa / 100000 gives 2 bar.
                            fRet = (float)(fRet / mCoeffOther2Pa[i].fCoeff);
                        }
                        break;
                    }
                }
            }
            // A temperature destination reached from a non-temperature source has no table entry,
            // so the Pa value comes back as it is.
            return fRet;
        }
        /// <summary>
        /// HART单位值
        /// </summary>
        public static class HartUnit
        {
            /// <summary>
            /// Codes are static byte fields, not constants, so they are cast to int wherever they
            /// are compared with int parameters and cannot be switch case labels.
            /// </summary>
            public static byte UNIT_Pa = 11;      // Pa
            public static byte UNIT_kPa = 12;     // kPa
            public static byte UNIT_MPa = 237;     // MPa
            public static byte UNIT_psi = 6;      // psi
            public static byte UNIT_bar = 7;      // bar
            public static byte UNIT_mbar = 8;     // mbar
            public static byte UNIT_torr = 13;    // torr
            public static byte UNIT_ATM = 14;     // atm

            public static byte UNIT_InH2O = 1;    // InH2O
            public static byte UNIT_InHg = 2;     // InHg
            public static byte UNIT_FtH2O = 3;    // FtH2O
            public static byte UNIT_mmH2O = 4;    // mmH2O
            public static byte UNIT_mmHg = 5;     // mmHg

            public static byte UNIT_mH2O = 240;    // mH2O
            public static byte UNIT_mHg = 241;     // mHg

            public static byte UNIT_g_cm2 = 9;    // g/cm2
            public static byte UNIT_kg_cm2 = 10;  // kg/cm2

            public static byte UNIT_m = 45;       // m
            public static byte UNIT_cm = 48;      // cm
            public static byte UNIT_mm = 49;      // mm

            public static byte UNIT_g_cm3 = 91;   // g/cm3
            public static byte UNIT_kg_m3 = 92;   // kg/m3

            public static byte UNIT_m3_h = 19;    // m3/h

            /// <summary>
            /// Temperature codes are handled by TempUnitConvert and have no mCoeffOther2Pa entry.
            /// </summary>
            public static byte UNIT_degC = 32; // degC
            public static byte UNIT_degF = 33; // degF
            public static byte UNIT_degR = 34; // degR
            public static byte UNIT_Kelvin = 35; // Kelvin
        }

        /// <summary>
        /// 获取单位字符串
        /// </summary>
        public static string GetUintString(byte unitVal)
        {
            // Same order as the arrays in GetUnitValue and GetUnitSelectIdx, which keeps list
            // indices, codes and labels lined up; changing one list means changing all three.
            byte[] hartUnitArr = new byte[] 
        {
            HartUnit.UNIT_Pa, HartUnit.UNIT_kPa, HartUnit.UNIT_MPa, 
            HartUnit.UNIT_psi, HartUnit.UNIT_bar, HartUnit.UNIT_mbar,
            HartUnit.UNIT_torr, HartUnit.UNIT_ATM,
            HartUnit.UNIT_InH2O, HartUnit.UNIT_InHg, HartUnit.UNIT_FtH2O, 
            HartUnit.UNIT_mmH2O, HartUnit.UNIT_mmHg, 
            HartUnit.UNIT_mH2O, HartUnit.UNIT_mHg,
            HartUnit.UNIT_g_cm2, HartUnit.UNIT_kg_cm2, 
            HartUnit.UNIT_m, HartUnit.UNIT_cm, HartUnit.UNIT_mm,
            HartUnit.UNIT_g_cm3, HartUnit.UNIT_kg_m3,
            HartUnit.UNIT_m3_h,
            HartUnit.UNIT_degC, HartUnit.UNIT_degF, HartUnit.UNIT_degR, HartUnit.UNIT_Kelvin
        };
            // Parallel to hartUnitArr, 27 of each: label i belongs to code i.
            string[] hartUnitStrArr = new string[] 
        {
            "Pa", "kPa", "MPa", "psi", "bar", "mbar", "Torr", "atm",
            "inH2O", "inHg", "ftH2O", "mmH2O", "mmHg",
            "mH2O", "mHg",
            "g/cm2", "kg/cm2", 
            "m", "cm", "mm",
            "g/cm3", "kg/m3",
            "m3/h",
            "℃", "℉", "R"+'\u200C', "K"
        };
            // An unknown code returns the empty string.
            string unitStr = "";
            // Example: code 237 (UNIT_MPa) matches at i = 2 and gives "MPa".
            for (int i = 0; i < hartUnitArr.Length; i++)
            {
                if (hartUnitArr[i] == unitVal)
                {
                    unitStr = hartUnitStrArr[i];
                    break;
                }
            }
            return unitStr;
        }

        /// <summary>
        /// 根据下拉列表索引返回HART单位值
        /// </summary>
        /// <param name="selectIdx"></param>
        public static byte GetUnitValue(int selectIdx)
        {
            // Index order is the list order; e.g. index 1 gives 12 (kPa) and index 23 gives 32
            // (degC).
            byte[] hartUnitArr = new byte[] 
        {
            HartUnit.UNIT_Pa, HartUnit.UNIT_kPa, HartUnit.UNIT_MPa, 
            HartUnit.UNIT_psi, HartUnit.UNIT_bar, HartUnit.UNIT_mbar,
            HartUnit.UNIT_torr, HartUnit.UNIT_ATM,
            HartUnit.UNIT_InH2O, HartUnit.UNIT_InHg, HartUnit.UNIT_FtH2O, 
            HartUnit.UNIT_mmH2O, HartUnit.UNIT_mmHg, 
            HartUnit.UNIT_mH2O, HartUnit.UNIT_mHg,
            HartUnit.UNIT_g_cm2, HartUnit.UNIT_kg_cm2, 
            HartUnit.UNIT_m, HartUnit.UNIT_cm, HartUnit.UNIT_mm,
            HartUnit.UNIT_g_cm3, HartUnit.UNIT_kg_m3,
            HartUnit.UNIT_m3_h,
            HartUnit.UNIT_degC, HartUnit.UNIT_degF, HartUnit.UNIT_degR, HartUnit.UNIT_Kelvin
        };
            // A negative index returns 0, which is not any code in this list.
            if (selectIdx >= 0)
            {
                return hartUnitArr[selectIdx];
            }
            return 0;
        }

        /// <summary>
        /// 根据HART单位值返回对应索引值
        /// </summary>
        /// <param name="unitVal"></param>
        public static int GetUnitSelectIdx(byte unitVal)
        {
            byte[] hartUnitArr = new byte[] 
        {
            HartUnit.UNIT_Pa, HartUnit.UNIT_kPa, HartUnit.UNIT_MPa, 
            HartUnit.UNIT_psi, HartUnit.UNIT_bar, HartUnit.UNIT_mbar,
            HartUnit.UNIT_torr, HartUnit.UNIT_ATM,
            HartUnit.UNIT_InH2O, HartUnit.UNIT_InHg, HartUnit.UNIT_FtH2O, 
            HartUnit.UNIT_mmH2O, HartUnit.UNIT_mmHg, 
            HartUnit.UNIT_mH2O, HartUnit.UNIT_mHg,
            HartUnit.UNIT_g_cm2, HartUnit.UNIT_kg_cm2, 
            HartUnit.UNIT_m, HartUnit.UNIT_cm, HartUnit.UNIT_mm,
            HartUnit.UNIT_g_cm3, HartUnit.UNIT_kg_m3,
            HartUnit.UNIT_m3_h,
            HartUnit.UNIT_degC, HartUnit.UNIT_degF, HartUnit.UNIT_degR, HartUnit.UNIT_Kelvin
        };
            // Starts at 0, so an unknown code selects index 0, the Pa entry.
            int idx = 0;
            // Example: 33 (degF) returns 24.
            for (int i = 0; i < hartUnitArr.Length; i++)
            {
                if (hartUnitArr[i] == unitVal)
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        // 报警选择
        /// <summary>
        /// 根据报警选择枚举值获取下拉列表索引
        /// </summary>
        /// <param name="value"></param>
        public static int GetAlarmTypeIdxByValue(byte value)
        {
            // Position in this array is the list index, in the same order as the labels in
            // GetAlarmTypeStringByValue; e.g. 239 maps to index 2.
            byte[] alarmCodeArr = new byte[] { 0, 1, 239, 250, 251, 252, 253 };
            // Unknown codes fall back to index 0.
            int iRet = 0;
            // When DevicePub.identifyID equals MFR_ZENTANIA, as HartCmd0 may set, the lookup goes
            // to ZentaNiaDev and this table is not used.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetAlarmTypeIdxByValue(value);
            for (int i = 0; i < alarmCodeArr.Length; i++)
            {
                if (value == alarmCodeArr[i])
                {
                    iRet = i;
                    break;
                }
            }
            return iRet;
        }
        /// <summary>
        /// 根据下拉列表索引获取传感器配置信息-报警选择枚举值
        /// </summary>
        /// <param name="idx"></param>
        public static byte GetAlarmTypeValueByIdx(int idx)
        {
            // Same table as GetAlarmTypeIdxByValue, read in the other direction.
            byte[] alarmCodeArr = new byte[] { 0, 1, 239, 250, 251, 252, 253 };
            byte value = 0;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetAlarmTypeValueByIdx(idx);
            // An index at or past the end returns 0; e.g. index 3 gives 250.
            if (idx < alarmCodeArr.Length)
            {
                value = alarmCodeArr[idx];
            }
            return value;
        }
        /// <summary>
        /// 根据报警类型返回无符号整数对应报警类型字符串
        /// </summary>
        /// <param name="value"></param>
        public static String GetAlarmTypeStringByValue(byte value)
        {
            // Labels are fetched in the current language on each call, in the order of
            // alarmCodeArr.
            String[] alarmArr = new String[] 
        {
            MultiLanguage.GetLanguageStr("MAIN_ALARM_HI"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_LO"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_HOLD"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_NOT_USED"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_NONE"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_UNKNOWN"),
            MultiLanguage.GetLanguageStr("MAIN_ALARM_SPECIAL")
        };
            int idx;
            String str = "";
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetAlarmTypeStringByValue(value);
            // Goes through GetAlarmTypeIdxByValue, so an unknown code shows the first label; e.g.
            // 251 gives index 4, the MAIN_ALARM_NONE text.
            idx = GetAlarmTypeIdxByValue(value);
            str = alarmArr[idx];
            return str;
        }

        // 传输曲线选择 
        public static int GetTransferTypeIdxByValue(byte value)
        {
            // Codes equal their positions, so the result is value itself for 0–5 and 0 for any
            // other code.
            byte[] transferCodeArr = new byte[] { 0, 1, 2, 3, 4, 5 };
            int iRet = 0;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetTransferTypeIdxByValue(value);
            // Like the alarm lookup, MFR_ZENTANIA devices were already sent to ZentaNiaDev above.
            for (int i = 0; i < transferCodeArr.Length; i++)
            {
                if (value == transferCodeArr[i])
                {
                    iRet = i;
                    break;
                }
            }
            return iRet;
        }
        /// <summary>
        /// 根据下拉列表索引获取传感器配置信息-传输曲线选择枚举值
        /// </summary>
        /// <param name="idx"></param>
        public static byte GetTransferTypeValueByIdx(int idx)
        {
            byte[] transferCodeArr = new byte[] { 0, 1, 2, 3, 4, 5 };
            byte value = 0;
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetTransferTypeValueByIdx(idx);
            // An index at or past 6 returns 0.
            if (idx < transferCodeArr.Length)
            {
                value = transferCodeArr[idx];
            }
            return value;
        }
        /// <summary> 
        /// 传输曲线选择
        /// </summary>
        /// <param name="value"></param>
        public static String GetTransferTypeStringByValue(byte value)
        {
            // Label i belongs to transfer code i.
            String[] transArr = new String[] 
        {
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_LINE"),
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE_ROOT"),
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_CUBE_ROOT"),
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_QUINRIC_ROOT"),
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SPECIAL"),
            MultiLanguage.GetLanguageStr("MAIN_TRANSFER_SQUARE")
        };
            int idx;
            String str = "";
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) // ZENTANIA
                return ZentaNiaDev.GetTransferTypeStringByValue(value);
            // Example: value 5 selects the MAIN_TRANSFER_SQUARE text, and value 9 falls back to
            // index 0.
            idx = GetTransferTypeIdxByValue(value);
            str = transArr[idx];
            return str;
        }
        // 写保护
        /// <summary> 
        /// 写保护
        /// </summary>
        /// <param name="type"></param>
        public static String GetWriteProtectString(byte type)
        {
            // Codes 0 and 1 show as Off and On; any other code shows as its decimal number, e.g.
            // 251 → "251".
            String[] strArr = new String[] 
        {
            "Off", "On"
        };
            String str = "";
            if (type < strArr.Length)
            {
                str = strArr[type];
            }
            else
                str = type.ToString();
            return str;
        }

        //===================================发送HART命令========================================
        /***
         * 发送Hart0
         */
        public static bool HartCmd0(Uart uart)
        {
            bool ret = false;
            // Command 0 goes out to pollAddr[0] rather than longAddr, with no request data; the
            // final 1 is passed through to Hart.DoCommand.
            ret = Hart.DoCommand(uart, pollAddr[0], 0x00, null, 0, 1);
            if (ret)
            {
                // Rejects a reply whose address, lower six bits, differs from the polled address;
                // e.g. an address byte of 0x82 masks to 2.
                if (pollAddr[0] != (Hart.mHartFrame.address[0] & 0x3F))
                {
                    ret = false;
                }
                else if (ret = DevicePub.HartErrRespHandler(ret, 0))
                {
                    // ret was just replaced by DevicePub.HartErrRespHandler, so its result decides
                    // both whether these fields are stored and what HartCmd0 returns. The long
                    // address is built from reply bytes 1, 2 and 9–11.
                    longAddr[0] = (byte)Hart.mHartFrame.data[1];
                    longAddr[1] = (byte)Hart.mHartFrame.data[2];
                    longAddr[2] = (byte)Hart.mHartFrame.data[9];
                    longAddr[3] = (byte)Hart.mHartFrame.data[10];
                    longAddr[4] = (byte)Hart.mHartFrame.data[11];
                    mfrID = Hart.mHartFrame.data[1];
                    devTypeID = Hart.mHartFrame.data[2];
                    // Reply byte 4 sets both copies of the revision.
                    hartVer[0] = hartVer[1] = Hart.mHartFrame.data[4];
                    devVer = Hart.mHartFrame.data[5];
                    swVer = Hart.mHartFrame.data[6];
                    // Top five bits of byte 7; e.g. 0x2B & 0xF8 = 0x28, shifted right 3 gives 5.
                    hwVer = (byte)((Hart.mHartFrame.data[7] & 0xf8) >> 3);
                    // Bytes 9–11 as one 24-bit value.
                    devID = Hart.HART_PickInt24(Hart.mHartFrame.data, 9);
                    // 判断是否VLINK适配器
                    DevicePub.identifyID = mfrID;
                    // Reset here; the extended path below is what sets it again.
                    cfgChangeCnt = 0;
                    // Extended identity fields are read only for a revision above 5 with at least
                    // 21 data bytes. Otherwise maxVarNum stays at the four dynamic variables,
                    // which limits HartCmd3.
                    maxVarNum = 4;
                    // Example: revision 7 with byteCount 24 takes this path; revision 5 never
                    // does, whatever the length.
                    if (hartVer[0] > 5 && Hart.mHartFrame.byteCount >= 21)
                    {
                        // Byte 13 replaces the default of four.
                        maxVarNum = (byte)Hart.mHartFrame.data[13];
                        cfgChangeCnt = Hart.HART_PickInt16(Hart.mHartFrame.data, 14);
                        // Either reply byte 18 or the manufacturer byte can mark the device as
                        // MFR_ZENTANIA.
                        if (Hart.mHartFrame.data[18] == DevicePub.MFR_ZENTANIA || mfrID == DevicePub.MFR_ZENTANIA)
                        {
                            DevicePub.identifyID = DevicePub.MFR_ZENTANIA; // 厂商ID
                        }
                    }
                }
            }
            // False when the transfer fails, the address does not match or HartErrRespHandler
            // rejects the reply.
            return ret;
        }

        /***
         * 发送Hart1
         */
        public static bool HartCmd1(Uart uart)
        {
            bool ret = false;
            // Needs longAddr from an earlier HartCmd0; the request has no data.
            ret = DevicePub.DoHartCommand(uart, longAddr, 1, null, 0);
            if (ret)
            {
                // Reply byte 0 is the PV unit code and bytes 1–4 the PV float.
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[0];
                PV = Hart.HART_PickFloat(Hart.mHartFrame.data, 1);
            }
            return ret;
        }

        /***
         * 发送Hart2
         */
        public static bool HartCmd2(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 2, null, 0);
            if (ret)
            {
                // AO from bytes 0–3 and Percent from bytes 4–7.
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
                Percent = Hart.HART_PickFloat(Hart.mHartFrame.data, 4);
            }
            return ret;
        }

        /***
         *发送Hart3
         */
        public static bool HartCmd3(Uart uart)
        {
            bool ret = false;
            // varNum counts decoded variables against maxVarNum, and index walks the reply.
            int varNum = 0;
            int index = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 3, null, 0);
            if (ret)
            {
                // The reply starts with AO in bytes 0–3, then one 5-byte block per variable: a
                // unit byte and a float.
                AO = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                // Each block is decoded while varNum < maxVarNum; with the default 4 the blocks
                // sit at PV 4–8, SV 9–13, TV 14–18 and QV 19–23. With maxVarNum 1 only PV is read,
                // and SV, TV and QV keep their earlier values.
                if (varNum < maxVarNum)
                {
                    pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[index++];
                    PV = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                    index += 4;
                    varNum++;
                }
                if (varNum < maxVarNum)
                {
                    svUnit[0] = svUnit[1] = Hart.mHartFrame.data[index++];
                    SV = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                    index += 4;
                    varNum++;
                }
                if (varNum < maxVarNum)
                {
                    tvUnit[0] = tvUnit[1] = Hart.mHartFrame.data[index++];
                    TV = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                    index += 4;
                    varNum++;
                }
                if (varNum < maxVarNum)
                {
                    // The fourth block leaves varNum unchanged since no block follows it.
                    qvUnit[0] = qvUnit[1] = Hart.mHartFrame.data[index++];
                    QV = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                    index += 4;
                }
            }
            return ret;
        }

        /***
         * 发送Hart6
         */
        public static bool HartCmd6(Uart uart)
        {
            bool ret = false;
            // Request byte 0 is the current pollAddr[0]; byte 1 is chosen from it below.
            DevicePub.cmdBuf[0] = pollAddr[0];
            // 切换轮训模式
            if (pollAddr[0] == 0)
                DevicePub.cmdBuf[1] = 1;
            else
                DevicePub.cmdBuf[1] = 0;
            // Address 0 sends a second byte of 1 and any other address sends 0; e.g. pollAddr[0] =
            // 3 gives {3, 0}.
            ret = DevicePub.DoHartCommand(uart, longAddr, 6, DevicePub.cmdBuf, 2);
            if (ret)
            {
                // Reply byte 0 replaces both copies, so the next HartCmd0 polls the address the
                // device reported.
                pollAddr[0] = pollAddr[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /***
         * 发送Hart7
         */
        public static bool HartCmd7(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 7, null, 0);
            if (ret)
            {
                // Same reply byte as command 6, read without sending any data.
                pollAddr[0] = pollAddr[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /***
         * 发送Hart12
         */
        public static bool HartCmd12(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 12, null, 0);
            if (ret)
            {
                // The 24 reply bytes are decoded as packed ASCII into both copies of the message.
                message[0] = message[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, 0, 24);
            }
            return ret;
        }

        /***
         * 发送Hart13
         */
        public static bool HartCmd13(Uart uart)
        {
            bool ret = false;
            int index = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 13, null, 0);
            if (ret)
            {
                // Reply layout: tag in bytes 0–5, descriptor in 6–17, date from byte 18; HartCmd18
                // sends the same layout.
                tag[0] = tag[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, index, 6);
                index += 6;
                description[0] = description[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, index, 12);
                index += 12;
                date[0] = date[1] = Hart.HART_PickDate(Hart.mHartFrame.data, index);
            }
            return ret;
        }

        /***
         * 发送Hart14
         */
        public static bool HartCmd14(Uart uart)
        {
            bool ret = false;
            int index = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 14, null, 0);
            if (ret)
            {
                // Layout: 24-bit sensor number in bytes 0–2, unit 3, URL 4–7, LRL 8–11, minimum
                // span 12–15. The unit byte overwrites pvUnit too.
                sensorNO[0] = sensorNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, index);
                index += 3;
                pvUnit[0] = pvUnit[1] = (byte)Hart.mHartFrame.data[index++];
                URL[0] = URL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                LRL[0] = LRL[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                minSpan[0] = minSpan[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
            }
            return ret;
        }

        /***
         * 发送Hart15
         */
        public static bool HartCmd15(Uart uart)
        {
            bool ret = false;
            int index = 0;
            ret = DevicePub.DoHartCommand(uart, longAddr, 15, null, 0);
            if (ret)
            {
                // Layout: alarm 0, transfer 1, unit 2, URV 3–6, LRV 7–10, damping 11–14, write
                // protect 15.
                alarmCode[0] = alarmCode[1] = Hart.mHartFrame.data[index++];
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[index++];
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[index++];
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                writeProtect[0] = writeProtect[1] = Hart.mHartFrame.data[index++];
            }
            return ret;
        }

        /***
         * 发送Hart16
         */
        public static bool HartCmd16(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 16, null, 0);
            if (ret)
            {
                // A 24-bit number from bytes 0–2.
                assemblyNO[0] = assemblyNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /***
         * 发送Hart17
         */
        public static bool HartCmd17(Uart uart)
        {
            bool ret = false;
            // message[0] is packed into the first 24 bytes of DevicePub.cmdBuf.
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, 0, message[0], 24);
            ret = DevicePub.DoHartCommand(uart, longAddr, 17, DevicePub.cmdBuf, 24);
            if (ret)
            {
                // The device echo replaces both copies, so element [1] matches what the device
                // returned.
                message[0] = message[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, 0, 24);
            }
            return ret;
        }

        /***
         * 发送Hart18
         */
        public static bool HartCmd18(Uart uart)
        {
            bool ret = false;
            byte index = 0;
            // index is a byte and ends at 6 + 12 + 3 = 21, the request length passed below.
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, index, tag[0], 6);
            index += 6;
            Hart.HART_PutPackedASCII(DevicePub.cmdBuf, index, description[0], 12);
            index += 12;
            Hart.HART_PutDate(DevicePub.cmdBuf, index, date[0]);
            index += 3;
            ret = DevicePub.DoHartCommand(uart, longAddr, 18, DevicePub.cmdBuf, index);
            if (ret)
            {
                // Reset to decode the echo with the same layout.
                index = 0;
                tag[0] = tag[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, index, 6);
                index += 6;
                description[0] = description[1] = Hart.HART_PickPackedASCII(Hart.mHartFrame.data, index, 12);
                index += 12;
                date[0] = date[1] = Hart.HART_PickDate(Hart.mHartFrame.data, index);
            }
            return ret;
        }

        /***
         * 发送Hart19
         */
        public static bool HartCmd19(Uart uart)
        {
            bool ret = false;
            // assemblyNO[0] goes out as 3 bytes, and the echoed value replaces both copies.
            Hart.HART_PutInt24(DevicePub.cmdBuf, 0, assemblyNO[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 19, DevicePub.cmdBuf, 3);
            if (ret)
            {
                assemblyNO[0] = assemblyNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /***
         * 发送Hart20
         */
        public static bool HartCmd20(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 20, null, 0);
            if (ret)
            {
                // Plain, not packed, ASCII over 32 bytes.
                longTag[0] = longTag[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 32);
            }
            return ret;
        }

        /***
         * 发送Hart22
         */
        public static bool HartCmd22(Uart uart)
        {
            bool ret = false;
            // longTag[0] becomes bytes through Encoding.Default; the buffer is cleared first so
            // unused bytes of the 32-byte field are zero. Bytes past 32 are copied but not sent.
            byte[] buf = System.Text.Encoding.Default.GetBytes(longTag[0]);
            System.Array.Clear(DevicePub.cmdBuf, 0, DevicePub.cmdBuf.Length);
            System.Array.Copy(buf, 0, DevicePub.cmdBuf, 0, buf.Length);
            ret = DevicePub.DoHartCommand(uart, longAddr, 22, DevicePub.cmdBuf, 32);
            if (ret)
            {
                longTag[0] = longTag[1] = Hart.HART_PickASCII(Hart.mHartFrame.data, 0, 32);
            }
            return ret;
        }

        /***
         * 发送Hart34
         */
        public static bool HartCmd34(Uart uart)
        {
            bool ret = false;
            // damp[0] goes out as a 4-byte float, and the reply float replaces both copies.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, damp[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 34, DevicePub.cmdBuf, 4);
            if (ret)
            {
                damp[0] = damp[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /***
        * 发送Hart35
        */
        public static bool HartCmd35(Uart uart)
        {
            bool ret = false;
            byte index = 0;
            // Request: unit byte, URV float, LRV float, 9 bytes in all; index ends at 9 and is the
            // length passed.
            DevicePub.cmdBuf[index++] = pvUnit[0];
            Hart.HART_PutFloat(DevicePub.cmdBuf, index, URV[0]);
            index += 4;
            Hart.HART_PutFloat(DevicePub.cmdBuf, index, LRV[0]);
            index += 4;
            ret = DevicePub.DoHartCommand(uart, longAddr, 35, DevicePub.cmdBuf, index);
            if (ret)
            {
                // The echo uses the same layout.
                index = 0;
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[index++];
                URV[0] = URV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
                index += 4;
                LRV[0] = LRV[1] = Hart.HART_PickFloat(Hart.mHartFrame.data, index);
            }
            return ret;
        }

        /***
         * 发送Hart36
         */
        public static bool HartCmd36(Uart uart)
        {
            bool ret = false;
            // No request data and the reply is not decoded; only the success flag is returned.
            ret = DevicePub.DoHartCommand(uart, longAddr, 36, null, 0);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart37
         */
        public static bool HartCmd37(Uart uart)
        {
            bool ret = false;
            // Like HartCmd36, only the success flag comes back.
            ret = DevicePub.DoHartCommand(uart, longAddr, 37, null, 0);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart39
         */
        public static bool HartCmd39(Uart uart, byte flag)
        {
            bool ret = false;
            // The caller's flag is the single request byte.
            DevicePub.cmdBuf[0] = flag;
            ret = DevicePub.DoHartCommand(uart, longAddr, 39, DevicePub.cmdBuf, 1);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart40
         */
        public static bool HartCmd40(Uart uart)
        {
            bool ret = false;
            // fixAO goes out as a float; the reply is not decoded.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, fixAO);
            ret = DevicePub.DoHartCommand(uart, longAddr, 40, DevicePub.cmdBuf, 4);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart41
         */
        public static bool HartCmd41(Uart uart)
        {
            bool ret = false;
            // No request data; the reply is not decoded.
            ret = DevicePub.DoHartCommand(uart, longAddr, 41, null, 0);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart42
         */
        public static bool HartCmd42(Uart uart)
        {
            bool ret = false;
            // No request data; the reply is not decoded.
            ret = DevicePub.DoHartCommand(uart, longAddr, 42, null, 0);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart43
         */
        public static bool HartCmd43(Uart uart)
        {
            bool ret = false;
            // No request data; the reply is not decoded.
            ret = DevicePub.DoHartCommand(uart, longAddr, 43, null, 0);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart44
         */
        public static bool HartCmd44(Uart uart)
        {
            bool ret = false;
            // pvUnit[0] is the one request byte, and reply byte 0 sets both copies.
            DevicePub.cmdBuf[0] = pvUnit[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 44, DevicePub.cmdBuf, 1);
            if (ret)
            {
                pvUnit[0] = pvUnit[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /***
         * 发送Hart45
         */
        public static bool HartCmd45(Uart uart)
        {
            bool ret = false;
            // realCurrent goes out as a float; the reply is not decoded.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, realCurrent);
            ret = DevicePub.DoHartCommand(uart, longAddr, 45, DevicePub.cmdBuf, 4);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart46
         */
        public static bool HartCmd46(Uart uart)
        {
            bool ret = false;
            // Same request as HartCmd45, sent as command 46.
            Hart.HART_PutFloat(DevicePub.cmdBuf, 0, realCurrent);
            ret = DevicePub.DoHartCommand(uart, longAddr, 46, DevicePub.cmdBuf, 4);
            if (ret)
            {

            }
            return ret;
        }

        /***
         * 发送Hart47
         */
        public static bool HartCmd47(Uart uart)
        {
            bool ret = false;
            // transferCode[0] is the one request byte, and reply byte 0 sets both copies.
            DevicePub.cmdBuf[0] = transferCode[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 47, DevicePub.cmdBuf, 1);
            if (ret)
            {
                transferCode[0] = transferCode[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }

        /***
         * 发送Hart48
         */
        public static bool HartCmd48(Uart uart)
        {
            bool ret = false;
            ret = DevicePub.DoHartCommand(uart, longAddr, 48, null, 0);
            if (ret)
            {
                // Bytes 0–3 as one 32-bit value, cast to unsigned.
                devStatus = (UInt32)Hart.HART_PickInt32(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /***
         * 发送Hart49
         */
        public static bool HartCmd49(Uart uart)
        {
            bool ret = false;
            // sensorNO[0] goes out as 3 bytes, and the echoed number replaces both copies.
            Hart.HART_PutInt24(DevicePub.cmdBuf, 0, sensorNO[0]);
            ret = DevicePub.DoHartCommand(uart, longAddr, 49, DevicePub.cmdBuf, 3);
            if (ret)
            {
                sensorNO[0] = sensorNO[1] = Hart.HART_PickInt24(Hart.mHartFrame.data, 0);
            }
            return ret;
        }

        /***
         * 发送Hart71
         */
        public static bool HartCmd71(Uart uart)
        {
            bool ret = false;
            // writeProtect[0] is the one request byte, and reply byte 0 sets both copies.
            DevicePub.cmdBuf[0] = writeProtect[0];
            ret = DevicePub.DoHartCommand(uart, longAddr, 71, DevicePub.cmdBuf, 1);
            if (ret)
            {
                writeProtect[0] = writeProtect[1] = Hart.mHartFrame.data[0];
            }
            return ret;
        }
    }
}
