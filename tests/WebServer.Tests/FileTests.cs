/*
 * Starts the web server in process and checks its file services over HTTP. The tests cover
 * last-write times, the custom logic library, file size and folder listing, uploads through a
 * separate file port, confinement to the served Output folder, and server-logic answers by step
 * id. Each test runs a WebServerRun on its own port and disposes it at the end. Client sends the
 * requests and returns status and body. Text bodies are UTF-16 strings, and some services take or
 * return compressed serialized objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using ShapeRuntime;
using Xunit;

namespace WebServer.Tests
{
    /// <summary>The file services of FileServer, and the server-logic calls of the pages.</summary>
    public class FileTests
    {
        [Fact]
        public void GetModifyTimeAnswersTheTimesOfTheFilesAsked()
        {
            using (WebServerRun run = new WebServerRun())
            {
                // The list of paths is serialized and compressed, and the answer comes back the
                // same way as a dictionary from path to last-write time.
                byte[] asked = Operation.CompressStream(Client.Serialize(new List<string> { "/Demo.html", "/main.htm" }));
                Response response = Client.Request(run.Port, "POST", "/GetModifyTime/", asked);
                Dictionary<string, DateTime> times = (Dictionary<string, DateTime>)Client.Deserialize(Operation.UncompressStream(response.Body));
                Assert.Equal(File.GetLastWriteTime(Path.Combine(Project.Output, "Demo.html")), times["/Demo.html"]);
                Assert.Equal(File.GetLastWriteTime(Path.Combine(Project.Output, "main.htm")), times["/main.htm"]);
            }
        }

        [Fact]
        public void GetCustomLogicSendsTheLibraryOnlyWhenTheClientsIsOlder()
        {
            using (WebServerRun run = new WebServerRun())
            {
                string library = Path.Combine(Project.Output, "CustomLogic.dll");
                DateTime built = File.GetLastWriteTime(library);
                // compress=none keeps the body raw. The client sends its copy's time as text: a
                // time a day older gets the whole library, and one a day newer gets an empty body.
                Response older = Client.Request(run.Port, "POST", "/GetCustomLogic/?compress=none", Encoding.Unicode.GetBytes(built.AddDays(-1).ToString()));
                Assert.Equal(File.ReadAllBytes(library), older.Body);
                Response newer = Client.Request(run.Port, "POST", "/GetCustomLogic/?compress=none", Encoding.Unicode.GetBytes(built.AddDays(1).ToString()));
                Assert.Empty(newer.Body);
            }
        }

        [Fact]
        public void TheFileServiceMenuMovesTheFilePortWhereAFileIsUploaded()
        {
            // A free port is chosen up front so that the dialog handler below can enter it.
            int filePort = WebServerRun.FreePort();
            string folder = Path.Combine(Project.Output, "uploads");
            byte[] data = new byte[30000];
            new Random(5).NextBytes(data);
            // The handler answers the dialogs the server shows. It returns false for any other
            // form; for the port dialog it enters filePort and presses the button with that text.
            using (WebServerRun run = new WebServerRun(form =>
            {
                if (!(form is InputFileServerPort))
                    return false;
                Ui.Find<NumericUpDown>(form, c => true).Value = filePort;
                Ui.Find<Button>(form, c => c.Text == "确定").PerformClick();
                return true;
            }))
            {
                // The menu click runs on the server form's thread and opens the port dialog
                // answered above.
                Ui.Run(() => ((ToolStripMenuItem)run.Form.MainMenuStrip.Items[1]).DropDownItems[0].PerformClick());
                string query = "?serverpath=" + Uri.EscapeDataString(folder) + "&filenames=a.bin:";
                // With no a.bin in the folder, createfile answers "OK". Once the file exists, it
                // answers with the name instead, as checked at the end.
                Assert.Equal("OK", Encoding.Unicode.GetString(Client.Request(run.Port, "POST", "/createfile/" + query).Body));
                query = "?serverpath=" + Uri.EscapeDataString(folder) + "&filename=a.bin&filesize=" + data.Length + "&sendsize=12288";
                // The key returned here identifies this upload on the file port.
                string key = Encoding.Unicode.GetString(Client.Request(run.Port, "POST", "/upload/" + query).Body);

                using (TcpClient tcp = new TcpClient("127.0.0.1", filePort))
                {
                    Socket socket = tcp.Client;
                    byte[] reply = new byte[64];
                    Func<string> receive = () => Encoding.Unicode.GetString(reply, 0, socket.Receive(reply));
                    // The handshake sends the key followed by "new", then "0"; each is answered
                    // "start" before any data goes.
                    socket.Send(Encoding.Unicode.GetBytes(key + "new"));
                    Assert.Equal("start", receive());
                    socket.Send(Encoding.Unicode.GetBytes("0"));
                    Assert.Equal("start", receive());
                    // 30000 bytes go in chunks of 12288, 12288 and 5424. The first two are
                    // answered "continue" and the last "complete".
                    for (int sent = 0; sent < data.Length; sent += 12288)
                    {
                        socket.Send(data, sent, Math.Min(12288, data.Length - sent), SocketFlags.None);
                        Assert.Equal(sent + 12288 < data.Length ? "continue" : "complete", receive());
                    }
                    // once the client is done, the server closes its end
                    socket.ReceiveTimeout = 5000;
                    socket.Shutdown(SocketShutdown.Send);
                    // A zero-length receive means the server closed its end; the 5-second timeout
                    // bounds the wait.
                    Assert.Equal(0, socket.Receive(reply));
                }
                // the server answers "complete" just before it closes the file
                byte[] uploaded = null;
                // Tries the read up to 50 times, 100 ms apart, while the file is still held open.
                // The 51st failure is no longer caught and fails the test.
                for (int tries = 0; uploaded == null; tries++)
                    try
                    {
                        uploaded = File.ReadAllBytes(Path.Combine(folder, "a.bin"));
                    }
                    catch (IOException) when (tries < 50)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                Assert.Equal(data, uploaded);
                Assert.Equal("a.bin:", Encoding.Unicode.GetString(Client.Request(run.Port, "POST", "/createfile/?serverpath="
                    + Uri.EscapeDataString(folder) + "&filenames=a.bin:").Body));
            }
        }

        [Fact]
        public void FileInfoAnswersTheSizeOrMinusOneForAMissingFile()
        {
            using (WebServerRun run = new WebServerRun())
            {
                string page = Path.Combine(Project.Output, "main.htm");
                Response size = Client.Request(run.Port, "POST", "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(page));
                // The size comes back as decimal text, and "-1" for a path with no file.
                Assert.Equal(new FileInfo(page).Length.ToString(), Encoding.Unicode.GetString(size.Body));
                Response missing = Client.Request(run.Port, "POST", "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(page + ".missing"));
                Assert.Equal("-1", Encoding.Unicode.GetString(missing.Body));
            }
        }

        [Fact]
        public void FileRequestsOutsideTheServedFolderAreRefused()
        {
            // the project folder holds the served Output folder and the project's own files
            string folder = Project.Folder;
            string file = Path.Combine(Project.Folder, "Demo.dhp");
            string uploads = Path.Combine(Project.Folder, "elsewhere");
            using (WebServerRun run = new WebServerRun())
            {
                // A folder listing, a file info, a download, a create and an upload, each aimed at
                // the project folder outside Output, all get 404.
                Assert.Equal(404, Client.Request(run.Port, "POST", "/fileinfo/?fileserverpath=null&folderpath=" + Uri.EscapeDataString(folder)).Status);
                Assert.Equal(404, Client.Request(run.Port, "POST", "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(file)).Status);
                Assert.Equal(404, Client.Request(run.Port, "POST", "/download/?fileserverpath=" + Uri.EscapeDataString(file) + "&sendsize=12288").Status);
                Assert.Equal(404, Client.Request(run.Port, "POST", "/createfile/?serverpath=" + Uri.EscapeDataString(uploads) + "&filenames=a.bin:").Status);
                Assert.Equal(404, Client.Request(run.Port, "POST", "/upload/?serverpath=" + Uri.EscapeDataString(uploads)
                    + "&filename=a.bin&filesize=5&sendsize=12288").Status);
                // The refused upload must not have created its folder.
                Assert.False(Directory.Exists(uploads));
                // the served folder itself is listed
                string listed = Encoding.Unicode.GetString(Client.Request(run.Port, "POST", "/fileinfo/?fileserverpath=null&folderpath="
                    + Uri.EscapeDataString(Project.Output)).Body);
                // Each listed name is followed by a colon.
                Assert.Contains("main.htm:", listed);
            }
        }

        [Fact]
        public void ServerLogicAnswersTheInputsOfAKnownStepAndNotFoundForAnUnknownId()
        {
            Dictionary<string, ServerLogicRequest> logics;
            using (FileStream stream = File.OpenRead(Path.Combine(Project.Output, "ServerLogic.data")))
                logics = (Dictionary<string, ServerLogicRequest>)new BinaryFormatter().Deserialize(stream);
            string id = new List<string>(logics.Keys)[0];
            byte[] input = Encoding.UTF8.GetBytes("<Input><InputItem Id=\"Temperature\" Type=\"number\">21.5</InputItem>"
                + "<InputItem Id=\"Pump\" Type=\"boolean\">true</InputItem></Input>");
            using (WebServerRun run = new WebServerRun())
            {
                Response known = Client.Request(run.Port, "POST", "/ServerLogic/?id=" + id, input);
                Assert.Equal(200, known.Status);
                // For this step, only the Temperature item is expected back, carrying the value
                // passed in.
                Assert.Equal("<Output><OutputItem Id=\"Temperature\" Type=\"number\">21.5</OutputItem></Output>", known.Text);
                // An id not among the saved steps gets 404.
                Assert.Equal(404, Client.Request(run.Port, "POST", "/ServerLogic/?id=nothere", input).Status);
            }
        }
    }
}
