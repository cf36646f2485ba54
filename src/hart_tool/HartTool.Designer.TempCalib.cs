namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart8()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.skinLabel285.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel285.Name = "skinLabel285";
            // 
            // skinLabel286
            // 
            resources.ApplyResources(this.skinLabel286, "skinLabel286");
            this.skinLabel286.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel286.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel286.Name = "skinLabel286";
            // 
            // skinLabel287
            // 
            resources.ApplyResources(this.skinLabel287, "skinLabel287");
            this.skinLabel287.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel287.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel287.Name = "skinLabel287";
            // 
            // skinLabel288
            // 
            resources.ApplyResources(this.skinLabel288, "skinLabel288");
            this.skinLabel288.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel288.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel288.Name = "skinLabel288";
            // 
            // skinLabel281
            // 
            resources.ApplyResources(this.skinLabel281, "skinLabel281");
            this.skinLabel281.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel281.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel281.Name = "skinLabel281";
            // 
            // skinLabel280
            // 
            resources.ApplyResources(this.skinLabel280, "skinLabel280");
            this.skinLabel280.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel280.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel280.Name = "skinLabel280";
            // 
            // skinLabel279
            // 
            resources.ApplyResources(this.skinLabel279, "skinLabel279");
            this.skinLabel279.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel279.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel279.Name = "skinLabel279";
            // 
            // skinLabel278
            // 
            resources.ApplyResources(this.skinLabel278, "skinLabel278");
            this.skinLabel278.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel278.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel278.Name = "skinLabel278";
            // 
            // skinLabel275
            // 
            resources.ApplyResources(this.skinLabel275, "skinLabel275");
            this.skinLabel275.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel275.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel275.Name = "skinLabel275";
            // 
            // skinLabel274
            // 
            resources.ApplyResources(this.skinLabel274, "skinLabel274");
            this.skinLabel274.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel274.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel274.Name = "skinLabel274";
            // 
            // skinLabel273
            // 
            resources.ApplyResources(this.skinLabel273, "skinLabel273");
            this.skinLabel273.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel273.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel273.Name = "skinLabel273";
            // 
            // mfrCalib_p_setUserRange
            // 
            resources.ApplyResources(this.mfrCalib_p_setUserRange, "mfrCalib_p_setUserRange");
            this.mfrCalib_p_setUserRange.Checked = true;
            this.mfrCalib_p_setUserRange.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.mfrCalib_p_setUserRange.Name = "mfrCalib_p_setUserRange";
            this.mfrCalib_p_setUserRange.UseVisualStyleBackColor = true;
            // 
            // skinLabel14
            // 
            resources.ApplyResources(this.skinLabel14, "skinLabel14");
            this.skinLabel14.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel14.Name = "skinLabel14";
            // 
            // mfrCalib_p_setSensorRange
            // 
            resources.ApplyResources(this.mfrCalib_p_setSensorRange, "mfrCalib_p_setSensorRange");
            this.mfrCalib_p_setSensorRange.Name = "mfrCalib_p_setSensorRange";
            this.mfrCalib_p_setSensorRange.UseVisualStyleBackColor = true;
            // 
            // mfrCalib_p_P21
            // 
            resources.ApplyResources(this.mfrCalib_p_P21, "mfrCalib_p_P21");
            this.mfrCalib_p_P21.Name = "mfrCalib_p_P21";
            this.mfrCalib_p_P21.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P21.WaterText = "";
            // 
            // skinLabel44
            // 
            resources.ApplyResources(this.skinLabel44, "skinLabel44");
            this.skinLabel44.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel44.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel44.Name = "skinLabel44";
            // 
            // mfrCalib_p_P20
            // 
            resources.ApplyResources(this.mfrCalib_p_P20, "mfrCalib_p_P20");
            this.mfrCalib_p_P20.Name = "mfrCalib_p_P20";
            this.mfrCalib_p_P20.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P20.WaterText = "";
            // 
            // mfrCalib_p_P19
            // 
            resources.ApplyResources(this.mfrCalib_p_P19, "mfrCalib_p_P19");
            this.mfrCalib_p_P19.Name = "mfrCalib_p_P19";
            this.mfrCalib_p_P19.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P19.WaterText = "";
            // 
            // mfrCalib_p_P18
            // 
            resources.ApplyResources(this.mfrCalib_p_P18, "mfrCalib_p_P18");
            this.mfrCalib_p_P18.Name = "mfrCalib_p_P18";
            this.mfrCalib_p_P18.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P18.WaterText = "";
            // 
            // mfrCalib_p_P17
            // 
            resources.ApplyResources(this.mfrCalib_p_P17, "mfrCalib_p_P17");
            this.mfrCalib_p_P17.Name = "mfrCalib_p_P17";
            this.mfrCalib_p_P17.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P17.WaterText = "";
            // 
            // mfrCalib_p_P16
            // 
            resources.ApplyResources(this.mfrCalib_p_P16, "mfrCalib_p_P16");
            this.mfrCalib_p_P16.Name = "mfrCalib_p_P16";
            this.mfrCalib_p_P16.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P16.WaterText = "";
            // 
            // mfrCalib_p_P15
            // 
            resources.ApplyResources(this.mfrCalib_p_P15, "mfrCalib_p_P15");
            this.mfrCalib_p_P15.Name = "mfrCalib_p_P15";
            this.mfrCalib_p_P15.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P15.WaterText = "";
            // 
            // mfrCalib_p_P14
            // 
            resources.ApplyResources(this.mfrCalib_p_P14, "mfrCalib_p_P14");
            this.mfrCalib_p_P14.Name = "mfrCalib_p_P14";
            this.mfrCalib_p_P14.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P14.WaterText = "";
            // 
            // mfrCalib_p_P13
            // 
            resources.ApplyResources(this.mfrCalib_p_P13, "mfrCalib_p_P13");
            this.mfrCalib_p_P13.Name = "mfrCalib_p_P13";
            this.mfrCalib_p_P13.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P13.WaterText = "";
            // 
            // mfrCalib_p_P12
            // 
            resources.ApplyResources(this.mfrCalib_p_P12, "mfrCalib_p_P12");
            this.mfrCalib_p_P12.Name = "mfrCalib_p_P12";
            this.mfrCalib_p_P12.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P12.WaterText = "";
            // 
            // mfrCalib_p_P11
            // 
            resources.ApplyResources(this.mfrCalib_p_P11, "mfrCalib_p_P11");
            this.mfrCalib_p_P11.Name = "mfrCalib_p_P11";
            this.mfrCalib_p_P11.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P11.WaterText = "";
            // 
            // mfrCalib_p_P10
            // 
            resources.ApplyResources(this.mfrCalib_p_P10, "mfrCalib_p_P10");
            this.mfrCalib_p_P10.Name = "mfrCalib_p_P10";
            this.mfrCalib_p_P10.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P10.WaterText = "";
            // 
            // mfrCalib_p_P9
            // 
            resources.ApplyResources(this.mfrCalib_p_P9, "mfrCalib_p_P9");
            this.mfrCalib_p_P9.Name = "mfrCalib_p_P9";
            this.mfrCalib_p_P9.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P9.WaterText = "";
            // 
            // mfrCalib_p_P8
            // 
            resources.ApplyResources(this.mfrCalib_p_P8, "mfrCalib_p_P8");
            this.mfrCalib_p_P8.Name = "mfrCalib_p_P8";
            this.mfrCalib_p_P8.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P8.WaterText = "";
            // 
            // skinLabel104
            // 
            resources.ApplyResources(this.skinLabel104, "skinLabel104");
            this.skinLabel104.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel104.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel104.Name = "skinLabel104";
            // 
            // mfrCalib_p_P7
            // 
            resources.ApplyResources(this.mfrCalib_p_P7, "mfrCalib_p_P7");
            this.mfrCalib_p_P7.Name = "mfrCalib_p_P7";
            this.mfrCalib_p_P7.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P7.WaterText = "";
            // 
            // mfrCalib_p_P6
            // 
            resources.ApplyResources(this.mfrCalib_p_P6, "mfrCalib_p_P6");
            this.mfrCalib_p_P6.Name = "mfrCalib_p_P6";
            this.mfrCalib_p_P6.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P6.WaterText = "";
            // 
            // mfrCalib_p_P5
            // 
            resources.ApplyResources(this.mfrCalib_p_P5, "mfrCalib_p_P5");
            this.mfrCalib_p_P5.Name = "mfrCalib_p_P5";
            this.mfrCalib_p_P5.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P5.WaterText = "";
            // 
            // mfrCalib_p_P4
            // 
            resources.ApplyResources(this.mfrCalib_p_P4, "mfrCalib_p_P4");
            this.mfrCalib_p_P4.Name = "mfrCalib_p_P4";
            this.mfrCalib_p_P4.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P4.WaterText = "";
            // 
            // mfrCalib_p_P3
            // 
            resources.ApplyResources(this.mfrCalib_p_P3, "mfrCalib_p_P3");
            this.mfrCalib_p_P3.Name = "mfrCalib_p_P3";
            this.mfrCalib_p_P3.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P3.WaterText = "";
            // 
            // mfrCalib_p_P2
            // 
            resources.ApplyResources(this.mfrCalib_p_P2, "mfrCalib_p_P2");
            this.mfrCalib_p_P2.Name = "mfrCalib_p_P2";
            this.mfrCalib_p_P2.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P2.WaterText = "";
            // 
            // mfrCalib_p_P1
            // 
            resources.ApplyResources(this.mfrCalib_p_P1, "mfrCalib_p_P1");
            this.mfrCalib_p_P1.Name = "mfrCalib_p_P1";
            this.mfrCalib_p_P1.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_P1.WaterText = "";
            // 
            // skinLabel100
            // 
            resources.ApplyResources(this.skinLabel100, "skinLabel100");
            this.skinLabel100.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel100.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel100.Name = "skinLabel100";
            // 
            // mfrCalib_p_Num
            // 
            this.mfrCalib_p_Num.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mfrCalib_p_Num.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mfrCalib_p_Num.FormattingEnabled = true;
            this.mfrCalib_p_Num.Items.AddRange(new object[] {
            resources.GetString("mfrCalib_p_Num.Items"),
            resources.GetString("mfrCalib_p_Num.Items1"),
            resources.GetString("mfrCalib_p_Num.Items2"),
            resources.GetString("mfrCalib_p_Num.Items3"),
            resources.GetString("mfrCalib_p_Num.Items4"),
            resources.GetString("mfrCalib_p_Num.Items5"),
            resources.GetString("mfrCalib_p_Num.Items6"),
            resources.GetString("mfrCalib_p_Num.Items7"),
            resources.GetString("mfrCalib_p_Num.Items8"),
            resources.GetString("mfrCalib_p_Num.Items9"),
            resources.GetString("mfrCalib_p_Num.Items10"),
            resources.GetString("mfrCalib_p_Num.Items11"),
            resources.GetString("mfrCalib_p_Num.Items12"),
            resources.GetString("mfrCalib_p_Num.Items13"),
            resources.GetString("mfrCalib_p_Num.Items14"),
            resources.GetString("mfrCalib_p_Num.Items15"),
            resources.GetString("mfrCalib_p_Num.Items16"),
            resources.GetString("mfrCalib_p_Num.Items17"),
            resources.GetString("mfrCalib_p_Num.Items18"),
            resources.GetString("mfrCalib_p_Num.Items19")});
            resources.ApplyResources(this.mfrCalib_p_Num, "mfrCalib_p_Num");
            this.mfrCalib_p_Num.Name = "mfrCalib_p_Num";
            this.mfrCalib_p_Num.WaterText = "";
            this.mfrCalib_p_Num.SelectedIndexChanged += new global::System.EventHandler(this.mfrCalib_p_pNum_SelectedIndexChanged);
            // 
            // skinLabel101
            // 
            resources.ApplyResources(this.skinLabel101, "skinLabel101");
            this.skinLabel101.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel101.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel101.Name = "skinLabel101";
            // 
            // skinLabel102
            // 
            resources.ApplyResources(this.skinLabel102, "skinLabel102");
            this.skinLabel102.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel102.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel102.Name = "skinLabel102";
            // 
            // mfrCalib_p_LRV
            // 
            resources.ApplyResources(this.mfrCalib_p_LRV, "mfrCalib_p_LRV");
            this.mfrCalib_p_LRV.Name = "mfrCalib_p_LRV";
            this.mfrCalib_p_LRV.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_LRV.WaterText = "";
            this.mfrCalib_p_LRV.TextChanged += new global::System.EventHandler(this.mfrCalib_p_pLRV_TextChanged);
            // 
            // mfrCalib_p_URV
            // 
            resources.ApplyResources(this.mfrCalib_p_URV, "mfrCalib_p_URV");
            this.mfrCalib_p_URV.Name = "mfrCalib_p_URV";
            this.mfrCalib_p_URV.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_p_URV.WaterText = "";
            this.mfrCalib_p_URV.TextChanged += new global::System.EventHandler(this.mfrCalib_p_pURV_TextChanged);
            // 
            // mfrCalib_p_dataGrid
            // 
            this.mfrCalib_p_dataGrid.AllowUserToAddRows = false;
            this.mfrCalib_p_dataGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle17.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.mfrCalib_p_dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.mfrCalib_p_dataGrid, "mfrCalib_p_dataGrid");
            this.mfrCalib_p_dataGrid.BackgroundColor = global::System.Drawing.SystemColors.ActiveCaption;
            this.mfrCalib_p_dataGrid.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle14.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle14.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.mfrCalib_p_dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.mfrCalib_p_dataGrid.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.mfrCalib_p_dataGrid.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.temp,
            this.SensorTAD,
            this.PAD1,
            this.PAD2,
            this.PAD3,
            this.PAD4,
            this.PAD5,
            this.PAD6,
            this.PAD7,
            this.PAD8,
            this.PAD9,
            this.PAD10,
            this.PAD11,
            this.PAD12,
            this.PAD13,
            this.PAD14,
            this.PAD15,
            this.PAD16,
            this.PAD17,
            this.PAD18,
            this.PAD19,
            this.PAD20,
            this.PAD21});
            dataGridViewCellStyle15.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = global::System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle15.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle15.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.mfrCalib_p_dataGrid.DefaultCellStyle = dataGridViewCellStyle15;
            this.mfrCalib_p_dataGrid.GridColor = global::System.Drawing.SystemColors.HotTrack;
            this.mfrCalib_p_dataGrid.MultiSelect = false;
            this.mfrCalib_p_dataGrid.Name = "mfrCalib_p_dataGrid";
            dataGridViewCellStyle16.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle16.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.mfrCalib_p_dataGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.mfrCalib_p_dataGrid.RowHeadersVisible = false;
            dataGridViewCellStyle18.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mfrCalib_p_dataGrid.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.mfrCalib_p_dataGrid.RowTemplate.Height = 23;
            this.mfrCalib_p_dataGrid.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.mfrCalib_p_dataGrid.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_pTempComp_CellClick);
            // 
            // delete
            // 
            this.delete.DataPropertyName = "delete";
            resources.ApplyResources(this.delete, "delete");
            this.delete.Name = "delete";
            // 
            // temp
            // 
            this.temp.DataPropertyName = "temp";
            resources.ApplyResources(this.temp, "temp");
            this.temp.Name = "temp";
            // 
            // SensorTAD
            // 
            this.SensorTAD.DataPropertyName = "SensorTAD";
            resources.ApplyResources(this.SensorTAD, "SensorTAD");
            this.SensorTAD.Name = "SensorTAD";
            this.SensorTAD.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PAD1
            // 
            this.PAD1.DataPropertyName = "PAD1";
            resources.ApplyResources(this.PAD1, "PAD1");
            this.PAD1.Name = "PAD1";
            this.PAD1.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.PAD1.Text = "";
            // 
            // PAD2
            // 
            this.PAD2.DataPropertyName = "PAD2";
            resources.ApplyResources(this.PAD2, "PAD2");
            this.PAD2.Name = "PAD2";
            this.PAD2.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD3
            // 
            this.PAD3.DataPropertyName = "PAD3";
            resources.ApplyResources(this.PAD3, "PAD3");
            this.PAD3.Name = "PAD3";
            this.PAD3.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD4
            // 
            this.PAD4.DataPropertyName = "PAD4";
            resources.ApplyResources(this.PAD4, "PAD4");
            this.PAD4.Name = "PAD4";
            this.PAD4.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD5
            // 
            this.PAD5.DataPropertyName = "PAD5";
            resources.ApplyResources(this.PAD5, "PAD5");
            this.PAD5.Name = "PAD5";
            this.PAD5.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD6
            // 
            this.PAD6.DataPropertyName = "PAD6";
            resources.ApplyResources(this.PAD6, "PAD6");
            this.PAD6.Name = "PAD6";
            this.PAD6.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD7
            // 
            this.PAD7.DataPropertyName = "PAD7";
            resources.ApplyResources(this.PAD7, "PAD7");
            this.PAD7.Name = "PAD7";
            this.PAD7.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD8
            // 
            this.PAD8.DataPropertyName = "PAD8";
            resources.ApplyResources(this.PAD8, "PAD8");
            this.PAD8.Name = "PAD8";
            this.PAD8.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD9
            // 
            this.PAD9.DataPropertyName = "PAD9";
            resources.ApplyResources(this.PAD9, "PAD9");
            this.PAD9.Name = "PAD9";
            this.PAD9.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD10
            // 
            this.PAD10.DataPropertyName = "PAD10";
            resources.ApplyResources(this.PAD10, "PAD10");
            this.PAD10.Name = "PAD10";
            this.PAD10.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD11
            // 
            this.PAD11.DataPropertyName = "PAD11";
            resources.ApplyResources(this.PAD11, "PAD11");
            this.PAD11.Name = "PAD11";
            this.PAD11.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD12
            // 
            this.PAD12.DataPropertyName = "PAD12";
            resources.ApplyResources(this.PAD12, "PAD12");
            this.PAD12.Name = "PAD12";
            this.PAD12.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD13
            // 
            this.PAD13.DataPropertyName = "PAD13";
            resources.ApplyResources(this.PAD13, "PAD13");
            this.PAD13.Name = "PAD13";
            this.PAD13.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD14
            // 
            this.PAD14.DataPropertyName = "PAD14";
            resources.ApplyResources(this.PAD14, "PAD14");
            this.PAD14.Name = "PAD14";
            this.PAD14.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD15
            // 
            this.PAD15.DataPropertyName = "PAD15";
            resources.ApplyResources(this.PAD15, "PAD15");
            this.PAD15.Name = "PAD15";
            this.PAD15.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD16
            // 
            this.PAD16.DataPropertyName = "PAD16";
            resources.ApplyResources(this.PAD16, "PAD16");
            this.PAD16.Name = "PAD16";
            this.PAD16.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD17
            // 
            this.PAD17.DataPropertyName = "PAD17";
            resources.ApplyResources(this.PAD17, "PAD17");
            this.PAD17.Name = "PAD17";
            this.PAD17.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD18
            // 
            this.PAD18.DataPropertyName = "PAD18";
            resources.ApplyResources(this.PAD18, "PAD18");
            this.PAD18.Name = "PAD18";
            this.PAD18.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD19
            // 
            this.PAD19.DataPropertyName = "PAD19";
            resources.ApplyResources(this.PAD19, "PAD19");
            this.PAD19.Name = "PAD19";
            this.PAD19.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD20
            // 
            this.PAD20.DataPropertyName = "PAD20";
            resources.ApplyResources(this.PAD20, "PAD20");
            this.PAD20.Name = "PAD20";
            this.PAD20.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PAD21
            // 
            this.PAD21.DataPropertyName = "PAD21";
            resources.ApplyResources(this.PAD21, "PAD21");
            this.PAD21.Name = "PAD21";
            this.PAD21.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tempCalib_a_page
            // 
            this.tempCalib_a_page.BackColor = global::System.Drawing.SystemColors.InactiveCaption;
            this.tempCalib_a_page.Controls.Add(this.skinLabel128);
            this.tempCalib_a_page.Controls.Add(this.mfrCalib_a_btnAddRow);
            this.tempCalib_a_page.Controls.Add(this.mfrCalib_a_dataGrid);
            this.tempCalib_a_page.Controls.Add(this.mfrCalib_a_btnDelete);
            this.tempCalib_a_page.Controls.Add(this.mfrCalib_a_btnWrite);
            this.tempCalib_a_page.Controls.Add(this.mfrCalib_a_btnRead);
            this.tempCalib_a_page.Controls.Add(this.skinGroupBox5);
            resources.ApplyResources(this.tempCalib_a_page, "tempCalib_a_page");
            this.tempCalib_a_page.Name = "tempCalib_a_page";
            // 
            // skinLabel128
            // 
            resources.ApplyResources(this.skinLabel128, "skinLabel128");
            this.skinLabel128.BackColor = global::System.Drawing.Color.Transparent;
            this.skinLabel128.BorderColor = global::System.Drawing.Color.White;
            this.skinLabel128.Name = "skinLabel128";
            // 
            // mfrCalib_a_btnAddRow
            // 
            resources.ApplyResources(this.mfrCalib_a_btnAddRow, "mfrCalib_a_btnAddRow");
            this.mfrCalib_a_btnAddRow.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnAddRow.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnAddRow.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnAddRow.DownBack = null;
            this.mfrCalib_a_btnAddRow.MouseBack = null;
            this.mfrCalib_a_btnAddRow.Name = "mfrCalib_a_btnAddRow";
            this.mfrCalib_a_btnAddRow.NormlBack = null;
            this.mfrCalib_a_btnAddRow.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnAddRow.Click += new global::System.EventHandler(this.mfrCalib_a_btnAddRow_Click);
            // 
            // mfrCalib_a_dataGrid
            // 
            this.mfrCalib_a_dataGrid.AllowUserToAddRows = false;
            this.mfrCalib_a_dataGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.mfrCalib_a_dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.mfrCalib_a_dataGrid, "mfrCalib_a_dataGrid");
            this.mfrCalib_a_dataGrid.BackgroundColor = global::System.Drawing.SystemColors.ActiveCaption;
            this.mfrCalib_a_dataGrid.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle9.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle9.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.mfrCalib_a_dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.mfrCalib_a_dataGrid.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.mfrCalib_a_dataGrid.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.deleteT,
            this.calibTemp,
            this.boardTemp,
            this.A1,
            this.A2,
            this.A3,
            this.A4,
            this.A5,
            this.A6,
            this.A7,
            this.A8,
            this.A9,
            this.A10,
            this.A11,
            this.A12,
            this.A13,
            this.A14,
            this.A15,
            this.A16,
            this.A17,
            this.A18,
            this.A19,
            this.A20});
            dataGridViewCellStyle10.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = global::System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle10.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle10.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.mfrCalib_a_dataGrid.DefaultCellStyle = dataGridViewCellStyle10;
            this.mfrCalib_a_dataGrid.GridColor = global::System.Drawing.SystemColors.HotTrack;
            this.mfrCalib_a_dataGrid.MultiSelect = false;
            this.mfrCalib_a_dataGrid.Name = "mfrCalib_a_dataGrid";
            dataGridViewCellStyle11.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new global::System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle11.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.mfrCalib_a_dataGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.mfrCalib_a_dataGrid.RowHeadersVisible = false;
            dataGridViewCellStyle13.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mfrCalib_a_dataGrid.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.mfrCalib_a_dataGrid.RowTemplate.Height = 23;
            this.mfrCalib_a_dataGrid.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.mfrCalib_a_dataGrid.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.mfrCalib_a_dataGrid_CellClick);
            // 
            // deleteT
            // 
            this.deleteT.DataPropertyName = "deleteT";
            resources.ApplyResources(this.deleteT, "deleteT");
            this.deleteT.Name = "deleteT";
            // 
            // calibTemp
            // 
            this.calibTemp.DataPropertyName = "calibTemp";
            resources.ApplyResources(this.calibTemp, "calibTemp");
            this.calibTemp.Name = "calibTemp";
            this.calibTemp.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // boardTemp
            // 
            this.boardTemp.DataPropertyName = "boardTemp";
            resources.ApplyResources(this.boardTemp, "boardTemp");
            this.boardTemp.Name = "boardTemp";
            this.boardTemp.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            // 
            // A1
            // 
            this.A1.DataPropertyName = "A1";
            resources.ApplyResources(this.A1, "A1");
            this.A1.Name = "A1";
            this.A1.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A2
            // 
            this.A2.DataPropertyName = "A2";
            resources.ApplyResources(this.A2, "A2");
            this.A2.Name = "A2";
            this.A2.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A3
            // 
            this.A3.DataPropertyName = "A3";
            resources.ApplyResources(this.A3, "A3");
            this.A3.Name = "A3";
            this.A3.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A4
            // 
            this.A4.DataPropertyName = "A4";
            resources.ApplyResources(this.A4, "A4");
            this.A4.Name = "A4";
            this.A4.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A5
            // 
            this.A5.DataPropertyName = "A5";
            resources.ApplyResources(this.A5, "A5");
            this.A5.Name = "A5";
            this.A5.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A6
            // 
            this.A6.DataPropertyName = "A6";
            resources.ApplyResources(this.A6, "A6");
            this.A6.Name = "A6";
            this.A6.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A7
            // 
            this.A7.DataPropertyName = "A7";
            resources.ApplyResources(this.A7, "A7");
            this.A7.Name = "A7";
            this.A7.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A8
            // 
            this.A8.DataPropertyName = "A8";
            resources.ApplyResources(this.A8, "A8");
            this.A8.Name = "A8";
            this.A8.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A9
            // 
            this.A9.DataPropertyName = "A9";
            resources.ApplyResources(this.A9, "A9");
            this.A9.Name = "A9";
            this.A9.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A10
            // 
            this.A10.DataPropertyName = "A10";
            resources.ApplyResources(this.A10, "A10");
            this.A10.Name = "A10";
            this.A10.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A11
            // 
            this.A11.DataPropertyName = "A11";
            resources.ApplyResources(this.A11, "A11");
            this.A11.Name = "A11";
            this.A11.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A12
            // 
            this.A12.DataPropertyName = "A12";
            resources.ApplyResources(this.A12, "A12");
            this.A12.Name = "A12";
            this.A12.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A13
            // 
            this.A13.DataPropertyName = "A13";
            resources.ApplyResources(this.A13, "A13");
            this.A13.Name = "A13";
            this.A13.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A14
            // 
            this.A14.DataPropertyName = "A14";
            resources.ApplyResources(this.A14, "A14");
            this.A14.Name = "A14";
            this.A14.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A15
            // 
            this.A15.DataPropertyName = "A15";
            resources.ApplyResources(this.A15, "A15");
            this.A15.Name = "A15";
            this.A15.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A16
            // 
            this.A16.DataPropertyName = "A16";
            resources.ApplyResources(this.A16, "A16");
            this.A16.Name = "A16";
            this.A16.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A17
            // 
            this.A17.DataPropertyName = "A17";
            resources.ApplyResources(this.A17, "A17");
            this.A17.Name = "A17";
            this.A17.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A18
            // 
            this.A18.DataPropertyName = "A18";
            resources.ApplyResources(this.A18, "A18");
            this.A18.Name = "A18";
            this.A18.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A19
            // 
            this.A19.DataPropertyName = "A19";
            resources.ApplyResources(this.A19, "A19");
            this.A19.Name = "A19";
            this.A19.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // A20
            // 
            this.A20.DataPropertyName = "A20";
            resources.ApplyResources(this.A20, "A20");
            this.A20.Name = "A20";
            this.A20.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mfrCalib_a_btnDelete
            // 
            resources.ApplyResources(this.mfrCalib_a_btnDelete, "mfrCalib_a_btnDelete");
            this.mfrCalib_a_btnDelete.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnDelete.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnDelete.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnDelete.DownBack = null;
            this.mfrCalib_a_btnDelete.MouseBack = null;
            this.mfrCalib_a_btnDelete.Name = "mfrCalib_a_btnDelete";
            this.mfrCalib_a_btnDelete.NormlBack = null;
            this.mfrCalib_a_btnDelete.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnDelete.Click += new global::System.EventHandler(this.mfrCalib_a_btnDelete_Click);
            // 
            // mfrCalib_a_btnWrite
            // 
            resources.ApplyResources(this.mfrCalib_a_btnWrite, "mfrCalib_a_btnWrite");
            this.mfrCalib_a_btnWrite.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnWrite.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnWrite.DownBack = null;
            this.mfrCalib_a_btnWrite.MouseBack = null;
            this.mfrCalib_a_btnWrite.Name = "mfrCalib_a_btnWrite";
            this.mfrCalib_a_btnWrite.NormlBack = null;
            this.mfrCalib_a_btnWrite.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnWrite.Click += new global::System.EventHandler(this.mfrCalib_a_btnWrite_Click);
            // 
            // mfrCalib_a_btnRead
            // 
            resources.ApplyResources(this.mfrCalib_a_btnRead, "mfrCalib_a_btnRead");
            this.mfrCalib_a_btnRead.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnRead.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnRead.DownBack = null;
            this.mfrCalib_a_btnRead.MouseBack = null;
            this.mfrCalib_a_btnRead.Name = "mfrCalib_a_btnRead";
            this.mfrCalib_a_btnRead.NormlBack = null;
            this.mfrCalib_a_btnRead.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnRead.Click += new global::System.EventHandler(this.mfrCalib_a_btnRead_Click);
            // 
            // skinGroupBox5
            // 
            resources.ApplyResources(this.skinGroupBox5, "skinGroupBox5");
            this.skinGroupBox5.BackColor = global::System.Drawing.Color.Transparent;
            this.skinGroupBox5.BorderColor = global::System.Drawing.SystemColors.ActiveCaption;
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet20);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet19);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet18);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet17);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet16);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet15);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet14);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet13);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet12);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet10);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet9);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet8);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet7);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet6);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet5);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet4);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet3);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet2);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet11);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_btnSet1);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A20);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A19);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A18);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A17);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A16);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A15);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A14);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A13);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A12);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A11);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A10);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A9);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A8);
            this.skinGroupBox5.Controls.Add(this.skinLabel138);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A7);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A6);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A5);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A4);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A3);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A2);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_A1);
            this.skinGroupBox5.Controls.Add(this.skinLabel139);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_aNum);
            this.skinGroupBox5.Controls.Add(this.skinLabel140);
            this.skinGroupBox5.Controls.Add(this.skinLabel141);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_aLRV);
            this.skinGroupBox5.Controls.Add(this.mfrCalib_a_aURV);
            this.skinGroupBox5.ForeColor = global::System.Drawing.Color.Black;
            this.skinGroupBox5.Name = "skinGroupBox5";
            this.skinGroupBox5.RectBackColor = global::System.Drawing.Color.Transparent;
            this.skinGroupBox5.RoundStyle = global::CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox5.TabStop = false;
            this.skinGroupBox5.TitleBorderColor = global::System.Drawing.Color.Transparent;
            this.skinGroupBox5.TitleRectBackColor = global::System.Drawing.Color.Transparent;
            this.skinGroupBox5.TitleRoundStyle = global::CCWin.SkinClass.RoundStyle.All;
            // 
            // mfrCalib_a_btnSet20
            // 
            this.mfrCalib_a_btnSet20.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet20.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet20.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet20.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet20, "mfrCalib_a_btnSet20");
            this.mfrCalib_a_btnSet20.MouseBack = null;
            this.mfrCalib_a_btnSet20.Name = "mfrCalib_a_btnSet20";
            this.mfrCalib_a_btnSet20.NormlBack = null;
            this.mfrCalib_a_btnSet20.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet20.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet19
            // 
            this.mfrCalib_a_btnSet19.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet19.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet19.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet19.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet19, "mfrCalib_a_btnSet19");
            this.mfrCalib_a_btnSet19.MouseBack = null;
            this.mfrCalib_a_btnSet19.Name = "mfrCalib_a_btnSet19";
            this.mfrCalib_a_btnSet19.NormlBack = null;
            this.mfrCalib_a_btnSet19.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet19.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet18
            // 
            this.mfrCalib_a_btnSet18.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet18.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet18.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet18.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet18, "mfrCalib_a_btnSet18");
            this.mfrCalib_a_btnSet18.MouseBack = null;
            this.mfrCalib_a_btnSet18.Name = "mfrCalib_a_btnSet18";
            this.mfrCalib_a_btnSet18.NormlBack = null;
            this.mfrCalib_a_btnSet18.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet18.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet17
            // 
            this.mfrCalib_a_btnSet17.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet17.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet17.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet17.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet17, "mfrCalib_a_btnSet17");
            this.mfrCalib_a_btnSet17.MouseBack = null;
            this.mfrCalib_a_btnSet17.Name = "mfrCalib_a_btnSet17";
            this.mfrCalib_a_btnSet17.NormlBack = null;
            this.mfrCalib_a_btnSet17.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet17.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet16
            // 
            this.mfrCalib_a_btnSet16.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet16.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet16.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet16.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet16, "mfrCalib_a_btnSet16");
            this.mfrCalib_a_btnSet16.MouseBack = null;
            this.mfrCalib_a_btnSet16.Name = "mfrCalib_a_btnSet16";
            this.mfrCalib_a_btnSet16.NormlBack = null;
            this.mfrCalib_a_btnSet16.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet16.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet15
            // 
            this.mfrCalib_a_btnSet15.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet15.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet15.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet15.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet15, "mfrCalib_a_btnSet15");
            this.mfrCalib_a_btnSet15.MouseBack = null;
            this.mfrCalib_a_btnSet15.Name = "mfrCalib_a_btnSet15";
            this.mfrCalib_a_btnSet15.NormlBack = null;
            this.mfrCalib_a_btnSet15.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet15.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet14
            // 
            this.mfrCalib_a_btnSet14.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet14.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet14.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet14.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet14, "mfrCalib_a_btnSet14");
            this.mfrCalib_a_btnSet14.MouseBack = null;
            this.mfrCalib_a_btnSet14.Name = "mfrCalib_a_btnSet14";
            this.mfrCalib_a_btnSet14.NormlBack = null;
            this.mfrCalib_a_btnSet14.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet14.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet13
            // 
            this.mfrCalib_a_btnSet13.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet13.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet13.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet13.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet13, "mfrCalib_a_btnSet13");
            this.mfrCalib_a_btnSet13.MouseBack = null;
            this.mfrCalib_a_btnSet13.Name = "mfrCalib_a_btnSet13";
            this.mfrCalib_a_btnSet13.NormlBack = null;
            this.mfrCalib_a_btnSet13.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet13.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet12
            // 
            this.mfrCalib_a_btnSet12.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet12.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet12.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet12.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet12, "mfrCalib_a_btnSet12");
            this.mfrCalib_a_btnSet12.MouseBack = null;
            this.mfrCalib_a_btnSet12.Name = "mfrCalib_a_btnSet12";
            this.mfrCalib_a_btnSet12.NormlBack = null;
            this.mfrCalib_a_btnSet12.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet12.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet10
            // 
            this.mfrCalib_a_btnSet10.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet10.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet10.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet10.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet10, "mfrCalib_a_btnSet10");
            this.mfrCalib_a_btnSet10.MouseBack = null;
            this.mfrCalib_a_btnSet10.Name = "mfrCalib_a_btnSet10";
            this.mfrCalib_a_btnSet10.NormlBack = null;
            this.mfrCalib_a_btnSet10.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet10.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet9
            // 
            this.mfrCalib_a_btnSet9.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet9.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet9.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet9.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet9, "mfrCalib_a_btnSet9");
            this.mfrCalib_a_btnSet9.MouseBack = null;
            this.mfrCalib_a_btnSet9.Name = "mfrCalib_a_btnSet9";
            this.mfrCalib_a_btnSet9.NormlBack = null;
            this.mfrCalib_a_btnSet9.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet9.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet8
            // 
            this.mfrCalib_a_btnSet8.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet8.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet8.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet8.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet8, "mfrCalib_a_btnSet8");
            this.mfrCalib_a_btnSet8.MouseBack = null;
            this.mfrCalib_a_btnSet8.Name = "mfrCalib_a_btnSet8";
            this.mfrCalib_a_btnSet8.NormlBack = null;
            this.mfrCalib_a_btnSet8.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet8.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet7
            // 
            this.mfrCalib_a_btnSet7.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet7.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet7.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet7.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet7, "mfrCalib_a_btnSet7");
            this.mfrCalib_a_btnSet7.MouseBack = null;
            this.mfrCalib_a_btnSet7.Name = "mfrCalib_a_btnSet7";
            this.mfrCalib_a_btnSet7.NormlBack = null;
            this.mfrCalib_a_btnSet7.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet7.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet6
            // 
            this.mfrCalib_a_btnSet6.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet6.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet6.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet6.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet6, "mfrCalib_a_btnSet6");
            this.mfrCalib_a_btnSet6.MouseBack = null;
            this.mfrCalib_a_btnSet6.Name = "mfrCalib_a_btnSet6";
            this.mfrCalib_a_btnSet6.NormlBack = null;
            this.mfrCalib_a_btnSet6.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet6.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet5
            // 
            this.mfrCalib_a_btnSet5.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet5.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet5.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet5.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet5, "mfrCalib_a_btnSet5");
            this.mfrCalib_a_btnSet5.MouseBack = null;
            this.mfrCalib_a_btnSet5.Name = "mfrCalib_a_btnSet5";
            this.mfrCalib_a_btnSet5.NormlBack = null;
            this.mfrCalib_a_btnSet5.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet5.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet4
            // 
            this.mfrCalib_a_btnSet4.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet4.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet4.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet4.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet4, "mfrCalib_a_btnSet4");
            this.mfrCalib_a_btnSet4.MouseBack = null;
            this.mfrCalib_a_btnSet4.Name = "mfrCalib_a_btnSet4";
            this.mfrCalib_a_btnSet4.NormlBack = null;
            this.mfrCalib_a_btnSet4.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet4.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet3
            // 
            this.mfrCalib_a_btnSet3.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet3.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet3.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet3.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet3, "mfrCalib_a_btnSet3");
            this.mfrCalib_a_btnSet3.MouseBack = null;
            this.mfrCalib_a_btnSet3.Name = "mfrCalib_a_btnSet3";
            this.mfrCalib_a_btnSet3.NormlBack = null;
            this.mfrCalib_a_btnSet3.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet3.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet2
            // 
            this.mfrCalib_a_btnSet2.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet2.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet2.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet2.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet2, "mfrCalib_a_btnSet2");
            this.mfrCalib_a_btnSet2.MouseBack = null;
            this.mfrCalib_a_btnSet2.Name = "mfrCalib_a_btnSet2";
            this.mfrCalib_a_btnSet2.NormlBack = null;
            this.mfrCalib_a_btnSet2.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet2.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet11
            // 
            this.mfrCalib_a_btnSet11.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet11.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet11.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet11.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet11, "mfrCalib_a_btnSet11");
            this.mfrCalib_a_btnSet11.MouseBack = null;
            this.mfrCalib_a_btnSet11.Name = "mfrCalib_a_btnSet11";
            this.mfrCalib_a_btnSet11.NormlBack = null;
            this.mfrCalib_a_btnSet11.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet11.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_btnSet1
            // 
            this.mfrCalib_a_btnSet1.BackColor = global::System.Drawing.Color.Transparent;
            this.mfrCalib_a_btnSet1.BaseColor = global::System.Drawing.Color.RosyBrown;
            this.mfrCalib_a_btnSet1.ControlState = global::CCWin.SkinClass.ControlState.Normal;
            this.mfrCalib_a_btnSet1.DownBack = null;
            resources.ApplyResources(this.mfrCalib_a_btnSet1, "mfrCalib_a_btnSet1");
            this.mfrCalib_a_btnSet1.MouseBack = null;
            this.mfrCalib_a_btnSet1.Name = "mfrCalib_a_btnSet1";
            this.mfrCalib_a_btnSet1.NormlBack = null;
            this.mfrCalib_a_btnSet1.UseVisualStyleBackColor = false;
            this.mfrCalib_a_btnSet1.Click += new global::System.EventHandler(this.mfrCalib_a_btnSet_Click);
            // 
            // mfrCalib_a_A20
            // 
            resources.ApplyResources(this.mfrCalib_a_A20, "mfrCalib_a_A20");
            this.mfrCalib_a_A20.Name = "mfrCalib_a_A20";
            this.mfrCalib_a_A20.WaterColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mfrCalib_a_A20.WaterText = "";
        }
    }
}
