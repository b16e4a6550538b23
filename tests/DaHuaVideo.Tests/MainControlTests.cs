/*
 * Drives MainControl against a TcpListener on a free loopback port that plays the part of the
 * device, and checks the calls recorded in the shared DHClient.Calls log. The constructor
 * remembers how long that log already is, so Calls and AssertCalls see only the entries made
 * during this test, always read under the log's lock. Helpers host a control with Tags, read its
 * private login and play handles by reflection, raise protected Control events, and act on modal
 * dialogs from a WinForms timer that ticks while the dialog's own loop runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlHost;
using DaHuaVideo;
using DHNetSDK;
using Xunit;

/// <summary>The device is a loopback listener; the calls reaching the SDK stand-in are read from its log.</summary>
public class MainControlTests : IDisposable
{
    /// <summary>
    /// Port 0 lets the system pick a free port, which the constructor reads back once Start has
    /// bound it.
    /// </summary>
    readonly TcpListener device = new TcpListener(IPAddress.Loopback, 0);
    readonly int port;
    /// <summary>
    /// Index in DHClient.Calls where this test's entries begin; earlier tests' calls stay in the
    /// log.
    /// </summary>
    readonly int mark;

    public MainControlTests()
    {
        device.Start();
        port = ((IPEndPoint)device.LocalEndpoint).Port;
        lock (DHClient.Calls)
            mark = DHClient.Calls.Count;
    }

    public void Dispose()
    {
        device.Stop();
    }

    static MainControl Hosted()
    {
        var control = new MainControl();
        new Tags().Attach(control);
        return control;
    }

    /// <summary>A control set to this test's device and running.</summary>
    MainControl Running()
    {
        var control = Hosted();
        control.IpAddress = "127.0.0.1";
        control.DevPort = (ushort)port;
        // Setting isRuning is what logs in and starts playing: the tests read a nonzero login
        // handle straight after it.
        control.isRuning = true;
        return control;
    }

    static PictureBox Picture(MainControl control)
    {
        // The first child is taken to be the video picture box, whose Handle appears in the
        // DHRealPlay log lines.
        return (PictureBox)control.Controls[0];
    }

    static int Login(MainControl control)
    {
        return (int)typeof(MainControl).GetField("pLoginID", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
    }

    static int Play(MainControl control)
    {
        var handles = (int[])typeof(MainControl).GetField("pRealPlayHandle", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        // pRealPlayHandle keeps one play handle per channel, indexed by ChannelID.
        return handles[control.ChannelID];
    }

    static void Raise(Control control, string method, EventArgs e)
    {
        // OnDoubleClick and OnMouseClick are protected, so they are invoked through reflection on
        // Control to stand in for real mouse input.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    List<string> Calls()
    {
        lock (DHClient.Calls)
            return DHClient.Calls.Skip(mark).ToList();
    }

    /// <summary>The expected calls appear in this order among the calls made since the test began.</summary>
    void AssertCalls(params string[] expected)
    {
        List<string> calls = Calls();
        int at = 0;
        foreach (string call in expected)
        {
            // Searching from one past the previous match keeps the order but allows other calls
            // between. For example, with calls [A, X, B] and expected A, B, the matches are at 0
            // and then 2.
            int found = calls.IndexOf(call, at);
            Assert.True(found >= 0, "missing \"" + call + "\" in order in:\n" + string.Join("\n", calls));
            at = found + 1;
        }
    }

    /// <summary>Runs the action on the first visible form of type T once it shows (a modal dialog).</summary>
    static void WhenShown<T>(Action<T> action) where T : Form
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        // The timer ticks from the message loop that the modal dialog runs, so the action runs
        // while the call that opened the dialog is still blocked.
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
                if (form is T && form.Visible)
                {
                    // Disposing before acting stops further ticks, so the action runs only once.
                    timer.Dispose();
                    action((T)form);
                    return;
                }
        };
        timer.Start();
    }

    /// <summary>The text of a message box form (Mono keeps it in a private field).</summary>
    static string MessageText(Form box)
    {
        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        // Falls back to the form's caption when the private field does not exist.
        return text == null ? box.Text : (string)text.GetValue(box);
    }

    [Fact]
    public void SettingsDialogPointsTheControlAtTheDeviceAndRunPlaysTheChannel()
    {
        var control = Hosted();
        // The dialog opens only on the double-click below, so the timer is armed first.
        WhenShown<ViewSetting>(dialog =>
        {
            dialog.DevIP.Text = "127.0.0.1";
            dialog.DevPort.Text = port.ToString();
            dialog.DevChannelID.Text = "4";
            dialog.AcceptButton.PerformClick();
        });
        Raise(Picture(control), "OnDoubleClick", EventArgs.Empty);
        Assert.Equal("127.0.0.1", control.IpAddress);
        Assert.Equal(port, control.DevPort);

        control.isRuning = true;
        int login = Login(control);
        Assert.NotEqual(0, login);
        // Each expected line embeds the handles read back from the control, so it matches whatever
        // values the log recorded as results.
        AssertCalls("DHInit  -> True",
            "DHLogin 127.0.0.1 " + port + " admin -> " + login,
            "DHRealPlay " + login + " 4 0x" + Picture(control).Handle.ToString("x") + " -> " + Play(control));
        Assert.NotEqual(0, Play(control));
        // Pending is true once the login has connected to the listener, which shows that the
        // control dialled the configured port.
        Assert.True(device.Pending());
        control.Stop();
    }

    [Fact]
    public void ChannelMenuStopsTheOldViewAndPlaysOnlyChannelsTheDeviceHas()
    {
        var control = Running();
        int login = Login(control);
        int before = Play(control);
        var menu = (ContextMenuStrip)typeof(MainControl).GetField("ChannelCMS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        // Item index equals channel number: clicking item 2 must stop the old view and play
        // channel 2.
        Assert.Equal(16, menu.Items.Count);
        menu.Items[2].PerformClick();
        int after = Play(control);
        AssertCalls("DHStopRealPlay " + before + " -> True",
            "DHRealPlay " + login + " 2 0x" + Picture(control).Handle.ToString("x") + " -> " + after);

        // Channel 16 lies past the sixteen channels 0 to 15 that the menu lists, so the old view
        // stops and no DHRealPlay for 16 may be logged.
        control.ChannelID = 16;
        AssertCalls("DHStopRealPlay " + after + " -> True");
        Assert.DoesNotContain(Calls(), call => call.StartsWith("DHRealPlay " + login + " 16 "));
        control.Stop();
    }

    [Fact]
    public void StopPlayAndStopEndTheViewAndTheLogin()
    {
        var control = Running();
        int login = Login(control);
        int play = Play(control);
        control.StopPlay();
        control.Stop();

        AssertCalls("DHStopRealPlay " + play + " -> True", "DHLogout " + login + " -> True");
        // Read returning 0 means end of stream, so the device side saw its session closed by the
        // logout.
        using (TcpClient session = device.AcceptTcpClient())
            Assert.Equal(0, session.GetStream().Read(new byte[1], 0, 1));
    }

    [Fact]
    public void RunningAgainAfterStopLogsInAgainAndPlays()
    {
        var control = Running();
        int first = Login(control);
        // isRuning goes false before Stop, so setting it true again must log in anew from the
        // setter alone.
        control.isRuning = false;
        control.Stop();
        control.isRuning = true;

        int again = Login(control);
        Assert.NotEqual(first, again);
        AssertCalls("DHLogout " + first + " -> True",
            "DHLogin 127.0.0.1 " + port + " admin -> " + again,
            "DHRealPlay " + again + " 0 0x" + Picture(control).Handle.ToString("x") + " -> " + Play(control));
        Assert.NotEqual(0, Play(control));
        control.Stop();
    }

    [Fact]
    public void ClosingTheWindowOfASavedControlEndsEveryViewAndLogin()
    {
        var saved = Hosted();
        saved.IpAddress = "127.0.0.1";
        saved.DevPort = (ushort)port;
        string state = Path.GetTempFileName();
        File.WriteAllBytes(state, saved.Serialize());
        // Program.Window restores the control from the saved state. Showing the window must start
        // a view, and closing it must undo every login and play.
        Form form = Program.Window(typeof(MainControl), new Tags(), state);
        form.Show();
        form.Close();
        File.Delete(state);

        List<string> calls = Calls();
        Assert.Contains(calls, call => call.StartsWith("DHRealPlay "));
        foreach (string call in calls)
        {
            // The text after the last space is the call's result, the handle, which must reappear
            // in a matching DHLogout or DHStopRealPlay.
            string result = call.Substring(call.LastIndexOf(' ') + 1);
            if (call.StartsWith("DHLogin "))
                Assert.Contains("DHLogout " + result + " -> True", calls);
            if (call.StartsWith("DHRealPlay "))
                Assert.Contains("DHStopRealPlay " + result + " -> True", calls);
        }
    }

    [Fact]
    public void FailedLogoutShowsTheSdkError()
    {
        var control = Running();
        int login = Login(control);
        // This Stop logs out normally. The handler is armed afterwards so that it catches only the
        // box from the second Stop, where the log shows DHLogout with -100 returning false.
        control.Stop();
        string shown = null;
        WhenShown<Form>(box =>
        {
            shown = box.Text + "|" + MessageText(box);
            box.Close();
        });
        control.Stop();

        AssertCalls("DHLogout " + login + " -> True", "DHLogout -100 -> False");
        Assert.Equal("GALVITOR_工控组件_大华SDK|代码:2;\n描述:no login -100.", shown);
    }

    [Fact]
    public void DeviceClosingTheConnectionIsReported()
    {
        var control = Running();
        int login = Login(control);
        // Accepting and at once closing the connection drops the device session, which the
        // disconnect callback reports.
        device.AcceptTcpClient().Close();

        Form box = null;
        // The test thread only sleeps while polling, up to 100 times 100 ms, so the box runs on
        // another thread; that is why it is closed through BeginInvoke.
        for (int wait = 0; wait < 100 && box == null; wait++, Thread.Sleep(100))
            box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible && MessageText(form).StartsWith("大华设备用户断开连接"));
        Assert.NotNull(box);
        Assert.Equal("大华设备用户断开连接，登陆号" + login, MessageText(box));
        box.BeginInvoke(new Action(box.Close));
        // The callback's recorded result is empty, so the expected line ends right after the
        // arrow.
        AssertCalls("fDisConnect " + login + " 127.0.0.1 " + port + " -> ");
        control.Stop();
    }

    [Fact]
    public void LeftClickOnTheVideoIsTheControlsClickWhileRunning()
    {
        var control = Running();
        int clicks = 0;
        control.Click += delegate { clicks++; };
        Raise(Picture(control), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        Assert.Equal(1, clicks);
        control.Stop();
    }

    [Fact]
    public void RightClickWhileRunningWithoutAutoStartIsIgnored()
    {
        var control = Hosted();
        control.AutoStart = false;
        control.isRuning = true;
        // The log must stay empty: neither setting isRuning nor the right click reaches the SDK
        // while AutoStart is false.
        Raise(Picture(control), "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
        Assert.Empty(Calls());
    }

    [Fact]
    public void SerializeRoundTripKeepsTheSettings()
    {
        var control = Hosted();
        control.IpAddress = "127.0.0.1";
        control.DevPort = 37777;
        control.Username = "viewer";
        control.Password = "secret";
        control.ChannelID = 9;
        control.IsSub = true;
        control.AutoStart = false;

        var copy = Hosted();
        // Restoring into a second hosted control checks each setting and that the logo is still
        // available afterwards.
        copy.DeSerialize(control.Serialize());
        Assert.Equal("127.0.0.1", copy.IpAddress);
        Assert.Equal(37777, copy.DevPort);
        Assert.Equal("viewer", copy.Username);
        Assert.Equal("secret", copy.Password);
        Assert.Equal(9, copy.ChannelID);
        Assert.True(copy.IsSub);
        Assert.False(copy.AutoStart);
        Assert.NotNull(copy.GetLogo());
    }
}
