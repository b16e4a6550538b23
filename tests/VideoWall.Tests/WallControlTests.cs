using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using ControlHost;
using VideoWall;
using Xunit;

/// <summary>The recorder is a loopback listener; the calls reaching the SDK stand-in are read from its log.</summary>
public class WallControlTests : IDisposable
{
    readonly TcpListener recorder = new TcpListener(IPAddress.Loopback, 0);
    readonly int port;
    readonly int mark;

    public WallControlTests()
    {
        recorder.Start();
        port = ((IPEndPoint)recorder.LocalEndpoint).Port;
        lock (CHCNetSDK.Calls)
            mark = CHCNetSDK.Calls.Count;
    }

    public void Dispose()
    {
        recorder.Stop();
    }

    static WallControl Hosted()
    {
        var wall = new WallControl();
        new Tags().Attach(wall);
        return wall;
    }

    /// <summary>A control set to this test's recorder and running on channel 2.</summary>
    WallControl Running()
    {
        var wall = Hosted();
        wall.IpAddress = "127.0.0.1";
        wall.Port = port;
        wall.ChannelID = 2;
        wall.isRuning = true;
        return wall;
    }

    static Channel Tile(WallControl wall)
    {
        return (Channel)wall.Controls[0];
    }

    static string Hex(IntPtr handle)
    {
        return "0x" + handle.ToString("x");
    }

    /// <summary>The expected calls appear in this order among the calls made since the test began
    /// (finalizers of earlier controls may add calls in between).</summary>
    void AssertCalls(params string[] expected)
    {
        List<string> calls;
        lock (CHCNetSDK.Calls)
            calls = CHCNetSDK.Calls.GetRange(mark, CHCNetSDK.Calls.Count - mark);
        int at = 0;
        foreach (string call in expected)
        {
            int found = calls.IndexOf(call, at);
            Assert.True(found >= 0, "missing \"" + call + "\" in order in:\n" + string.Join("\n", calls));
            at = found + 1;
        }
    }

    /// <summary>Runs the action on the first visible form of type T once it shows (a modal dialog).</summary>
    static void WhenShown<T>(Action<T> action) where T : Form
    {
        var timer = new Timer { Interval = 100 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
                if (form is T && form.Visible)
                {
                    timer.Dispose();
                    action((T)form);
                    return;
                }
        };
        timer.Start();
    }

    [Fact]
    public void SettingsDialogPointsTheControlAtTheRecorderAndRunShowsTheChannel()
    {
        var wall = Hosted();
        WhenShown<SetFrom>(dialog =>
        {
            dialog.Controls["ipaddress"].Text = "127.0.0.1";
            dialog.Controls["port"].Text = port.ToString();
            dialog.Controls["channel"].Text = "5";
            dialog.AcceptButton.PerformClick();
        });
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wall, new object[] { EventArgs.Empty });
        Assert.Equal("127.0.0.1", wall.IpAddress);
        Assert.Equal(port, wall.Port);

