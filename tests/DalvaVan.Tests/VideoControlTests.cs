/*
 * Each test drives a VideoControl against a loopback listener that plays the camera, then checks
 * the lines written to a per-process call log. Only the lines added since the test began count,
 * and each test requires them to appear in a given order. AssertCalls polls that log because the
 * calls arrive from other threads. A test matches its log lines to the control through the private
 * stream id, where 0 means no stream is open. The tests cover the settings dialog, start, stop,
 * disposal, two controls side by side, switching run mode, and a settings round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ControlHost;
using DalvaVan;
using Xunit;

/// <summary>The camera is a loopback listener; the native stand-ins log the calls that reach them to a file.</summary>
public class VideoControlTests : IDisposable
{
    /// <summary>
    /// The process id in the name keeps separate test processes from writing to one file.
    /// </summary>
    static readonly string log = Path.Combine(Path.GetTempPath(), "DalvaVan-" + System.Diagnostics.Process.GetCurrentProcess().Id + ".log");
    /// <summary>
    /// Port 0 lets the system pick a free port. It is read back after Start.
    /// </summary>
    readonly TcpListener camera = new TcpListener(IPAddress.Loopback, 0);
    readonly int port;
    readonly int mark;

    static VideoControlTests()
    {
        // The static constructor sets the variable before any control is created, so every test in
        // the process shares this log.
        Environment.SetEnvironmentVariable("DALVAVAN_STUB_LOG", log);
    }

    public VideoControlTests()
    {
        camera.Start();
        port = ((IPEndPoint)camera.LocalEndpoint).Port;
        // The log is shared across tests, so lines already present are recorded here and skipped
        // later.
        mark = Calls().Count;
    }

    public void Dispose()
    {
        camera.Stop();
    }

    static List<string> Calls()
    {
        return File.Exists(log) ? File.ReadAllLines(log).ToList() : new List<string>();
    }

    /// <summary>
    /// The expected lines must appear in order, with other lines allowed between them. For example,
    /// [A,C] matches [A,B,C] and [C,A] does not.
    /// </summary>
    static bool InOrder(List<string> calls, string[] expected)
    {
        int at = 0;
        foreach (string call in expected)
        {
            int found = calls.IndexOf(call, at);
            if (found < 0)
                return false;
            at = found + 1;
        }
        return true;
    }

    /// <summary>Waits until the expected calls have reached the stand-ins, in this order, since the test began.</summary>
    void AssertCalls(params string[] expected)
    {
        List<string> calls = null;
        // Up to 100 reads, with a 100 ms sleep after each miss, allow roughly ten seconds. The
        // failure message then shows the last read.
        for (int wait = 0; wait < 100; wait++, Thread.Sleep(100))
        {
            calls = Calls().Skip(mark).ToList();
            if (InOrder(calls, expected))
                return;
        }
        Assert.Fail("expected in order:\n" + string.Join("\n", expected) + "\ngot:\n" + string.Join("\n", calls));
    }

    static VideoControl Hosted()
    {
        var control = new VideoControl();
        new Tags().Attach(control);
        return control;
    }

    static int Stream(VideoControl control)
    {
        // Reads the control's private id, which the log lines carry as the stream handle. It is 0
        // when no stream is open.
        return (int)typeof(VideoControl).GetField("id", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
    }

    static string Hex(string text)
    {
        // Lower-case hex with no separators, for example "ab" becomes "6162", matching how frame
        // bytes appear in the log.
        return BitConverter.ToString(Encoding.ASCII.GetBytes(text)).Replace("-", "").ToLowerInvariant();
    }

    [Fact]
    public void SettingsDialogPointsTheControlAtTheCameraAndRunPlaysItsFrames()
    {
        var control = Hosted();
        // The dialog blocks inside OnDoubleClick, so a UI timer fills it in. The timer is disposed
        // on its first hit so it acts only once.
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
                if (form is ConfigDlg && form.Visible)
                {
                    timer.Dispose();
                    form.Controls["txtIP"].Text = "127.0.0.1";
                    form.Controls["txtPort"].Text = port.ToString();
                    form.Controls["txtUid"].Text = "viewer";
                    form.AcceptButton.PerformClick();
                    return;
                }
        };
        timer.Start();
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        Assert.Equal("127.0.0.1", control.IPAddress);
        Assert.Equal(port, control.Port);

        // Setting isRuning to true opens the stream at once, so the id is already nonzero.
        control.isRuning = true;
        int stream = Stream(control);
        Assert.NotEqual(0, stream);
        using (TcpClient session = camera.AcceptTcpClient())
        {
            // The 536-byte header comes first, as the open-stream line records. The pause keeps
            // the header and the frame in separate reads, so the frame is logged with its own 9
            // bytes.
            session.GetStream().Write(new byte[536], 0, 536);
            Thread.Sleep(300);
            session.GetStream().Write(Encoding.ASCII.GetBytes("frame-one"), 0, 9);
            AssertCalls("NET_DVR_Init -> 1",
                "NET_DVR_SetStatusEventCallBack 0 -> 1",
                "NET_DVR_RealPlayEx 127.0.0.1 " + port + " viewer 0 0 1 -> " + stream,
                "TPS_OpenStream " + stream + " 536 0 2097152 -> 1",
                "TPS_Play " + stream + " 0x" + control.Handle.ToInt32().ToString("x") + " -> 1",
                "TPS_InputVideoData " + stream + " 9 1 " + Hex("frame-one") + " -> 1");
            control.Stop();
        }
    }

    [Fact]
    public void StopEndsTheStreamAndReleasesPlayerAndSdk()
    {
        var control = Hosted();
        control.IPAddress = "127.0.0.1";
        control.Port = port;
        control.isRuning = true;
        int stream = Stream(control);
        Assert.NotEqual(0, stream);
        using (TcpClient session = camera.AcceptTcpClient())
        {
            session.GetStream().Write(new byte[536], 0, 536);
            AssertCalls("TPS_Play " + stream + " 0x" + control.Handle.ToInt32().ToString("x") + " -> 1");
            control.Stop();
            // The stream ends first, then the player stops and releases, then the SDK is cleaned
            // up.
            AssertCalls("NET_DVR_StopRealPlay " + stream + " -> 1", "TPS_Stop " + stream + " -> 1", "TPS_ReleaseAll -> 1", "NET_DVR_Cleanup -> 1");
            Assert.Equal(0, Stream(control));
            // A read of 0 means the control closed its connection. The timeout makes a still-open
            // socket fail the test instead of hanging it.
            session.ReceiveTimeout = 5000;
            Assert.Equal(0, session.GetStream().Read(new byte[1], 0, 1));
        }
    }

    [Fact]
    public void DisposingTheControlEndsItsStream()
    {
        var control = Hosted();
        control.IPAddress = "127.0.0.1";
        control.Port = port;
        control.isRuning = true;
        int stream = Stream(control);
        using (TcpClient session = camera.AcceptTcpClient())
        {
            control.Dispose();
            // No header is sent here, so only the stop, release and cleanup calls are awaited.
            AssertCalls("NET_DVR_StopRealPlay " + stream + " -> 1", "TPS_ReleaseAll -> 1", "NET_DVR_Cleanup -> 1");
            session.ReceiveTimeout = 5000;
            Assert.Equal(0, session.GetStream().Read(new byte[1], 0, 1));
        }
    }

    [Fact]
    public void StoppingOneControlLeavesAnotherPlaying()
    {
        var first = Hosted();
        var second = Hosted();
        foreach (var control in new[] { first, second })
        {
            control.IPAddress = "127.0.0.1";
            control.Port = port;
        }
        first.isRuning = true;
        // Connections are accepted in start order, so firstSession belongs to the first control.
        using (TcpClient firstSession = camera.AcceptTcpClient())
        {
            second.isRuning = true;
            int stream = Stream(second);
            using (TcpClient session = camera.AcceptTcpClient())
            {
                session.GetStream().Write(new byte[536], 0, 536);
                AssertCalls("TPS_Play " + stream + " 0x" + second.Handle.ToInt32().ToString("x") + " -> 1");
                first.Stop();
                // After the first control stops, the second one's frames must still reach the
                // player.
                Thread.Sleep(300);
                session.GetStream().Write(Encoding.ASCII.GetBytes("frame-two"), 0, 9);
                AssertCalls("TPS_InputVideoData " + stream + " 9 1 " + Hex("frame-two") + " -> 1");
                second.Stop();
                AssertCalls("NET_DVR_StopRealPlay " + stream + " -> 1", "TPS_ReleaseAll -> 1", "NET_DVR_Cleanup -> 1");
            }
        }
    }

    /// <summary>The host sets run mode off on a first start, on unticking Running and on closing: only switching
    /// it on starts the video.</summary>
    [Fact]
    public void OnlySwitchingRunModeOnStartsTheVideo()
    {
        var control = Hosted();
        control.IPAddress = "127.0.0.1";
        control.Port = port;
        // Switching run mode off with no stream open opens nothing.
        control.isRuning = false;
        Assert.Equal(0, Stream(control));
        Assert.False(camera.Pending());

        control.isRuning = true;
        int stream = Stream(control);
        using (TcpClient session = camera.AcceptTcpClient())
        {
            control.isRuning = false;
            control.Stop();
            AssertCalls("NET_DVR_StopRealPlay " + stream + " -> 1");
            Assert.Equal(0, Stream(control));
            Assert.False(camera.Pending());
            // Exactly one start was logged, so switching the mode off did not open another stream.
            Assert.Single(Calls().Skip(mark), call => call.StartsWith("NET_DVR_RealPlayEx"));
        }
    }

    [Fact]
    public void RunModeOnAgainEndsTheFirstStreamBeforeTheNext()
    {
        var control = Hosted();
        control.IPAddress = "127.0.0.1";
        control.Port = port;
        control.isRuning = true;
        int first = Stream(control);
        using (TcpClient session = camera.AcceptTcpClient())
        {
            // Switching on again while playing stops the first stream before opening the next.
            // With no Username set, the control logs in as admin.
            control.isRuning = true;
            using (camera.AcceptTcpClient())
            {
                AssertCalls("NET_DVR_StopRealPlay " + first + " -> 1",
                    "NET_DVR_RealPlayEx 127.0.0.1 " + port + " admin 0 0 1 -> " + Stream(control));
                session.ReceiveTimeout = 5000;
                Assert.Equal(0, session.GetStream().Read(new byte[1], 0, 1));
                // a script's StartVideo also ends the stream still open, which then leaves the map
                int second = Stream(control);
                control.StartVideo();
                using (camera.AcceptTcpClient())
                {
                    int third = Stream(control);
                    control.Stop();
                    AssertCalls("NET_DVR_StopRealPlay " + second + " -> 1",
                        "NET_DVR_RealPlayEx 127.0.0.1 " + port + " admin 0 0 1 -> " + third,
                        "NET_DVR_StopRealPlay " + third + " -> 1", "TPS_ReleaseAll -> 1");
                }
            }
        }
    }

    [Fact]
    public void SerializeRoundTripKeepsTheSettings()
    {
        var control = Hosted();
        control.IPAddress = "127.0.0.1";
        control.Port = 8554;
        control.Username = "viewer";
        control.Password = "secret";
        control.AutoStart = false;

        var copy = Hosted();
        // Every setting survives the round trip, and the copy still has a logo.
        copy.DeSerialize(control.Serialize());
        Assert.Equal("127.0.0.1", copy.IPAddress);
        Assert.Equal(8554, copy.Port);
        Assert.Equal("viewer", copy.Username);
        Assert.Equal("secret", copy.Password);
        Assert.False(copy.AutoStart);
        Assert.NotNull(copy.GetLogo());
    }
}
