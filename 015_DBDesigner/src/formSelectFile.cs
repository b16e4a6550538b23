/*
 * Takes a backup file's full path on the server. On OK it stores the path and its file-name part
 * in public fields for the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DBDesigner
{
    /// <summary>
    /// 选择数据库服务器上的备份文件：输入它在服务器上的完整路径
    /// </summary>
    public class formSelectFile : Form
    {
        //服务器上的完整路径与文件名
        public string selectedfile;
        public string filename;

        private Label label1;
        private TextBox txtFile;
        private Button btnOK;
        private Button btnCancel;

        public formSelectFile()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            selectedfile = txtFile.Text.Trim();
            // LastIndexOfAny gives -1 when there is no separator, so adding 1 yields 0 and the
            // whole text becomes the name. "C:\\LOG\\a.bak" gives "a.bak", and a path ending in a
            // separator gives "".
            filename = selectedfile.Substring(selectedfile.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtFile = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "备份文件：";
            this.txtFile.Location = new Point(80, 14);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new Size(260, 21);
            this.txtFile.Text = "C:\\DBDesigner\\LOG\\";
            this.btnOK.Location = new Point(184, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(265, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(354, 88);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formSelectFile";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择备份文件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
