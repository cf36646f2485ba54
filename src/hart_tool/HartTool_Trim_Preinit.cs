/*
 * Clears the Parent of each of the four trim panels, detaching them from whatever container held
 * them, so no trim panel stays shown until one is given a parent again.
 */
using CCWin;
using NPOI.HSSF.UserModel;
using System.Windows.Forms;
using System.Management;
using Newtonsoft.Json;
using NationalInstruments.UI;
using System.IO.Ports;
using NPOI.HSSF.Util;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.Util;
using NPOI.OpenXmlFormats.Dml;
using NPOI.SS.UserModel;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
        public void Trim_PageReset()
        {
            trim_zero.Parent = null;
            trim_range.Parent = null;
            trim_range_vl6100.Parent = null;
            trim_ao.Parent = null;
        }
    }
}
