using System;
using System.IO;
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
}
