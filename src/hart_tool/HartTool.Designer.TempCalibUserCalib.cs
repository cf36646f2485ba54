namespace hart_tool {
    public partial class HartTool : DevExpress.XtraEditors.XtraForm {
        // 注意: 以下代码实体是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改该代码实体
        // 不要使用代码编辑器修改该代码实体
        private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            // 
            // mfrCalib_a_A19
            // 
            resources.ApplyResources(this.mfrCalib_a_A19, "mfrCalib_a_A19");
            this.mfrCalib_a_A19.Name = "mfrCalib_a_A19";
            this.mfrCalib_a_A19.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A19.WaterText = "";
            // 
            // mfrCalib_a_A18
            // 
            resources.ApplyResources(this.mfrCalib_a_A18, "mfrCalib_a_A18");
            this.mfrCalib_a_A18.Name = "mfrCalib_a_A18";
            this.mfrCalib_a_A18.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A18.WaterText = "";
            // 
            // mfrCalib_a_A17
            // 
            resources.ApplyResources(this.mfrCalib_a_A17, "mfrCalib_a_A17");
            this.mfrCalib_a_A17.Name = "mfrCalib_a_A17";
            this.mfrCalib_a_A17.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A17.WaterText = "";
            // 
            // mfrCalib_a_A16
            // 
            resources.ApplyResources(this.mfrCalib_a_A16, "mfrCalib_a_A16");
            this.mfrCalib_a_A16.Name = "mfrCalib_a_A16";
            this.mfrCalib_a_A16.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A16.WaterText = "";
            // 
            // mfrCalib_a_A15
            // 
            resources.ApplyResources(this.mfrCalib_a_A15, "mfrCalib_a_A15");
            this.mfrCalib_a_A15.Name = "mfrCalib_a_A15";
            this.mfrCalib_a_A15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A15.WaterText = "";
            // 
            // mfrCalib_a_A14
            // 
            resources.ApplyResources(this.mfrCalib_a_A14, "mfrCalib_a_A14");
            this.mfrCalib_a_A14.Name = "mfrCalib_a_A14";
            this.mfrCalib_a_A14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A14.WaterText = "";
            // 
            // mfrCalib_a_A13
            // 
            resources.ApplyResources(this.mfrCalib_a_A13, "mfrCalib_a_A13");
            this.mfrCalib_a_A13.Name = "mfrCalib_a_A13";
            this.mfrCalib_a_A13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A13.WaterText = "";
            // 
            // mfrCalib_a_A12
            // 
            resources.ApplyResources(this.mfrCalib_a_A12, "mfrCalib_a_A12");
            this.mfrCalib_a_A12.Name = "mfrCalib_a_A12";
            this.mfrCalib_a_A12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A12.WaterText = "";
            // 
            // mfrCalib_a_A11
            // 
            resources.ApplyResources(this.mfrCalib_a_A11, "mfrCalib_a_A11");
            this.mfrCalib_a_A11.Name = "mfrCalib_a_A11";
            this.mfrCalib_a_A11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A11.WaterText = "";
            // 
            // mfrCalib_a_A10
            // 
            resources.ApplyResources(this.mfrCalib_a_A10, "mfrCalib_a_A10");
            this.mfrCalib_a_A10.Name = "mfrCalib_a_A10";
            this.mfrCalib_a_A10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A10.WaterText = "";
            // 
            // mfrCalib_a_A9
            // 
            resources.ApplyResources(this.mfrCalib_a_A9, "mfrCalib_a_A9");
            this.mfrCalib_a_A9.Name = "mfrCalib_a_A9";
            this.mfrCalib_a_A9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A9.WaterText = "";
            // 
            // mfrCalib_a_A8
            // 
            resources.ApplyResources(this.mfrCalib_a_A8, "mfrCalib_a_A8");
            this.mfrCalib_a_A8.Name = "mfrCalib_a_A8";
            this.mfrCalib_a_A8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A8.WaterText = "";
            // 
            // skinLabel138
            // 
            resources.ApplyResources(this.skinLabel138, "skinLabel138");
            this.skinLabel138.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel138.BorderColor = System.Drawing.Color.White;
            this.skinLabel138.Name = "skinLabel138";
            // 
            // mfrCalib_a_A7
            // 
            resources.ApplyResources(this.mfrCalib_a_A7, "mfrCalib_a_A7");
            this.mfrCalib_a_A7.Name = "mfrCalib_a_A7";
            this.mfrCalib_a_A7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A7.WaterText = "";
            // 
            // mfrCalib_a_A6
            // 
            resources.ApplyResources(this.mfrCalib_a_A6, "mfrCalib_a_A6");
            this.mfrCalib_a_A6.Name = "mfrCalib_a_A6";
            this.mfrCalib_a_A6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A6.WaterText = "";
            // 
            // mfrCalib_a_A5
            // 
            resources.ApplyResources(this.mfrCalib_a_A5, "mfrCalib_a_A5");
            this.mfrCalib_a_A5.Name = "mfrCalib_a_A5";
            this.mfrCalib_a_A5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A5.WaterText = "";
            // 
            // mfrCalib_a_A4
            // 
            resources.ApplyResources(this.mfrCalib_a_A4, "mfrCalib_a_A4");
            this.mfrCalib_a_A4.Name = "mfrCalib_a_A4";
            this.mfrCalib_a_A4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A4.WaterText = "";
            // 
            // mfrCalib_a_A3
            // 
            resources.ApplyResources(this.mfrCalib_a_A3, "mfrCalib_a_A3");
            this.mfrCalib_a_A3.Name = "mfrCalib_a_A3";
            this.mfrCalib_a_A3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A3.WaterText = "";
            // 
            // mfrCalib_a_A2
            // 
            resources.ApplyResources(this.mfrCalib_a_A2, "mfrCalib_a_A2");
            this.mfrCalib_a_A2.Name = "mfrCalib_a_A2";
            this.mfrCalib_a_A2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A2.WaterText = "";
            // 
            // mfrCalib_a_A1
            // 
            resources.ApplyResources(this.mfrCalib_a_A1, "mfrCalib_a_A1");
            this.mfrCalib_a_A1.Name = "mfrCalib_a_A1";
            this.mfrCalib_a_A1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A1.WaterText = "";
            // 
            // skinLabel139
            // 
            resources.ApplyResources(this.skinLabel139, "skinLabel139");
            this.skinLabel139.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel139.BorderColor = System.Drawing.Color.White;
            this.skinLabel139.Name = "skinLabel139";
            // 
            // mfrCalib_a_aNum
            // 
            this.mfrCalib_a_aNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mfrCalib_a_aNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mfrCalib_a_aNum.FormattingEnabled = true;
            this.mfrCalib_a_aNum.Items.AddRange(new object[] {
            resources.GetString("mfrCalib_a_aNum.Items"),
            resources.GetString("mfrCalib_a_aNum.Items1"),
            resources.GetString("mfrCalib_a_aNum.Items2"),
            resources.GetString("mfrCalib_a_aNum.Items3"),
            resources.GetString("mfrCalib_a_aNum.Items4"),
            resources.GetString("mfrCalib_a_aNum.Items5"),
            resources.GetString("mfrCalib_a_aNum.Items6"),
            resources.GetString("mfrCalib_a_aNum.Items7"),
            resources.GetString("mfrCalib_a_aNum.Items8"),
            resources.GetString("mfrCalib_a_aNum.Items9"),
            resources.GetString("mfrCalib_a_aNum.Items10"),
            resources.GetString("mfrCalib_a_aNum.Items11"),
            resources.GetString("mfrCalib_a_aNum.Items12"),
            resources.GetString("mfrCalib_a_aNum.Items13"),
            resources.GetString("mfrCalib_a_aNum.Items14"),
            resources.GetString("mfrCalib_a_aNum.Items15"),
            resources.GetString("mfrCalib_a_aNum.Items16"),
            resources.GetString("mfrCalib_a_aNum.Items17"),
            resources.GetString("mfrCalib_a_aNum.Items18")});
            resources.ApplyResources(this.mfrCalib_a_aNum, "mfrCalib_a_aNum");
            this.mfrCalib_a_aNum.Name = "mfrCalib_a_aNum";
            this.mfrCalib_a_aNum.WaterText = "";
            this.mfrCalib_a_aNum.SelectedIndexChanged += new System.EventHandler(this.mfrCalib_a_aNum_SelectedIndexChanged);
            // 
            // skinLabel140
            // 
            resources.ApplyResources(this.skinLabel140, "skinLabel140");
            this.skinLabel140.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel140.BorderColor = System.Drawing.Color.White;
            this.skinLabel140.Name = "skinLabel140";
            // 
            // skinLabel141
            // 
            resources.ApplyResources(this.skinLabel141, "skinLabel141");
            this.skinLabel141.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel141.BorderColor = System.Drawing.Color.White;
            this.skinLabel141.Name = "skinLabel141";
            // 
            // mfrCalib_a_aLRV
            // 
            resources.ApplyResources(this.mfrCalib_a_aLRV, "mfrCalib_a_aLRV");
            this.mfrCalib_a_aLRV.Name = "mfrCalib_a_aLRV";
            this.mfrCalib_a_aLRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_aLRV.WaterText = "";
            this.mfrCalib_a_aLRV.TextChanged += new System.EventHandler(this.mfrCalib_a_aLRV_TextChanged);
            // 
            // mfrCalib_a_aURV
            // 
            resources.ApplyResources(this.mfrCalib_a_aURV, "mfrCalib_a_aURV");
            this.mfrCalib_a_aURV.Name = "mfrCalib_a_aURV";
            this.mfrCalib_a_aURV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_aURV.WaterText = "";
            this.mfrCalib_a_aURV.TextChanged += new System.EventHandler(this.mfrCalib_a_aURV_TextChanged);
            // 
            // tabPage_userCalib
            // 
            this.tabPage_userCalib.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_userCalib.Controls.Add(this.tabControlUserCalib);
            resources.ApplyResources(this.tabPage_userCalib, "tabPage_userCalib");
            this.tabPage_userCalib.Name = "tabPage_userCalib";
            this.tabPage_userCalib.TabItemImage = null;
            // 
            // tabControlUserCalib
            // 
            this.tabControlUserCalib.Controls.Add(this.userCalib_p_page);
            this.tabControlUserCalib.Controls.Add(this.userCalib_vl6100_p_page);
            this.tabControlUserCalib.Controls.Add(this.userCalib_a_page);
            resources.ApplyResources(this.tabControlUserCalib, "tabControlUserCalib");
            this.tabControlUserCalib.Name = "tabControlUserCalib";
            this.tabControlUserCalib.SelectedIndex = 0;
            this.tabControlUserCalib.SelectedIndexChanged += new System.EventHandler(this.tabControlUserCalib_SelectedIndexChanged);
            this.tabControlUserCalib.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabControlUserCalib_Deselected);
            // 
            // userCalib_p_page
            // 
            this.userCalib_p_page.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.userCalib_p_page.Controls.Add(this.skinLabel115);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnDel);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnWrite);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnAvg);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnRead);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnClear);
            this.userCalib_p_page.Controls.Add(this.userCalib_URV_unit);
            this.userCalib_p_page.Controls.Add(this.userCalib_resultNum);
            this.userCalib_p_page.Controls.Add(this.skinLabel202);
            this.userCalib_p_page.Controls.Add(this.userCalib_LRV_unit);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet15);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV15);
            this.userCalib_p_page.Controls.Add(this.skinLabel65);
            this.userCalib_p_page.Controls.Add(this.userCalib_press15);
            this.userCalib_p_page.Controls.Add(this.userCalib_result);
            this.userCalib_p_page.Controls.Add(this.skinLabel201);
            this.userCalib_p_page.Controls.Add(this.skinLabel30);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet14);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV14);
            this.userCalib_p_page.Controls.Add(this.userCalib_num);
            this.userCalib_p_page.Controls.Add(this.userCalib_press14);
            this.userCalib_p_page.Controls.Add(this.skinLabel173);
            this.userCalib_p_page.Controls.Add(this.skinLabel200);
            this.userCalib_p_page.Controls.Add(this.skinLabel67);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet13);
            this.userCalib_p_page.Controls.Add(this.userCalib_URV);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV13);
            this.userCalib_p_page.Controls.Add(this.skinLabel66);
            this.userCalib_p_page.Controls.Add(this.userCalib_press13);
            this.userCalib_p_page.Controls.Add(this.userCalib_LRV);
            this.userCalib_p_page.Controls.Add(this.skinLabel199);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet7);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet12);
            this.userCalib_p_page.Controls.Add(this.userCalib_press5);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV12);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV5);
            this.userCalib_p_page.Controls.Add(this.userCalib_press12);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV7);
            this.userCalib_p_page.Controls.Add(this.skinLabel198);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV8);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet11);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV4);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV11);
            this.userCalib_p_page.Controls.Add(this.userCalib_press4);
            this.userCalib_p_page.Controls.Add(this.userCalib_press11);
            this.userCalib_p_page.Controls.Add(this.userCalib_press7);
            this.userCalib_p_page.Controls.Add(this.skinLabel174);
            this.userCalib_p_page.Controls.Add(this.userCalib_press10);
            this.userCalib_p_page.Controls.Add(this.skinLabel175);
            this.userCalib_p_page.Controls.Add(this.userCalib_press3);
            this.userCalib_p_page.Controls.Add(this.skinLabel176);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV3);
            this.userCalib_p_page.Controls.Add(this.skinLabel186);
            this.userCalib_p_page.Controls.Add(this.userCalib_press8);
            this.userCalib_p_page.Controls.Add(this.skinLabel190);
            this.userCalib_p_page.Controls.Add(this.userCalib_press2);
            this.userCalib_p_page.Controls.Add(this.skinLabel191);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV6);
            this.userCalib_p_page.Controls.Add(this.skinLabel192);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV2);
            this.userCalib_p_page.Controls.Add(this.skinLabel193);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV9);
            this.userCalib_p_page.Controls.Add(this.skinLabel194);
            this.userCalib_p_page.Controls.Add(this.userCalib_press9);
            this.userCalib_p_page.Controls.Add(this.skinLabel195);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV10);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet10);
            this.userCalib_p_page.Controls.Add(this.userCalib_press1);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet9);
            this.userCalib_p_page.Controls.Add(this.userCalib_press6);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet8);
            this.userCalib_p_page.Controls.Add(this.userCalib_PV1);
            this.userCalib_p_page.Controls.Add(this.skinLabel197);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet6);
            this.userCalib_p_page.Controls.Add(this.skinLabel196);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet5);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet1);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet4);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet2);
            this.userCalib_p_page.Controls.Add(this.userCalib_btnGet3);
            resources.ApplyResources(this.userCalib_p_page, "userCalib_p_page");
            this.userCalib_p_page.Name = "userCalib_p_page";
            // 
            // skinLabel115
            // 
            resources.ApplyResources(this.skinLabel115, "skinLabel115");
            this.skinLabel115.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel115.BorderColor = System.Drawing.Color.White;
            this.skinLabel115.Name = "skinLabel115";
            // 
            // userCalib_btnDel
            // 
            resources.ApplyResources(this.userCalib_btnDel, "userCalib_btnDel");
            this.userCalib_btnDel.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnDel.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnDel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnDel.DownBack = null;
            this.userCalib_btnDel.MouseBack = null;
            this.userCalib_btnDel.Name = "userCalib_btnDel";
            this.userCalib_btnDel.NormlBack = null;
            this.userCalib_btnDel.UseVisualStyleBackColor = false;
            this.userCalib_btnDel.Click += new System.EventHandler(this.userCalib_btnDel_Click);
            // 
            // userCalib_btnWrite
            // 
            resources.ApplyResources(this.userCalib_btnWrite, "userCalib_btnWrite");
            this.userCalib_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnWrite.DownBack = null;
            this.userCalib_btnWrite.MouseBack = null;
            this.userCalib_btnWrite.Name = "userCalib_btnWrite";
            this.userCalib_btnWrite.NormlBack = null;
            this.userCalib_btnWrite.UseVisualStyleBackColor = false;
            this.userCalib_btnWrite.Click += new System.EventHandler(this.userCalib_btnWrite_Click);
            // 
            // userCalib_btnAvg
            // 
            resources.ApplyResources(this.userCalib_btnAvg, "userCalib_btnAvg");
            this.userCalib_btnAvg.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnAvg.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnAvg.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnAvg.DownBack = null;
            this.userCalib_btnAvg.MouseBack = null;
            this.userCalib_btnAvg.Name = "userCalib_btnAvg";
            this.userCalib_btnAvg.NormlBack = null;
            this.userCalib_btnAvg.UseVisualStyleBackColor = false;
            this.userCalib_btnAvg.Click += new System.EventHandler(this.userCalib_btnAvg_Click);
            // 
            // userCalib_btnRead
            // 
            resources.ApplyResources(this.userCalib_btnRead, "userCalib_btnRead");
            this.userCalib_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnRead.DownBack = null;
            this.userCalib_btnRead.MouseBack = null;
            this.userCalib_btnRead.Name = "userCalib_btnRead";
            this.userCalib_btnRead.NormlBack = null;
            this.userCalib_btnRead.UseVisualStyleBackColor = false;
            this.userCalib_btnRead.Click += new System.EventHandler(this.userCalib_btnRead_Click);
            // 
            // userCalib_btnClear
            // 
            resources.ApplyResources(this.userCalib_btnClear, "userCalib_btnClear");
            this.userCalib_btnClear.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnClear.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnClear.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnClear.DownBack = null;
            this.userCalib_btnClear.MouseBack = null;
            this.userCalib_btnClear.Name = "userCalib_btnClear";
            this.userCalib_btnClear.NormlBack = null;
            this.userCalib_btnClear.UseVisualStyleBackColor = false;
            this.userCalib_btnClear.Click += new System.EventHandler(this.userCalib_btnClear_Click);
            // 
            // userCalib_URV_unit
            // 
            resources.ApplyResources(this.userCalib_URV_unit, "userCalib_URV_unit");
            this.userCalib_URV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_URV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_URV_unit.Name = "userCalib_URV_unit";
            // 
            // userCalib_resultNum
            // 
            resources.ApplyResources(this.userCalib_resultNum, "userCalib_resultNum");
            this.userCalib_resultNum.BackColor = System.Drawing.SystemColors.Control;
            this.userCalib_resultNum.Name = "userCalib_resultNum";
            this.userCalib_resultNum.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_resultNum.WaterText = "";
            // 
            // skinLabel202
            // 
            resources.ApplyResources(this.skinLabel202, "skinLabel202");
            this.skinLabel202.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel202.BorderColor = System.Drawing.Color.White;
            this.skinLabel202.Name = "skinLabel202";
            // 
            // userCalib_LRV_unit
            // 
            resources.ApplyResources(this.userCalib_LRV_unit, "userCalib_LRV_unit");
            this.userCalib_LRV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_LRV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_LRV_unit.Name = "userCalib_LRV_unit";
            // 
            // userCalib_btnGet15
            // 
            resources.ApplyResources(this.userCalib_btnGet15, "userCalib_btnGet15");
            this.userCalib_btnGet15.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet15.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet15.DownBack = null;
            this.userCalib_btnGet15.MouseBack = null;
            this.userCalib_btnGet15.Name = "userCalib_btnGet15";
            this.userCalib_btnGet15.NormlBack = null;
            this.userCalib_btnGet15.UseVisualStyleBackColor = false;
            this.userCalib_btnGet15.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_PV15
            // 
            resources.ApplyResources(this.userCalib_PV15, "userCalib_PV15");
            this.userCalib_PV15.Name = "userCalib_PV15";
            this.userCalib_PV15.ReadOnly = true;
            this.userCalib_PV15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV15.WaterText = "";
            // 
            // skinLabel65
            // 
            resources.ApplyResources(this.skinLabel65, "skinLabel65");
            this.skinLabel65.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel65.BorderColor = System.Drawing.Color.White;
            this.skinLabel65.Name = "skinLabel65";
            // 
            // userCalib_press15
            // 
            resources.ApplyResources(this.userCalib_press15, "userCalib_press15");
            this.userCalib_press15.Name = "userCalib_press15";
            this.userCalib_press15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press15.WaterText = "";
            // 
            // userCalib_result
            // 
            resources.ApplyResources(this.userCalib_result, "userCalib_result");
            this.userCalib_result.BackColor = System.Drawing.SystemColors.Control;
            this.userCalib_result.Name = "userCalib_result";
            this.userCalib_result.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_result.WaterText = "";
            // 
            // skinLabel201
            // 
            resources.ApplyResources(this.skinLabel201, "skinLabel201");
            this.skinLabel201.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel201.BorderColor = System.Drawing.Color.White;
            this.skinLabel201.Name = "skinLabel201";
            // 
            // skinLabel30
            // 
            resources.ApplyResources(this.skinLabel30, "skinLabel30");
            this.skinLabel30.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel30.BorderColor = System.Drawing.Color.White;
            this.skinLabel30.Name = "skinLabel30";
            // 
            // userCalib_btnGet14
            // 
            resources.ApplyResources(this.userCalib_btnGet14, "userCalib_btnGet14");
            this.userCalib_btnGet14.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet14.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet14.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet14.DownBack = null;
            this.userCalib_btnGet14.MouseBack = null;
            this.userCalib_btnGet14.Name = "userCalib_btnGet14";
            this.userCalib_btnGet14.NormlBack = null;
            this.userCalib_btnGet14.UseVisualStyleBackColor = false;
            this.userCalib_btnGet14.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_PV14
            // 
            resources.ApplyResources(this.userCalib_PV14, "userCalib_PV14");
            this.userCalib_PV14.Name = "userCalib_PV14";
            this.userCalib_PV14.ReadOnly = true;
            this.userCalib_PV14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV14.WaterText = "";
            // 
            // userCalib_num
            // 
            resources.ApplyResources(this.userCalib_num, "userCalib_num");
            this.userCalib_num.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.userCalib_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userCalib_num.FormattingEnabled = true;
            this.userCalib_num.Items.AddRange(new object[] {
            resources.GetString("userCalib_num.Items"),
            resources.GetString("userCalib_num.Items1"),
            resources.GetString("userCalib_num.Items2"),
            resources.GetString("userCalib_num.Items3"),
            resources.GetString("userCalib_num.Items4"),
            resources.GetString("userCalib_num.Items5"),
            resources.GetString("userCalib_num.Items6"),
            resources.GetString("userCalib_num.Items7"),
            resources.GetString("userCalib_num.Items8"),
            resources.GetString("userCalib_num.Items9"),
            resources.GetString("userCalib_num.Items10"),
            resources.GetString("userCalib_num.Items11"),
            resources.GetString("userCalib_num.Items12"),
            resources.GetString("userCalib_num.Items13")});
            this.userCalib_num.Name = "userCalib_num";
            this.userCalib_num.WaterText = "";
            this.userCalib_num.SelectedIndexChanged += new System.EventHandler(this.userCalib_num_SelectedIndexChanged);
            // 
            // userCalib_press14
            // 
            resources.ApplyResources(this.userCalib_press14, "userCalib_press14");
            this.userCalib_press14.Name = "userCalib_press14";
            this.userCalib_press14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press14.WaterText = "";
            // 
            // skinLabel173
            // 
            resources.ApplyResources(this.skinLabel173, "skinLabel173");
            this.skinLabel173.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel173.BorderColor = System.Drawing.Color.White;
            this.skinLabel173.Name = "skinLabel173";
            // 
            // skinLabel200
            // 
            resources.ApplyResources(this.skinLabel200, "skinLabel200");
            this.skinLabel200.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel200.BorderColor = System.Drawing.Color.White;
            this.skinLabel200.Name = "skinLabel200";
            // 
            // skinLabel67
            // 
            resources.ApplyResources(this.skinLabel67, "skinLabel67");
            this.skinLabel67.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel67.BorderColor = System.Drawing.Color.White;
            this.skinLabel67.Name = "skinLabel67";
            // 
            // userCalib_btnGet13
            // 
            resources.ApplyResources(this.userCalib_btnGet13, "userCalib_btnGet13");
            this.userCalib_btnGet13.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet13.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet13.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet13.DownBack = null;
            this.userCalib_btnGet13.MouseBack = null;
            this.userCalib_btnGet13.Name = "userCalib_btnGet13";
            this.userCalib_btnGet13.NormlBack = null;
            this.userCalib_btnGet13.UseVisualStyleBackColor = false;
            this.userCalib_btnGet13.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_URV
            // 
            resources.ApplyResources(this.userCalib_URV, "userCalib_URV");
            this.userCalib_URV.Name = "userCalib_URV";
            this.userCalib_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_URV.WaterText = "";
            // 
            // userCalib_PV13
            // 
            resources.ApplyResources(this.userCalib_PV13, "userCalib_PV13");
            this.userCalib_PV13.Name = "userCalib_PV13";
            this.userCalib_PV13.ReadOnly = true;
            this.userCalib_PV13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV13.WaterText = "";
            // 
            // skinLabel66
            // 
            resources.ApplyResources(this.skinLabel66, "skinLabel66");
            this.skinLabel66.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel66.BorderColor = System.Drawing.Color.White;
            this.skinLabel66.Name = "skinLabel66";
            // 
            // userCalib_press13
            // 
            resources.ApplyResources(this.userCalib_press13, "userCalib_press13");
            this.userCalib_press13.Name = "userCalib_press13";
            this.userCalib_press13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press13.WaterText = "";
            // 
            // userCalib_LRV
            // 
            resources.ApplyResources(this.userCalib_LRV, "userCalib_LRV");
            this.userCalib_LRV.Name = "userCalib_LRV";
            this.userCalib_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_LRV.WaterText = "";
            // 
            // skinLabel199
            // 
            resources.ApplyResources(this.skinLabel199, "skinLabel199");
            this.skinLabel199.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel199.BorderColor = System.Drawing.Color.White;
            this.skinLabel199.Name = "skinLabel199";
            // 
            // userCalib_btnGet7
            // 
            resources.ApplyResources(this.userCalib_btnGet7, "userCalib_btnGet7");
            this.userCalib_btnGet7.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet7.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet7.DownBack = null;
            this.userCalib_btnGet7.MouseBack = null;
            this.userCalib_btnGet7.Name = "userCalib_btnGet7";
            this.userCalib_btnGet7.NormlBack = null;
            this.userCalib_btnGet7.UseVisualStyleBackColor = false;
            this.userCalib_btnGet7.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_btnGet12
            // 
            resources.ApplyResources(this.userCalib_btnGet12, "userCalib_btnGet12");
            this.userCalib_btnGet12.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet12.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet12.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet12.DownBack = null;
            this.userCalib_btnGet12.MouseBack = null;
            this.userCalib_btnGet12.Name = "userCalib_btnGet12";
            this.userCalib_btnGet12.NormlBack = null;
            this.userCalib_btnGet12.UseVisualStyleBackColor = false;
            this.userCalib_btnGet12.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_press5
            // 
            resources.ApplyResources(this.userCalib_press5, "userCalib_press5");
            this.userCalib_press5.Name = "userCalib_press5";
            this.userCalib_press5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press5.WaterText = "";
            // 
            // userCalib_PV12
            // 
            resources.ApplyResources(this.userCalib_PV12, "userCalib_PV12");
            this.userCalib_PV12.Name = "userCalib_PV12";
            this.userCalib_PV12.ReadOnly = true;
            this.userCalib_PV12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV12.WaterText = "";
            // 
            // userCalib_PV5
            // 
            resources.ApplyResources(this.userCalib_PV5, "userCalib_PV5");
            this.userCalib_PV5.Name = "userCalib_PV5";
            this.userCalib_PV5.ReadOnly = true;
            this.userCalib_PV5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV5.WaterText = "";
            // 
            // userCalib_press12
            // 
            resources.ApplyResources(this.userCalib_press12, "userCalib_press12");
            this.userCalib_press12.Name = "userCalib_press12";
            this.userCalib_press12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press12.WaterText = "";
            // 
            // userCalib_PV7
            // 
            resources.ApplyResources(this.userCalib_PV7, "userCalib_PV7");
            this.userCalib_PV7.Name = "userCalib_PV7";
            this.userCalib_PV7.ReadOnly = true;
            this.userCalib_PV7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV7.WaterText = "";
            // 
            // skinLabel198
            // 
            resources.ApplyResources(this.skinLabel198, "skinLabel198");
            this.skinLabel198.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel198.BorderColor = System.Drawing.Color.White;
            this.skinLabel198.Name = "skinLabel198";
            // 
            // userCalib_PV8
            // 
            resources.ApplyResources(this.userCalib_PV8, "userCalib_PV8");
            this.userCalib_PV8.Name = "userCalib_PV8";
            this.userCalib_PV8.ReadOnly = true;
            this.userCalib_PV8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV8.WaterText = "";
            // 
            // userCalib_btnGet11
            // 
            resources.ApplyResources(this.userCalib_btnGet11, "userCalib_btnGet11");
            this.userCalib_btnGet11.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet11.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet11.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet11.DownBack = null;
            this.userCalib_btnGet11.MouseBack = null;
            this.userCalib_btnGet11.Name = "userCalib_btnGet11";
            this.userCalib_btnGet11.NormlBack = null;
            this.userCalib_btnGet11.UseVisualStyleBackColor = false;
            this.userCalib_btnGet11.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_PV4
            // 
            resources.ApplyResources(this.userCalib_PV4, "userCalib_PV4");
            this.userCalib_PV4.Name = "userCalib_PV4";
            this.userCalib_PV4.ReadOnly = true;
            this.userCalib_PV4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV4.WaterText = "";
            // 
            // userCalib_PV11
            // 
            resources.ApplyResources(this.userCalib_PV11, "userCalib_PV11");
            this.userCalib_PV11.Name = "userCalib_PV11";
            this.userCalib_PV11.ReadOnly = true;
            this.userCalib_PV11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV11.WaterText = "";
            // 
            // userCalib_press4
            // 
            resources.ApplyResources(this.userCalib_press4, "userCalib_press4");
            this.userCalib_press4.Name = "userCalib_press4";
            this.userCalib_press4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press4.WaterText = "";
            // 
            // userCalib_press11
            // 
            resources.ApplyResources(this.userCalib_press11, "userCalib_press11");
            this.userCalib_press11.Name = "userCalib_press11";
            this.userCalib_press11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press11.WaterText = "";
            // 
            // userCalib_press7
            // 
            resources.ApplyResources(this.userCalib_press7, "userCalib_press7");
            this.userCalib_press7.Name = "userCalib_press7";
            this.userCalib_press7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press7.WaterText = "";
            // 
            // skinLabel174
            // 
            resources.ApplyResources(this.skinLabel174, "skinLabel174");
            this.skinLabel174.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel174.BorderColor = System.Drawing.Color.White;
            this.skinLabel174.Name = "skinLabel174";
            // 
            // userCalib_press10
            // 
            resources.ApplyResources(this.userCalib_press10, "userCalib_press10");
            this.userCalib_press10.Name = "userCalib_press10";
            this.userCalib_press10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press10.WaterText = "";
            // 
            // skinLabel175
            // 
            resources.ApplyResources(this.skinLabel175, "skinLabel175");
            this.skinLabel175.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel175.BorderColor = System.Drawing.Color.White;
            this.skinLabel175.Name = "skinLabel175";
            // 
            // userCalib_press3
            // 
            resources.ApplyResources(this.userCalib_press3, "userCalib_press3");
            this.userCalib_press3.Name = "userCalib_press3";
            this.userCalib_press3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press3.WaterText = "";
            // 
            // skinLabel176
            // 
            resources.ApplyResources(this.skinLabel176, "skinLabel176");
            this.skinLabel176.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel176.BorderColor = System.Drawing.Color.White;
            this.skinLabel176.Name = "skinLabel176";
            // 
            // userCalib_PV3
            // 
            resources.ApplyResources(this.userCalib_PV3, "userCalib_PV3");
            this.userCalib_PV3.Name = "userCalib_PV3";
            this.userCalib_PV3.ReadOnly = true;
            this.userCalib_PV3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV3.WaterText = "";
            // 
            // skinLabel186
            // 
            resources.ApplyResources(this.skinLabel186, "skinLabel186");
            this.skinLabel186.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel186.BorderColor = System.Drawing.Color.White;
            this.skinLabel186.Name = "skinLabel186";
            // 
            // userCalib_press8
            // 
            resources.ApplyResources(this.userCalib_press8, "userCalib_press8");
            this.userCalib_press8.Name = "userCalib_press8";
            this.userCalib_press8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press8.WaterText = "";
            // 
            // skinLabel190
            // 
            resources.ApplyResources(this.skinLabel190, "skinLabel190");
            this.skinLabel190.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel190.BorderColor = System.Drawing.Color.White;
            this.skinLabel190.Name = "skinLabel190";
            // 
            // userCalib_press2
            // 
            resources.ApplyResources(this.userCalib_press2, "userCalib_press2");
            this.userCalib_press2.Name = "userCalib_press2";
            this.userCalib_press2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press2.WaterText = "";
            // 
            // skinLabel191
            // 
            resources.ApplyResources(this.skinLabel191, "skinLabel191");
            this.skinLabel191.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel191.BorderColor = System.Drawing.Color.White;
            this.skinLabel191.Name = "skinLabel191";
            // 
            // userCalib_PV6
            // 
            resources.ApplyResources(this.userCalib_PV6, "userCalib_PV6");
            this.userCalib_PV6.Name = "userCalib_PV6";
            this.userCalib_PV6.ReadOnly = true;
            this.userCalib_PV6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV6.WaterText = "";
            // 
            // skinLabel192
            // 
            resources.ApplyResources(this.skinLabel192, "skinLabel192");
            this.skinLabel192.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel192.BorderColor = System.Drawing.Color.White;
            this.skinLabel192.Name = "skinLabel192";
            // 
            // userCalib_PV2
            // 
            resources.ApplyResources(this.userCalib_PV2, "userCalib_PV2");
            this.userCalib_PV2.Name = "userCalib_PV2";
            this.userCalib_PV2.ReadOnly = true;
            this.userCalib_PV2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV2.WaterText = "";
            // 
            // skinLabel193
            // 
            resources.ApplyResources(this.skinLabel193, "skinLabel193");
            this.skinLabel193.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel193.BorderColor = System.Drawing.Color.White;
            this.skinLabel193.Name = "skinLabel193";
            // 
            // userCalib_PV9
            // 
            resources.ApplyResources(this.userCalib_PV9, "userCalib_PV9");
            this.userCalib_PV9.Name = "userCalib_PV9";
            this.userCalib_PV9.ReadOnly = true;
            this.userCalib_PV9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV9.WaterText = "";
            // 
            // skinLabel194
            // 
            resources.ApplyResources(this.skinLabel194, "skinLabel194");
            this.skinLabel194.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel194.BorderColor = System.Drawing.Color.White;
            this.skinLabel194.Name = "skinLabel194";
            // 
            // userCalib_press9
            // 
            resources.ApplyResources(this.userCalib_press9, "userCalib_press9");
            this.userCalib_press9.Name = "userCalib_press9";
            this.userCalib_press9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press9.WaterText = "";
            // 
            // skinLabel195
            // 
            resources.ApplyResources(this.skinLabel195, "skinLabel195");
            this.skinLabel195.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel195.BorderColor = System.Drawing.Color.White;
            this.skinLabel195.Name = "skinLabel195";
            // 
            // userCalib_PV10
            // 
            resources.ApplyResources(this.userCalib_PV10, "userCalib_PV10");
            this.userCalib_PV10.Name = "userCalib_PV10";
            this.userCalib_PV10.ReadOnly = true;
            this.userCalib_PV10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV10.WaterText = "";
            // 
            // userCalib_btnGet10
            // 
            resources.ApplyResources(this.userCalib_btnGet10, "userCalib_btnGet10");
            this.userCalib_btnGet10.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet10.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet10.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet10.DownBack = null;
            this.userCalib_btnGet10.MouseBack = null;
            this.userCalib_btnGet10.Name = "userCalib_btnGet10";
            this.userCalib_btnGet10.NormlBack = null;
            this.userCalib_btnGet10.UseVisualStyleBackColor = false;
            this.userCalib_btnGet10.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_press1
            // 
            resources.ApplyResources(this.userCalib_press1, "userCalib_press1");
            this.userCalib_press1.Name = "userCalib_press1";
            this.userCalib_press1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press1.WaterText = "";
            // 
            // userCalib_btnGet9
            // 
            resources.ApplyResources(this.userCalib_btnGet9, "userCalib_btnGet9");
            this.userCalib_btnGet9.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet9.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet9.DownBack = null;
            this.userCalib_btnGet9.MouseBack = null;
            this.userCalib_btnGet9.Name = "userCalib_btnGet9";
            this.userCalib_btnGet9.NormlBack = null;
            this.userCalib_btnGet9.UseVisualStyleBackColor = false;
            this.userCalib_btnGet9.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_press6
            // 
            resources.ApplyResources(this.userCalib_press6, "userCalib_press6");
            this.userCalib_press6.Name = "userCalib_press6";
            this.userCalib_press6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_press6.WaterText = "";
            // 
            // userCalib_btnGet8
            // 
            resources.ApplyResources(this.userCalib_btnGet8, "userCalib_btnGet8");
            this.userCalib_btnGet8.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet8.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet8.DownBack = null;
            this.userCalib_btnGet8.MouseBack = null;
            this.userCalib_btnGet8.Name = "userCalib_btnGet8";
            this.userCalib_btnGet8.NormlBack = null;
            this.userCalib_btnGet8.UseVisualStyleBackColor = false;
            this.userCalib_btnGet8.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_PV1
            // 
            resources.ApplyResources(this.userCalib_PV1, "userCalib_PV1");
            this.userCalib_PV1.Name = "userCalib_PV1";
            this.userCalib_PV1.ReadOnly = true;
            this.userCalib_PV1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_PV1.WaterText = "";
            // 
            // skinLabel197
            // 
            resources.ApplyResources(this.skinLabel197, "skinLabel197");
            this.skinLabel197.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel197.BorderColor = System.Drawing.Color.White;
            this.skinLabel197.Name = "skinLabel197";
            // 
            // userCalib_btnGet6
            // 
            resources.ApplyResources(this.userCalib_btnGet6, "userCalib_btnGet6");
            this.userCalib_btnGet6.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet6.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet6.DownBack = null;
            this.userCalib_btnGet6.MouseBack = null;
            this.userCalib_btnGet6.Name = "userCalib_btnGet6";
            this.userCalib_btnGet6.NormlBack = null;
            this.userCalib_btnGet6.UseVisualStyleBackColor = false;
            this.userCalib_btnGet6.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // skinLabel196
            // 
            resources.ApplyResources(this.skinLabel196, "skinLabel196");
            this.skinLabel196.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel196.BorderColor = System.Drawing.Color.White;
            this.skinLabel196.Name = "skinLabel196";
            // 
            // userCalib_btnGet5
            // 
            resources.ApplyResources(this.userCalib_btnGet5, "userCalib_btnGet5");
            this.userCalib_btnGet5.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet5.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet5.DownBack = null;
            this.userCalib_btnGet5.MouseBack = null;
            this.userCalib_btnGet5.Name = "userCalib_btnGet5";
            this.userCalib_btnGet5.NormlBack = null;
            this.userCalib_btnGet5.UseVisualStyleBackColor = false;
            this.userCalib_btnGet5.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_btnGet1
            // 
            resources.ApplyResources(this.userCalib_btnGet1, "userCalib_btnGet1");
            this.userCalib_btnGet1.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet1.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet1.DownBack = null;
            this.userCalib_btnGet1.MouseBack = null;
            this.userCalib_btnGet1.Name = "userCalib_btnGet1";
            this.userCalib_btnGet1.NormlBack = null;
            this.userCalib_btnGet1.UseVisualStyleBackColor = false;
            this.userCalib_btnGet1.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_btnGet4
            // 
            resources.ApplyResources(this.userCalib_btnGet4, "userCalib_btnGet4");
            this.userCalib_btnGet4.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet4.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet4.DownBack = null;
            this.userCalib_btnGet4.MouseBack = null;
            this.userCalib_btnGet4.Name = "userCalib_btnGet4";
            this.userCalib_btnGet4.NormlBack = null;
            this.userCalib_btnGet4.UseVisualStyleBackColor = false;
            this.userCalib_btnGet4.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_btnGet2
            // 
            resources.ApplyResources(this.userCalib_btnGet2, "userCalib_btnGet2");
            this.userCalib_btnGet2.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet2.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet2.DownBack = null;
            this.userCalib_btnGet2.MouseBack = null;
            this.userCalib_btnGet2.Name = "userCalib_btnGet2";
            this.userCalib_btnGet2.NormlBack = null;
            this.userCalib_btnGet2.UseVisualStyleBackColor = false;
            this.userCalib_btnGet2.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_btnGet3
            // 
            resources.ApplyResources(this.userCalib_btnGet3, "userCalib_btnGet3");
            this.userCalib_btnGet3.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_btnGet3.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_btnGet3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_btnGet3.DownBack = null;
            this.userCalib_btnGet3.MouseBack = null;
            this.userCalib_btnGet3.Name = "userCalib_btnGet3";
            this.userCalib_btnGet3.NormlBack = null;
            this.userCalib_btnGet3.UseVisualStyleBackColor = false;
            this.userCalib_btnGet3.Click += new System.EventHandler(this.userCalib_btnGet_Click);
            // 
            // userCalib_vl6100_p_page
            // 
            this.userCalib_vl6100_p_page.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.userCalib_vl6100_p_page.Controls.Add(this.groupBox4);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_vl6100_p_collectMS);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_vl6100_p_collectS);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_vl6100_p_collectM);
            this.userCalib_vl6100_p_page.Controls.Add(this.groupBox3);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet15);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet14);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet13);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet7);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet12);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet11);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet10);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet9);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet8);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet6);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet5);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet1);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet4);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet2);
            this.userCalib_vl6100_p_page.Controls.Add(this.userCalib_VL6100_btnGet3);
            resources.ApplyResources(this.userCalib_vl6100_p_page, "userCalib_vl6100_p_page");
            this.userCalib_vl6100_p_page.Name = "userCalib_vl6100_p_page";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_btnDel);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_btnWrite);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_btnRead);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_btnAvg);
            this.groupBox4.Controls.Add(this.skinLabel235);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_LRV);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV15);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press15);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_btnClear);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_URV);
            this.groupBox4.Controls.Add(this.skinLabel237);
            this.groupBox4.Controls.Add(this.skinLabel238);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV14);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_num);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press14);
            this.groupBox4.Controls.Add(this.skinLabel239);
            this.groupBox4.Controls.Add(this.skinLabel240);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV13);
            this.groupBox4.Controls.Add(this.skinLabel241);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press13);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_LRV_unit);
            this.groupBox4.Controls.Add(this.skinLabel243);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_URV_unit);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press5);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV12);
            this.groupBox4.Controls.Add(this.skinLabel248);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV5);
            this.groupBox4.Controls.Add(this.skinLabel249);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press12);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV1);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV7);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press6);
            this.groupBox4.Controls.Add(this.skinLabel250);
        }
    }
}
