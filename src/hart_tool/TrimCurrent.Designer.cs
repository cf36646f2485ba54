namespace hart_tool
{
    partial class TrimCurrent
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrimCurrent));
            this.trim_realCurrent = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel22 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.trim_btnCancel = new CCWin.SkinControl.SkinButton();
            this.trim_btnConfirm = new CCWin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // trim_realCurrent
            // 
            resources.ApplyResources(this.trim_realCurrent, "trim_realCurrent");
            this.trim_realCurrent.Name = "trim_realCurrent";
            this.trim_realCurrent.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.trim_realCurrent.WaterText = "";
            // 
            // skinLabel22
            // 
            resources.ApplyResources(this.skinLabel22, "skinLabel22");
            this.skinLabel22.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel22.BorderColor = System.Drawing.Color.White;
            this.skinLabel22.Name = "skinLabel22";
            // 
            // skinLabel1
            // 
            resources.ApplyResources(this.skinLabel1, "skinLabel1");
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Name = "skinLabel1";
            // 
            // trim_btnCancel
            // 
            resources.ApplyResources(this.trim_btnCancel, "trim_btnCancel");
            this.trim_btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.trim_btnCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.trim_btnCancel.DownBack = null;
            this.trim_btnCancel.MouseBack = null;
            this.trim_btnCancel.Name = "trim_btnCancel";
            this.trim_btnCancel.NormlBack = null;
            this.trim_btnCancel.UseVisualStyleBackColor = false;
            this.trim_btnCancel.Click += new System.EventHandler(this.trim_btnCancel_Click);
            // 
            // trim_btnConfirm
            // 
            resources.ApplyResources(this.trim_btnConfirm, "trim_btnConfirm");
            this.trim_btnConfirm.BackColor = System.Drawing.Color.Transparent;
            this.trim_btnConfirm.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.trim_btnConfirm.DownBack = null;
            this.trim_btnConfirm.MouseBack = null;
            this.trim_btnConfirm.Name = "trim_btnConfirm";
            this.trim_btnConfirm.NormlBack = null;
            this.trim_btnConfirm.UseVisualStyleBackColor = false;
            this.trim_btnConfirm.Click += new System.EventHandler(this.trim_btnConfirm_Click);
            // 
            // TrimCurrent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.trim_btnCancel);
            this.Controls.Add(this.trim_btnConfirm);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.trim_realCurrent);
            this.Controls.Add(this.skinLabel22);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TrimCurrent";
            this.ShowIcon = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinWaterTextBox trim_realCurrent;
        private CCWin.SkinControl.SkinLabel skinLabel22;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinButton trim_btnCancel;
        private CCWin.SkinControl.SkinButton trim_btnConfirm;
    }
}
