using CCWin;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
namespace hart_tool
{
    public partial class HartTool : global::DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press1);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV8);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV10);
            this.groupBox4.Controls.Add(this.skinLabel251);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV4);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press9);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV11);
            this.groupBox4.Controls.Add(this.skinLabel252);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press4);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV9);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press11);
            this.groupBox4.Controls.Add(this.skinLabel253);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press7);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV2);
            this.groupBox4.Controls.Add(this.skinLabel254);
            this.groupBox4.Controls.Add(this.skinLabel255);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press10);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV6);
            this.groupBox4.Controls.Add(this.skinLabel256);
            this.groupBox4.Controls.Add(this.skinLabel257);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press3);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press2);
            this.groupBox4.Controls.Add(this.skinLabel258);
            this.groupBox4.Controls.Add(this.skinLabel259);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_PV3);
            this.groupBox4.Controls.Add(this.userCalib_VL6100S_press8);
            this.groupBox4.Controls.Add(this.skinLabel260);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // userCalib_VL6100S_btnDel
            // 
            resources.ApplyResources(this.userCalib_VL6100S_btnDel, "userCalib_VL6100S_btnDel");
            this.userCalib_VL6100S_btnDel.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_btnDel.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100S_btnDel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100S_btnDel.DownBack = null;
            this.userCalib_VL6100S_btnDel.MouseBack = null;
            this.userCalib_VL6100S_btnDel.Name = "userCalib_VL6100S_btnDel";
            this.userCalib_VL6100S_btnDel.NormlBack = null;
            this.userCalib_VL6100S_btnDel.UseVisualStyleBackColor = false;
            this.userCalib_VL6100S_btnDel.Click += new System.EventHandler(this.userCalib_VL6100S_btnDel_Click);
            // 
            // userCalib_VL6100S_btnWrite
            // 
            resources.ApplyResources(this.userCalib_VL6100S_btnWrite, "userCalib_VL6100S_btnWrite");
            this.userCalib_VL6100S_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100S_btnWrite.DownBack = null;
            this.userCalib_VL6100S_btnWrite.MouseBack = null;
            this.userCalib_VL6100S_btnWrite.Name = "userCalib_VL6100S_btnWrite";
            this.userCalib_VL6100S_btnWrite.NormlBack = null;
            this.userCalib_VL6100S_btnWrite.UseVisualStyleBackColor = false;
            this.userCalib_VL6100S_btnWrite.Click += new System.EventHandler(this.userCalib_VL6100S_btnWrite_Click);
            // 
            // userCalib_VL6100S_btnRead
            // 
            resources.ApplyResources(this.userCalib_VL6100S_btnRead, "userCalib_VL6100S_btnRead");
            this.userCalib_VL6100S_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100S_btnRead.DownBack = null;
            this.userCalib_VL6100S_btnRead.MouseBack = null;
            this.userCalib_VL6100S_btnRead.Name = "userCalib_VL6100S_btnRead";
            this.userCalib_VL6100S_btnRead.NormlBack = null;
            this.userCalib_VL6100S_btnRead.UseVisualStyleBackColor = false;
            this.userCalib_VL6100S_btnRead.Click += new System.EventHandler(this.userCalib_VL6100S_btnRead_Click);
            // 
            // userCalib_VL6100S_btnAvg
            // 
            resources.ApplyResources(this.userCalib_VL6100S_btnAvg, "userCalib_VL6100S_btnAvg");
            this.userCalib_VL6100S_btnAvg.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_btnAvg.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100S_btnAvg.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100S_btnAvg.DownBack = null;
            this.userCalib_VL6100S_btnAvg.MouseBack = null;
            this.userCalib_VL6100S_btnAvg.Name = "userCalib_VL6100S_btnAvg";
            this.userCalib_VL6100S_btnAvg.NormlBack = null;
            this.userCalib_VL6100S_btnAvg.UseVisualStyleBackColor = false;
            this.userCalib_VL6100S_btnAvg.Click += new System.EventHandler(this.userCalib_VL6100S_btnAvg_Click);
            // 
            // skinLabel235
            // 
            resources.ApplyResources(this.skinLabel235, "skinLabel235");
            this.skinLabel235.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel235.BorderColor = System.Drawing.Color.White;
            this.skinLabel235.Name = "skinLabel235";
            // 
            // userCalib_VL6100S_LRV
            // 
            resources.ApplyResources(this.userCalib_VL6100S_LRV, "userCalib_VL6100S_LRV");
            this.userCalib_VL6100S_LRV.Name = "userCalib_VL6100S_LRV";
            this.userCalib_VL6100S_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_LRV.WaterText = "";
            // 
            // userCalib_VL6100S_PV15
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV15, "userCalib_VL6100S_PV15");
            this.userCalib_VL6100S_PV15.Name = "userCalib_VL6100S_PV15";
            this.userCalib_VL6100S_PV15.ReadOnly = true;
            this.userCalib_VL6100S_PV15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV15.WaterText = "";
            // 
            // userCalib_VL6100S_press15
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press15, "userCalib_VL6100S_press15");
            this.userCalib_VL6100S_press15.Name = "userCalib_VL6100S_press15";
            this.userCalib_VL6100S_press15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press15.WaterText = "";
            // 
            // userCalib_VL6100S_btnClear
            // 
            resources.ApplyResources(this.userCalib_VL6100S_btnClear, "userCalib_VL6100S_btnClear");
            this.userCalib_VL6100S_btnClear.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_btnClear.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100S_btnClear.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100S_btnClear.DownBack = null;
            this.userCalib_VL6100S_btnClear.MouseBack = null;
            this.userCalib_VL6100S_btnClear.Name = "userCalib_VL6100S_btnClear";
            this.userCalib_VL6100S_btnClear.NormlBack = null;
            this.userCalib_VL6100S_btnClear.UseVisualStyleBackColor = false;
            this.userCalib_VL6100S_btnClear.Click += new System.EventHandler(this.userCalib_VL6100S_btnClear_Click);
            // 
            // userCalib_VL6100S_URV
            // 
            resources.ApplyResources(this.userCalib_VL6100S_URV, "userCalib_VL6100S_URV");
            this.userCalib_VL6100S_URV.Name = "userCalib_VL6100S_URV";
            this.userCalib_VL6100S_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_URV.WaterText = "";
            // 
            // skinLabel237
            // 
            resources.ApplyResources(this.skinLabel237, "skinLabel237");
            this.skinLabel237.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel237.BorderColor = System.Drawing.Color.White;
            this.skinLabel237.Name = "skinLabel237";
            // 
            // skinLabel238
            // 
            resources.ApplyResources(this.skinLabel238, "skinLabel238");
            this.skinLabel238.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel238.BorderColor = System.Drawing.Color.White;
            this.skinLabel238.Name = "skinLabel238";
            // 
            // userCalib_VL6100S_PV14
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV14, "userCalib_VL6100S_PV14");
            this.userCalib_VL6100S_PV14.Name = "userCalib_VL6100S_PV14";
            this.userCalib_VL6100S_PV14.ReadOnly = true;
            this.userCalib_VL6100S_PV14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV14.WaterText = "";
            // 
            // userCalib_VL6100S_num
            // 
            resources.ApplyResources(this.userCalib_VL6100S_num, "userCalib_VL6100S_num");
            this.userCalib_VL6100S_num.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.userCalib_VL6100S_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userCalib_VL6100S_num.FormattingEnabled = true;
            this.userCalib_VL6100S_num.Items.AddRange(new object[] {
            resources.GetString("userCalib_VL6100S_num.Items"),
            resources.GetString("userCalib_VL6100S_num.Items1"),
            resources.GetString("userCalib_VL6100S_num.Items2"),
            resources.GetString("userCalib_VL6100S_num.Items3"),
            resources.GetString("userCalib_VL6100S_num.Items4"),
            resources.GetString("userCalib_VL6100S_num.Items5"),
            resources.GetString("userCalib_VL6100S_num.Items6"),
            resources.GetString("userCalib_VL6100S_num.Items7"),
            resources.GetString("userCalib_VL6100S_num.Items8"),
            resources.GetString("userCalib_VL6100S_num.Items9"),
            resources.GetString("userCalib_VL6100S_num.Items10"),
            resources.GetString("userCalib_VL6100S_num.Items11"),
            resources.GetString("userCalib_VL6100S_num.Items12"),
            resources.GetString("userCalib_VL6100S_num.Items13")});
            this.userCalib_VL6100S_num.Name = "userCalib_VL6100S_num";
            this.userCalib_VL6100S_num.WaterText = "";
            this.userCalib_VL6100S_num.SelectedIndexChanged += new System.EventHandler(this.userCalib_VL6100S_num_SelectedIndexChanged);
            // 
            // userCalib_VL6100S_press14
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press14, "userCalib_VL6100S_press14");
            this.userCalib_VL6100S_press14.Name = "userCalib_VL6100S_press14";
            this.userCalib_VL6100S_press14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press14.WaterText = "";
            // 
            // skinLabel239
            // 
            resources.ApplyResources(this.skinLabel239, "skinLabel239");
            this.skinLabel239.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel239.BorderColor = System.Drawing.Color.White;
            this.skinLabel239.Name = "skinLabel239";
            // 
            // skinLabel240
            // 
            resources.ApplyResources(this.skinLabel240, "skinLabel240");
            this.skinLabel240.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel240.BorderColor = System.Drawing.Color.White;
            this.skinLabel240.Name = "skinLabel240";
            // 
            // userCalib_VL6100S_PV13
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV13, "userCalib_VL6100S_PV13");
            this.userCalib_VL6100S_PV13.Name = "userCalib_VL6100S_PV13";
            this.userCalib_VL6100S_PV13.ReadOnly = true;
            this.userCalib_VL6100S_PV13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV13.WaterText = "";
            // 
            // skinLabel241
            // 
            resources.ApplyResources(this.skinLabel241, "skinLabel241");
            this.skinLabel241.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel241.BorderColor = System.Drawing.Color.White;
            this.skinLabel241.Name = "skinLabel241";
            // 
            // userCalib_VL6100S_press13
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press13, "userCalib_VL6100S_press13");
            this.userCalib_VL6100S_press13.Name = "userCalib_VL6100S_press13";
            this.userCalib_VL6100S_press13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press13.WaterText = "";
            // 
            // userCalib_VL6100S_LRV_unit
            // 
            resources.ApplyResources(this.userCalib_VL6100S_LRV_unit, "userCalib_VL6100S_LRV_unit");
            this.userCalib_VL6100S_LRV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_LRV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_VL6100S_LRV_unit.Name = "userCalib_VL6100S_LRV_unit";
            // 
            // skinLabel243
            // 
            resources.ApplyResources(this.skinLabel243, "skinLabel243");
            this.skinLabel243.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel243.BorderColor = System.Drawing.Color.White;
            this.skinLabel243.Name = "skinLabel243";
            // 
            // userCalib_VL6100S_URV_unit
            // 
            resources.ApplyResources(this.userCalib_VL6100S_URV_unit, "userCalib_VL6100S_URV_unit");
            this.userCalib_VL6100S_URV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100S_URV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_VL6100S_URV_unit.Name = "userCalib_VL6100S_URV_unit";
            // 
            // userCalib_VL6100S_press5
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press5, "userCalib_VL6100S_press5");
            this.userCalib_VL6100S_press5.Name = "userCalib_VL6100S_press5";
            this.userCalib_VL6100S_press5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press5.WaterText = "";
            // 
            // userCalib_VL6100S_PV12
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV12, "userCalib_VL6100S_PV12");
            this.userCalib_VL6100S_PV12.Name = "userCalib_VL6100S_PV12";
            this.userCalib_VL6100S_PV12.ReadOnly = true;
            this.userCalib_VL6100S_PV12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV12.WaterText = "";
            // 
            // skinLabel248
            // 
            resources.ApplyResources(this.skinLabel248, "skinLabel248");
            this.skinLabel248.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel248.BorderColor = System.Drawing.Color.White;
            this.skinLabel248.Name = "skinLabel248";
            // 
            // userCalib_VL6100S_PV5
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV5, "userCalib_VL6100S_PV5");
            this.userCalib_VL6100S_PV5.Name = "userCalib_VL6100S_PV5";
            this.userCalib_VL6100S_PV5.ReadOnly = true;
            this.userCalib_VL6100S_PV5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV5.WaterText = "";
            // 
            // skinLabel249
            // 
            resources.ApplyResources(this.skinLabel249, "skinLabel249");
            this.skinLabel249.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel249.BorderColor = System.Drawing.Color.White;
            this.skinLabel249.Name = "skinLabel249";
            // 
            // userCalib_VL6100S_press12
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press12, "userCalib_VL6100S_press12");
            this.userCalib_VL6100S_press12.Name = "userCalib_VL6100S_press12";
            this.userCalib_VL6100S_press12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press12.WaterText = "";
            // 
            // userCalib_VL6100S_PV1
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV1, "userCalib_VL6100S_PV1");
            this.userCalib_VL6100S_PV1.Name = "userCalib_VL6100S_PV1";
            this.userCalib_VL6100S_PV1.ReadOnly = true;
            this.userCalib_VL6100S_PV1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV1.WaterText = "";
            // 
            // userCalib_VL6100S_PV7
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV7, "userCalib_VL6100S_PV7");
            this.userCalib_VL6100S_PV7.Name = "userCalib_VL6100S_PV7";
            this.userCalib_VL6100S_PV7.ReadOnly = true;
            this.userCalib_VL6100S_PV7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV7.WaterText = "";
            // 
            // userCalib_VL6100S_press6
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press6, "userCalib_VL6100S_press6");
            this.userCalib_VL6100S_press6.Name = "userCalib_VL6100S_press6";
            this.userCalib_VL6100S_press6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press6.WaterText = "";
            // 
            // skinLabel250
            // 
            resources.ApplyResources(this.skinLabel250, "skinLabel250");
            this.skinLabel250.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel250.BorderColor = System.Drawing.Color.White;
            this.skinLabel250.Name = "skinLabel250";
            // 
            // userCalib_VL6100S_press1
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press1, "userCalib_VL6100S_press1");
            this.userCalib_VL6100S_press1.Name = "userCalib_VL6100S_press1";
            this.userCalib_VL6100S_press1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press1.WaterText = "";
            // 
            // userCalib_VL6100S_PV8
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV8, "userCalib_VL6100S_PV8");
            this.userCalib_VL6100S_PV8.Name = "userCalib_VL6100S_PV8";
            this.userCalib_VL6100S_PV8.ReadOnly = true;
            this.userCalib_VL6100S_PV8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV8.WaterText = "";
            // 
            // userCalib_VL6100S_PV10
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV10, "userCalib_VL6100S_PV10");
            this.userCalib_VL6100S_PV10.Name = "userCalib_VL6100S_PV10";
            this.userCalib_VL6100S_PV10.ReadOnly = true;
            this.userCalib_VL6100S_PV10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV10.WaterText = "";
            // 
            // skinLabel251
            // 
            resources.ApplyResources(this.skinLabel251, "skinLabel251");
            this.skinLabel251.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel251.BorderColor = System.Drawing.Color.White;
            this.skinLabel251.Name = "skinLabel251";
            // 
            // userCalib_VL6100S_PV4
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV4, "userCalib_VL6100S_PV4");
            this.userCalib_VL6100S_PV4.Name = "userCalib_VL6100S_PV4";
            this.userCalib_VL6100S_PV4.ReadOnly = true;
            this.userCalib_VL6100S_PV4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV4.WaterText = "";
            // 
            // userCalib_VL6100S_press9
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press9, "userCalib_VL6100S_press9");
            this.userCalib_VL6100S_press9.Name = "userCalib_VL6100S_press9";
            this.userCalib_VL6100S_press9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press9.WaterText = "";
            // 
            // userCalib_VL6100S_PV11
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV11, "userCalib_VL6100S_PV11");
            this.userCalib_VL6100S_PV11.Name = "userCalib_VL6100S_PV11";
            this.userCalib_VL6100S_PV11.ReadOnly = true;
            this.userCalib_VL6100S_PV11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV11.WaterText = "";
            // 
            // skinLabel252
            // 
            resources.ApplyResources(this.skinLabel252, "skinLabel252");
            this.skinLabel252.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel252.BorderColor = System.Drawing.Color.White;
            this.skinLabel252.Name = "skinLabel252";
            // 
            // userCalib_VL6100S_press4
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press4, "userCalib_VL6100S_press4");
            this.userCalib_VL6100S_press4.Name = "userCalib_VL6100S_press4";
            this.userCalib_VL6100S_press4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press4.WaterText = "";
            // 
            // userCalib_VL6100S_PV9
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV9, "userCalib_VL6100S_PV9");
            this.userCalib_VL6100S_PV9.Name = "userCalib_VL6100S_PV9";
            this.userCalib_VL6100S_PV9.ReadOnly = true;
            this.userCalib_VL6100S_PV9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV9.WaterText = "";
            // 
            // userCalib_VL6100S_press11
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press11, "userCalib_VL6100S_press11");
            this.userCalib_VL6100S_press11.Name = "userCalib_VL6100S_press11";
            this.userCalib_VL6100S_press11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press11.WaterText = "";
            // 
            // skinLabel253
            // 
            resources.ApplyResources(this.skinLabel253, "skinLabel253");
            this.skinLabel253.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel253.BorderColor = System.Drawing.Color.White;
            this.skinLabel253.Name = "skinLabel253";
            // 
            // userCalib_VL6100S_press7
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press7, "userCalib_VL6100S_press7");
            this.userCalib_VL6100S_press7.Name = "userCalib_VL6100S_press7";
            this.userCalib_VL6100S_press7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press7.WaterText = "";
            // 
            // userCalib_VL6100S_PV2
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV2, "userCalib_VL6100S_PV2");
            this.userCalib_VL6100S_PV2.Name = "userCalib_VL6100S_PV2";
            this.userCalib_VL6100S_PV2.ReadOnly = true;
            this.userCalib_VL6100S_PV2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV2.WaterText = "";
            // 
            // skinLabel254
            // 
            resources.ApplyResources(this.skinLabel254, "skinLabel254");
            this.skinLabel254.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel254.BorderColor = System.Drawing.Color.White;
            this.skinLabel254.Name = "skinLabel254";
            // 
            // skinLabel255
            // 
            resources.ApplyResources(this.skinLabel255, "skinLabel255");
            this.skinLabel255.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel255.BorderColor = System.Drawing.Color.White;
            this.skinLabel255.Name = "skinLabel255";
            // 
            // userCalib_VL6100S_press10
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press10, "userCalib_VL6100S_press10");
            this.userCalib_VL6100S_press10.Name = "userCalib_VL6100S_press10";
            this.userCalib_VL6100S_press10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press10.WaterText = "";
            // 
            // userCalib_VL6100S_PV6
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV6, "userCalib_VL6100S_PV6");
            this.userCalib_VL6100S_PV6.Name = "userCalib_VL6100S_PV6";
            this.userCalib_VL6100S_PV6.ReadOnly = true;
            this.userCalib_VL6100S_PV6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV6.WaterText = "";
            // 
            // skinLabel256
            // 
            resources.ApplyResources(this.skinLabel256, "skinLabel256");
            this.skinLabel256.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel256.BorderColor = System.Drawing.Color.White;
            this.skinLabel256.Name = "skinLabel256";
            // 
            // skinLabel257
            // 
            resources.ApplyResources(this.skinLabel257, "skinLabel257");
            this.skinLabel257.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel257.BorderColor = System.Drawing.Color.White;
            this.skinLabel257.Name = "skinLabel257";
            // 
            // userCalib_VL6100S_press3
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press3, "userCalib_VL6100S_press3");
            this.userCalib_VL6100S_press3.Name = "userCalib_VL6100S_press3";
            this.userCalib_VL6100S_press3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press3.WaterText = "";
            // 
            // userCalib_VL6100S_press2
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press2, "userCalib_VL6100S_press2");
            this.userCalib_VL6100S_press2.Name = "userCalib_VL6100S_press2";
            this.userCalib_VL6100S_press2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press2.WaterText = "";
            // 
            // skinLabel258
            // 
            resources.ApplyResources(this.skinLabel258, "skinLabel258");
            this.skinLabel258.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel258.BorderColor = System.Drawing.Color.White;
            this.skinLabel258.Name = "skinLabel258";
            // 
            // skinLabel259
            // 
            resources.ApplyResources(this.skinLabel259, "skinLabel259");
            this.skinLabel259.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel259.BorderColor = System.Drawing.Color.White;
            this.skinLabel259.Name = "skinLabel259";
            // 
            // userCalib_VL6100S_PV3
            // 
            resources.ApplyResources(this.userCalib_VL6100S_PV3, "userCalib_VL6100S_PV3");
            this.userCalib_VL6100S_PV3.Name = "userCalib_VL6100S_PV3";
            this.userCalib_VL6100S_PV3.ReadOnly = true;
            this.userCalib_VL6100S_PV3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_PV3.WaterText = "";
            // 
            // userCalib_VL6100S_press8
            // 
            resources.ApplyResources(this.userCalib_VL6100S_press8, "userCalib_VL6100S_press8");
            this.userCalib_VL6100S_press8.Name = "userCalib_VL6100S_press8";
            this.userCalib_VL6100S_press8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100S_press8.WaterText = "";
            // 
            // skinLabel260
            // 
            resources.ApplyResources(this.skinLabel260, "skinLabel260");
            this.skinLabel260.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel260.BorderColor = System.Drawing.Color.White;
            this.skinLabel260.Name = "skinLabel260";
            // 
            // userCalib_vl6100_p_collectMS
            // 
            resources.ApplyResources(this.userCalib_vl6100_p_collectMS, "userCalib_vl6100_p_collectMS");
            this.userCalib_vl6100_p_collectMS.Checked = true;
            this.userCalib_vl6100_p_collectMS.Name = "userCalib_vl6100_p_collectMS";
            this.userCalib_vl6100_p_collectMS.TabStop = true;
            this.userCalib_vl6100_p_collectMS.UseVisualStyleBackColor = true;
            // 
            // userCalib_vl6100_p_collectS
            // 
            resources.ApplyResources(this.userCalib_vl6100_p_collectS, "userCalib_vl6100_p_collectS");
            this.userCalib_vl6100_p_collectS.Name = "userCalib_vl6100_p_collectS";
            this.userCalib_vl6100_p_collectS.UseVisualStyleBackColor = true;
            // 
            // userCalib_vl6100_p_collectM
            // 
            resources.ApplyResources(this.userCalib_vl6100_p_collectM, "userCalib_vl6100_p_collectM");
            this.userCalib_vl6100_p_collectM.Name = "userCalib_vl6100_p_collectM";
            this.userCalib_vl6100_p_collectM.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_btnClear);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_btnAvg);
            this.groupBox3.Controls.Add(this.skinLabel177);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_LRV);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV15);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press15);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_URV);
            this.groupBox3.Controls.Add(this.skinLabel216);
            this.groupBox3.Controls.Add(this.skinLabel219);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV14);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_num);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press14);
            this.groupBox3.Controls.Add(this.skinLabel220);
            this.groupBox3.Controls.Add(this.skinLabel217);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV13);
            this.groupBox3.Controls.Add(this.skinLabel208);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press13);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_LRV_unit);
            this.groupBox3.Controls.Add(this.skinLabel221);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_btnDel);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_URV_unit);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press5);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_btnWrite);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV12);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_btnRead);
            this.groupBox3.Controls.Add(this.skinLabel233);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV5);
            this.groupBox3.Controls.Add(this.skinLabel234);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press12);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV1);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV7);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press6);
            this.groupBox3.Controls.Add(this.skinLabel222);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press1);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV8);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV10);
            this.groupBox3.Controls.Add(this.skinLabel232);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV4);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press9);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV11);
            this.groupBox3.Controls.Add(this.skinLabel231);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press4);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV9);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press11);
            this.groupBox3.Controls.Add(this.skinLabel230);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press7);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV2);
            this.groupBox3.Controls.Add(this.skinLabel223);
            this.groupBox3.Controls.Add(this.skinLabel229);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press10);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV6);
            this.groupBox3.Controls.Add(this.skinLabel224);
            this.groupBox3.Controls.Add(this.skinLabel228);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press3);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press2);
            this.groupBox3.Controls.Add(this.skinLabel225);
            this.groupBox3.Controls.Add(this.skinLabel227);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_PV3);
            this.groupBox3.Controls.Add(this.userCalib_VL6100M_press8);
            this.groupBox3.Controls.Add(this.skinLabel226);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // userCalib_VL6100M_btnClear
            // 
            resources.ApplyResources(this.userCalib_VL6100M_btnClear, "userCalib_VL6100M_btnClear");
            this.userCalib_VL6100M_btnClear.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_btnClear.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100M_btnClear.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100M_btnClear.DownBack = null;
            this.userCalib_VL6100M_btnClear.MouseBack = null;
            this.userCalib_VL6100M_btnClear.Name = "userCalib_VL6100M_btnClear";
            this.userCalib_VL6100M_btnClear.NormlBack = null;
            this.userCalib_VL6100M_btnClear.UseVisualStyleBackColor = false;
            this.userCalib_VL6100M_btnClear.Click += new System.EventHandler(this.userCalib_VL6100M_btnClear_Click);
            // 
            // userCalib_VL6100M_btnAvg
            // 
            resources.ApplyResources(this.userCalib_VL6100M_btnAvg, "userCalib_VL6100M_btnAvg");
            this.userCalib_VL6100M_btnAvg.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_btnAvg.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100M_btnAvg.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100M_btnAvg.DownBack = null;
            this.userCalib_VL6100M_btnAvg.MouseBack = null;
            this.userCalib_VL6100M_btnAvg.Name = "userCalib_VL6100M_btnAvg";
            this.userCalib_VL6100M_btnAvg.NormlBack = null;
            this.userCalib_VL6100M_btnAvg.UseVisualStyleBackColor = false;
            this.userCalib_VL6100M_btnAvg.Click += new System.EventHandler(this.userCalib_VL6100M_btnAvg_Click);
            // 
            // skinLabel177
            // 
            resources.ApplyResources(this.skinLabel177, "skinLabel177");
            this.skinLabel177.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel177.BorderColor = System.Drawing.Color.White;
            this.skinLabel177.Name = "skinLabel177";
            // 
            // userCalib_VL6100M_LRV
            // 
            resources.ApplyResources(this.userCalib_VL6100M_LRV, "userCalib_VL6100M_LRV");
            this.userCalib_VL6100M_LRV.Name = "userCalib_VL6100M_LRV";
            this.userCalib_VL6100M_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_LRV.WaterText = "";
            // 
            // userCalib_VL6100M_PV15
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV15, "userCalib_VL6100M_PV15");
            this.userCalib_VL6100M_PV15.Name = "userCalib_VL6100M_PV15";
            this.userCalib_VL6100M_PV15.ReadOnly = true;
            this.userCalib_VL6100M_PV15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV15.WaterText = "";
            // 
            // userCalib_VL6100M_press15
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press15, "userCalib_VL6100M_press15");
            this.userCalib_VL6100M_press15.Name = "userCalib_VL6100M_press15";
            this.userCalib_VL6100M_press15.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press15.WaterText = "";
            // 
            // userCalib_VL6100M_URV
            // 
            resources.ApplyResources(this.userCalib_VL6100M_URV, "userCalib_VL6100M_URV");
            this.userCalib_VL6100M_URV.Name = "userCalib_VL6100M_URV";
            this.userCalib_VL6100M_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_URV.WaterText = "";
            // 
            // skinLabel216
            // 
            resources.ApplyResources(this.skinLabel216, "skinLabel216");
            this.skinLabel216.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel216.BorderColor = System.Drawing.Color.White;
            this.skinLabel216.Name = "skinLabel216";
            // 
            // skinLabel219
            // 
            resources.ApplyResources(this.skinLabel219, "skinLabel219");
            this.skinLabel219.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel219.BorderColor = System.Drawing.Color.White;
            this.skinLabel219.Name = "skinLabel219";
            // 
            // userCalib_VL6100M_PV14
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV14, "userCalib_VL6100M_PV14");
            this.userCalib_VL6100M_PV14.Name = "userCalib_VL6100M_PV14";
            this.userCalib_VL6100M_PV14.ReadOnly = true;
            this.userCalib_VL6100M_PV14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV14.WaterText = "";
            // 
            // userCalib_VL6100M_num
            // 
            resources.ApplyResources(this.userCalib_VL6100M_num, "userCalib_VL6100M_num");
            this.userCalib_VL6100M_num.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.userCalib_VL6100M_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userCalib_VL6100M_num.FormattingEnabled = true;
            this.userCalib_VL6100M_num.Items.AddRange(new object[] {
            resources.GetString("userCalib_VL6100M_num.Items"),
            resources.GetString("userCalib_VL6100M_num.Items1"),
            resources.GetString("userCalib_VL6100M_num.Items2"),
            resources.GetString("userCalib_VL6100M_num.Items3"),
            resources.GetString("userCalib_VL6100M_num.Items4"),
            resources.GetString("userCalib_VL6100M_num.Items5"),
            resources.GetString("userCalib_VL6100M_num.Items6"),
            resources.GetString("userCalib_VL6100M_num.Items7"),
            resources.GetString("userCalib_VL6100M_num.Items8"),
            resources.GetString("userCalib_VL6100M_num.Items9"),
            resources.GetString("userCalib_VL6100M_num.Items10"),
            resources.GetString("userCalib_VL6100M_num.Items11"),
            resources.GetString("userCalib_VL6100M_num.Items12"),
            resources.GetString("userCalib_VL6100M_num.Items13")});
            this.userCalib_VL6100M_num.Name = "userCalib_VL6100M_num";
            this.userCalib_VL6100M_num.WaterText = "";
            this.userCalib_VL6100M_num.SelectedIndexChanged += new System.EventHandler(this.userCalib_VL6100M_num_SelectedIndexChanged);
            // 
            // userCalib_VL6100M_press14
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press14, "userCalib_VL6100M_press14");
            this.userCalib_VL6100M_press14.Name = "userCalib_VL6100M_press14";
            this.userCalib_VL6100M_press14.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press14.WaterText = "";
            // 
            // skinLabel220
            // 
            resources.ApplyResources(this.skinLabel220, "skinLabel220");
            this.skinLabel220.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel220.BorderColor = System.Drawing.Color.White;
            this.skinLabel220.Name = "skinLabel220";
            // 
            // skinLabel217
            // 
            resources.ApplyResources(this.skinLabel217, "skinLabel217");
            this.skinLabel217.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel217.BorderColor = System.Drawing.Color.White;
            this.skinLabel217.Name = "skinLabel217";
            // 
            // userCalib_VL6100M_PV13
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV13, "userCalib_VL6100M_PV13");
            this.userCalib_VL6100M_PV13.Name = "userCalib_VL6100M_PV13";
            this.userCalib_VL6100M_PV13.ReadOnly = true;
            this.userCalib_VL6100M_PV13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV13.WaterText = "";
            // 
            // skinLabel208
            // 
            resources.ApplyResources(this.skinLabel208, "skinLabel208");
            this.skinLabel208.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel208.BorderColor = System.Drawing.Color.White;
            this.skinLabel208.Name = "skinLabel208";
            // 
            // userCalib_VL6100M_press13
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press13, "userCalib_VL6100M_press13");
            this.userCalib_VL6100M_press13.Name = "userCalib_VL6100M_press13";
            this.userCalib_VL6100M_press13.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press13.WaterText = "";
            // 
            // userCalib_VL6100M_LRV_unit
            // 
            resources.ApplyResources(this.userCalib_VL6100M_LRV_unit, "userCalib_VL6100M_LRV_unit");
            this.userCalib_VL6100M_LRV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_LRV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_VL6100M_LRV_unit.Name = "userCalib_VL6100M_LRV_unit";
            // 
            // skinLabel221
            // 
            resources.ApplyResources(this.skinLabel221, "skinLabel221");
            this.skinLabel221.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel221.BorderColor = System.Drawing.Color.White;
            this.skinLabel221.Name = "skinLabel221";
            // 
            // userCalib_VL6100M_btnDel
            // 
            resources.ApplyResources(this.userCalib_VL6100M_btnDel, "userCalib_VL6100M_btnDel");
            this.userCalib_VL6100M_btnDel.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_btnDel.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100M_btnDel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100M_btnDel.DownBack = null;
            this.userCalib_VL6100M_btnDel.MouseBack = null;
            this.userCalib_VL6100M_btnDel.Name = "userCalib_VL6100M_btnDel";
            this.userCalib_VL6100M_btnDel.NormlBack = null;
            this.userCalib_VL6100M_btnDel.UseVisualStyleBackColor = false;
            this.userCalib_VL6100M_btnDel.Click += new System.EventHandler(this.userCalib_VL6100M_btnDel_Click);
            // 
            // userCalib_VL6100M_URV_unit
            // 
            resources.ApplyResources(this.userCalib_VL6100M_URV_unit, "userCalib_VL6100M_URV_unit");
            this.userCalib_VL6100M_URV_unit.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_URV_unit.BorderColor = System.Drawing.Color.White;
            this.userCalib_VL6100M_URV_unit.Name = "userCalib_VL6100M_URV_unit";
            // 
            // userCalib_VL6100M_press5
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press5, "userCalib_VL6100M_press5");
            this.userCalib_VL6100M_press5.Name = "userCalib_VL6100M_press5";
            this.userCalib_VL6100M_press5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press5.WaterText = "";
            // 
            // userCalib_VL6100M_btnWrite
            // 
            resources.ApplyResources(this.userCalib_VL6100M_btnWrite, "userCalib_VL6100M_btnWrite");
            this.userCalib_VL6100M_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100M_btnWrite.DownBack = null;
            this.userCalib_VL6100M_btnWrite.MouseBack = null;
            this.userCalib_VL6100M_btnWrite.Name = "userCalib_VL6100M_btnWrite";
            this.userCalib_VL6100M_btnWrite.NormlBack = null;
            this.userCalib_VL6100M_btnWrite.UseVisualStyleBackColor = false;
            this.userCalib_VL6100M_btnWrite.Click += new System.EventHandler(this.userCalib_VL6100M_btnWrite_Click);
            // 
            // userCalib_VL6100M_PV12
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV12, "userCalib_VL6100M_PV12");
            this.userCalib_VL6100M_PV12.Name = "userCalib_VL6100M_PV12";
            this.userCalib_VL6100M_PV12.ReadOnly = true;
            this.userCalib_VL6100M_PV12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV12.WaterText = "";
            // 
            // userCalib_VL6100M_btnRead
            // 
            resources.ApplyResources(this.userCalib_VL6100M_btnRead, "userCalib_VL6100M_btnRead");
            this.userCalib_VL6100M_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100M_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100M_btnRead.DownBack = null;
            this.userCalib_VL6100M_btnRead.MouseBack = null;
            this.userCalib_VL6100M_btnRead.Name = "userCalib_VL6100M_btnRead";
            this.userCalib_VL6100M_btnRead.NormlBack = null;
            this.userCalib_VL6100M_btnRead.UseVisualStyleBackColor = false;
            this.userCalib_VL6100M_btnRead.Click += new System.EventHandler(this.userCalib_VL6100M_btnRead_Click);
            // 
            // skinLabel233
            // 
            resources.ApplyResources(this.skinLabel233, "skinLabel233");
            this.skinLabel233.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel233.BorderColor = System.Drawing.Color.White;
            this.skinLabel233.Name = "skinLabel233";
            // 
            // userCalib_VL6100M_PV5
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV5, "userCalib_VL6100M_PV5");
            this.userCalib_VL6100M_PV5.Name = "userCalib_VL6100M_PV5";
            this.userCalib_VL6100M_PV5.ReadOnly = true;
            this.userCalib_VL6100M_PV5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV5.WaterText = "";
            // 
            // skinLabel234
            // 
            resources.ApplyResources(this.skinLabel234, "skinLabel234");
            this.skinLabel234.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel234.BorderColor = System.Drawing.Color.White;
            this.skinLabel234.Name = "skinLabel234";
            // 
            // userCalib_VL6100M_press12
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press12, "userCalib_VL6100M_press12");
            this.userCalib_VL6100M_press12.Name = "userCalib_VL6100M_press12";
            this.userCalib_VL6100M_press12.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press12.WaterText = "";
            // 
            // userCalib_VL6100M_PV1
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV1, "userCalib_VL6100M_PV1");
            this.userCalib_VL6100M_PV1.Name = "userCalib_VL6100M_PV1";
            this.userCalib_VL6100M_PV1.ReadOnly = true;
            this.userCalib_VL6100M_PV1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV1.WaterText = "";
            // 
            // userCalib_VL6100M_PV7
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV7, "userCalib_VL6100M_PV7");
            this.userCalib_VL6100M_PV7.Name = "userCalib_VL6100M_PV7";
            this.userCalib_VL6100M_PV7.ReadOnly = true;
            this.userCalib_VL6100M_PV7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV7.WaterText = "";
            // 
            // userCalib_VL6100M_press6
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press6, "userCalib_VL6100M_press6");
            this.userCalib_VL6100M_press6.Name = "userCalib_VL6100M_press6";
            this.userCalib_VL6100M_press6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press6.WaterText = "";
            // 
            // skinLabel222
            // 
            resources.ApplyResources(this.skinLabel222, "skinLabel222");
            this.skinLabel222.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel222.BorderColor = System.Drawing.Color.White;
            this.skinLabel222.Name = "skinLabel222";
            // 
            // userCalib_VL6100M_press1
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press1, "userCalib_VL6100M_press1");
            this.userCalib_VL6100M_press1.Name = "userCalib_VL6100M_press1";
            this.userCalib_VL6100M_press1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press1.WaterText = "";
            // 
            // userCalib_VL6100M_PV8
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV8, "userCalib_VL6100M_PV8");
            this.userCalib_VL6100M_PV8.Name = "userCalib_VL6100M_PV8";
            this.userCalib_VL6100M_PV8.ReadOnly = true;
            this.userCalib_VL6100M_PV8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV8.WaterText = "";
            // 
            // userCalib_VL6100M_PV10
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV10, "userCalib_VL6100M_PV10");
            this.userCalib_VL6100M_PV10.Name = "userCalib_VL6100M_PV10";
            this.userCalib_VL6100M_PV10.ReadOnly = true;
            this.userCalib_VL6100M_PV10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV10.WaterText = "";
            // 
            // skinLabel232
            // 
            resources.ApplyResources(this.skinLabel232, "skinLabel232");
            this.skinLabel232.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel232.BorderColor = System.Drawing.Color.White;
            this.skinLabel232.Name = "skinLabel232";
            // 
            // userCalib_VL6100M_PV4
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV4, "userCalib_VL6100M_PV4");
            this.userCalib_VL6100M_PV4.Name = "userCalib_VL6100M_PV4";
            this.userCalib_VL6100M_PV4.ReadOnly = true;
            this.userCalib_VL6100M_PV4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV4.WaterText = "";
            // 
            // userCalib_VL6100M_press9
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press9, "userCalib_VL6100M_press9");
            this.userCalib_VL6100M_press9.Name = "userCalib_VL6100M_press9";
            this.userCalib_VL6100M_press9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press9.WaterText = "";
            // 
            // userCalib_VL6100M_PV11
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV11, "userCalib_VL6100M_PV11");
            this.userCalib_VL6100M_PV11.Name = "userCalib_VL6100M_PV11";
            this.userCalib_VL6100M_PV11.ReadOnly = true;
            this.userCalib_VL6100M_PV11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV11.WaterText = "";
            // 
            // skinLabel231
            // 
            resources.ApplyResources(this.skinLabel231, "skinLabel231");
            this.skinLabel231.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel231.BorderColor = System.Drawing.Color.White;
            this.skinLabel231.Name = "skinLabel231";
            // 
            // userCalib_VL6100M_press4
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press4, "userCalib_VL6100M_press4");
            this.userCalib_VL6100M_press4.Name = "userCalib_VL6100M_press4";
            this.userCalib_VL6100M_press4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press4.WaterText = "";
            // 
            // userCalib_VL6100M_PV9
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV9, "userCalib_VL6100M_PV9");
            this.userCalib_VL6100M_PV9.Name = "userCalib_VL6100M_PV9";
            this.userCalib_VL6100M_PV9.ReadOnly = true;
            this.userCalib_VL6100M_PV9.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV9.WaterText = "";
            // 
            // userCalib_VL6100M_press11
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press11, "userCalib_VL6100M_press11");
            this.userCalib_VL6100M_press11.Name = "userCalib_VL6100M_press11";
            this.userCalib_VL6100M_press11.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press11.WaterText = "";
            // 
            // skinLabel230
            // 
            resources.ApplyResources(this.skinLabel230, "skinLabel230");
            this.skinLabel230.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel230.BorderColor = System.Drawing.Color.White;
            this.skinLabel230.Name = "skinLabel230";
            // 
            // userCalib_VL6100M_press7
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press7, "userCalib_VL6100M_press7");
            this.userCalib_VL6100M_press7.Name = "userCalib_VL6100M_press7";
            this.userCalib_VL6100M_press7.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press7.WaterText = "";
            // 
            // userCalib_VL6100M_PV2
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV2, "userCalib_VL6100M_PV2");
            this.userCalib_VL6100M_PV2.Name = "userCalib_VL6100M_PV2";
            this.userCalib_VL6100M_PV2.ReadOnly = true;
            this.userCalib_VL6100M_PV2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV2.WaterText = "";
            // 
            // skinLabel223
            // 
            resources.ApplyResources(this.skinLabel223, "skinLabel223");
            this.skinLabel223.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel223.BorderColor = System.Drawing.Color.White;
            this.skinLabel223.Name = "skinLabel223";
            // 
            // skinLabel229
            // 
            resources.ApplyResources(this.skinLabel229, "skinLabel229");
            this.skinLabel229.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel229.BorderColor = System.Drawing.Color.White;
            this.skinLabel229.Name = "skinLabel229";
            // 
            // userCalib_VL6100M_press10
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press10, "userCalib_VL6100M_press10");
            this.userCalib_VL6100M_press10.Name = "userCalib_VL6100M_press10";
            this.userCalib_VL6100M_press10.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press10.WaterText = "";
            // 
            // userCalib_VL6100M_PV6
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV6, "userCalib_VL6100M_PV6");
            this.userCalib_VL6100M_PV6.Name = "userCalib_VL6100M_PV6";
            this.userCalib_VL6100M_PV6.ReadOnly = true;
            this.userCalib_VL6100M_PV6.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV6.WaterText = "";
            // 
            // skinLabel224
            // 
            resources.ApplyResources(this.skinLabel224, "skinLabel224");
            this.skinLabel224.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel224.BorderColor = System.Drawing.Color.White;
            this.skinLabel224.Name = "skinLabel224";
            // 
            // skinLabel228
            // 
            resources.ApplyResources(this.skinLabel228, "skinLabel228");
            this.skinLabel228.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel228.BorderColor = System.Drawing.Color.White;
            this.skinLabel228.Name = "skinLabel228";
            // 
            // userCalib_VL6100M_press3
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press3, "userCalib_VL6100M_press3");
            this.userCalib_VL6100M_press3.Name = "userCalib_VL6100M_press3";
            this.userCalib_VL6100M_press3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press3.WaterText = "";
            // 
            // userCalib_VL6100M_press2
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press2, "userCalib_VL6100M_press2");
            this.userCalib_VL6100M_press2.Name = "userCalib_VL6100M_press2";
            this.userCalib_VL6100M_press2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press2.WaterText = "";
            // 
            // skinLabel225
            // 
            resources.ApplyResources(this.skinLabel225, "skinLabel225");
            this.skinLabel225.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel225.BorderColor = System.Drawing.Color.White;
            this.skinLabel225.Name = "skinLabel225";
            // 
            // skinLabel227
            // 
            resources.ApplyResources(this.skinLabel227, "skinLabel227");
            this.skinLabel227.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel227.BorderColor = System.Drawing.Color.White;
            this.skinLabel227.Name = "skinLabel227";
            // 
            // userCalib_VL6100M_PV3
            // 
            resources.ApplyResources(this.userCalib_VL6100M_PV3, "userCalib_VL6100M_PV3");
            this.userCalib_VL6100M_PV3.Name = "userCalib_VL6100M_PV3";
            this.userCalib_VL6100M_PV3.ReadOnly = true;
            this.userCalib_VL6100M_PV3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_PV3.WaterText = "";
            // 
            // userCalib_VL6100M_press8
            // 
            resources.ApplyResources(this.userCalib_VL6100M_press8, "userCalib_VL6100M_press8");
            this.userCalib_VL6100M_press8.Name = "userCalib_VL6100M_press8";
            this.userCalib_VL6100M_press8.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.userCalib_VL6100M_press8.WaterText = "";
            // 
            // skinLabel226
            // 
            resources.ApplyResources(this.skinLabel226, "skinLabel226");
            this.skinLabel226.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel226.BorderColor = System.Drawing.Color.White;
            this.skinLabel226.Name = "skinLabel226";
            // 
            // userCalib_VL6100_btnGet15
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet15, "userCalib_VL6100_btnGet15");
            this.userCalib_VL6100_btnGet15.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet15.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet15.DownBack = null;
            this.userCalib_VL6100_btnGet15.MouseBack = null;
            this.userCalib_VL6100_btnGet15.Name = "userCalib_VL6100_btnGet15";
            this.userCalib_VL6100_btnGet15.NormlBack = null;
            this.userCalib_VL6100_btnGet15.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet15.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet14
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet14, "userCalib_VL6100_btnGet14");
        }
    }
}
