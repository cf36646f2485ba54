/*
 * Drives a HART device-configuration form: each page reads the device through command methods of
 * Common_Dev, ZentaNia_Dev or VL3051V1_Dev over mHartUart, then shows the values those classes
 * hold. Page edits go into index 0 of Common_Dev's two-slot arrays and are compared with index 1.
 * A control turns yellow while the two differ, and a write button sends only the groups that
 * differ. Per-page read flags let a revisited page redraw from the held values, and each Read
 * button clears its flag to force the commands again. Tab events disable skinTabCtrl and ToolShow
 * when a page is left and enable them again after the newly shown page has been read.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using FenvoVel;
using CCWin.SkinControl;
using System.Drawing;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        // Every HartCmdNNN goes through this wrapper of the designer's serialPortHart.
        private Uart mHartUart;
        // The licence: only an authorised registration may edit the long address, serial numbers,
        // URL/LRL, the run-data reset and the factory ID.
        private VLicense mRegister;

        /// <summary>
        /// Rows of the common view page. Common_DevInfo_View_Init builds them, and
        /// Common_DevInfo_View_Update fills the value column by row index.
        /// </summary>
        private DataTable mMeterDataTable;
        private DataTable mZentaNiaMeterDataTable;
        private DataTable mDataTableA;
        private DataTable mDataTableP;

        // The output value fixed from the temperature-compensation and user-calibration AO pages;
        // non-zero means the device still drives it and leaving the page sets it back to 0.
        private float mTempCalibFixedAO;
        private float mUserCalibFixedAO;

        // The VL6100 slave-row code of commands 135 and 136 (10: row 1, press array); the
        // calibration pages also use it as a progress step.
        private const int TEST_STEP_END = 10;

        // Set by Setting_Config_Init for a VL3051 of device version 1.
        private bool bVL3051V1;

        // The page Init methods clear these while they attach pages, so tab events skip reads.
        private bool bDevInfoInited;
        private bool bConfigInited;
        private bool bSettingInited;
        private bool bUserCalibInited;

        // Set once a page's full read succeeded: the page then redraws from the held values.
        private bool bCommon_DevInfo_View_Read;
        private bool bCommon_DevInfo_Base_Read;
        private bool bCommon_DevInfo_Addr_Read;
        private bool bCommon_Config_Basic_Read;
        private bool bCommon_Config_Range_Read;
        private bool bCommon_Config_ReRange_Read;
        private bool bZentaNia_DevInfo_View_Read;
        private bool bZentaNia_DevInfo_Ver_Read;
        private bool bZentaNia_DevInfo_SN_Read;
        private bool bZentaNia_DevInfo_Rundata_Read;
        private bool bZentaNia_Config_Adv_Read;
        private bool bZentaNia_Config_Pwd_Read;
        private bool bVL3051V1_Config_Adv_Read;
        private bool bVL3051T_Config_Adv_Read;
        private bool bVL2088R_DevInfo_Modbus_Read;
        private bool bSetting_Config_Read;
        private bool bUser_CalibP_Read;
        private bool bUser_CalibP_VL6100_Read;
        private bool bFactory_Sensor_Read;

        /// <summary>
        /// InitializeComponent must run first, because it creates serialPortHart, which the Uart
        /// wraps, and the date pickers that get the handler below.
        /// </summary>
        public HartTool()
        {
            InitializeComponent();

            // Both date pickers share one handler that writes the edited date, so either page
            // changes the same Common_Dev.date[0].
            devInfo_base_date.ValueChanged += new EventHandler(devInfo_base_date_ValueChanged);
            setting_info_date.ValueChanged += new EventHandler(devInfo_base_date_ValueChanged);
            mHartUart = new Uart(serialPortHart);
            mRegister = new VLicense();
            ZentaNia_TempCalib_P_PreInit();
            // The form opens on the factory page: its licence-gated ID edit starts hidden.
            Factory_Cmd_Init();
        }

        /// <summary>
        /// Shows the progress of a serial exchange. The exchanges run on the UI thread, so the bar
        /// is repainted at once; values past the end show a full bar.
        /// </summary>
        public void UpdataProgressBar(int value)
        {
            // Only the top is clamped: with Maximum 100, a value of 130 shows 100.
            hartProgressBar.Value = Math.Min(value, hartProgressBar.Maximum);
            // Refresh paints the bar now, because the UI thread stays busy in the exchange until
            // it ends.
            hartProgressBar.Refresh();
        }

        /// <summary>
        /// Lets the UI paint the disabled page and the progress bar before a long exchange.
        /// </summary>
        private void Thread_SetHandler(object sender, EventArgs e)
        {
            // Pending paint and input messages are handled before the caller goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the commands in turn with the progress bar and stops at the first failure, which is
        /// shown.
        /// </summary>
        private bool DoHartCmds(DevicePub.HartCmdRead[] cmds)
        {
            for (int i = 0; i < cmds.Length; i++)
            {
                // The bar shows the share of commands done before this one. With 3 commands it
                // shows 0, 33 and 66; the caller sets 100 itself.
                UpdataProgressBar(i * 100 / cmds.Length);
                // Each delegate gets the shared Uart and reports success; the response error text
                // is left in DevicePub.respErrString.
                if (!cmds[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the range and the cutoff that the range write (127) sends with it: a VL3051 of
        /// device version 1 has the cutoff in its own 126, the others read it with 146.
        /// </summary>
        private bool ZentaNia_Range_Read()
        {
            // Both the device type and the device version must match. A VL3051 of any other
            // version takes the two-command path.
            if (Common_Dev.devTypeID == DevicePub.DeviceType.VL3051 && Common_Dev.devVer == 1)
            {
                return VL3051V1_Dev.HartCmd126(mHartUart);
            }
            // The && skips 146 when 126 fails, so the result is false after the first failure.
            return ZentaNia_Dev.HartCmd126(mHartUart) && ZentaNia_Dev.HartCmd146(mHartUart);
        }

        /// <summary>
        /// The mV of an AD count of command 172, as Collect shows it: the count over 2^23 of the
        /// reference voltage, over the gain (1 for the temperature signal).
        /// </summary>
        private static float AdcToMV(int adc, float gain)
        {
            // 8388608 is 2^23. Example: adc 4194304 with gain 1 gives 0.5 × refMV; with gain 2 the
            // same count gives 0.25 × refMV.
            return (float)adc / gain / 8388608.0f * ZentaNia_Dev.refMV;
        }

        #region 设备信息

        /// <summary>
        /// Detaches all device-info pages; DevInfo_Init attaches again the ones the device has.
        /// </summary>
        public void DevInfo_PageReset()
        {
            // Setting Parent to null takes a page off the tab control without disposing it, so a
            // later Init can attach it again.
            devInfo_addr.Parent = null;
            devInfo_base.Parent = null;
            devInfo_modbus.Parent = null;
            devInfo_view.Parent = null;
            devInfo_view_zentania.Parent = null;
            devInfo_ver_zentania.Parent = null;
            devInfo_sn_zentania.Parent = null;
            devInfo_rundata_zentania.Parent = null;
        }

        public void DevInfo_Init()
        {
            // While this is false, DevInfo_Read and the Deselected handler return at once, so the
            // selection changes caused by attaching pages send no commands.
            bDevInfoInited = false;
            DevInfo_PageReset();

            // Address and base pages are attached first, so they become the first two tabs for
            // every manufacturer.
            Common_DevInfo_Addr_Init();
            Common_DevInfo_Base_Init();

            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                // Only these three types get the Modbus page; every other Zentania device type
                // skips it.
                if (Common_Dev.devTypeID == DevicePub.DeviceType.VL2088R ||
                    Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR ||
                    Common_Dev.devTypeID == DevicePub.DeviceType.VL131R)
                {
                    VL2088R_DevInfo_Modbus_Init();
                }

                ZentaNia_DevInfo_View_Init();
                ZentaNia_DevInfo_Ver_Init();
                ZentaNia_DevInfo_SN_Init();
                ZentaNia_DevInfo_Rundata_Init();
            }
            else
            {
                // A device of any other manufacturer gets the generic view page in place of the
                // four Zentania pages.
                Common_DevInfo_View_Init();
            }

            // Index 0 is the address page, because it was attached first.
            skinTabDevInfo.SelectedTab = devInfo_addr;
            skinTabDevInfo.SelectedIndex = 0;

            // Called directly because the flag still holds the tab events back.
            // Common_DevInfo_Addr_Init has just marked the page as read, so this only redraws from
            // the held values without command 7.
            Common_DevInfo_Addr_Read();

            bDevInfoInited = true;
        }
        public void DevInfo_Read()
        {
            if (skinTabDevInfo.SelectedTab == null || !bDevInfoInited)
                return;

            // Matches on the designer page name, so a renamed page would silently get no read.
            switch (skinTabDevInfo.SelectedTab.Name)
            {
                case "devInfo_addr":
                    Common_DevInfo_Addr_Read();
                    break;
                case "devInfo_base":
                    Common_DevInfo_Base_Read();
                    break;
                case "devInfo_modbus":
                    VL2088R_DevInfo_Modbus_Read();
                    break;
                case "devInfo_view":
                    Common_DevInfo_View_Read();
                    break;
                case "devInfo_view_zentania":
                    ZentaNia_DevInfo_View_Read();
                    break;
                case "devInfo_ver_zentania":
                    ZentaNia_DevInfo_Ver_Read();
                    break;
                case "devInfo_sn_zentania":
                    ZentaNia_DevInfo_SN_Read();
                    break;
                case "devInfo_rundata_zentania":
                    ZentaNia_DevInfo_Rundata_Read();
                    break;
            }
        }
        private void skinTabDevInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevInfo_Read();

            // These were disabled by the Deselected handler. They are enabled again only after the
            // read for the newly shown page has returned.
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        private void skinTabDevInfo_Deselected(object sender, TabControlEventArgs e)
        {
            // Disabled before the early return as well. SelectedIndexChanged is the handler that
            // enables them again.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            if (skinTabDevInfo.SelectedTab == null || !bDevInfoInited)
                return;

            // The DeInit calls copy the index-1 values back over index 0, so unsaved edits of the
            // page SelectedTab names are dropped. Read-only pages have nothing to drop.
            switch (skinTabDevInfo.SelectedTab.Name)
            {
                case "devInfo_addr":
                    Common_DevInfo_Addr_DeInit();
                    break;
                case "devInfo_base":
                    Common_DevInfo_Base_DeInit();
                    break;
                case "devInfo_modbus":
                    VL2088R_DevInfo_Modbus_DeInit();
                    break;
                case "devInfo_view":
                    break;
                case "devInfo_view_zentania":
                    break;
                case "devInfo_ver_zentania":
                    break;
                case "devInfo_sn_zentania":
                    ZentaNia_DevInfo_SN_DeInit();
                    break;
                case "devInfo_rundata_zentania":
                    break;
            }
        }

        #region 视图

        public void Common_DevInfo_View_Init()
        {
            // The order of these labels must match both value arrays in
            // Common_DevInfo_View_Update, which are filled by row index. Each list has 27 entries,
            // and a label added here needs an entry in both arrays.
            string[] metersTypeName =
            {
                MultiLanguage.GetLanguageStr("VIEW_MFR"),
                MultiLanguage.GetLanguageStr("VIEW_DEV_TYPE"),
                MultiLanguage.GetLanguageStr("VIEW_HART_VER"),
                MultiLanguage.GetLanguageStr("VIEW_DEV_VER"),
                MultiLanguage.GetLanguageStr("VIEW_HW_VER"),
                MultiLanguage.GetLanguageStr("VIEW_SW_VER"),
                MultiLanguage.GetLanguageStr("VIEW_SIGNAL_TYPE"),
                MultiLanguage.GetLanguageStr("VIEW_POLL_ADDR"),
                MultiLanguage.GetLanguageStr("VIEW_LONG_ADDR"),
                MultiLanguage.GetLanguageStr("VIEW_ASSEMBLY_NO"),
                MultiLanguage.GetLanguageStr("VIEW_DATE"),
                MultiLanguage.GetLanguageStr("VIEW_TAG"),
                MultiLanguage.GetLanguageStr("VIEW_MESSAGE"),
                MultiLanguage.GetLanguageStr("VIEW_DESCRIBE"),
                MultiLanguage.GetLanguageStr("VIEW_SENSOR_NO"),
                MultiLanguage.GetLanguageStr("VIEW_SENSOR_UNIT"),
                MultiLanguage.GetLanguageStr("VIEW_URL"),
                MultiLanguage.GetLanguageStr("VIEW_LRL"),
                MultiLanguage.GetLanguageStr("VIEW_MIN_SPAN"),
                MultiLanguage.GetLanguageStr("VIEW_RANGE_UNIT"),
                MultiLanguage.GetLanguageStr("VIEW_URV"),
                MultiLanguage.GetLanguageStr("VIEW_LRV"),
                MultiLanguage.GetLanguageStr("VIEW_DAMP"),
                MultiLanguage.GetLanguageStr("VIEW_ALARM"),
                MultiLanguage.GetLanguageStr("VIEW_TRANSFER"),
                MultiLanguage.GetLanguageStr("VIEW_WRITE_PROTECT"),
                MultiLanguage.GetLanguageStr("VIEW_CHANGE_CNT"),
            };

            devInfo_view.Parent = skinTabDevInfo;

            // A new table is built on each Init, so values from an earlier device do not survive a
            // reconnect.
            mMeterDataTable = new System.Data.DataTable();
            mMeterDataTable.Columns.Add("name", Type.GetType("System.String"));
            mMeterDataTable.Columns.Add("value", Type.GetType("System.String"));
            devInfo_view_dataList.DataSource = mMeterDataTable;
            mMeterDataTable.Rows.Clear();
            for (var i = 0; i < metersTypeName.Length; i++)
            {
                DataRow newRow = mMeterDataTable.NewRow();
                newRow["name"] = metersTypeName[i];
                newRow["value"] = "";
                mMeterDataTable.Rows.Add(newRow);
            }

            // Forces command reads on the first visit, since the value column is still empty.
            bCommon_DevInfo_View_Read = false;
        }
        public void Common_DevInfo_View_Update()
        {
            // Layout for HART revisions below 7: the first two rows show mfrID and devTypeID as
            // two hex digits, for example 0x3A gives "3A".
            string[] meterDataDesc =
            {
                Common_Dev.mfrID.ToString("X2"),
                Common_Dev.devTypeID.ToString("X2"),
                Common_Dev.hartVer[0].ToString(),
                Common_Dev.devVer.ToString(),
                Common_Dev.hwVer.ToString(),
                Common_Dev.swVer.ToString(),
                Common_Dev.GetSignalTypeString(Common_Dev.signal),
                Common_Dev.pollAddr[0].ToString(),
                Common_Dev.devID[0].ToString("X6"),
                Common_Dev.assemblyNO[0].ToString(),
                Common_Dev.date[0],
                Common_Dev.tag[0],
                Common_Dev.message[0],
                Common_Dev.description[0],
                Common_Dev.sensorNO[0].ToString(),
                Common_Dev.GetUintString(Common_Dev.pvUnit[0]),
                Common_Dev.URL[0].ToString("F3"),
                Common_Dev.LRL[0].ToString("F3"),
                Common_Dev.minSpan[0].ToString("F3"),
                Common_Dev.GetUintString(Common_Dev.pvUnit[0]),
                Common_Dev.URV[0].ToString("F3"),
                Common_Dev.LRV[0].ToString("F3"),
                Common_Dev.damp[0].ToString("F1"),
                Common_Dev.GetAlarmTypeStringByValue(Common_Dev.alarmCode[0]),
                Common_Dev.GetTransferTypeStringByValue(Common_Dev.transferCode[0]),
                Common_Dev.GetWriteProtectString(Common_Dev.writeProtect[0]),
                Common_Dev.cfgChangeCnt.ToString(),
            };
            // Layout for HART 7 and later: the same labels, but the first two rows show
            // distributor and expandDevType as four hex digits. All later rows match the other
            // array.
            string[] meterDataDesc_v7 =
            {
                Common_Dev.distributor.ToString("X4"),
                Common_Dev.expandDevType.ToString("X4"),
                Common_Dev.hartVer[0].ToString(),
                Common_Dev.devVer.ToString(),
                Common_Dev.hwVer.ToString(),
                Common_Dev.swVer.ToString(),
                Common_Dev.GetSignalTypeString(Common_Dev.signal),
                Common_Dev.pollAddr[0].ToString(),
                Common_Dev.devID[0].ToString("X6"),
                Common_Dev.assemblyNO[0].ToString(),
                Common_Dev.date[0],
                Common_Dev.tag[0],
                Common_Dev.message[0],
                Common_Dev.description[0],
                Common_Dev.sensorNO[0].ToString(),
                Common_Dev.GetUintString(Common_Dev.pvUnit[0]),
                Common_Dev.URL[0].ToString("F3"),
                Common_Dev.LRL[0].ToString("F3"),
                Common_Dev.minSpan[0].ToString("F3"),
                Common_Dev.GetUintString(Common_Dev.pvUnit[0]),
                Common_Dev.URV[0].ToString("F3"),
                Common_Dev.LRV[0].ToString("F3"),
                Common_Dev.damp[0].ToString("F1"),
                Common_Dev.GetAlarmTypeStringByValue(Common_Dev.alarmCode[0]),
                Common_Dev.GetTransferTypeStringByValue(Common_Dev.transferCode[0]),
                Common_Dev.GetWriteProtectString(Common_Dev.writeProtect[0]),
                Common_Dev.cfgChangeCnt.ToString(),
            };

            for (var i = 0; i < mMeterDataTable.Rows.Count; i++)
            {
                DataRow row = mMeterDataTable.Rows[i];
                // The layout is chosen from the held HART revision, hartVer[0], for each row.
                if (Common_Dev.hartVer[0] < 7)
                    row["value"] = meterDataDesc[i];
                else
                    row["value"] = meterDataDesc_v7[i];
            }            

            devInfo_view_dataList.Update();
        }

        public void Common_DevInfo_View_Read()
        {
            // Within the HART standard, commands 12, 13, 14, 15 and 16 read the message, the
            // tag/descriptor/date, the sensor information, the output information and the final
            // assembly number.
            DevicePub.HartCmdRead[] HartCmdReadArray =
            { 
                new DevicePub.HartCmdRead(Common_Dev.HartCmd12), 
                new DevicePub.HartCmdRead(Common_Dev.HartCmd13), 
                new DevicePub.HartCmdRead(Common_Dev.HartCmd14), 
                new DevicePub.HartCmdRead(Common_Dev.HartCmd15), 
                new DevicePub.HartCmdRead(Common_Dev.HartCmd16),  
            };

            // A page read once redraws from the values held in Common_Dev without touching the
            // device.
            if (bCommon_DevInfo_View_Read)
            {
                Common_DevInfo_View_Update();
                return;
            }

            // 100 / 5 gives 20, so the bar steps 0, 20, 40, 60 and 80 before the final 100.
            int step = 100 / HartCmdReadArray.Length;
            bool bReadOK = true;
            for (var i = 0; i < HartCmdReadArray.Length; i++)
            {
                UpdataProgressBar(i * step);
                if (!HartCmdReadArray[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOK = false;
                    break;
                }
            }
            // After a failure the flag stays false, so the next visit reads again. The update
            // below still shows whatever values are held, including any from the commands that did
            // succeed.
            if (bReadOK)
                bCommon_DevInfo_View_Read = true;

            Common_DevInfo_View_Update();
            UpdataProgressBar(100);
        }

        private void devInfo_view_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Clearing the flag makes Common_DevInfo_View_Read send the commands instead of only
            // redrawing.
            bCommon_DevInfo_View_Read = false;
            Common_DevInfo_View_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region 基础

        public void Common_DevInfo_Base_Init()
        {
            devInfo_base.Parent = skinTabDevInfo;

            bCommon_DevInfo_Base_Read = false;
        }
        public void Common_DevInfo_Base_DeInit()
        {
            // Discards the page's edits by copying the reference values back into the edit slots.
            // Poll address and long address are kept by the address page's own DeInit.
            Common_Dev.writeProtect[0] = Common_Dev.writeProtect[1];

            Common_Dev.tag[0] = Common_Dev.tag[1];
            Common_Dev.date[0] = Common_Dev.date[1];
            Common_Dev.message[0] = Common_Dev.message[1];
            Common_Dev.description[0] = Common_Dev.description[1];
            Common_Dev.longTag[0] = Common_Dev.longTag[1];
        }
        public void Common_DevInfo_Base_Update()
        {
            // Values above 1 have no entry in the two-item combo, so any such value is shown and
            // held as 0.
            if (Common_Dev.writeProtect[0] > 1)
            {
                Common_Dev.writeProtect[0] = 0;
            }
            devInfo_base_WriteProtect.SelectedIndex = Common_Dev.writeProtect[0];

            try
            {
                // The Text setter parses the held date. A string it cannot parse throws, and the
                // page falls back to today. Either way ValueChanged writes the date back into
                // date[0] as yyyy-MM-dd.
                devInfo_base_date.Text = Common_Dev.date[0];
            }
            catch
            {
                devInfo_base_date.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }

            // These assignments raise TextChanged, which copies the text back into index 0. When
            // the text is unchanged the event is not raised, which is why the colours are
            // refreshed explicitly below.
            devInfo_base_tag.Text = Common_Dev.tag[0];
            devInfo_base_msg.Text = Common_Dev.message[0];
            devInfo_base_desc.Text = Common_Dev.description[0];
            devInfo_base_longtag.Text = Common_Dev.longTag[0];

            devInfo_base_WriteProtect_UpdateColor();
            devInfo_base_tag_UpdateColor();
            devInfo_base_msg_UpdateColor();
            devInfo_base_desc_UpdateColor();
            devInfo_base_longtag_UpdateColor();
        }

        private void devInfo_base_WriteProtect_UpdateColor()
        {
            // Yellow marks a selection that differs from the reference value in index 1, meaning
            // an unsaved edit.
            if (devInfo_base_WriteProtect.SelectedIndex != Common_Dev.writeProtect[1])
            {
                devInfo_base_WriteProtect.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_base_WriteProtect.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_base_WriteProtect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change of selection is stored at once. Writing to the device waits for the
            // write button.
            Common_Dev.writeProtect[0] = (byte)devInfo_base_WriteProtect.SelectedIndex;

            devInfo_base_WriteProtect_UpdateColor();
        }

        // The date of the device-info base page and of the settings information page.
        private void devInfo_base_date_ValueChanged(object sender, EventArgs e)
        {
            // The cast relies on the handler being attached only to the two DateTimePickers wired
            // in the constructor.
            Common_Dev.date[0] = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        private void devInfo_base_tag_UpdateColor()
        {
            // The same yellow-until-written rule applies here, comparing text with the reference
            // in index 1. The next three pairs of methods follow it for message, descriptor and
            // long tag.
            if (devInfo_base_tag.Text != Common_Dev.tag[1])
            {
                devInfo_base_tag.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_base_tag.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_base_tag_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.tag[0] = devInfo_base_tag.Text;

            devInfo_base_tag_UpdateColor();
        }

        private void devInfo_base_msg_UpdateColor()
        {
            if (devInfo_base_msg.Text != Common_Dev.message[1])
            {
                devInfo_base_msg.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_base_msg.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_base_msg_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.message[0] = devInfo_base_msg.Text;

            devInfo_base_msg_UpdateColor();
        }

        private void devInfo_base_desc_UpdateColor()
        {
            if (devInfo_base_desc.Text != Common_Dev.description[1])
            {
                devInfo_base_desc.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_base_desc.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_base_desc_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.description[0] = devInfo_base_desc.Text;

            devInfo_base_desc_UpdateColor();
        }

        private void devInfo_base_longtag_UpdateColor()
        {
            if (devInfo_base_longtag.Text != Common_Dev.longTag[1])
            {
                devInfo_base_longtag.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_base_longtag.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_base_longtag_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.longTag[0] = devInfo_base_longtag.Text;

            devInfo_base_longtag_UpdateColor();
        }

        public void Common_DevInfo_Base_Read()
        {
            // Commands 12, 13 and 15 fill the message, the tag, descriptor and date, and the
            // write-protect state this page shows.
            DevicePub.HartCmdRead[] HartCmdReadArray =
            {
                new DevicePub.HartCmdRead(Common_Dev.HartCmd12),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd13),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd15),
            };

            if (bCommon_DevInfo_Base_Read)
            {
                Common_DevInfo_Base_Update();
                return;
            }

            // 100 / 3 gives 33, so the bar shows 0, 33 and 66.
            int step = 100 / HartCmdReadArray.Length;
            bool bReadOK = true;
            for (var i = 0; i < HartCmdReadArray.Length; i++)
            {
                UpdataProgressBar(i * step);
                if (!HartCmdReadArray[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bReadOK = false;
                    break;
                }
            }

            if (bReadOK)
            {
                // Runs only after all three reads succeed. This is HART command 20, read long tag;
                // its result is ignored, so a device without a long tag still marks the page as
                // read.
                Common_Dev.HartCmd20(mHartUart);
                bCommon_DevInfo_Base_Read = true;
            }

            Common_DevInfo_Base_Update();
            UpdataProgressBar(100);
        }

        private void devInfo_base_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bCommon_DevInfo_Base_Read = false;
            Common_DevInfo_Base_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        private void devInfo_base_btnWrite_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            bool bWriteOK = true;
            // Each group is sent only when its edit differs from the reference. Once a step fails,
            // the later steps are skipped.
            if (Common_Dev.writeProtect[0] != Common_Dev.writeProtect[1])
            {
                // HART command 71 (lock device) carries the write-protect choice and runs before
                // the other writes.
                if (!Common_Dev.HartCmd71(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    bWriteOK = false;
                }
            }

            if (bWriteOK)
            {
                UpdataProgressBar(25);

                // Tag, descriptor and date travel together in command 18, so a change to any of
                // the three sends all three.
                if (Common_Dev.tag[0] != Common_Dev.tag[1] || Common_Dev.description[0] != Common_Dev.description[1] || Common_Dev.date[0] != Common_Dev.date[1])
                {
                    if (!Common_Dev.HartCmd18(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        bWriteOK = false;
                    }
                }
            }

            if (bWriteOK)
            {
                UpdataProgressBar(50);

                if (Common_Dev.message[0] != Common_Dev.message[1])
                {
                    if (!Common_Dev.HartCmd17(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        bWriteOK = false;
                    }
                }
            }

            if (bWriteOK)
            {
                UpdataProgressBar(75);

                if (Common_Dev.longTag[0] != Common_Dev.longTag[1])
                {
                    // The last step, command 22 (write long tag), only shows its failure, since
                    // nothing follows it.
                    if (!Common_Dev.HartCmd22(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
            }

            // Redraws from the held values. Colours show yellow again for any group that still
            // differs from its reference.
            Common_DevInfo_Base_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region 地址

        public void Common_DevInfo_Addr_Init()
        {
            devInfo_addr.Parent = skinTabDevInfo;

            // The long address can be edited only for a Zentania device with an authorised
            // registration. Otherwise it is display-only.
            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA && mRegister.IsAuthorized())
            {
                devInfo_addr_longaddr.ReadOnly = false;
            }
            else
            {
                devInfo_addr_longaddr.ReadOnly = true;
            }

            // Set to true rather than false, so the first visit after Init redraws without command
            // 7; the Read button clears it to query the device.
            bCommon_DevInfo_Addr_Read = true;
        }
        public void Common_DevInfo_Addr_DeInit()
        {
            Common_Dev.pollAddr[0] = Common_Dev.pollAddr[1];
            Common_Dev.devID[0] = Common_Dev.devID[1];
        }
        public void Common_DevInfo_Addr_Update()
        {
            // The combo holds polling addresses 0–15. A larger value clears the selection, and the
            // resulting SelectedIndexChanged stores (byte)-1, that is 255, in pollAddr[0]. For
            // example, an address of 20 is shown blank and held as 255.
            if (Common_Dev.pollAddr[0] > 15)
                devInfo_addr_polladdr.SelectedIndex = -1;
            else
                devInfo_addr_polladdr.SelectedIndex = Common_Dev.pollAddr[0];

            // The long address is shown as six hex digits, for example 0x1A2B3C gives "1A2B3C".
            devInfo_addr_longaddr.Text = Common_Dev.devID[0].ToString("X6");

            devInfo_addr_polladdr_UpdateColor();
            devInfo_addr_longaddr_UpdateColor();
        }

        private void devInfo_addr_polladdr_UpdateColor()
        {
            if (devInfo_addr_polladdr.SelectedIndex != Common_Dev.pollAddr[1])
            {
                devInfo_addr_polladdr.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_addr_polladdr.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_addr_polladdr_SelectedIndexChanged(object sender, EventArgs e)
        {
            Common_Dev.pollAddr[0] = (byte)devInfo_addr_polladdr.SelectedIndex;

            devInfo_addr_polladdr_UpdateColor();
        }

        private void devInfo_addr_longaddr_UpdateColor()
        {
            if (devInfo_addr_longaddr.Text != Common_Dev.devID[1].ToString("X6"))
            {
                devInfo_addr_longaddr.BackColor = Color.Yellow;
            }
            else
            {
                devInfo_addr_longaddr.BackColor = System.Drawing.SystemColors.Window;
            }
        }
        private void devInfo_addr_longaddr_TextChanged(object sender, EventArgs e)
        {
            int longAddr;
            // Text that is not valid hex leaves devID[0] as it was. The colour check below still
            // compares the text, so the box stays yellow. For example, "00ABCD" stores 0xABCD.
            if (int.TryParse(devInfo_addr_longaddr.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out longAddr))
                Common_Dev.devID[0] = longAddr;

            devInfo_addr_longaddr_UpdateColor();
        }

        public void Common_DevInfo_Addr_Read()
        {
            if (bCommon_DevInfo_Addr_Read)
            {
                Common_DevInfo_Addr_Update();
                return;
            }

            UpdataProgressBar(0);
            // HART command 7 (read loop configuration) comes first. If it fails, command 120 is
            // not tried and the flag stays false.
            if (!Common_Dev.HartCmd7(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                bool bReadOK = true;
                if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
                {
                    // Command 120 is sent only when the long-address edit is enabled, that is, for
                    // an authorised registration.
                    if (mRegister.IsAuthorized())
                    {
                        UpdataProgressBar(50);
                        if (!ZentaNia_Dev.HartCmd120(mHartUart))
                        {
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                            bReadOK = false;
                        }
                    }
                }

                if (bReadOK)
                    bCommon_DevInfo_Addr_Read = true;
            }

            Common_DevInfo_Addr_Update();
            UpdataProgressBar(100);
        }

        private void devInfo_addr_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bCommon_DevInfo_Addr_Read = false;
            Common_DevInfo_Addr_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
        private void devInfo_addr_btnWrite_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            // HART command 6 writes the polling address. Its failure is shown but does not stop
            // the long-address step.
            if (Common_Dev.pollAddr[1] != Common_Dev.pollAddr[0])
            {
                if (!Common_Dev.HartCmd6(mHartUart))
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            if (DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
            {
                if (mRegister.IsAuthorized())
                {
                    if (Common_Dev.devID[1] != Common_Dev.devID[0])
                    {
                        // Command 121 writes the long address. Command 0 then runs whether or not
                        // 121 succeeded, so the identity the tool holds is read again from the
                        // device.
                        if (!ZentaNia_Dev.HartCmd121(mHartUart))
                            MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        Common_Dev.HartCmd0(mHartUart);
                    }
                }
            }

            Common_DevInfo_Addr_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #endregion
    }
}
