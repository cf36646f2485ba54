/*
 * Continues the form's designer setup: styles and wires the fast-calibration and
 * temperature-calibration controls, taking their text and layout from the form's resources.
 */
using System;
using System.Collections.Generic;

using System.Text;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using CCWin;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The five numbered buttons in each row share one Click handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            // 
            // fastCalib_p_write
            // 
            this.fastCalib_p_write.Click += new System.EventHandler(this.fastCalib_p_write_Click);
            // 
            // fastCalib_p_c5
            // 
            this.fastCalib_p_c5.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_c5.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_c5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_c5.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_c5, "fastCalib_p_c5");
            this.fastCalib_p_c5.MouseBack = null;
            this.fastCalib_p_c5.Name = "fastCalib_p_c5";
            this.fastCalib_p_c5.NormlBack = null;
            this.fastCalib_p_c5.UseVisualStyleBackColor = false;
            this.fastCalib_p_c5.Click += new System.EventHandler(this.fastCalib_p_c_Click);
            // 
            // fastCalib_p_c4
            // 
            this.fastCalib_p_c4.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_c4.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_c4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_c4.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_c4, "fastCalib_p_c4");
            this.fastCalib_p_c4.MouseBack = null;
            this.fastCalib_p_c4.Name = "fastCalib_p_c4";
            this.fastCalib_p_c4.NormlBack = null;
            this.fastCalib_p_c4.UseVisualStyleBackColor = false;
            this.fastCalib_p_c4.Click += new System.EventHandler(this.fastCalib_p_c_Click);
            // 
            // fastCalib_p_c3
            // 
            this.fastCalib_p_c3.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_c3.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_c3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_c3.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_c3, "fastCalib_p_c3");
            this.fastCalib_p_c3.MouseBack = null;
            this.fastCalib_p_c3.Name = "fastCalib_p_c3";
            this.fastCalib_p_c3.NormlBack = null;
            this.fastCalib_p_c3.UseVisualStyleBackColor = false;
            this.fastCalib_p_c3.Click += new System.EventHandler(this.fastCalib_p_c_Click);
            // 
            // fastCalib_p_c2
            // 
            this.fastCalib_p_c2.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_c2.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_c2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_c2.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_c2, "fastCalib_p_c2");
            this.fastCalib_p_c2.MouseBack = null;
            this.fastCalib_p_c2.Name = "fastCalib_p_c2";
            this.fastCalib_p_c2.NormlBack = null;
            this.fastCalib_p_c2.UseVisualStyleBackColor = false;
            this.fastCalib_p_c2.Click += new System.EventHandler(this.fastCalib_p_c_Click);
            // 
            // fastCalib_p_c1
            // 
            this.fastCalib_p_c1.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_p_c1.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_p_c1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_p_c1.DownBack = null;
            resources.ApplyResources(this.fastCalib_p_c1, "fastCalib_p_c1");
            this.fastCalib_p_c1.MouseBack = null;
            this.fastCalib_p_c1.Name = "fastCalib_p_c1";
            this.fastCalib_p_c1.NormlBack = null;
            this.fastCalib_p_c1.UseVisualStyleBackColor = false;
            this.fastCalib_p_c1.Click += new System.EventHandler(this.fastCalib_p_c_Click);
            // 
            // fastCalib_p_mV5
            // 
            resources.ApplyResources(this.fastCalib_p_mV5, "fastCalib_p_mV5");
            this.fastCalib_p_mV5.Name = "fastCalib_p_mV5";
            this.fastCalib_p_mV5.ReadOnly = true;
            this.fastCalib_p_mV5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_mV5.WaterText = "";
            // 
            // fastCalib_p_mV4
            // 
            resources.ApplyResources(this.fastCalib_p_mV4, "fastCalib_p_mV4");
            this.fastCalib_p_mV4.Name = "fastCalib_p_mV4";
            this.fastCalib_p_mV4.ReadOnly = true;
            this.fastCalib_p_mV4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_mV4.WaterText = "";
            // 
            // fastCalib_p_mV3
            // 
            resources.ApplyResources(this.fastCalib_p_mV3, "fastCalib_p_mV3");
            this.fastCalib_p_mV3.Name = "fastCalib_p_mV3";
            this.fastCalib_p_mV3.ReadOnly = true;
            this.fastCalib_p_mV3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_mV3.WaterText = "";
            // 
            // fastCalib_p_mV2
            // 
            resources.ApplyResources(this.fastCalib_p_mV2, "fastCalib_p_mV2");
            this.fastCalib_p_mV2.Name = "fastCalib_p_mV2";
            this.fastCalib_p_mV2.ReadOnly = true;
            this.fastCalib_p_mV2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_mV2.WaterText = "";
            // 
            // fastCalib_p_mV1
            // 
            resources.ApplyResources(this.fastCalib_p_mV1, "fastCalib_p_mV1");
            this.fastCalib_p_mV1.Name = "fastCalib_p_mV1";
            this.fastCalib_p_mV1.ReadOnly = true;
            this.fastCalib_p_mV1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_mV1.WaterText = "";
            // 
            // skinLabel266
            // 
            resources.ApplyResources(this.skinLabel266, "skinLabel266");
            this.skinLabel266.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel266.BorderColor = System.Drawing.Color.White;
            this.skinLabel266.Name = "skinLabel266";
            // 
            // skinLabel267
            // 
            resources.ApplyResources(this.skinLabel267, "skinLabel267");
            this.skinLabel267.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel267.BorderColor = System.Drawing.Color.White;
            this.skinLabel267.Name = "skinLabel267";
            // 
            // fastCalib_p_5
            // 
            resources.ApplyResources(this.fastCalib_p_5, "fastCalib_p_5");
            this.fastCalib_p_5.Name = "fastCalib_p_5";
            this.fastCalib_p_5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_5.WaterText = "";
            // 
            // fastCalib_p_4
            // 
            resources.ApplyResources(this.fastCalib_p_4, "fastCalib_p_4");
            this.fastCalib_p_4.Name = "fastCalib_p_4";
            this.fastCalib_p_4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_4.WaterText = "";
            // 
            // fastCalib_p_3
            // 
            resources.ApplyResources(this.fastCalib_p_3, "fastCalib_p_3");
            this.fastCalib_p_3.Name = "fastCalib_p_3";
            this.fastCalib_p_3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_3.WaterText = "";
            // 
            // fastCalib_p_2
            // 
            resources.ApplyResources(this.fastCalib_p_2, "fastCalib_p_2");
            this.fastCalib_p_2.Name = "fastCalib_p_2";
            this.fastCalib_p_2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_2.WaterText = "";
            // 
            // fastCalib_p_1
            // 
            resources.ApplyResources(this.fastCalib_p_1, "fastCalib_p_1");
            this.fastCalib_p_1.Name = "fastCalib_p_1";
            this.fastCalib_p_1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_1.WaterText = "";
            // 
            // skinLabel268
            // 
            resources.ApplyResources(this.skinLabel268, "skinLabel268");
            this.skinLabel268.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel268.BorderColor = System.Drawing.Color.White;
            this.skinLabel268.Name = "skinLabel268";
            // 
            // fastCalib_p_num
            // 
            this.fastCalib_p_num.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fastCalib_p_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fastCalib_p_num.FormattingEnabled = true;
            this.fastCalib_p_num.Items.AddRange(new object[] {
            resources.GetString("fastCalib_p_num.Items"),
            resources.GetString("fastCalib_p_num.Items1"),
            resources.GetString("fastCalib_p_num.Items2")});
            resources.ApplyResources(this.fastCalib_p_num, "fastCalib_p_num");
            this.fastCalib_p_num.Name = "fastCalib_p_num";
            this.fastCalib_p_num.WaterText = "";
            this.fastCalib_p_num.SelectedIndexChanged += new System.EventHandler(this.fastCalib_p_num_SelectedIndexChanged);
            // 
            // skinLabel269
            // 
            resources.ApplyResources(this.skinLabel269, "skinLabel269");
            this.skinLabel269.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel269.BorderColor = System.Drawing.Color.White;
            this.skinLabel269.Name = "skinLabel269";
            // 
            // skinLabel270
            // 
            resources.ApplyResources(this.skinLabel270, "skinLabel270");
            this.skinLabel270.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel270.BorderColor = System.Drawing.Color.White;
            this.skinLabel270.Name = "skinLabel270";
            // 
            // fastCalib_p_lower
            // 
            resources.ApplyResources(this.fastCalib_p_lower, "fastCalib_p_lower");
            this.fastCalib_p_lower.Name = "fastCalib_p_lower";
            this.fastCalib_p_lower.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_lower.WaterText = "";
            this.fastCalib_p_lower.TextChanged += new System.EventHandler(this.fastCalib_p_lower_TextChanged);
            // 
            // fastCalib_p_upper
            // 
            resources.ApplyResources(this.fastCalib_p_upper, "fastCalib_p_upper");
            this.fastCalib_p_upper.Name = "fastCalib_p_upper";
            this.fastCalib_p_upper.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_p_upper.WaterText = "";
            this.fastCalib_p_upper.TextChanged += new System.EventHandler(this.fastCalib_p_upper_TextChanged);
            // 
            // fastCalib_a_gb
            // 
            resources.ApplyResources(this.fastCalib_a_gb, "fastCalib_a_gb");
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_write);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_num);
            this.fastCalib_a_gb.Controls.Add(this.skinLabel265);
            this.fastCalib_a_gb.Controls.Add(this.skinLabel263);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_do5);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_do4);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_do3);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_do2);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_do1);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_5);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_4);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_3);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_2);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_1);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_real5);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_real4);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_real3);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_real2);
            this.fastCalib_a_gb.Controls.Add(this.fastCalib_a_real1);
            this.fastCalib_a_gb.Controls.Add(this.skinLabel264);
            this.fastCalib_a_gb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.fastCalib_a_gb.Name = "fastCalib_a_gb";
            this.fastCalib_a_gb.TabStop = false;
            // 
            // fastCalib_a_write
            // 
            resources.ApplyResources(this.fastCalib_a_write, "fastCalib_a_write");
            this.fastCalib_a_write.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_write.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_write.DownBack = null;
            this.fastCalib_a_write.MouseBack = null;
            this.fastCalib_a_write.Name = "fastCalib_a_write";
            this.fastCalib_a_write.NormlBack = null;
            this.fastCalib_a_write.UseVisualStyleBackColor = false;
            this.fastCalib_a_write.Click += new System.EventHandler(this.fastCalib_a_write_Click);
            // 
            // fastCalib_a_num
            // 
            this.fastCalib_a_num.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fastCalib_a_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fastCalib_a_num.FormattingEnabled = true;
            this.fastCalib_a_num.Items.AddRange(new object[] {
            resources.GetString("fastCalib_a_num.Items"),
            resources.GetString("fastCalib_a_num.Items1"),
            resources.GetString("fastCalib_a_num.Items2")});
            resources.ApplyResources(this.fastCalib_a_num, "fastCalib_a_num");
            this.fastCalib_a_num.Name = "fastCalib_a_num";
            this.fastCalib_a_num.WaterText = "";
            this.fastCalib_a_num.SelectedIndexChanged += new System.EventHandler(this.fastCalib_a_num_SelectedIndexChanged);
            // 
            // skinLabel265
            // 
            resources.ApplyResources(this.skinLabel265, "skinLabel265");
            this.skinLabel265.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel265.BorderColor = System.Drawing.Color.White;
            this.skinLabel265.Name = "skinLabel265";
            // 
            // skinLabel263
            // 
            resources.ApplyResources(this.skinLabel263, "skinLabel263");
            this.skinLabel263.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel263.BorderColor = System.Drawing.Color.White;
            this.skinLabel263.Name = "skinLabel263";
            // 
            // fastCalib_a_do5
            // 
            this.fastCalib_a_do5.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_do5.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_a_do5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_do5.DownBack = null;
            resources.ApplyResources(this.fastCalib_a_do5, "fastCalib_a_do5");
            this.fastCalib_a_do5.MouseBack = null;
            this.fastCalib_a_do5.Name = "fastCalib_a_do5";
            this.fastCalib_a_do5.NormlBack = null;
            this.fastCalib_a_do5.UseVisualStyleBackColor = false;
            this.fastCalib_a_do5.Click += new System.EventHandler(this.fastCalib_a_do_Click);
            // 
            // fastCalib_a_do4
            // 
            this.fastCalib_a_do4.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_do4.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_a_do4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_do4.DownBack = null;
            resources.ApplyResources(this.fastCalib_a_do4, "fastCalib_a_do4");
            this.fastCalib_a_do4.MouseBack = null;
            this.fastCalib_a_do4.Name = "fastCalib_a_do4";
            this.fastCalib_a_do4.NormlBack = null;
            this.fastCalib_a_do4.UseVisualStyleBackColor = false;
            this.fastCalib_a_do4.Click += new System.EventHandler(this.fastCalib_a_do_Click);
            // 
            // fastCalib_a_do3
            // 
            this.fastCalib_a_do3.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_do3.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_a_do3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_do3.DownBack = null;
            resources.ApplyResources(this.fastCalib_a_do3, "fastCalib_a_do3");
            this.fastCalib_a_do3.MouseBack = null;
            this.fastCalib_a_do3.Name = "fastCalib_a_do3";
            this.fastCalib_a_do3.NormlBack = null;
            this.fastCalib_a_do3.UseVisualStyleBackColor = false;
            this.fastCalib_a_do3.Click += new System.EventHandler(this.fastCalib_a_do_Click);
            // 
            // fastCalib_a_do2
            // 
            this.fastCalib_a_do2.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_do2.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_a_do2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_do2.DownBack = null;
            resources.ApplyResources(this.fastCalib_a_do2, "fastCalib_a_do2");
            this.fastCalib_a_do2.MouseBack = null;
            this.fastCalib_a_do2.Name = "fastCalib_a_do2";
            this.fastCalib_a_do2.NormlBack = null;
            this.fastCalib_a_do2.UseVisualStyleBackColor = false;
            this.fastCalib_a_do2.Click += new System.EventHandler(this.fastCalib_a_do_Click);
            // 
            // fastCalib_a_do1
            // 
            this.fastCalib_a_do1.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_a_do1.BaseColor = System.Drawing.Color.RosyBrown;
            this.fastCalib_a_do1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_a_do1.DownBack = null;
            resources.ApplyResources(this.fastCalib_a_do1, "fastCalib_a_do1");
            this.fastCalib_a_do1.MouseBack = null;
            this.fastCalib_a_do1.Name = "fastCalib_a_do1";
            this.fastCalib_a_do1.NormlBack = null;
            this.fastCalib_a_do1.UseVisualStyleBackColor = false;
            this.fastCalib_a_do1.Click += new System.EventHandler(this.fastCalib_a_do_Click);
            // 
            // fastCalib_a_5
            // 
            resources.ApplyResources(this.fastCalib_a_5, "fastCalib_a_5");
            this.fastCalib_a_5.Name = "fastCalib_a_5";
            this.fastCalib_a_5.ReadOnly = true;
            this.fastCalib_a_5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_5.WaterText = "";
            // 
            // fastCalib_a_4
            // 
            resources.ApplyResources(this.fastCalib_a_4, "fastCalib_a_4");
            this.fastCalib_a_4.Name = "fastCalib_a_4";
            this.fastCalib_a_4.ReadOnly = true;
            this.fastCalib_a_4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_4.WaterText = "";
            // 
            // fastCalib_a_3
            // 
            resources.ApplyResources(this.fastCalib_a_3, "fastCalib_a_3");
            this.fastCalib_a_3.Name = "fastCalib_a_3";
            this.fastCalib_a_3.ReadOnly = true;
            this.fastCalib_a_3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_3.WaterText = "";
            // 
            // fastCalib_a_2
            // 
            resources.ApplyResources(this.fastCalib_a_2, "fastCalib_a_2");
            this.fastCalib_a_2.Name = "fastCalib_a_2";
            this.fastCalib_a_2.ReadOnly = true;
            this.fastCalib_a_2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_2.WaterText = "";
            // 
            // fastCalib_a_1
            // 
            resources.ApplyResources(this.fastCalib_a_1, "fastCalib_a_1");
            this.fastCalib_a_1.Name = "fastCalib_a_1";
            this.fastCalib_a_1.ReadOnly = true;
            this.fastCalib_a_1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_1.WaterText = "";
            // 
            // fastCalib_a_real5
            // 
            resources.ApplyResources(this.fastCalib_a_real5, "fastCalib_a_real5");
            this.fastCalib_a_real5.Name = "fastCalib_a_real5";
            this.fastCalib_a_real5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_real5.WaterText = "";
            // 
            // fastCalib_a_real4
            // 
            resources.ApplyResources(this.fastCalib_a_real4, "fastCalib_a_real4");
            this.fastCalib_a_real4.Name = "fastCalib_a_real4";
            this.fastCalib_a_real4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_real4.WaterText = "";
            // 
            // fastCalib_a_real3
            // 
            resources.ApplyResources(this.fastCalib_a_real3, "fastCalib_a_real3");
            this.fastCalib_a_real3.Name = "fastCalib_a_real3";
            this.fastCalib_a_real3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_real3.WaterText = "";
            // 
            // fastCalib_a_real2
            // 
            resources.ApplyResources(this.fastCalib_a_real2, "fastCalib_a_real2");
            this.fastCalib_a_real2.Name = "fastCalib_a_real2";
            this.fastCalib_a_real2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_real2.WaterText = "";
            // 
            // fastCalib_a_real1
            // 
            resources.ApplyResources(this.fastCalib_a_real1, "fastCalib_a_real1");
            this.fastCalib_a_real1.Name = "fastCalib_a_real1";
            this.fastCalib_a_real1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_a_real1.WaterText = "";
            // 
            // skinLabel264
            // 
            resources.ApplyResources(this.skinLabel264, "skinLabel264");
            this.skinLabel264.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel264.BorderColor = System.Drawing.Color.White;
            this.skinLabel264.Name = "skinLabel264";
            // 
            // fastCalib_param_gb
            // 
            resources.ApplyResources(this.fastCalib_param_gb, "fastCalib_param_gb");
            this.fastCalib_param_gb.Controls.Add(this.skinLabel246);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_param_read);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_dotNum);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_param_write);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_cutoff_unit);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_cutoff_val);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel261);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel166);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel169);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel180);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_cutoff_percent);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel207);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel236);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel242);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_URV);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_LRV);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_unit);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_LRL);
            this.fastCalib_param_gb.Controls.Add(this.fastCalib_URL);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel244);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel245);
            this.fastCalib_param_gb.Controls.Add(this.skinLabel247);
            this.fastCalib_param_gb.Name = "fastCalib_param_gb";
            this.fastCalib_param_gb.TabStop = false;
            // 
            // skinLabel246
            // 
            resources.ApplyResources(this.skinLabel246, "skinLabel246");
            this.skinLabel246.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel246.BorderColor = System.Drawing.Color.White;
            this.skinLabel246.Name = "skinLabel246";
            // 
            // fastCalib_param_read
            // 
            resources.ApplyResources(this.fastCalib_param_read, "fastCalib_param_read");
            this.fastCalib_param_read.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_param_read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_param_read.DownBack = null;
            this.fastCalib_param_read.MouseBack = null;
            this.fastCalib_param_read.Name = "fastCalib_param_read";
            this.fastCalib_param_read.NormlBack = null;
            this.fastCalib_param_read.UseVisualStyleBackColor = false;
            this.fastCalib_param_read.Click += new System.EventHandler(this.fastCalib_param_read_Click);
            // 
            // fastCalib_dotNum
            // 
            resources.ApplyResources(this.fastCalib_dotNum, "fastCalib_dotNum");
            this.fastCalib_dotNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fastCalib_dotNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fastCalib_dotNum.FormattingEnabled = true;
            this.fastCalib_dotNum.Items.AddRange(new object[] {
            resources.GetString("fastCalib_dotNum.Items"),
            resources.GetString("fastCalib_dotNum.Items1"),
            resources.GetString("fastCalib_dotNum.Items2"),
            resources.GetString("fastCalib_dotNum.Items3"),
            resources.GetString("fastCalib_dotNum.Items4")});
            this.fastCalib_dotNum.Name = "fastCalib_dotNum";
            this.fastCalib_dotNum.WaterText = "";
            this.fastCalib_dotNum.SelectedIndexChanged += new System.EventHandler(this.fastCalib_dotNum_SelectedIndexChanged);
            // 
            // fastCalib_param_write
            // 
            resources.ApplyResources(this.fastCalib_param_write, "fastCalib_param_write");
            this.fastCalib_param_write.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_param_write.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.fastCalib_param_write.DownBack = null;
            this.fastCalib_param_write.MouseBack = null;
            this.fastCalib_param_write.Name = "fastCalib_param_write";
            this.fastCalib_param_write.NormlBack = null;
            this.fastCalib_param_write.UseVisualStyleBackColor = false;
            this.fastCalib_param_write.Click += new System.EventHandler(this.fastCalib_param_write_Click);
            // 
            // fastCalib_cutoff_unit
            // 
            this.fastCalib_cutoff_unit.BackColor = System.Drawing.Color.Transparent;
            this.fastCalib_cutoff_unit.BorderColor = System.Drawing.Color.White;
            resources.ApplyResources(this.fastCalib_cutoff_unit, "fastCalib_cutoff_unit");
            this.fastCalib_cutoff_unit.Name = "fastCalib_cutoff_unit";
            // 
            // fastCalib_cutoff_val
            // 
            resources.ApplyResources(this.fastCalib_cutoff_val, "fastCalib_cutoff_val");
            this.fastCalib_cutoff_val.Name = "fastCalib_cutoff_val";
            this.fastCalib_cutoff_val.ReadOnly = true;
            this.fastCalib_cutoff_val.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_cutoff_val.WaterText = "";
            // 
            // skinLabel261
            // 
            resources.ApplyResources(this.skinLabel261, "skinLabel261");
            this.skinLabel261.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel261.BorderColor = System.Drawing.Color.White;
            this.skinLabel261.Name = "skinLabel261";
            // 
            // skinLabel166
            // 
            resources.ApplyResources(this.skinLabel166, "skinLabel166");
            this.skinLabel166.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel166.BorderColor = System.Drawing.Color.White;
            this.skinLabel166.Name = "skinLabel166";
            // 
            // skinLabel169
            // 
            resources.ApplyResources(this.skinLabel169, "skinLabel169");
            this.skinLabel169.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel169.BorderColor = System.Drawing.Color.White;
            this.skinLabel169.Name = "skinLabel169";
            // 
            // skinLabel180
            // 
            this.skinLabel180.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel180.BorderColor = System.Drawing.Color.White;
            resources.ApplyResources(this.skinLabel180, "skinLabel180");
            this.skinLabel180.Name = "skinLabel180";
            // 
            // fastCalib_cutoff_percent
            // 
            resources.ApplyResources(this.fastCalib_cutoff_percent, "fastCalib_cutoff_percent");
            this.fastCalib_cutoff_percent.Name = "fastCalib_cutoff_percent";
            this.fastCalib_cutoff_percent.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_cutoff_percent.WaterText = "";
            this.fastCalib_cutoff_percent.TextChanged += new System.EventHandler(this.fastCalib_cutoff_percent_TextChanged);
            // 
            // skinLabel207
            // 
            resources.ApplyResources(this.skinLabel207, "skinLabel207");
            this.skinLabel207.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel207.BorderColor = System.Drawing.Color.White;
            this.skinLabel207.Name = "skinLabel207";
            // 
            // skinLabel236
            // 
            resources.ApplyResources(this.skinLabel236, "skinLabel236");
            this.skinLabel236.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel236.BorderColor = System.Drawing.Color.White;
            this.skinLabel236.Name = "skinLabel236";
            // 
            // skinLabel242
            // 
            resources.ApplyResources(this.skinLabel242, "skinLabel242");
            this.skinLabel242.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel242.BorderColor = System.Drawing.Color.White;
            this.skinLabel242.Name = "skinLabel242";
            // 
            // fastCalib_URV
            // 
            resources.ApplyResources(this.fastCalib_URV, "fastCalib_URV");
            this.fastCalib_URV.Name = "fastCalib_URV";
            this.fastCalib_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_URV.WaterText = "";
            this.fastCalib_URV.TextChanged += new System.EventHandler(this.fastCalib_URV_TextChanged);
            // 
            // fastCalib_LRV
            // 
            resources.ApplyResources(this.fastCalib_LRV, "fastCalib_LRV");
            this.fastCalib_LRV.Name = "fastCalib_LRV";
            this.fastCalib_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_LRV.WaterText = "";
            this.fastCalib_LRV.TextChanged += new System.EventHandler(this.fastCalib_LRV_TextChanged);
            // 
            // fastCalib_unit
            // 
            this.fastCalib_unit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fastCalib_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fastCalib_unit.FormattingEnabled = true;
            this.fastCalib_unit.Items.AddRange(new object[] {
            resources.GetString("fastCalib_unit.Items"),
            resources.GetString("fastCalib_unit.Items1"),
            resources.GetString("fastCalib_unit.Items2"),
            resources.GetString("fastCalib_unit.Items3"),
            resources.GetString("fastCalib_unit.Items4"),
            resources.GetString("fastCalib_unit.Items5"),
            resources.GetString("fastCalib_unit.Items6"),
            resources.GetString("fastCalib_unit.Items7"),
            resources.GetString("fastCalib_unit.Items8"),
            resources.GetString("fastCalib_unit.Items9"),
            resources.GetString("fastCalib_unit.Items10"),
            resources.GetString("fastCalib_unit.Items11"),
            resources.GetString("fastCalib_unit.Items12"),
            resources.GetString("fastCalib_unit.Items13"),
            resources.GetString("fastCalib_unit.Items14"),
            resources.GetString("fastCalib_unit.Items15"),
            resources.GetString("fastCalib_unit.Items16"),
            resources.GetString("fastCalib_unit.Items17"),
            resources.GetString("fastCalib_unit.Items18"),
            resources.GetString("fastCalib_unit.Items19"),
            resources.GetString("fastCalib_unit.Items20"),
            resources.GetString("fastCalib_unit.Items21"),
            resources.GetString("fastCalib_unit.Items22"),
            resources.GetString("fastCalib_unit.Items23"),
            resources.GetString("fastCalib_unit.Items24"),
            resources.GetString("fastCalib_unit.Items25"),
            resources.GetString("fastCalib_unit.Items26")});
            resources.ApplyResources(this.fastCalib_unit, "fastCalib_unit");
            this.fastCalib_unit.Name = "fastCalib_unit";
            this.fastCalib_unit.WaterText = "";
            this.fastCalib_unit.SelectedIndexChanged += new System.EventHandler(this.fastCalib_unit_SelectedIndexChanged);
            // 
            // fastCalib_LRL
            // 
            resources.ApplyResources(this.fastCalib_LRL, "fastCalib_LRL");
            this.fastCalib_LRL.Name = "fastCalib_LRL";
            this.fastCalib_LRL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_LRL.WaterText = "";
            this.fastCalib_LRL.TextChanged += new System.EventHandler(this.fastCalib_LRL_TextChanged);
            // 
            // fastCalib_URL
            // 
            resources.ApplyResources(this.fastCalib_URL, "fastCalib_URL");
            this.fastCalib_URL.Name = "fastCalib_URL";
            this.fastCalib_URL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.fastCalib_URL.WaterText = "";
            this.fastCalib_URL.TextChanged += new System.EventHandler(this.fastCalib_URL_TextChanged);
            // 
            // skinLabel244
            // 
            resources.ApplyResources(this.skinLabel244, "skinLabel244");
            this.skinLabel244.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel244.BorderColor = System.Drawing.Color.White;
            this.skinLabel244.Name = "skinLabel244";
            // 
            // skinLabel245
            // 
            resources.ApplyResources(this.skinLabel245, "skinLabel245");
            this.skinLabel245.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel245.BorderColor = System.Drawing.Color.White;
            this.skinLabel245.Name = "skinLabel245";
            // 
            // skinLabel247
            // 
            resources.ApplyResources(this.skinLabel247, "skinLabel247");
            this.skinLabel247.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel247.BorderColor = System.Drawing.Color.White;
            this.skinLabel247.Name = "skinLabel247";
            // 
            // tabPage_tempCalib
            // 
            this.tabPage_tempCalib.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_tempCalib.Controls.Add(this.tabControlTempCalib);
            resources.ApplyResources(this.tabPage_tempCalib, "tabPage_tempCalib");
            this.tabPage_tempCalib.Name = "tabPage_tempCalib";
            this.tabPage_tempCalib.TabItemImage = null;
            // 
            // tabControlTempCalib
            // 
            this.tabControlTempCalib.Controls.Add(this.tempCalib_p_page);
            this.tabControlTempCalib.Controls.Add(this.tempCalib_a_page);
            resources.ApplyResources(this.tabControlTempCalib, "tabControlTempCalib");
            this.tabControlTempCalib.Name = "tabControlTempCalib";
            this.tabControlTempCalib.SelectedIndex = 0;
            this.tabControlTempCalib.SelectedIndexChanged += new System.EventHandler(this.tabControlTempCalib_SelectedIndexChanged);
            this.tabControlTempCalib.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabControlTempCalib_Deselected);
            
            /***
             温度第1页 开始
             *---------------------------------------------------------------------------------------
             */
            // 
            // tempCalib_p_page
            // 
            this.tempCalib_p_page.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tempCalib_p_page.Controls.Add(this.skinLabel92);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_btnDelete);
            this.tempCalib_p_page.Controls.Add(this.groupBox20);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_btnAddRow);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_btnWrite);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_btnRead);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_PmV);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_TAD);
            this.tempCalib_p_page.Controls.Add(this.skinLabel129);
            this.tempCalib_p_page.Controls.Add(this.skinLabel130);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_PAD);
            this.tempCalib_p_page.Controls.Add(this.skinLabel134);
            this.tempCalib_p_page.Controls.Add(this.skinGroupBox4);
            this.tempCalib_p_page.Controls.Add(this.mfrCalib_p_dataGrid);
            resources.ApplyResources(this.tempCalib_p_page, "tempCalib_p_page");
            this.tempCalib_p_page.Name = "tempCalib_p_page";
            // 
            // skinLabel92
            // 
            resources.ApplyResources(this.skinLabel92, "skinLabel92");
            this.skinLabel92.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel92.BorderColor = System.Drawing.Color.White;
            this.skinLabel92.Name = "skinLabel92";
            // 
            // mfrCalib_p_btnDelete
            // 
            resources.ApplyResources(this.mfrCalib_p_btnDelete, "mfrCalib_p_btnDelete");
            this.mfrCalib_p_btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnDelete.BaseColor = System.Drawing.Color.RosyBrown;
            this.mfrCalib_p_btnDelete.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnDelete.DownBack = null;
            this.mfrCalib_p_btnDelete.MouseBack = null;
            this.mfrCalib_p_btnDelete.Name = "mfrCalib_p_btnDelete";
            this.mfrCalib_p_btnDelete.NormlBack = null;
            this.mfrCalib_p_btnDelete.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnDelete.Click += new System.EventHandler(this.mfrCalib_p_btnDelete_Click);
            // 
            // groupBox20
            // 
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Controls.Add(this.mfrCalib_p_btnReadGain);
            this.groupBox20.Controls.Add(this.skinLabel88);
            this.groupBox20.Controls.Add(this.mfrCalib_p_btnSetGain);
            this.groupBox20.Controls.Add(this.mfrCalib_p_GainList);
            this.groupBox20.Controls.Add(this.mfrCalib_p_btnAutoGain);
            this.groupBox20.Controls.Add(this.mfrCalib_p_curGain);
            this.groupBox20.Controls.Add(this.skinLabel16);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // mfrCalib_p_btnReadGain
            // 
            this.mfrCalib_p_btnReadGain.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnReadGain.BaseColor = System.Drawing.Color.RosyBrown;
            this.mfrCalib_p_btnReadGain.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnReadGain.DownBack = null;
            resources.ApplyResources(this.mfrCalib_p_btnReadGain, "mfrCalib_p_btnReadGain");
            this.mfrCalib_p_btnReadGain.MouseBack = null;
            this.mfrCalib_p_btnReadGain.Name = "mfrCalib_p_btnReadGain";
            this.mfrCalib_p_btnReadGain.NormlBack = null;
            this.mfrCalib_p_btnReadGain.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnReadGain.Click += new System.EventHandler(this.mfrCalib_p_btnReadGain_Click);
            // 
            // skinLabel88
            // 
            resources.ApplyResources(this.skinLabel88, "skinLabel88");
            this.skinLabel88.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel88.BorderColor = System.Drawing.Color.White;
            this.skinLabel88.Name = "skinLabel88";
            // 
            // mfrCalib_p_btnSetGain
            // 
            this.mfrCalib_p_btnSetGain.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnSetGain.BaseColor = System.Drawing.Color.RosyBrown;
            this.mfrCalib_p_btnSetGain.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnSetGain.DownBack = null;
            resources.ApplyResources(this.mfrCalib_p_btnSetGain, "mfrCalib_p_btnSetGain");
            this.mfrCalib_p_btnSetGain.MouseBack = null;
            this.mfrCalib_p_btnSetGain.Name = "mfrCalib_p_btnSetGain";
            this.mfrCalib_p_btnSetGain.NormlBack = null;
            this.mfrCalib_p_btnSetGain.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnSetGain.Click += new System.EventHandler(this.mfrCalib_p_btnSetGain_Click);
            // 
            // mfrCalib_p_GainList
            // 
            this.mfrCalib_p_GainList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mfrCalib_p_GainList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mfrCalib_p_GainList.FormattingEnabled = true;
            this.mfrCalib_p_GainList.Items.AddRange(new object[] {
            resources.GetString("mfrCalib_p_GainList.Items"),
            resources.GetString("mfrCalib_p_GainList.Items1"),
            resources.GetString("mfrCalib_p_GainList.Items2"),
            resources.GetString("mfrCalib_p_GainList.Items3"),
            resources.GetString("mfrCalib_p_GainList.Items4"),
            resources.GetString("mfrCalib_p_GainList.Items5"),
            resources.GetString("mfrCalib_p_GainList.Items6"),
            resources.GetString("mfrCalib_p_GainList.Items7"),
            resources.GetString("mfrCalib_p_GainList.Items8"),
            resources.GetString("mfrCalib_p_GainList.Items9")});
            resources.ApplyResources(this.mfrCalib_p_GainList, "mfrCalib_p_GainList");
            this.mfrCalib_p_GainList.Name = "mfrCalib_p_GainList";
            this.mfrCalib_p_GainList.WaterText = "";
            // 
            // mfrCalib_p_btnAutoGain
            // 
            this.mfrCalib_p_btnAutoGain.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnAutoGain.BaseColor = System.Drawing.Color.RosyBrown;
            this.mfrCalib_p_btnAutoGain.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnAutoGain.DownBack = null;
            resources.ApplyResources(this.mfrCalib_p_btnAutoGain, "mfrCalib_p_btnAutoGain");
            this.mfrCalib_p_btnAutoGain.MouseBack = null;
            this.mfrCalib_p_btnAutoGain.Name = "mfrCalib_p_btnAutoGain";
            this.mfrCalib_p_btnAutoGain.NormlBack = null;
            this.mfrCalib_p_btnAutoGain.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnAutoGain.Click += new System.EventHandler(this.mfrCalib_p_btnAutoGain_Click);
            // 
            // mfrCalib_p_curGain
            // 
            resources.ApplyResources(this.mfrCalib_p_curGain, "mfrCalib_p_curGain");
            this.mfrCalib_p_curGain.Name = "mfrCalib_p_curGain";
            this.mfrCalib_p_curGain.ReadOnly = true;
            this.mfrCalib_p_curGain.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_curGain.WaterText = "";
            // 
            // skinLabel16
            // 
            resources.ApplyResources(this.skinLabel16, "skinLabel16");
            this.skinLabel16.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel16.BorderColor = System.Drawing.Color.White;
            this.skinLabel16.Name = "skinLabel16";
            // 
            // mfrCalib_p_btnAddRow
            // 
            resources.ApplyResources(this.mfrCalib_p_btnAddRow, "mfrCalib_p_btnAddRow");
            this.mfrCalib_p_btnAddRow.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnAddRow.BaseColor = System.Drawing.Color.RosyBrown;
            this.mfrCalib_p_btnAddRow.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnAddRow.DownBack = null;
            this.mfrCalib_p_btnAddRow.MouseBack = null;
            this.mfrCalib_p_btnAddRow.Name = "mfrCalib_p_btnAddRow";
            this.mfrCalib_p_btnAddRow.NormlBack = null;
            this.mfrCalib_p_btnAddRow.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnAddRow.Click += new System.EventHandler(this.mfrCalib_p_btnAddRow_Click);
            // 
            // mfrCalib_p_btnWrite
            // 
            resources.ApplyResources(this.mfrCalib_p_btnWrite, "mfrCalib_p_btnWrite");
            this.mfrCalib_p_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnWrite.DownBack = null;
            this.mfrCalib_p_btnWrite.MouseBack = null;
            this.mfrCalib_p_btnWrite.Name = "mfrCalib_p_btnWrite";
            this.mfrCalib_p_btnWrite.NormlBack = null;
            this.mfrCalib_p_btnWrite.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnWrite.Click += new System.EventHandler(this.mfrCalib_p_btnWrite_Click);
            // 
            // mfrCalib_p_btnRead
            // 
            resources.ApplyResources(this.mfrCalib_p_btnRead, "mfrCalib_p_btnRead");
            this.mfrCalib_p_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.mfrCalib_p_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_p_btnRead.DownBack = null;
            this.mfrCalib_p_btnRead.MouseBack = null;
            this.mfrCalib_p_btnRead.Name = "mfrCalib_p_btnRead";
            this.mfrCalib_p_btnRead.NormlBack = null;
            this.mfrCalib_p_btnRead.UseVisualStyleBackColor = false;
            this.mfrCalib_p_btnRead.Click += new System.EventHandler(this.mfrCalib_p_btnRead_Click);
            // 
            // mfrCalib_p_PmV
            // 
            resources.ApplyResources(this.mfrCalib_p_PmV, "mfrCalib_p_PmV");
            this.mfrCalib_p_PmV.BackColor = System.Drawing.Color.Silver;
            this.mfrCalib_p_PmV.BorderColor = System.Drawing.Color.White;
            this.mfrCalib_p_PmV.ForeColor = System.Drawing.Color.Green;
            this.mfrCalib_p_PmV.Name = "mfrCalib_p_PmV";
            // 
            // mfrCalib_p_TAD
            // 
            resources.ApplyResources(this.mfrCalib_p_TAD, "mfrCalib_p_TAD");
            this.mfrCalib_p_TAD.BackColor = System.Drawing.Color.Silver;
            this.mfrCalib_p_TAD.BorderColor = System.Drawing.Color.White;
            this.mfrCalib_p_TAD.ForeColor = System.Drawing.Color.Green;
            this.mfrCalib_p_TAD.Name = "mfrCalib_p_TAD";
            // 
            // skinLabel129
            // 
            resources.ApplyResources(this.skinLabel129, "skinLabel129");
            this.skinLabel129.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel129.BorderColor = System.Drawing.Color.White;
            this.skinLabel129.Name = "skinLabel129";
            // 
            // skinLabel130
            // 
            resources.ApplyResources(this.skinLabel130, "skinLabel130");
            this.skinLabel130.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel130.BorderColor = System.Drawing.Color.White;
            this.skinLabel130.Name = "skinLabel130";
            // 
            // mfrCalib_p_PAD
            // 
            resources.ApplyResources(this.mfrCalib_p_PAD, "mfrCalib_p_PAD");
            this.mfrCalib_p_PAD.BackColor = System.Drawing.Color.Silver;
            this.mfrCalib_p_PAD.BorderColor = System.Drawing.Color.White;
            this.mfrCalib_p_PAD.ForeColor = System.Drawing.Color.Green;
            this.mfrCalib_p_PAD.Name = "mfrCalib_p_PAD";
            // 
            // skinLabel134
            // 
            resources.ApplyResources(this.skinLabel134, "skinLabel134");
            this.skinLabel134.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel134.BorderColor = System.Drawing.Color.White;
            this.skinLabel134.Name = "skinLabel134";
            // 
            // skinGroupBox4
            // 
            resources.ApplyResources(this.skinGroupBox4, "skinGroupBox4");
            this.skinGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox4.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.skinGroupBox4.Controls.Add(this.skinLabel289);
            this.skinGroupBox4.Controls.Add(this.skinLabel290);
            this.skinGroupBox4.Controls.Add(this.skinLabel291);
            this.skinGroupBox4.Controls.Add(this.skinLabel292);
            this.skinGroupBox4.Controls.Add(this.skinLabel293);
            this.skinGroupBox4.Controls.Add(this.skinLabel294);
            this.skinGroupBox4.Controls.Add(this.skinLabel295);
            this.skinGroupBox4.Controls.Add(this.skinLabel282);
            this.skinGroupBox4.Controls.Add(this.skinLabel283);
            this.skinGroupBox4.Controls.Add(this.skinLabel284);
            this.skinGroupBox4.Controls.Add(this.skinLabel285);
            this.skinGroupBox4.Controls.Add(this.skinLabel286);
            this.skinGroupBox4.Controls.Add(this.skinLabel287);
            this.skinGroupBox4.Controls.Add(this.skinLabel288);
            this.skinGroupBox4.Controls.Add(this.skinLabel281);
            this.skinGroupBox4.Controls.Add(this.skinLabel280);
            this.skinGroupBox4.Controls.Add(this.skinLabel279);
            this.skinGroupBox4.Controls.Add(this.skinLabel278);
            this.skinGroupBox4.Controls.Add(this.skinLabel275);
            this.skinGroupBox4.Controls.Add(this.skinLabel274);
            this.skinGroupBox4.Controls.Add(this.skinLabel273);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_setUserRange);
            this.skinGroupBox4.Controls.Add(this.skinLabel14);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_setSensorRange);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P21);
            this.skinGroupBox4.Controls.Add(this.skinLabel44);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P20);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P19);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P18);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P17);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P16);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P15);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P14);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P13);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P12);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P11);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P10);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P9);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P8);
            this.skinGroupBox4.Controls.Add(this.skinLabel104);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P7);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P6);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P5);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P4);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P3);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P2);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_P1);
            this.skinGroupBox4.Controls.Add(this.skinLabel100);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_Num);
            this.skinGroupBox4.Controls.Add(this.skinLabel101);
            this.skinGroupBox4.Controls.Add(this.skinLabel102);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_LRV);
            this.skinGroupBox4.Controls.Add(this.mfrCalib_p_URV);
            this.skinGroupBox4.ForeColor = System.Drawing.Color.Black;
            this.skinGroupBox4.Name = "skinGroupBox4";
            this.skinGroupBox4.RectBackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox4.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox4.TabStop = false;
            this.skinGroupBox4.TitleBorderColor = System.Drawing.Color.Transparent;
            this.skinGroupBox4.TitleRectBackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox4.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // skinLabel289
            // 
            resources.ApplyResources(this.skinLabel289, "skinLabel289");
            this.skinLabel289.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel289.BorderColor = System.Drawing.Color.White;
            this.skinLabel289.Name = "skinLabel289";
            // 
            // skinLabel290
            // 
            resources.ApplyResources(this.skinLabel290, "skinLabel290");
            this.skinLabel290.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel290.BorderColor = System.Drawing.Color.White;
            this.skinLabel290.Name = "skinLabel290";
            // 
            // skinLabel291
            // 
            resources.ApplyResources(this.skinLabel291, "skinLabel291");
            this.skinLabel291.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel291.BorderColor = System.Drawing.Color.White;
            this.skinLabel291.Name = "skinLabel291";
            // 
            // skinLabel292
            // 
            resources.ApplyResources(this.skinLabel292, "skinLabel292");
            this.skinLabel292.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel292.BorderColor = System.Drawing.Color.White;
            this.skinLabel292.Name = "skinLabel292";
            // 
            // skinLabel293
            // 
            resources.ApplyResources(this.skinLabel293, "skinLabel293");
            this.skinLabel293.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel293.BorderColor = System.Drawing.Color.White;
            this.skinLabel293.Name = "skinLabel293";
            // 
            // skinLabel294
            // 
            resources.ApplyResources(this.skinLabel294, "skinLabel294");
            this.skinLabel294.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel294.BorderColor = System.Drawing.Color.White;
            this.skinLabel294.Name = "skinLabel294";
            // 
            // skinLabel295
            // 
            resources.ApplyResources(this.skinLabel295, "skinLabel295");
            this.skinLabel295.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel295.BorderColor = System.Drawing.Color.White;
            this.skinLabel295.Name = "skinLabel295";
            // 
            // skinLabel282
            // 
            resources.ApplyResources(this.skinLabel282, "skinLabel282");
            this.skinLabel282.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel282.BorderColor = System.Drawing.Color.White;
            this.skinLabel282.Name = "skinLabel282";
            // 
            // skinLabel283
            // 
            resources.ApplyResources(this.skinLabel283, "skinLabel283");
            this.skinLabel283.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel283.BorderColor = System.Drawing.Color.White;
            this.skinLabel283.Name = "skinLabel283";
            // 
            // skinLabel284
            // 
            resources.ApplyResources(this.skinLabel284, "skinLabel284");
            this.skinLabel284.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel284.BorderColor = System.Drawing.Color.White;
            this.skinLabel284.Name = "skinLabel284";
            // 
            // skinLabel285
            // 
            resources.ApplyResources(this.skinLabel285, "skinLabel285");
            this.skinLabel285.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
