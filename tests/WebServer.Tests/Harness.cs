// The web server as the tests run it: the HMICompile sample, made into a project that keeps its users in
// MariaDB, compiled once into an Output folder; each test starts Form1 on it as Program.Main does, on a UI
// thread that answers the dialogs, and talks to it over loopback sockets on a free port.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using ShapeRuntime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebServer.Tests
{
    /// <summary>The UI thread: it runs the forms and every 100 ms answers the modal dialogs that are open.</summary>
    static class Ui
    {
        private static readonly Control invoker;
        private static readonly HashSet<Form> answered = new HashSet<Form>();
        /// <summary>Each modal dialog seen: its type, caption and, for a message box, its text.</summary>
        public static readonly List<string> Dialogs = new List<string>();
        /// <summary>Exceptions the forms threw on the UI thread.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();
        /// <summary>A test's answer to a dialog; false leaves it to the default: No to the demo warning,
        /// OK to any other message box, Cancel to any other dialog.</summary>
        public static Func<Form, bool> Answer;

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control control = null;
            Thread thread = new Thread(() =>
            {
                control = new Control();
                IntPtr handle = control.Handle;
                Application.ThreadException += (sender, e) => { lock (Errors) Errors.Add(e.Exception); };
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 100;
                timer.Tick += AnswerDialogs;
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            invoker = control;
        }

        public static T Run<T>(Func<T> action)
        {
            return (T)invoker.Invoke(action);
        }

        public static void Run(Action action)
        {
            invoker.Invoke(action);
        }

        /// <summary>The text of a message box (Mono's MessageBox is a form); null for other forms.</summary>
        public static string MessageText(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field == null ? null : (string)field.GetValue(form);
        }

        private static void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                if (!form.Modal || answered.Contains(form))
                    continue;
                answered.Add(form);
                string text = MessageText(form);
                lock (Dialogs)
                    Dialogs.Add(form.GetType().Name + ": " + form.Text + ": " + text);
                if (Answer != null && Answer(form))
                    continue;
                form.DialogResult = form.Text == "警告" ? DialogResult.No : text != null ? DialogResult.OK : DialogResult.Cancel;
            }
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                T found = control as T;
                if (found != null && match(found))
                    return found;
                found = Find(control, match);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    /// <summary>The test project: the HMICompile sample with its users in MariaDB (database webserver_tests),
    /// one safe region, an exit password and a server-logic step on its HTML5 page, compiled once.</summary>
    static class Project
    {
        public const string ExitPassword = "exit-secret";
        public static readonly string Server = "Server=127.0.0.1;Port=3306;User ID=root;Password="
            + (Environment.GetEnvironmentVariable("HMI_DB_PASSWORD") ?? "hmi-root") + ";SslMode=None";
        public static readonly string ConnectionString = Server + ";Database=webserver_tests";
        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project");
        public static readonly string Output = Path.Combine(Folder, "Output");
        /// <summary>The sample's project variable, read through OPC (its id follows the IO table's 0..2).</summary>
        public static readonly ProjectIO OpcVariable;
        /// <summary>Why the test database could not be made, if it could not.</summary>
        public static readonly Exception DatabaseError;

        static Project()
        {
            string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample");
            if (Directory.Exists(Folder))
                Directory.Delete(Folder, true);
            foreach (string file in Directory.GetFiles(sample, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(Folder, file.Substring(sample.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }

            string dhp = Path.Combine(Folder, "Demo.dhp");
            BinaryFormatter bf = new BinaryFormatter();
            HMIProjectFile project;
            List<DataFile> pages;
            using (MemoryStream stream = new MemoryStream(Operation.UncompressStream(File.ReadAllBytes(dhp))))
            {
                project = (HMIProjectFile)bf.Deserialize(stream);
                pages = (List<DataFile>)bf.Deserialize(stream);
            }
            OpcVariable = project.tprojectios[0];
            project.userInDB = true;
            project.dbCfgPara.DBType = "MySqlConnector";
            project.dbCfgPara.DBConnStr = ConnectionString;
            project.SafeRegions.Add(new SafeRegions { Id = 1, RegionName = "车间" });
            project.exitneedpasswordNet = true;
            project.exitpassword = ExitPassword;
            ServerLogicRequest logic = new ServerLogicRequest();
            logic.InputDict.Add("Temperature", "温度");
            DataFile html5 = pages.Find(page => page.df_IsHTML5);
            html5.EventBindDict = html5.EventBindDict ?? new Dictionary<string, List<EventSetItem>>();
            if (!html5.EventBindDict.ContainsKey("OnPageShow"))
                html5.EventBindDict.Add("OnPageShow", new List<EventSetItem>());
            html5.EventBindDict["OnPageShow"].Add(new EventSetItem { OperationType = "服务器逻辑", Tag = logic });
            using (MemoryStream stream = new MemoryStream())
            {
                bf.Serialize(stream, project);
                bf.Serialize(stream, pages);
                File.WriteAllBytes(dhp, Operation.CompressStream(stream.ToArray()));
            }

            try
            {
                using (MySqlConnection connection = new MySqlConnection(Server))
                {
                    connection.Open();
                    new MySqlCommand("DROP DATABASE IF EXISTS webserver_tests; CREATE DATABASE webserver_tests CHARACTER SET utf8mb4", connection).ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                DatabaseError = ex;
            }

            ProcessStartInfo compile = new ProcessStartInfo("mono",
                "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HMICompile.exe") + "\" \"" + dhp + "\"");
            compile.UseShellExecute = false;
            compile.RedirectStandardOutput = true;
            compile.RedirectStandardError = true;
            compile.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(compile))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (!File.Exists(Path.Combine(Output, "CustomLogic.dll")))
                    throw new InvalidOperationException("HMICompile failed: " + output);
            }
        }

        public static object Query(string sql, object value)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand(sql, connection);
                command.Parameters.AddWithValue("@p0", value);
                return command.ExecuteScalar();
            }
        }
    }

    /// <summary>One start of the web server on a free port, as Program.Main starts it (the window is shown when
    /// the start is OK); disposing stops its servers and closes it.</summary>
    sealed class WebServerRun : IDisposable
    {
        public readonly Form1 Form;
        public readonly int Port;

        public WebServerRun(Func<Form, bool> answer = null)
            : this(FreePort(), answer)
        {
        }

        public WebServerRun(int port, Func<Form, bool> answer)
        {
            Port = port;
            Ui.Answer = answer;
            Form = Ui.Run(() =>
            {
                Form1 form = new Form1(Project.Output, "/", port.ToString());
                if (form.OK)
                    form.Show();
                return form;
            });
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Any, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                if (Form.Server != null)
                    Form.Server.Stop();
                Form.Server = null;
                ((FileServer)typeof(Form1).GetField("fileserver", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form)).CloseFileServer();
                // no DXP window is ever found here (no user32): keep the start's DXP poll from reporting that after this run
                typeof(Form1).GetField("count", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, int.MinValue);
                Form.Dispose();
            });
            Ui.Answer = null;
            StopDxp();
            Exception[] errors;
            lock (Ui.Errors)
            {
                errors = Ui.Errors.ToArray();
                Ui.Errors.Clear();
            }
            Assert.Empty(errors);
        }

        /// <summary>Ends the DXP.exe stand-ins the starts have launched from this folder.</summary>
        private static void StopDxp()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dir in Directory.GetDirectories("/proc"))
            {
                int pid;
                if (!int.TryParse(Path.GetFileName(dir), out pid))
                    continue;
                try
                {
                    string command = File.ReadAllText(Path.Combine(dir, "cmdline")).Replace('\\', '/').TrimEnd('\0');
                    if (command.Contains(folder) && command.EndsWith("DXP.exe"))
                        Process.GetProcessById(pid).Kill();
                }
                catch (Exception)
                {
                }
            }
        }
    }

    class Response
    {
        public int Status;
        public byte[] Body;

        public string Text
        {
            get { return Encoding.UTF8.GetString(Body); }
        }
    }

    /// <summary>A loopback client of the web server on one kept-alive connection: requests, their answers, and
    /// the frames the server pushes (a type byte, the data with 0x0F and 0x23 escaped by 0x23, ended by 0x0F).</summary>
    sealed class Client : IDisposable
    {
        private readonly TcpClient tcp;
        private readonly Stream stream;

        public Client(int port)
        {
            tcp = new TcpClient("127.0.0.1", port);
            tcp.ReceiveTimeout = 20000;
            stream = tcp.GetStream();
        }

        public static Response Request(int port, string method, string path, byte[] body = null)
        {
            using (Client client = new Client(port))
            {
                client.Send(method, path, body);
                return client.ReadResponse();
            }
        }

        public void Send(string method, string path, byte[] body = null)
        {
            body = body ?? new byte[0];
            byte[] head = Encoding.ASCII.GetBytes(method + " " + path + " HTTP/1.1\r\nHost: 127.0.0.1\r\nContent-Length: " + body.Length + "\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        public Response ReadResponse()
        {
            Response response = new Response();
            response.Status = int.Parse(ReadLine().Split(' ')[1]);
            int length = 0;
            for (string line; (line = ReadLine()) != "";)
                if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                    length = int.Parse(line.Substring(15).Trim());
            response.Body = new byte[length];
            for (int read = 0; read < length;)
                read += stream.Read(response.Body, read, length - read);
            return response;
        }

        public byte[] ReadFrame()
        {
            List<byte> frame = new List<byte>();
            for (int b = ReadByte(); b != 0x0F; b = ReadByte())
                frame.Add((byte)(b == 0x23 ? ReadByte() : b));
            return frame.ToArray();
        }

        /// <summary>Reads pushed frames until one of the given type comes.</summary>
        public byte[] ReadFrame(byte type)
        {
            byte[] frame;
            while ((frame = ReadFrame())[0] != type)
            {
            }
            return frame;
        }

        private int ReadByte()
        {
            int b = stream.ReadByte();
            if (b < 0)
                throw new EndOfStreamException();
            return b;
        }

        private string ReadLine()
        {
            StringBuilder line = new StringBuilder();
            for (int b = ReadByte(); b != '\n'; b = ReadByte())
                if (b != '\r')
                    line.Append((char)b);
            return line.ToString();
        }

        public void Dispose()
        {
            tcp.Close();
        }

        public static byte[] Serialize(object value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static object Deserialize(byte[] data, int offset = 0)
        {
            return new BinaryFormatter().Deserialize(new MemoryStream(data, offset, data.Length - offset));
        }
    }
}
