using System;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        public void Setting_Info_Init()
        {
            this.setting_info.Parent = skinTabSetting;
        }

        public void Setting_Info_DeInit()
        {
            // Leaving the page drops the unsaved edits, as on the other pages.
            Common_Dev.tag[0] = Common_Dev.tag[1];
            Common_Dev.date[0] = Common_Dev.date[1];
            Common_Dev.message[0] = Common_Dev.message[1];
            Common_Dev.description[0] = Common_Dev.description[1];
            Common_Dev.longTag[0] = Common_Dev.longTag[1];
            Common_Dev.assemblyNO[0] = Common_Dev.assemblyNO[1];
            Common_Dev.sensorNO[0] = Common_Dev.sensorNO[1];
        }

        public void Setting_Info_Update()
        {
            try
            {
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
        }

        public void Setting_Info_Read()
        {
            DevicePub.HartCmdRead[] HartCmdReadArray =
            {
                new DevicePub.HartCmdRead(Common_Dev.HartCmd12),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd13),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd14),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd16),
                new DevicePub.HartCmdRead(Common_Dev.HartCmd20),
            };

            int step = 100 / HartCmdReadArray.Length;
            for (var i = 0; i < HartCmdReadArray.Length; i++)
            {
                UpdataProgressBar(i * step);
                if (!HartCmdReadArray[i](mHartUart))
                {
                    MessageBox.Show(DevicePub.respErrString, MultiLanguage.GetLanguageStr("DLG_TIP"));
                    break;
                }
            }

            Setting_Info_Update();
            UpdataProgressBar(100);
        }

        private void setting_accuracy_UpdateColor()
        {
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

        private void setting_accuracy_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_cfg_btnRead_Click(object sender, EventArgs e)
        {
        }

        private void setting_cfg_btnWrite_Click(object sender, EventArgs e)
        {
        }

        private void setting_cut_percent_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_fast_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_filter_num_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_assemblyNo_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_btnRead_Click(object sender, EventArgs e)
        {
        }

        private void setting_info_btnWrite_Click(object sender, EventArgs e)
        {
        }

        private void setting_info_desc_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_longtag_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_msg_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_sensorNO_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_info_tag_TextChanged(object sender, EventArgs e)
        {
        }

        private void setting_welcome_en_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void setting_welcome_str_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
