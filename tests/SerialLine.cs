// Stands in for the serial line and HART modem between the tool and a transmitter: socat joins a
// pseudo terminal to the device stand-in (ToDevice) or to a second pty the test reads and writes
// itself (Pair), and the first pty is given a serial port's name (/dev/ttyS9N, so
// SerialPort.GetPortNames lists it). The name is taken with a single symlink call, so test runs
// side by side never share one.
// Mono's SerialPort needs stubs/serial/ptymodem.so preloaded to open a pty (stubs/test does it).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;

public sealed class SerialLine : IDisposable
{
    private const int SIGTERM = 15;
    private const int SIGKILL = 9;
    private static int sNext;

    private Process mSocat;

    public string PortName { get; private set; }
    public Stream Peer { get; private set; }

    [DllImport("libc")]
    private static extern int kill(int pid, int sig);

    [DllImport("libc")]
    private static extern int symlink(string target, string linkPath);

    [DllImport("libc")]
    private static extern int access(string path, int mode);

    public static string RepoRoot
    {
        get
        {
            // The test assembly runs from a shadow copy; its build folder is the domain's base.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "hart_tool.sln")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }
    }

    /// <summary>
    /// The port is linked to `mono device.exe MODEL` (the device stand-in on stdin/stdout).
    /// </summary>
    public static SerialLine ToDevice(string model)
    {
        string exe = Path.Combine(RepoRoot, "stubs/device/bin/Debug/net48/device.exe");
        return new SerialLine("\"EXEC:mono " + exe + " " + model + "\"");
    }

    /// <summary>
    /// The port is linked to a second pty; the test talks through Peer.
    /// </summary>
    public static SerialLine Pair()
    {
        return new SerialLine("pty,raw,echo=0");
    }

    private SerialLine(string far)
    {
        string log = Path.Combine(Path.GetTempPath(), "hart_tool_line" + Process.GetCurrentProcess().Id + "_" + sNext);
        mSocat = Process.Start(new ProcessStartInfo("socat", "-d -d -lf " + log + " pty,raw,echo=0 " + far)
        {
            UseShellExecute = false,
        });

        // socat logs the name of each pty it opens, then that both ends are set up (the device
        // program forked) and it starts passing bytes.
        string text = "";
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!text.Contains(" starting data transfer loop"))
        {
            if (mSocat.HasExited || DateTime.Now > end)
            {
                File.Delete(log);
                Dispose();
                throw new InvalidOperationException("socat did not start: " + text);
            }
            Thread.Sleep(20);
            text = ReadText(log);
        }
        File.Delete(log);
        string[] ptys = Regex.Matches(text, " PTY is (\\S+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        for (int i = 0; i < 20 && PortName == null; i++)
        {
            string name = "/dev/ttyS9" + (sNext++ % 10);
            if (symlink(ptys[0], name) == 0)
            {
                PortName = name;
            }
            else if (access(name, 0) != 0)
            {
                File.Delete(name);      //left by a run that was killed: it points at no pty
            }
        }
        if (PortName == null)
        {
            Dispose();
            throw new InvalidOperationException("no free /dev/ttyS9N");
        }
        if (ptys.Length > 1)
        {
            Peer = new FileStream(ptys[1], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }
    }

    public void Dispose()
    {
        if (Peer != null)
        {
            Peer.Dispose();
            Peer = null;
        }
        if (mSocat == null)
        {
            return;
        }
        // The name goes first, so it never points at a pty that is gone.
        if (PortName != null)
        {
            File.Delete(PortName);
        }
        string[] children = ReadText("/proc/" + mSocat.Id + "/task/" + mSocat.Id + "/children").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        string[] cmdLines = Array.ConvertAll(children, child => ReadText("/proc/" + child + "/cmdline"));
        // SIGTERM lets socat pass the signal on to the device program.
        kill(mSocat.Id, SIGTERM);
        if (!mSocat.WaitForExit(3000))
        {
            kill(mSocat.Id, SIGKILL);
            mSocat.WaitForExit(3000);
        }
        // A device program still running (same pid, same command line) is ended by its id.
        for (int i = 0; i < children.Length; i++)
        {
            if (cmdLines[i] != "" && ReadText("/proc/" + children[i] + "/cmdline") == cmdLines[i])
            {
                kill(int.Parse(children[i]), SIGKILL);
            }
        }
        mSocat.Dispose();
        mSocat = null;
    }

    private static string ReadText(string path)
    {
        try
        {
            return File.ReadAllText(path);
        }
        catch (Exception)
        {
            return "";
        }
    }
}
