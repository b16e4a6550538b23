/*
 * Backs up the current database named in __Global, choosing the method from the source's service
 * type. SQL Server runs BACKUP DATABASE to a .bak path that the database server itself writes.
 * MySQL runs the mysqldump tool to write a .sql file. Load proposes the program folder plus the
 * database name as the target. Any failure is shown in a message box, and the form closes either
 * way.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 数据库备份：SQL Server 以 BACKUP DATABASE 备份到服务器上的 .bak 文件，MySQL 以 mysqldump 备份到 .sql 文件
    /// </summary>
    public class formBackup : Form
    {
        private Label label4;
        private TextBox txtBackupRoute;
        private Button btnBrowse;
        private Button btnBackupOK;
        private Button btnCancel;
        private SaveFileDialog sdlgBackupDLG;
        private string _dbname;

        public formBackup()
        {
            InitializeComponent();
        }

        private void formBackup_Load(object sender, EventArgs e)
        {
            _dbname = __Global.CurrentDataBase.Name;
            // The extension follows the method: .sql for mysqldump, .bak for a SQL Server backup.
            string ext = __Global.CurrentSource.ServiceType == ServiceType.MySQL ? ".sql" : ".bak";
            sdlgBackupDLG.Filter = "Backup Files (*" + ext + ")|*" + ext;
            sdlgBackupDLG.InitialDirectory = FileProvider.ProgramPath;
            sdlgBackupDLG.FileName = _dbname + ext;
            // For a database named Shop on SQL Server this proposes ProgramPath + "Shop.bak".
            txtBackupRoute.Text = FileProvider.ProgramPath + _dbname + ext;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (sdlgBackupDLG.ShowDialog() == DialogResult.OK)
                txtBackupRoute.Text = sdlgBackupDLG.FileName;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBackupOK_Click(object sender, EventArgs e)
        {
            // Disabling the button stops a second click from starting another backup while this
            // one runs.
            btnBackupOK.Enabled = false;
            try
            {
                if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                    BackupMySQL();
                else
                    BackupMSSQL();
                MessageBox.Show("完成");
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据库备份失败 " + ex.Message);
            }
            // Close runs after both success and failure, so each attempt ends the dialog.
            Close();
        }

        //备份到服务器上的文件
        private void BackupMSSQL()
        {
            DBSQL data = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            data.UseDynamicConnection(_dbname, __Global.CurrentSource.Connection, _dbname);
            // Doubling "]" keeps the name inside its brackets, so "a]b" becomes "[a]]b]"; the path
            // goes in as parameter @p0.
            data.OperateBySQL("BACKUP DATABASE [" + _dbname.Replace("]", "]]") + "] TO DISK = @p0", txtBackupRoute.Text);
        }

        //mysqldump 导出结构与数据
        private void BackupMySQL()
        {
            Process p = new Process();
            p.StartInfo.FileName = "mysqldump";
            // Each value is wrapped in quotes by QuoteArg, so host, user, password, file path and
            // database name may contain spaces.
            p.StartInfo.Arguments = "-h" + QuoteArg(__Global.CurrentSource.Name) + " -u" + QuoteArg(__Global.CurrentSource.UserID)
                + " -p" + QuoteArg(__Global.CurrentSource.Password) + " " + QuoteArg("--result-file=" + txtBackupRoute.Text) + " " + QuoteArg(_dbname);
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            // Reading stderr to the end before WaitForExit stops mysqldump from blocking on a full
            // pipe; the collected text becomes the exception message when the exit code is
            // nonzero.
            string error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0)
                throw new Exception(error);
        }

        private static string QuoteArg(string value)
        {
            // Null becomes "", and embedded double quotes are dropped, so ab"c becomes "abc".
            return "\"" + (value ?? "").Replace("\"", "") + "\"";
        }

        private void InitializeComponent()
        {
            this.label4 = new Label();
            this.txtBackupRoute = new TextBox();
            this.btnBrowse = new Button();
            this.btnBackupOK = new Button();
            this.btnCancel = new Button();
            this.sdlgBackupDLG = new SaveFileDialog();
            this.SuspendLayout();
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 25);
            this.label4.Name = "label4";
            this.label4.Text = "文件路径：";
            this.txtBackupRoute.Location = new Point(75, 21);
            this.txtBackupRoute.Name = "txtBackupRoute";
            this.txtBackupRoute.Size = new Size(220, 21);
            this.btnBrowse.Location = new Point(295, 20);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(26, 23);
            this.btnBrowse.Text = "…";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnBackupOK.Location = new Point(165, 59);
            this.btnBackupOK.Name = "btnBackupOK";
            this.btnBackupOK.Size = new Size(75, 23);
            this.btnBackupOK.Text = "确定";
            this.btnBackupOK.Click += new EventHandler(this.btnBackupOK_Click);
            this.btnCancel.Location = new Point(246, 59);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.sdlgBackupDLG.CheckFileExists = false;
            this.ClientSize = new Size(336, 96);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtBackupRoute);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnBackupOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "formBackup";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据库备份";
            this.Load += new EventHandler(this.formBackup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
