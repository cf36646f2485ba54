/*
 * Dialog that collects a measured current, centred over a caller-supplied rectangle; callers read
 * bResult and fRealCurrent once it closes.
 */
using System;
using System.Windows.Forms;

namespace hart_tool
{
    public partial class TrimCurrent : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// True only after Confirm parses the entry; Cancel leaves it false.
        /// </summary>
        public bool bResult;
        public float fRealCurrent;
        public TrimCurrent(int parentX, int parentY, int parentW, int parentH)
        {
            InitializeComponent();
            // Integer centring: parentX 100, parentW 800 and Width 300 give Left 350.
            this.Left = parentX + (parentW - this.Width) / 2;
            this.Top = parentY + (parentH - this.Height) / 2;
            bResult = false;
            fRealCurrent = 0.0f;
        }

        private void trim_btnConfirm_Click(object sender, EventArgs e)
        {
            // Unparseable text keeps the dialog open, as an empty one does.
            if (trim_realCurrent.Text == "" || !float.TryParse(trim_realCurrent.Text, out fRealCurrent))
                MessageBox.Show("请输入实际电流值", FenvoVel.MultiLanguage.GetLanguageStr("DLG_TIP"));
            else
            {
                // TryParse has already stored the parsed value in fRealCurrent.
                bResult = true;
                Close();
            }
        }

        private void trim_btnCancel_Click(object sender, EventArgs e)
        {
            bResult = false;
            Close();
        }
    }
}
