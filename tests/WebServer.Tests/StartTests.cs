using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WebServer.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWarnsOfDemoModeRefusesRegistrationAndServesTheProjectPage()
        {
            // Dialogs is shared by all tests, so only the entries added after this count belong to
            // this run.
            int dialogs = Ui.Dialogs.Count;
            using (WebServerRun run = new WebServerRun(form =>
            {
                if (form.Text != "警告")
                    return false;
                // Yes to the demo warning lets the start go on. The registration dialog that
                // follows gets the default Cancel.
                form.DialogResult = DialogResult.Yes;
                return true;
            }))
            {
                Assert.True(run.Form.OK);
                string[] seen = Ui.Dialogs.GetRange(dialogs, Ui.Dialogs.Count - dialogs).ToArray();
                Assert.StartsWith("MessageBoxForm: 警告: 产品未注册.系统将启动演示模式,1小时后自动退出.", seen[0]);
                Assert.StartsWith("RegisterForm: 注册", seen[1]);

                Response page = Client.Request(run.Port, "GET", "/");
                Assert.Equal(200, page.Status);
                Assert.Equal(File.ReadAllBytes(Path.Combine(Project.Output, "Demo.html")), page.Body);

                // /hmiclient.dll is served from hmiclientweb.dll in Output.
                File.WriteAllText(Path.Combine(Project.Output, "hmiclientweb.dll"), "client");
                Assert.Equal("client", Client.Request(run.Port, "GET", "/hmiclient.dll").Text);
                Assert.Equal(404, Client.Request(run.Port, "GET", "/nothere.htm").Status);
            }
        }

        [Fact]
        public void AConfigWhoseRefreshTimeIsNoNumberStartsWithTheDefault()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");
            // A non-numeric RefreshIOTime must fall back to 50. The file is deleted in finally so
            // other tests start without a Config.xml.
            File.WriteAllText(config, "<RefreshIOTime>fast</RefreshIOTime>");
            try
            {
                using (WebServerRun run = new WebServerRun())
                    Assert.Equal(50, run.Form.AxGALVITORClient1.RefreshTime);
            }
            finally
            {
                File.Delete(config);
            }
        }

        [Fact]
        public void ABusyPortAsksForAnotherAndServesThere()
        {
            // Kept listening for the whole test. other is taken after it, so the two ports differ.
            TcpListener busy = new TcpListener(IPAddress.Any, WebServerRun.FreePort());
            busy.Start();
            int other = WebServerRun.FreePort();
            try
            {
                using (WebServerRun run = new WebServerRun(((IPEndPoint)busy.LocalEndpoint).Port, form =>
                {
                    // The message names the busy port; Yes to it leads to InputPortForm, where the
                    // other port is entered.
                    if (Ui.MessageText(form) == ((IPEndPoint)busy.LocalEndpoint).Port + "端口被占用,是否更改发布端口?")
                        form.DialogResult = DialogResult.Yes;
                    else if (form is InputPortForm)
                    {
                        Ui.Find<NumericUpDown>(form, c => true).Value = other;
                        Ui.Find<Button>(form, c => c.Text == "确定").PerformClick();
                    }
                    else
                        return false;
                    return true;
                }))
                {
                    Assert.True(run.Form.OK);
                    Assert.Equal(200, Client.Request(other, "GET", "/").Status);
                }
            }
            finally
            {
                busy.Stop();
            }
        }

        [Fact]
        public void TheStartStopButtonFreesAndRetakesThePort()
        {
            using (WebServerRun run = new WebServerRun())
            {
                // The button reads 停止 while the server is serving.
                Button button = Ui.Run(() => { run.Form.Show(); return Ui.Find<Button>(run.Form, c => c.Text == "停止"); });
                Ui.Run(() => button.PerformClick());
                Assert.Equal("开始", button.Text);
                // Once stopped, connecting to the port is refused.
                Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", run.Port));

                Ui.Run(() => button.PerformClick());
                Assert.Equal("停止", button.Text);
                Assert.Equal(200, Client.Request(run.Port, "GET", "/").Status);
            }
        }

        [Fact]
        public void AWrongExitPasswordKeepsTheProgramOpen()
        {
            string password = "wrong";
            using (WebServerRun run = new WebServerRun(form =>
            {
                if (form.Text == "退出确定")
                    form.DialogResult = DialogResult.Yes;
                else if (form is ExitPasswordForm)
                {
                    Ui.Find<TextBox>(form, c => true).Text = password;
                    Ui.Find<Button>(form, c => c.Text == "确定").PerformClick();
                }
                else
                    return false;
                return true;
            }))
            {
                // The first Close is answered with the wrong password and must leave the form
                // open. The handler reads password when the dialog appears, so the change below
                // applies to the second Close.
                Ui.Run(() => run.Form.Close());
                Assert.False(run.Form.IsDisposed);

                password = Project.ExitPassword;
                Ui.Run(() => run.Form.Close());
                Assert.True(run.Form.IsDisposed);
            }
        }
    }
}
