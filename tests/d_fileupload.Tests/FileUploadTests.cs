using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using d_fileupload;
using Xunit;

public class FileUploadTests : IDisposable
{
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
        DataTable table = (DataTable)typeof(FileUpload).GetField("_dt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(upload);
        return table.Rows[index]["备注"].ToString();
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
        Assert.Equal("文件已存在", Remark(upload, 0));
        Assert.Equal("kept", File.ReadAllText(Path.Combine(site.Server, "a.bin")));
    }
}
