/*
 * Reads and edits the Modbus slave address, baud rate and parity on the device-info tab, serving
 * two device families with one set of controls. Every method branches on Common_Dev.devTypeID.
 * VL3051HR uses VL3051HR_Dev with HART commands 128 and 129, and any other type uses VL2088R_Dev
 * with commands 132 and 133. Each setting is a two-slot array: slot 0 is edited from the controls,
 * and slot 1 is the comparison value that decides the yellow highlight. Baud rate and parity are
 * stored as values and mapped to and from list positions through the device class helpers.
 */
using CCWin;
using NPOI.HSSF.UserModel;
using FenvoVel;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Newtonsoft.Json;
using NationalInstruments.UI;
using System.IO.Ports;
using NPOI.HSSF.Util;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.Util;
using NPOI.OpenXmlFormats.Dml;
using NPOI.SS.UserModel;
using static FenvoVel.DevicePub;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Attaches the panel to the device-info tab, hides the 3x and 4x controls only for VL131R,
        /// and clears the read flag so the next Read queries the device.
        /// </summary>
        public void VL2088R_DevInfo_Modbus_Init()
        {
            devInfo_modbus.Parent = skinTabDevInfo;
            // VL131R is not VL3051HR, so its later reads and writes go through VL2088R_Dev.
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL131R)
            {
                devInfo_modbus_3x.Visible = false;
                devInfo_modbus_4x.Visible = false;
            }
            else
            {
                devInfo_modbus_3x.Visible = true;
                devInfo_modbus_4x.Visible = true;
            }
            bVL2088R_DevInfo_Modbus_Read = false;
        }

        /// <summary>
        /// Copies slot 1 over slot 0 for the active device class only, dropping unsent edits. The
        /// other class's arrays are left as they are.
        /// </summary>
        public void VL2088R_DevInfo_Modbus_DeInit()
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                FenvoVel.VL3051HR_Dev.slaveAddr[0] = FenvoVel.VL3051HR_Dev.slaveAddr[1];
                FenvoVel.VL3051HR_Dev.baudRate[0] = FenvoVel.VL3051HR_Dev.baudRate[1];
                FenvoVel.VL3051HR_Dev.parity[0] = FenvoVel.VL3051HR_Dev.parity[1];
            }
            else
            {
                FenvoVel.VL2088R_Dev.slaveAddr[0] = FenvoVel.VL2088R_Dev.slaveAddr[1];
                FenvoVel.VL2088R_Dev.baudRate[0] = FenvoVel.VL2088R_Dev.baudRate[1];
                FenvoVel.VL2088R_Dev.parity[0] = FenvoVel.VL2088R_Dev.parity[1];
            }
        }

        /// <summary>
        /// Fills the controls from slot 0, converting the stored baud rate and parity values to
        /// list positions. It then recolours all three controls against slot 1.
        /// </summary>
        public void VL2088R_DevInfo_Modbus_Update()
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                devInfo_modbus_addr.Text = FenvoVel.VL3051HR_Dev.slaveAddr[0].ToString();
                devInfo_modbus_baudrate.SelectedIndex = FenvoVel.VL3051HR_Dev.GetBaudRateIdxByValue(FenvoVel.VL3051HR_Dev.baudRate[0]);
                devInfo_modbus_parity.SelectedIndex = FenvoVel.VL3051HR_Dev.GetParityIdxByValue(FenvoVel.VL3051HR_Dev.parity[0]);
            }
            else
            {
                devInfo_modbus_addr.Text = FenvoVel.VL2088R_Dev.slaveAddr[0].ToString();
                devInfo_modbus_baudrate.SelectedIndex = FenvoVel.VL2088R_Dev.GetBaudRateIdxByValue(FenvoVel.VL2088R_Dev.baudRate[0]);
                devInfo_modbus_parity.SelectedIndex = FenvoVel.VL2088R_Dev.GetParityIdxByValue(FenvoVel.VL2088R_Dev.parity[0]);
            }

            devInfo_modbus_addr_UpdateColor();
            devInfo_modbus_baudrate_UpdateColor();
            devInfo_modbus_parity_UpdateColor();
        }

        private void devInfo_modbus_addr_UpdateColor()
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                // Compares text. A slot 1 address of 5 gives "5", so "05" stays yellow even though
                // it parses to the same byte and Write would send nothing.
                if (devInfo_modbus_addr.Text == FenvoVel.VL3051HR_Dev.slaveAddr[1].ToString())
                {
                    devInfo_modbus_addr.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_addr.BackColor = Color.Yellow;
                }
            }
            else
            {
                if (devInfo_modbus_addr.Text == FenvoVel.VL2088R_Dev.slaveAddr[1].ToString())
                {
                    devInfo_modbus_addr.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_addr.BackColor = Color.Yellow;
                }
            }
        }

        private void devInfo_modbus_addr_TextChanged(object sender, EventArgs e)
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                // A byte parse: empty text or anything outside 0 to 255 stores 0 as the pending
                // address.
                byte.TryParse(devInfo_modbus_addr.Text, out FenvoVel.VL3051HR_Dev.slaveAddr[0]);
            }
            else
            {
                byte.TryParse(devInfo_modbus_addr.Text, out FenvoVel.VL2088R_Dev.slaveAddr[0]);
            }
            devInfo_modbus_addr_UpdateColor();
        }

        private void devInfo_modbus_baudrate_UpdateColor()
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                // Baud rates are compared as list positions: slot 1 is mapped to its position and
                // matched against the current selection.
                if (devInfo_modbus_baudrate.SelectedIndex == FenvoVel.VL3051HR_Dev.GetBaudRateIdxByValue(FenvoVel.VL3051HR_Dev.baudRate[1]))
                {
                    devInfo_modbus_baudrate.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_baudrate.BackColor = Color.Yellow;
                }
            }
            else
            {
                if (devInfo_modbus_baudrate.SelectedIndex == FenvoVel.VL2088R_Dev.GetBaudRateIdxByValue(FenvoVel.VL2088R_Dev.baudRate[1]))
                {
                    devInfo_modbus_baudrate.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_baudrate.BackColor = Color.Yellow;
                }
            }
        }

        private void devInfo_modbus_baudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                // The selected position is turned back into a baud value, so slot 0 holds a rate
                // value rather than an index.
                FenvoVel.VL3051HR_Dev.baudRate[0] = FenvoVel.VL3051HR_Dev.GetBaudRateByIdx(devInfo_modbus_baudrate.SelectedIndex);
            }
            else
            {
                FenvoVel.VL2088R_Dev.baudRate[0] = FenvoVel.VL2088R_Dev.GetBaudRateByIdx(devInfo_modbus_baudrate.SelectedIndex);
            }
            devInfo_modbus_baudrate_UpdateColor();
        }

        private void devInfo_modbus_parity_UpdateColor()
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                if (devInfo_modbus_parity.SelectedIndex == FenvoVel.VL3051HR_Dev.GetParityIdxByValue(FenvoVel.VL3051HR_Dev.parity[1]))
                {
                    devInfo_modbus_parity.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_parity.BackColor = Color.Yellow;
                }
            }
            else
            {
                if (devInfo_modbus_parity.SelectedIndex == FenvoVel.VL2088R_Dev.GetParityIdxByValue(FenvoVel.VL2088R_Dev.parity[1]))
                {
                    devInfo_modbus_parity.BackColor = SystemColors.Window;
                }
                else
                {
                    devInfo_modbus_parity.BackColor = Color.Yellow;
                }
            }
        }

        private void devInfo_modbus_parity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                // As with baud rate, the list position is converted back into a stored parity
                // value.
                FenvoVel.VL3051HR_Dev.parity[0] = FenvoVel.VL3051HR_Dev.GetParityByIdx(devInfo_modbus_parity.SelectedIndex);
            }
            else
            {
                FenvoVel.VL2088R_Dev.parity[0] = FenvoVel.VL2088R_Dev.GetParityByIdx(devInfo_modbus_parity.SelectedIndex);
            }
            devInfo_modbus_parity_UpdateColor();
        }

        /// <summary>
        /// Uses the cached values once a read has succeeded. Otherwise it issues the single read
        /// command for the active device class, shows the shared error text on failure, and redraws
        /// in either case. The flag is set only when the command returns true, so a failed read is
        /// retried next time.
        /// </summary>
        public void VL2088R_DevInfo_Modbus_Read()
        {
            if (bVL2088R_DevInfo_Modbus_Read)
            {
                VL2088R_DevInfo_Modbus_Update();
            }
            else
            {
                bool ok;

                UpdataProgressBar(0);
                if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
                {
                    ok = FenvoVel.VL3051HR_Dev.HartCmd128(mHartUart);
                }
                else
                {
                    ok = FenvoVel.VL2088R_Dev.HartCmd132(mHartUart);
                }

                if (ok)
                {
                    bVL2088R_DevInfo_Modbus_Read = true;
                }
                else
                {
                    MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                }

                VL2088R_DevInfo_Modbus_Update();
                UpdataProgressBar(100);

            }
        }

        /// <summary>
        /// Clears the flag to force a fresh device read and locks the tab control and ToolShow
        /// until the read returns.
        /// </summary>
        private void devInfo_modbus_read_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            bVL2088R_DevInfo_Modbus_Read = false;
            VL2088R_DevInfo_Modbus_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        /// <summary>
        /// Sends the family's write command only when the address, baud rate or parity differs
        /// between slots, and one command covers a change to any of the three. A failed write shows
        /// the shared error text. The controls are redrawn and recoloured in every case.
        /// </summary>
        private void devInfo_modbus_write_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);

            if (FenvoVel.Common_Dev.devTypeID == DevicePub.DeviceType.VL3051HR)
            {
                if ((FenvoVel.VL3051HR_Dev.slaveAddr[0] != FenvoVel.VL3051HR_Dev.slaveAddr[1]) || (FenvoVel.VL3051HR_Dev.baudRate[0] != FenvoVel.VL3051HR_Dev.baudRate[1]) || (FenvoVel.VL3051HR_Dev.parity[0] != FenvoVel.VL3051HR_Dev.parity[1]))
                {
                    if (!FenvoVel.VL3051HR_Dev.HartCmd129(mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
            }
            else
            {
                if ((FenvoVel.VL2088R_Dev.slaveAddr[0] != FenvoVel.VL2088R_Dev.slaveAddr[1]) || (FenvoVel.VL2088R_Dev.baudRate[0] != FenvoVel.VL2088R_Dev.baudRate[1]) || (FenvoVel.VL2088R_Dev.parity[0] != FenvoVel.VL2088R_Dev.parity[1]))
                {
                    if (!FenvoVel.VL2088R_Dev.HartCmd133(mHartUart))
                    {
                        MessageBox.Show(FenvoVel.DevicePub.respErrString, FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
                    }
                }
            }

            VL2088R_DevInfo_Modbus_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }
    }
}
