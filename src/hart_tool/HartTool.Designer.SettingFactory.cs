namespace hart_tool
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Windows.Forms;

    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            resources.ApplyResources(this.setting_info_btnWrite, "setting_info_btnWrite");
            this.setting_info_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.setting_info_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.setting_info_btnWrite.DownBack = null;
            this.setting_info_btnWrite.MouseBack = null;
            this.setting_info_btnWrite.Name = "setting_info_btnWrite";
            this.setting_info_btnWrite.NormlBack = null;
            this.setting_info_btnWrite.UseVisualStyleBackColor = false;
            this.setting_info_btnWrite.Click += new System.EventHandler(this.setting_info_btnWrite_Click);
            //
            // setting_info_btnRead
            //
            resources.ApplyResources(this.setting_info_btnRead, "setting_info_btnRead");
            this.setting_info_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.setting_info_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.setting_info_btnRead.DownBack = null;
            this.setting_info_btnRead.MouseBack = null;
            this.setting_info_btnRead.Name = "setting_info_btnRead";
            this.setting_info_btnRead.NormlBack = null;
            this.setting_info_btnRead.UseVisualStyleBackColor = false;
            this.setting_info_btnRead.Click += new System.EventHandler(this.setting_info_btnRead_Click);
            //
            // skinLabel124
            //
            resources.ApplyResources(this.skinLabel124, "skinLabel124");
            this.skinLabel124.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel124.BorderColor = System.Drawing.Color.White;
            this.skinLabel124.Name = "skinLabel124";
            //
            // setting_info_date
            //
            resources.ApplyResources(this.setting_info_date, "setting_info_date");
            this.setting_info_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.setting_info_date.Name = "setting_info_date";
            this.setting_info_date.Value = new System.DateTime(2020, 7, 28, 0, 0, 0, 0);
            //
            // setting_info_msg
            //
            resources.ApplyResources(this.setting_info_msg, "setting_info_msg");
            this.setting_info_msg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.setting_info_msg.Name = "setting_info_msg";
            this.setting_info_msg.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_msg.WaterText = "";
            this.setting_info_msg.TextChanged += new System.EventHandler(this.setting_info_msg_TextChanged);
            //
            // skinLabel117
            //
            resources.ApplyResources(this.skinLabel117, "skinLabel117");
            this.skinLabel117.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel117.BorderColor = System.Drawing.Color.White;
            this.skinLabel117.Name = "skinLabel117";
            //
            // skinLabel118
            //
            resources.ApplyResources(this.skinLabel118, "skinLabel118");
            this.skinLabel118.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel118.BorderColor = System.Drawing.Color.White;
            this.skinLabel118.Name = "skinLabel118";
            //
            // skinLabel119
            //
            resources.ApplyResources(this.skinLabel119, "skinLabel119");
            this.skinLabel119.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel119.BorderColor = System.Drawing.Color.White;
            this.skinLabel119.Name = "skinLabel119";
            //
            // skinLabel120
            //
            resources.ApplyResources(this.skinLabel120, "skinLabel120");
            this.skinLabel120.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel120.BorderColor = System.Drawing.Color.White;
            this.skinLabel120.Name = "skinLabel120";
            //
            // setting_info_tag
            //
            resources.ApplyResources(this.setting_info_tag, "setting_info_tag");
            this.setting_info_tag.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.setting_info_tag.Name = "setting_info_tag";
            this.setting_info_tag.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_tag.WaterText = "";
            this.setting_info_tag.TextChanged += new System.EventHandler(this.setting_info_tag_TextChanged);
            //
            // skinLabel121
            //
            resources.ApplyResources(this.skinLabel121, "skinLabel121");
            this.skinLabel121.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel121.BorderColor = System.Drawing.Color.White;
            this.skinLabel121.Name = "skinLabel121";
            //
            // setting_info_desc
            //
            resources.ApplyResources(this.setting_info_desc, "setting_info_desc");
            this.setting_info_desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.setting_info_desc.Name = "setting_info_desc";
            this.setting_info_desc.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_desc.WaterText = "";
            this.setting_info_desc.TextChanged += new System.EventHandler(this.setting_info_desc_TextChanged);
            //
            // setting_info_longtag
            //
            resources.ApplyResources(this.setting_info_longtag, "setting_info_longtag");
            this.setting_info_longtag.Name = "setting_info_longtag";
            this.setting_info_longtag.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_longtag.WaterText = "";
            this.setting_info_longtag.TextChanged += new System.EventHandler(this.setting_info_longtag_TextChanged);
            //
            // setting_info_assemblyNo
            //
            resources.ApplyResources(this.setting_info_assemblyNo, "setting_info_assemblyNo");
            this.setting_info_assemblyNo.Name = "setting_info_assemblyNo";
            this.setting_info_assemblyNo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_assemblyNo.WaterText = "";
            this.setting_info_assemblyNo.TextChanged += new System.EventHandler(this.setting_info_assemblyNo_TextChanged);
            //
            // setting_info_sensorNO
            //
            resources.ApplyResources(this.setting_info_sensorNO, "setting_info_sensorNO");
            this.setting_info_sensorNO.Name = "setting_info_sensorNO";
            this.setting_info_sensorNO.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_info_sensorNO.WaterText = "";
            this.setting_info_sensorNO.TextChanged += new System.EventHandler(this.setting_info_sensorNO_TextChanged);
            //
            // skinLabel79
            //
            resources.ApplyResources(this.skinLabel79, "skinLabel79");
            this.skinLabel79.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel79.BorderColor = System.Drawing.Color.White;
            this.skinLabel79.Name = "skinLabel79";
            //
            // tabPage_factory
            //
            this.tabPage_factory.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_factory.Controls.Add(this.skinTabFactory);
            resources.ApplyResources(this.tabPage_factory, "tabPage_factory");
            this.tabPage_factory.Name = "tabPage_factory";
            this.tabPage_factory.TabItemImage = null;
            //
            // skinTabFactory
            //
            this.skinTabFactory.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabFactory.BackColor = System.Drawing.Color.LightSteelBlue;
            this.skinTabFactory.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabFactory.Controls.Add(this.factory_display);
            this.skinTabFactory.Controls.Add(this.factory_dac);
            this.skinTabFactory.Controls.Add(this.factory_sensor);
            this.skinTabFactory.Controls.Add(this.factory_selfcheck);
            this.skinTabFactory.Controls.Add(this.factory_cmd);
            this.skinTabFactory.Controls.Add(this.factory_upgrade);
            this.skinTabFactory.Controls.Add(this.factory_temp);
            resources.ApplyResources(this.skinTabFactory, "skinTabFactory");
            this.skinTabFactory.DrawType = CCWin.SkinControl.DrawStyle.Default;
            this.skinTabFactory.HeadBack = null;
            this.skinTabFactory.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabFactory.Name = "skinTabFactory";
            this.skinTabFactory.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageArrowDown")));
            this.skinTabFactory.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageArrowHover")));
            this.skinTabFactory.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageCloseHover")));
            this.skinTabFactory.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageCloseNormal")));
            this.skinTabFactory.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageDown")));
            this.skinTabFactory.PageDownTxtColor = System.Drawing.Color.MediumVioletRed;
            this.skinTabFactory.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabFactory.PageHover")));
            this.skinTabFactory.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabFactory.PageNorml = null;
            this.skinTabFactory.SelectedIndex = 4;
            this.skinTabFactory.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabFactory.SelectedIndexChanged += new System.EventHandler(this.skinTabFactory_SelectedIndexChanged);
            this.skinTabFactory.Deselected += new System.Windows.Forms.TabControlEventHandler(this.skinTabFactory_Deselected);
            //
            // factory_display
            //
            this.factory_display.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_display.Controls.Add(this.factory_display_welcomeEn);
            this.factory_display.Controls.Add(this.factory_display_btnWriteLcd);
            this.factory_display.Controls.Add(this.factory_display_welcomeStr);
            this.factory_display.Controls.Add(this.factory_display_btnWrWelcome);
            this.factory_display.Controls.Add(this.factory_display_btnReadLcd);
            this.factory_display.Controls.Add(this.factory_display_btnRdWelcome);
            this.factory_display.Controls.Add(this.factory_display_LcdCode);
            this.factory_display.Controls.Add(this.skinLabel157);
            this.factory_display.Controls.Add(this.skinLabel162);
            this.factory_display.Controls.Add(this.factory_display_LogoEn);
            resources.ApplyResources(this.factory_display, "factory_display");
            this.factory_display.Name = "factory_display";
            this.factory_display.TabItemImage = null;
            //
            // factory_display_welcomeEn
            //
            resources.ApplyResources(this.factory_display_welcomeEn, "factory_display_welcomeEn");
            this.factory_display_welcomeEn.Name = "factory_display_welcomeEn";
            this.factory_display_welcomeEn.UseVisualStyleBackColor = true;
            this.factory_display_welcomeEn.CheckedChanged += new System.EventHandler(this.factory_display_welcomeEn_CheckedChanged);
            //
            // factory_display_btnWriteLcd
            //
            resources.ApplyResources(this.factory_display_btnWriteLcd, "factory_display_btnWriteLcd");
            this.factory_display_btnWriteLcd.BackColor = System.Drawing.Color.Transparent;
            this.factory_display_btnWriteLcd.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_display_btnWriteLcd.DownBack = null;
            this.factory_display_btnWriteLcd.MouseBack = null;
            this.factory_display_btnWriteLcd.Name = "factory_display_btnWriteLcd";
            this.factory_display_btnWriteLcd.NormlBack = null;
            this.factory_display_btnWriteLcd.UseVisualStyleBackColor = false;
            this.factory_display_btnWriteLcd.Click += new System.EventHandler(this.factory_display_btnWriteLcd_Click);
            //
            // factory_display_welcomeStr
            //
            resources.ApplyResources(this.factory_display_welcomeStr, "factory_display_welcomeStr");
            this.factory_display_welcomeStr.Name = "factory_display_welcomeStr";
            this.factory_display_welcomeStr.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_display_welcomeStr.WaterText = "";
            this.factory_display_welcomeStr.TextChanged += new System.EventHandler(this.factory_display_welcomeStr_TextChanged);
            //
            // factory_display_btnWrWelcome
            //
            resources.ApplyResources(this.factory_display_btnWrWelcome, "factory_display_btnWrWelcome");
            this.factory_display_btnWrWelcome.BackColor = System.Drawing.Color.Transparent;
            this.factory_display_btnWrWelcome.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_display_btnWrWelcome.DownBack = null;
            this.factory_display_btnWrWelcome.MouseBack = null;
            this.factory_display_btnWrWelcome.Name = "factory_display_btnWrWelcome";
            this.factory_display_btnWrWelcome.NormlBack = null;
            this.factory_display_btnWrWelcome.UseVisualStyleBackColor = false;
            this.factory_display_btnWrWelcome.Click += new System.EventHandler(this.factory_display_btnWrWelcome_Click);
            //
            // factory_display_btnReadLcd
            //
            resources.ApplyResources(this.factory_display_btnReadLcd, "factory_display_btnReadLcd");
            this.factory_display_btnReadLcd.BackColor = System.Drawing.Color.Transparent;
            this.factory_display_btnReadLcd.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_display_btnReadLcd.DownBack = null;
            this.factory_display_btnReadLcd.MouseBack = null;
            this.factory_display_btnReadLcd.Name = "factory_display_btnReadLcd";
            this.factory_display_btnReadLcd.NormlBack = null;
            this.factory_display_btnReadLcd.UseVisualStyleBackColor = false;
            this.factory_display_btnReadLcd.Click += new System.EventHandler(this.factory_display_btnReadLcd_Click);
            //
            // factory_display_btnRdWelcome
            //
            resources.ApplyResources(this.factory_display_btnRdWelcome, "factory_display_btnRdWelcome");
            this.factory_display_btnRdWelcome.BackColor = System.Drawing.Color.Transparent;
            this.factory_display_btnRdWelcome.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_display_btnRdWelcome.DownBack = null;
            this.factory_display_btnRdWelcome.MouseBack = null;
            this.factory_display_btnRdWelcome.Name = "factory_display_btnRdWelcome";
            this.factory_display_btnRdWelcome.NormlBack = null;
            this.factory_display_btnRdWelcome.UseVisualStyleBackColor = false;
            this.factory_display_btnRdWelcome.Click += new System.EventHandler(this.factory_display_btnRdWelcome_Click);
            //
            // factory_display_LcdCode
            //
            resources.ApplyResources(this.factory_display_LcdCode, "factory_display_LcdCode");
            this.factory_display_LcdCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.factory_display_LcdCode.FormattingEnabled = true;
            this.factory_display_LcdCode.Items.AddRange(new object[] {
            resources.GetString("factory_display_LcdCode.Items"),
            resources.GetString("factory_display_LcdCode.Items1"),
            resources.GetString("factory_display_LcdCode.Items2"),
            resources.GetString("factory_display_LcdCode.Items3"),
            resources.GetString("factory_display_LcdCode.Items4"),
            resources.GetString("factory_display_LcdCode.Items5"),
            resources.GetString("factory_display_LcdCode.Items6")});
            this.factory_display_LcdCode.Name = "factory_display_LcdCode";
            this.factory_display_LcdCode.WaterText = "";
            this.factory_display_LcdCode.SelectedIndexChanged += new System.EventHandler(this.factory_display_LcdCode_SelectedIndexChanged);
            //
            // skinLabel157
            //
            resources.ApplyResources(this.skinLabel157, "skinLabel157");
            this.skinLabel157.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel157.BorderColor = System.Drawing.Color.White;
            this.skinLabel157.Name = "skinLabel157";
            //
            // skinLabel162
            //
            resources.ApplyResources(this.skinLabel162, "skinLabel162");
            this.skinLabel162.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel162.BorderColor = System.Drawing.Color.White;
            this.skinLabel162.Name = "skinLabel162";
            //
            // factory_display_LogoEn
            //
            resources.ApplyResources(this.factory_display_LogoEn, "factory_display_LogoEn");
            this.factory_display_LogoEn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.factory_display_LogoEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.factory_display_LogoEn.FormattingEnabled = true;
            this.factory_display_LogoEn.Items.AddRange(new object[] {
            resources.GetString("factory_display_LogoEn.Items"),
            resources.GetString("factory_display_LogoEn.Items1")});
            this.factory_display_LogoEn.Name = "factory_display_LogoEn";
            this.factory_display_LogoEn.WaterText = "";
            this.factory_display_LogoEn.SelectedIndexChanged += new System.EventHandler(this.factory_display_LogoEn_SelectedIndexChanged);
            //
            // factory_dac
            //
            this.factory_dac.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_dac.Controls.Add(this.factory_dac_btnWrite);
            this.factory_dac.Controls.Add(this.loop_labelFixDAC);
            this.factory_dac.Controls.Add(this.factory_dac_fixed);
            this.factory_dac.Controls.Add(this.factory_dac_btnRead);
            resources.ApplyResources(this.factory_dac, "factory_dac");
            this.factory_dac.Name = "factory_dac";
            this.factory_dac.TabItemImage = null;
            //
            // factory_dac_btnWrite
            //
            resources.ApplyResources(this.factory_dac_btnWrite, "factory_dac_btnWrite");
            this.factory_dac_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.factory_dac_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_dac_btnWrite.DownBack = null;
            this.factory_dac_btnWrite.MouseBack = null;
            this.factory_dac_btnWrite.Name = "factory_dac_btnWrite";
            this.factory_dac_btnWrite.NormlBack = null;
            this.factory_dac_btnWrite.UseVisualStyleBackColor = false;
            this.factory_dac_btnWrite.Click += new System.EventHandler(this.factory_dac_btnWrite_Click);
            //
            // loop_labelFixDAC
            //
            resources.ApplyResources(this.loop_labelFixDAC, "loop_labelFixDAC");
            this.loop_labelFixDAC.BackColor = System.Drawing.Color.Transparent;
            this.loop_labelFixDAC.BorderColor = System.Drawing.Color.White;
            this.loop_labelFixDAC.Name = "loop_labelFixDAC";
            //
            // factory_dac_fixed
            //
            resources.ApplyResources(this.factory_dac_fixed, "factory_dac_fixed");
            this.factory_dac_fixed.Name = "factory_dac_fixed";
            this.factory_dac_fixed.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_dac_fixed.WaterText = "";
            //
            // factory_dac_btnRead
            //
            resources.ApplyResources(this.factory_dac_btnRead, "factory_dac_btnRead");
            this.factory_dac_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.factory_dac_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_dac_btnRead.DownBack = null;
            this.factory_dac_btnRead.MouseBack = null;
            this.factory_dac_btnRead.Name = "factory_dac_btnRead";
            this.factory_dac_btnRead.NormlBack = null;
            this.factory_dac_btnRead.UseVisualStyleBackColor = false;
            this.factory_dac_btnRead.Click += new System.EventHandler(this.factory_dac_btnRead_Click);
            //
            // factory_sensor
            //
            this.factory_sensor.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_sensor.Controls.Add(this.factory_sensor_btnWrite);
            this.factory_sensor.Controls.Add(this.skinLabel203);
            this.factory_sensor.Controls.Add(this.factory_sensor_type);
            this.factory_sensor.Controls.Add(this.factory_sensor_btnRead);
            resources.ApplyResources(this.factory_sensor, "factory_sensor");
            this.factory_sensor.Name = "factory_sensor";
            this.factory_sensor.TabItemImage = null;
            //
            // factory_sensor_btnWrite
            //
            resources.ApplyResources(this.factory_sensor_btnWrite, "factory_sensor_btnWrite");
            this.factory_sensor_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.factory_sensor_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_sensor_btnWrite.DownBack = null;
            this.factory_sensor_btnWrite.MouseBack = null;
            this.factory_sensor_btnWrite.Name = "factory_sensor_btnWrite";
            this.factory_sensor_btnWrite.NormlBack = null;
            this.factory_sensor_btnWrite.UseVisualStyleBackColor = false;
            this.factory_sensor_btnWrite.Click += new System.EventHandler(this.factory_sensor_btnWrite_Click);
            //
            // skinLabel203
            //
            resources.ApplyResources(this.skinLabel203, "skinLabel203");
            this.skinLabel203.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel203.BorderColor = System.Drawing.Color.White;
            this.skinLabel203.Name = "skinLabel203";
            //
            // factory_sensor_type
            //
            resources.ApplyResources(this.factory_sensor_type, "factory_sensor_type");
            this.factory_sensor_type.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.factory_sensor_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.factory_sensor_type.FormattingEnabled = true;
            this.factory_sensor_type.Items.AddRange(new object[] {
            resources.GetString("factory_sensor_type.Items"),
            resources.GetString("factory_sensor_type.Items1"),
            resources.GetString("factory_sensor_type.Items2"),
            resources.GetString("factory_sensor_type.Items3"),
            resources.GetString("factory_sensor_type.Items4"),
            resources.GetString("factory_sensor_type.Items5"),
            resources.GetString("factory_sensor_type.Items6"),
            resources.GetString("factory_sensor_type.Items7")});
            this.factory_sensor_type.Name = "factory_sensor_type";
            this.factory_sensor_type.WaterText = "";
            this.factory_sensor_type.SelectedIndexChanged += new System.EventHandler(this.factory_sensor_type_SelectedIndexChanged);
            //
            // factory_sensor_btnRead
            //
            resources.ApplyResources(this.factory_sensor_btnRead, "factory_sensor_btnRead");
            this.factory_sensor_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.factory_sensor_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_sensor_btnRead.DownBack = null;
            this.factory_sensor_btnRead.MouseBack = null;
            this.factory_sensor_btnRead.Name = "factory_sensor_btnRead";
            this.factory_sensor_btnRead.NormlBack = null;
            this.factory_sensor_btnRead.UseVisualStyleBackColor = false;
            this.factory_sensor_btnRead.Click += new System.EventHandler(this.factory_sensor_btnRead_Click);
            //
            // factory_selfcheck
            //
            this.factory_selfcheck.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_usercalibA);
            this.factory_selfcheck.Controls.Add(this.skinLa45);
            this.factory_selfcheck.Controls.Add(this.skinLabel451);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_softdata);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_usercalibP);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_backdata);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_hartdata);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_cfgdata);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_chipdata);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_comm);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_calibA);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_calibP);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_sensor);
            this.factory_selfcheck.Controls.Add(this.skinLabel82);
            this.factory_selfcheck.Controls.Add(this.skinLabel80);
            this.factory_selfcheck.Controls.Add(this.skinLabel77);
            this.factory_selfcheck.Controls.Add(this.skinLabel76);
            this.factory_selfcheck.Controls.Add(this.skinLabel75);
            this.factory_selfcheck.Controls.Add(this.skinLabel74);
            this.factory_selfcheck.Controls.Add(this.skinLabel73);
            this.factory_selfcheck.Controls.Add(this.skinLabel71);
            this.factory_selfcheck.Controls.Add(this.skinLabel70);
            this.factory_selfcheck.Controls.Add(this.factory_selfcheck_btnStart);
            resources.ApplyResources(this.factory_selfcheck, "factory_selfcheck");
            this.factory_selfcheck.Name = "factory_selfcheck";
            this.factory_selfcheck.TabItemImage = null;
            //
            // factory_selfcheck_usercalibA
            //
            resources.ApplyResources(this.factory_selfcheck_usercalibA, "factory_selfcheck_usercalibA");
            this.factory_selfcheck_usercalibA.Name = "factory_selfcheck_usercalibA";
            this.factory_selfcheck_usercalibA.ReadOnly = true;
            this.factory_selfcheck_usercalibA.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_usercalibA.WaterText = "";
            //
            // skinLa45
            //
            resources.ApplyResources(this.skinLa45, "skinLa45");
            this.skinLa45.BackColor = System.Drawing.Color.Transparent;
            this.skinLa45.BorderColor = System.Drawing.Color.White;
            this.skinLa45.Name = "skinLa45";
            //
            // skinLabel451
            //
            resources.ApplyResources(this.skinLabel451, "skinLabel451");
            this.skinLabel451.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel451.BorderColor = System.Drawing.Color.White;
            this.skinLabel451.Name = "skinLabel451";
            //
            // factory_selfcheck_softdata
            //
            resources.ApplyResources(this.factory_selfcheck_softdata, "factory_selfcheck_softdata");
            this.factory_selfcheck_softdata.Name = "factory_selfcheck_softdata";
            this.factory_selfcheck_softdata.ReadOnly = true;
            this.factory_selfcheck_softdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_softdata.WaterText = "";
            //
            // factory_selfcheck_usercalibP
            //
            resources.ApplyResources(this.factory_selfcheck_usercalibP, "factory_selfcheck_usercalibP");
            this.factory_selfcheck_usercalibP.Name = "factory_selfcheck_usercalibP";
            this.factory_selfcheck_usercalibP.ReadOnly = true;
            this.factory_selfcheck_usercalibP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_usercalibP.WaterText = "";
            //
            // factory_selfcheck_backdata
            //
            resources.ApplyResources(this.factory_selfcheck_backdata, "factory_selfcheck_backdata");
            this.factory_selfcheck_backdata.Name = "factory_selfcheck_backdata";
            this.factory_selfcheck_backdata.ReadOnly = true;
            this.factory_selfcheck_backdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_backdata.WaterText = "";
            //
            // factory_selfcheck_hartdata
            //
            resources.ApplyResources(this.factory_selfcheck_hartdata, "factory_selfcheck_hartdata");
            this.factory_selfcheck_hartdata.Name = "factory_selfcheck_hartdata";
            this.factory_selfcheck_hartdata.ReadOnly = true;
            this.factory_selfcheck_hartdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_hartdata.WaterText = "";
            //
            // factory_selfcheck_cfgdata
            //
            resources.ApplyResources(this.factory_selfcheck_cfgdata, "factory_selfcheck_cfgdata");
            this.factory_selfcheck_cfgdata.Name = "factory_selfcheck_cfgdata";
            this.factory_selfcheck_cfgdata.ReadOnly = true;
            this.factory_selfcheck_cfgdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_cfgdata.WaterText = "";
            //
            // factory_selfcheck_chipdata
            //
            resources.ApplyResources(this.factory_selfcheck_chipdata, "factory_selfcheck_chipdata");
            this.factory_selfcheck_chipdata.Name = "factory_selfcheck_chipdata";
            this.factory_selfcheck_chipdata.ReadOnly = true;
            this.factory_selfcheck_chipdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_chipdata.WaterText = "";
            //
            // factory_selfcheck_comm
            //
            resources.ApplyResources(this.factory_selfcheck_comm, "factory_selfcheck_comm");
            this.factory_selfcheck_comm.Name = "factory_selfcheck_comm";
            this.factory_selfcheck_comm.ReadOnly = true;
            this.factory_selfcheck_comm.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_comm.WaterText = "";
            //
            // factory_selfcheck_calibA
            //
            resources.ApplyResources(this.factory_selfcheck_calibA, "factory_selfcheck_calibA");
            this.factory_selfcheck_calibA.Name = "factory_selfcheck_calibA";
            this.factory_selfcheck_calibA.ReadOnly = true;
            this.factory_selfcheck_calibA.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_calibA.WaterText = "";
            //
            // factory_selfcheck_calibP
            //
            resources.ApplyResources(this.factory_selfcheck_calibP, "factory_selfcheck_calibP");
            this.factory_selfcheck_calibP.Name = "factory_selfcheck_calibP";
            this.factory_selfcheck_calibP.ReadOnly = true;
            this.factory_selfcheck_calibP.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_calibP.WaterText = "";
            //
            // factory_selfcheck_sensor
            //
            resources.ApplyResources(this.factory_selfcheck_sensor, "factory_selfcheck_sensor");
            this.factory_selfcheck_sensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.factory_selfcheck_sensor.Name = "factory_selfcheck_sensor";
            this.factory_selfcheck_sensor.ReadOnly = true;
            this.factory_selfcheck_sensor.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_selfcheck_sensor.WaterText = "";
            //
            // skinLabel82
            //
            resources.ApplyResources(this.skinLabel82, "skinLabel82");
            this.skinLabel82.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel82.BorderColor = System.Drawing.Color.White;
            this.skinLabel82.Name = "skinLabel82";
            //
            // skinLabel80
            //
            resources.ApplyResources(this.skinLabel80, "skinLabel80");
            this.skinLabel80.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel80.BorderColor = System.Drawing.Color.White;
            this.skinLabel80.Name = "skinLabel80";
            //
            // skinLabel77
            //
            resources.ApplyResources(this.skinLabel77, "skinLabel77");
            this.skinLabel77.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel77.BorderColor = System.Drawing.Color.White;
            this.skinLabel77.Name = "skinLabel77";
            //
            // skinLabel76
            //
            resources.ApplyResources(this.skinLabel76, "skinLabel76");
            this.skinLabel76.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel76.BorderColor = System.Drawing.Color.White;
            this.skinLabel76.Name = "skinLabel76";
            //
            // skinLabel75
            //
            resources.ApplyResources(this.skinLabel75, "skinLabel75");
            this.skinLabel75.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel75.BorderColor = System.Drawing.Color.White;
            this.skinLabel75.Name = "skinLabel75";
            //
            // skinLabel74
            //
            resources.ApplyResources(this.skinLabel74, "skinLabel74");
            this.skinLabel74.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel74.BorderColor = System.Drawing.Color.White;
            this.skinLabel74.Name = "skinLabel74";
            //
            // skinLabel73
            //
            resources.ApplyResources(this.skinLabel73, "skinLabel73");
            this.skinLabel73.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel73.BorderColor = System.Drawing.Color.White;
            this.skinLabel73.Name = "skinLabel73";
            //
            // skinLabel71
            //
            resources.ApplyResources(this.skinLabel71, "skinLabel71");
            this.skinLabel71.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel71.BorderColor = System.Drawing.Color.White;
            this.skinLabel71.Name = "skinLabel71";
            //
            // skinLabel70
            //
            resources.ApplyResources(this.skinLabel70, "skinLabel70");
            this.skinLabel70.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel70.BorderColor = System.Drawing.Color.White;
            this.skinLabel70.Name = "skinLabel70";
            //
            // factory_selfcheck_btnStart
            //
            resources.ApplyResources(this.factory_selfcheck_btnStart, "factory_selfcheck_btnStart");
            this.factory_selfcheck_btnStart.BackColor = System.Drawing.Color.Transparent;
            this.factory_selfcheck_btnStart.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_selfcheck_btnStart.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_selfcheck_btnStart.DownBack = null;
            this.factory_selfcheck_btnStart.MouseBack = null;
            this.factory_selfcheck_btnStart.Name = "factory_selfcheck_btnStart";
            this.factory_selfcheck_btnStart.NormlBack = null;
            this.factory_selfcheck_btnStart.UseVisualStyleBackColor = false;
            this.factory_selfcheck_btnStart.Click += new System.EventHandler(this.factory_selfcheck_btnStart_Click);
            //
            // factory_cmd
            //
            this.factory_cmd.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_cmd.Controls.Add(this.factory_cmd_ID);
            this.factory_cmd.Controls.Add(this.skinLabel183);
            this.factory_cmd.Controls.Add(this.factory_cmd_btnCancelPress);
            this.factory_cmd.Controls.Add(this.factory_cmd_fixedPress);
            this.factory_cmd.Controls.Add(this.factory_cmd_btnWritePress);
            this.factory_cmd.Controls.Add(this.skinLabel184);
            this.factory_cmd.Controls.Add(this.groupBox16);
            this.factory_cmd.Controls.Add(this.groupBox17);
            resources.ApplyResources(this.factory_cmd, "factory_cmd");
            this.factory_cmd.Name = "factory_cmd";
            this.factory_cmd.TabItemImage = null;
            //
            // factory_cmd_ID
            //
            this.factory_cmd_ID.Controls.Add(this.factory_cmd_btnWriteID);
            this.factory_cmd_ID.Controls.Add(this.skinLabel297);
            this.factory_cmd_ID.Controls.Add(this.factory_cmd_btnReadID);
            this.factory_cmd_ID.Controls.Add(this.factory_cmd_devID);
            this.factory_cmd_ID.Controls.Add(this.skinLabel296);
            this.factory_cmd_ID.Controls.Add(this.skinLabel272);
            this.factory_cmd_ID.Controls.Add(this.factory_cmd_mfrID);
            resources.ApplyResources(this.factory_cmd_ID, "factory_cmd_ID");
            this.factory_cmd_ID.Name = "factory_cmd_ID";
            this.factory_cmd_ID.TabStop = false;
            //
            // factory_cmd_btnWriteID
            //
            resources.ApplyResources(this.factory_cmd_btnWriteID, "factory_cmd_btnWriteID");
            this.factory_cmd_btnWriteID.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnWriteID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnWriteID.DownBack = null;
            this.factory_cmd_btnWriteID.MouseBack = null;
            this.factory_cmd_btnWriteID.Name = "factory_cmd_btnWriteID";
            this.factory_cmd_btnWriteID.NormlBack = null;
            this.factory_cmd_btnWriteID.UseVisualStyleBackColor = false;
            this.factory_cmd_btnWriteID.Click += new System.EventHandler(this.factory_cmd_btnWriteID_Click);
            //
            // skinLabel297
            //
            resources.ApplyResources(this.skinLabel297, "skinLabel297");
            this.skinLabel297.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel297.BorderColor = System.Drawing.Color.White;
            this.skinLabel297.Name = "skinLabel297";
            //
            // factory_cmd_btnReadID
            //
            resources.ApplyResources(this.factory_cmd_btnReadID, "factory_cmd_btnReadID");
            this.factory_cmd_btnReadID.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnReadID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnReadID.DownBack = null;
            this.factory_cmd_btnReadID.MouseBack = null;
            this.factory_cmd_btnReadID.Name = "factory_cmd_btnReadID";
            this.factory_cmd_btnReadID.NormlBack = null;
            this.factory_cmd_btnReadID.UseVisualStyleBackColor = false;
            this.factory_cmd_btnReadID.Click += new System.EventHandler(this.factory_cmd_btnReadID_Click);
            //
            // factory_cmd_devID
            //
            resources.ApplyResources(this.factory_cmd_devID, "factory_cmd_devID");
            this.factory_cmd_devID.Name = "factory_cmd_devID";
            this.factory_cmd_devID.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_devID.WaterText = "";
            //
            // skinLabel296
            //
            resources.ApplyResources(this.skinLabel296, "skinLabel296");
            this.skinLabel296.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel296.BorderColor = System.Drawing.Color.White;
            this.skinLabel296.Name = "skinLabel296";
            //
            // skinLabel272
            //
            resources.ApplyResources(this.skinLabel272, "skinLabel272");
            this.skinLabel272.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel272.BorderColor = System.Drawing.Color.White;
            this.skinLabel272.ForeColor = System.Drawing.Color.Red;
            this.skinLabel272.Name = "skinLabel272";
            //
            // factory_cmd_mfrID
            //
            resources.ApplyResources(this.factory_cmd_mfrID, "factory_cmd_mfrID");
            this.factory_cmd_mfrID.Name = "factory_cmd_mfrID";
            this.factory_cmd_mfrID.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_mfrID.WaterText = "";
            //
            // skinLabel183
            //
            resources.ApplyResources(this.skinLabel183, "skinLabel183");
            this.skinLabel183.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel183.BorderColor = System.Drawing.Color.White;
            this.skinLabel183.Name = "skinLabel183";
            //
            // factory_cmd_btnCancelPress
            //
            resources.ApplyResources(this.factory_cmd_btnCancelPress, "factory_cmd_btnCancelPress");
            this.factory_cmd_btnCancelPress.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnCancelPress.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_cmd_btnCancelPress.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnCancelPress.DownBack = null;
            this.factory_cmd_btnCancelPress.MouseBack = null;
            this.factory_cmd_btnCancelPress.Name = "factory_cmd_btnCancelPress";
            this.factory_cmd_btnCancelPress.NormlBack = null;
            this.factory_cmd_btnCancelPress.UseVisualStyleBackColor = false;
            this.factory_cmd_btnCancelPress.Click += new System.EventHandler(this.factory_cmd_btnCancelPress_Click);
            //
            // factory_cmd_fixedPress
            //
            resources.ApplyResources(this.factory_cmd_fixedPress, "factory_cmd_fixedPress");
            this.factory_cmd_fixedPress.Name = "factory_cmd_fixedPress";
            this.factory_cmd_fixedPress.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_fixedPress.WaterText = "";
            //
            // factory_cmd_btnWritePress
            //
            resources.ApplyResources(this.factory_cmd_btnWritePress, "factory_cmd_btnWritePress");
            this.factory_cmd_btnWritePress.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnWritePress.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_cmd_btnWritePress.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnWritePress.DownBack = null;
            this.factory_cmd_btnWritePress.MouseBack = null;
            this.factory_cmd_btnWritePress.Name = "factory_cmd_btnWritePress";
            this.factory_cmd_btnWritePress.NormlBack = null;
            this.factory_cmd_btnWritePress.UseVisualStyleBackColor = false;
            this.factory_cmd_btnWritePress.Click += new System.EventHandler(this.factory_cmd_btnWritePress_Click);
            //
            // skinLabel184
            //
            resources.ApplyResources(this.skinLabel184, "skinLabel184");
            this.skinLabel184.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel184.BorderColor = System.Drawing.Color.White;
            this.skinLabel184.Name = "skinLabel184";
            //
            // groupBox16
            //
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Controls.Add(this.factory_cmd_btnRandom);
            this.groupBox16.Controls.Add(this.factory_cmd_datalen);
            this.groupBox16.Controls.Add(this.factory_cmd_recvdata);
            this.groupBox16.Controls.Add(this.factory_cmd_senddata);
            this.groupBox16.Controls.Add(this.factory_cmd_btnSend);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            //
            // factory_cmd_btnRandom
            //
            this.factory_cmd_btnRandom.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnRandom.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_cmd_btnRandom.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnRandom.DownBack = null;
            resources.ApplyResources(this.factory_cmd_btnRandom, "factory_cmd_btnRandom");
            this.factory_cmd_btnRandom.MouseBack = null;
            this.factory_cmd_btnRandom.Name = "factory_cmd_btnRandom";
            this.factory_cmd_btnRandom.NormlBack = null;
            this.factory_cmd_btnRandom.UseVisualStyleBackColor = false;
            this.factory_cmd_btnRandom.Click += new System.EventHandler(this.factory_cmd_btnRandom_Click);
            //
            // factory_cmd_datalen
            //
            resources.ApplyResources(this.factory_cmd_datalen, "factory_cmd_datalen");
            this.factory_cmd_datalen.Name = "factory_cmd_datalen";
            this.factory_cmd_datalen.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_datalen.WaterText = "";
            //
            // factory_cmd_recvdata
            //
            resources.ApplyResources(this.factory_cmd_recvdata, "factory_cmd_recvdata");
            this.factory_cmd_recvdata.Name = "factory_cmd_recvdata";
            this.factory_cmd_recvdata.ReadOnly = true;
            this.factory_cmd_recvdata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_recvdata.WaterText = "";
            //
            // factory_cmd_senddata
            //
            resources.ApplyResources(this.factory_cmd_senddata, "factory_cmd_senddata");
            this.factory_cmd_senddata.Name = "factory_cmd_senddata";
            this.factory_cmd_senddata.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_senddata.WaterText = "";
            //
            // factory_cmd_btnSend
            //
            this.factory_cmd_btnSend.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnSend.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnSend.DownBack = null;
            resources.ApplyResources(this.factory_cmd_btnSend, "factory_cmd_btnSend");
            this.factory_cmd_btnSend.MouseBack = null;
            this.factory_cmd_btnSend.Name = "factory_cmd_btnSend";
            this.factory_cmd_btnSend.NormlBack = null;
            this.factory_cmd_btnSend.UseVisualStyleBackColor = false;
            this.factory_cmd_btnSend.Click += new System.EventHandler(this.factory_cmd_btnSend_Click);
            //
            // groupBox17
            //
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Controls.Add(this.factory_cmd_btnGet);
            this.groupBox17.Controls.Add(this.factory_cmd_recvTotal);
            this.groupBox17.Controls.Add(this.factory_cmd_sendTotal);
            this.groupBox17.Controls.Add(this.factory_cmd_btnReset);
            this.groupBox17.Controls.Add(this.skinLabel156);
            this.groupBox17.Controls.Add(this.skinLabel61);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            //
            // factory_cmd_btnGet
            //
            this.factory_cmd_btnGet.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnGet.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_cmd_btnGet.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnGet.DownBack = null;
            resources.ApplyResources(this.factory_cmd_btnGet, "factory_cmd_btnGet");
            this.factory_cmd_btnGet.MouseBack = null;
            this.factory_cmd_btnGet.Name = "factory_cmd_btnGet";
            this.factory_cmd_btnGet.NormlBack = null;
            this.factory_cmd_btnGet.UseVisualStyleBackColor = false;
            this.factory_cmd_btnGet.Click += new System.EventHandler(this.factory_cmd_btnGet_Click);
            //
            // factory_cmd_recvTotal
            //
            resources.ApplyResources(this.factory_cmd_recvTotal, "factory_cmd_recvTotal");
            this.factory_cmd_recvTotal.Name = "factory_cmd_recvTotal";
            this.factory_cmd_recvTotal.ReadOnly = true;
            this.factory_cmd_recvTotal.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_recvTotal.WaterText = "";
            //
            // factory_cmd_sendTotal
            //
            resources.ApplyResources(this.factory_cmd_sendTotal, "factory_cmd_sendTotal");
            this.factory_cmd_sendTotal.Name = "factory_cmd_sendTotal";
            this.factory_cmd_sendTotal.ReadOnly = true;
            this.factory_cmd_sendTotal.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_cmd_sendTotal.WaterText = "";
            //
            // factory_cmd_btnReset
            //
            this.factory_cmd_btnReset.BackColor = System.Drawing.Color.Transparent;
            this.factory_cmd_btnReset.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_cmd_btnReset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_cmd_btnReset.DownBack = null;
            resources.ApplyResources(this.factory_cmd_btnReset, "factory_cmd_btnReset");
            this.factory_cmd_btnReset.MouseBack = null;
            this.factory_cmd_btnReset.Name = "factory_cmd_btnReset";
            this.factory_cmd_btnReset.NormlBack = null;
            this.factory_cmd_btnReset.UseVisualStyleBackColor = false;
            this.factory_cmd_btnReset.Click += new System.EventHandler(this.factory_cmd_btnReset_Click);
            //
            // skinLabel156
            //
            resources.ApplyResources(this.skinLabel156, "skinLabel156");
            this.skinLabel156.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel156.BorderColor = System.Drawing.Color.White;
            this.skinLabel156.Name = "skinLabel156";
            //
            // skinLabel61
            //
            resources.ApplyResources(this.skinLabel61, "skinLabel61");
            this.skinLabel61.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel61.BorderColor = System.Drawing.Color.White;
            this.skinLabel61.Name = "skinLabel61";
            //
            // factory_upgrade
            //
            this.factory_upgrade.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.factory_upgrade.Controls.Add(this.factory_upgrade_pollAddr);
            this.factory_upgrade.Controls.Add(this.skinLabel155);
            this.factory_upgrade.Controls.Add(this.factory_upgrade_fileSize);
            this.factory_upgrade.Controls.Add(this.factory_upgrade_btnStart);
            this.factory_upgrade.Controls.Add(this.skinLabel164);
            this.factory_upgrade.Controls.Add(this.factory_upgrade_btnSelect);
            this.factory_upgrade.Controls.Add(this.factory_upgrade_softPath);
            this.factory_upgrade.Controls.Add(this.factory_upgrade_progressBar);
            resources.ApplyResources(this.factory_upgrade, "factory_upgrade");
            this.factory_upgrade.Name = "factory_upgrade";
            this.factory_upgrade.TabItemImage = null;
            //
            // factory_upgrade_pollAddr
            //
            resources.ApplyResources(this.factory_upgrade_pollAddr, "factory_upgrade_pollAddr");
            this.factory_upgrade_pollAddr.Name = "factory_upgrade_pollAddr";
            this.factory_upgrade_pollAddr.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_upgrade_pollAddr.WaterText = "";
            //
            // skinLabel155
            //
            resources.ApplyResources(this.skinLabel155, "skinLabel155");
            this.skinLabel155.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel155.BorderColor = System.Drawing.Color.White;
            this.skinLabel155.Name = "skinLabel155";
            //
            // factory_upgrade_fileSize
            //
            resources.ApplyResources(this.factory_upgrade_fileSize, "factory_upgrade_fileSize");
            this.factory_upgrade_fileSize.BackColor = System.Drawing.Color.Transparent;
            this.factory_upgrade_fileSize.BorderColor = System.Drawing.Color.White;
            this.factory_upgrade_fileSize.Name = "factory_upgrade_fileSize";
            //
            // factory_upgrade_btnStart
            //
            resources.ApplyResources(this.factory_upgrade_btnStart, "factory_upgrade_btnStart");
            this.factory_upgrade_btnStart.BackColor = System.Drawing.Color.Transparent;
            this.factory_upgrade_btnStart.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_upgrade_btnStart.DownBack = null;
            this.factory_upgrade_btnStart.MouseBack = null;
            this.factory_upgrade_btnStart.Name = "factory_upgrade_btnStart";
            this.factory_upgrade_btnStart.NormlBack = null;
            this.factory_upgrade_btnStart.UseVisualStyleBackColor = false;
            this.factory_upgrade_btnStart.Click += new System.EventHandler(this.factory_upgrade_btnStart_Click);
            //
            // skinLabel164
            //
            resources.ApplyResources(this.skinLabel164, "skinLabel164");
            this.skinLabel164.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel164.BorderColor = System.Drawing.Color.White;
            this.skinLabel164.Name = "skinLabel164";
            //
            // factory_upgrade_btnSelect
            //
            resources.ApplyResources(this.factory_upgrade_btnSelect, "factory_upgrade_btnSelect");
            this.factory_upgrade_btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.factory_upgrade_btnSelect.BaseColor = System.Drawing.Color.RosyBrown;
            this.factory_upgrade_btnSelect.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_upgrade_btnSelect.DownBack = null;
            this.factory_upgrade_btnSelect.MouseBack = null;
            this.factory_upgrade_btnSelect.Name = "factory_upgrade_btnSelect";
            this.factory_upgrade_btnSelect.NormlBack = null;
            this.factory_upgrade_btnSelect.UseVisualStyleBackColor = false;
            this.factory_upgrade_btnSelect.Click += new System.EventHandler(this.factory_upgrade_btnSelect_Click);
            //
            // factory_upgrade_softPath
            //
            resources.ApplyResources(this.factory_upgrade_softPath, "factory_upgrade_softPath");
            this.factory_upgrade_softPath.Name = "factory_upgrade_softPath";
            this.factory_upgrade_softPath.ReadOnly = true;
            this.factory_upgrade_softPath.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_upgrade_softPath.WaterText = "";
            //
            // factory_upgrade_progressBar
            //
            resources.ApplyResources(this.factory_upgrade_progressBar, "factory_upgrade_progressBar");
            this.factory_upgrade_progressBar.Back = null;
            this.factory_upgrade_progressBar.BackColor = System.Drawing.Color.Transparent;
            this.factory_upgrade_progressBar.BarBack = null;
            this.factory_upgrade_progressBar.BarRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.factory_upgrade_progressBar.ForeColor = System.Drawing.Color.Red;
            this.factory_upgrade_progressBar.Name = "factory_upgrade_progressBar";
            this.factory_upgrade_progressBar.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            //
            // factory_temp
            //
            this.factory_temp.BackColor = System.Drawing.SystemColors.InactiveCaption;
        }
    }
}
