/*
 * Finishes building the form: lays out the factory temperature, clone and test pages and the
 * toolbar, wires their click handlers, then resumes layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using hart_tool.Properties;
using Microsoft.Win32;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;

using CCWin;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Its closing ResumeLayout and EndInit calls cover containers across the whole form, so it
        /// belongs at the end of form setup.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            this.factory_temp.Controls.Add(this.factory_temp_btnWrite);
            this.factory_temp.Controls.Add(this.skinLabel187);
            this.factory_temp.Controls.Add(this.factory_temp_btnWriteCoeff);
            this.factory_temp.Controls.Add(this.factory_temp_actual);
            this.factory_temp.Controls.Add(this.factory_temp_btnReadCoeff);
            this.factory_temp.Controls.Add(this.factory_temp_coeff);
            this.factory_temp.Controls.Add(this.skinLabel188);
            resources.ApplyResources(this.factory_temp, "factory_temp");
            this.factory_temp.Name = "factory_temp";
            this.factory_temp.TabItemImage = null;
            // 
            // factory_temp_btnWrite
            // 
            resources.ApplyResources(this.factory_temp_btnWrite, "factory_temp_btnWrite");
            this.factory_temp_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.factory_temp_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_temp_btnWrite.DownBack = null;
            this.factory_temp_btnWrite.MouseBack = null;
            this.factory_temp_btnWrite.Name = "factory_temp_btnWrite";
            this.factory_temp_btnWrite.NormlBack = null;
            this.factory_temp_btnWrite.UseVisualStyleBackColor = false;
            this.factory_temp_btnWrite.Click += new System.EventHandler(this.factory_temp_btnWrite_Click);
            // 
            // skinLabel187
            // 
            resources.ApplyResources(this.skinLabel187, "skinLabel187");
            this.skinLabel187.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel187.BorderColor = System.Drawing.Color.White;
            this.skinLabel187.Name = "skinLabel187";
            // 
            // factory_temp_btnWriteCoeff
            // 
            resources.ApplyResources(this.factory_temp_btnWriteCoeff, "factory_temp_btnWriteCoeff");
            this.factory_temp_btnWriteCoeff.BackColor = System.Drawing.Color.Transparent;
            this.factory_temp_btnWriteCoeff.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_temp_btnWriteCoeff.DownBack = null;
            this.factory_temp_btnWriteCoeff.MouseBack = null;
            this.factory_temp_btnWriteCoeff.Name = "factory_temp_btnWriteCoeff";
            this.factory_temp_btnWriteCoeff.NormlBack = null;
            this.factory_temp_btnWriteCoeff.UseVisualStyleBackColor = false;
            this.factory_temp_btnWriteCoeff.Click += new System.EventHandler(this.factory_temp_btnWriteCoeff_Click);
            // 
            // factory_temp_actual
            // 
            resources.ApplyResources(this.factory_temp_actual, "factory_temp_actual");
            this.factory_temp_actual.Name = "factory_temp_actual";
            this.factory_temp_actual.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_temp_actual.WaterText = "";
            // 
            // factory_temp_btnReadCoeff
            // 
            resources.ApplyResources(this.factory_temp_btnReadCoeff, "factory_temp_btnReadCoeff");
            this.factory_temp_btnReadCoeff.BackColor = System.Drawing.Color.Transparent;
            this.factory_temp_btnReadCoeff.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.factory_temp_btnReadCoeff.DownBack = null;
            this.factory_temp_btnReadCoeff.MouseBack = null;
            this.factory_temp_btnReadCoeff.Name = "factory_temp_btnReadCoeff";
            this.factory_temp_btnReadCoeff.NormlBack = null;
            this.factory_temp_btnReadCoeff.UseVisualStyleBackColor = false;
            this.factory_temp_btnReadCoeff.Click += new System.EventHandler(this.factory_temp_btnReadCoeff_Click);
            // 
            // factory_temp_coeff
            // 
            resources.ApplyResources(this.factory_temp_coeff, "factory_temp_coeff");
            this.factory_temp_coeff.Name = "factory_temp_coeff";
            this.factory_temp_coeff.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.factory_temp_coeff.WaterText = "";
            // 
            // skinLabel188
            // 
            resources.ApplyResources(this.skinLabel188, "skinLabel188");
            this.skinLabel188.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel188.BorderColor = System.Drawing.Color.White;
            this.skinLabel188.Name = "skinLabel188";
            // 
            // tabPage_clone
            // 
            this.tabPage_clone.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_clone.Controls.Add(this.tabControl3);
            resources.ApplyResources(this.tabPage_clone, "tabPage_clone");
            this.tabPage_clone.Name = "tabPage_clone";
            this.tabPage_clone.TabItemImage = null;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Controls.Add(this.tabPage7);
            this.tabControl3.Controls.Add(this.tabPage9);
            resources.ApplyResources(this.tabControl3, "tabControl3");
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage5.Controls.Add(this.clone_btnWriteParamsToFile);
            this.tabPage5.Controls.Add(this.clone_btnWriteParamsToDev);
            this.tabPage5.Controls.Add(this.clone_btnReadParamsFromFile);
            this.tabPage5.Controls.Add(this.clone_paramList);
            this.tabPage5.Controls.Add(this.clone_btnReadParamsFromDev);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            // 
            // clone_btnWriteParamsToFile
            // 
            this.clone_btnWriteParamsToFile.BackColor = System.Drawing.Color.Transparent;
            this.clone_btnWriteParamsToFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.clone_btnWriteParamsToFile.DownBack = null;
            resources.ApplyResources(this.clone_btnWriteParamsToFile, "clone_btnWriteParamsToFile");
            this.clone_btnWriteParamsToFile.MouseBack = null;
            this.clone_btnWriteParamsToFile.Name = "clone_btnWriteParamsToFile";
            this.clone_btnWriteParamsToFile.NormlBack = null;
            this.clone_btnWriteParamsToFile.UseVisualStyleBackColor = false;
            this.clone_btnWriteParamsToFile.Click += new System.EventHandler(this.clone_btnWriteParamsToFile_Click);
            // 
            // clone_btnWriteParamsToDev
            // 
            this.clone_btnWriteParamsToDev.BackColor = System.Drawing.Color.Transparent;
            this.clone_btnWriteParamsToDev.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.clone_btnWriteParamsToDev.DownBack = null;
            resources.ApplyResources(this.clone_btnWriteParamsToDev, "clone_btnWriteParamsToDev");
            this.clone_btnWriteParamsToDev.MouseBack = null;
            this.clone_btnWriteParamsToDev.Name = "clone_btnWriteParamsToDev";
            this.clone_btnWriteParamsToDev.NormlBack = null;
            this.clone_btnWriteParamsToDev.UseVisualStyleBackColor = false;
            this.clone_btnWriteParamsToDev.Click += new System.EventHandler(this.clone_btnWriteParamsToDev_Click);
            // 
            // clone_btnReadParamsFromFile
            // 
            this.clone_btnReadParamsFromFile.BackColor = System.Drawing.Color.Transparent;
            this.clone_btnReadParamsFromFile.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.clone_btnReadParamsFromFile.DownBack = null;
            resources.ApplyResources(this.clone_btnReadParamsFromFile, "clone_btnReadParamsFromFile");
            this.clone_btnReadParamsFromFile.MouseBack = null;
            this.clone_btnReadParamsFromFile.Name = "clone_btnReadParamsFromFile";
            this.clone_btnReadParamsFromFile.NormlBack = null;
            this.clone_btnReadParamsFromFile.UseVisualStyleBackColor = false;
            this.clone_btnReadParamsFromFile.Click += new System.EventHandler(this.clone_btnReadParamsFromFile_Click);
            // 
            // clone_paramList
            // 
            this.clone_paramList.AllowUserToAddRows = false;
            this.clone_paramList.AllowUserToDeleteRows = false;
            this.clone_paramList.AllowUserToResizeColumns = false;
            this.clone_paramList.AllowUserToResizeRows = false;
            resources.ApplyResources(this.clone_paramList, "clone_paramList");
            this.clone_paramList.BackgroundColor = System.Drawing.SystemColors.InactiveCaption;
            this.clone_paramList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.clone_paramList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clone_paramList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn2});
            this.clone_paramList.MultiSelect = false;
            this.clone_paramList.Name = "clone_paramList";
            this.clone_paramList.RowTemplate.Height = 23;
            this.clone_paramList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Ename";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "value";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clone_btnReadParamsFromDev
            // 
            this.clone_btnReadParamsFromDev.BackColor = System.Drawing.Color.Transparent;
            this.clone_btnReadParamsFromDev.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.clone_btnReadParamsFromDev.DownBack = null;
            resources.ApplyResources(this.clone_btnReadParamsFromDev, "clone_btnReadParamsFromDev");
            this.clone_btnReadParamsFromDev.MouseBack = null;
            this.clone_btnReadParamsFromDev.Name = "clone_btnReadParamsFromDev";
            this.clone_btnReadParamsFromDev.NormlBack = null;
            this.clone_btnReadParamsFromDev.UseVisualStyleBackColor = false;
            this.clone_btnReadParamsFromDev.Click += new System.EventHandler(this.clone_btnReadParamsFromDev_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            // 
            // tabPage_test
            // 
            this.tabPage_test.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_test.Controls.Add(this.test_btnStart);
            this.tabPage_test.Controls.Add(this.skinLabel214);
            this.tabPage_test.Controls.Add(this.skinLabel213);
            this.tabPage_test.Controls.Add(this.skinLabel212);
            this.tabPage_test.Controls.Add(this.test_TmV);
            this.tabPage_test.Controls.Add(this.skinLabel211);
            this.tabPage_test.Controls.Add(this.test_PmV2);
            this.tabPage_test.Controls.Add(this.test_PmV1);
            this.tabPage_test.Controls.Add(this.test_PmV0);
            this.tabPage_test.Controls.Add(this.skinLabel210);
            this.tabPage_test.Controls.Add(this.skinLabel209);
            this.tabPage_test.Controls.Add(this.skinLabel206);
            this.tabPage_test.Controls.Add(this.test_lcdType);
            this.tabPage_test.Controls.Add(this.test_autoSN);
            this.tabPage_test.Controls.Add(this.skinLabel205);
            this.tabPage_test.Controls.Add(this.test_boardSN);
            resources.ApplyResources(this.tabPage_test, "tabPage_test");
            this.tabPage_test.Name = "tabPage_test";
            this.tabPage_test.TabItemImage = null;
            // 
            // test_btnStart
            // 
            resources.ApplyResources(this.test_btnStart, "test_btnStart");
            this.test_btnStart.BackColor = System.Drawing.Color.Transparent;
            this.test_btnStart.BaseColor = System.Drawing.Color.RosyBrown;
            this.test_btnStart.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.test_btnStart.DownBack = null;
            this.test_btnStart.MouseBack = null;
            this.test_btnStart.Name = "test_btnStart";
            this.test_btnStart.NormlBack = null;
            this.test_btnStart.UseVisualStyleBackColor = false;
            this.test_btnStart.Click += new System.EventHandler(this.btn_testStart_Click);
            // 
            // skinLabel214
            // 
            resources.ApplyResources(this.skinLabel214, "skinLabel214");
            this.skinLabel214.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel214.BorderColor = System.Drawing.Color.White;
            this.skinLabel214.Name = "skinLabel214";
            // 
            // skinLabel213
            // 
            resources.ApplyResources(this.skinLabel213, "skinLabel213");
            this.skinLabel213.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel213.BorderColor = System.Drawing.Color.White;
            this.skinLabel213.Name = "skinLabel213";
            // 
            // skinLabel212
            // 
            resources.ApplyResources(this.skinLabel212, "skinLabel212");
            this.skinLabel212.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel212.BorderColor = System.Drawing.Color.White;
            this.skinLabel212.Name = "skinLabel212";
            // 
            // test_TmV
            // 
            resources.ApplyResources(this.test_TmV, "test_TmV");
            this.test_TmV.BackColor = System.Drawing.Color.Transparent;
            this.test_TmV.BorderColor = System.Drawing.Color.LightGray;
            this.test_TmV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.test_TmV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.test_TmV.Name = "test_TmV";
            // 
            // skinLabel211
            // 
            resources.ApplyResources(this.skinLabel211, "skinLabel211");
            this.skinLabel211.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel211.BorderColor = System.Drawing.Color.White;
            this.skinLabel211.Name = "skinLabel211";
            // 
            // test_PmV2
            // 
            resources.ApplyResources(this.test_PmV2, "test_PmV2");
            this.test_PmV2.BackColor = System.Drawing.Color.Transparent;
            this.test_PmV2.BorderColor = System.Drawing.Color.LightGray;
            this.test_PmV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.test_PmV2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.test_PmV2.Name = "test_PmV2";
            // 
            // test_PmV1
            // 
            resources.ApplyResources(this.test_PmV1, "test_PmV1");
            this.test_PmV1.BackColor = System.Drawing.Color.Transparent;
            this.test_PmV1.BorderColor = System.Drawing.Color.LightGray;
            this.test_PmV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.test_PmV1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.test_PmV1.Name = "test_PmV1";
            // 
            // test_PmV0
            // 
            resources.ApplyResources(this.test_PmV0, "test_PmV0");
            this.test_PmV0.BackColor = System.Drawing.Color.Transparent;
            this.test_PmV0.BorderColor = System.Drawing.Color.LightGray;
            this.test_PmV0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.test_PmV0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.test_PmV0.Name = "test_PmV0";
            // 
            // skinLabel210
            // 
            resources.ApplyResources(this.skinLabel210, "skinLabel210");
            this.skinLabel210.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel210.BorderColor = System.Drawing.Color.White;
            this.skinLabel210.Name = "skinLabel210";
            // 
            // skinLabel209
            // 
            resources.ApplyResources(this.skinLabel209, "skinLabel209");
            this.skinLabel209.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel209.BorderColor = System.Drawing.Color.White;
            this.skinLabel209.Name = "skinLabel209";
            // 
            // skinLabel206
            // 
            resources.ApplyResources(this.skinLabel206, "skinLabel206");
            this.skinLabel206.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel206.BorderColor = System.Drawing.Color.White;
            this.skinLabel206.Name = "skinLabel206";
            // 
            // test_lcdType
            // 
            resources.ApplyResources(this.test_lcdType, "test_lcdType");
            this.test_lcdType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.test_lcdType.FormattingEnabled = true;
            this.test_lcdType.Items.AddRange(new object[] {
            resources.GetString("test_lcdType.Items"),
            resources.GetString("test_lcdType.Items1"),
            resources.GetString("test_lcdType.Items2"),
            resources.GetString("test_lcdType.Items3"),
            resources.GetString("test_lcdType.Items4"),
            resources.GetString("test_lcdType.Items5"),
            resources.GetString("test_lcdType.Items6")});
            this.test_lcdType.Name = "test_lcdType";
            this.test_lcdType.WaterText = "";
            // 
            // test_autoSN
            // 
            resources.ApplyResources(this.test_autoSN, "test_autoSN");
            this.test_autoSN.Checked = true;
            this.test_autoSN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.test_autoSN.Name = "test_autoSN";
            this.test_autoSN.UseVisualStyleBackColor = true;
            // 
            // skinLabel205
            // 
            resources.ApplyResources(this.skinLabel205, "skinLabel205");
            this.skinLabel205.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel205.BorderColor = System.Drawing.Color.White;
            this.skinLabel205.Name = "skinLabel205";
            // 
            // test_boardSN
            // 
            resources.ApplyResources(this.test_boardSN, "test_boardSN");
            this.test_boardSN.Name = "test_boardSN";
            this.test_boardSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.test_boardSN.WaterText = "";
            // 
            // ToolShow
            // 
            this.ToolShow.Arrow = System.Drawing.Color.Black;
            this.ToolShow.Back = System.Drawing.Color.SteelBlue;
            this.ToolShow.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.ToolShow, "ToolShow");
            this.ToolShow.BackRadius = 4;
            this.ToolShow.BackRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.ToolShow.Base = System.Drawing.Color.Transparent;
            this.ToolShow.BaseFore = System.Drawing.SystemColors.ButtonHighlight;
            this.ToolShow.BaseForeAnamorphosis = false;
            this.ToolShow.BaseForeAnamorphosisBorder = 4;
            this.ToolShow.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.ToolShow.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.ToolShow.BaseHoverFore = System.Drawing.Color.White;
            this.ToolShow.BaseItemAnamorphosis = true;
            this.ToolShow.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.BaseItemBorderShow = true;
            this.ToolShow.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("ToolShow.BaseItemDown")));
            this.ToolShow.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("ToolShow.BaseItemMouse")));
            this.ToolShow.BaseItemNorml = null;
            this.ToolShow.BaseItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.BaseItemRadius = 4;
            this.ToolShow.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.ToolShow.BaseItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.BindTabControl = null;
            this.ToolShow.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.ToolShow.Fore = System.Drawing.Color.Black;
            this.ToolShow.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.ToolShow.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolShow.HoverFore = System.Drawing.Color.White;
            this.ToolShow.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.ToolShow.ItemAnamorphosis = true;
            this.ToolShow.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.ItemBorderShow = true;
            this.ToolShow.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(183)))));
            this.ToolShow.ItemRadius = 4;
            this.ToolShow.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.ToolShow.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.bar_search0,
            this.bar_search,
            this.toolStripSeparator2,
            this.bar_restart,
            this.bar_dataBack,
            this.bar_dataRestore,
            this.bar_auth,
            this.bar_upgrade,
            this.bar_device_type,
            this.toolStripSeparator3});
            this.ToolShow.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.ToolShow.Name = "ToolShow";
            this.ToolShow.RadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.ToolShow.SkinAllColor = true;
            this.ToolShow.TitleAnamorphosis = true;
            this.ToolShow.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.ToolShow.TitleRadius = 4;
            this.ToolShow.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // bar_search0
            // 
            resources.ApplyResources(this.bar_search0, "bar_search0");
            this.bar_search0.BackColor = System.Drawing.Color.Transparent;
            this.bar_search0.ForeColor = System.Drawing.Color.White;
            this.bar_search0.Image = global::hart_tool.Properties.Resources.search;
            this.bar_search0.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.bar_search0.Name = "bar_search0";
            this.bar_search0.Tag = "0";
            this.bar_search0.Click += new System.EventHandler(this.bar_search0_Click);
            // 
            // bar_search
            // 
            resources.ApplyResources(this.bar_search, "bar_search");
            this.bar_search.BackColor = System.Drawing.Color.Transparent;
            this.bar_search.ForeColor = System.Drawing.Color.White;
            this.bar_search.Image = global::hart_tool.Properties.Resources.search;
            this.bar_search.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.bar_search.Name = "bar_search";
            this.bar_search.Tag = "0";
            this.bar_search.Click += new System.EventHandler(this.bar_search_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // bar_restart
            // 
            resources.ApplyResources(this.bar_restart, "bar_restart");
            this.bar_restart.Image = global::hart_tool.Properties.Resources.restart;
            this.bar_restart.Name = "bar_restart";
            this.bar_restart.Click += new System.EventHandler(this.bar_restart_Click);
            // 
            // bar_dataBack
            // 
            resources.ApplyResources(this.bar_dataBack, "bar_dataBack");
            this.bar_dataBack.Name = "bar_dataBack";
            this.bar_dataBack.Click += new System.EventHandler(this.bar_dataBack_Click);
            // 
            // bar_dataRestore
            // 
            resources.ApplyResources(this.bar_dataRestore, "bar_dataRestore");
            this.bar_dataRestore.Name = "bar_dataRestore";
            this.bar_dataRestore.Click += new System.EventHandler(this.bar_dataRestore_Click);
            // 
            // bar_auth
            // 
            resources.ApplyResources(this.bar_auth, "bar_auth");
            this.bar_auth.Image = global::hart_tool.Properties.Resources.auth;
            this.bar_auth.Name = "bar_auth";
            this.bar_auth.Click += new System.EventHandler(this.bar_auth_Click);
            // 
            // bar_upgrade
            // 
            resources.ApplyResources(this.bar_upgrade, "bar_upgrade");
            this.bar_upgrade.Image = global::hart_tool.Properties.Resources.upgrade;
            this.bar_upgrade.Name = "bar_upgrade";
            this.bar_upgrade.Click += new System.EventHandler(this.bar_upgrade_Click);
            // 
            // bar_device_type
            // 
            resources.ApplyResources(this.bar_device_type, "bar_device_type");
            this.bar_device_type.Image = global::hart_tool.Properties.Resources.device;
            this.bar_device_type.Name = "bar_device_type";
            this.bar_device_type.Click += new System.EventHandler(this.bar_device_type_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // HartTool
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("HartTool.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hartProgressBar);
            this.Controls.Add(this.labelHartCom);
            this.Controls.Add(this.hartCom);
            this.Controls.Add(this.skinTabCtrl);
            this.Controls.Add(this.ToolShow);
            this.DoubleBuffered = true;
            this.Name = "HartTool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HartTool_FormClosing);
            this.Resize += new System.EventHandler(this.HartTool_Resize);
            this.skinTabCtrl.ResumeLayout(false);
            this.tabPage_devInfo.ResumeLayout(false);
            this.skinTabDevInfo.ResumeLayout(false);
            this.devInfo_addr.ResumeLayout(false);
            this.devInfo_addr.PerformLayout();
            this.devInfo_base.ResumeLayout(false);
            this.devInfo_base.PerformLayout();
            this.devInfo_modbus.ResumeLayout(false);
            this.devInfo_modbus.PerformLayout();
            this.devInfo_modbus_4x.ResumeLayout(false);
            this.devInfo_modbus_4x.PerformLayout();
            this.devInfo_modbus_3x.ResumeLayout(false);
            this.devInfo_modbus_3x.PerformLayout();
            this.devInfo_view.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devInfo_view_dataList)).EndInit();
            this.devInfo_view_zentania.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.devInfo_view_zentania_dataList)).EndInit();
            this.devInfo_ver_zentania.ResumeLayout(false);
            this.devInfo_ver_zentania.PerformLayout();
            this.devInfo_sn_zentania.ResumeLayout(false);
            this.devInfo_sn_zentania.PerformLayout();
            this.devInfo_rundata_zentania.ResumeLayout(false);
            this.devInfo_rundata_zentania.PerformLayout();
            this.tabPage_config.ResumeLayout(false);
            this.skinTabConfig.ResumeLayout(false);
            this.cfg_basic.ResumeLayout(false);
            this.cfg_basic.PerformLayout();
            this.cfg_range.ResumeLayout(false);
            this.cfg_range.PerformLayout();
            this.cfg_reRange.ResumeLayout(false);
            this.cfg_reRange.PerformLayout();
            this.cfg_adv_zentania.ResumeLayout(false);
            this.cfg_adv_zentania.PerformLayout();
            this.cfg_adv_vl3051v1.ResumeLayout(false);
            this.cfg_adv_vl3051v1.PerformLayout();
            this.cfg_adv_vl3051T.ResumeLayout(false);
            this.cfg_adv_vl3051T.PerformLayout();
            this.cfg_pwd_zentania.ResumeLayout(false);
            this.cfg_pwd_zentania.PerformLayout();
            this.tabPage_trim.ResumeLayout(false);
            this.skinTabTrim.ResumeLayout(false);
            this.trim_zero.ResumeLayout(false);
            this.trim_zero_result.ResumeLayout(false);
            this.trim_zero_result.PerformLayout();
            this.trim_zero_any.ResumeLayout(false);
            this.trim_zero_any.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.trim_range.ResumeLayout(false);
            this.trim_range.PerformLayout();
            this.trim_range_vl6100.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.trim_ao.ResumeLayout(false);
            this.trim_ao.PerformLayout();
            this.trim_ao_result.ResumeLayout(false);
            this.trim_ao_result.PerformLayout();
            this.tabPage_loop.ResumeLayout(false);
            this.tabPage_loop.PerformLayout();
            this.tabPage_var.ResumeLayout(false);
            this.tabPage_var.PerformLayout();
            this.process_tabControl.ResumeLayout(false);
            this.tabPagePV.ResumeLayout(false);
            this.tabPagePV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPV_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPV_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPV)).EndInit();
            this.tabPageAO.ResumeLayout(false);
            this.tabPageAO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartAO_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartAO_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphAO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorAO)).EndInit();
            this.tabPageChipTemp.ResumeLayout(false);
            this.tabPageChipTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartChipTemp_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartChipTemp_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphChipTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorChipTemp)).EndInit();
            this.tabPageSenTemp.ResumeLayout(false);
            this.tabPageSenTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartSenTemp_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartSenTemp_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphSenTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorSenTemp)).EndInit();
            this.tabPagePAD.ResumeLayout(false);
            this.tabPagePAD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPAD_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPAD_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPAD)).EndInit();
            this.tabPagePmV.ResumeLayout(false);
            this.tabPagePmV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPmV_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartPmV_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphPmV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorPmV)).EndInit();
            this.tabPageTAD.ResumeLayout(false);
            this.tabPageTAD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTAD_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTAD_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorTAD)).EndInit();
            this.tabPageTmV.ResumeLayout(false);
            this.tabPageTmV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTmV_LRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_chartTmV_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_graphTmV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.process_cursorTmV)).EndInit();
            this.tabPage_fastCalib.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.fastCalib_p_gb.ResumeLayout(false);
            this.fastCalib_p_gb.PerformLayout();
            this.fastCalib_a_gb.ResumeLayout(false);
            this.fastCalib_a_gb.PerformLayout();
            this.fastCalib_param_gb.ResumeLayout(false);
            this.fastCalib_param_gb.PerformLayout();
            this.tabPage_tempCalib.ResumeLayout(false);
            this.tabControlTempCalib.ResumeLayout(false);
            this.tempCalib_p_page.ResumeLayout(false);
            this.tempCalib_p_page.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.skinGroupBox4.ResumeLayout(false);
            this.skinGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrCalib_p_dataGrid)).EndInit();
            this.tempCalib_a_page.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mfrCalib_a_dataGrid)).EndInit();
            this.skinGroupBox5.ResumeLayout(false);
            this.skinGroupBox5.PerformLayout();
            this.tabPage_userCalib.ResumeLayout(false);
            this.tabControlUserCalib.ResumeLayout(false);
            this.userCalib_p_page.ResumeLayout(false);
            this.userCalib_p_page.PerformLayout();
            this.userCalib_vl6100_p_page.ResumeLayout(false);
            this.userCalib_vl6100_p_page.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.userCalib_a_page.ResumeLayout(false);
            this.userCalib_a_page.PerformLayout();
            this.tabPage_setting.ResumeLayout(false);
            this.skinTabSetting.ResumeLayout(false);
            this.setting_config.ResumeLayout(false);
            this.setting_config.PerformLayout();
            this.setting_info.ResumeLayout(false);
            this.setting_info.PerformLayout();
            this.tabPage_factory.ResumeLayout(false);
            this.skinTabFactory.ResumeLayout(false);
            this.factory_display.ResumeLayout(false);
            this.factory_display.PerformLayout();
            this.factory_dac.ResumeLayout(false);
            this.factory_dac.PerformLayout();
            this.factory_sensor.ResumeLayout(false);
            this.factory_sensor.PerformLayout();
            this.factory_selfcheck.ResumeLayout(false);
            this.factory_selfcheck.PerformLayout();
            this.factory_cmd.ResumeLayout(false);
            this.factory_cmd.PerformLayout();
            this.factory_cmd_ID.ResumeLayout(false);
            this.factory_cmd_ID.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.factory_upgrade.ResumeLayout(false);
            this.factory_upgrade.PerformLayout();
            this.factory_temp.ResumeLayout(false);
            this.factory_temp.PerformLayout();
            this.tabPage_clone.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clone_paramList)).EndInit();
            this.tabPage_test.ResumeLayout(false);
            this.tabPage_test.PerformLayout();
            this.ToolShow.ResumeLayout(false);
            this.ToolShow.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
