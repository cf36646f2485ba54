using FenvoVel;
using NationalInstruments.UI;
using static FenvoVel.DevicePub;

namespace hart_tool
{
    public partial class HartTool : DevExpress.XtraEditors.XtraForm
    {
    }
}
