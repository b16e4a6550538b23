using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ShapeRuntime;
using Xunit;

namespace WebServer.Tests
{
    /// <summary>The user tables on MariaDB and the SQL proxy /DBOperation/ (the project's provider is MySqlConnector,
    /// registered in the config).</summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Raw deflate in either direction. The compressing DeflateStream must be disposed before
        /// ToArray so its last block reaches output; ToArray still works on the closed
        /// MemoryStream.
        /// </summary>
        private static byte[] Deflate(byte[] data, CompressionMode mode)
        {
            MemoryStream output = new MemoryStream();
            if (mode == CompressionMode.Compress)
                using (DeflateStream deflate = new DeflateStream(output, mode))
                    deflate.Write(data, 0, data.Length);
            else
                using (DeflateStream deflate = new DeflateStream(new MemoryStream(data), mode))
                    deflate.CopyTo(output);
            return output.ToArray();
        }

        [Fact]
        public void DBOperationRunsTheSqlInEachCodecAndAnswersErrors()
        {
            // Fails with the reason here when Project could not make the database, instead of
            // failing later on a connection error.
            Assert.Null(Project.DatabaseError);
            using (WebServerRun run = new WebServerRun())
            {
                // The SQL text is sent as UTF-16, and its reply comes back encoded with the same
                // codec as the request.
                byte[] sql = Encoding.Unicode.GetBytes("SELECT Name FROM dvuSafeRegion WHERE ID = 1");
                Func<string, byte[], byte[]> post = (query, body) => Client.Request(run.Port, "POST", "/DBOperation/?type=select" + query, body).Body;

                // zip goes through Operation's CompressStream/UncompressStream, deflate through
                // the raw helper above, and none is sent as is.
                DataSet zip = (DataSet)Client.Deserialize(Operation.UncompressStream(post("&compress=zip", Operation.CompressStream(sql))));
                Assert.Equal("车间", zip.Tables[0].Rows[0][0]);
                DataSet deflate = (DataSet)Client.Deserialize(Deflate(post("&compress=deflate", Deflate(sql, CompressionMode.Compress)), CompressionMode.Decompress));
                Assert.Equal("车间", deflate.Tables[0].Rows[0][0]);
                DataSet none = (DataSet)Client.Deserialize(post("&compress=none", sql));
                Assert.Equal("车间", none.Tables[0].Rows[0][0]);

                // A failing statement still answers with a body: a serialized Exception whose
                // message names the table.
                object error = Client.Deserialize(post("&compress=none", Encoding.Unicode.GetBytes("SELECT * FROM nothere")));
                Assert.Contains("nothere", Assert.IsAssignableFrom<Exception>(error).Message);
            }
        }

        [Fact]
        public void TheUserMenuAddsAndDeletesAUser()
        {
            Assert.Null(Project.DatabaseError);
            using (WebServerRun run = new WebServerRun(form =>
            {
                if (!(form is UserInformation))
                    return false;
                // The user-name box is the one TextBox without a password char; the password box
                // masks with '*'.
                Ui.Find<TextBox>(form, c => c.PasswordChar == '\0').Text = "operator1";
                Ui.Find<TextBox>(form, c => c.PasswordChar == '*').Text = "pw1";
                // Item 0 is the only safe region, the one with Id 1 added in Project.
                Ui.Find<CheckedListBox>(form, c => true).SetItemChecked(0, true);
                Ui.Find<Button>(form, c => c.Text == "确定").PerformClick();
                return true;
            }))
            {
                // Controls belong to the UI thread, so every read and click goes through Ui.Run.
                UserCfgForm users = Ui.Run(() =>
                {
                    run.Form.Show();
                    ((ToolStripMenuItem)run.Form.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
                    return Application.OpenForms.OfType<UserCfgForm>().Single();
                });
                try
                {
                    ListView list = Ui.Run(() => Ui.Find<ListView>(users, c => true));
                    Ui.Run(() => Ui.Find<Button>(users, c => c.Text == "新增用户").PerformClick());
                    ListViewItem added = Ui.Run(() => list.Items.Cast<ListViewItem>().Single(item => item.SubItems[1].Text == "operator1"));
                    Assert.Equal("pw1", Project.Query("SELECT Password FROM dvuUser WHERE Name = @p0", "operator1"));
                    // The first column of a user's row holds its ID in dvuUser.
                    Assert.Equal(1L, Convert.ToInt64(Project.Query("SELECT SafeRegionID FROM dvuUserSafeRegionRelation WHERE UserID = @p0", long.Parse(added.Text))));

                    Ui.Run(() =>
                    {
                        added.Selected = true;
                        Ui.Find<Button>(users, c => c.Text == "删除用户").PerformClick();
                    });
                    Assert.Empty(Ui.Run(() => list.Items.Cast<ListViewItem>().Where(item => item.SubItems[1].Text == "operator1").ToArray()));
                    Assert.Equal(0L, Convert.ToInt64(Project.Query("SELECT COUNT(*) FROM dvuUser WHERE Name = @p0", "operator1")));
                }
                finally
                {
                    // Disposed even when an assertion fails, so the next test does not find this
                    // UserCfgForm still open.
                    Ui.Run(() => users.Dispose());
                }
            }
        }
    }
}
