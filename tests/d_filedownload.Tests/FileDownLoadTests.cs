using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using d_filedownload;
using d_fileupload;
using Xunit;

public class FileDownLoadTests : IDisposable
{
    readonly FileSite site = new FileSite();

    public void Dispose()
    {
        site.Dispose();
    }

    FileDownLoad Downloader()
    {
        FileDownLoad download = site.Hosted(new FileDownLoad());
        download.SetServer("127.0.0.1");
        download.SetPort(site.WebPort.ToString());
        download.SetFilePort(site.FilePort.ToString());
        return download;
    }

    [Fact]
    public void UploadedFilesComeBackByteForByte()
    {
        // more than 24 chunks of 12288 bytes, and a name in Chinese
        string[] names = { "big.bin", "说明.txt" };
        string big = site.LocalFile(names[0], 300001), small = site.LocalFile(names[1], 10);
        FileUpload upload = site.Hosted(new FileUpload());
        upload.SetServer("127.0.0.1");
        upload.SetPort(site.WebPort.ToString());
        upload.SetFilePort(site.FilePort.ToString());
        upload.SetUploadPath(site.Server);
        upload.AddUploadFile(big);
        upload.AddUploadFile(small);
        bool uploaded = false;
        upload.FileUploadOK += delegate { uploaded = true; };
        upload.UpLoad();
        FileSite.Until(() => uploaded);
        // the server writes the last chunk as it answers it
        foreach (string name in names)
            FileSite.Until(() => File.Exists(Path.Combine(site.Server, name)) && new FileInfo(Path.Combine(site.Server, name)).Length == new FileInfo(Path.Combine(site.Local, name)).Length);

        FileDownLoad download = Downloader();
        download.AddDownloadPath(site.Server);
        download.DisPlayFileInfo();
        int done = 0;
        download.FileDownLoadOK += delegate { done++; };
        for (int i = 0; i < names.Length; i++)
        {
            download.AutoDownload(download.GetFileIndex(names[i]), site.Back + Path.DirectorySeparatorChar);
            FileSite.Until(() => done == i + 1);
        }
        foreach (string name in names)
            Assert.Equal(File.ReadAllBytes(Path.Combine(site.Local, name)), File.ReadAllBytes(Path.Combine(site.Back, name)));
        Assert.Empty(site.Messages);
    }

    [Fact]
    public void AFileNotOnTheServerIsReportedMissing()
    {
        FileDownLoad download = Downloader();
        download.AddDownloadFile(Path.Combine(site.Server, "nothere.txt"));
        download.DisPlayFileInfo();
        Assert.Equal(0, download.GetFileIndex("nothere.txt"));
        site.Answer(DialogResult.OK);
        download.AutoDownload(0, site.Back + Path.DirectorySeparatorChar);
        Assert.Equal(new[] { "文件不存在" }, site.Messages);
        Assert.Empty(Directory.GetFiles(site.Back));
    }

    [Fact]
    public void AFailedDownloadLeavesTheControlReadyForTheNext()
    {
        byte[] bytes = { 1, 2, 3 };
        File.WriteAllBytes(Path.Combine(site.Server, "a.txt"), bytes);
        FileDownLoad download = Downloader();
        download.AddDownloadPath(site.Server);
        download.DisPlayFileInfo();
        int done = 0;
        download.FileDownLoadOK += delegate { done++; };
        site.Answer(DialogResult.OK);
        // first the file port, then the web port refuses the connection
        TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        string port = ((IPEndPoint)closed.LocalEndpoint).Port.ToString();
        closed.Stop();
        download.SetFilePort(port);
        download.AutoDownload(0, site.Back + Path.DirectorySeparatorChar);
        FileSite.Until(() => done == 1 && site.Messages.Count == 1);
        Assert.NotEqual("当前存在已打开的相关文件，请关闭后再进行下载！", site.Messages[0]);
        download.SetFilePort(site.FilePort.ToString());
        download.SetPort(port);
        download.AutoDownload(0, site.Back + Path.DirectorySeparatorChar);
        Assert.Equal(2, site.Messages.Count);
        download.SetPort(site.WebPort.ToString());
        download.AutoDownload(0, site.Back + Path.DirectorySeparatorChar);
        FileSite.Until(() => done == 2);
        Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(site.Back, "a.txt")));
    }

    [Fact]
    public void NamesWithQueryCharactersAreListedAndDownloaded()
    {
        string name = "a&b=c#d+e.txt";
        byte[] bytes = { 4, 5, 6 };
        File.WriteAllBytes(Path.Combine(site.Server, name), bytes);
        FileDownLoad download = Downloader();
        download.AddDownloadPath(site.Server);
        download.DisPlayFileInfo();
        bool done = false;
        download.FileDownLoadOK += delegate { done = true; };
        site.Answer(DialogResult.OK);
        download.AutoDownload(download.GetFileIndex(name), site.Back + Path.DirectorySeparatorChar);
        FileSite.Until(() => done);
        Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(site.Back, name)));
        Assert.Empty(site.Messages);
    }
}
