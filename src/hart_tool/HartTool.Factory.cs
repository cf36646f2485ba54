using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        #region -- 出厂设置(显示参数)--

        /// <summary>
        /// Shows the held display settings: the welcome flag and text, the LCD type and the logo flag.
        /// </summary>
        public void Factory_Display_Update()
        {
            factory_display_welcomeEn.Checked = (ZentaNia_Dev.welcomeEn[0] == 1);
            factory_display_welcomeStr.Text = ZentaNia_Dev.welcomeStr[0];
            // A code the list does not hold leaves the box unselected.
            factory_display_LcdCode.SelectedIndex = (ZentaNia_Dev.lcdType[0] < factory_display_LcdCode.Items.Count) ? ZentaNia_Dev.lcdType[0] : -1;
            factory_display_LogoEn.SelectedIndex = (ZentaNia_Dev.logoEn[0] < factory_display_LogoEn.Items.Count) ? ZentaNia_Dev.logoEn[0] : -1;

            Factory_Display_UpdateColor();
        }

        /// <summary>
        /// A field turns yellow while it differs from the value on the device, as on the setting page.
        /// </summary>
        private void Factory_Display_UpdateColor()
        {
            factory_display_welcomeEn.BackColor = (factory_display_welcomeEn.Checked == (ZentaNia_Dev.welcomeEn[1] == 1)) ? Color.Transparent : Color.Yellow;
            factory_display_welcomeStr.BackColor = (factory_display_welcomeStr.Text == ZentaNia_Dev.welcomeStr[1]) ? SystemColors.Window : Color.Yellow;
            factory_display_LcdCode.BackColor = (factory_display_LcdCode.SelectedIndex == ZentaNia_Dev.lcdType[1]) ? SystemColors.Window : Color.Yellow;
            factory_display_LogoEn.BackColor = (factory_display_LogoEn.SelectedIndex == ZentaNia_Dev.logoEn[1]) ? SystemColors.Window : Color.Yellow;
        }

        private void factory_display_LcdCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (factory_display_LcdCode.SelectedIndex >= 0)
            {
                ZentaNia_Dev.lcdType[0] = (byte)factory_display_LcdCode.SelectedIndex;
            }
            Factory_Display_UpdateColor();
        }

        private void factory_display_LogoEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (factory_display_LogoEn.SelectedIndex >= 0)
            {
                ZentaNia_Dev.logoEn[0] = (byte)factory_display_LogoEn.SelectedIndex;
            }
            Factory_Display_UpdateColor();
        }

        private void factory_display_welcomeEn_CheckedChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.welcomeEn[0] = (byte)(factory_display_welcomeEn.Checked ? 1 : 0);
            Factory_Display_UpdateColor();
        }

        private void factory_display_welcomeStr_TextChanged(object sender, EventArgs e)
        {
            ZentaNia_Dev.welcomeStr[0] = factory_display_welcomeStr.Text;
            Factory_Display_UpdateColor();
        }

        /// <summary>
        /// Reads the LCD type and the logo flag; the page is refreshed even when the read fails.
        /// </summary>
        private void factory_display_btnReadLcd_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            if (!ZentaNia_Dev.HartCmd240(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            Factory_Display_Update();

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Sends the LCD settings only when one of them was edited, as the welcome write does.
        /// </summary>
        private void factory_display_btnWriteLcd_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            if ((ZentaNia_Dev.lcdType[0] != ZentaNia_Dev.lcdType[1]) || (ZentaNia_Dev.logoEn[0] != ZentaNia_Dev.logoEn[1]))
            {
                if (!ZentaNia_Dev.HartCmd241(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }

            Factory_Display_Update();

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion

        #region -- 出厂设置(命令测试)--

        // Frames the command test sent and the replies it received, shown by Get.
        private int mCmdSendTotal;
        private int mCmdRecvTotal;

        /// <summary>
        /// Sends the send box (hex bytes separated by spaces, as the random button writes them) as
        /// the raw command 247 and shows the reply's data. An empty box does nothing.
        /// </summary>
        private void factory_cmd_btnSend_Click(object sender, EventArgs e)
        {
            byte[] data;
            if (factory_cmd_senddata.Text.Trim() == "")
            {
                return;
            }

            try
            {
                data = Array.ConvertAll(factory_cmd_senddata.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), s => Convert.ToByte(s, 16));
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                data = null;
            }

            // A frame carries at most 255 data bytes.
            if ((data == null) || (data.Length > 255))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            factory_cmd_btnSend.Enabled = false;
            factory_cmd_recvdata.Text = "";
            UpdataProgressBar(0);

            mCmdSendTotal++;
            if (!ZentaNia_Dev.HartCmd247(mHartUart, data, (byte)data.Length))
            {
                UpdataProgressBar(100);
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                mCmdRecvTotal++;
                // byteCount includes the two status bytes in front of the data.
                factory_cmd_recvdata.Text = Common.COM_Bytes2String(Hart.mHartFrame.data, Hart.mHartFrame.byteCount - 2);
                UpdataProgressBar(100);
            }

            factory_cmd_btnSend.Enabled = true;
        }

        private void factory_cmd_btnGet_Click(object sender, EventArgs e)
        {
            factory_cmd_sendTotal.Text = mCmdSendTotal.ToString();
            factory_cmd_recvTotal.Text = mCmdRecvTotal.ToString();
        }

        private void factory_cmd_btnReset_Click(object sender, EventArgs e)
        {
            mCmdSendTotal = 0;
            mCmdRecvTotal = 0;
            factory_cmd_btnGet_Click(sender, e);
        }

        /// <summary>
        /// Reads the manufacturer and device IDs (command 120). Only an authorised registration may.
        /// </summary>
        private void factory_cmd_btnReadID_Click(object sender, EventArgs e)
        {
            if (!mRegister.IsAuthorized())
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_AUTH_FAILED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            if (!ZentaNia_Dev.HartCmd120(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                factory_cmd_mfrID.Text = Common_Dev.mfrID.ToString("X2");
                factory_cmd_devID.Text = Common_Dev.devID[0].ToString("X6");
            }

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Writes the typed IDs (hex) with command 121, which changes the long address, so the
        /// device is identified again with command 0, as on the address page. Only an authorised
        /// registration may.
        /// </summary>
        private void factory_cmd_btnWriteID_Click(object sender, EventArgs e)
        {
            int mfr, devID;
            if (!mRegister.IsAuthorized())
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_AUTH_FAILED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            if (!int.TryParse(factory_cmd_mfrID.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out mfr) || (mfr > 0xFF) ||
                !int.TryParse(factory_cmd_devID.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out devID) || (devID > 0xFFFFFF))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            // Command 121 also sends the sensor type, BLE flag and HART version: 120 fetches them
            // first so they go back unchanged.
            if (!ZentaNia_Dev.HartCmd120(mHartUart))
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else
            {
                Common_Dev.mfrID = (byte)mfr;
                Common_Dev.expandDevType = (ushort)((mfr << 8) | Common_Dev.devTypeID);
                Common_Dev.devID[0] = devID;
                UpdataProgressBar(50);
                if (!ZentaNia_Dev.HartCmd121(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
                Common_Dev.HartCmd0(mHartUart);
            }

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Fixes the measured pressure at the typed value (command 242). An empty field does nothing.
        /// </summary>
        private void factory_cmd_btnWritePress_Click(object sender, EventArgs e)
        {
            float press = 0.0f;
            if (factory_cmd_fixedPress.Text == "")
            {
                return;
            }

            if (!float.TryParse(factory_cmd_fixedPress.Text, out press))
            {
                MessageBox.Show("输入数值无效", MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }
            Factory_Cmd_FixPress(1, press);
        }

        /// <summary>
        /// Releases the fixed pressure.
        /// </summary>
        private void factory_cmd_btnCancelPress_Click(object sender, EventArgs e)
        {
            Factory_Cmd_FixPress(0, 0.0f);
        }

        private void Factory_Cmd_FixPress(byte fixedEn, float press)
        {
            factory_cmd_btnWritePress.Enabled = false;
            factory_cmd_btnCancelPress.Enabled = false;
            UpdataProgressBar(0);

            bool bResult = ZentaNia_Dev.HartCmd242(mHartUart, fixedEn, press);
            UpdataProgressBar(100);
            if (!bResult)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }

            factory_cmd_btnWritePress.Enabled = true;
            factory_cmd_btnCancelPress.Enabled = true;
        }

        #endregion

        #region -- 出厂设置(升级)--

        /// <summary>
        /// Shows the chosen firmware file and its size.
        /// </summary>
        private void factory_upgrade_btnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                factory_upgrade_softPath.Text = dlg.FileName;
                factory_upgrade_fileSize.Text = string.Format(MultiLanguage.GetLanguageStr("UPGRADE_FILE_SIZE"), new FileInfo(dlg.FileName).Length);
            }
            dlg.Dispose();
        }

        private void factory_upgrade_btnStart_Click(object sender, EventArgs e)
        {
            // The library has no upgrade command, so nothing is sent (see README).
        }

        #endregion

        #region -- 克隆 --

        /// <summary>
        /// A cloned parameter: the language key of its name, its English name (the row's key in the
        /// grid and in files) and how its value is taken from and put into the held values. The
        /// ZentaNia ones are read and written only by the manufacturer's commands 122/123.
        /// </summary>
        private class CloneParam
        {
            public string Key;
            public string Ename;
            public bool bZentaNia;
            public Func<string> Get;
            public Action<string> Set;
        }

        private static readonly CloneParam[] mCloneParams = new CloneParam[]
        {
            new CloneParam { Key = "VIEW_TAG", Ename = "tag", Get = () => Common_Dev.tag[0], Set = v => Common_Dev.tag[0] = v },
            new CloneParam { Key = "VIEW_DESCRIBE", Ename = "description", Get = () => Common_Dev.description[0], Set = v => Common_Dev.description[0] = v },
            new CloneParam { Key = "VIEW_DATE", Ename = "date", Get = () => Common_Dev.date[0], Set = v => Common_Dev.date[0] = v },
            new CloneParam { Key = "VIEW_MESSAGE", Ename = "message", Get = () => Common_Dev.message[0], Set = v => Common_Dev.message[0] = v },
            new CloneParam { Key = "VIEW_ASSEMBLY_NO", Ename = "assemblyNO", Get = () => Common_Dev.assemblyNO[0].ToString(), Set = v => Common_Dev.assemblyNO[0] = int.Parse(v) },
            new CloneParam { Key = "VIEW_RANGE_UNIT", Ename = "pvUnit", Get = () => Common_Dev.pvUnit[0].ToString(), Set = v => Common_Dev.pvUnit[0] = byte.Parse(v) },
            new CloneParam { Key = "VIEW_URV", Ename = "URV", Get = () => Common_Dev.URV[0].ToString(), Set = v => Common_Dev.URV[0] = float.Parse(v) },
            new CloneParam { Key = "VIEW_LRV", Ename = "LRV", Get = () => Common_Dev.LRV[0].ToString(), Set = v => Common_Dev.LRV[0] = float.Parse(v) },
            new CloneParam { Key = "VIEW_DAMP", Ename = "damp", Get = () => Common_Dev.damp[0].ToString(), Set = v => Common_Dev.damp[0] = float.Parse(v) },
            new CloneParam { Key = "VIEW_TRANSFER", Ename = "transferCode", Get = () => Common_Dev.transferCode[0].ToString(), Set = v => Common_Dev.transferCode[0] = byte.Parse(v) },
            new CloneParam { Key = "VIEW_ALARM", Ename = "alarmCode", bZentaNia = true, Get = () => Common_Dev.alarmCode[0].ToString(), Set = v => Common_Dev.alarmCode[0] = byte.Parse(v) },
            new CloneParam { Key = "VIEW_FILTER_NUM", Ename = "filterNum", bZentaNia = true, Get = () => ZentaNia_Dev.filterNum[0].ToString(), Set = v => ZentaNia_Dev.filterNum[0] = byte.Parse(v) },
            new CloneParam { Key = "VIEW_DENSITY", Ename = "density", bZentaNia = true, Get = () => ZentaNia_Dev.density[0].ToString(), Set = v => ZentaNia_Dev.density[0] = float.Parse(v) },
            new CloneParam { Key = "VIEW_HEIGHT", Ename = "height", bZentaNia = true, Get = () => ZentaNia_Dev.height[0].ToString(), Set = v => ZentaNia_Dev.height[0] = float.Parse(v) },
        };

        // The grid's rows: name, Ename, value.
        private DataTable mCloneDataTable;

        private DataTable Clone_Table()
        {
            if (mCloneDataTable == null)
            {
                mCloneDataTable = new DataTable();
                mCloneDataTable.Columns.Add("name", typeof(string));
                mCloneDataTable.Columns.Add("Ename", typeof(string));
                mCloneDataTable.Columns.Add("value", typeof(string));
                clone_paramList.DataSource = mCloneDataTable;
            }
            return mCloneDataTable;
        }

        /// <summary>
        /// The commands that read or write the cloned parameters; the last, the manufacturer's
        /// own, only for its devices.
        /// </summary>
        private DevicePub.HartCmdRead[] Clone_Cmds(bool bWrite)
        {
            DevicePub.HartCmdRead[] cmds = bWrite ?
                new DevicePub.HartCmdRead[] { Common_Dev.HartCmd17, Common_Dev.HartCmd18, Common_Dev.HartCmd19, Common_Dev.HartCmd35, Common_Dev.HartCmd34, Common_Dev.HartCmd47, ZentaNia_Dev.HartCmd123 } :
                new DevicePub.HartCmdRead[] { Common_Dev.HartCmd12, Common_Dev.HartCmd13, Common_Dev.HartCmd15, Common_Dev.HartCmd16, ZentaNia_Dev.HartCmd122 };

            return (DevicePub.identifyID == DevicePub.MFR_ZENTANIA) ? cmds : cmds.Take(cmds.Length - 1).ToArray();
        }

        // Each returns false when it failed, after telling the user why.
        private bool Clone_ReadFromDevice()
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bool bResult = DoHartCmds(Clone_Cmds(false));
            if (bResult)
            {
                Clone_Table().Rows.Clear();
                foreach (CloneParam param in mCloneParams)
                {
                    if (!param.bZentaNia || DevicePub.identifyID == DevicePub.MFR_ZENTANIA)
                    {
                        mCloneDataTable.Rows.Add(MultiLanguage.GetLanguageStr(param.Key), param.Ename, param.Get());
                    }
                }
            }

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
            return bResult;
        }

        /// <summary>
        /// Writes the rows' values to the device. Its own values are read first, so what the rows
        /// do not hold (e.g. the display mode in 123) goes back unchanged.
        /// </summary>
        private bool Clone_WriteToDevice()
        {
            if (Clone_Table().Rows.Count == 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return false;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bool bResult = DoHartCmds(Clone_Cmds(false));
            if (bResult)
            {
                try
                {
                    foreach (DataRow row in mCloneDataTable.Rows)
                    {
                        CloneParam param = Array.Find(mCloneParams, p => p.Ename == (string)row["Ename"]);
                        if (param != null)
                        {
                            param.Set((string)row["value"]);
                        }
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                {
                    bResult = false;
                    MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }
            bResult = bResult && DoHartCmds(Clone_Cmds(true));

            UpdataProgressBar(100);
            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
            return bResult;
        }

        /// <summary>
        /// Saves the grid's rows, one a line: name, English name and value separated by tabs.
        /// </summary>
        private bool Clone_SaveFile(string path)
        {
            if (Clone_Table().Rows.Count == 0)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return false;
            }

            try
            {
                File.WriteAllLines(path, mCloneDataTable.Rows.Cast<DataRow>().Select(row => string.Join("\t", row.ItemArray)));
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message, MultiLanguage.GetLanguageStr("DLG_ERROR"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads the rows a save wrote; a file with any other line leaves the grid as it was.
        /// </summary>
        private bool Clone_LoadFile(string path)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(path);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message, MultiLanguage.GetLanguageStr("DLG_ERROR"));
                return false;
            }

            if ((lines.Length == 0) || lines.Any(line => line.Split('\t').Length != 3))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return false;
            }

            Clone_Table().Rows.Clear();
            foreach (string line in lines)
            {
                mCloneDataTable.Rows.Add(line.Split('\t'));
            }
            return true;
        }

        private void clone_btnReadParamsFromDev_Click(object sender, EventArgs e)
        {
            Clone_ReadFromDevice();
        }

        private void clone_btnWriteParamsToDev_Click(object sender, EventArgs e)
        {
            if (Clone_WriteToDevice())
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
        }

        private void clone_btnWriteParamsToFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            if (dlg.ShowDialog(this) == DialogResult.OK && Clone_SaveFile(dlg.FileName))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("DLG_OP_COMPLETED"), MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            dlg.Dispose();
        }

        private void clone_btnReadParamsFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                Clone_LoadFile(dlg.FileName);
            }
            dlg.Dispose();
        }

        #endregion

        #region -- 测试 --

        /// <summary>
        /// Writes the board serial number (131, after 130 so the other serials go back unchanged)
        /// when registered, and the LCD type (241, after 240 for the logo flag), then reads the
        /// signals three times (172) in mV as the Collect dialog computes them. With auto
        /// increment, a passed board leaves the next serial number in the box. An empty serial (when
        /// registered) or LCD type sends nothing.
        /// </summary>
        private void btn_testStart_Click(object sender, EventArgs e)
        {
            bool bWriteSN = mRegister.IsAuthorized();
            if ((bWriteSN && (test_boardSN.Text == "")) || (test_lcdType.SelectedIndex < 0))
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("ERR_NO_VALIDE_DATA"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;
            UpdataProgressBar(0);

            bool bResult = !bWriteSN || ZentaNia_Dev.HartCmd130(mHartUart);
            if (bResult && bWriteSN)
            {
                ZentaNia_Dev.boardSN[0] = test_boardSN.Text;
                UpdataProgressBar(20);
                bResult = ZentaNia_Dev.HartCmd131(mHartUart);
            }
            bResult = bResult && ZentaNia_Dev.HartCmd240(mHartUart);
            if (bResult)
            {
                ZentaNia_Dev.lcdType[0] = (byte)test_lcdType.SelectedIndex;
                UpdataProgressBar(40);
                bResult = ZentaNia_Dev.HartCmd241(mHartUart);
            }

            Control[] pmV = new Control[] { test_PmV0, test_PmV1, test_PmV2 };
            for (int i = 0; bResult && (i < pmV.Length); i++)
            {
                UpdataProgressBar(60 + i * 10);
                bResult = ZentaNia_Dev.HartCmd172(mHartUart);
                if (bResult)
                {
                    pmV[i].Text = AdcToMV(ZentaNia_Dev.senPresAdc, ZentaNia_Dev.pGain).ToString("F3");
                    test_TmV.Text = AdcToMV(ZentaNia_Dev.senTempAdc, 1).ToString("F3");
                }
            }

            UpdataProgressBar(100);
            if (!bResult)
            {
                MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
            }
            else if (test_autoSN.Checked)
            {
                // The trailing digits count up, keeping their width: B0009 -> B0010.
                string sn = test_boardSN.Text;
                int n = sn.Length;
                while ((n > 0) && char.IsDigit(sn[n - 1]))
                {
                    n--;
                }
                if (n < sn.Length)
                {
                    test_boardSN.Text = sn.Substring(0, n) + (long.Parse(sn.Substring(n)) + 1).ToString().PadLeft(sn.Length - n, '0');
                }
            }

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        #endregion
    }
}
