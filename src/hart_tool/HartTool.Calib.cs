using System;
using System.Data;
using System.Windows.Forms;
using FenvoVel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the pressure grid's table as ZentaNia_TempCalib_A_PreInit builds the analog one:
        /// the delete, temp and SensorTAD columns and one PAD column per pressure point.
        /// </summary>
        public void ZentaNia_TempCalib_P_PreInit()
        {
            mDataTableP = new DataTable();
            mDataTableP.Columns.Add("delete", System.Type.GetType("System.String"));
            mDataTableP.Columns.Add("temp", System.Type.GetType("System.String"));
            mDataTableP.Columns.Add("SensorTAD", System.Type.GetType("System.String"));
            for (int pNum = 1; pNum <= Calib.CALIB_P_MAX_NUM; pNum++)
            {
                mDataTableP.Columns.Add("PAD" + pNum, System.Type.GetType("System.String"));
            }
            mfrCalib_p_dataGrid.DataSource = mDataTableP;
        }

        private void dataGrid_pTempComp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void fastCalib_LRL_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_LRV_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_URL_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_URV_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_a_do_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_a_num_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_a_write_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_cutoff_percent_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_dotNum_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_c_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_delete_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_lower_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_num_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_setGain_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_upper_TextChanged(object sender, EventArgs e)
        {
        }

        private void fastCalib_p_write_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_param_read_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_param_write_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_test_read_Click(object sender, EventArgs e)
        {
        }

        private void fastCalib_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_btnAddRow_Click(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_btnAutoGain_Click(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_btnReadGain_Click(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_btnSetGain_Click(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_pLRV_TextChanged(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_pNum_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void mfrCalib_p_pURV_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
