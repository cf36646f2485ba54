namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            //
            // trim_range_vl6100
            //
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            resources.ApplyResources(trim_range_vl6100, "trim_range_vl6100");
            trim_range_vl6100.Name = "trim_range_vl6100";
            trim_range_vl6100.TabItemImage = null;
            //
            // groupBox2
            //
            resources.ApplyResources(groupBox2, "groupBox2");
            groupBox2.Controls.Add(trim_range_vl6100S_actualHi);
            groupBox2.Controls.Add(skinLabel122);
            groupBox2.Controls.Add(trim_range_vl6100S_btnCancel);
            groupBox2.Controls.Add(skinLabel159);
            groupBox2.Controls.Add(trim_vl6100S_unit1);
            groupBox2.Controls.Add(trim_range_vl6100S_btnRead);
            groupBox2.Controls.Add(trim_vl6100S_unit2);
            groupBox2.Controls.Add(trim_vl6100S_unit4);
            groupBox2.Controls.Add(trim_range_vl6100S_btnLoTrim);
            groupBox2.Controls.Add(trim_vl6100S_unit3);
            groupBox2.Controls.Add(trim_range_vl6100S_btnHiTrim);
            groupBox2.Controls.Add(trim_range_vl6100S_loOffset);
            groupBox2.Controls.Add(trim_range_vl6100S_actualLo);
            groupBox2.Controls.Add(trim_range_vl6100S_hiOffset);
            groupBox2.Controls.Add(skinLabel178);
            groupBox2.Controls.Add(skinLabel179);
            groupBox2.Name = "groupBox2";
            groupBox2.TabStop = false;
            //
            // trim_range_vl6100S_actualHi
            //
            resources.ApplyResources(trim_range_vl6100S_actualHi, "trim_range_vl6100S_actualHi");
            trim_range_vl6100S_actualHi.Name = "trim_range_vl6100S_actualHi";
            this.trim_range_vl6100S_actualHi.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100S_actualHi.WaterText = "";
            //
            // skinLabel122
            //
            resources.ApplyResources(skinLabel122, "skinLabel122");
            skinLabel122.BackColor = System.Drawing.Color.Transparent;
            skinLabel122.BorderColor = System.Drawing.Color.White;
            skinLabel122.Name = "skinLabel122";
            //
            // trim_range_vl6100S_btnCancel
            //
            resources.ApplyResources(trim_range_vl6100S_btnCancel, "trim_range_vl6100S_btnCancel");
            trim_range_vl6100S_btnCancel.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100S_btnCancel.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100S_btnCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100S_btnCancel.DownBack = null;
            trim_range_vl6100S_btnCancel.MouseBack = null;
            trim_range_vl6100S_btnCancel.Name = "trim_range_vl6100S_btnCancel";
            trim_range_vl6100S_btnCancel.NormlBack = null;
            trim_range_vl6100S_btnCancel.UseVisualStyleBackColor = false;
            trim_range_vl6100S_btnCancel.Click += new System.EventHandler(this.trim_range_vl6100S_btnCancel_Click);
            //
            // skinLabel159
            //
            resources.ApplyResources(skinLabel159, "skinLabel159");
            skinLabel159.BackColor = System.Drawing.Color.Transparent;
            skinLabel159.BorderColor = System.Drawing.Color.White;
            skinLabel159.Name = "skinLabel159";
            //
            // trim_vl6100S_unit1
            //
            resources.ApplyResources(trim_vl6100S_unit1, "trim_vl6100S_unit1");
            trim_vl6100S_unit1.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100S_unit1.BorderColor = System.Drawing.Color.White;
            trim_vl6100S_unit1.Name = "trim_vl6100S_unit1";
            //
            // trim_range_vl6100S_btnRead
            //
            resources.ApplyResources(trim_range_vl6100S_btnRead, "trim_range_vl6100S_btnRead");
            trim_range_vl6100S_btnRead.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100S_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100S_btnRead.DownBack = null;
            trim_range_vl6100S_btnRead.MouseBack = null;
            trim_range_vl6100S_btnRead.Name = "trim_range_vl6100S_btnRead";
            trim_range_vl6100S_btnRead.NormlBack = null;
            trim_range_vl6100S_btnRead.UseVisualStyleBackColor = false;
            trim_range_vl6100S_btnRead.Click += new System.EventHandler(this.trim_range_vl6100S_btnRead_Click);
            //
            // trim_vl6100S_unit2
            //
            resources.ApplyResources(trim_vl6100S_unit2, "trim_vl6100S_unit2");
            trim_vl6100S_unit2.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100S_unit2.BorderColor = System.Drawing.Color.White;
            trim_vl6100S_unit2.Name = "trim_vl6100S_unit2";
            //
            // trim_vl6100S_unit4
            //
            resources.ApplyResources(trim_vl6100S_unit4, "trim_vl6100S_unit4");
            trim_vl6100S_unit4.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100S_unit4.BorderColor = System.Drawing.Color.White;
            trim_vl6100S_unit4.Name = "trim_vl6100S_unit4";
            //
            // trim_range_vl6100S_btnLoTrim
            //
            resources.ApplyResources(trim_range_vl6100S_btnLoTrim, "trim_range_vl6100S_btnLoTrim");
            trim_range_vl6100S_btnLoTrim.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100S_btnLoTrim.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100S_btnLoTrim.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100S_btnLoTrim.DownBack = null;
            trim_range_vl6100S_btnLoTrim.MouseBack = null;
            trim_range_vl6100S_btnLoTrim.Name = "trim_range_vl6100S_btnLoTrim";
            trim_range_vl6100S_btnLoTrim.NormlBack = null;
            trim_range_vl6100S_btnLoTrim.UseVisualStyleBackColor = false;
            trim_range_vl6100S_btnLoTrim.Click += new System.EventHandler(this.trim_range_vl6100S_btnLoTrim_Click);
            //
            // trim_vl6100S_unit3
            //
            resources.ApplyResources(trim_vl6100S_unit3, "trim_vl6100S_unit3");
            trim_vl6100S_unit3.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100S_unit3.BorderColor = System.Drawing.Color.White;
            trim_vl6100S_unit3.Name = "trim_vl6100S_unit3";
            //
            // trim_range_vl6100S_btnHiTrim
            //
            resources.ApplyResources(trim_range_vl6100S_btnHiTrim, "trim_range_vl6100S_btnHiTrim");
            trim_range_vl6100S_btnHiTrim.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100S_btnHiTrim.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100S_btnHiTrim.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100S_btnHiTrim.DownBack = null;
            trim_range_vl6100S_btnHiTrim.MouseBack = null;
            trim_range_vl6100S_btnHiTrim.Name = "trim_range_vl6100S_btnHiTrim";
            trim_range_vl6100S_btnHiTrim.NormlBack = null;
            trim_range_vl6100S_btnHiTrim.UseVisualStyleBackColor = false;
            trim_range_vl6100S_btnHiTrim.Click += new System.EventHandler(this.trim_range_vl6100S_btnHiTrim_Click);
            //
            // trim_range_vl6100S_loOffset
            //
            resources.ApplyResources(trim_range_vl6100S_loOffset, "trim_range_vl6100S_loOffset");
            trim_range_vl6100S_loOffset.Name = "trim_range_vl6100S_loOffset";
            trim_range_vl6100S_loOffset.ReadOnly = true;
            this.trim_range_vl6100S_loOffset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100S_loOffset.WaterText = "";
            //
            // trim_range_vl6100S_actualLo
            //
            resources.ApplyResources(trim_range_vl6100S_actualLo, "trim_range_vl6100S_actualLo");
            trim_range_vl6100S_actualLo.Name = "trim_range_vl6100S_actualLo";
            this.trim_range_vl6100S_actualLo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100S_actualLo.WaterText = "";
            //
            // trim_range_vl6100S_hiOffset
            //
            resources.ApplyResources(trim_range_vl6100S_hiOffset, "trim_range_vl6100S_hiOffset");
            trim_range_vl6100S_hiOffset.Name = "trim_range_vl6100S_hiOffset";
            trim_range_vl6100S_hiOffset.ReadOnly = true;
            this.trim_range_vl6100S_hiOffset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100S_hiOffset.WaterText = "";
            //
            // skinLabel178
            //
            resources.ApplyResources(skinLabel178, "skinLabel178");
            skinLabel178.BackColor = System.Drawing.Color.Transparent;
            skinLabel178.BorderColor = System.Drawing.Color.White;
            skinLabel178.Name = "skinLabel178";
            //
            // skinLabel179
            //
            resources.ApplyResources(skinLabel179, "skinLabel179");
            skinLabel179.BackColor = System.Drawing.Color.Transparent;
            skinLabel179.BorderColor = System.Drawing.Color.White;
            skinLabel179.Name = "skinLabel179";
            //
            // groupBox1
            //
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.Controls.Add(trim_range_vl6100M_actualHi);
            groupBox1.Controls.Add(skinLabel152);
            groupBox1.Controls.Add(trim_range_vl6100M_btnCancel);
            groupBox1.Controls.Add(skinLabel160);
            groupBox1.Controls.Add(trim_vl6100M_unit1);
            groupBox1.Controls.Add(trim_range_vl6100M_btnRead);
            groupBox1.Controls.Add(trim_vl6100M_unit2);
            groupBox1.Controls.Add(trim_vl6100M_unit4);
            groupBox1.Controls.Add(trim_range_vl6100M_btnLoTrim);
            groupBox1.Controls.Add(trim_vl6100M_unit3);
            groupBox1.Controls.Add(trim_range_vl6100M_btnHiTrim);
            groupBox1.Controls.Add(trim_range_vl6100M_loOffset);
            groupBox1.Controls.Add(trim_range_vl6100M_actualLo);
            groupBox1.Controls.Add(trim_range_vl6100M_hiOffset);
            groupBox1.Controls.Add(skinLabel168);
            groupBox1.Controls.Add(skinLabel167);
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            //
            // trim_range_vl6100M_actualHi
            //
            resources.ApplyResources(trim_range_vl6100M_actualHi, "trim_range_vl6100M_actualHi");
            trim_range_vl6100M_actualHi.Name = "trim_range_vl6100M_actualHi";
            this.trim_range_vl6100M_actualHi.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100M_actualHi.WaterText = "";
            //
            // skinLabel152
            //
            resources.ApplyResources(skinLabel152, "skinLabel152");
            skinLabel152.BackColor = System.Drawing.Color.Transparent;
            skinLabel152.BorderColor = System.Drawing.Color.White;
            skinLabel152.Name = "skinLabel152";
            //
            // trim_range_vl6100M_btnCancel
            //
            resources.ApplyResources(trim_range_vl6100M_btnCancel, "trim_range_vl6100M_btnCancel");
            trim_range_vl6100M_btnCancel.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100M_btnCancel.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100M_btnCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100M_btnCancel.DownBack = null;
            trim_range_vl6100M_btnCancel.MouseBack = null;
            trim_range_vl6100M_btnCancel.Name = "trim_range_vl6100M_btnCancel";
            trim_range_vl6100M_btnCancel.NormlBack = null;
            trim_range_vl6100M_btnCancel.UseVisualStyleBackColor = false;
            trim_range_vl6100M_btnCancel.Click += new System.EventHandler(this.trim_range_vl6100M_btnCancel_Click);
            //
            // skinLabel160
            //
            resources.ApplyResources(skinLabel160, "skinLabel160");
            skinLabel160.BackColor = System.Drawing.Color.Transparent;
            skinLabel160.BorderColor = System.Drawing.Color.White;
            skinLabel160.Name = "skinLabel160";
            //
            // trim_vl6100M_unit1
            //
            resources.ApplyResources(trim_vl6100M_unit1, "trim_vl6100M_unit1");
            trim_vl6100M_unit1.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100M_unit1.BorderColor = System.Drawing.Color.White;
            trim_vl6100M_unit1.Name = "trim_vl6100M_unit1";
            //
            // trim_range_vl6100M_btnRead
            //
            resources.ApplyResources(trim_range_vl6100M_btnRead, "trim_range_vl6100M_btnRead");
            trim_range_vl6100M_btnRead.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100M_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100M_btnRead.DownBack = null;
            trim_range_vl6100M_btnRead.MouseBack = null;
            trim_range_vl6100M_btnRead.Name = "trim_range_vl6100M_btnRead";
            trim_range_vl6100M_btnRead.NormlBack = null;
            trim_range_vl6100M_btnRead.UseVisualStyleBackColor = false;
            trim_range_vl6100M_btnRead.Click += new System.EventHandler(this.trim_range_vl6100M_btnRead_Click);
            //
            // trim_vl6100M_unit2
            //
            resources.ApplyResources(trim_vl6100M_unit2, "trim_vl6100M_unit2");
            trim_vl6100M_unit2.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100M_unit2.BorderColor = System.Drawing.Color.White;
            trim_vl6100M_unit2.Name = "trim_vl6100M_unit2";
            //
            // trim_vl6100M_unit4
            //
            resources.ApplyResources(trim_vl6100M_unit4, "trim_vl6100M_unit4");
            trim_vl6100M_unit4.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100M_unit4.BorderColor = System.Drawing.Color.White;
            trim_vl6100M_unit4.Name = "trim_vl6100M_unit4";
            //
            // trim_range_vl6100M_btnLoTrim
            //
            resources.ApplyResources(trim_range_vl6100M_btnLoTrim, "trim_range_vl6100M_btnLoTrim");
            trim_range_vl6100M_btnLoTrim.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100M_btnLoTrim.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100M_btnLoTrim.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100M_btnLoTrim.DownBack = null;
            trim_range_vl6100M_btnLoTrim.MouseBack = null;
            trim_range_vl6100M_btnLoTrim.Name = "trim_range_vl6100M_btnLoTrim";
            trim_range_vl6100M_btnLoTrim.NormlBack = null;
            trim_range_vl6100M_btnLoTrim.UseVisualStyleBackColor = false;
            trim_range_vl6100M_btnLoTrim.Click += new System.EventHandler(this.trim_range_vl6100M_btnLoTrim_Click);
            //
            // trim_vl6100M_unit3
            //
            resources.ApplyResources(trim_vl6100M_unit3, "trim_vl6100M_unit3");
            trim_vl6100M_unit3.BackColor = System.Drawing.Color.Transparent;
            trim_vl6100M_unit3.BorderColor = System.Drawing.Color.White;
            trim_vl6100M_unit3.Name = "trim_vl6100M_unit3";
            //
            // trim_range_vl6100M_btnHiTrim
            //
            resources.ApplyResources(trim_range_vl6100M_btnHiTrim, "trim_range_vl6100M_btnHiTrim");
            trim_range_vl6100M_btnHiTrim.BackColor = System.Drawing.Color.Transparent;
            trim_range_vl6100M_btnHiTrim.BaseColor = System.Drawing.Color.RosyBrown;
            trim_range_vl6100M_btnHiTrim.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_range_vl6100M_btnHiTrim.DownBack = null;
            trim_range_vl6100M_btnHiTrim.MouseBack = null;
            trim_range_vl6100M_btnHiTrim.Name = "trim_range_vl6100M_btnHiTrim";
            trim_range_vl6100M_btnHiTrim.NormlBack = null;
            trim_range_vl6100M_btnHiTrim.UseVisualStyleBackColor = false;
            trim_range_vl6100M_btnHiTrim.Click += new System.EventHandler(this.trim_range_vl6100M_btnHiTrim_Click);
            //
            // trim_range_vl6100M_loOffset
            //
            resources.ApplyResources(trim_range_vl6100M_loOffset, "trim_range_vl6100M_loOffset");
            trim_range_vl6100M_loOffset.Name = "trim_range_vl6100M_loOffset";
            trim_range_vl6100M_loOffset.ReadOnly = true;
            this.trim_range_vl6100M_loOffset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100M_loOffset.WaterText = "";
            //
            // trim_range_vl6100M_actualLo
            //
            resources.ApplyResources(trim_range_vl6100M_actualLo, "trim_range_vl6100M_actualLo");
            trim_range_vl6100M_actualLo.Name = "trim_range_vl6100M_actualLo";
            this.trim_range_vl6100M_actualLo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100M_actualLo.WaterText = "";
            //
            // trim_range_vl6100M_hiOffset
            //
            resources.ApplyResources(trim_range_vl6100M_hiOffset, "trim_range_vl6100M_hiOffset");
            trim_range_vl6100M_hiOffset.Name = "trim_range_vl6100M_hiOffset";
            trim_range_vl6100M_hiOffset.ReadOnly = true;
            this.trim_range_vl6100M_hiOffset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_range_vl6100M_hiOffset.WaterText = "";
            //
            // skinLabel168
            //
            resources.ApplyResources(skinLabel168, "skinLabel168");
            skinLabel168.BackColor = System.Drawing.Color.Transparent;
            skinLabel168.BorderColor = System.Drawing.Color.White;
            skinLabel168.Name = "skinLabel168";
            //
            // skinLabel167
            //
            resources.ApplyResources(skinLabel167, "skinLabel167");
            skinLabel167.BackColor = System.Drawing.Color.Transparent;
            skinLabel167.BorderColor = System.Drawing.Color.White;
            skinLabel167.Name = "skinLabel167";
            //
            // skinLabel172
            //
            resources.ApplyResources(skinLabel172, "skinLabel172");
            skinLabel172.BackColor = System.Drawing.Color.SkyBlue;
            skinLabel172.BorderColor = System.Drawing.Color.White;
            skinLabel172.Name = "skinLabel172";
            //
            // trim_ao
            //
            trim_ao.BackColor = System.Drawing.SystemColors.InactiveCaption;
            trim_ao.Controls.Add(trim_ao_result);
            trim_ao.Controls.Add(skinLabel25);
            trim_ao.Controls.Add(skinLabel29);
            trim_ao.Controls.Add(trim_ao_actual);
            trim_ao.Controls.Add(trim_ao_currentType);
            trim_ao.Controls.Add(skinLabel27);
            trim_ao.Controls.Add(skinLabel26);
            trim_ao.Controls.Add(trim_ao_btnExit);
            trim_ao.Controls.Add(trim_ao_btnEnter);
            trim_ao.Controls.Add(trim_ao_btnSend);
            resources.ApplyResources(trim_ao, "trim_ao");
            trim_ao.Name = "trim_ao";
            trim_ao.TabItemImage = null;
            //
            // trim_ao_result
            //
            resources.ApplyResources(trim_ao_result, "trim_ao_result");
            trim_ao_result.Controls.Add(trim_ao_4offset);
            trim_ao_result.Controls.Add(trim_ao_btnRead);
            trim_ao_result.Controls.Add(trim_ao_btnCancel);
            trim_ao_result.Controls.Add(skinLabel69);
            trim_ao_result.Controls.Add(skinLabel47);
            trim_ao_result.Controls.Add(skinLabel68);
            trim_ao_result.Controls.Add(skinLabel41);
            trim_ao_result.Controls.Add(trim_ao_20offset);
            trim_ao_result.Name = "trim_ao_result";
            trim_ao_result.TabStop = false;
            //
            // trim_ao_4offset
            //
            resources.ApplyResources(trim_ao_4offset, "trim_ao_4offset");
            trim_ao_4offset.Name = "trim_ao_4offset";
            trim_ao_4offset.ReadOnly = true;
            this.trim_ao_4offset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_ao_4offset.WaterText = "";
            //
            // trim_ao_btnRead
            //
            resources.ApplyResources(trim_ao_btnRead, "trim_ao_btnRead");
            trim_ao_btnRead.BackColor = System.Drawing.Color.Transparent;
            trim_ao_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_ao_btnRead.DownBack = null;
            trim_ao_btnRead.MouseBack = null;
            trim_ao_btnRead.Name = "trim_ao_btnRead";
            trim_ao_btnRead.NormlBack = null;
            trim_ao_btnRead.UseVisualStyleBackColor = false;
            trim_ao_btnRead.Click += new System.EventHandler(this.trim_ao_btnRead_Click);
            //
            // trim_ao_btnCancel
            //
            resources.ApplyResources(trim_ao_btnCancel, "trim_ao_btnCancel");
            trim_ao_btnCancel.BackColor = System.Drawing.Color.Transparent;
            trim_ao_btnCancel.BaseColor = System.Drawing.Color.RosyBrown;
            trim_ao_btnCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_ao_btnCancel.DownBack = null;
            trim_ao_btnCancel.MouseBack = null;
            trim_ao_btnCancel.Name = "trim_ao_btnCancel";
            trim_ao_btnCancel.NormlBack = null;
            trim_ao_btnCancel.UseVisualStyleBackColor = false;
            trim_ao_btnCancel.Click += new System.EventHandler(this.trim_ao_btnCancel_Click);
            //
            // skinLabel69
            //
            resources.ApplyResources(skinLabel69, "skinLabel69");
            skinLabel69.BackColor = System.Drawing.Color.Transparent;
            skinLabel69.BorderColor = System.Drawing.Color.White;
            skinLabel69.Name = "skinLabel69";
            //
            // skinLabel47
            //
            resources.ApplyResources(skinLabel47, "skinLabel47");
            skinLabel47.BackColor = System.Drawing.Color.Transparent;
            skinLabel47.BorderColor = System.Drawing.Color.White;
            skinLabel47.Name = "skinLabel47";
            //
            // skinLabel68
            //
            resources.ApplyResources(skinLabel68, "skinLabel68");
            skinLabel68.BackColor = System.Drawing.Color.Transparent;
            skinLabel68.BorderColor = System.Drawing.Color.White;
            skinLabel68.Name = "skinLabel68";
            //
            // skinLabel41
            //
            resources.ApplyResources(skinLabel41, "skinLabel41");
            skinLabel41.BackColor = System.Drawing.Color.Transparent;
            skinLabel41.BorderColor = System.Drawing.Color.White;
            skinLabel41.Name = "skinLabel41";
            //
            // trim_ao_20offset
            //
            resources.ApplyResources(trim_ao_20offset, "trim_ao_20offset");
            trim_ao_20offset.Name = "trim_ao_20offset";
            trim_ao_20offset.ReadOnly = true;
            this.trim_ao_20offset.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_ao_20offset.WaterText = "";
            //
            // skinLabel25
            //
            resources.ApplyResources(skinLabel25, "skinLabel25");
            skinLabel25.BackColor = System.Drawing.Color.SkyBlue;
            skinLabel25.BorderColor = System.Drawing.Color.White;
            skinLabel25.Name = "skinLabel25";
            //
            // skinLabel29
            //
            resources.ApplyResources(skinLabel29, "skinLabel29");
            skinLabel29.BackColor = System.Drawing.Color.Transparent;
            skinLabel29.BorderColor = System.Drawing.Color.White;
            skinLabel29.Name = "skinLabel29";
            //
            // trim_ao_actual
            //
            resources.ApplyResources(trim_ao_actual, "trim_ao_actual");
            trim_ao_actual.Name = "trim_ao_actual";
            this.trim_ao_actual.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_ao_actual.WaterText = "";
            //
            // trim_ao_currentType
            //
            resources.ApplyResources(trim_ao_currentType, "trim_ao_currentType");
            trim_ao_currentType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            trim_ao_currentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            trim_ao_currentType.FormattingEnabled = true;
            trim_ao_currentType.Items.AddRange(new object[] {
            resources.GetString("trim_ao_currentType.Items"),
            resources.GetString("trim_ao_currentType.Items1")});
            trim_ao_currentType.Name = "trim_ao_currentType";
            this.trim_ao_currentType.WaterText = "";
            this.trim_ao_currentType.SelectedIndexChanged += new System.EventHandler(this.trim_currentType_SelectedIndexChanged);
            //
            // skinLabel27
            //
            resources.ApplyResources(skinLabel27, "skinLabel27");
            skinLabel27.BackColor = System.Drawing.Color.Transparent;
            skinLabel27.BorderColor = System.Drawing.Color.White;
            skinLabel27.Name = "skinLabel27";
            //
            // skinLabel26
            //
            resources.ApplyResources(skinLabel26, "skinLabel26");
            skinLabel26.BackColor = System.Drawing.Color.Transparent;
            skinLabel26.BorderColor = System.Drawing.Color.White;
            skinLabel26.Name = "skinLabel26";
            //
            // trim_ao_btnExit
            //
            resources.ApplyResources(trim_ao_btnExit, "trim_ao_btnExit");
            trim_ao_btnExit.BackColor = System.Drawing.Color.Transparent;
            trim_ao_btnExit.BaseColor = System.Drawing.Color.RosyBrown;
            trim_ao_btnExit.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_ao_btnExit.DownBack = null;
            trim_ao_btnExit.MouseBack = null;
            trim_ao_btnExit.Name = "trim_ao_btnExit";
            trim_ao_btnExit.NormlBack = null;
            trim_ao_btnExit.UseVisualStyleBackColor = false;
            trim_ao_btnExit.Click += new System.EventHandler(this.trim_ao_btnExit_Click);
            //
            // trim_ao_btnEnter
            //
            resources.ApplyResources(trim_ao_btnEnter, "trim_ao_btnEnter");
            trim_ao_btnEnter.BackColor = System.Drawing.Color.Transparent;
            trim_ao_btnEnter.BaseColor = System.Drawing.Color.RosyBrown;
            trim_ao_btnEnter.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_ao_btnEnter.DownBack = null;
            trim_ao_btnEnter.MouseBack = null;
            trim_ao_btnEnter.Name = "trim_ao_btnEnter";
            trim_ao_btnEnter.NormlBack = null;
            trim_ao_btnEnter.UseVisualStyleBackColor = false;
            trim_ao_btnEnter.Click += new System.EventHandler(this.trim_ao_btnEnter_Click);
            //
            // trim_ao_btnSend
            //
            resources.ApplyResources(trim_ao_btnSend, "trim_ao_btnSend");
            trim_ao_btnSend.BackColor = System.Drawing.Color.Transparent;
            trim_ao_btnSend.BaseColor = System.Drawing.Color.RosyBrown;
            trim_ao_btnSend.ControlState = CCWin.SkinClass.ControlState.Normal;
            trim_ao_btnSend.DownBack = null;
            trim_ao_btnSend.MouseBack = null;
            trim_ao_btnSend.Name = "trim_ao_btnSend";
            trim_ao_btnSend.NormlBack = null;
            trim_ao_btnSend.UseVisualStyleBackColor = false;
            trim_ao_btnSend.Click += new System.EventHandler(this.trim_ao_btnSend_Click);
            //
            // tabPage_loop
            //
            tabPage_loop.BackColor = System.Drawing.SystemColors.InactiveCaption;
            tabPage_loop.Controls.Add(skinLabel218);
            tabPage_loop.Controls.Add(loop_18);
            tabPage_loop.Controls.Add(loop_14);
            tabPage_loop.Controls.Add(loop_10);
            tabPage_loop.Controls.Add(loop_6);
            tabPage_loop.Controls.Add(loop_btnSend);
            tabPage_loop.Controls.Add(loop_22_5);
            tabPage_loop.Controls.Add(loop_20);
            tabPage_loop.Controls.Add(loop_4);
            tabPage_loop.Controls.Add(loop_value);
            tabPage_loop.Controls.Add(loop_16);
            tabPage_loop.Controls.Add(loop_3_8);
            tabPage_loop.Controls.Add(loop_btnEnter);
            tabPage_loop.Controls.Add(loop_input);
            tabPage_loop.Controls.Add(loop_12);
            tabPage_loop.Controls.Add(loop_8);
            tabPage_loop.Controls.Add(loop_btnExit);
            resources.ApplyResources(tabPage_loop, "tabPage_loop");
            tabPage_loop.Name = "tabPage_loop";
            tabPage_loop.TabItemImage = null;
            //
            // skinLabel218
            //
            resources.ApplyResources(skinLabel218, "skinLabel218");
            skinLabel218.BackColor = System.Drawing.Color.Transparent;
            skinLabel218.BorderColor = System.Drawing.Color.White;
            skinLabel218.Name = "skinLabel218";
            //
            // loop_18
            //
            resources.ApplyResources(loop_18, "loop_18");
            loop_18.BackColor = System.Drawing.Color.Transparent;
            loop_18.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_18.DownBack = null;
            loop_18.MouseBack = null;
            loop_18.Name = "loop_18";
            loop_18.NormlBack = null;
            loop_18.SelectedDownBack = null;
            loop_18.SelectedMouseBack = null;
            loop_18.SelectedNormlBack = null;
            loop_18.UseVisualStyleBackColor = false;
            //
            // loop_14
            //
            resources.ApplyResources(loop_14, "loop_14");
            loop_14.BackColor = System.Drawing.Color.Transparent;
            loop_14.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_14.DownBack = null;
            loop_14.MouseBack = null;
            loop_14.Name = "loop_14";
            loop_14.NormlBack = null;
            loop_14.SelectedDownBack = null;
            loop_14.SelectedMouseBack = null;
            loop_14.SelectedNormlBack = null;
            loop_14.UseVisualStyleBackColor = false;
            //
            // loop_10
            //
            resources.ApplyResources(loop_10, "loop_10");
            loop_10.BackColor = System.Drawing.Color.Transparent;
            loop_10.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_10.DownBack = null;
            loop_10.MouseBack = null;
            loop_10.Name = "loop_10";
            loop_10.NormlBack = null;
            loop_10.SelectedDownBack = null;
            loop_10.SelectedMouseBack = null;
            loop_10.SelectedNormlBack = null;
            loop_10.UseVisualStyleBackColor = false;
            //
            // loop_6
            //
            resources.ApplyResources(loop_6, "loop_6");
            loop_6.BackColor = System.Drawing.Color.Transparent;
            loop_6.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_6.DownBack = null;
            loop_6.MouseBack = null;
            loop_6.Name = "loop_6";
            loop_6.NormlBack = null;
            loop_6.SelectedDownBack = null;
            loop_6.SelectedMouseBack = null;
            loop_6.SelectedNormlBack = null;
            loop_6.UseVisualStyleBackColor = false;
            //
            // loop_btnSend
            //
            resources.ApplyResources(loop_btnSend, "loop_btnSend");
            loop_btnSend.BackColor = System.Drawing.Color.Transparent;
            loop_btnSend.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_btnSend.DownBack = null;
            loop_btnSend.MouseBack = null;
            loop_btnSend.Name = "loop_btnSend";
            loop_btnSend.NormlBack = null;
            loop_btnSend.UseVisualStyleBackColor = false;
            loop_btnSend.Click += new System.EventHandler(this.loop_btnSend_Click);
            //
            // loop_22_5
            //
            resources.ApplyResources(loop_22_5, "loop_22_5");
            loop_22_5.BackColor = System.Drawing.Color.Transparent;
            loop_22_5.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_22_5.DownBack = null;
            loop_22_5.MouseBack = null;
            loop_22_5.Name = "loop_22_5";
            loop_22_5.NormlBack = null;
            loop_22_5.SelectedDownBack = null;
            loop_22_5.SelectedMouseBack = null;
            loop_22_5.SelectedNormlBack = null;
            loop_22_5.UseVisualStyleBackColor = false;
            loop_22_5.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_20
            //
            resources.ApplyResources(loop_20, "loop_20");
            loop_20.BackColor = System.Drawing.Color.Transparent;
            loop_20.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_20.DownBack = null;
            loop_20.MouseBack = null;
            loop_20.Name = "loop_20";
            loop_20.NormlBack = null;
            loop_20.SelectedDownBack = null;
            loop_20.SelectedMouseBack = null;
            loop_20.SelectedNormlBack = null;
            loop_20.UseVisualStyleBackColor = false;
            loop_20.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_4
            //
            resources.ApplyResources(loop_4, "loop_4");
            loop_4.BackColor = System.Drawing.Color.Transparent;
            loop_4.Checked = true;
            loop_4.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_4.DownBack = null;
            loop_4.MouseBack = null;
            loop_4.Name = "loop_4";
            loop_4.NormlBack = null;
            loop_4.SelectedDownBack = null;
            loop_4.SelectedMouseBack = null;
            loop_4.SelectedNormlBack = null;
            loop_4.TabStop = true;
            loop_4.UseVisualStyleBackColor = false;
            loop_4.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_value
            //
            resources.ApplyResources(loop_value, "loop_value");
            loop_value.Name = "loop_value";
            this.loop_value.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.loop_value.WaterText = "";
            //
            // loop_16
            //
            resources.ApplyResources(loop_16, "loop_16");
            loop_16.BackColor = System.Drawing.Color.Transparent;
            loop_16.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_16.DownBack = null;
            loop_16.MouseBack = null;
            loop_16.Name = "loop_16";
            loop_16.NormlBack = null;
            loop_16.SelectedDownBack = null;
            loop_16.SelectedMouseBack = null;
            loop_16.SelectedNormlBack = null;
            loop_16.UseVisualStyleBackColor = false;
            loop_16.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_3_8
            //
            resources.ApplyResources(loop_3_8, "loop_3_8");
            loop_3_8.BackColor = System.Drawing.Color.Transparent;
            loop_3_8.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_3_8.DownBack = null;
            loop_3_8.MouseBack = null;
            loop_3_8.Name = "loop_3_8";
            loop_3_8.NormlBack = null;
            loop_3_8.SelectedDownBack = null;
            loop_3_8.SelectedMouseBack = null;
            loop_3_8.SelectedNormlBack = null;
            loop_3_8.UseVisualStyleBackColor = false;
            loop_3_8.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_btnEnter
            //
            resources.ApplyResources(loop_btnEnter, "loop_btnEnter");
            loop_btnEnter.BackColor = System.Drawing.Color.Transparent;
            loop_btnEnter.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_btnEnter.DownBack = null;
            loop_btnEnter.MouseBack = null;
            loop_btnEnter.Name = "loop_btnEnter";
            loop_btnEnter.NormlBack = null;
            loop_btnEnter.UseVisualStyleBackColor = false;
            loop_btnEnter.Click += new System.EventHandler(this.loop_btnEnter_Click);
            //
            // loop_input
            //
            resources.ApplyResources(loop_input, "loop_input");
            loop_input.BackColor = System.Drawing.Color.Transparent;
            loop_input.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_input.DownBack = null;
            loop_input.MouseBack = null;
            loop_input.Name = "loop_input";
            loop_input.NormlBack = null;
            loop_input.SelectedDownBack = null;
            loop_input.SelectedMouseBack = null;
            loop_input.SelectedNormlBack = null;
            loop_input.UseVisualStyleBackColor = false;
            loop_input.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_12
            //
            resources.ApplyResources(loop_12, "loop_12");
            loop_12.BackColor = System.Drawing.Color.Transparent;
            loop_12.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_12.DownBack = null;
            loop_12.MouseBack = null;
            loop_12.Name = "loop_12";
            loop_12.NormlBack = null;
            loop_12.SelectedDownBack = null;
            loop_12.SelectedMouseBack = null;
            loop_12.SelectedNormlBack = null;
            loop_12.UseVisualStyleBackColor = false;
            loop_12.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_8
            //
            resources.ApplyResources(loop_8, "loop_8");
            loop_8.BackColor = System.Drawing.Color.Transparent;
            loop_8.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_8.DownBack = null;
            loop_8.MouseBack = null;
            loop_8.Name = "loop_8";
            loop_8.NormlBack = null;
            loop_8.SelectedDownBack = null;
            loop_8.SelectedMouseBack = null;
            loop_8.SelectedNormlBack = null;
            loop_8.UseVisualStyleBackColor = false;
            loop_8.CheckedChanged += new System.EventHandler(this.loop_radioClick);
            //
            // loop_btnExit
            //
            resources.ApplyResources(loop_btnExit, "loop_btnExit");
            loop_btnExit.BackColor = System.Drawing.Color.Transparent;
            loop_btnExit.ControlState = CCWin.SkinClass.ControlState.Normal;
            loop_btnExit.DownBack = null;
            loop_btnExit.MouseBack = null;
            loop_btnExit.Name = "loop_btnExit";
            loop_btnExit.NormlBack = null;
            loop_btnExit.UseVisualStyleBackColor = false;
            loop_btnExit.Click += new System.EventHandler(this.loop_btnExit_Click);
            //
            // tabPage_var
            //
            resources.ApplyResources(tabPage_var, "tabPage_var");
            tabPage_var.BackColor = System.Drawing.SystemColors.InactiveCaption;
            tabPage_var.Controls.Add(process_btnClearAll);
            tabPage_var.Controls.Add(process_PV);
            tabPage_var.Controls.Add(skinLabel58);
            tabPage_var.Controls.Add(skinLabel50);
            tabPage_var.Controls.Add(skinLabel59);
            tabPage_var.Controls.Add(process_AO);
            tabPage_var.Controls.Add(process_percent);
            tabPage_var.Controls.Add(skinLabel51);
            tabPage_var.Controls.Add(skinLabel52);
            tabPage_var.Controls.Add(process_pvUnit);
            tabPage_var.Controls.Add(process_chipTempUnit);
            tabPage_var.Controls.Add(process_senTemp);
            tabPage_var.Controls.Add(process_labelChipTemp);
            tabPage_var.Controls.Add(process_labelSenTemp);
            tabPage_var.Controls.Add(process_chipTemp);
            tabPage_var.Controls.Add(process_senTempUnit);
            tabPage_var.Controls.Add(process_tabControl);
            tabPage_var.Name = "tabPage_var";
            tabPage_var.TabItemImage = null;
            //
            // process_btnClearAll
            //
            resources.ApplyResources(process_btnClearAll, "process_btnClearAll");
            process_btnClearAll.BackColor = System.Drawing.Color.Transparent;
            process_btnClearAll.BaseColor = System.Drawing.Color.RosyBrown;
            process_btnClearAll.ControlState = CCWin.SkinClass.ControlState.Normal;
            process_btnClearAll.DownBack = null;
            process_btnClearAll.MouseBack = null;
            process_btnClearAll.Name = "process_btnClearAll";
            process_btnClearAll.NormlBack = null;
            process_btnClearAll.UseVisualStyleBackColor = false;
            process_btnClearAll.Click += new System.EventHandler(this.process_btnClearAll_Click);
            //
            // process_PV
            //
            resources.ApplyResources(process_PV, "process_PV");
            process_PV.Name = "process_PV";
            process_PV.ReadOnly = true;
            this.process_PV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.process_PV.WaterText = "";
            //
            // skinLabel58
            //
            resources.ApplyResources(skinLabel58, "skinLabel58");
            skinLabel58.BackColor = System.Drawing.Color.Transparent;
            skinLabel58.BorderColor = System.Drawing.Color.White;
            skinLabel58.Name = "skinLabel58";
            //
            // skinLabel50
            //
            resources.ApplyResources(skinLabel50, "skinLabel50");
            skinLabel50.BackColor = System.Drawing.Color.Transparent;
            skinLabel50.BorderColor = System.Drawing.Color.White;
            skinLabel50.Name = "skinLabel50";
            //
            // skinLabel59
            //
            resources.ApplyResources(skinLabel59, "skinLabel59");
            skinLabel59.BackColor = System.Drawing.Color.Transparent;
            skinLabel59.BorderColor = System.Drawing.Color.White;
            skinLabel59.Name = "skinLabel59";
            //
            // process_AO
            //
            resources.ApplyResources(process_AO, "process_AO");
            process_AO.Name = "process_AO";
            process_AO.ReadOnly = true;
            this.process_AO.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.process_AO.WaterText = "";
            //
            // process_percent
            //
            resources.ApplyResources(process_percent, "process_percent");
            process_percent.Name = "process_percent";
            process_percent.ReadOnly = true;
            this.process_percent.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.process_percent.WaterText = "";
            //
            // skinLabel51
            //
            resources.ApplyResources(skinLabel51, "skinLabel51");
            skinLabel51.BackColor = System.Drawing.Color.Transparent;
            skinLabel51.BorderColor = System.Drawing.Color.White;
            skinLabel51.Name = "skinLabel51";
            //
            // skinLabel52
            //
            resources.ApplyResources(skinLabel52, "skinLabel52");
            skinLabel52.BackColor = System.Drawing.Color.Transparent;
            skinLabel52.BorderColor = System.Drawing.Color.White;
            skinLabel52.Name = "skinLabel52";
            //
            // process_pvUnit
            //
            resources.ApplyResources(process_pvUnit, "process_pvUnit");
            process_pvUnit.BackColor = System.Drawing.Color.Transparent;
            process_pvUnit.BorderColor = System.Drawing.Color.White;
            process_pvUnit.Name = "process_pvUnit";
            //
            // process_chipTempUnit
            //
            resources.ApplyResources(process_chipTempUnit, "process_chipTempUnit");
            process_chipTempUnit.BackColor = System.Drawing.Color.Transparent;
            process_chipTempUnit.BorderColor = System.Drawing.Color.White;
            process_chipTempUnit.Name = "process_chipTempUnit";
            //
            // process_senTemp
            //
            resources.ApplyResources(process_senTemp, "process_senTemp");
            process_senTemp.Name = "process_senTemp";
            process_senTemp.ReadOnly = true;
            this.process_senTemp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.process_senTemp.WaterText = "";
            //
            // process_labelChipTemp
            //
            resources.ApplyResources(process_labelChipTemp, "process_labelChipTemp");
            process_labelChipTemp.BackColor = System.Drawing.Color.Transparent;
            process_labelChipTemp.BorderColor = System.Drawing.Color.White;
            process_labelChipTemp.Name = "process_labelChipTemp";
            //
            // process_labelSenTemp
            //
            resources.ApplyResources(process_labelSenTemp, "process_labelSenTemp");
            process_labelSenTemp.BackColor = System.Drawing.Color.Transparent;
            process_labelSenTemp.BorderColor = System.Drawing.Color.White;
            process_labelSenTemp.Name = "process_labelSenTemp";
            //
            // process_chipTemp
            //
            resources.ApplyResources(process_chipTemp, "process_chipTemp");
            process_chipTemp.Name = "process_chipTemp";
            process_chipTemp.ReadOnly = true;
            this.process_chipTemp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.process_chipTemp.WaterText = "";
            //
            // process_senTempUnit
            //
            resources.ApplyResources(process_senTempUnit, "process_senTempUnit");
            process_senTempUnit.BackColor = System.Drawing.Color.Transparent;
            process_senTempUnit.BorderColor = System.Drawing.Color.White;
            process_senTempUnit.Name = "process_senTempUnit";
            //
            // process_tabControl
            //
            resources.ApplyResources(process_tabControl, "process_tabControl");
            process_tabControl.Controls.Add(tabPagePV);
            process_tabControl.Controls.Add(tabPageAO);
            process_tabControl.Controls.Add(tabPageChipTemp);
            process_tabControl.Controls.Add(tabPageSenTemp);
            process_tabControl.Controls.Add(tabPagePAD);
            process_tabControl.Controls.Add(tabPagePmV);
            process_tabControl.Controls.Add(tabPageTAD);
            process_tabControl.Controls.Add(tabPageTmV);
            process_tabControl.Name = "process_tabControl";
            process_tabControl.SelectedIndex = 0;
            //
            // tabPagePV
            //
            tabPagePV.Controls.Add(process_chartPV_num);
            tabPagePV.Controls.Add(process_chartPV_startTime);
            tabPagePV.Controls.Add(label2);
            tabPagePV.Controls.Add(label1);
            tabPagePV.Controls.Add(process_chartPV_LRL);
            tabPagePV.Controls.Add(process_chartPV_fixY);
            tabPagePV.Controls.Add(process_chartPV_URL);
            tabPagePV.Controls.Add(process_btnClearPV);
            tabPagePV.Controls.Add(process_graphPV);
            resources.ApplyResources(tabPagePV, "tabPagePV");
            tabPagePV.Name = "tabPagePV";
            tabPagePV.UseVisualStyleBackColor = true;
            //
            // process_chartPV_num
            //
            resources.ApplyResources(process_chartPV_num, "process_chartPV_num");
            process_chartPV_num.Name = "process_chartPV_num";
            //
            // process_chartPV_startTime
            //
            resources.ApplyResources(process_chartPV_startTime, "process_chartPV_startTime");
            process_chartPV_startTime.Name = "process_chartPV_startTime";
            //
            // label2
            //
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            //
            // label1
            //
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            //
            // process_chartPV_LRL
            //
            resources.ApplyResources(process_chartPV_LRL, "process_chartPV_LRL");
            this.process_chartPV_LRL.CoercionInterval = 0.1D;
            this.process_chartPV_LRL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartPV_LRL.Name = "process_chartPV_LRL";
            this.process_chartPV_LRL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.process_chartPV_LRL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPV_LRL_AfterChangeValue);
            //
            // process_chartPV_fixY
            //
            resources.ApplyResources(process_chartPV_fixY, "process_chartPV_fixY");
            this.process_chartPV_fixY.Name = "process_chartPV_fixY";
            this.process_chartPV_fixY.UseVisualStyleBackColor = true;
            this.process_chartPV_fixY.CheckedChanged += new System.EventHandler(this.process_chartPV_fixY_CheckedChanged);
            //
            // process_chartPV_URL
            //
            resources.ApplyResources(process_chartPV_URL, "process_chartPV_URL");
            this.process_chartPV_URL.CoercionInterval = 0.1D;
            this.process_chartPV_URL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.process_chartPV_URL.Name = "process_chartPV_URL";
            this.process_chartPV_URL.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.process_chartPV_URL.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.process_chartPV_URL_AfterChangeValue);
            //
            // process_btnClearPV
            //
            resources.ApplyResources(process_btnClearPV, "process_btnClearPV");
            this.process_btnClearPV.Name = "process_btnClearPV";
            this.process_btnClearPV.UseVisualStyleBackColor = true;
            this.process_btnClearPV.Click += new System.EventHandler(this.process_btnClearPV_Click);
            //
            // process_graphPV
            //
            resources.ApplyResources(process_graphPV, "process_graphPV");
            ((NationalInstruments.UI.WindowsForms.XYGraph)(this.process_graphPV)).Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.process_cursorPV});
            ((NationalInstruments.UI.WindowsForms.Graph)(this.process_graphPV)).InteractionMode = ((NationalInstruments.UI.GraphInteractionModes)((((((((NationalInstruments.UI.GraphInteractionModes.ZoomX | NationalInstruments.UI.GraphInteractionModes.ZoomY) 
            | NationalInstruments.UI.GraphInteractionModes.ZoomAroundPoint) 
            | NationalInstruments.UI.GraphInteractionModes.PanX) 
            | NationalInstruments.UI.GraphInteractionModes.PanY) 
            | NationalInstruments.UI.GraphInteractionModes.DragCursor) 
            | NationalInstruments.UI.GraphInteractionModes.DragAnnotationCaption) 
            | NationalInstruments.UI.GraphInteractionModes.EditRange)));
            this.process_graphPV.Name = "process_graphPV";
            this.process_graphPV.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] {
            this.process_plotPV});
            this.process_graphPV.UseColorGenerator = true;
            ((NationalInstruments.UI.WindowsForms.XYGraph)(this.process_graphPV)).XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            ((NationalInstruments.UI.WindowsForms.XYGraph)(this.process_graphPV)).YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            this.process_graphPV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.process_graphPV_MouseClick);
            this.process_graphPV.MouseLeave += new System.EventHandler(this.process_graphPV_MouseLeave);
            //
            // process_cursorPV
            //
            this.process_cursorPV.Color = System.Drawing.Color.Yellow;
            this.process_cursorPV.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.process_cursorPV.LabelVisible = true;
            this.process_cursorPV.LabelYFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "F3");
            this.process_cursorPV.Plot = this.process_plotPV;
            this.process_cursorPV.PointSize = new System.Drawing.Size(5, 5);
            this.process_cursorPV.Visible = false;
        }
    }
}
