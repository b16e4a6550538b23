// The file server the two file controls work against, shared by the tests of 004 and 011: 013's FileServer,
// joined to the HTTP server as WebServer's Form1 joins it, on free loopback ports over a folder of its own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommonSnappableTypes;
using ControlHost;
using WebServer;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class FileSite : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "hmi-files-" + Guid.NewGuid().ToString("N"));
    public readonly int WebPort = FreePort(), FilePort = FreePort();
    /// <summary>The text of each message box the controls showed, in order.</summary>
    public readonly List<string> Messages = new List<string>();
    readonly FileServer files = new FileServer();
    readonly HttpServer.HttpServer http = new HttpServer.HttpServer();
    readonly Form host = new Form { Width = 500, Height = 300 };
    Timer answering;

    public FileSite()
    {
        Directory.CreateDirectory(Server);
        Directory.CreateDirectory(Local);
        Directory.CreateDirectory(Back);
        files.SetFilePort(FilePort);
        Assert.True(files.StartFileServer());
        http.Add(files);
        http.Start(IPAddress.Loopback, WebPort, 10);
    }

    /// <summary>The server's folder, where uploads go and downloads come from.</summary>
    public string Server { get { return Path.Combine(Root, "server"); } }
    public string Local { get { return Path.Combine(Root, "local"); } }
    public string Back { get { return Path.Combine(Root, "back"); } }

    static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>A local file of this many bytes, of a content set by its name.</summary>
    public string LocalFile(string name, int size)
    {
        byte[] bytes = new byte[size];
        new Random(name.GetHashCode()).NextBytes(bytes);
        string path = Path.Combine(Local, name);
        File.WriteAllBytes(path, bytes);
        return path;
    }

    /// <summary>The control in a shown window, running, its events answered by the host's tag table.</summary>
    public T Hosted<T>(T control) where T : Control, IDCCEControl
    {
        new Tags().Attach(control);
        control.isRuning = true;
        control.Dock = DockStyle.Fill;
        host.Controls.Add(control);
        host.Show();
        Application.DoEvents();
        return control;
    }

    /// <summary>Pumps the window's messages until done, for at most 30 seconds.</summary>
    public static void Until(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(watch.ElapsedMilliseconds < 30000, "timed out");
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    /// <summary>From now on each message box is answered with this button, its text kept in Messages.</summary>
    public void Answer(DialogResult answer)
    {
        if (answering != null)
            answering.Dispose();
        answering = new Timer { Interval = 50 };
        answering.Tick += delegate
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null && form.Visible && form.DialogResult == DialogResult.None)
                {
                    Messages.Add((string)text.GetValue(form));
                    form.DialogResult = answer;
                }
            }
        };
        answering.Start();
    }

    public void Dispose()
    {
        if (answering != null)
            answering.Dispose();
        host.Dispose();
        http.Stop();
        files.CloseFileServer();
        Directory.Delete(Root, true);
    }
}
