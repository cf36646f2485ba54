/*
 * Creates and configures the form's controls, timer, 1200-baud serial port and device-info tabs.
 */
using System;
using System.Windows.Forms;

namespace hart_tool
{

    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            this.skinLabel220 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel217 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_PV13 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel208 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press13 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_LRV_unit = new CCWin.SkinControl.SkinLabel();
            this.skinLabel221 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_btnDel = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100M_URV_unit = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press5 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_btnWrite = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100M_PV12 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_btnRead = new CCWin.SkinControl.SkinButton();
            this.skinLabel233 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_PV5 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel234 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press12 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV7 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_press6 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel222 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV8 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV10 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel232 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_PV4 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_press9 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV11 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel231 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press4 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV9 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_press11 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel230 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press7 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel223 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel229 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press10 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_PV6 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel224 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel228 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_press3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_press2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel225 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel227 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100M_PV3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.userCalib_VL6100M_press8 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel226 = new CCWin.SkinControl.SkinLabel();
            this.userCalib_VL6100_btnGet15 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet14 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet13 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet7 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet12 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet11 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet10 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet9 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet8 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet6 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet5 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet1 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet4 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet2 = new CCWin.SkinControl.SkinButton();
            this.userCalib_VL6100_btnGet3 = new CCWin.SkinControl.SkinButton();
            this.userCalib_a_page = new System.Windows.Forms.TabPage();
            this.skinLabel127 = new CCWin.SkinControl.SkinLabel();
            this.user_calib_a_do5 = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_do4 = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_do3 = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_do2 = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_do1 = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_trim5 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_trim4 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_trim3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_trim2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_trim1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel123 = new CCWin.SkinControl.SkinLabel();
            this.user_calib_a_delete = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_write = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_read = new CCWin.SkinControl.SkinButton();
            this.user_calib_a_actual5 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_actual4 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_actual3 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_actual2 = new CCWin.SkinControl.SkinWaterTextBox();
            this.user_calib_a_actual1 = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel126 = new CCWin.SkinControl.SkinLabel();
            this.tabPage_setting = new CCWin.SkinControl.SkinTabPage();
            this.skinTabSetting = new CCWin.SkinControl.SkinTabControl();
            this.setting_config = new CCWin.SkinControl.SkinTabPage();
            this.skinLabel450 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel91 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel48 = new CCWin.SkinControl.SkinLabel();
            this.setting_cfg_btnWrite = new CCWin.SkinControl.SkinButton();
            this.setting_cfg_btnRead = new CCWin.SkinControl.SkinButton();
            this.setting_backup = new System.Windows.Forms.CheckBox();
            this.setting_welcome_en = new System.Windows.Forms.CheckBox();
            this.setting_welcome_str = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel116 = new CCWin.SkinControl.SkinLabel();
            this.setting_wr_protect = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel99 = new CCWin.SkinControl.SkinLabel();
            this.setting_accuracy = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel103 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel105 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel107 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel108 = new CCWin.SkinControl.SkinLabel();
            this.setting_display_mode = new CCWin.SkinControl.SkinComboBox();
            this.setting_display_dot = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel109 = new CCWin.SkinControl.SkinLabel();
            this.setting_fast = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel110 = new CCWin.SkinControl.SkinLabel();
            this.setting_filter_num = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel111 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel112 = new CCWin.SkinControl.SkinLabel();
            this.setting_height = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel113 = new CCWin.SkinControl.SkinLabel();
            this.setting_density = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel114 = new CCWin.SkinControl.SkinLabel();
            this.setting_cut_percent = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_transfer = new CCWin.SkinControl.SkinComboBox();
            this.setting_alarm_type = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel93 = new CCWin.SkinControl.SkinLabel();
            this.setting_damp = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel94 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel95 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel96 = new CCWin.SkinControl.SkinLabel();
            this.skinLabe45 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel57 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel72 = new CCWin.SkinControl.SkinLabel();
            this.setting_URV = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_LRV = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_unit = new CCWin.SkinControl.SkinComboBox();
            this.setting_LRL = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_URL = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel78 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel81 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel90 = new CCWin.SkinControl.SkinLabel();
            this.setting_info = new CCWin.SkinControl.SkinTabPage();
            this.kinLabel45 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel106 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel97 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel98 = new CCWin.SkinControl.SkinLabel();
            this.setting_info_btnWrite = new CCWin.SkinControl.SkinButton();
            this.setting_info_btnRead = new CCWin.SkinControl.SkinButton();
            this.skinLabel124 = new CCWin.SkinControl.SkinLabel();
            this.setting_info_date = new System.Windows.Forms.DateTimePicker();
            this.setting_info_msg = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel117 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel118 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel119 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel120 = new CCWin.SkinControl.SkinLabel();
            this.setting_info_tag = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel121 = new CCWin.SkinControl.SkinLabel();
            this.setting_info_desc = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_info_longtag = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_info_assemblyNo = new CCWin.SkinControl.SkinWaterTextBox();
            this.setting_info_sensorNO = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel79 = new CCWin.SkinControl.SkinLabel();
            this.tabPage_factory = new CCWin.SkinControl.SkinTabPage();
            this.skinTabFactory = new CCWin.SkinControl.SkinTabControl();
            this.factory_display = new CCWin.SkinControl.SkinTabPage();
            this.factory_display_welcomeEn = new System.Windows.Forms.CheckBox();
            this.factory_display_btnWriteLcd = new CCWin.SkinControl.SkinButton();
            this.factory_display_welcomeStr = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_display_btnWrWelcome = new CCWin.SkinControl.SkinButton();
            this.factory_display_btnReadLcd = new CCWin.SkinControl.SkinButton();
            this.factory_display_btnRdWelcome = new CCWin.SkinControl.SkinButton();
            this.factory_display_LcdCode = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel157 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel162 = new CCWin.SkinControl.SkinLabel();
            this.factory_display_LogoEn = new CCWin.SkinControl.SkinComboBox();
            this.factory_dac = new CCWin.SkinControl.SkinTabPage();
            this.factory_dac_btnWrite = new CCWin.SkinControl.SkinButton();
            this.loop_labelFixDAC = new CCWin.SkinControl.SkinLabel();
            this.factory_dac_fixed = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_dac_btnRead = new CCWin.SkinControl.SkinButton();
            this.factory_sensor = new CCWin.SkinControl.SkinTabPage();
            this.factory_sensor_btnWrite = new CCWin.SkinControl.SkinButton();
            this.skinLabel203 = new CCWin.SkinControl.SkinLabel();
            this.factory_sensor_type = new CCWin.SkinControl.SkinComboBox();
            this.factory_sensor_btnRead = new CCWin.SkinControl.SkinButton();
            this.factory_selfcheck = new CCWin.SkinControl.SkinTabPage();
            this.factory_selfcheck_usercalibA = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLa45 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel451 = new CCWin.SkinControl.SkinLabel();
            this.factory_selfcheck_softdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_usercalibP = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_backdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_hartdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_cfgdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_chipdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_comm = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_calibA = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_calibP = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_selfcheck_sensor = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel82 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel80 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel77 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel76 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel75 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel74 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel73 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel71 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel70 = new CCWin.SkinControl.SkinLabel();
            this.factory_selfcheck_btnStart = new CCWin.SkinControl.SkinButton();
            this.factory_cmd = new CCWin.SkinControl.SkinTabPage();
            this.factory_cmd_ID = new System.Windows.Forms.GroupBox();
            this.factory_cmd_btnWriteID = new CCWin.SkinControl.SkinButton();
            this.skinLabel297 = new CCWin.SkinControl.SkinLabel();
            this.factory_cmd_btnReadID = new CCWin.SkinControl.SkinButton();
            this.factory_cmd_devID = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel296 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel272 = new CCWin.SkinControl.SkinLabel();
            this.factory_cmd_mfrID = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel183 = new CCWin.SkinControl.SkinLabel();
            this.factory_cmd_btnCancelPress = new CCWin.SkinControl.SkinButton();
            this.factory_cmd_fixedPress = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_btnWritePress = new CCWin.SkinControl.SkinButton();
            this.skinLabel184 = new CCWin.SkinControl.SkinLabel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.factory_cmd_btnRandom = new CCWin.SkinControl.SkinButton();
            this.factory_cmd_datalen = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_recvdata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_senddata = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_btnSend = new CCWin.SkinControl.SkinButton();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.factory_cmd_btnGet = new CCWin.SkinControl.SkinButton();
            this.factory_cmd_recvTotal = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_sendTotal = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_cmd_btnReset = new CCWin.SkinControl.SkinButton();
            this.skinLabel156 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel61 = new CCWin.SkinControl.SkinLabel();
            this.factory_upgrade = new CCWin.SkinControl.SkinTabPage();
            this.factory_upgrade_pollAddr = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel155 = new CCWin.SkinControl.SkinLabel();
            this.factory_upgrade_fileSize = new CCWin.SkinControl.SkinLabel();
            this.factory_upgrade_btnStart = new CCWin.SkinControl.SkinButton();
            this.skinLabel164 = new CCWin.SkinControl.SkinLabel();
            this.factory_upgrade_btnSelect = new CCWin.SkinControl.SkinButton();
            this.factory_upgrade_softPath = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_upgrade_progressBar = new CCWin.SkinControl.SkinProgressBar();
            this.factory_temp = new CCWin.SkinControl.SkinTabPage();
            this.factory_temp_btnWrite = new CCWin.SkinControl.SkinButton();
            this.skinLabel187 = new CCWin.SkinControl.SkinLabel();
            this.factory_temp_btnWriteCoeff = new CCWin.SkinControl.SkinButton();
            this.factory_temp_actual = new CCWin.SkinControl.SkinWaterTextBox();
            this.factory_temp_btnReadCoeff = new CCWin.SkinControl.SkinButton();
            this.factory_temp_coeff = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel188 = new CCWin.SkinControl.SkinLabel();
            this.tabPage_clone = new CCWin.SkinControl.SkinTabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.clone_btnWriteParamsToFile = new CCWin.SkinControl.SkinButton();
            this.clone_btnWriteParamsToDev = new CCWin.SkinControl.SkinButton();
            this.clone_btnReadParamsFromFile = new CCWin.SkinControl.SkinButton();
            this.clone_paramList = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clone_btnReadParamsFromDev = new CCWin.SkinControl.SkinButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage_test = new CCWin.SkinControl.SkinTabPage();
            this.test_btnStart = new CCWin.SkinControl.SkinButton();
            this.skinLabel214 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel213 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel212 = new CCWin.SkinControl.SkinLabel();
            this.test_TmV = new CCWin.SkinControl.SkinLabel();
            this.skinLabel211 = new CCWin.SkinControl.SkinLabel();
            this.test_PmV2 = new CCWin.SkinControl.SkinLabel();
            this.test_PmV1 = new CCWin.SkinControl.SkinLabel();
            this.test_PmV0 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel210 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel209 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel206 = new CCWin.SkinControl.SkinLabel();
            this.test_lcdType = new CCWin.SkinControl.SkinComboBox();
            this.test_autoSN = new System.Windows.Forms.CheckBox();
            this.skinLabel205 = new CCWin.SkinControl.SkinLabel();
            this.test_boardSN = new CCWin.SkinControl.SkinWaterTextBox();
            this.ToolShow = new CCWin.SkinControl.SkinToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bar_search0 = new System.Windows.Forms.ToolStripButton();
            this.bar_search = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bar_restart = new System.Windows.Forms.ToolStripButton();
            this.bar_dataBack = new System.Windows.Forms.ToolStripButton();
            this.bar_dataRestore = new System.Windows.Forms.ToolStripButton();
            this.bar_auth = new System.Windows.Forms.ToolStripButton();
            this.bar_upgrade = new System.Windows.Forms.ToolStripButton();
            this.bar_device_type = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.skinTabCtrl.SuspendLayout();
            this.tabPage_devInfo.SuspendLayout();
            this.skinTabDevInfo.SuspendLayout();
            this.devInfo_addr.SuspendLayout();
            this.devInfo_base.SuspendLayout();
            this.devInfo_modbus.SuspendLayout();
            this.devInfo_modbus_4x.SuspendLayout();
            this.devInfo_modbus_3x.SuspendLayout();
            this.devInfo_view.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devInfo_view_dataList)).BeginInit();
            this.devInfo_view_zentania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devInfo_view_zentania_dataList)).BeginInit();
            this.devInfo_ver_zentania.SuspendLayout();
            this.devInfo_sn_zentania.SuspendLayout();
            this.devInfo_rundata_zentania.SuspendLayout();
            this.tabPage_config.SuspendLayout();
            this.skinTabConfig.SuspendLayout();
            this.cfg_basic.SuspendLayout();
            this.cfg_range.SuspendLayout();
            this.cfg_reRange.SuspendLayout();
            this.cfg_adv_zentania.SuspendLayout();
            this.cfg_adv_vl3051v1.SuspendLayout();
            this.cfg_adv_vl3051T.SuspendLayout();
            this.cfg_pwd_zentania.SuspendLayout();
            this.tabPage_trim.SuspendLayout();
            this.skinTabTrim.SuspendLayout();
            this.trim_zero.SuspendLayout();
            this.trim_zero_result.SuspendLayout();
            this.trim_zero_any.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.trim_range.SuspendLayout();
            this.trim_range_vl6100.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.trim_ao.SuspendLayout();
            this.trim_ao_result.SuspendLayout();
            this.tabPage_loop.SuspendLayout();
            this.tabPage_var.SuspendLayout();
            this.process_tabControl.SuspendLayout();
            this.tabPagePV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPV_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPV_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPV)).BeginInit();
            this.tabPageAO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartAO_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartAO_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphAO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorAO)).BeginInit();
            this.tabPageChipTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartChipTemp_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartChipTemp_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphChipTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorChipTemp)).BeginInit();
            this.tabPageSenTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartSenTemp_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartSenTemp_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphSenTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorSenTemp)).BeginInit();
            this.tabPagePAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPAD_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPAD_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPAD)).BeginInit();
            this.tabPagePmV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPmV_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPmV_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPmV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPmV)).BeginInit();
            this.tabPageTAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTAD_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTAD_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorTAD)).BeginInit();
            this.tabPageTmV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTmV_LRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTmV_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphTmV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorTmV)).BeginInit();
            this.tabPage_fastCalib.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.fastCalib_p_gb.SuspendLayout();
            this.fastCalib_a_gb.SuspendLayout();
            this.fastCalib_param_gb.SuspendLayout();
            this.tabPage_tempCalib.SuspendLayout();
            this.tabControlTempCalib.SuspendLayout();
            this.tempCalib_p_page.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.skinGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrCalib_p_dataGrid)).BeginInit();
            this.tempCalib_a_page.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrCalib_a_dataGrid)).BeginInit();
            this.skinGroupBox5.SuspendLayout();
            this.tabPage_userCalib.SuspendLayout();
            this.tabControlUserCalib.SuspendLayout();
            this.userCalib_p_page.SuspendLayout();
            this.userCalib_vl6100_p_page.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.userCalib_a_page.SuspendLayout();
            this.tabPage_setting.SuspendLayout();
            this.skinTabSetting.SuspendLayout();
            this.setting_config.SuspendLayout();
            this.setting_info.SuspendLayout();
            this.tabPage_factory.SuspendLayout();
            this.skinTabFactory.SuspendLayout();
            this.factory_display.SuspendLayout();
            this.factory_dac.SuspendLayout();
            this.factory_sensor.SuspendLayout();
            this.factory_selfcheck.SuspendLayout();
            this.factory_cmd.SuspendLayout();
            this.factory_cmd_ID.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.factory_upgrade.SuspendLayout();
            this.factory_temp.SuspendLayout();
            this.tabPage_clone.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clone_paramList)).BeginInit();
            this.tabPage_test.SuspendLayout();
            this.ToolShow.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerCheckVer
            // 
            this.timerCheckVer.Enabled = true;
            this.timerCheckVer.Interval = 5000;
            this.timerCheckVer.Tick += new System.EventHandler(this.timerCheckVer_Tick);
            // 
            // serialPortHart
            // 
            this.serialPortHart.BaudRate = 1200;
            this.serialPortHart.DtrEnable = true;
            this.serialPortHart.Parity = System.IO.Ports.Parity.Odd;
            this.serialPortHart.ReadBufferSize = 1024;
            this.serialPortHart.WriteBufferSize = 1024;
            this.serialPortHart.WriteTimeout = 5000;
            // 
            // hartCom
            // 
            resources.ApplyResources(this.hartCom, "hartCom");
            this.hartCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hartCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hartCom.FormattingEnabled = true;
            this.hartCom.Name = "hartCom";
            this.hartCom.TabStop = false;
            this.hartCom.WaterText = "";
            this.hartCom.DropDown += new System.EventHandler(this.hartCom_DropDown);
            this.hartCom.SelectedIndexChanged += new System.EventHandler(this.hartCom_SelectedIndexChanged);
            this.hartCom.DropDownClosed += new System.EventHandler(this.hartCom_DropDownClosed);
            // 
            // labelHartCom
            // 
            resources.ApplyResources(this.labelHartCom, "labelHartCom");
            this.labelHartCom.BackColor = System.Drawing.Color.Transparent;
            this.labelHartCom.BorderColor = System.Drawing.Color.White;
            this.labelHartCom.Name = "labelHartCom";
            // 
            // hartProgressBar
            // 
            resources.ApplyResources(this.hartProgressBar, "hartProgressBar");
            this.hartProgressBar.Name = "hartProgressBar";
            // 
            // toolStripPropertyEditor1
            // 
            resources.ApplyResources(this.toolStripPropertyEditor1, "toolStripPropertyEditor1");
            this.toolStripPropertyEditor1.Name = "toolStripPropertyEditor1";
            this.toolStripPropertyEditor1.RenderMode = NationalInstruments.UI.PropertyEditorRenderMode.Inherit;
            // 
            // skinTabCtrl
            // 
            resources.ApplyResources(this.skinTabCtrl, "skinTabCtrl");
            this.skinTabCtrl.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabCtrl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.skinTabCtrl.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabCtrl.Controls.Add(this.tabPage_devInfo);
            this.skinTabCtrl.Controls.Add(this.tabPage_config);
            this.skinTabCtrl.Controls.Add(this.tabPage_trim);
            this.skinTabCtrl.Controls.Add(this.tabPage_loop);
            this.skinTabCtrl.Controls.Add(this.tabPage_var);
            this.skinTabCtrl.Controls.Add(this.tabPage_fastCalib);
            this.skinTabCtrl.Controls.Add(this.tabPage_tempCalib);
            this.skinTabCtrl.Controls.Add(this.tabPage_userCalib);
            this.skinTabCtrl.Controls.Add(this.tabPage_setting);
            this.skinTabCtrl.Controls.Add(this.tabPage_factory);
            this.skinTabCtrl.Controls.Add(this.tabPage_clone);
            this.skinTabCtrl.Controls.Add(this.tabPage_test);
            this.skinTabCtrl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.skinTabCtrl.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinTabCtrl.HeadBack = null;
            this.skinTabCtrl.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabCtrl.Multiline = true;
            this.skinTabCtrl.Name = "skinTabCtrl";
            this.skinTabCtrl.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageArrowDown")));
            this.skinTabCtrl.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageArrowHover")));
            this.skinTabCtrl.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageCloseHover")));
            this.skinTabCtrl.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageCloseNormal")));
            this.skinTabCtrl.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageDown")));
            this.skinTabCtrl.PageDownTxtColor = System.Drawing.Color.MediumVioletRed;
            this.skinTabCtrl.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabCtrl.PageHover")));
            this.skinTabCtrl.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabCtrl.PageNorml = null;
            this.skinTabCtrl.SelectedIndex = 9;
            this.skinTabCtrl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabCtrl.SelectedIndexChanged += new System.EventHandler(this.skinTabCtrl_SelectedIndexChanged);
            this.skinTabCtrl.Deselected += new System.Windows.Forms.TabControlEventHandler(this.skinTabCtrl_Deselected);
            // 
            // tabPage_devInfo
            // 
            this.tabPage_devInfo.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_devInfo.Controls.Add(this.skinTabDevInfo);
            resources.ApplyResources(this.tabPage_devInfo, "tabPage_devInfo");
            this.tabPage_devInfo.Name = "tabPage_devInfo";
            this.tabPage_devInfo.TabItemImage = null;
            // 
            // skinTabDevInfo
            // 
            this.skinTabDevInfo.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabDevInfo.BackColor = System.Drawing.Color.LightSteelBlue;
            this.skinTabDevInfo.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabDevInfo.Controls.Add(this.devInfo_addr);
            this.skinTabDevInfo.Controls.Add(this.devInfo_base);
            this.skinTabDevInfo.Controls.Add(this.devInfo_modbus);
            this.skinTabDevInfo.Controls.Add(this.devInfo_view);
            this.skinTabDevInfo.Controls.Add(this.devInfo_view_zentania);
            this.skinTabDevInfo.Controls.Add(this.devInfo_ver_zentania);
            this.skinTabDevInfo.Controls.Add(this.devInfo_sn_zentania);
            this.skinTabDevInfo.Controls.Add(this.devInfo_rundata_zentania);
            resources.ApplyResources(this.skinTabDevInfo, "skinTabDevInfo");
            this.skinTabDevInfo.HeadBack = null;
            this.skinTabDevInfo.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabDevInfo.Name = "skinTabDevInfo";
            this.skinTabDevInfo.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageArrowDown")));
            this.skinTabDevInfo.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageArrowHover")));
            this.skinTabDevInfo.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageCloseHover")));
            this.skinTabDevInfo.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageCloseNormal")));
            this.skinTabDevInfo.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageDown")));
            this.skinTabDevInfo.PageDownTxtColor = System.Drawing.Color.MediumVioletRed;
            this.skinTabDevInfo.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabDevInfo.PageHover")));
            this.skinTabDevInfo.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabDevInfo.PageNorml = null;
            this.skinTabDevInfo.SelectedIndex = 7;
            this.skinTabDevInfo.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabDevInfo.SelectedIndexChanged += new System.EventHandler(this.skinTabDevInfo_SelectedIndexChanged);
            this.skinTabDevInfo.Deselected += new System.Windows.Forms.TabControlEventHandler(this.skinTabDevInfo_Deselected);
            // 
            // devInfo_addr
            // 
            this.devInfo_addr.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.devInfo_addr.Controls.Add(this.devInfo_addr_btnWrite);
            this.devInfo_addr.Controls.Add(this.devInfo_addr_btnRead);
            this.devInfo_addr.Controls.Add(this.skinLabel54);
            this.devInfo_addr.Controls.Add(this.devInfo_addr_longaddr);
            this.devInfo_addr.Controls.Add(this.skinLabel53);
            this.devInfo_addr.Controls.Add(this.skinLabel18);
            this.devInfo_addr.Controls.Add(this.devInfo_addr_polladdr);
            resources.ApplyResources(this.devInfo_addr, "devInfo_addr");
            this.devInfo_addr.Name = "devInfo_addr";
            this.devInfo_addr.TabItemImage = null;
            // 
            // devInfo_addr_btnWrite
            // 
            resources.ApplyResources(this.devInfo_addr_btnWrite, "devInfo_addr_btnWrite");
            this.devInfo_addr_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_addr_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_addr_btnWrite.DownBack = null;
            this.devInfo_addr_btnWrite.MouseBack = null;
            this.devInfo_addr_btnWrite.Name = "devInfo_addr_btnWrite";
            this.devInfo_addr_btnWrite.NormlBack = null;
            this.devInfo_addr_btnWrite.UseVisualStyleBackColor = false;
            this.devInfo_addr_btnWrite.Click += new System.EventHandler(this.devInfo_addr_btnWrite_Click);
            // 
            // devInfo_addr_btnRead
            // 
            resources.ApplyResources(this.devInfo_addr_btnRead, "devInfo_addr_btnRead");
            this.devInfo_addr_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_addr_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_addr_btnRead.DownBack = null;
            this.devInfo_addr_btnRead.MouseBack = null;
            this.devInfo_addr_btnRead.Name = "devInfo_addr_btnRead";
            this.devInfo_addr_btnRead.NormlBack = null;
            this.devInfo_addr_btnRead.UseVisualStyleBackColor = false;
            this.devInfo_addr_btnRead.Click += new System.EventHandler(this.devInfo_addr_btnRead_Click);
            // 
            // skinLabel54
            // 
            resources.ApplyResources(this.skinLabel54, "skinLabel54");
            this.skinLabel54.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel54.BorderColor = System.Drawing.Color.White;
            this.skinLabel54.Name = "skinLabel54";
            // 
            // devInfo_addr_longaddr
            // 
            resources.ApplyResources(this.devInfo_addr_longaddr, "devInfo_addr_longaddr");
            this.devInfo_addr_longaddr.BackColor = System.Drawing.SystemColors.Control;
            this.devInfo_addr_longaddr.Name = "devInfo_addr_longaddr";
            this.devInfo_addr_longaddr.ReadOnly = true;
            this.devInfo_addr_longaddr.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_addr_longaddr.WaterText = "";
            this.devInfo_addr_longaddr.TextChanged += new System.EventHandler(this.devInfo_addr_longaddr_TextChanged);
            // 
            // skinLabel53
            // 
            resources.ApplyResources(this.skinLabel53, "skinLabel53");
            this.skinLabel53.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel53.BorderColor = System.Drawing.Color.White;
            this.skinLabel53.Name = "skinLabel53";
            // 
            // skinLabel18
            // 
            resources.ApplyResources(this.skinLabel18, "skinLabel18");
            this.skinLabel18.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel18.BorderColor = System.Drawing.Color.White;
            this.skinLabel18.Name = "skinLabel18";
            // 
            // devInfo_addr_polladdr
            // 
            resources.ApplyResources(this.devInfo_addr_polladdr, "devInfo_addr_polladdr");
            this.devInfo_addr_polladdr.BackColor = System.Drawing.SystemColors.Window;
            this.devInfo_addr_polladdr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.devInfo_addr_polladdr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.devInfo_addr_polladdr.FormattingEnabled = true;
            this.devInfo_addr_polladdr.Items.AddRange(new object[] {
            resources.GetString("devInfo_addr_polladdr.Items"),
            resources.GetString("devInfo_addr_polladdr.Items1"),
            resources.GetString("devInfo_addr_polladdr.Items2"),
            resources.GetString("devInfo_addr_polladdr.Items3"),
            resources.GetString("devInfo_addr_polladdr.Items4"),
            resources.GetString("devInfo_addr_polladdr.Items5"),
            resources.GetString("devInfo_addr_polladdr.Items6"),
            resources.GetString("devInfo_addr_polladdr.Items7"),
            resources.GetString("devInfo_addr_polladdr.Items8"),
            resources.GetString("devInfo_addr_polladdr.Items9"),
            resources.GetString("devInfo_addr_polladdr.Items10"),
            resources.GetString("devInfo_addr_polladdr.Items11"),
            resources.GetString("devInfo_addr_polladdr.Items12"),
            resources.GetString("devInfo_addr_polladdr.Items13"),
            resources.GetString("devInfo_addr_polladdr.Items14"),
            resources.GetString("devInfo_addr_polladdr.Items15")});
            this.devInfo_addr_polladdr.Name = "devInfo_addr_polladdr";
            this.devInfo_addr_polladdr.WaterText = "";
            this.devInfo_addr_polladdr.SelectedIndexChanged += new System.EventHandler(this.devInfo_addr_polladdr_SelectedIndexChanged);
            // 
            // devInfo_base
            // 
            this.devInfo_base.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.devInfo_base.Controls.Add(this.skinLabel163);
            this.devInfo_base.Controls.Add(this.devInfo_base_WriteProtect);
            this.devInfo_base.Controls.Add(this.devInfo_base_btnWrite);
            this.devInfo_base.Controls.Add(this.devInfo_base_date);
            this.devInfo_base.Controls.Add(this.devInfo_base_btnRead);
            this.devInfo_base.Controls.Add(this.devInfo_base_msg);
            this.devInfo_base.Controls.Add(this.skinLabel7);
            this.devInfo_base.Controls.Add(this.base_longTagLb);
            this.devInfo_base.Controls.Add(this.skinLabel9);
            this.devInfo_base.Controls.Add(this.skinLabel5);
            this.devInfo_base.Controls.Add(this.devInfo_base_tag);
            this.devInfo_base.Controls.Add(this.skinLabel1);
            this.devInfo_base.Controls.Add(this.devInfo_base_desc);
            this.devInfo_base.Controls.Add(this.devInfo_base_longtag);
            resources.ApplyResources(this.devInfo_base, "devInfo_base");
            this.devInfo_base.Name = "devInfo_base";
            this.devInfo_base.TabItemImage = null;
            // 
            // skinLabel163
            // 
            resources.ApplyResources(this.skinLabel163, "skinLabel163");
            this.skinLabel163.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel163.BorderColor = System.Drawing.Color.White;
            this.skinLabel163.Name = "skinLabel163";
            // 
            // devInfo_base_WriteProtect
            // 
            resources.ApplyResources(this.devInfo_base_WriteProtect, "devInfo_base_WriteProtect");
            this.devInfo_base_WriteProtect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.devInfo_base_WriteProtect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.devInfo_base_WriteProtect.FormattingEnabled = true;
            this.devInfo_base_WriteProtect.Items.AddRange(new object[] {
            resources.GetString("devInfo_base_WriteProtect.Items"),
            resources.GetString("devInfo_base_WriteProtect.Items1")});
            this.devInfo_base_WriteProtect.Name = "devInfo_base_WriteProtect";
            this.devInfo_base_WriteProtect.WaterText = "";
            this.devInfo_base_WriteProtect.SelectedIndexChanged += new System.EventHandler(this.devInfo_base_WriteProtect_SelectedIndexChanged);
            // 
            // devInfo_base_btnWrite
            // 
            resources.ApplyResources(this.devInfo_base_btnWrite, "devInfo_base_btnWrite");
            this.devInfo_base_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_base_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_base_btnWrite.DownBack = null;
            this.devInfo_base_btnWrite.MouseBack = null;
            this.devInfo_base_btnWrite.Name = "devInfo_base_btnWrite";
            this.devInfo_base_btnWrite.NormlBack = null;
            this.devInfo_base_btnWrite.UseVisualStyleBackColor = false;
            this.devInfo_base_btnWrite.Click += new System.EventHandler(this.devInfo_base_btnWrite_Click);
            // 
            // devInfo_base_date
            // 
            resources.ApplyResources(this.devInfo_base_date, "devInfo_base_date");
            this.devInfo_base_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.devInfo_base_date.Name = "devInfo_base_date";
            this.devInfo_base_date.Value = new System.DateTime(2020, 7, 28, 0, 0, 0, 0);
            // 
            // devInfo_base_btnRead
            // 
            resources.ApplyResources(this.devInfo_base_btnRead, "devInfo_base_btnRead");
            this.devInfo_base_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_base_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_base_btnRead.DownBack = null;
            this.devInfo_base_btnRead.MouseBack = null;
            this.devInfo_base_btnRead.Name = "devInfo_base_btnRead";
            this.devInfo_base_btnRead.NormlBack = null;
            this.devInfo_base_btnRead.UseVisualStyleBackColor = false;
            this.devInfo_base_btnRead.Click += new System.EventHandler(this.devInfo_base_btnRead_Click);
            // 
            // devInfo_base_msg
            // 
            resources.ApplyResources(this.devInfo_base_msg, "devInfo_base_msg");
            this.devInfo_base_msg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.devInfo_base_msg.Name = "devInfo_base_msg";
            this.devInfo_base_msg.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_base_msg.WaterText = "";
            this.devInfo_base_msg.TextChanged += new System.EventHandler(this.devInfo_base_msg_TextChanged);
            // 
            // skinLabel7
            // 
            resources.ApplyResources(this.skinLabel7, "skinLabel7");
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Name = "skinLabel7";
            // 
            // base_longTagLb
            // 
            resources.ApplyResources(this.base_longTagLb, "base_longTagLb");
            this.base_longTagLb.BackColor = System.Drawing.Color.Transparent;
            this.base_longTagLb.BorderColor = System.Drawing.Color.White;
            this.base_longTagLb.Name = "base_longTagLb";
            // 
            // skinLabel9
            // 
            resources.ApplyResources(this.skinLabel9, "skinLabel9");
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Name = "skinLabel9";
            // 
            // skinLabel5
            // 
            resources.ApplyResources(this.skinLabel5, "skinLabel5");
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Name = "skinLabel5";
            // 
            // devInfo_base_tag
            // 
            resources.ApplyResources(this.devInfo_base_tag, "devInfo_base_tag");
            this.devInfo_base_tag.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.devInfo_base_tag.Name = "devInfo_base_tag";
            this.devInfo_base_tag.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_base_tag.WaterText = "";
            this.devInfo_base_tag.TextChanged += new System.EventHandler(this.devInfo_base_tag_TextChanged);
            // 
            // skinLabel1
            // 
            resources.ApplyResources(this.skinLabel1, "skinLabel1");
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Name = "skinLabel1";
            // 
            // devInfo_base_desc
            // 
            resources.ApplyResources(this.devInfo_base_desc, "devInfo_base_desc");
            this.devInfo_base_desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.devInfo_base_desc.Name = "devInfo_base_desc";
            this.devInfo_base_desc.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_base_desc.WaterText = "";
            this.devInfo_base_desc.TextChanged += new System.EventHandler(this.devInfo_base_desc_TextChanged);
            // 
            // devInfo_base_longtag
            // 
            resources.ApplyResources(this.devInfo_base_longtag, "devInfo_base_longtag");
            this.devInfo_base_longtag.Name = "devInfo_base_longtag";
            this.devInfo_base_longtag.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_base_longtag.WaterText = "";
            this.devInfo_base_longtag.TextChanged += new System.EventHandler(this.devInfo_base_longtag_TextChanged);
            // 
            // devInfo_modbus
            // 
            this.devInfo_modbus.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.devInfo_modbus.Controls.Add(this.label27);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_4x);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_3x);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_write);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_read);
            this.devInfo_modbus.Controls.Add(this.skinLabel204);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_addr);
            this.devInfo_modbus.Controls.Add(this.skinLabel165);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_parity);
            this.devInfo_modbus.Controls.Add(this.skinLabel89);
            this.devInfo_modbus.Controls.Add(this.devInfo_modbus_baudrate);
            resources.ApplyResources(this.devInfo_modbus, "devInfo_modbus");
            this.devInfo_modbus.Name = "devInfo_modbus";
            this.devInfo_modbus.TabItemImage = null;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // devInfo_modbus_4x
            // 
            this.devInfo_modbus_4x.Controls.Add(this.label26);
            this.devInfo_modbus_4x.Controls.Add(this.label25);
            this.devInfo_modbus_4x.Controls.Add(this.label24);
            this.devInfo_modbus_4x.Controls.Add(this.label23);
            resources.ApplyResources(this.devInfo_modbus_4x, "devInfo_modbus_4x");
            this.devInfo_modbus_4x.Name = "devInfo_modbus_4x";
            this.devInfo_modbus_4x.TabStop = false;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // devInfo_modbus_3x
            // 
            this.devInfo_modbus_3x.Controls.Add(this.label22);
            this.devInfo_modbus_3x.Controls.Add(this.label21);
            this.devInfo_modbus_3x.Controls.Add(this.label18);
            this.devInfo_modbus_3x.Controls.Add(this.label17);
            this.devInfo_modbus_3x.Controls.Add(this.label14);
            this.devInfo_modbus_3x.Controls.Add(this.label13);
            resources.ApplyResources(this.devInfo_modbus_3x, "devInfo_modbus_3x");
            this.devInfo_modbus_3x.Name = "devInfo_modbus_3x";
            this.devInfo_modbus_3x.TabStop = false;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // devInfo_modbus_write
            // 
            resources.ApplyResources(this.devInfo_modbus_write, "devInfo_modbus_write");
            this.devInfo_modbus_write.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_modbus_write.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_modbus_write.DownBack = null;
            this.devInfo_modbus_write.MouseBack = null;
            this.devInfo_modbus_write.Name = "devInfo_modbus_write";
            this.devInfo_modbus_write.NormlBack = null;
            this.devInfo_modbus_write.UseVisualStyleBackColor = false;
            this.devInfo_modbus_write.Click += new System.EventHandler(this.devInfo_modbus_write_Click);
            // 
            // devInfo_modbus_read
            // 
            resources.ApplyResources(this.devInfo_modbus_read, "devInfo_modbus_read");
            this.devInfo_modbus_read.BackColor = System.Drawing.Color.Transparent;
            this.devInfo_modbus_read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_modbus_read.DownBack = null;
            this.devInfo_modbus_read.MouseBack = null;
            this.devInfo_modbus_read.Name = "devInfo_modbus_read";
            this.devInfo_modbus_read.NormlBack = null;
            this.devInfo_modbus_read.UseVisualStyleBackColor = false;
            this.devInfo_modbus_read.Click += new System.EventHandler(this.devInfo_modbus_read_Click);
            // 
            // skinLabel204
            // 
            resources.ApplyResources(this.skinLabel204, "skinLabel204");
            this.skinLabel204.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel204.BorderColor = System.Drawing.Color.White;
            this.skinLabel204.Name = "skinLabel204";
            // 
            // devInfo_modbus_addr
            // 
            resources.ApplyResources(this.devInfo_modbus_addr, "devInfo_modbus_addr");
            this.devInfo_modbus_addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.devInfo_modbus_addr.Name = "devInfo_modbus_addr";
            this.devInfo_modbus_addr.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.devInfo_modbus_addr.WaterText = "";
            this.devInfo_modbus_addr.TextChanged += new System.EventHandler(this.devInfo_modbus_addr_TextChanged);
            // 
            // skinLabel165
            // 
            resources.ApplyResources(this.skinLabel165, "skinLabel165");
            this.skinLabel165.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel165.BorderColor = System.Drawing.Color.White;
            this.skinLabel165.Name = "skinLabel165";
            // 
            // devInfo_modbus_parity
            // 
            resources.ApplyResources(this.devInfo_modbus_parity, "devInfo_modbus_parity");
            this.devInfo_modbus_parity.BackColor = System.Drawing.SystemColors.Window;
            this.devInfo_modbus_parity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.devInfo_modbus_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.devInfo_modbus_parity.FormattingEnabled = true;
        }
    }

}
