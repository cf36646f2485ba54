// Drives the HartTool form as Program.Main creates it, on its own UI thread (under Xvfb), joined to
// the device stand-in over a pseudo terminal: the port is picked in hartCom and the device searched
// as a user would. Handlers run on the UI thread; a timer there answers every modal dialog they
// open (message boxes, the registration dialog) and records its text. Every wait is bounded: a
// handler that does not return fails its test with the dialog last seen open, and the harness
// then leaves the stuck form alone.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FenvoVel;
using hart_tool;

public sealed class FormHarness : IDisposable
{
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    // Far beyond any handler here (a few seconds at most), so only a stuck one reaches it.
    private const int WaitMs = 60000;

    private readonly Thread mUi;
    private readonly Queue<DialogResult> mAnswers = new Queue<DialogResult>();
    private readonly List<string> mMessages = new List<string>();
    private Exception mUiError;
    private volatile string mOpenDialog;
    private bool mStuck;

    public HartTool Form { get; private set; }
    public SerialLine Line { get; private set; }
    // What the port pick and the search showed.
    public List<string> SearchMessages { get; private set; }
    // Typed into the text box of a dialog that has one (the registration code).
    public string Input;
    // Handles a dialog in place of the answer (e.g. fills in TrimCurrent and clicks its confirm);
    // returns true when it did.
    public Func<Form, bool> Dialog;

    /// <summary>
    /// model null: a line on which nothing answers.
    /// </summary>
    public FormHarness(string model = "VL3051")
    {
        // The library keeps the identified device in statics; a new form starts with none.
        DevicePub.identifyID = 0;
        DevicePub.bUartErr = false;
        Common_Dev.mfrID = Common_Dev.devTypeID = Common_Dev.devVer = 0;
        Common_Dev.pollAddr[0] = Common_Dev.pollAddr[1] = 0;
        Hart.bAbortCmd = false;

        Line = model == null ? SerialLine.Pair() : SerialLine.ToDevice(model);
        ManualResetEvent shown = new ManualResetEvent(false);
        mUi = new Thread(() =>
        {
            try
            {
                Application.EnableVisualStyles();
                Form = new HartTool();
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += delegate { AnswerDialogs(); };
                answer.Start();
                Form.Shown += delegate { shown.Set(); };
                Application.Run(Form);
                answer.Dispose();
            }
            catch (Exception e)
            {
                mUiError = e;
                shown.Set();
            }
        });
        mUi.SetApartmentState(ApartmentState.STA);
        mUi.IsBackground = true;
        mUi.Start();
        try
        {
            if (!shown.WaitOne(WaitMs) || mUiError != null)
            {
                mStuck = true;
                throw new InvalidOperationException("the form did not start" + OpenDialog(), mUiError);
            }

            SearchMessages = Run(() =>
            {
                ComboBox com = Get<ComboBox>("hartCom");
                Raise(com, "OnDropDown");
                com.SelectedItem = Line.PortName;
                Raise(com, "OnDropDownClosed");
                Get<ToolStripItem>("bar_search0").PerformClick();
            });
        }
        catch
        {
            Dispose();
            throw;
        }
    }

    public T Get<T>(string field)
    {
        return (T)typeof(HartTool).GetField(field, Any).GetValue(Form);
    }

    /// <summary>
    /// Runs action on the UI thread; each dialog it opens gets the next answer (OK when none are
    /// left). Returns the texts of the dialogs.
    /// </summary>
    public List<string> Run(Action action, params DialogResult[] answers)
    {
        Exception error = null;
        List<string> messages = null;
        // The answers and messages are touched only on the UI thread, where the dialogs are.
        IAsyncResult done = Form.BeginInvoke((Action)(() =>
        {
            mMessages.Clear();
            mAnswers.Clear();
            foreach (DialogResult answer in answers)
            {
                mAnswers.Enqueue(answer);
            }
            try
            {
                action();
            }
            catch (Exception e)
            {
                error = e is TargetInvocationException ? e.InnerException : e;
            }
            messages = new List<string>(mMessages);
        }));
        if (!done.AsyncWaitHandle.WaitOne(WaitMs))
        {
            mStuck = true;
            throw new TimeoutException("the handler did not return within " + WaitMs / 1000 + " s" + OpenDialog());
        }
        Form.EndInvoke(done);
        if (error != null)
        {
            throw new InvalidOperationException("the handler failed: " + error.Message, error);
        }
        return messages;
    }