        wall.isRuning = true;
        int user = Tile(wall).userID[0];
        Assert.True(user > 0);
        AssertCalls("NET_DVR_Login_V30 127.0.0.1 " + port + " admin -> " + user,
            "NET_DVR_RealPlay_V30 " + user + " 6 " + Hex(Tile(wall).Handle) + " 0x0 -> " + Tile(wall).channelRealplayHandle);
        Assert.True(recorder.Pending());
        wall.Stop();
    }

    [Fact]
    public void ChannelMenuStopsTheLiveViewAndShowsTheNewChannel()
    {
        var wall = Running();
        int before = Tile(wall).channelRealplayHandle;
        var menu = (ContextMenuStrip)typeof(WallControl).GetField("ChannelCMS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wall);
        Assert.Equal(16, menu.Items.Count);
        menu.Items[7].PerformClick();

        Assert.Equal(7, wall.Channel);
        lock (CHCNetSDK.Calls)
            Assert.Single(CHCNetSDK.Calls.GetRange(mark, CHCNetSDK.Calls.Count - mark), call => call.StartsWith("NET_DVR_StopRealPlay " + before + " "));
        AssertCalls("NET_DVR_StopRealPlay " + before + " -> True",
            "NET_DVR_RealPlay_V30 " + Tile(wall).userID[0] + " 8 " + Hex(Tile(wall).Handle) + " 0x0 -> " + Tile(wall).channelRealplayHandle);
        wall.Stop();
    }

    [Fact]
    public void PlaybackByTimeTakesTheControlCodes()
    {
        var wall = Running();
        int live = Tile(wall).channelRealplayHandle;
        int user = Tile(wall).userID[0];
        wall.BackPlay("2024-05-01 10:00:00", "2024-05-01 10:05:30");
        int play = live + 1;
        wall.FastLookBack();
        wall.SlowLookBack();
        wall.OpenVoice();
        wall.CloseVoice();
        wall.PlayBackInterFace(7);
        wall.StopBackPlay();

        AssertCalls("NET_DVR_StopRealPlay " + live + " -> True",
            "NET_DVR_PlayBackByTime " + user + " 3 2024-05-01 10:00:00 2024-05-01 10:05:30 " + Hex(Tile(wall).Handle) + " -> " + play,
            "NET_DVR_PlayBackControl " + play + " 1 0 0 -> True",
            "NET_DVR_PlayBackControl " + play + " 5 0 0 -> True",
            "NET_DVR_PlayBackControl " + play + " 6 0 0 -> True",
            "NET_DVR_PlayBackControl " + play + " 9 0 0 -> True",
            "NET_DVR_PlayBackControl " + play + " 10 0 0 -> True",
            "NET_DVR_PlayBackControl " + play + " 7 0 0 -> True",
            "NET_DVR_StopPlayBack " + play + " -> True");
        wall.Stop();
    }

    [Fact]
    public void NewPlaybackStopsTheOneBefore()
    {
        var wall = Running();
        int first = Tile(wall).channelRealplayHandle + 1;
        wall.BackPlay("2024-05-01 10:00:00", "2024-05-01 10:05:30");
        wall.BackPlay("2024-05-01 11:00:00", "2024-05-01 11:05:30");

        AssertCalls("NET_DVR_PlayBackControl " + first + " 1 0 0 -> True",
            "NET_DVR_StopPlayBack " + first + " -> True",
            "NET_DVR_PlayBackControl " + (first + 1) + " 1 0 0 -> True");
        wall.Stop();
    }

    [Fact]
    public void DownloadPollsUntilCompleteThenStopsTheTransfer()
    {
        Environment.SetEnvironmentVariable("HMIProjectPath", System.IO.Path.GetTempPath());
        var wall = Running();
        int user = Tile(wall).userID[0];
        int file = Tile(wall).channelRealplayHandle + 1;
        wall.DownLoadBack("2024-05-01 10:00:00", "2024-05-01 10:01:00");

        AssertCalls("NET_DVR_GetFileByTime " + user + " 3 2024-05-01 10:00:00 2024-05-01 10:01:00 " + System.IO.Path.Combine(System.IO.Path.GetTempPath(), "2_20240501100000_20240501100100.mp4") + " -> " + file,
            "NET_DVR_PlayBackControl " + file + " 1 0 0 -> True",
            "NET_DVR_GetDownloadPos " + file + " -> 100",
            "NET_DVR_StopGetFile " + file + " -> True");
    }

    [Fact]
    public void StopEndsTheLiveViewAndLogsOut()
    {
        var wall = Running();
        int live = Tile(wall).channelRealplayHandle;
        int user = Tile(wall).userID[0];
        wall.Stop();

        Assert.Empty(wall.Controls);
        AssertCalls("NET_DVR_StopRealPlay " + live + " -> True", "NET_DVR_Logout_V30 " + user + " -> True");
        using (TcpClient session = recorder.AcceptTcpClient())
            Assert.Equal(0, session.GetStream().Read(new byte[1], 0, 1));
    }

    [Fact]
    public void RunningAgainEndsTheOldSessionFirst()
    {
        var wall = Running();
        int live = Tile(wall).channelRealplayHandle;
        int user = Tile(wall).userID[0];
        wall.isRuning = true;

        AssertCalls("NET_DVR_StopRealPlay " + live + " -> True", "NET_DVR_Logout_V30 " + user + " -> True",
            "NET_DVR_Login_V30 127.0.0.1 " + port + " admin -> " + Tile(wall).userID[0]);
        wall.Stop();
    }

    [Fact]
    public void DoubleClickedTileFillsTheParentAndReturns()
    {
        var wall = Running();
        var page = new Panel { Size = new System.Drawing.Size(800, 600), Location = new System.Drawing.Point(10, 20) };
        var form = new Form();
        form.Controls.Add(page);
        page.Controls.Add(wall);
        wall.Bounds = new System.Drawing.Rectangle(40, 30, 320, 240);

        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tile(wall), new object[] { EventArgs.Empty });
        Assert.Equal(new System.Drawing.Rectangle(System.Drawing.Point.Empty, page.Size), wall.Bounds);
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tile(wall), new object[] { EventArgs.Empty });
        Assert.Equal(new System.Drawing.Rectangle(40, 30, 320, 240), wall.Bounds);
        wall.FullScreen();
        Assert.Equal(new System.Drawing.Rectangle(System.Drawing.Point.Empty, page.Size), wall.Bounds);
        wall.Stop();
        form.Dispose();
    }

    [Fact]
    public void SerializeRoundTripResolvesTheHostAndDefaultsThePort()
    {
        var wall = Hosted();
        wall.IpAddress = "localhost";
        wall.Port = 0;
        wall.Username = "operator";
        wall.Password = "secret";
        wall.ChannelID = 3;
        wall.IsSub = true;
        wall.AutoStart = false;

        var copy = Hosted();
        copy.DeSerialize(wall.Serialize());
        Assert.True(IPAddress.IsLoopback(IPAddress.Parse(copy.IpAddress)));
        Assert.Equal(8000, copy.Port);
        Assert.Equal("operator", copy.Username);
        Assert.Equal("secret", copy.Password);
        Assert.Equal(3, copy.ChannelID);
        Assert.True(copy.IsSub);
        Assert.False(copy.AutoStart);
        Assert.NotNull(copy.GetLogo());
    }
}
