using System;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows the held display settings: the welcome flag and text, the LCD type and the logo flag.
        /// </summary>
        public void Factory_Display_Update()
        {
            factory_display_welcomeEn.Checked = (ZentaNia_Dev.welcomeEn[0] == 1);
            factory_display_welcomeStr.Text = ZentaNia_Dev.welcomeStr[0];
            factory_display_LcdCode.SelectedIndex = ZentaNia_Dev.lcdType[0];
            factory_display_LogoEn.SelectedIndex = ZentaNia_Dev.logoEn[0];
        }

        private void btn_testStart_Click(object sender, EventArgs e)
        {
        }

        private void clone_btnReadParamsFromDev_Click(object sender, EventArgs e)
        {
        }

        private void clone_btnReadParamsFromFile_Click(object sender, EventArgs e)
        {
        }

        private void clone_btnWriteParamsToDev_Click(object sender, EventArgs e)
        {
        }

        private void clone_btnWriteParamsToFile_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnCancelPress_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnGet_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnReadID_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnReset_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnSend_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnWriteID_Click(object sender, EventArgs e)
        {
        }

        private void factory_cmd_btnWritePress_Click(object sender, EventArgs e)
        {
        }

        private void factory_display_LcdCode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void factory_display_LogoEn_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void factory_display_btnReadLcd_Click(object sender, EventArgs e)
        {
        }

        private void factory_display_btnWriteLcd_Click(object sender, EventArgs e)
        {
        }

        private void factory_display_welcomeEn_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void factory_display_welcomeStr_TextChanged(object sender, EventArgs e)
        {
        }

        private void factory_upgrade_btnSelect_Click(object sender, EventArgs e)
        {
        }

        private void factory_upgrade_btnStart_Click(object sender, EventArgs e)
        {
        }
    }
}
