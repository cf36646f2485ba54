#pragma warning disable 1591

namespace hart_tool
{
    partial class HartTool
    {
        /// <summary>
        /// 设计器所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            this.userCalib_VL6100_btnGet14.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet14.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet14.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet14.DownBack = null;
            this.userCalib_VL6100_btnGet14.MouseBack = null;
            this.userCalib_VL6100_btnGet14.Name = "userCalib_VL6100_btnGet14";
            this.userCalib_VL6100_btnGet14.NormlBack = null;
            this.userCalib_VL6100_btnGet14.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet14.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet13
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet13, "userCalib_VL6100_btnGet13");
            this.userCalib_VL6100_btnGet13.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet13.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet13.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet13.DownBack = null;
            this.userCalib_VL6100_btnGet13.MouseBack = null;
            this.userCalib_VL6100_btnGet13.Name = "userCalib_VL6100_btnGet13";
            this.userCalib_VL6100_btnGet13.NormlBack = null;
            this.userCalib_VL6100_btnGet13.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet13.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet7
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet7, "userCalib_VL6100_btnGet7");
            this.userCalib_VL6100_btnGet7.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet7.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet7.DownBack = null;
            this.userCalib_VL6100_btnGet7.MouseBack = null;
            this.userCalib_VL6100_btnGet7.Name = "userCalib_VL6100_btnGet7";
            this.userCalib_VL6100_btnGet7.NormlBack = null;
            this.userCalib_VL6100_btnGet7.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet7.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet12
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet12, "userCalib_VL6100_btnGet12");
            this.userCalib_VL6100_btnGet12.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet12.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet12.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet12.DownBack = null;
            this.userCalib_VL6100_btnGet12.MouseBack = null;
            this.userCalib_VL6100_btnGet12.Name = "userCalib_VL6100_btnGet12";
            this.userCalib_VL6100_btnGet12.NormlBack = null;
            this.userCalib_VL6100_btnGet12.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet12.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet11
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet11, "userCalib_VL6100_btnGet11");
            this.userCalib_VL6100_btnGet11.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet11.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet11.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet11.DownBack = null;
            this.userCalib_VL6100_btnGet11.MouseBack = null;
            this.userCalib_VL6100_btnGet11.Name = "userCalib_VL6100_btnGet11";
            this.userCalib_VL6100_btnGet11.NormlBack = null;
            this.userCalib_VL6100_btnGet11.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet11.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet10
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet10, "userCalib_VL6100_btnGet10");
            this.userCalib_VL6100_btnGet10.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet10.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet10.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet10.DownBack = null;
            this.userCalib_VL6100_btnGet10.MouseBack = null;
            this.userCalib_VL6100_btnGet10.Name = "userCalib_VL6100_btnGet10";
            this.userCalib_VL6100_btnGet10.NormlBack = null;
            this.userCalib_VL6100_btnGet10.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet10.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet9
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet9, "userCalib_VL6100_btnGet9");
            this.userCalib_VL6100_btnGet9.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet9.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet9.DownBack = null;
            this.userCalib_VL6100_btnGet9.MouseBack = null;
            this.userCalib_VL6100_btnGet9.Name = "userCalib_VL6100_btnGet9";
            this.userCalib_VL6100_btnGet9.NormlBack = null;
            this.userCalib_VL6100_btnGet9.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet9.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet8
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet8, "userCalib_VL6100_btnGet8");
            this.userCalib_VL6100_btnGet8.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet8.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet8.DownBack = null;
            this.userCalib_VL6100_btnGet8.MouseBack = null;
            this.userCalib_VL6100_btnGet8.Name = "userCalib_VL6100_btnGet8";
            this.userCalib_VL6100_btnGet8.NormlBack = null;
            this.userCalib_VL6100_btnGet8.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet8.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet6
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet6, "userCalib_VL6100_btnGet6");
            this.userCalib_VL6100_btnGet6.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet6.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet6.DownBack = null;
            this.userCalib_VL6100_btnGet6.MouseBack = null;
            this.userCalib_VL6100_btnGet6.Name = "userCalib_VL6100_btnGet6";
            this.userCalib_VL6100_btnGet6.NormlBack = null;
            this.userCalib_VL6100_btnGet6.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet6.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet5
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet5, "userCalib_VL6100_btnGet5");
            this.userCalib_VL6100_btnGet5.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet5.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet5.DownBack = null;
            this.userCalib_VL6100_btnGet5.MouseBack = null;
            this.userCalib_VL6100_btnGet5.Name = "userCalib_VL6100_btnGet5";
            this.userCalib_VL6100_btnGet5.NormlBack = null;
            this.userCalib_VL6100_btnGet5.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet5.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet1
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet1, "userCalib_VL6100_btnGet1");
            this.userCalib_VL6100_btnGet1.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet1.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet1.DownBack = null;
            this.userCalib_VL6100_btnGet1.MouseBack = null;
            this.userCalib_VL6100_btnGet1.Name = "userCalib_VL6100_btnGet1";
            this.userCalib_VL6100_btnGet1.NormlBack = null;
            this.userCalib_VL6100_btnGet1.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet1.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet4
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet4, "userCalib_VL6100_btnGet4");
            this.userCalib_VL6100_btnGet4.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet4.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet4.DownBack = null;
            this.userCalib_VL6100_btnGet4.MouseBack = null;
            this.userCalib_VL6100_btnGet4.Name = "userCalib_VL6100_btnGet4";
            this.userCalib_VL6100_btnGet4.NormlBack = null;
            this.userCalib_VL6100_btnGet4.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet4.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet2
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet2, "userCalib_VL6100_btnGet2");
            this.userCalib_VL6100_btnGet2.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet2.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet2.DownBack = null;
            this.userCalib_VL6100_btnGet2.MouseBack = null;
            this.userCalib_VL6100_btnGet2.Name = "userCalib_VL6100_btnGet2";
            this.userCalib_VL6100_btnGet2.NormlBack = null;
            this.userCalib_VL6100_btnGet2.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet2.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_VL6100_btnGet3
            // 
            resources.ApplyResources(this.userCalib_VL6100_btnGet3, "userCalib_VL6100_btnGet3");
            this.userCalib_VL6100_btnGet3.BackColor = System.Drawing.Color.Transparent;
            this.userCalib_VL6100_btnGet3.BaseColor = System.Drawing.Color.RosyBrown;
            this.userCalib_VL6100_btnGet3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.userCalib_VL6100_btnGet3.DownBack = null;
            this.userCalib_VL6100_btnGet3.MouseBack = null;
            this.userCalib_VL6100_btnGet3.Name = "userCalib_VL6100_btnGet3";
            this.userCalib_VL6100_btnGet3.NormlBack = null;
            this.userCalib_VL6100_btnGet3.UseVisualStyleBackColor = false;
            this.userCalib_VL6100_btnGet3.Click += new System.EventHandler(this.userCalib_VL6100_btnGet_Click);
            // 
            // userCalib_a_page
            // 
            this.userCalib_a_page.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.userCalib_a_page.Controls.Add(this.skinLabel127);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_do5);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_do4);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_do3);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_do2);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_do1);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_trim5);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_trim4);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_trim3);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_trim2);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_trim1);
            this.userCalib_a_page.Controls.Add(this.skinLabel123);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_delete);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_write);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_read);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_actual5);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_actual4);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_actual3);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_actual2);
            this.userCalib_a_page.Controls.Add(this.user_calib_a_actual1);
            this.userCalib_a_page.Controls.Add(this.skinLabel126);
            resources.ApplyResources(this.userCalib_a_page, "userCalib_a_page");
            this.userCalib_a_page.Name = "userCalib_a_page";
            // 
            // skinLabel127
            // 
            resources.ApplyResources(this.skinLabel127, "skinLabel127");
            this.skinLabel127.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel127.BorderColor = System.Drawing.Color.White;
            this.skinLabel127.Name = "skinLabel127";
            // 
            // user_calib_a_do5
            // 
            resources.ApplyResources(this.user_calib_a_do5, "user_calib_a_do5");
            this.user_calib_a_do5.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_do5.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_do5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_do5.DownBack = null;
            this.user_calib_a_do5.MouseBack = null;
            this.user_calib_a_do5.Name = "user_calib_a_do5";
            this.user_calib_a_do5.NormlBack = null;
            this.user_calib_a_do5.UseVisualStyleBackColor = false;
            this.user_calib_a_do5.Click += new System.EventHandler(this.user_calib_a_do_Click);
            // 
            // user_calib_a_do4
            // 
            resources.ApplyResources(this.user_calib_a_do4, "user_calib_a_do4");
            this.user_calib_a_do4.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_do4.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_do4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_do4.DownBack = null;
            this.user_calib_a_do4.MouseBack = null;
            this.user_calib_a_do4.Name = "user_calib_a_do4";
            this.user_calib_a_do4.NormlBack = null;
            this.user_calib_a_do4.UseVisualStyleBackColor = false;
            this.user_calib_a_do4.Click += new System.EventHandler(this.user_calib_a_do_Click);
            // 
            // user_calib_a_do3
            // 
            resources.ApplyResources(this.user_calib_a_do3, "user_calib_a_do3");
            this.user_calib_a_do3.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_do3.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_do3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_do3.DownBack = null;
            this.user_calib_a_do3.MouseBack = null;
            this.user_calib_a_do3.Name = "user_calib_a_do3";
            this.user_calib_a_do3.NormlBack = null;
            this.user_calib_a_do3.UseVisualStyleBackColor = false;
            this.user_calib_a_do3.Click += new System.EventHandler(this.user_calib_a_do_Click);
            // 
            // user_calib_a_do2
            // 
            resources.ApplyResources(this.user_calib_a_do2, "user_calib_a_do2");
            this.user_calib_a_do2.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_do2.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_do2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_do2.DownBack = null;
            this.user_calib_a_do2.MouseBack = null;
            this.user_calib_a_do2.Name = "user_calib_a_do2";
            this.user_calib_a_do2.NormlBack = null;
            this.user_calib_a_do2.UseVisualStyleBackColor = false;
            this.user_calib_a_do2.Click += new System.EventHandler(this.user_calib_a_do_Click);
            // 
            // user_calib_a_do1
            // 
            resources.ApplyResources(this.user_calib_a_do1, "user_calib_a_do1");
            this.user_calib_a_do1.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_do1.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_do1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_do1.DownBack = null;
            this.user_calib_a_do1.MouseBack = null;
            this.user_calib_a_do1.Name = "user_calib_a_do1";
            this.user_calib_a_do1.NormlBack = null;
            this.user_calib_a_do1.UseVisualStyleBackColor = false;
            this.user_calib_a_do1.Click += new System.EventHandler(this.user_calib_a_do_Click);
            // 
            // user_calib_a_trim5
            // 
            resources.ApplyResources(this.user_calib_a_trim5, "user_calib_a_trim5");
            this.user_calib_a_trim5.Name = "user_calib_a_trim5";
            this.user_calib_a_trim5.ReadOnly = true;
            this.user_calib_a_trim5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_trim5.WaterText = "";
            // 
            // user_calib_a_trim4
            // 
            resources.ApplyResources(this.user_calib_a_trim4, "user_calib_a_trim4");
            this.user_calib_a_trim4.Name = "user_calib_a_trim4";
            this.user_calib_a_trim4.ReadOnly = true;
            this.user_calib_a_trim4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_trim4.WaterText = "";
            // 
            // user_calib_a_trim3
            // 
            resources.ApplyResources(this.user_calib_a_trim3, "user_calib_a_trim3");
            this.user_calib_a_trim3.Name = "user_calib_a_trim3";
            this.user_calib_a_trim3.ReadOnly = true;
            this.user_calib_a_trim3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_trim3.WaterText = "";
            // 
            // user_calib_a_trim2
            // 
            resources.ApplyResources(this.user_calib_a_trim2, "user_calib_a_trim2");
            this.user_calib_a_trim2.Name = "user_calib_a_trim2";
            this.user_calib_a_trim2.ReadOnly = true;
            this.user_calib_a_trim2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_trim2.WaterText = "";
            // 
            // user_calib_a_trim1
            // 
            resources.ApplyResources(this.user_calib_a_trim1, "user_calib_a_trim1");
            this.user_calib_a_trim1.Name = "user_calib_a_trim1";
            this.user_calib_a_trim1.ReadOnly = true;
            this.user_calib_a_trim1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_trim1.WaterText = "";
            // 
            // skinLabel123
            // 
            resources.ApplyResources(this.skinLabel123, "skinLabel123");
            this.skinLabel123.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel123.BorderColor = System.Drawing.Color.White;
            this.skinLabel123.Name = "skinLabel123";
            // 
            // user_calib_a_delete
            // 
            resources.ApplyResources(this.user_calib_a_delete, "user_calib_a_delete");
            this.user_calib_a_delete.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_delete.BaseColor = System.Drawing.Color.RosyBrown;
            this.user_calib_a_delete.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_delete.DownBack = null;
            this.user_calib_a_delete.MouseBack = null;
            this.user_calib_a_delete.Name = "user_calib_a_delete";
            this.user_calib_a_delete.NormlBack = null;
            this.user_calib_a_delete.UseVisualStyleBackColor = false;
            this.user_calib_a_delete.Click += new System.EventHandler(this.user_calib_a_delete_Click);
            // 
            // user_calib_a_write
            // 
            resources.ApplyResources(this.user_calib_a_write, "user_calib_a_write");
            this.user_calib_a_write.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_write.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_write.DownBack = null;
            this.user_calib_a_write.MouseBack = null;
            this.user_calib_a_write.Name = "user_calib_a_write";
            this.user_calib_a_write.NormlBack = null;
            this.user_calib_a_write.UseVisualStyleBackColor = false;
            this.user_calib_a_write.Click += new System.EventHandler(this.user_calib_a_write_Click);
            // 
            // user_calib_a_read
            // 
            resources.ApplyResources(this.user_calib_a_read, "user_calib_a_read");
            this.user_calib_a_read.BackColor = System.Drawing.Color.Transparent;
            this.user_calib_a_read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.user_calib_a_read.DownBack = null;
            this.user_calib_a_read.MouseBack = null;
            this.user_calib_a_read.Name = "user_calib_a_read";
            this.user_calib_a_read.NormlBack = null;
            this.user_calib_a_read.UseVisualStyleBackColor = false;
            this.user_calib_a_read.Click += new System.EventHandler(this.user_calib_a_read_Click);
            // 
            // user_calib_a_actual5
            // 
            resources.ApplyResources(this.user_calib_a_actual5, "user_calib_a_actual5");
            this.user_calib_a_actual5.Name = "user_calib_a_actual5";
            this.user_calib_a_actual5.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_actual5.WaterText = "";
            // 
            // user_calib_a_actual4
            // 
            resources.ApplyResources(this.user_calib_a_actual4, "user_calib_a_actual4");
            this.user_calib_a_actual4.Name = "user_calib_a_actual4";
            this.user_calib_a_actual4.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_actual4.WaterText = "";
            // 
            // user_calib_a_actual3
            // 
            resources.ApplyResources(this.user_calib_a_actual3, "user_calib_a_actual3");
            this.user_calib_a_actual3.Name = "user_calib_a_actual3";
            this.user_calib_a_actual3.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_actual3.WaterText = "";
            // 
            // user_calib_a_actual2
            // 
            resources.ApplyResources(this.user_calib_a_actual2, "user_calib_a_actual2");
            this.user_calib_a_actual2.Name = "user_calib_a_actual2";
            this.user_calib_a_actual2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_actual2.WaterText = "";
            // 
            // user_calib_a_actual1
            // 
            resources.ApplyResources(this.user_calib_a_actual1, "user_calib_a_actual1");
            this.user_calib_a_actual1.Name = "user_calib_a_actual1";
            this.user_calib_a_actual1.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.user_calib_a_actual1.WaterText = "";
            // 
            // skinLabel126
            // 
            resources.ApplyResources(this.skinLabel126, "skinLabel126");
            this.skinLabel126.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel126.BorderColor = System.Drawing.Color.White;
            this.skinLabel126.Name = "skinLabel126";
            // 
            // tabPage_setting
            // 
            this.tabPage_setting.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tabPage_setting.Controls.Add(this.skinTabSetting);
            resources.ApplyResources(this.tabPage_setting, "tabPage_setting");
            this.tabPage_setting.Name = "tabPage_setting";
            this.tabPage_setting.TabItemImage = null;
            // 
            // skinTabSetting
            // 
            this.skinTabSetting.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabSetting.BackColor = System.Drawing.Color.LightSteelBlue;
            this.skinTabSetting.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabSetting.Controls.Add(this.setting_config);
            this.skinTabSetting.Controls.Add(this.setting_info);
            resources.ApplyResources(this.skinTabSetting, "skinTabSetting");
            this.skinTabSetting.HeadBack = null;
            this.skinTabSetting.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.skinTabSetting.Name = "skinTabSetting";
            this.skinTabSetting.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageArrowDown")));
            this.skinTabSetting.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageArrowHover")));
            this.skinTabSetting.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageCloseHover")));
            this.skinTabSetting.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageCloseNormal")));
            this.skinTabSetting.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageDown")));
            this.skinTabSetting.PageDownTxtColor = System.Drawing.Color.MediumVioletRed;
            this.skinTabSetting.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabSetting.PageHover")));
            this.skinTabSetting.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabSetting.PageNorml = null;
            this.skinTabSetting.SelectedIndex = 0;
            this.skinTabSetting.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabSetting.SelectedIndexChanged += new System.EventHandler(this.skinTabSetting_SelectedIndexChanged);
            this.skinTabSetting.Deselected += new System.Windows.Forms.TabControlEventHandler(this.skinTabSetting_Deselected);
            // 
            // setting_config
            // 
            this.setting_config.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.setting_config.Controls.Add(this.skinLabel450);
            this.setting_config.Controls.Add(this.skinLabel91);
            this.setting_config.Controls.Add(this.skinLabel48);
            this.setting_config.Controls.Add(this.setting_cfg_btnWrite);
            this.setting_config.Controls.Add(this.setting_cfg_btnRead);
            this.setting_config.Controls.Add(this.setting_backup);
            this.setting_config.Controls.Add(this.setting_welcome_en);
            this.setting_config.Controls.Add(this.setting_welcome_str);
            this.setting_config.Controls.Add(this.skinLabel116);
            this.setting_config.Controls.Add(this.setting_wr_protect);
            this.setting_config.Controls.Add(this.skinLabel99);
            this.setting_config.Controls.Add(this.setting_accuracy);
            this.setting_config.Controls.Add(this.skinLabel103);
            this.setting_config.Controls.Add(this.skinLabel105);
            this.setting_config.Controls.Add(this.skinLabel107);
            this.setting_config.Controls.Add(this.skinLabel108);
            this.setting_config.Controls.Add(this.setting_display_mode);
            this.setting_config.Controls.Add(this.setting_display_dot);
            this.setting_config.Controls.Add(this.skinLabel109);
            this.setting_config.Controls.Add(this.setting_fast);
            this.setting_config.Controls.Add(this.skinLabel110);
            this.setting_config.Controls.Add(this.setting_filter_num);
            this.setting_config.Controls.Add(this.skinLabel111);
            this.setting_config.Controls.Add(this.skinLabel112);
            this.setting_config.Controls.Add(this.setting_height);
            this.setting_config.Controls.Add(this.skinLabel113);
            this.setting_config.Controls.Add(this.setting_density);
            this.setting_config.Controls.Add(this.skinLabel114);
            this.setting_config.Controls.Add(this.setting_cut_percent);
            this.setting_config.Controls.Add(this.setting_transfer);
            this.setting_config.Controls.Add(this.setting_alarm_type);
            this.setting_config.Controls.Add(this.skinLabel93);
            this.setting_config.Controls.Add(this.setting_damp);
            this.setting_config.Controls.Add(this.skinLabel94);
            this.setting_config.Controls.Add(this.skinLabel95);
            this.setting_config.Controls.Add(this.skinLabel96);
            this.setting_config.Controls.Add(this.skinLabe45);
            this.setting_config.Controls.Add(this.skinLabel57);
            this.setting_config.Controls.Add(this.skinLabel72);
            this.setting_config.Controls.Add(this.setting_URV);
            this.setting_config.Controls.Add(this.setting_LRV);
            this.setting_config.Controls.Add(this.setting_unit);
            this.setting_config.Controls.Add(this.setting_LRL);
            this.setting_config.Controls.Add(this.setting_URL);
            this.setting_config.Controls.Add(this.skinLabel78);
            this.setting_config.Controls.Add(this.skinLabel81);
            this.setting_config.Controls.Add(this.skinLabel90);
            resources.ApplyResources(this.setting_config, "setting_config");
            this.setting_config.Name = "setting_config";
            this.setting_config.TabItemImage = null;
            // 
            // skinLabel450
            // 
            resources.ApplyResources(this.skinLabel450, "skinLabel450");
            this.skinLabel450.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel450.BorderColor = System.Drawing.Color.White;
            this.skinLabel450.Name = "skinLabel450";
            // 
            // skinLabel91
            // 
            resources.ApplyResources(this.skinLabel91, "skinLabel91");
            this.skinLabel91.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel91.BorderColor = System.Drawing.Color.White;
            this.skinLabel91.Name = "skinLabel91";
            // 
            // skinLabel48
            // 
            resources.ApplyResources(this.skinLabel48, "skinLabel48");
            this.skinLabel48.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel48.BorderColor = System.Drawing.Color.White;
            this.skinLabel48.Name = "skinLabel48";
            // 
            // setting_cfg_btnWrite
            // 
            resources.ApplyResources(this.setting_cfg_btnWrite, "setting_cfg_btnWrite");
            this.setting_cfg_btnWrite.BackColor = System.Drawing.Color.Transparent;
            this.setting_cfg_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.setting_cfg_btnWrite.DownBack = null;
            this.setting_cfg_btnWrite.MouseBack = null;
            this.setting_cfg_btnWrite.Name = "setting_cfg_btnWrite";
            this.setting_cfg_btnWrite.NormlBack = null;
            this.setting_cfg_btnWrite.UseVisualStyleBackColor = false;
            this.setting_cfg_btnWrite.Click += new System.EventHandler(this.setting_cfg_btnWrite_Click);
            // 
            // setting_cfg_btnRead
            // 
            resources.ApplyResources(this.setting_cfg_btnRead, "setting_cfg_btnRead");
            this.setting_cfg_btnRead.BackColor = System.Drawing.Color.Transparent;
            this.setting_cfg_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.setting_cfg_btnRead.DownBack = null;
            this.setting_cfg_btnRead.MouseBack = null;
            this.setting_cfg_btnRead.Name = "setting_cfg_btnRead";
            this.setting_cfg_btnRead.NormlBack = null;
            this.setting_cfg_btnRead.UseVisualStyleBackColor = false;
            this.setting_cfg_btnRead.Click += new System.EventHandler(this.setting_cfg_btnRead_Click);
            // 
            // setting_backup
            // 
            resources.ApplyResources(this.setting_backup, "setting_backup");
            this.setting_backup.Checked = true;
            this.setting_backup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.setting_backup.Name = "setting_backup";
            this.setting_backup.UseVisualStyleBackColor = true;
            // 
            // setting_welcome_en
            // 
            resources.ApplyResources(this.setting_welcome_en, "setting_welcome_en");
            this.setting_welcome_en.Name = "setting_welcome_en";
            this.setting_welcome_en.UseVisualStyleBackColor = true;
            this.setting_welcome_en.CheckedChanged += new System.EventHandler(this.setting_welcome_en_CheckedChanged);
            // 
            // setting_welcome_str
            // 
            resources.ApplyResources(this.setting_welcome_str, "setting_welcome_str");
            this.setting_welcome_str.Name = "setting_welcome_str";
            this.setting_welcome_str.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_welcome_str.WaterText = "";
            this.setting_welcome_str.TextChanged += new System.EventHandler(this.setting_welcome_str_TextChanged);
            // 
            // skinLabel116
            // 
            resources.ApplyResources(this.skinLabel116, "skinLabel116");
            this.skinLabel116.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel116.BorderColor = System.Drawing.Color.White;
            this.skinLabel116.Name = "skinLabel116";
            // 
            // setting_wr_protect
            // 
            resources.ApplyResources(this.setting_wr_protect, "setting_wr_protect");
            this.setting_wr_protect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_wr_protect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_wr_protect.FormattingEnabled = true;
            this.setting_wr_protect.Items.AddRange(new object[] {
            resources.GetString("setting_wr_protect.Items"),
            resources.GetString("setting_wr_protect.Items1")});
            this.setting_wr_protect.Name = "setting_wr_protect";
            this.setting_wr_protect.WaterText = "";
            this.setting_wr_protect.SelectedIndexChanged += new System.EventHandler(this.setting_wr_protect_SelectedIndexChanged);
            // 
            // skinLabel99
            // 
            resources.ApplyResources(this.skinLabel99, "skinLabel99");
            this.skinLabel99.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel99.BorderColor = System.Drawing.Color.White;
            this.skinLabel99.Name = "skinLabel99";
            // 
            // setting_accuracy
            // 
            resources.ApplyResources(this.setting_accuracy, "setting_accuracy");
            this.setting_accuracy.Name = "setting_accuracy";
            this.setting_accuracy.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_accuracy.WaterText = "";
            this.setting_accuracy.TextChanged += new System.EventHandler(this.setting_accuracy_TextChanged);
            // 
            // skinLabel103
            // 
            resources.ApplyResources(this.skinLabel103, "skinLabel103");
            this.skinLabel103.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel103.BorderColor = System.Drawing.Color.White;
            this.skinLabel103.Name = "skinLabel103";
            // 
            // skinLabel105
            // 
            resources.ApplyResources(this.skinLabel105, "skinLabel105");
            this.skinLabel105.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel105.BorderColor = System.Drawing.Color.White;
            this.skinLabel105.Name = "skinLabel105";
            // 
            // skinLabel107
            // 
            resources.ApplyResources(this.skinLabel107, "skinLabel107");
            this.skinLabel107.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel107.BorderColor = System.Drawing.Color.White;
            this.skinLabel107.Name = "skinLabel107";
            // 
            // skinLabel108
            // 
            resources.ApplyResources(this.skinLabel108, "skinLabel108");
            this.skinLabel108.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel108.BorderColor = System.Drawing.Color.White;
            this.skinLabel108.Name = "skinLabel108";
            // 
            // setting_display_mode
            // 
            resources.ApplyResources(this.setting_display_mode, "setting_display_mode");
            this.setting_display_mode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_display_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_display_mode.FormattingEnabled = true;
            this.setting_display_mode.Items.AddRange(new object[] {
            resources.GetString("setting_display_mode.Items"),
            resources.GetString("setting_display_mode.Items1"),
            resources.GetString("setting_display_mode.Items2")});
            this.setting_display_mode.Name = "setting_display_mode";
            this.setting_display_mode.WaterText = "";
            this.setting_display_mode.SelectedIndexChanged += new System.EventHandler(this.setting_display_mode_SelectedIndexChanged);
            // 
            // setting_display_dot
            // 
            resources.ApplyResources(this.setting_display_dot, "setting_display_dot");
            this.setting_display_dot.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_display_dot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_display_dot.FormattingEnabled = true;
            this.setting_display_dot.Items.AddRange(new object[] {
            resources.GetString("setting_display_dot.Items"),
            resources.GetString("setting_display_dot.Items1"),
            resources.GetString("setting_display_dot.Items2"),
            resources.GetString("setting_display_dot.Items3"),
            resources.GetString("setting_display_dot.Items4")});
            this.setting_display_dot.Name = "setting_display_dot";
            this.setting_display_dot.WaterText = "";
            this.setting_display_dot.SelectedIndexChanged += new System.EventHandler(this.setting_display_dot_SelectedIndexChanged);
            // 
            // skinLabel109
            // 
            resources.ApplyResources(this.skinLabel109, "skinLabel109");
            this.skinLabel109.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel109.BorderColor = System.Drawing.Color.White;
            this.skinLabel109.Name = "skinLabel109";
            // 
            // setting_fast
            // 
            resources.ApplyResources(this.setting_fast, "setting_fast");
            this.setting_fast.Name = "setting_fast";
            this.setting_fast.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_fast.WaterText = "";
            this.setting_fast.TextChanged += new System.EventHandler(this.setting_fast_TextChanged);
            // 
            // skinLabel110
            // 
            resources.ApplyResources(this.skinLabel110, "skinLabel110");
            this.skinLabel110.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel110.BorderColor = System.Drawing.Color.White;
            this.skinLabel110.Name = "skinLabel110";
            // 
            // setting_filter_num
            // 
            resources.ApplyResources(this.setting_filter_num, "setting_filter_num");
            this.setting_filter_num.Name = "setting_filter_num";
            this.setting_filter_num.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_filter_num.WaterText = "";
            this.setting_filter_num.TextChanged += new System.EventHandler(this.setting_filter_num_TextChanged);
            // 
            // skinLabel111
            // 
            resources.ApplyResources(this.skinLabel111, "skinLabel111");
            this.skinLabel111.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel111.BorderColor = System.Drawing.Color.White;
            this.skinLabel111.Name = "skinLabel111";
            // 
            // skinLabel112
            // 
            resources.ApplyResources(this.skinLabel112, "skinLabel112");
            this.skinLabel112.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel112.BorderColor = System.Drawing.Color.White;
            this.skinLabel112.Name = "skinLabel112";
            // 
            // setting_height
            // 
            resources.ApplyResources(this.setting_height, "setting_height");
            this.setting_height.Name = "setting_height";
            this.setting_height.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_height.WaterText = "";
            this.setting_height.TextChanged += new System.EventHandler(this.setting_height_TextChanged);
            // 
            // skinLabel113
            // 
            resources.ApplyResources(this.skinLabel113, "skinLabel113");
            this.skinLabel113.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel113.BorderColor = System.Drawing.Color.White;
            this.skinLabel113.Name = "skinLabel113";
            // 
            // setting_density
            // 
            resources.ApplyResources(this.setting_density, "setting_density");
            this.setting_density.Name = "setting_density";
            this.setting_density.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_density.WaterText = "";
            this.setting_density.TextChanged += new System.EventHandler(this.setting_density_TextChanged);
            // 
            // skinLabel114
            // 
            resources.ApplyResources(this.skinLabel114, "skinLabel114");
            this.skinLabel114.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel114.BorderColor = System.Drawing.Color.White;
            this.skinLabel114.Name = "skinLabel114";
            // 
            // setting_cut_percent
            // 
            resources.ApplyResources(this.setting_cut_percent, "setting_cut_percent");
            this.setting_cut_percent.Name = "setting_cut_percent";
            this.setting_cut_percent.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_cut_percent.WaterText = "";
            this.setting_cut_percent.TextChanged += new System.EventHandler(this.setting_cut_percent_TextChanged);
            // 
            // setting_transfer
            // 
            resources.ApplyResources(this.setting_transfer, "setting_transfer");
            this.setting_transfer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_transfer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_transfer.FormattingEnabled = true;
            this.setting_transfer.Items.AddRange(new object[] {
            resources.GetString("setting_transfer.Items"),
            resources.GetString("setting_transfer.Items1")});
            this.setting_transfer.Name = "setting_transfer";
            this.setting_transfer.WaterText = "";
            this.setting_transfer.SelectedIndexChanged += new System.EventHandler(this.setting_transfer_SelectedIndexChanged);
            // 
            // setting_alarm_type
            // 
            resources.ApplyResources(this.setting_alarm_type, "setting_alarm_type");
            this.setting_alarm_type.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_alarm_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_alarm_type.FormattingEnabled = true;
            this.setting_alarm_type.Items.AddRange(new object[] {
            resources.GetString("setting_alarm_type.Items"),
            resources.GetString("setting_alarm_type.Items1")});
            this.setting_alarm_type.Name = "setting_alarm_type";
            this.setting_alarm_type.WaterText = "";
            this.setting_alarm_type.SelectedIndexChanged += new System.EventHandler(this.setting_alarm_type_SelectedIndexChanged);
            // 
            // skinLabel93
            // 
            resources.ApplyResources(this.skinLabel93, "skinLabel93");
            this.skinLabel93.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel93.BorderColor = System.Drawing.Color.White;
            this.skinLabel93.Name = "skinLabel93";
            // 
            // setting_damp
            // 
            resources.ApplyResources(this.setting_damp, "setting_damp");
            this.setting_damp.Name = "setting_damp";
            this.setting_damp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_damp.WaterText = "";
            this.setting_damp.TextChanged += new System.EventHandler(this.setting_damp_TextChanged);
            // 
            // skinLabel94
            // 
            resources.ApplyResources(this.skinLabel94, "skinLabel94");
            this.skinLabel94.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel94.BorderColor = System.Drawing.Color.White;
            this.skinLabel94.Name = "skinLabel94";
            // 
            // skinLabel95
            // 
            resources.ApplyResources(this.skinLabel95, "skinLabel95");
            this.skinLabel95.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel95.BorderColor = System.Drawing.Color.White;
            this.skinLabel95.Name = "skinLabel95";
            // 
            // skinLabel96
            // 
            resources.ApplyResources(this.skinLabel96, "skinLabel96");
            this.skinLabel96.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel96.BorderColor = System.Drawing.Color.White;
            this.skinLabel96.Name = "skinLabel96";
            // 
            // skinLabe45
            // 
            resources.ApplyResources(this.skinLabe45, "skinLabe45");
            this.skinLabe45.BackColor = System.Drawing.Color.Transparent;
            this.skinLabe45.BorderColor = System.Drawing.Color.White;
            this.skinLabe45.Name = "skinLabe45";
            // 
            // skinLabel57
            // 
            resources.ApplyResources(this.skinLabel57, "skinLabel57");
            this.skinLabel57.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel57.BorderColor = System.Drawing.Color.White;
            this.skinLabel57.Name = "skinLabel57";
            // 
            // skinLabel72
            // 
            resources.ApplyResources(this.skinLabel72, "skinLabel72");
            this.skinLabel72.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel72.BorderColor = System.Drawing.Color.White;
            this.skinLabel72.Name = "skinLabel72";
            // 
            // setting_URV
            // 
            resources.ApplyResources(this.setting_URV, "setting_URV");
            this.setting_URV.Name = "setting_URV";
            this.setting_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_URV.WaterText = "";
            this.setting_URV.TextChanged += new System.EventHandler(this.setting_URV_TextChanged);
            // 
            // setting_LRV
            // 
            resources.ApplyResources(this.setting_LRV, "setting_LRV");
            this.setting_LRV.Name = "setting_LRV";
            this.setting_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_LRV.WaterText = "";
            this.setting_LRV.TextChanged += new System.EventHandler(this.setting_LRV_TextChanged);
            // 
            // setting_unit
            // 
            resources.ApplyResources(this.setting_unit, "setting_unit");
            this.setting_unit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.setting_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.setting_unit.FormattingEnabled = true;
            this.setting_unit.Items.AddRange(new object[] {
            resources.GetString("setting_unit.Items"),
            resources.GetString("setting_unit.Items1"),
            resources.GetString("setting_unit.Items2"),
            resources.GetString("setting_unit.Items3"),
            resources.GetString("setting_unit.Items4"),
            resources.GetString("setting_unit.Items5"),
            resources.GetString("setting_unit.Items6"),
            resources.GetString("setting_unit.Items7"),
            resources.GetString("setting_unit.Items8"),
            resources.GetString("setting_unit.Items9"),
            resources.GetString("setting_unit.Items10"),
            resources.GetString("setting_unit.Items11"),
            resources.GetString("setting_unit.Items12"),
            resources.GetString("setting_unit.Items13"),
            resources.GetString("setting_unit.Items14"),
            resources.GetString("setting_unit.Items15"),
            resources.GetString("setting_unit.Items16"),
            resources.GetString("setting_unit.Items17"),
            resources.GetString("setting_unit.Items18"),
            resources.GetString("setting_unit.Items19"),
            resources.GetString("setting_unit.Items20"),
            resources.GetString("setting_unit.Items21"),
            resources.GetString("setting_unit.Items22"),
            resources.GetString("setting_unit.Items23"),
            resources.GetString("setting_unit.Items24"),
            resources.GetString("setting_unit.Items25"),
            resources.GetString("setting_unit.Items26")});
            this.setting_unit.Name = "setting_unit";
            this.setting_unit.WaterText = "";
            this.setting_unit.SelectedIndexChanged += new System.EventHandler(this.setting_unit_SelectedIndexChanged);
            // 
            // setting_LRL
            // 
            resources.ApplyResources(this.setting_LRL, "setting_LRL");
            this.setting_LRL.Name = "setting_LRL";
            this.setting_LRL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_LRL.WaterText = "";
            this.setting_LRL.TextChanged += new System.EventHandler(this.setting_LRL_TextChanged);
            // 
            // setting_URL
            // 
            resources.ApplyResources(this.setting_URL, "setting_URL");
            this.setting_URL.Name = "setting_URL";
            this.setting_URL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.setting_URL.WaterText = "";
            this.setting_URL.TextChanged += new System.EventHandler(this.setting_URL_TextChanged);
            // 
            // skinLabel78
            // 
            resources.ApplyResources(this.skinLabel78, "skinLabel78");
            this.skinLabel78.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel78.BorderColor = System.Drawing.Color.White;
            this.skinLabel78.Name = "skinLabel78";
            // 
            // skinLabel81
            // 
            resources.ApplyResources(this.skinLabel81, "skinLabel81");
            this.skinLabel81.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel81.BorderColor = System.Drawing.Color.White;
            this.skinLabel81.Name = "skinLabel81";
            // 
            // skinLabel90
            // 
            resources.ApplyResources(this.skinLabel90, "skinLabel90");
            this.skinLabel90.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel90.BorderColor = System.Drawing.Color.White;
            this.skinLabel90.Name = "skinLabel90";
            // 
            // setting_info
            // 
            this.setting_info.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.setting_info.Controls.Add(this.kinLabel45);
            this.setting_info.Controls.Add(this.skinLabel106);
            this.setting_info.Controls.Add(this.skinLabel97);
            this.setting_info.Controls.Add(this.skinLabel98);
            this.setting_info.Controls.Add(this.setting_info_btnWrite);
            this.setting_info.Controls.Add(this.setting_info_btnRead);
            this.setting_info.Controls.Add(this.skinLabel124);
            this.setting_info.Controls.Add(this.setting_info_date);
            this.setting_info.Controls.Add(this.setting_info_msg);
            this.setting_info.Controls.Add(this.skinLabel117);
            this.setting_info.Controls.Add(this.skinLabel118);
            this.setting_info.Controls.Add(this.skinLabel119);
            this.setting_info.Controls.Add(this.skinLabel120);
            this.setting_info.Controls.Add(this.setting_info_tag);
            this.setting_info.Controls.Add(this.skinLabel121);
            this.setting_info.Controls.Add(this.setting_info_desc);
            this.setting_info.Controls.Add(this.setting_info_longtag);
            this.setting_info.Controls.Add(this.setting_info_assemblyNo);
            this.setting_info.Controls.Add(this.setting_info_sensorNO);
            this.setting_info.Controls.Add(this.skinLabel79);
            resources.ApplyResources(this.setting_info, "setting_info");
            this.setting_info.Name = "setting_info";
            this.setting_info.TabItemImage = null;
            // 
            // kinLabel45
            // 
            resources.ApplyResources(this.kinLabel45, "kinLabel45");
            this.kinLabel45.BackColor = System.Drawing.Color.Transparent;
            this.kinLabel45.BorderColor = System.Drawing.Color.White;
            this.kinLabel45.Name = "kinLabel45";
            // 
            // skinLabel106
            // 
            resources.ApplyResources(this.skinLabel106, "skinLabel106");
            this.skinLabel106.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel106.BorderColor = System.Drawing.Color.White;
            this.skinLabel106.Name = "skinLabel106";
            // 
            // skinLabel97
            // 
            resources.ApplyResources(this.skinLabel97, "skinLabel97");
            this.skinLabel97.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel97.BorderColor = System.Drawing.Color.White;
            this.skinLabel97.Name = "skinLabel97";
            // 
            // skinLabel98
            // 
            this.skinLabel98.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel98.BorderColor = System.Drawing.Color.White;
            resources.ApplyResources(this.skinLabel98, "skinLabel98");
            this.skinLabel98.Name = "skinLabel98";
        }
    }
}
