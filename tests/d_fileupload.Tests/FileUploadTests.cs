/*
 * Tests drive a FileUpload control against a FileSite fixture, which supplies local files, a
 * server folder, loopback ports, recorded messages and preset dialog answers. Uploader points each
 * control at the fixture, and the tests then add, remove or upload files. Uploads finish
 * asynchronously, so the tests poll with FileSite.Until before asserting. Remark reads the
 * control's private table by reflection to check per-row status text.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using d_fileupload;
using Xunit;

public class FileUploadTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new test-class instance for each test, so every test gets its own site, and
    /// Dispose releases it afterwards.
    /// </summary>
    readonly FileSite site = new FileSite();

    public void Dispose()
    {
        site.Dispose();
    }

    FileUpload Uploader()
    {
        FileUpload upload = site.Hosted(new FileUpload());
        upload.SetServer("127.0.0.1");
        upload.SetPort(site.WebPort.ToString());
        upload.SetFilePort(site.FilePort.ToString());
        upload.SetUploadPath(site.Server);
        return upload;
    }

    static string Remark(FileUpload upload, int index)
    {
        // GetField returns null if the private field _dt is renamed, and this line then throws.
        DataTable table = (DataTable)typeof(FileUpload).GetField("_dt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(upload);
        return table.Rows[index]["备注"].ToString();
    }

    static Button Button(FileUpload upload, string text)
    {
        // Single throws unless exactly one button carries this text, so the label must be unique
        // on the control.
        return upload.Controls.OfType<Button>().Single(button => button.Text == text);
    }

    [Fact]
    public void ANameWithQueryCharactersArrivesWholeAndIsFoundOnTheServerNextTime()
    {
        FileUpload upload = Uploader();
        // The name holds & and +, which have meaning in a URL query string; the test checks that
        // the file arrives under exactly this name with identical bytes.
        string local = site.LocalFile("R&D+1.bin", 30000);
        upload.AddUploadFile(local);
        bool uploaded = false;
        upload.FileUploadOK += delegate { uploaded = true; };
        upload.UpLoad();
        FileSite.Until(() => uploaded);
        string arrived = Path.Combine(site.Server, "R&D+1.bin");
        // Polls for both existence and the full 30000 bytes, so the byte comparison never reads a
        // partly written file.
        FileSite.Until(() => File.Exists(arrived) && new FileInfo(arrived).Length == 30000);
        Assert.Equal(File.ReadAllBytes(local), File.ReadAllBytes(arrived));

        // The same file is sent again; with No preset, the overwrite question must be the only
        // message, proving the server's name check found the file.
        site.Answer(DialogResult.No);
        upload.UpLoad();
        Assert.Equal("文件R&D+1.bin:在服务器已存在是否覆盖?", site.Messages.Single());
    }

    [Fact]
    public void AServerThatGivesNoKeyEndsTheUploadWithAMessage()
    {
        // a web server that answers every request with "OK": the name check passes, the key is no number
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        HttpListener server = new HttpListener();
        server.Prefixes.Add("http://127.0.0.1:" + port + "/");
        server.Start();
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = server.GetContext();
                    context.Request.InputStream.CopyTo(Stream.Null);
                    // Encoding.Unicode writes "OK" as UTF-16 little-endian bytes.
                    byte[] ok = Encoding.Unicode.GetBytes("OK");
                    context.Response.OutputStream.Write(ok, 0, ok.Length);
                    context.Response.Close();
                }
            }
            catch (Exception)
            {
            }
        }) { IsBackground = true }.Start();
        // Once the listener is closed, GetContext throws and the catch ends the background loop.
        try
        {
            FileUpload upload = Uploader();
            upload.SetPort(port.ToString());
            upload.AddUploadFile(site.LocalFile("a.bin", 5000));
            bool uploaded = false;
            upload.FileUploadOK += delegate { uploaded = true; };
            site.Answer(DialogResult.OK);
            upload.UpLoad();
            // A re-enabled Add button marks the end of the failed upload.
            FileSite.Until(() => Button(upload, "添加").Enabled);
            Assert.Single(site.Messages);
            Assert.False(uploaded);
            Assert.False(Button(upload, "取消").Enabled);
        }
        finally
        {
            server.Close();
        }
    }

    [Fact]
    public void AShadowFileCanBeRemovedByTheButtonAndByName()
    {
        FileUpload upload = Uploader();
        string shadow = Path.Combine(site.Server, "old.bin");
        // One shadow entry uses a full server path and one a bare name; removing by the full path
        // leaves older.bin at index 0.
        upload.AddShadowFile(shadow, "old.bin");
        upload.AddShadowFile("older.bin", "older.bin");

        upload.RemoveUploadFile(shadow);
        Assert.Equal("older.bin", upload.GetIndexName(0));
        DataGridView grid = upload.Controls.OfType<DataGridView>().Single();
        grid.Rows[0].Selected = true;
        Button(upload, "删除").PerformClick();
        Assert.Equal(0, upload.Count());
    }

    [Fact]
    public void AFileOverTheSizeLimitIsRefusedAndRemovingAFileGivesItsRoomBack()
    {
        FileUpload upload = Uploader();
        upload.SetLimitSize(1000);
        string a = site.LocalFile("a.bin", 600), b = site.LocalFile("b.bin", 400);
        site.Answer(DialogResult.OK);
        upload.AddUploadFile(a);
        // 600 + 400 is not below the limit
        upload.AddUploadFile(b);
        Assert.Equal(new[] { "文件大小超过设定最大值或文件大小不能为0KB" }, site.Messages);
        Assert.Equal(1, upload.Count());

        // Removing a frees its 600 bytes, so b alone (400, below 1000) now fits, and no second
        // message appears.
        upload.RemoveUploadFile(a);
        Assert.Equal(0, upload.Count());
        upload.AddUploadFile(b);
        Assert.Equal("b.bin", upload.GetIndexName(0));
        Assert.Single(site.Messages);
    }

    [Fact]
    public void AFileAlreadyOnTheServerStaysWhenTheUserWillNotOverwrite()
    {
        File.WriteAllText(Path.Combine(site.Server, "a.bin"), "kept");
        FileUpload upload = Uploader();
        upload.AddUploadFile(site.LocalFile("a.bin", 5000));
        site.Answer(DialogResult.No);
        upload.UpLoad();
        Assert.Equal("文件a.bin:在服务器已存在是否覆盖?", site.Messages.Single());
        // The row's remark records the refusal, and the server copy keeps its earlier text.
        Assert.Equal("文件已存在", Remark(upload, 0));
        Assert.Equal("kept", File.ReadAllText(Path.Combine(site.Server, "a.bin")));
    }
}
