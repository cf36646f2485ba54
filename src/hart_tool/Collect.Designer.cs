using System;
namespace hart_tool
{
    partial class Collect
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Collect));
            this.collect_name1 = new System.Windows.Forms.Label();
            this.collect_name2 = new System.Windows.Forms.Label();
            this.collect_value1 = new System.Windows.Forms.TextBox();
            this.collect_value2 = new System.Windows.Forms.TextBox();
            this.collect_btn_cancel = new System.Windows.Forms.Button();
            this.collect_btn_ok = new System.Windows.Forms.Button();
            this.collect_num = new System.Windows.Forms.Label();
            this.collect_mV = new System.Windows.Forms.Label();
            this.collect_input = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // collect_name1
            // 
            this.collect_name1.Location = new System.Drawing.Point(72, 45);
            this.collect_name1.Name = "collect_name1";
            this.collect_name1.Size = new System.Drawing.Size(73, 18);
            this.collect_name1.TabIndex = 2;
            this.collect_name1.Text = "PAD：";
            this.collect_name1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // collect_name2
            // 
            this.collect_name2.Location = new System.Drawing.Point(72, 78);
            this.collect_name2.Name = "collect_name2";
            this.collect_name2.Size = new System.Drawing.Size(73, 18);
            this.collect_name2.TabIndex = 3;
            this.collect_name2.Text = "TAD：";
            this.collect_name2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // collect_value1
            // 
            this.collect_value1.Location = new System.Drawing.Point(151, 43);
            this.collect_value1.Name = "collect_value1";
            this.collect_value1.ReadOnly = true;
            this.collect_value1.Size = new System.Drawing.Size(100, 22);
            this.collect_value1.TabIndex = 4;
            // 
            // collect_value2
            // 
            this.collect_value2.Location = new System.Drawing.Point(151, 76);
            this.collect_value2.Name = "collect_value2";
            this.collect_value2.ReadOnly = true;
            this.collect_value2.Size = new System.Drawing.Size(100, 22);
            this.collect_value2.TabIndex = 5;
            // 
            // collect_btn_cancel
            // 
            this.collect_btn_cancel.Location = new System.Drawing.Point(91, 125);
            this.collect_btn_cancel.Name = "collect_btn_cancel";
            this.collect_btn_cancel.Size = new System.Drawing.Size(67, 32);
            this.collect_btn_cancel.TabIndex = 6;
            this.collect_btn_cancel.Text = "取消";
            this.collect_btn_cancel.UseVisualStyleBackColor = true;
            this.collect_btn_cancel.Click += new System.EventHandler(this.collect_btn_cancel_Click);
            // 
            // collect_btn_ok
            // 
            this.collect_btn_ok.Location = new System.Drawing.Point(208, 125);
            this.collect_btn_ok.Name = "collect_btn_ok";
            this.collect_btn_ok.Size = new System.Drawing.Size(67, 32);
            this.collect_btn_ok.TabIndex = 7;
            this.collect_btn_ok.Text = "确定";
            this.collect_btn_ok.UseVisualStyleBackColor = true;
            this.collect_btn_ok.Click += new System.EventHandler(this.collect_btn_ok_Click);
            // 
            // collect_num
            // 
            this.collect_num.Location = new System.Drawing.Point(165, 9);
            this.collect_num.Name = "collect_num";
            this.collect_num.Size = new System.Drawing.Size(73, 18);
            this.collect_num.TabIndex = 8;
            this.collect_num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // collect_mV
            // 
            this.collect_mV.Location = new System.Drawing.Point(257, 45);
            this.collect_mV.Name = "collect_mV";
            this.collect_mV.Size = new System.Drawing.Size(73, 18);
            this.collect_mV.TabIndex = 9;
            this.collect_mV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // collect_input
            // 
            this.collect_input.AutoSize = true;
            this.collect_input.Location = new System.Drawing.Point(12, 12);
            this.collect_input.Name = "collect_input";
            this.collect_input.Size = new System.Drawing.Size(74, 18);
            this.collect_input.TabIndex = 10;
            this.collect_input.Text = "手工输入";
            this.collect_input.UseVisualStyleBackColor = true;
            this.collect_input.CheckedChanged += new System.EventHandler(this.collect_input_CheckedChanged);
            // 
            // Collect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(355, 179);
            this.ControlBox = false;
            this.Controls.Add(this.collect_input);
            this.Controls.Add(this.collect_mV);
            this.Controls.Add(this.collect_num);
            this.Controls.Add(this.collect_btn_ok);
            this.Controls.Add(this.collect_btn_cancel);
            this.Controls.Add(this.collect_value2);
            this.Controls.Add(this.collect_value1);
            this.Controls.Add(this.collect_name2);
            this.Controls.Add(this.collect_name1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(371, 218);
            this.MinimumSize = new System.Drawing.Size(371, 218);
            this.Name = "Collect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "采集";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label collect_name1;
        private System.Windows.Forms.Label collect_name2;
        private System.Windows.Forms.TextBox collect_value1;
        private System.Windows.Forms.TextBox collect_value2;
        private System.Windows.Forms.Button collect_btn_cancel;
        private System.Windows.Forms.Button collect_btn_ok;
        private System.Windows.Forms.Label collect_num;
        private System.Windows.Forms.Label collect_mV;
        private System.Windows.Forms.CheckBox collect_input;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
