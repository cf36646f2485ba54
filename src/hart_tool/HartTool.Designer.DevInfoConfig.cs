namespace hart_tool
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class HartTool : global::DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HartTool));
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_parity).Items.AddRange(new object[] {
            resources.GetString("devInfo_modbus_parity.Items"),
            resources.GetString("devInfo_modbus_parity.Items1"),
            resources.GetString("devInfo_modbus_parity.Items2")});
            ((System.Windows.Forms.Control)this.devInfo_modbus_parity).Name = "devInfo_modbus_parity";
            this.devInfo_modbus_parity.WaterText = "";
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_parity).SelectedIndexChanged += new System.EventHandler(this.devInfo_modbus_parity_SelectedIndexChanged);
            
            // skinLabel89
            resources.ApplyResources(this.skinLabel89, "skinLabel89");
            ((System.Windows.Forms.Control)this.skinLabel89).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel89.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel89).Name = "skinLabel89";
            
            // devInfo_modbus_baudrate
            resources.ApplyResources(this.devInfo_modbus_baudrate, "devInfo_modbus_baudrate");
            ((System.Windows.Forms.Control)this.devInfo_modbus_baudrate).BackColor = System.Drawing.SystemColors.Window;
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_baudrate).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_baudrate).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)this.devInfo_modbus_baudrate).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_baudrate).Items.AddRange(new object[] {
            resources.GetString("devInfo_modbus_baudrate.Items"),
            resources.GetString("devInfo_modbus_baudrate.Items1"),
            resources.GetString("devInfo_modbus_baudrate.Items2"),
            resources.GetString("devInfo_modbus_baudrate.Items3"),
            resources.GetString("devInfo_modbus_baudrate.Items4"),
            resources.GetString("devInfo_modbus_baudrate.Items5"),
            resources.GetString("devInfo_modbus_baudrate.Items6")});
            ((System.Windows.Forms.Control)this.devInfo_modbus_baudrate).Name = "devInfo_modbus_baudrate";
            this.devInfo_modbus_baudrate.WaterText = "";
            ((System.Windows.Forms.ComboBox)this.devInfo_modbus_baudrate).SelectedIndexChanged += new System.EventHandler(this.devInfo_modbus_baudrate_SelectedIndexChanged);
            
            // devInfo_view
            ((System.Windows.Forms.Control)this.devInfo_view).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.devInfo_view).Controls.Add((System.Windows.Forms.Control)this.devInfo_view_btnRead);
            ((System.Windows.Forms.Control)this.devInfo_view).Controls.Add((System.Windows.Forms.Control)this.devInfo_view_dataList);
            resources.ApplyResources(this.devInfo_view, "devInfo_view");
            ((System.Windows.Forms.Control)this.devInfo_view).Name = "devInfo_view";
            this.devInfo_view.TabItemImage = null;
            
            // devInfo_view_btnRead
            resources.ApplyResources(this.devInfo_view_btnRead, "devInfo_view_btnRead");
            ((System.Windows.Forms.Control)this.devInfo_view_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_view_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_view_btnRead.DownBack = null;
            this.devInfo_view_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_view_btnRead).Name = "devInfo_view_btnRead";
            this.devInfo_view_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_view_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_view_btnRead).Click += new System.EventHandler(this.devInfo_view_btnRead_Click);
            
            // devInfo_view_dataList
            this.devInfo_view_dataList.AllowUserToAddRows = false;
            this.devInfo_view_dataList.AllowUserToDeleteRows = false;
            this.devInfo_view_dataList.AllowUserToResizeColumns = false;
            this.devInfo_view_dataList.AllowUserToResizeRows = false;
            resources.ApplyResources(this.devInfo_view_dataList, "devInfo_view_dataList");
            this.devInfo_view_dataList.BackgroundColor = System.Drawing.SystemColors.InactiveCaption;
            this.devInfo_view_dataList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.devInfo_view_dataList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.devInfo_view_dataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.value});
            this.devInfo_view_dataList.MultiSelect = false;
            this.devInfo_view_dataList.Name = "devInfo_view_dataList";
            this.devInfo_view_dataList.ReadOnly = true;
            this.devInfo_view_dataList.RowTemplate.Height = 23;
            this.devInfo_view_dataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            
            // name
            this.name.DataPropertyName = "name";
            resources.ApplyResources(this.name, "name");
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // value
            this.value.DataPropertyName = "value";
            resources.ApplyResources(this.value, "value");
            this.value.Name = "value";
            this.value.ReadOnly = true;
            this.value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // devInfo_view_zentania
            ((System.Windows.Forms.Control)this.devInfo_view_zentania).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.devInfo_view_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_view_zentania_btnRead);
            ((System.Windows.Forms.Control)this.devInfo_view_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_view_zentania_dataList);
            resources.ApplyResources(this.devInfo_view_zentania, "devInfo_view_zentania");
            ((System.Windows.Forms.Control)this.devInfo_view_zentania).Name = "devInfo_view_zentania";
            this.devInfo_view_zentania.TabItemImage = null;
            
            // devInfo_view_zentania_btnRead
            resources.ApplyResources(this.devInfo_view_zentania_btnRead, "devInfo_view_zentania_btnRead");
            ((System.Windows.Forms.Control)this.devInfo_view_zentania_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_view_zentania_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_view_zentania_btnRead.DownBack = null;
            this.devInfo_view_zentania_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_view_zentania_btnRead).Name = "devInfo_view_zentania_btnRead";
            this.devInfo_view_zentania_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_view_zentania_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_view_zentania_btnRead).Click += new System.EventHandler(this.devInfo_view_zentania_btnRead_Click);
            
            // devInfo_view_zentania_dataList
            this.devInfo_view_zentania_dataList.AllowUserToAddRows = false;
            this.devInfo_view_zentania_dataList.AllowUserToDeleteRows = false;
            this.devInfo_view_zentania_dataList.AllowUserToResizeColumns = false;
            this.devInfo_view_zentania_dataList.AllowUserToResizeRows = false;
            resources.ApplyResources(this.devInfo_view_zentania_dataList, "devInfo_view_zentania_dataList");
            this.devInfo_view_zentania_dataList.BackgroundColor = System.Drawing.SystemColors.InactiveCaption;
            this.devInfo_view_zentania_dataList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.devInfo_view_zentania_dataList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.devInfo_view_zentania_dataList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            this.devInfo_view_zentania_dataList.MultiSelect = false;
            this.devInfo_view_zentania_dataList.Name = "devInfo_view_zentania_dataList";
            this.devInfo_view_zentania_dataList.ReadOnly = true;
            this.devInfo_view_zentania_dataList.RowTemplate.Height = 23;
            this.devInfo_view_zentania_dataList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            
            // dataGridViewTextBoxColumn4
            this.dataGridViewTextBoxColumn4.DataPropertyName = "name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // dataGridViewTextBoxColumn5
            this.dataGridViewTextBoxColumn5.DataPropertyName = "value";
            resources.ApplyResources(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5");
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            
            // devInfo_ver_zentania
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_ver_hartVer);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_ver_subVer);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_ver_swVer);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_ver_hwVer);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel33);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel32);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_ver_btnRead);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel28);
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel49);
            resources.ApplyResources(this.devInfo_ver_zentania, "devInfo_ver_zentania");
            ((System.Windows.Forms.Control)this.devInfo_ver_zentania).Name = "devInfo_ver_zentania";
            this.devInfo_ver_zentania.TabItemImage = null;
            
            // devInfo_ver_hartVer
            resources.ApplyResources(this.devInfo_ver_hartVer, "devInfo_ver_hartVer");
            ((System.Windows.Forms.Control)this.devInfo_ver_hartVer).Name = "devInfo_ver_hartVer";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_ver_hartVer).ReadOnly = true;
            this.devInfo_ver_hartVer.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_ver_hartVer.WaterText = "";
            
            // devInfo_ver_subVer
            resources.ApplyResources(this.devInfo_ver_subVer, "devInfo_ver_subVer");
            ((System.Windows.Forms.Control)this.devInfo_ver_subVer).Name = "devInfo_ver_subVer";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_ver_subVer).ReadOnly = true;
            this.devInfo_ver_subVer.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_ver_subVer.WaterText = "";
            
            // devInfo_ver_swVer
            resources.ApplyResources(this.devInfo_ver_swVer, "devInfo_ver_swVer");
            ((System.Windows.Forms.Control)this.devInfo_ver_swVer).Name = "devInfo_ver_swVer";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_ver_swVer).ReadOnly = true;
            this.devInfo_ver_swVer.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_ver_swVer.WaterText = "";
            
            // devInfo_ver_hwVer
            resources.ApplyResources(this.devInfo_ver_hwVer, "devInfo_ver_hwVer");
            ((System.Windows.Forms.Control)this.devInfo_ver_hwVer).Name = "devInfo_ver_hwVer";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_ver_hwVer).ReadOnly = true;
            this.devInfo_ver_hwVer.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_ver_hwVer.WaterText = "";
            
            // skinLabel33
            resources.ApplyResources(this.skinLabel33, "skinLabel33");
            ((System.Windows.Forms.Control)this.skinLabel33).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel33.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel33).Name = "skinLabel33";
            
            // skinLabel32
            resources.ApplyResources(this.skinLabel32, "skinLabel32");
            ((System.Windows.Forms.Control)this.skinLabel32).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel32.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel32).Name = "skinLabel32";
            
            // devInfo_ver_btnRead
            resources.ApplyResources(this.devInfo_ver_btnRead, "devInfo_ver_btnRead");
            ((System.Windows.Forms.Control)this.devInfo_ver_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_ver_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_ver_btnRead.DownBack = null;
            this.devInfo_ver_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_ver_btnRead).Name = "devInfo_ver_btnRead";
            this.devInfo_ver_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_ver_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_ver_btnRead).Click += new System.EventHandler(this.devInfo_ver_btnRead_Click);
            
            // skinLabel28
            resources.ApplyResources(this.skinLabel28, "skinLabel28");
            ((System.Windows.Forms.Control)this.skinLabel28).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel28.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel28).Name = "skinLabel28";
            
            // skinLabel49
            resources.ApplyResources(this.skinLabel49, "skinLabel49");
            ((System.Windows.Forms.Control)this.skinLabel49).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel49.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel49).Name = "skinLabel49";
            
            // devInfo_sn_zentania
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel182);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_sensorSN);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel181);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_boardSN);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_btnWrite);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_btnRead);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel24);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel37);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_deviceSN);
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_sn_userSN);
            resources.ApplyResources(this.devInfo_sn_zentania, "devInfo_sn_zentania");
            ((System.Windows.Forms.Control)this.devInfo_sn_zentania).Name = "devInfo_sn_zentania";
            this.devInfo_sn_zentania.TabItemImage = null;
            
            // skinLabel182
            resources.ApplyResources(this.skinLabel182, "skinLabel182");
            ((System.Windows.Forms.Control)this.skinLabel182).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel182.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel182).Name = "skinLabel182";
            
            // devInfo_sn_sensorSN
            resources.ApplyResources(this.devInfo_sn_sensorSN, "devInfo_sn_sensorSN");
            ((System.Windows.Forms.Control)this.devInfo_sn_sensorSN).Name = "devInfo_sn_sensorSN";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_sn_sensorSN).ReadOnly = true;
            this.devInfo_sn_sensorSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_sn_sensorSN.WaterText = "";
            ((System.Windows.Forms.Control)this.devInfo_sn_sensorSN).TextChanged += new System.EventHandler(this.devInfo_sn_sensorSN_TextChanged);
            
            // skinLabel181
            resources.ApplyResources(this.skinLabel181, "skinLabel181");
            ((System.Windows.Forms.Control)this.skinLabel181).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel181.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel181).Name = "skinLabel181";
            
            // devInfo_sn_boardSN
            resources.ApplyResources(this.devInfo_sn_boardSN, "devInfo_sn_boardSN");
            ((System.Windows.Forms.Control)this.devInfo_sn_boardSN).Name = "devInfo_sn_boardSN";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_sn_boardSN).ReadOnly = true;
            this.devInfo_sn_boardSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_sn_boardSN.WaterText = "";
            ((System.Windows.Forms.Control)this.devInfo_sn_boardSN).TextChanged += new System.EventHandler(this.devInfo_sn_boardSN_TextChanged);
            
            // devInfo_sn_btnWrite
            resources.ApplyResources(this.devInfo_sn_btnWrite, "devInfo_sn_btnWrite");
            ((System.Windows.Forms.Control)this.devInfo_sn_btnWrite).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_sn_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_sn_btnWrite.DownBack = null;
            this.devInfo_sn_btnWrite.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_sn_btnWrite).Name = "devInfo_sn_btnWrite";
            this.devInfo_sn_btnWrite.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_sn_btnWrite).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_sn_btnWrite).Click += new System.EventHandler(this.devInfo_sn_btnWrite_Click);
            
            // devInfo_sn_btnRead
            resources.ApplyResources(this.devInfo_sn_btnRead, "devInfo_sn_btnRead");
            ((System.Windows.Forms.Control)this.devInfo_sn_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_sn_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_sn_btnRead.DownBack = null;
            this.devInfo_sn_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_sn_btnRead).Name = "devInfo_sn_btnRead";
            this.devInfo_sn_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_sn_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_sn_btnRead).Click += new System.EventHandler(this.devInfo_sn_btnRead_Click);
            
            // skinLabel24
            resources.ApplyResources(this.skinLabel24, "skinLabel24");
            ((System.Windows.Forms.Control)this.skinLabel24).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel24.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel24).Name = "skinLabel24";
            
            // skinLabel37
            resources.ApplyResources(this.skinLabel37, "skinLabel37");
            ((System.Windows.Forms.Control)this.skinLabel37).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel37.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel37).Name = "skinLabel37";
            
            // devInfo_sn_deviceSN
            resources.ApplyResources(this.devInfo_sn_deviceSN, "devInfo_sn_deviceSN");
            ((System.Windows.Forms.Control)this.devInfo_sn_deviceSN).Name = "devInfo_sn_deviceSN";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_sn_deviceSN).ReadOnly = true;
            this.devInfo_sn_deviceSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_sn_deviceSN.WaterText = "";
            ((System.Windows.Forms.Control)this.devInfo_sn_deviceSN).TextChanged += new System.EventHandler(this.devInfo_sn_deviceSN_TextChanged);
            
            // devInfo_sn_userSN
            resources.ApplyResources(this.devInfo_sn_userSN, "devInfo_sn_userSN");
            ((System.Windows.Forms.Control)this.devInfo_sn_userSN).Name = "devInfo_sn_userSN";
            this.devInfo_sn_userSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_sn_userSN.WaterText = "";
            ((System.Windows.Forms.Control)this.devInfo_sn_userSN).TextChanged += new System.EventHandler(this.devInfo_sn_userSN_TextChanged);
            
            // devInfo_rundata_zentania
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_minPress);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_minPress_lb);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_btnResetTime);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_btnResetRec);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_runTime);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel158);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_maxPress);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_minTemp);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_maxTemp);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_maxPress_lb);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel170);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.devInfo_rundata_btnRead);
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel171);
            resources.ApplyResources(this.devInfo_rundata_zentania, "devInfo_rundata_zentania");
            ((System.Windows.Forms.Control)this.devInfo_rundata_zentania).Name = "devInfo_rundata_zentania";
            this.devInfo_rundata_zentania.TabItemImage = null;
            
            // devInfo_rundata_minPress
            resources.ApplyResources(this.devInfo_rundata_minPress, "devInfo_rundata_minPress");
            ((System.Windows.Forms.Control)this.devInfo_rundata_minPress).Name = "devInfo_rundata_minPress";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_rundata_minPress).ReadOnly = true;
            this.devInfo_rundata_minPress.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_rundata_minPress.WaterText = "";
            
            // devInfo_rundata_minPress_lb
            resources.ApplyResources(this.devInfo_rundata_minPress_lb, "devInfo_rundata_minPress_lb");
            ((System.Windows.Forms.Control)this.devInfo_rundata_minPress_lb).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_rundata_minPress_lb.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.devInfo_rundata_minPress_lb).Name = "devInfo_rundata_minPress_lb";
            
            // devInfo_rundata_btnResetTime
            resources.ApplyResources(this.devInfo_rundata_btnResetTime, "devInfo_rundata_btnResetTime");
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetTime).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_rundata_btnResetTime.BaseColor = System.Drawing.Color.RosyBrown;
            this.devInfo_rundata_btnResetTime.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_rundata_btnResetTime.DownBack = null;
            this.devInfo_rundata_btnResetTime.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetTime).Name = "devInfo_rundata_btnResetTime";
            this.devInfo_rundata_btnResetTime.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_rundata_btnResetTime).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetTime).Click += new System.EventHandler(this.devInfo_rundata_btnResetTime_Click);
            
            // devInfo_rundata_btnResetRec
            resources.ApplyResources(this.devInfo_rundata_btnResetRec, "devInfo_rundata_btnResetRec");
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetRec).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_rundata_btnResetRec.BaseColor = System.Drawing.Color.RosyBrown;
            this.devInfo_rundata_btnResetRec.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_rundata_btnResetRec.DownBack = null;
            this.devInfo_rundata_btnResetRec.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetRec).Name = "devInfo_rundata_btnResetRec";
            this.devInfo_rundata_btnResetRec.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_rundata_btnResetRec).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnResetRec).Click += new System.EventHandler(this.devInfo_rundata_btnResetRec_Click);
            
            // devInfo_rundata_runTime
            resources.ApplyResources(this.devInfo_rundata_runTime, "devInfo_rundata_runTime");
            ((System.Windows.Forms.Control)this.devInfo_rundata_runTime).Name = "devInfo_rundata_runTime";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_rundata_runTime).ReadOnly = true;
            this.devInfo_rundata_runTime.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_rundata_runTime.WaterText = "";
            
            // skinLabel158
            resources.ApplyResources(this.skinLabel158, "skinLabel158");
            ((System.Windows.Forms.Control)this.skinLabel158).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel158.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel158).Name = "skinLabel158";
            
            // devInfo_rundata_maxPress
            resources.ApplyResources(this.devInfo_rundata_maxPress, "devInfo_rundata_maxPress");
            ((System.Windows.Forms.Control)this.devInfo_rundata_maxPress).Name = "devInfo_rundata_maxPress";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_rundata_maxPress).ReadOnly = true;
            this.devInfo_rundata_maxPress.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_rundata_maxPress.WaterText = "";
            
            // devInfo_rundata_minTemp
            resources.ApplyResources(this.devInfo_rundata_minTemp, "devInfo_rundata_minTemp");
            ((System.Windows.Forms.Control)this.devInfo_rundata_minTemp).Name = "devInfo_rundata_minTemp";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_rundata_minTemp).ReadOnly = true;
            this.devInfo_rundata_minTemp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_rundata_minTemp.WaterText = "";
            
            // devInfo_rundata_maxTemp
            resources.ApplyResources(this.devInfo_rundata_maxTemp, "devInfo_rundata_maxTemp");
            ((System.Windows.Forms.Control)this.devInfo_rundata_maxTemp).Name = "devInfo_rundata_maxTemp";
            ((System.Windows.Forms.TextBoxBase)this.devInfo_rundata_maxTemp).ReadOnly = true;
            this.devInfo_rundata_maxTemp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.devInfo_rundata_maxTemp.WaterText = "";
            
            // devInfo_rundata_maxPress_lb
            resources.ApplyResources(this.devInfo_rundata_maxPress_lb, "devInfo_rundata_maxPress_lb");
            ((System.Windows.Forms.Control)this.devInfo_rundata_maxPress_lb).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_rundata_maxPress_lb.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.devInfo_rundata_maxPress_lb).Name = "devInfo_rundata_maxPress_lb";
            
            // skinLabel170
            resources.ApplyResources(this.skinLabel170, "skinLabel170");
            ((System.Windows.Forms.Control)this.skinLabel170).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel170.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel170).Name = "skinLabel170";
            
            // devInfo_rundata_btnRead
            resources.ApplyResources(this.devInfo_rundata_btnRead, "devInfo_rundata_btnRead");
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.devInfo_rundata_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.devInfo_rundata_btnRead.DownBack = null;
            this.devInfo_rundata_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnRead).Name = "devInfo_rundata_btnRead";
            this.devInfo_rundata_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.devInfo_rundata_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.devInfo_rundata_btnRead).Click += new System.EventHandler(this.devInfo_rundata_btnRead_Click);
            
            // skinLabel171
            resources.ApplyResources(this.skinLabel171, "skinLabel171");
            ((System.Windows.Forms.Control)this.skinLabel171).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel171.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel171).Name = "skinLabel171";
            
            // tabPage_config
            ((System.Windows.Forms.Control)this.tabPage_config).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.tabPage_config).Controls.Add((System.Windows.Forms.Control)this.skinTabConfig);
            resources.ApplyResources(this.tabPage_config, "tabPage_config");
            ((System.Windows.Forms.Control)this.tabPage_config).Name = "tabPage_config";
            this.tabPage_config.TabItemImage = null;
            
            // skinTabConfig
            this.skinTabConfig.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            ((System.Windows.Forms.Control)this.skinTabConfig).BackColor = System.Drawing.Color.LightSteelBlue;
            this.skinTabConfig.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_basic);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_range);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_zentania);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_vl3051v1);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_vl3051T);
            ((System.Windows.Forms.Control)this.skinTabConfig).Controls.Add((System.Windows.Forms.Control)this.cfg_pwd_zentania);
            resources.ApplyResources(this.skinTabConfig, "skinTabConfig");
            this.skinTabConfig.HeadBack = null;
            this.skinTabConfig.ImgTxtOffset = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.skinTabConfig).Name = "skinTabConfig";
            this.skinTabConfig.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageArrowDown")));
            this.skinTabConfig.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageArrowHover")));
            this.skinTabConfig.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageCloseHover")));
            this.skinTabConfig.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageCloseNormal")));
            this.skinTabConfig.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageDown")));
            this.skinTabConfig.PageDownTxtColor = System.Drawing.Color.MediumVioletRed;
            this.skinTabConfig.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabConfig.PageHover")));
            this.skinTabConfig.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabConfig.PageNorml = null;
            ((System.Windows.Forms.TabControl)this.skinTabConfig).SelectedIndex = 0;
            ((System.Windows.Forms.TabControl)this.skinTabConfig).SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            ((System.Windows.Forms.TabControl)this.skinTabConfig).SelectedIndexChanged += new System.EventHandler(this.skinTabConfig_SelectedIndexChanged);
            ((System.Windows.Forms.TabControl)this.skinTabConfig).Deselected += new System.Windows.Forms.TabControlEventHandler(this.skinTabConfig_Deselected);
            
            // cfg_basic
            ((System.Windows.Forms.Control)this.cfg_basic).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel13);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_btnWrite);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_btnRead);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_transfer);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_alarmType);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel43);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_damp);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel62);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel63);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel64);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.cfg_base_assemblyNO);
            ((System.Windows.Forms.Control)this.cfg_basic).Controls.Add((System.Windows.Forms.Control)this.skinLabel10);
            resources.ApplyResources(this.cfg_basic, "cfg_basic");
            ((System.Windows.Forms.Control)this.cfg_basic).Name = "cfg_basic";
            this.cfg_basic.TabItemImage = null;
            
            // skinLabel13
            resources.ApplyResources(this.skinLabel13, "skinLabel13");
            ((System.Windows.Forms.Control)this.skinLabel13).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel13).Name = "skinLabel13";
            
            // cfg_base_btnWrite
            resources.ApplyResources(this.cfg_base_btnWrite, "cfg_base_btnWrite");
            ((System.Windows.Forms.Control)this.cfg_base_btnWrite).BackColor = System.Drawing.Color.Transparent;
            this.cfg_base_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_base_btnWrite.DownBack = null;
            this.cfg_base_btnWrite.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_base_btnWrite).Name = "cfg_base_btnWrite";
            this.cfg_base_btnWrite.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_base_btnWrite).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_base_btnWrite).Click += new System.EventHandler(this.cfg_base_btnWrite_Click);
            
            // cfg_base_btnRead
            resources.ApplyResources(this.cfg_base_btnRead, "cfg_base_btnRead");
            ((System.Windows.Forms.Control)this.cfg_base_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.cfg_base_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_base_btnRead.DownBack = null;
            this.cfg_base_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_base_btnRead).Name = "cfg_base_btnRead";
            this.cfg_base_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_base_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_base_btnRead).Click += new System.EventHandler(this.cfg_base_btnRead_Click);
            
            // cfg_base_transfer
            resources.ApplyResources(this.cfg_base_transfer, "cfg_base_transfer");
            ((System.Windows.Forms.ComboBox)this.cfg_base_transfer).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)this.cfg_base_transfer).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)this.cfg_base_transfer).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.cfg_base_transfer).Items.AddRange(new object[] {
            resources.GetString("cfg_base_transfer.Items"),
            resources.GetString("cfg_base_transfer.Items1")});
            ((System.Windows.Forms.Control)this.cfg_base_transfer).Name = "cfg_base_transfer";
            this.cfg_base_transfer.WaterText = "";
            ((System.Windows.Forms.ComboBox)this.cfg_base_transfer).SelectedIndexChanged += new System.EventHandler(this.cfg_base_transfer_SelectedIndexChanged);
            
            // cfg_base_alarmType
            resources.ApplyResources(this.cfg_base_alarmType, "cfg_base_alarmType");
            ((System.Windows.Forms.ComboBox)this.cfg_base_alarmType).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)this.cfg_base_alarmType).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)this.cfg_base_alarmType).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.cfg_base_alarmType).Items.AddRange(new object[] {
            resources.GetString("cfg_base_alarmType.Items"),
            resources.GetString("cfg_base_alarmType.Items1")});
            ((System.Windows.Forms.Control)this.cfg_base_alarmType).Name = "cfg_base_alarmType";
            this.cfg_base_alarmType.WaterText = "";
            ((System.Windows.Forms.ComboBox)this.cfg_base_alarmType).SelectedIndexChanged += new System.EventHandler(this.cfg_base_alarmType_SelectedIndexChanged);
            
            // skinLabel43
            resources.ApplyResources(this.skinLabel43, "skinLabel43");
            ((System.Windows.Forms.Control)this.skinLabel43).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel43.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel43).Name = "skinLabel43";
            
            // cfg_base_damp
            resources.ApplyResources(this.cfg_base_damp, "cfg_base_damp");
            ((System.Windows.Forms.Control)this.cfg_base_damp).Name = "cfg_base_damp";
            this.cfg_base_damp.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_base_damp.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_base_damp).TextChanged += new System.EventHandler(this.cfg_base_damp_TextChanged);
            
            // skinLabel62
            resources.ApplyResources(this.skinLabel62, "skinLabel62");
            ((System.Windows.Forms.Control)this.skinLabel62).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel62.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel62).Name = "skinLabel62";
            
            // skinLabel63
            resources.ApplyResources(this.skinLabel63, "skinLabel63");
            ((System.Windows.Forms.Control)this.skinLabel63).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel63.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel63).Name = "skinLabel63";
            
            // skinLabel64
            resources.ApplyResources(this.skinLabel64, "skinLabel64");
            ((System.Windows.Forms.Control)this.skinLabel64).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel64.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel64).Name = "skinLabel64";
            
            // cfg_base_assemblyNO
            resources.ApplyResources(this.cfg_base_assemblyNO, "cfg_base_assemblyNO");
            ((System.Windows.Forms.Control)this.cfg_base_assemblyNO).Name = "cfg_base_assemblyNO";
            this.cfg_base_assemblyNO.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_base_assemblyNO.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_base_assemblyNO).TextChanged += new System.EventHandler(this.cfg_base_assemblyNO_TextChanged);
            
            // skinLabel10
            resources.ApplyResources(this.skinLabel10, "skinLabel10");
            ((System.Windows.Forms.Control)this.skinLabel10).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel10).Name = "skinLabel10";
            
            // cfg_range
            ((System.Windows.Forms.Control)this.cfg_range).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel125);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel56);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel46);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel19);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_btnWrite);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_btnRead);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_URV);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_LRV);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_unit);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_LRL);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_sensorSN);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.cfg_range_URL);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel4);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel12);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel6);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel17);
            ((System.Windows.Forms.Control)this.cfg_range).Controls.Add((System.Windows.Forms.Control)this.skinLabel8);
            resources.ApplyResources(this.cfg_range, "cfg_range");
            ((System.Windows.Forms.Control)this.cfg_range).Name = "cfg_range";
            this.cfg_range.TabItemImage = null;
            
            // skinLabel125
            resources.ApplyResources(this.skinLabel125, "skinLabel125");
            ((System.Windows.Forms.Control)this.skinLabel125).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel125.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel125).Name = "skinLabel125";
            
            // skinLabel56
            resources.ApplyResources(this.skinLabel56, "skinLabel56");
            ((System.Windows.Forms.Control)this.skinLabel56).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel56.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel56).Name = "skinLabel56";
            
            // skinLabel46
            resources.ApplyResources(this.skinLabel46, "skinLabel46");
            ((System.Windows.Forms.Control)this.skinLabel46).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel46.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel46).Name = "skinLabel46";
            
            // skinLabel19
            resources.ApplyResources(this.skinLabel19, "skinLabel19");
            ((System.Windows.Forms.Control)this.skinLabel19).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel19.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel19).Name = "skinLabel19";
            
            // cfg_range_btnWrite
            resources.ApplyResources(this.cfg_range_btnWrite, "cfg_range_btnWrite");
            ((System.Windows.Forms.Control)this.cfg_range_btnWrite).BackColor = System.Drawing.Color.Transparent;
            this.cfg_range_btnWrite.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_range_btnWrite.DownBack = null;
            this.cfg_range_btnWrite.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_range_btnWrite).Name = "cfg_range_btnWrite";
            this.cfg_range_btnWrite.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_range_btnWrite).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_range_btnWrite).Click += new System.EventHandler(this.cfg_range_btnWrite_Click);
            
            // cfg_range_btnRead
            resources.ApplyResources(this.cfg_range_btnRead, "cfg_range_btnRead");
            ((System.Windows.Forms.Control)this.cfg_range_btnRead).BackColor = System.Drawing.Color.Transparent;
            this.cfg_range_btnRead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_range_btnRead.DownBack = null;
            this.cfg_range_btnRead.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_range_btnRead).Name = "cfg_range_btnRead";
            this.cfg_range_btnRead.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_range_btnRead).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_range_btnRead).Click += new System.EventHandler(this.cfg_range_btnRead_Click);
            
            // cfg_range_URV
            resources.ApplyResources(this.cfg_range_URV, "cfg_range_URV");
            ((System.Windows.Forms.Control)this.cfg_range_URV).Name = "cfg_range_URV";
            this.cfg_range_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_range_URV.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_range_URV).TextChanged += new System.EventHandler(this.cfg_range_URV_TextChanged);
            
            // cfg_range_LRV
            resources.ApplyResources(this.cfg_range_LRV, "cfg_range_LRV");
            ((System.Windows.Forms.Control)this.cfg_range_LRV).Name = "cfg_range_LRV";
            this.cfg_range_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_range_LRV.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_range_LRV).TextChanged += new System.EventHandler(this.cfg_range_LRV_TextChanged);
            
            // cfg_range_unit
            resources.ApplyResources(this.cfg_range_unit, "cfg_range_unit");
            ((System.Windows.Forms.ComboBox)this.cfg_range_unit).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ComboBox)this.cfg_range_unit).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ((System.Windows.Forms.ListControl)this.cfg_range_unit).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.cfg_range_unit).Items.AddRange(new object[] {
            resources.GetString("cfg_range_unit.Items"),
            resources.GetString("cfg_range_unit.Items1"),
            resources.GetString("cfg_range_unit.Items2"),
            resources.GetString("cfg_range_unit.Items3"),
            resources.GetString("cfg_range_unit.Items4"),
            resources.GetString("cfg_range_unit.Items5"),
            resources.GetString("cfg_range_unit.Items6"),
            resources.GetString("cfg_range_unit.Items7"),
            resources.GetString("cfg_range_unit.Items8"),
            resources.GetString("cfg_range_unit.Items9"),
            resources.GetString("cfg_range_unit.Items10"),
            resources.GetString("cfg_range_unit.Items11"),
            resources.GetString("cfg_range_unit.Items12"),
            resources.GetString("cfg_range_unit.Items13"),
            resources.GetString("cfg_range_unit.Items14"),
            resources.GetString("cfg_range_unit.Items15"),
            resources.GetString("cfg_range_unit.Items16"),
            resources.GetString("cfg_range_unit.Items17"),
            resources.GetString("cfg_range_unit.Items18"),
            resources.GetString("cfg_range_unit.Items19"),
            resources.GetString("cfg_range_unit.Items20"),
            resources.GetString("cfg_range_unit.Items21"),
            resources.GetString("cfg_range_unit.Items22"),
            resources.GetString("cfg_range_unit.Items23"),
            resources.GetString("cfg_range_unit.Items24"),
            resources.GetString("cfg_range_unit.Items25"),
            resources.GetString("cfg_range_unit.Items26")});
            ((System.Windows.Forms.Control)this.cfg_range_unit).Name = "cfg_range_unit";
            this.cfg_range_unit.WaterText = "";
            ((System.Windows.Forms.ComboBox)this.cfg_range_unit).SelectedIndexChanged += new System.EventHandler(this.cfg_range_unit_SelectedIndexChanged);
            
            // cfg_range_LRL
            resources.ApplyResources(this.cfg_range_LRL, "cfg_range_LRL");
            ((System.Windows.Forms.Control)this.cfg_range_LRL).Name = "cfg_range_LRL";
            ((System.Windows.Forms.TextBoxBase)this.cfg_range_LRL).ReadOnly = true;
            this.cfg_range_LRL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_range_LRL.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_range_LRL).TextChanged += new System.EventHandler(this.cfg_range_LRL_TextChanged);
            
            // cfg_range_sensorSN
            resources.ApplyResources(this.cfg_range_sensorSN, "cfg_range_sensorSN");
            ((System.Windows.Forms.Control)this.cfg_range_sensorSN).Name = "cfg_range_sensorSN";
            this.cfg_range_sensorSN.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_range_sensorSN.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_range_sensorSN).TextChanged += new System.EventHandler(this.cfg_range_sensorSN_TextChanged);
            
            // cfg_range_URL
            resources.ApplyResources(this.cfg_range_URL, "cfg_range_URL");
            ((System.Windows.Forms.Control)this.cfg_range_URL).Name = "cfg_range_URL";
            ((System.Windows.Forms.TextBoxBase)this.cfg_range_URL).ReadOnly = true;
            this.cfg_range_URL.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_range_URL.WaterText = "";
            ((System.Windows.Forms.Control)this.cfg_range_URL).TextChanged += new System.EventHandler(this.cfg_range_URL_TextChanged);
            
            // skinLabel4
            resources.ApplyResources(this.skinLabel4, "skinLabel4");
            ((System.Windows.Forms.Control)this.skinLabel4).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel4).Name = "skinLabel4";
            
            // skinLabel12
            resources.ApplyResources(this.skinLabel12, "skinLabel12");
            ((System.Windows.Forms.Control)this.skinLabel12).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel12).Name = "skinLabel12";
            
            // skinLabel6
            resources.ApplyResources(this.skinLabel6, "skinLabel6");
            ((System.Windows.Forms.Control)this.skinLabel6).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel6).Name = "skinLabel6";
            
            // skinLabel17
            resources.ApplyResources(this.skinLabel17, "skinLabel17");
            ((System.Windows.Forms.Control)this.skinLabel17).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel17.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel17).Name = "skinLabel17";
            
            // skinLabel8
            resources.ApplyResources(this.skinLabel8, "skinLabel8");
            ((System.Windows.Forms.Control)this.skinLabel8).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel8).Name = "skinLabel8";
            
            // cfg_reRange
            ((System.Windows.Forms.Control)this.cfg_reRange).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel85);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel86);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange_unit);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel55);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange_LRV);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange_URV);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange_btnZero);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel20);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.cfg_reRange_btnSpan);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel21);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel42);
            ((System.Windows.Forms.Control)this.cfg_reRange).Controls.Add((System.Windows.Forms.Control)this.skinLabel39);
            resources.ApplyResources(this.cfg_reRange, "cfg_reRange");
            ((System.Windows.Forms.Control)this.cfg_reRange).Name = "cfg_reRange";
            this.cfg_reRange.TabItemImage = null;
            
            // skinLabel85
            resources.ApplyResources(this.skinLabel85, "skinLabel85");
            ((System.Windows.Forms.Control)this.skinLabel85).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel85.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel85).Name = "skinLabel85";
            
            // skinLabel86
            resources.ApplyResources(this.skinLabel86, "skinLabel86");
            ((System.Windows.Forms.Control)this.skinLabel86).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel86.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel86).Name = "skinLabel86";
            
            // cfg_reRange_unit
            resources.ApplyResources(this.cfg_reRange_unit, "cfg_reRange_unit");
            ((System.Windows.Forms.Control)this.cfg_reRange_unit).Name = "cfg_reRange_unit";
            ((System.Windows.Forms.TextBoxBase)this.cfg_reRange_unit).ReadOnly = true;
            this.cfg_reRange_unit.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_reRange_unit.WaterText = "";
            
            // skinLabel55
            resources.ApplyResources(this.skinLabel55, "skinLabel55");
            ((System.Windows.Forms.Control)this.skinLabel55).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel55.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel55).Name = "skinLabel55";
            
            // cfg_reRange_LRV
            resources.ApplyResources(this.cfg_reRange_LRV, "cfg_reRange_LRV");
            ((System.Windows.Forms.Control)this.cfg_reRange_LRV).Name = "cfg_reRange_LRV";
            ((System.Windows.Forms.TextBoxBase)this.cfg_reRange_LRV).ReadOnly = true;
            this.cfg_reRange_LRV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_reRange_LRV.WaterText = "";
            
            // cfg_reRange_URV
            resources.ApplyResources(this.cfg_reRange_URV, "cfg_reRange_URV");
            ((System.Windows.Forms.Control)this.cfg_reRange_URV).Name = "cfg_reRange_URV";
            ((System.Windows.Forms.TextBoxBase)this.cfg_reRange_URV).ReadOnly = true;
            this.cfg_reRange_URV.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.cfg_reRange_URV.WaterText = "";
            
            // cfg_reRange_btnZero
            resources.ApplyResources(this.cfg_reRange_btnZero, "cfg_reRange_btnZero");
            ((System.Windows.Forms.Control)this.cfg_reRange_btnZero).BackColor = System.Drawing.Color.Transparent;
            this.cfg_reRange_btnZero.BaseColor = System.Drawing.Color.RosyBrown;
            this.cfg_reRange_btnZero.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_reRange_btnZero.DownBack = null;
            this.cfg_reRange_btnZero.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_reRange_btnZero).Name = "cfg_reRange_btnZero";
            this.cfg_reRange_btnZero.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_reRange_btnZero).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_reRange_btnZero).Click += new System.EventHandler(this.cfg_reRange_btnZero_Click);
            
            // skinLabel20
            resources.ApplyResources(this.skinLabel20, "skinLabel20");
            ((System.Windows.Forms.Control)this.skinLabel20).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel20.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel20).Name = "skinLabel20";
            
            // cfg_reRange_btnSpan
            resources.ApplyResources(this.cfg_reRange_btnSpan, "cfg_reRange_btnSpan");
            ((System.Windows.Forms.Control)this.cfg_reRange_btnSpan).BackColor = System.Drawing.Color.Transparent;
            this.cfg_reRange_btnSpan.BaseColor = System.Drawing.Color.RosyBrown;
            this.cfg_reRange_btnSpan.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.cfg_reRange_btnSpan.DownBack = null;
            this.cfg_reRange_btnSpan.MouseBack = null;
            ((System.Windows.Forms.Control)this.cfg_reRange_btnSpan).Name = "cfg_reRange_btnSpan";
            this.cfg_reRange_btnSpan.NormlBack = null;
            ((System.Windows.Forms.ButtonBase)this.cfg_reRange_btnSpan).UseVisualStyleBackColor = false;
            ((System.Windows.Forms.Control)this.cfg_reRange_btnSpan).Click += new System.EventHandler(this.cfg_reRange_btnSpan_Click);
            
            // skinLabel21
            resources.ApplyResources(this.skinLabel21, "skinLabel21");
            ((System.Windows.Forms.Control)this.skinLabel21).BackColor = System.Drawing.Color.Transparent;
            this.skinLabel21.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel21).Name = "skinLabel21";
            
            // skinLabel42
            resources.ApplyResources(this.skinLabel42, "skinLabel42");
            ((System.Windows.Forms.Control)this.skinLabel42).BackColor = System.Drawing.Color.SkyBlue;
            this.skinLabel42.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel42).Name = "skinLabel42";
            
            // skinLabel39
            resources.ApplyResources(this.skinLabel39, "skinLabel39");
            ((System.Windows.Forms.Control)this.skinLabel39).BackColor = System.Drawing.Color.SkyBlue;
            this.skinLabel39.BorderColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)this.skinLabel39).Name = "skinLabel39";
            
            // cfg_adv_zentania
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).BackColor = System.Drawing.SystemColors.InactiveCaption;
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_cutoff_unit);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_cutoff_val);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel276);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel87);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_flowcoeff);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel83);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_accuracy);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel84);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel11);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_ble);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel15);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel36);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel34);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_displayMode);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_dotNum);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel161);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_jumpVal);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel146);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_filterNum);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel215);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel189);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_height);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.skinLabel185);
            ((System.Windows.Forms.Control)this.cfg_adv_zentania).Controls.Add((System.Windows.Forms.Control)this.cfg_adv_density);
        }
    }
}