    /// <summary>
    /// A control's value: a combo box's selected index, any other control's text.
    /// </summary>
    public string Value(string control)
    {
        string value = null;
        Run(() =>
        {
            Control c = Get<Control>(control);
            value = c is ComboBox ? ((ComboBox)c).SelectedIndex.ToString() : c.Text;
        });
        return value;
    }

    public float Num(string control)
    {
        return float.Parse(Value(control), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Sets controls (name, value pairs): a combo box by its index, any other by its text.
    /// </summary>
    public void Set(params string[] controlAndValue)
    {
        Run(() =>
        {
            for (int i = 0; i < controlAndValue.Length; i += 2)
            {
                Control c = Get<Control>(controlAndValue[i]);
                if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndex = int.Parse(controlAndValue[i + 1]);
                }
                else
                {
                    c.Text = controlAndValue[i + 1];
                }
            }
        });
    }

    /// <summary>
    /// Runs library commands on the form's own line, to see what the device holds; true when all
    /// succeeded.
    /// </summary>
    public bool Send(params DevicePub.HartCmdRead[] cmds)
    {
        Uart uart = Get<Uart>("mHartUart");
        bool ok = false;
        Run(() => ok = cmds.All(cmd => cmd(uart)));
        return ok;
    }

    /// <summary>
    /// Clicks an enabled button or tool-bar item.
    /// </summary>
    public List<string> Click(string button, params DialogResult[] answers)
    {
        object control = Get<object>(button);
        return Run(() =>
        {
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else if (((Control)control).Enabled)
            {
                Raise(control, "OnClick");
            }
        }, answers);
    }

    /// <summary>
    /// Selects a tab page in its tab control, which runs the form's page dispatch.
    /// </summary>
    public List<string> Enter(string page, params DialogResult[] answers)
    {
        TabPage tab = Get<TabPage>(page);
        return Run(() => ((TabControl)tab.Parent).SelectedTab = tab, answers);
    }

    public static void Raise(object control, string onEvent)
    {
        control.GetType().GetMethod(onEvent, Any, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
    }

    private string OpenDialog()
    {
        string dialog = mOpenDialog;
        return dialog == null ? "" : "; last dialog seen open: " + dialog;
    }

    private void AnswerDialogs()
    {
        string open = null;
        foreach (Form dialog in new List<Form>(Application.OpenForms.Cast<Form>()))
        {
            if (dialog == Form || !dialog.Modal || !dialog.Visible)
            {
                continue;
            }
            FieldInfo field = dialog.GetType().GetField("msgbox_text", Any);
            string text = field != null ? (string)field.GetValue(dialog) : dialog.Text;
            open = dialog.GetType().Name + " \"" + text + "\"";
            if (Dialog != null && Dialog(dialog))
            {
                continue;
            }
            mMessages.Add(text);
            foreach (Control control in dialog.Controls)
            {
                if (control is TextBox && Input != null)
                {
                    control.Text = Input;
                }
            }
            dialog.DialogResult = mAnswers.Count > 0 ? mAnswers.Dequeue() : DialogResult.OK;
        }
        mOpenDialog = open;
    }

    public void Dispose()
    {
        try
        {
            if (Form != null && mUi.IsAlive && !mStuck)
            {
                Run(() => Form.Close());
                mUi.Join(10000);
            }
        }
        finally
        {
            Line.Dispose();
        }
    }
}
