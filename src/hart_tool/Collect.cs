/*
 * Shows a modal dialog that polls a HART device over a serial port on a background thread and
 * displays one or two readings, which the user can accept or replace by hand. The constructor sets
 * the labels, hides the second row when name2 is empty, and starts the thread. The thread
 * repeatedly invokes the read command, formats values from the device-state classes according to
 * mEventType, and hands them to the UI through UpdateValues. OK and Cancel stop the thread, wait
 * for it, and set bResult; OK also copies both text boxes into the public fields for the caller.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using FenvoVel;
namespace hart_tool
{
    public partial class Collect : DevExpress.XtraEditors.XtraForm
    {
        private FenvoVel.DevicePub.HartCmdRead mHartCmd172;
        private FenvoVel.Uart mUartObj;

        private int mEventType;     //0:传感器采集,1:采集torn,2:采集VL6000_PV,3:采集VL6100_PV
        private int mCollectNum = 0;
        private bool mCollectExit = false;
        private Thread mTaskThread = null;

        /// <summary>
        /// Set only by the OK handler, so after Cancel they keep their previous value.
        /// </summary>
        public string mCollectValue1;
        public string mCollectValue2;
        /// <summary>
        /// True only when the dialog was left with OK.
        /// </summary>
        public bool bResult = false;

        public Collect(FenvoVel.DevicePub.HartCmdRead cmd172, FenvoVel.Uart uart, string name1, string name2, int eventType)
        {
            InitializeComponent();

            // The shared abort flag is cleared before the polling thread starts and set on both
            // exits.
            FenvoVel.Hart.bAbortCmd = false;

            mHartCmd172 = cmd172;    //写进程使用"日志读取"命令,持续访问
            mEventType = eventType;
            mUartObj = uart;

            mCollectNum = 0;
            this.collect_num.Text = "0";
            this.collect_name1.Text = name1;
            this.collect_name2.Text = name2;
            this.collect_mV.Text = "";
            // Mode 2 always sends an empty second value, so the second row is normally hidden for
            // it.
            if (name2 == "")
            {
                this.collect_name2.Visible = false;
                this.collect_value2.Visible = false;
            }

            mCollectExit = false;
            mTaskThread = new Thread(CollectThread_Read);
            mTaskThread.IsBackground = true;
            mTaskThread.Start();
        }

        /// <summary>
        /// Same signature as UpdateValues so BeginInvoke can re-enter it on the UI thread, passing
        /// strmV explicitly.
        /// </summary>
        private delegate void UpdateValuesDelegate(string value1, string value2, string strmV="");
        private void UpdateValues(string value1, string value2, string strmV="")
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call without waiting. A blocking Invoke would deadlock
                // here, because the UI thread sits in Join in the OK and Cancel handlers while
                // this thread may still be posting.
                this.BeginInvoke(new UpdateValuesDelegate(UpdateValues), value1, value2, strmV);
                return;
            }
            // An update queued just before the dialog closed arrives after it was disposed.
            if (this.IsDisposed)
            {
                return;
            }
            // Counts successful reads that were displayed, not read attempts.
            this.mCollectNum++;
            this.collect_num.Text = mCollectNum.ToString();
            this.collect_value1.Text = value1;
            this.collect_value2.Text = value2;
            // Only mode 0 supplies a mV string; in the other modes the label keeps the empty text
            // set by the constructor.
            if (strmV != "")
            {
                this.collect_mV.Text = strmV;
            }
        }

        //持续读进程  
        private void CollectThread_Read()
        {
            while (this.mCollectExit == false)
            {
                // While manual input is on, the loop idles in 100 ms steps without reading, so
                // typed values are not overwritten.
                if(this.collect_input.Checked == true)
                {
                    Thread.Sleep(100);
                    continue;
                }

                if (mEventType == 0)
                {
                    // A failed read is skipped without notice and retried after the sleep below.
                    if (mHartCmd172.Invoke(mUartObj) == true)
                    {
                        // Example: senPresAdc 4194304, pGain 1 and refMV 2500 give 4194304 / 1 /
                        // 8388608 * 2500 = 1250.000 mV.
                        float mV = (float)ZentaNia_Dev.senPresAdc / (float)ZentaNia_Dev.pGain / 8388608.0f * ZentaNia_Dev.refMV;
                        UpdateValues(ZentaNia_Dev.senPresAdc.ToString(), ZentaNia_Dev.senTempAdc.ToString(), mV.ToString("F3") + " mV");
                    }
                }
                else if (mEventType == 1)
                {
                    if (mHartCmd172.Invoke(mUartObj) == true)
                    {
                        float mV = (float)ZentaNia_Dev.senPresAdc / (float)ZentaNia_Dev.pGain / 8388608.0f * ZentaNia_Dev.refMV;
                        // The second box gets the computed mV with three decimals and no unit,
                        // instead of the temperature value.
                        UpdateValues(ZentaNia_Dev.senPresAdc.ToString(), mV.ToString("F3"));
                    }
                }
                else if (mEventType == 2)
                {
                    if (mHartCmd172.Invoke(mUartObj) == true)
                    {
                        // Converted from Pa to the first PV unit and shown with one more decimal
                        // than dotNum[0]; dotNum[0] = 2 gives format "F3".
                        float val1 = Common_Dev.HartUnitConvert(ZentaNia_Dev.rawPress, Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                        UpdateValues(val1.ToString("F" + (ZentaNia_Dev.dotNum[0] + 1).ToString()), "");
                    }
                }
                else if (mEventType == 3)
                {
                    if (mHartCmd172.Invoke(mUartObj) == true)
                    {
                        // Both calibration pressures use ZentaNia_Dev.dotNum for their decimals,
                        // not a VL6100_Dev value.
                        float val1 = Common_Dev.HartUnitConvert(VL6100_Dev.calibPress[0], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                        float val2 = Common_Dev.HartUnitConvert(VL6100_Dev.calibPress[1], Common_Dev.HartUnit.UNIT_Pa, Common_Dev.pvUnit[0]);
                        UpdateValues(val1.ToString("F" + (ZentaNia_Dev.dotNum[0] + 1).ToString()), val2.ToString("F" + (ZentaNia_Dev.dotNum[0] + 1).ToString()));
                    }
                }
                Thread.Sleep(200);
            }
        }
 
        //=======================================================================================
        private void collect_btn_cancel_Click(object sender, EventArgs e)
        {
            // Clearing the loop flag lets the background thread leave after its current read and
            // sleep; the abort flag cuts that read short. The thread is waited for, so no read is
            // left running on the port when the caller sends its next command.
            mCollectExit = true;
            FenvoVel.Hart.bAbortCmd = true;
            mTaskThread.Join();
            bResult = false;
            // Closed before it is disposed: a dialog disposed inside its own modal loop leaves
            // the form that opened it disabled.
            this.Close();
            this.Dispose();
        }
        private void collect_btn_ok_Click(object sender, EventArgs e)
        {
            mCollectExit = true;
            FenvoVel.Hart.bAbortCmd = true;
            mTaskThread.Join();
            bResult = true;
            // Taken before Dispose, so this is whatever was displayed or typed when OK was
            // clicked.
            mCollectValue1 = this.collect_value1.Text;
            mCollectValue2 = this.collect_value2.Text;
            this.Close();
            this.Dispose();
        }

        private void collect_input_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking resumes polling, and the next successful read overwrites any typed
            // values.
            this.collect_value1.ReadOnly = !this.collect_input.Checked;
            this.collect_value2.ReadOnly = !this.collect_input.Checked;
        }
    }
}
