// The program starts: Program.Main opens the HartTool window (under Xvfb) with all its pages.
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using hart_tool;
using Xunit;

public class FormTests
{
    [Fact]
    public void MainOpensTheFormWithEveryTopLevelPage()
    {
        string[] pages = null;
        Exception error = null;
        // Main runs the message loop and blocks until the form closes, so it gets its own STA
        // thread.
        Thread ui = new Thread(() =>
        {
            EventHandler opened = null;
            // The handler removes itself on the first Idle event, so it runs once, after the
            // window is up.
            opened = delegate
            {
                Application.Idle -= opened;
                Form form = Application.OpenForms.Cast<Form>().First(f => f is HartTool);
                try
                {
                    TabControl tabs = (TabControl)form.Controls.Find("skinTabCtrl", false)[0];
                    pages = tabs.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                }
                finally
                {
                    form.Close();
                }
            };
            Application.Idle += opened;
            try
            {
                typeof(HartTool).Assembly.EntryPoint.Invoke(null, null);
            }
            catch (Exception e)
            {
                // Invoke wraps anything thrown inside Main in a TargetInvocationException, so the
                // inner exception is kept instead.
                error = e.InnerException ?? e;
            }
        });
        ui.SetApartmentState(ApartmentState.STA);
        // As a background thread, a loop that never ends cannot keep the test process alive.
        ui.IsBackground = true;
        ui.Start();

        Assert.True(ui.Join(60000), "the window did not close");
        Assert.Null(error);
        Assert.Equal(new[]
        {
            "tabPage_devInfo", "tabPage_config", "tabPage_trim", "tabPage_loop", "tabPage_var", "tabPage_fastCalib",
            "tabPage_tempCalib", "tabPage_userCalib", "tabPage_setting", "tabPage_factory", "tabPage_clone", "tabPage_test"
        }, pages);
    }
}
