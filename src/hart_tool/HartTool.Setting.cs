using System;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        public void Setting_Info_Init()
        {
            // Assigning Text raises TextChanged, which parses the text back into the [0] slot. For
            // numbers this normalises it, e.g. "007" becomes 7.
            this.setting_info.Parent = skinTabSetting;
        }

        public void Setting_Info_DeInit()
        {
            // Leaving the page drops the unsaved edits: the device-info base page's fields and the
            // assembly and sensor numbers.
            Common_DevInfo_Base_DeInit();
            Common_Dev.assemblyNO[0] = Common_Dev.assemblyNO[1];
            Common_Dev.sensorNO[0] = Common_Dev.sensorNO[1];
        }

        public void Setting_Info_Update()
        {
            try
            {
                // If reading the stored date throws, the box shows today's date as yyyy-MM-dd
                // instead, so the page still opens.
                setting_info_date.Text = Common_Dev.date[0];
            }
            catch
            {
                setting_info_date.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }
            setting_info_tag.Text = Common_Dev.tag[0];
            setting_info_msg.Text = Common_Dev.message[0];
            setting_info_desc.Text = Common_Dev.description[0];
            setting_info_longtag.Text = Common_Dev.longTag[0];
            setting_info_assemblyNo.Text = Common_Dev.assemblyNO[0].ToString();
            setting_info_sensorNO.Text = Common_Dev.sensorNO[0].ToString();

            // TextChanged fires only when the text actually changes. The colours are refreshed
            // here as well, in case only the read values in [1] moved.
            setting_info_tag_UpdateColor();
            setting_info_msg_UpdateColor();
            setting_info_desc_UpdateColor();
            setting_info_longtag_UpdateColor();
            setting_info_assemblyNo_UpdateColor();
            setting_info_sensorNO_UpdateColor();
        }

        public void Setting_Info_Read()
        {
            // One batch reads every field the page shows. The page is then redrawn from the
            // stores, and nothing here checks how the batch went.
            DoHartCmds(new DevicePub.HartCmdRead[] { Common_Dev.HartCmd12, Common_Dev.HartCmd13, Common_Dev.HartCmd14, Common_Dev.HartCmd16, Common_Dev.HartCmd20 });
            Setting_Info_Update();
            UpdataProgressBar(100);
        }

        private void setting_accuracy_UpdateColor()
        {
            // Text is compared with the read value formatted to three decimals, so 0.1 read back
            // shows "0.100". Typing "0.1" stays yellow even though the number is equal.
            if (setting_accuracy.Text == (ZentaNia_Dev.accuracy[1].ToString("F3")))
            {
                setting_accuracy.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_accuracy.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_filter_num_UpdateColor()
        {
            if (setting_filter_num.Text == (ZentaNia_Dev.filterNum[1].ToString()))
            {
                setting_filter_num.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_filter_num.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_fast_UpdateColor()
        {
            // F0 rounds the read value, so 12.7 shows "13". Yellow means the box differs from that
            // rounded text.
            if (setting_fast.Text == (ZentaNia_Dev.fJumpVal[1].ToString("F0")))
            {
                setting_fast.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_fast.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_welcome_en_UpdateColor()
        {
            // Only a read value of exactly 1 counts as enabled. A device value of 2 matches an
            // unchecked box.
            if (setting_welcome_en.Checked == (ZentaNia_Dev.welcomeEn[1] == 1))
            {
                setting_welcome_en.BackColor = System.Drawing.Color.Transparent;
            }
            else
            {
                setting_welcome_en.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_welcome_str_UpdateColor()
        {
            if (setting_welcome_str.Text == ZentaNia_Dev.welcomeStr[1])
            {
                setting_welcome_str.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_welcome_str.BackColor = System.Drawing.Color.Yellow;
            }
        }

        /// <summary>
        /// Each box turns yellow while its edited [0] text differs from the value last read into
        /// [1].
        /// </summary>
        private void setting_info_tag_UpdateColor()
        {
            if (setting_info_tag.Text == Common_Dev.tag[1])
            {
                setting_info_tag.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_tag.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_info_msg_UpdateColor()
        {
            if (setting_info_msg.Text == Common_Dev.message[1])
            {
                setting_info_msg.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_msg.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_info_desc_UpdateColor()
        {
            if (setting_info_desc.Text == Common_Dev.description[1])
            {
                setting_info_desc.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_desc.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_info_longtag_UpdateColor()
        {
            if (setting_info_longtag.Text == Common_Dev.longTag[1])
            {
                setting_info_longtag.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_longtag.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_info_assemblyNo_UpdateColor()
        {
            if (setting_info_assemblyNo.Text == Common_Dev.assemblyNO[1].ToString())
            {
                setting_info_assemblyNo.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_assemblyNo.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_info_sensorNO_UpdateColor()
        {
            if (setting_info_sensorNO.Text == Common_Dev.sensorNO[1].ToString())
            {
                setting_info_sensorNO.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                setting_info_sensorNO.BackColor = System.Drawing.Color.Yellow;
            }
        }

        private void setting_accuracy_TextChanged(object sender, EventArgs e)
        {
            // A failed parse still stores 0 through the out argument. A blank or bad box therefore
            // counts as an edit to 0 when the write compares [0] with [1].
            float.TryParse(setting_accuracy.Text, out ZentaNia_Dev.accuracy[0]);
            setting_accuracy_UpdateColor();
        }

        private void setting_cfg_btnRead_Click(object sender, EventArgs e)
        {
            // The tabs and tool strip stay locked while the device is talking, so no other page
            // can start commands in the middle.
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // Clearing the cache flag makes the following read go to the device.
            bSetting_Config_Read = false;
            Setting_Config_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void setting_cfg_btnWrite_Click(object sender, EventArgs e)
        {
            // Set when command 123 was written: the range block is read back afterwards, as on the
            // config advanced pages.
            bool bSaveFlag = false;

            // The same limit as the config basic page: damping 0 to 20, refused before anything is
            // sent.
            if (Common_Dev.damp[0] < 0 || Common_Dev.damp[0] > 20)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            UpdataProgressBar(0);
            // Each command is sent only when its fields differ from what was read, and the first
            // failure skips the rest, leaving those edits yellow.
            if (Common_Dev.writeProtect[0] != Common_Dev.writeProtect[1])
            {
                if (!Common_Dev.HartCmd71(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(15);
            // URL and LRL only change here when the licence made them editable (Setting_Config_Init).
            if ((Common_Dev.pvUnit[0] != Common_Dev.pvUnit[1]) ||
                (Common_Dev.URL[0] != Common_Dev.URL[1]) ||
                (Common_Dev.LRL[0] != Common_Dev.LRL[1]) ||
                (Common_Dev.URV[0] != Common_Dev.URV[1]) ||
                (Common_Dev.LRV[0] != Common_Dev.LRV[1]))
            {
                // The version-1 device has its own command 127. Every other device type uses the
                // ZentaNia one.
                if (!(bVL3051V1 ? VL3051V1_Dev.HartCmd127(mHartUart) : ZentaNia_Dev.HartCmd127(mHartUart)))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(30);
            // Floats are compared exactly, so any parse difference from the read value sends
            // command 123.
            if ((ZentaNia_Dev.displayMode[0] != ZentaNia_Dev.displayMode[1]) ||
                (ZentaNia_Dev.dotNum[0] != ZentaNia_Dev.dotNum[1]) ||
                (Common_Dev.alarmCode[0] != Common_Dev.alarmCode[1]) ||
                (Common_Dev.transferCode[0] != Common_Dev.transferCode[1]) ||
                (Common_Dev.damp[0] != Common_Dev.damp[1]) ||
                (ZentaNia_Dev.density[0] != ZentaNia_Dev.density[1]) ||
                (ZentaNia_Dev.height[0] != ZentaNia_Dev.height[1]))
            {
                if (!ZentaNia_Dev.HartCmd123(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
                bSaveFlag = true;
            }
            UpdataProgressBar(45);
            // Version 1 has no cutoff, accuracy, filter or jump commands (their boxes are disabled).
            if (!bVL3051V1)
            {
                if (ZentaNia_Dev.cutoffPercent[0] != ZentaNia_Dev.cutoffPercent[1])
                {
                    if (!ZentaNia_Dev.HartCmd150(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        goto onError;
                    }
                }
                UpdataProgressBar(60);
                // The box is parsed with the current culture, the same one ToString("F3") used to
                // fill it, so the decimal separator matches.
                if (ZentaNia_Dev.accuracy[0] != ZentaNia_Dev.accuracy[1])
                {
                    if (!ZentaNia_Dev.HartCmd143(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        goto onError;
                    }
                }
                UpdataProgressBar(75);
                if ((ZentaNia_Dev.filterNum[0] != ZentaNia_Dev.filterNum[1]) ||
                    (ZentaNia_Dev.fJumpVal[0] != ZentaNia_Dev.fJumpVal[1]))
                {
                    if (!ZentaNia_Dev.HartCmd145(mHartUart))
                    {
                        MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                        goto onError;
                    }
                }
            }
            UpdataProgressBar(90);
            // VL131 has no welcome text (hidden in Setting_Config_Init).
            if ((Common_Dev.devTypeID != DevicePub.DeviceType.VL131) &&
                ((ZentaNia_Dev.welcomeEn[0] != ZentaNia_Dev.welcomeEn[1]) || (ZentaNia_Dev.welcomeStr[0] != ZentaNia_Dev.welcomeStr[1])))
            {
                if (!ZentaNia_Dev.HartCmd183(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            // This runs only when every earlier step succeeded, because a failure jumps past it.
            // The result of 126 is not checked.
            if (bSaveFlag)
            {
                ZentaNia_Dev.HartCmd126(mHartUart);
            }
        // Success and the first failure both end here. The page is redrawn from the stores, the
        // bar is filled and the controls are unlocked.
        onError:
            Setting_Config_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void setting_cut_percent_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_cut_percent.Text, out ZentaNia_Dev.cutoffPercent[0]);
            setting_cut_percent_UpdateColor();
        }

        private void setting_fast_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(setting_fast.Text, out ZentaNia_Dev.fJumpVal[0]);
            setting_fast_UpdateColor();
        }

        private void setting_filter_num_TextChanged(object sender, EventArgs e)
        {
            // Text outside 0 to 255 fails the byte parse and stores 0.
            byte.TryParse(setting_filter_num.Text, out ZentaNia_Dev.filterNum[0]);
            setting_filter_num_UpdateColor();
        }

        private void setting_info_assemblyNo_TextChanged(object sender, EventArgs e)
        {
            // Unparsable or empty text sets the edited number to 0, as on the config basic page.
            int.TryParse(setting_info_assemblyNo.Text, out Common_Dev.assemblyNO[0]);
            setting_info_assemblyNo_UpdateColor();
        }

        private void setting_info_btnRead_Click(object sender, EventArgs e)
        {
            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            Setting_Info_Read();

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void setting_info_btnWrite_Click(object sender, EventArgs e)
        {
            // The same limit as the config basic page: a 24-bit assembly number, refused before
            // anything is sent.
            if (Common_Dev.assemblyNO[0] < 0 || Common_Dev.assemblyNO[0] > 0x00FFFFFF)
            {
                MessageBox.Show(MultiLanguage.GetLanguageStr("LOOP_OUT_OF_RANGE"), MultiLanguage.GetLanguageStr("DLG_TIP"));
                return;
            }

            skinTabCtrl.Enabled = false;
            ToolShow.Enabled = false;

            // The progress steps are fixed at 20 each, whether or not a command was sent.
            UpdataProgressBar(0);
            // The device-info base page's sequence (18, 17, 22), then the assembly (19) and sensor
            // (49) numbers of the config pages; each only when changed, stopping at the first failure.
            if (Common_Dev.tag[0] != Common_Dev.tag[1] || Common_Dev.description[0] != Common_Dev.description[1] || Common_Dev.date[0] != Common_Dev.date[1])
            {
                // HART command 18 writes tag, descriptor and date together, so a change to any one
                // of them sends all three.
                if (!Common_Dev.HartCmd18(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(20);
            if (Common_Dev.message[0] != Common_Dev.message[1])
            {
                if (!Common_Dev.HartCmd17(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(40);
            if (Common_Dev.longTag[0] != Common_Dev.longTag[1])
            {
                if (!Common_Dev.HartCmd22(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(60);
            if (Common_Dev.assemblyNO[0] != Common_Dev.assemblyNO[1])
            {
                if (!Common_Dev.HartCmd19(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    goto onError;
                }
            }
            UpdataProgressBar(80);
            if (Common_Dev.sensorNO[0] != Common_Dev.sensorNO[1])
            {
                // As the last step it needs no jump. A failure falls into the same refresh as
                // success.
                if (!Common_Dev.HartCmd49(mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                }
            }
        onError:
            Setting_Info_Update();
            UpdataProgressBar(100);

            skinTabCtrl.Enabled = true;
            ToolShow.Enabled = true;
        }

        private void setting_info_desc_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.description[0] = setting_info_desc.Text;
            setting_info_desc_UpdateColor();
        }

        private void setting_info_longtag_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.longTag[0] = setting_info_longtag.Text;
            setting_info_longtag_UpdateColor();
        }

        private void setting_info_msg_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.message[0] = setting_info_msg.Text;
            setting_info_msg_UpdateColor();
        }

        private void setting_info_sensorNO_TextChanged(object sender, EventArgs e)
        {
            // Unparsable or empty text gives 0 here as well.
            int.TryParse(setting_info_sensorNO.Text, out Common_Dev.sensorNO[0]);
            setting_info_sensorNO_UpdateColor();
        }

        private void setting_info_tag_TextChanged(object sender, EventArgs e)
        {
            Common_Dev.tag[0] = setting_info_tag.Text;
            setting_info_tag_UpdateColor();
        }

        private void setting_welcome_en_CheckedChanged(object sender, EventArgs e)
        {
            // Stored as 1 or 0 to match the "== 1" test in the colour method.
            ZentaNia_Dev.welcomeEn[0] = (byte)(setting_welcome_en.Checked ? 1 : 0);
            setting_welcome_en_UpdateColor();
        }

        private void setting_welcome_str_TextChanged(object sender, EventArgs e)
        {
            // No length limit is applied here. The text goes to the store as typed.
            ZentaNia_Dev.welcomeStr[0] = setting_welcome_str.Text;
            setting_welcome_str_UpdateColor();
        }
    }
}
