// Stands in for the serial line and HART modem between the tool and a transmitter: socat links a
// pseudo terminal named like a serial port (/dev/ttyS9N, so SerialPort.GetPortNames lists it) to
// the device stand-in (ToDevice) or to a second pty the test reads and writes itself (Pair).
// Mono's SerialPort needs stubs/serial/ptymodem.so preloaded to open a pty (stubs/test does it).
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

public sealed class SerialLine : IDisposable
{
    private const int SIGTERM = 15;
    private const int SIGKILL = 9;
    private static int sNext = Process.GetCurrentProcess().Id;     //test runs side by side start apart

    private Process mSocat;
    private string mPeerPath;

    public string PortName { get; private set; }
    public Stream Peer { get; private set; }

    [DllImport("libc")]
    private static extern int kill(int pid, int sig);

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
        return new SerialLine("\"EXEC:mono " + exe + " " + model + "\"", null);
    }

    /// <summary>
    /// The port is linked to a second pty; the test talks through Peer.
    /// </summary>
    public static SerialLine Pair()
    {
        string peer = Path.Combine(Path.GetTempPath(), "hart_tool_peer" + Process.GetCurrentProcess().Id + "_" + sNext);
        return new SerialLine("pty,raw,echo=0,link=" + peer, peer);
    }

    private SerialLine(string far, string peerPath)
    {
        for (int i = 0; i < 10 && PortName == null; i++)
        {
            string name = "/dev/ttyS9" + (sNext++ % 10);
            if (!File.Exists(name))
            {
                PortName = name;
            }
        }
        if (PortName == null)
        {
            throw new InvalidOperationException("no free /dev/ttyS9N");
        }
        mPeerPath = peerPath;
        mSocat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + PortName + " " + far)
        {
            UseShellExecute = false,
        });

        DateTime end = DateTime.Now.AddSeconds(10);
        while (!File.Exists(PortName) || (peerPath != null && !File.Exists(peerPath)))
        {
            if (mSocat.HasExited || DateTime.Now > end)
            {
                Dispose();
                throw new InvalidOperationException("socat did not link " + PortName);
            }
            Thread.Sleep(20);
        }
        if (peerPath != null)
        {
            Peer = new FileStream(peerPath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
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
        string[] children = ReadProc(mSocat.Id + "/task/" + mSocat.Id + "/children").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        string[] cmdLines = Array.ConvertAll(children, child => ReadProc(child + "/cmdline"));
        // SIGTERM lets socat remove its links and pass the signal on to the device program.
        kill(mSocat.Id, SIGTERM);
        if (!mSocat.WaitForExit(3000))
        {
            kill(mSocat.Id, SIGKILL);
            mSocat.WaitForExit(3000);
        }
        // A device program still running (same pid, same command line) is ended by its id.
        for (int i = 0; i < children.Length; i++)
        {
            if (cmdLines[i] != "" && ReadProc(children[i] + "/cmdline") == cmdLines[i])
            {
                kill(int.Parse(children[i]), SIGKILL);
            }
        }
        mSocat.Dispose();
        mSocat = null;
        File.Delete(PortName);
        if (mPeerPath != null)
        {
            File.Delete(mPeerPath);
        }
    }

    private static string ReadProc(string path)
    {
        try
        {
            return File.ReadAllText("/proc/" + path);
        }
        catch (Exception)
        {
            return "";
        }
    }
}
