/*
 * Drives the device-information tab of the form for one device family. It holds four panels: a
 * name/value table of identity and range data, a version panel, a serial-number editor and a
 * run-data panel. Each panel follows the same cycle. Init attaches the panel to skinTabDevInfo and
 * clears a per-panel "already read" flag. Read either reuses the values held in the shared
 * FenvoVel.Common_Dev and FenvoVel.ZentaNia_Dev objects or first sends HART commands over
 * mHartUart while stepping the progress bar, and then Update copies those shared values into the
 * controls. Button handlers clear the flag to force a fresh device read, and they disable
 * skinTabCtrl and ToolShow while the commands run directly inside the handler. The serial-number
 * panel keeps two slots per value: index 0 holds the user's edit and index 1 holds the reference
 * value, and any difference is shown in yellow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /***************************************************
         *            主界面 - 虛擬鏈路 - 设备信息
         * *************************************************/
        /* Hart部表格创建 */
        public void ZentaNia_DevInfo_View_Init()
        {
            // 表格第一列名称
            String[] sNames = new String[] {
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_MFR"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DEV_TYPE"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_HART_VER"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DEV_VER"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_HW_VER"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_SW_VER"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_SIGNAL_TYPE"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_POLL_ADDR"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_LONG_ADDR"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_ASSEMBLY_NO"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DATE"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_TAG"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_MESSAGE"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DESCRIBE"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_SENSOR_NO"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_SENSOR_UNIT"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_URL"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_LRL"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_MIN_SPAN"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_RANGE_UNIT"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_URV"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_LRV"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DAMP"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_ALARM"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_TRANSFER"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_WRITE_PROTECT"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_CHANGE_CNT"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_DENSITY"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_HEIGHT"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_LOW_CUTOFF"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_ACCURACY_CLASS"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_FILTER_NUM"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_FAST"),
                FenvoVel.MultiLanguage.GetLanguageStr("VIEW_USER_SN"),
            };
            // Parenting the table panel to skinTabDevInfo places it on the device-information tab.
            // The version, serial-number and run-data Init methods below do the same with their
            // own panels.
            devInfo_view_zentania.Parent = skinTabDevInfo;
            // 实例化 table
            mZentaNiaMeterDataTable = new DataTable();
            // 定义列
            mZentaNiaMeterDataTable.Columns.Add("name", Type.GetType("System.String"));
            // Both columns are string typed, so Update has to format every number itself (hex,
            // fixed decimals, lookup strings) before storing it. The grid shows the stored text
            // unchanged.
            mZentaNiaMeterDataTable.Columns.Add("value", Type.GetType("System.String"));
            // 绑定数据
            devInfo_view_zentania_dataList.DataSource = mZentaNiaMeterDataTable;
            // 清除所有行
            mZentaNiaMeterDataTable.Rows.Clear();
            // 添加数据
            for (int i = 0; i < sNames.Length; i++)
            {
                // One row is made per label, with an empty value. The row count set here is the
                // index range ZentaNia_DevInfo_View_Update relies on.
                DataRow row = mZentaNiaMeterDataTable.NewRow();
                // Labels are resolved through the language table once, when Init runs. Update
                // writes only the value column and never touches these names.
                row["name"] = sNames[i];
                // The value cell stays blank until ZentaNia_DevInfo_View_Update rewrites it from
                // the shared device objects.
                row["value"] = "";
                mZentaNiaMeterDataTable.Rows.Add(row);
            }
            // This clears the cached flag so the first ZentaNia_DevInfo_View_Read after init queries
            // the device.
            bZentaNia_DevInfo_View_Read = false;
        }

        /* Hart部表格更新 */
        public void ZentaNia_DevInfo_View_Update()
        {
            // 表格數據，第一©列固定，可©變
            String[] sDataVL3051 = new String[] {
                FenvoVel.Common_Dev.mfrID.ToString("X2") + "(" + FenvoVel.Common_Dev.mfrID.ToString() + ")",                    /* 製造廠商 */
                FenvoVel.Common_Dev.devTypeID.ToString("X2") + "(" + FenvoVel.Common_Dev.devTypeID.ToString() + ")",           /* 設備型號 */
                FenvoVel.Common_Dev.hartVer[0].ToString(),                                                                     /* Hart版本 */
                FenvoVel.Common_Dev.devVer.ToString(),                                                                         /* 设备版本 */
                FenvoVel.Common_Dev.hwVer.ToString(),                                                                          /* 硬件版本 */
                FenvoVel.Common_Dev.swVer.ToString(),                                                                          /* 软件版本 */
                FenvoVel.Common_Dev.GetSignalTypeString(FenvoVel.Common_Dev.signal),                                          /* 輸出模式 */
                FenvoVel.Common_Dev.pollAddr[0].ToString(),                                                                    /* 地址 */
                FenvoVel.Common_Dev.devID[0].ToString("X6"),                                                                   /* 設備ID */
                FenvoVel.Common_Dev.assemblyNO[0].ToString(),                                                                  /* 裝配位置號 */
                FenvoVel.Common_Dev.date[0],                                                                                   /* 日期 */
                FenvoVel.Common_Dev.tag[0],                                                                                    /* 位号 */
                FenvoVel.Common_Dev.message[0],                                                                                /* 消息 */
                FenvoVel.Common_Dev.description[0],                                                                            /* 描述 */
                FenvoVel.Common_Dev.sensorNO[0].ToString(),                                                                    /* 传感器序列号 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 單位 */
                FenvoVel.Common_Dev.URL[0].ToString("F3"),                                                                     /* 傳感器上限 */
                FenvoVel.Common_Dev.LRL[0].ToString("F3"),                                                                     /* 傳感器下限 */
                FenvoVel.Common_Dev.minSpan[0].ToString("F3"),                                                                 /* 最小量程 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 量程單位 */
                FenvoVel.Common_Dev.URV[0].ToString("F3"),                                                                     /* 量程上限 */
                FenvoVel.Common_Dev.LRV[0].ToString("F3"),                                                                     /* 量程下限 */
                FenvoVel.Common_Dev.damp[0].ToString("F1"),                                                                    /* 阻尼 */
                FenvoVel.Common_Dev.GetAlarmTypeStringByValue(FenvoVel.Common_Dev.alarmCode[0]),                               /* 報警 */
                FenvoVel.Common_Dev.GetTransferTypeStringByValue(FenvoVel.Common_Dev.transferCode[0]),                         /* 傳遞曲線 */
                FenvoVel.Common_Dev.GetWriteProtectString(FenvoVel.Common_Dev.writeProtect[0]),                                /* 硬件寫保護 */
                FenvoVel.Common_Dev.cfgChangeCnt.ToString(),                                                                   /* 配置更改計數 */
                FenvoVel.ZentaNia_Dev.density[0].ToString("F3"),                                                                  /* 液體密度 */
                FenvoVel.ZentaNia_Dev.height[0].ToString("F3"),                                                                   /* 罐體探測距 */
                "None",                                                                                                        /* 小信号切除 */
                "None",                                                                                                        /* 测量精度等级 */
                "None",                                                                                                        /* 滤波次数系数 */
                "None",                                                                                                        /* 快速变化值 */
                FenvoVel.ZentaNia_Dev.userSN[0],                                                                                  /* 用户序列号 */
                };
            // 表格數據，第一©列固定，可©變
            String[] sDataVL3051T = new String[] {
                FenvoVel.Common_Dev.mfrID.ToString("X2"),                                                                      /* 製造廠商 */
                FenvoVel.Common_Dev.devTypeID.ToString("X2"),                                                                  /* 設備型號 */
                FenvoVel.Common_Dev.hartVer[0].ToString(),                                                                     /* Hart版本 */
                FenvoVel.Common_Dev.devVer.ToString(),                                                                         /* 设备版本 */
                FenvoVel.Common_Dev.hwVer.ToString(),                                                                          /* 硬件版本 */
                FenvoVel.Common_Dev.swVer.ToString(),                                                                          /* 软件版本 */
                FenvoVel.Common_Dev.GetSignalTypeString(FenvoVel.Common_Dev.signal),                                          /* 輸出模式 */
                FenvoVel.Common_Dev.pollAddr[0].ToString(),                                                                    /* 地址 */
                FenvoVel.Common_Dev.devID[0].ToString("X6"),                                                                   /* 設備ID */
                FenvoVel.Common_Dev.assemblyNO[0].ToString(),                                                                  /* 裝配位置號 */
                FenvoVel.Common_Dev.date[0],                                                                                   /* 日期 */
                FenvoVel.Common_Dev.tag[0],                                                                                    /* 位号 */
                FenvoVel.Common_Dev.message[0],                                                                                /* 消息 */
                FenvoVel.Common_Dev.description[0],                                                                            /* 描述 */
                FenvoVel.Common_Dev.sensorNO[0].ToString(),                                                                    /* 传感器序列号 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 單位 */
                FenvoVel.Common_Dev.URL[0].ToString("F3"),                                                                     /* 傳感器上限 */
                FenvoVel.Common_Dev.LRL[0].ToString("F3"),                                                                     /* 傳感器下限 */
                FenvoVel.Common_Dev.minSpan[0].ToString("F3"),                                                                 /* 最小量程 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 量程單位 */
                FenvoVel.Common_Dev.URV[0].ToString("F3"),                                                                     /* 量程上限 */
                FenvoVel.Common_Dev.LRV[0].ToString("F3"),                                                                     /* 量程下限 */
                FenvoVel.Common_Dev.damp[0].ToString("F1"),                                                                    /* 阻尼 */
                FenvoVel.Common_Dev.GetAlarmTypeStringByValue(FenvoVel.Common_Dev.alarmCode[0]),                               /* 報警 */
                FenvoVel.Common_Dev.GetTransferTypeStringByValue(FenvoVel.Common_Dev.transferCode[0]),                         /* 傳遞曲線 */
                FenvoVel.Common_Dev.GetWriteProtectString(FenvoVel.Common_Dev.writeProtect[0]),                                /* 硬件寫保護 */
                FenvoVel.Common_Dev.cfgChangeCnt.ToString(),                                                                   /* 配置更改計數 */
                FenvoVel.ZentaNia_Dev.density[0].ToString("F3"),                                                                  /* 液體密度 */
                FenvoVel.ZentaNia_Dev.height[0].ToString("F3"),                                                                   /* 罐體探測距 */
                FenvoVel.ZentaNia_Dev.cutoffPercent[0].ToString("F4"),                                                            /* 小信号切除 */
                FenvoVel.ZentaNia_Dev.accuracy[0].ToString("F4"),                                                                 /* 测量精度等级 */
                FenvoVel.ZentaNia_Dev.filterNum[0].ToString(),                                                                    /* 滤波次数系数 */
                FenvoVel.ZentaNia_Dev.fJumpVal[0].ToString("F0"),                                                                 /* 快速变化值 */
                FenvoVel.ZentaNia_Dev.userSN[0],                                                                                  /* 用户序列号 */
                };

            // 表格數據，第一©列固定，可©變
            String[] sDataVL3137 = new String[] {
                FenvoVel.Common_Dev.distributor.ToString("X4"),                                                                /* 供應商ID */
                FenvoVel.Common_Dev.expandDevType.ToString("X4"),                                                              /* 設備類型 */
                FenvoVel.Common_Dev.hartVer[0].ToString(),                                                                     /* Hart版本 */
                FenvoVel.Common_Dev.devVer.ToString(),                                                                         /* 设备版本 */
                FenvoVel.Common_Dev.hwVer.ToString(),                                                                          /* 硬件版本 */
                FenvoVel.Common_Dev.swVer.ToString(),                                                                          /* 软件版本 */
                FenvoVel.Common_Dev.GetSignalTypeString(FenvoVel.Common_Dev.signal),                                          /* 輸出模式 */
                FenvoVel.Common_Dev.pollAddr[0].ToString(),                                                                    /* 地址 */
                FenvoVel.Common_Dev.devID[0].ToString("X6"),                                                                   /* 設備ID */
                FenvoVel.Common_Dev.assemblyNO[0].ToString(),                                                                  /* 裝配位置號 */
                FenvoVel.Common_Dev.date[0],                                                                                   /* 日期 */
                FenvoVel.Common_Dev.tag[0],                                                                                    /* 位号 */
                FenvoVel.Common_Dev.message[0],                                                                                /* 消息 */
                FenvoVel.Common_Dev.description[0],                                                                            /* 描述 */
                FenvoVel.Common_Dev.sensorNO[0].ToString(),                                                                    /* 传感器序列号 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 單位 */
                FenvoVel.Common_Dev.URL[0].ToString("F3"),                                                                     /* 傳感器上限 */
                FenvoVel.Common_Dev.LRL[0].ToString("F3"),                                                                     /* 傳感器下限 */
                FenvoVel.Common_Dev.minSpan[0].ToString("F3"),                                                                 /* 最小量程 */
                FenvoVel.Common_Dev.GetUintString(FenvoVel.Common_Dev.pvUnit[0]),                                              /* 量程單位 */
                FenvoVel.Common_Dev.URV[0].ToString("F3"),                                                                     /* 量程上限 */
                FenvoVel.Common_Dev.LRV[0].ToString("F3"),                                                                     /* 量程下限 */
                FenvoVel.Common_Dev.damp[0].ToString("F1"),                                                                    /* 阻尼 */
                FenvoVel.Common_Dev.GetAlarmTypeStringByValue(FenvoVel.Common_Dev.alarmCode[0]),                               /* 報警 */
                FenvoVel.Common_Dev.GetTransferTypeStringByValue(FenvoVel.Common_Dev.transferCode[0]),                         /* 傳遞曲線 */
                FenvoVel.Common_Dev.GetWriteProtectString(FenvoVel.Common_Dev.writeProtect[0]),                                /* 硬件寫保護 */
                FenvoVel.Common_Dev.cfgChangeCnt.ToString(),                                                                   /* 配置更改計數 */
                FenvoVel.ZentaNia_Dev.density[0].ToString("F3"),                                                                  /* 液體密度 */
                FenvoVel.ZentaNia_Dev.height[0].ToString("F3"),                                                                   /* 罐體探測距 */
                FenvoVel.ZentaNia_Dev.cutoffPercent[0].ToString("F4"),                                                            /* 小信号切除 */
                FenvoVel.ZentaNia_Dev.accuracy[0].ToString("F4"),                                                                 /* 测量精度等级 */
                FenvoVel.ZentaNia_Dev.filterNum[0].ToString(),                                                                    /* 滤波次数系数 */
                FenvoVel.ZentaNia_Dev.fJumpVal[0].ToString("F0"),                                                                 /* 快速变化值 */
                FenvoVel.ZentaNia_Dev.userSN[0],                                                                                  /* 用户序列号 */
                };

            // 设备信息
            for (int i = 0; i < mZentaNiaMeterDataTable.Rows.Count; i++)
            {
                // All three value arrays above are built in full on every call, before this loop
                // runs, even though only one of them is used. Every field they index with [0],
                // including those of the unused branches, must therefore exist on each call, or
                // the method throws before any row is touched.
                DataRow dr = mZentaNiaMeterDataTable.Rows[i];
                // The row source is picked by the same test that ZentaNia_DevInfo_View_Read uses to
                // pick its command set: VL3051 with devVer 1 first, then the HART major version.
                // If one test changes and the other does not, the table shows fields that were
                // never read.
                if (FenvoVel.Common_Dev.devTypeID == FenvoVel.DevicePub.DeviceType.VL3051 && FenvoVel.Common_Dev.devVer == 1) /* 虚拟链路设备 */
                {
                    // Rows are matched to the value arrays by position. Each sDataVL* array must
                    // keep the same length and order as sNames in ZentaNia_DevInfo_View_Init. A
                    // shorter array throws IndexOutOfRangeException here.
                    dr["value"] = sDataVL3051[i];
                }  /* 虚拟链路设备 */
                else if (FenvoVel.Common_Dev.hartVer[0] < 7) /* HART 版本小于7，如非通用命令021 */
                {
                    // Unlike the VL3051 set, this set shows real values for the four rows that
                    // read "None" there. cutoffPercent and accuracy get four decimals, filterNum
                    // is a plain integer and fJumpVal is rounded by F0. Its first two rows show
                    // mfrID and devTypeID in hex only; for example, 200 gives "C8" where the
                    // VL3051 set gives "C8(200)". The HART 7 set instead puts distributor and
                    // expandDevType in those rows with X4, so 200 becomes "00C8".
                    dr["value"] = sDataVL3051T[i];
                }
                else
                {
                    // HART 版本大于等于7，如通用命令021
                    dr["value"] = sDataVL3137[i];
                }
            }


            // The redraw is requested once, after the whole value column has been rewritten, so
            // the list shows the new values together.
            devInfo_view_zentania_dataList.Update();
        }


        /* 读Hart部表格 */
        public void ZentaNia_DevInfo_View_Read()
        {
            // 读信息第一组命令
            FenvoVel.DevicePub.HartCmdRead[] funArr_Vl3051 = new FenvoVel.DevicePub.HartCmdRead[] {
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd12),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd13),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd14),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd15),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd16),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd122),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd124),
            };

            // 读信息第二组命令
            FenvoVel.DevicePub.HartCmdRead[] funArr_Vl3051T = new FenvoVel.DevicePub.HartCmdRead[] {
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd12),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd13),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd14),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd15),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.Common_Dev.HartCmd16),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd122),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd124),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd142),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd144),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd146),
            };

            // Once a full read has succeeded, later calls only redisplay the values already held
            // in the shared device objects and send nothing over mHartUart. The Read button clears
            // this flag to force a new query.
            if (bZentaNia_DevInfo_View_Read)
            {
                ZentaNia_DevInfo_View_Update();
                return;
            }

            // bReadOk starts true and is cleared by the first failed command. Only a run in which
            // every command succeeded marks the table as read.
            bool bReadOk = true;
            /* 虚拟链路设备 */
            if (FenvoVel.Common_Dev.devTypeID == FenvoVel.DevicePub.DeviceType.VL3051  && FenvoVel.Common_Dev.devVer == 1)
            {
                // time is the progress step per command, computed by integer division. Seven
                // commands give 100 / 7 = 14, so the bar shows 0, 14, 28 … 84 before each command
                // and then jumps to 100 at the end of the method.
                int time = 100 / funArr_Vl3051.Length;
                for (int i = 0; i < funArr_Vl3051.Length; i++)
                {
                    UpdataProgressBar(i * time);
                    // Each delegate sends one HART command through mHartUart, and a false result
                    // counts as failure. The first failure shows respErrString in a message box
                    // and breaks out of the loop, so the commands after it are not sent on this
                    // attempt.
                    if (!funArr_Vl3051[i].Invoke(this.mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                        bReadOk = false;
                        break;
                    }
                }
            }
            else
            {
                // Every device that is not a VL3051 with devVer 1 gets this longer set, whatever
                // its HART version. It adds HartCmd142, HartCmd144 and HartCmd146 after the same
                // seven commands. Ten commands give a step of 10, so the bar shows 0, 10 … 90
                // before the final 100.
                int time = 100 / funArr_Vl3051T.Length;
                for (int i = 0; i < funArr_Vl3051T.Length; i++)
                {
                    UpdataProgressBar(i * time);
                    // Same stop-on-first-failure rule as the short set: one message box per
                    // attempt, then the loop ends.
                    if (!funArr_Vl3051T[i].Invoke(this.mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                        bReadOk = false;
                        break;
                    }
                }
            }
            // After a failure the flag stays false, so the next Read sends the whole set again
            // from the first command rather than resuming where it stopped.
            if (bReadOk)
                bZentaNia_DevInfo_View_Read = true;

            // Update runs even after a failed read. The table then shows whatever the shared
            // objects hold, which can mix fields just read with values left from an earlier read.
            ZentaNia_DevInfo_View_Update();
            UpdataProgressBar(100);
        }

        /* 读Hart部表格按键 */
        private void devInfo_view_zentania_btnRead_Click(object sender, EventArgs e)
        {
            // Disabling the tab control and ToolShow keeps the user from switching panels or
            // starting another device command while this read runs inside the click handler. Both
            // are enabled again once Read returns.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            // Clearing the flag makes ZentaNia_DevInfo_View_Read skip its cache and query the device.
            bZentaNia_DevInfo_View_Read = false;
            ZentaNia_DevInfo_View_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /***********************************************
         *                Device - Version
         * *********************************************/
        public void ZentaNia_DevInfo_Ver_Init()
        {
            // Attaching the version panel and clearing its flag means the first
            // ZentaNia_DevInfo_Ver_Read after init queries the device instead of showing held
            // values.
            devInfo_ver_zentania.Parent = skinTabDevInfo;
            bZentaNia_DevInfo_Ver_Read = false;
        }

        /// <summary>
        /// Copies four version fields from the shared device objects into text boxes, as plain
        /// decimal text. It sends nothing, so it shows whatever the last read or any other code
        /// left in those fields.
        /// </summary>
        public void ZentaNia_DevInfo_Ver_Update()
        {
            devInfo_ver_hwVer.Text = FenvoVel.Common_Dev.hwVer.ToString();          /* 硬件版本 */
            devInfo_ver_swVer.Text = FenvoVel.Common_Dev.swVer.ToString();          /* 软件版本 */
            devInfo_ver_subVer.Text = FenvoVel.ZentaNia_Dev.subVwr.ToString();         /* 子版本 */
            devInfo_ver_hartVer.Text = FenvoVel.Common_Dev.hartVer[0].ToString();    /* Hart版本 */
        }
        public void ZentaNia_DevInfo_Ver_Read()
        {

            // When the flag is set, the panel is only refreshed and no HART traffic is sent.
            if (bZentaNia_DevInfo_Ver_Read)
            {
                ZentaNia_DevInfo_Ver_Update();
                return;
            }

            UpdataProgressBar(0);
            // A single HartCmd130 exchange is the whole read, so the bar goes only from 0 to 100.
            // On failure the message box is shown and the flag stays false, so the next call tries
            // again.
            if (!FenvoVel.ZentaNia_Dev.HartCmd130(this.mHartUart))
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
                this.bZentaNia_DevInfo_Ver_Read = true;

            // The boxes are refreshed after a failure as well, so they may still show values from
            // an earlier read.
            ZentaNia_DevInfo_Ver_Update();
            UpdataProgressBar(100);
        }
        /// <summary>
        /// Same sequence as the table's Read button: lock the tab control and ToolShow, clear the
        /// flag to force a device query, read, then unlock.
        /// </summary>
        private void devInfo_ver_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            bZentaNia_DevInfo_Ver_Read = false;
            ZentaNia_DevInfo_Ver_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /***********************************************
         *          序列号 - 虚拟链路设备
         * *********************************************/
        public void ZentaNia_DevInfo_SN_Init()
        {
            // Attaches the serial-number panel and clears its flag so the first
            // ZentaNia_DevInfo_SN_Read after init goes to the device.
            devInfo_sn_zentania.Parent = skinTabDevInfo;
            bZentaNia_DevInfo_SN_Read = false;
            // The device, board and sensor serial boxes become editable only when mRegister
            // reports authorization. The user serial box's ReadOnly state is not changed here.
            devInfo_sn_deviceSN.ReadOnly = !mRegister.IsAuthorized();
            devInfo_sn_boardSN.ReadOnly = !mRegister.IsAuthorized();
            devInfo_sn_sensorSN.ReadOnly = !mRegister.IsAuthorized();
        }

        /// <summary>
        /// Drops unsaved edits by copying the reference slot [1] back over the edit slot [0] for
        /// all four serial numbers. A later Update then shows every box with the normal background.
        /// </summary>
        public void ZentaNia_DevInfo_SN_DeInit()
        {
            FenvoVel.ZentaNia_Dev.userSN[0] = FenvoVel.ZentaNia_Dev.userSN[1];
            FenvoVel.ZentaNia_Dev.deviceSN[0] = FenvoVel.ZentaNia_Dev.deviceSN[1];
            FenvoVel.ZentaNia_Dev.boardSN[0] = FenvoVel.ZentaNia_Dev.boardSN[1];
            FenvoVel.ZentaNia_Dev.sensorSN[0] = FenvoVel.ZentaNia_Dev.sensorSN[1];
        }

        /// <summary>
        /// Setting Text can raise each box's TextChanged handler, which writes the same string back
        /// into slot [0] and recolors the box. The explicit UpdateColor calls after it make sure
        /// every box is colored, including ones whose handler did not fire.
        /// </summary>
        public void ZentaNia_DevInfo_SN_Update()
        {
            devInfo_sn_userSN.Text = FenvoVel.ZentaNia_Dev.userSN[0];
            devInfo_sn_deviceSN.Text = FenvoVel.ZentaNia_Dev.deviceSN[0];
            devInfo_sn_boardSN.Text = FenvoVel.ZentaNia_Dev.boardSN[0];
            devInfo_sn_sensorSN.Text = FenvoVel.ZentaNia_Dev.sensorSN[0];


            // Colors are set only after all four texts are in place. Each check compares the box
            // text with that field's slot [1].
            devInfo_sn_userSN_UpdateColor();
            devInfo_sn_deviceSN_UpdateColor();
            devInfo_sn_boardSN_UpdateColor();
            devInfo_sn_sensorSN_UpdateColor();
        }

        /// <summary>
        /// Slot [1] is the reference value. Text equal to it gets the system window background, and
        /// any other text is painted yellow to mark an edit that differs from it. The comparison is
        /// ordinal string equality, so a change in letter case or spacing also turns the box
        /// yellow.
        /// </summary>
        private void devInfo_sn_userSN_UpdateColor()
        {
            if (devInfo_sn_userSN.Text == FenvoVel.ZentaNia_Dev.userSN[1])
            {
                devInfo_sn_userSN.BackColor = SystemColors.Window;
            }
            else
            {
                devInfo_sn_userSN.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Each text change copies the box text straight into slot [0], so the Write button works
        /// from slot [0] and never reads the controls. The color is recomputed on every keystroke.
        /// </summary>
        private void devInfo_sn_userSN_TextChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.userSN[0] = devInfo_sn_userSN.Text;
            devInfo_sn_userSN_UpdateColor();
        }
        /// <summary>
        /// Same rule as the user serial, compared against deviceSN[1].
        /// </summary>
        private void devInfo_sn_deviceSN_UpdateColor()
        {
            if (devInfo_sn_deviceSN.Text == FenvoVel.ZentaNia_Dev.deviceSN[1])
            {
                devInfo_sn_deviceSN.BackColor = SystemColors.Window;
            }
            else
            {
                devInfo_sn_deviceSN.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Keeps deviceSN[0] equal to the box text; devInfo_sn_btnWrite_Click compares it with
        /// deviceSN[1] to decide whether HartCmd131 is sent.
        /// </summary>
        private void devInfo_sn_deviceSN_TextChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.deviceSN[0] = devInfo_sn_deviceSN.Text;
            devInfo_sn_deviceSN_UpdateColor();
        }
        /// <summary>
        /// Same rule, compared against boardSN[1].
        /// </summary>
        private void devInfo_sn_boardSN_UpdateColor()
        {
            if (devInfo_sn_boardSN.Text == FenvoVel.ZentaNia_Dev.boardSN[1])
            {
                devInfo_sn_boardSN.BackColor = SystemColors.Window;
            }
            else
            {
                devInfo_sn_boardSN.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Keeps boardSN[0] equal to the box text; a difference from boardSN[1] also triggers
        /// HartCmd131 on write.
        /// </summary>
        private void devInfo_sn_boardSN_TextChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.boardSN[0] = devInfo_sn_boardSN.Text;
            devInfo_sn_boardSN_UpdateColor();
        }
        /// <summary>
        /// Same rule, compared against sensorSN[1].
        /// </summary>
        private void devInfo_sn_sensorSN_UpdateColor()
        {
            if (devInfo_sn_sensorSN.Text == FenvoVel.ZentaNia_Dev.sensorSN[1])
            {
                devInfo_sn_sensorSN.BackColor = SystemColors.Window;
            }
            else
            {
                devInfo_sn_sensorSN.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Keeps sensorSN[0] equal to the box text; a difference from sensorSN[1] also triggers
        /// HartCmd131 on write.
        /// </summary>
        private void devInfo_sn_sensorSN_TextChanged(object sender, EventArgs e)
        {
            FenvoVel.ZentaNia_Dev.sensorSN[0] = devInfo_sn_sensorSN.Text;
            devInfo_sn_sensorSN_UpdateColor();
        }
        /// <summary>
        /// Sends HartCmd124 and then HartCmd130 unless a previous read of this panel already
        /// succeeded. It then shows the serial numbers held in ZentaNia_Dev.
        /// </summary>
        public void ZentaNia_DevInfo_SN_Read()
        {
            FenvoVel.DevicePub.HartCmdRead[] funArr = new FenvoVel.DevicePub.HartCmdRead[]
            {
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd124),
                new FenvoVel.DevicePub.HartCmdRead(FenvoVel.ZentaNia_Dev.HartCmd130),
            };

            // A cached read only redisplays the values in ZentaNia_Dev, including any unsaved
            // edits still in slot [0].
            if(bZentaNia_DevInfo_SN_Read)
            {
                ZentaNia_DevInfo_SN_Update();
                return;
            }

            bool bReadOk = true;
            // With two commands the step is 100 / 2 = 50, so the bar shows 0 and 50 before each
            // command and 100 at the end.
            int time = 100 / funArr.Length;
            for (int i = 0; i < funArr.Length; i++)
            {
                UpdataProgressBar(i * time);
                // The first failed command shows respErrString and stops the loop, so HartCmd130
                // is skipped if HartCmd124 fails.
                if (!funArr[i].Invoke(this.mHartUart))
                {
                    MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOk = false;
                    break;
                }
            }
            // Only a run in which both commands succeeded marks the panel as read; otherwise the
            // next Read repeats both.
            if (bReadOk)
                bZentaNia_DevInfo_SN_Read = true;
            /* 读完数据 */
            ZentaNia_DevInfo_SN_Update();
            UpdataProgressBar(100);
        }

        /// <summary>
        /// Clearing the flag forces both commands to be sent again even if the panel was read
        /// before, with the tab control and ToolShow locked meanwhile.
        /// </summary>
        private void devInfo_sn_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            bZentaNia_DevInfo_SN_Read = false;
            ZentaNia_DevInfo_SN_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Writes only what differs between slot [0] and slot [1]. HartCmd125 carries the user
        /// serial, and HartCmd131 carries the device, board and sensor serials together. If nothing
        /// was edited, no command is sent and the bar just goes from 0 to 100.
        /// </summary>
        private void devInfo_sn_btnWrite_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // bWriteOk links the two writes: it starts true, so the second step runs when the user
            // serial is unchanged.
            bool bWriteOk = true;
            UpdataProgressBar(0);
            /* 用户序列号 */
            if (FenvoVel.ZentaNia_Dev.userSN[0] != FenvoVel.ZentaNia_Dev.userSN[1])
            {
                // A failed user-serial write clears bWriteOk, which skips the second write
                // entirely so the user sees one error per attempt.
                if (!FenvoVel.ZentaNia_Dev.HartCmd125(this.mHartUart))
                {
                    MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bWriteOk = false;
                }

            }
            if (bWriteOk)
            {
                // The 50 mark is reached only when the first write succeeded or was not needed.
                UpdataProgressBar(50);
                // 设备序列号
                if ((FenvoVel.ZentaNia_Dev.deviceSN[0] != FenvoVel.ZentaNia_Dev.deviceSN[1]) ||
                    (FenvoVel.ZentaNia_Dev.boardSN[0] != FenvoVel.ZentaNia_Dev.boardSN[1]) ||
                    (FenvoVel.ZentaNia_Dev.sensorSN[0] != FenvoVel.ZentaNia_Dev.sensorSN[1]))
                {
                    // Editing any one of the three serials sends HartCmd131. A failure here only
                    // shows the message, because no later step depends on it.
                    if (!FenvoVel.ZentaNia_Dev.HartCmd131(this.mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
            }

            /* 读完数据 */
            ZentaNia_DevInfo_SN_Update();
            // The panel was refreshed just before this, so each box is recolored against slot [1].
            // A box stays yellow unless slot [1] now matches what was typed.
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /***********************************************
         *              运行数据 - 虚拟链路设备
         * *********************************************/
        public void ZentaNia_DevInfo_Rundata_Init()
        {
            // Attaches the run-data panel and clears its flag so the first
            // ZentaNia_DevInfo_Rundata_Read after init queries the device.
            devInfo_rundata_zentania.Parent = skinTabDevInfo;
            bZentaNia_DevInfo_Rundata_Read = false;
            // The two reset buttons are shown only when mRegister reports authorization, and
            // hidden otherwise.
            devInfo_rundata_btnResetRec.Visible = mRegister.IsAuthorized();
            devInfo_rundata_btnResetTime.Visible = mRegister.IsAuthorized();

            /* 限制不同设备隐藏部分信息 */
            if (FenvoVel.Common_Dev.devTypeID == FenvoVel.DevicePub.DeviceType.VL3051T ||
                FenvoVel.Common_Dev.devTypeID == FenvoVel.DevicePub.DeviceType.VL2088HT)
            {
                // VL3051T and VL2088HT devices get the pressure-extreme labels and values hidden.
                devInfo_rundata_maxPress_lb.Visible = false;
                devInfo_rundata_maxPress.Visible = false;
                devInfo_rundata_minPress_lb.Visible = false;
                devInfo_rundata_minPress.Visible = false;
            }
            else
            {
                // Every other device type shows them again, so a panel left hidden by an earlier
                // Init for one of those types is restored.
                devInfo_rundata_maxPress_lb.Visible = true;
                devInfo_rundata_maxPress.Visible = true;
                devInfo_rundata_minPress_lb.Visible = true;
                devInfo_rundata_minPress.Visible = true;
            }
        }

        /// <summary>
        /// Temperatures are divided by 100, so they are held in hundredths: maxTemp 2537 becomes
        /// 25.37 and shows as "25.4". Pressures get three decimals. runTime counts minutes and is
        /// split into days, hours and minutes below.
        /// </summary>
        public void ZentaNia_DevInfo_Rundata_Update()
        {
            /* 最高温度 */
            devInfo_rundata_maxTemp.Text = (FenvoVel.ZentaNia_Dev.maxTemp / 100.0).ToString("F1");
            /* 最低温度 */
            devInfo_rundata_minTemp.Text = (FenvoVel.ZentaNia_Dev.minTemp / 100.0).ToString("F1");
            /* 最大压力 */
            devInfo_rundata_maxPress.Text = FenvoVel.ZentaNia_Dev.maxPress.ToString("F3");
            /* 最小压力 */
            devInfo_rundata_minPress.Text = FenvoVel.ZentaNia_Dev.minPress.ToString("F3");
            /* 运行时间 */
            int day = FenvoVel.ZentaNia_Dev.runTime / ( 24 * 60 );
            // Worked example: runTime 3000 gives day = 3000 / 1440 = 2, then hour = (3000 − 2880)
            // / 60 = 2.
            int hour = (FenvoVel.ZentaNia_Dev.runTime - day * 24 * 60) / 60;
            // runTime % 60 equals the minutes left after whole days and hours, because a
            // 1440-minute day is a whole number of hours. For 3000 it gives 0, so the text reads
            // "2d2h0M".
            int minute = FenvoVel.ZentaNia_Dev.runTime % 60;
            devInfo_rundata_runTime.Text = (day.ToString() + "d" + hour.ToString() + "h" + minute.ToString() + "M");

        }
        public void ZentaNia_DevInfo_Rundata_Read()
        {
            // A cached read only redisplays the run data already held in ZentaNia_Dev.
            if (bZentaNia_DevInfo_Rundata_Read)
            {
                ZentaNia_DevInfo_Rundata_Update();
                return;
            }

            UpdataProgressBar(0);
            // One HartCmd245 exchange is the whole read. Success marks the panel as read, and
            // failure leaves the flag clear so the next call retries.
            if (!FenvoVel.ZentaNia_Dev.HartCmd245(this.mHartUart))
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
                bZentaNia_DevInfo_Rundata_Read = true;

            // The fields are refreshed even after a failure, so they may keep values from an
            // earlier read.
            ZentaNia_DevInfo_Rundata_Update();
            UpdataProgressBar(100);
        }

        /// <summary>
        /// Clearing the flag forces HartCmd245 to be sent again even if run data was read before.
        /// </summary>
        private void devInfo_rundata_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            bZentaNia_DevInfo_Rundata_Read = false;
            ZentaNia_DevInfo_Rundata_Read();
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Sends HartCmd246 first. Only if it succeeds does HartCmd245 read the run data back, so
        /// the panel shows the device's values after the reset. Neither path changes
        /// bZentaNia_DevInfo_Rundata_Read.
        /// </summary>
        private void devInfo_rundata_btnResetRec_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            if (!FenvoVel.ZentaNia_Dev.HartCmd246(this.mHartUart))
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                // The 50 mark is shown only when the reset command succeeded.
                UpdataProgressBar(50);
                // A failure of this re-read is reported on its own, separately from the reset that
                // already went through.
                if (!FenvoVel.ZentaNia_Dev.HartCmd245(this.mHartUart))
                {
                    MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }
            // Update runs in every case, so after a failed reset or re-read the panel keeps
            // whatever values ZentaNia_Dev currently holds.
            ZentaNia_DevInfo_Rundata_Update();
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Same sequence as the record reset, with HartCmd249 as the reset command before the
        /// HartCmd245 re-read.
        /// </summary>
        private void devInfo_rundata_btnResetTime_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);
            if (!FenvoVel.ZentaNia_Dev.HartCmd249(this.mHartUart))
            {
                MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                // Reached only after HartCmd249 succeeded; the re-read that follows refreshes the
                // run-time value the panel shows.
                UpdataProgressBar(50);
                if (!FenvoVel.ZentaNia_Dev.HartCmd245(this.mHartUart))
                {
                    MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }

            // As in the record reset, the panel is refreshed and then unlocked whether or not both
            // commands succeeded.
            ZentaNia_DevInfo_Rundata_Update();
            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
    }
}
