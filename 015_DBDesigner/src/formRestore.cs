/*
 * Dialog that restores the current database from one or more backup files listed in a grid. Load
 * shrinks the form, sets the file filter for the current server type and builds the grid's
 * columns; Browse appends picked files, and the OK button runs ExecRestoreDB, which first tries to
 * create a fixed log folder on an MSSQL server and then either builds one batch of RESTORE
 * statements or pipes each file into the mysql client through a shell. The grid keeps its trailing
 * new row, so loops stop at Rows.Count - 1 and a count of 1 means no file is listed yet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DBProvider;
using System.Diagnostics;

namespace DBDesigner
{
    public partial class formRestore : Form
    {
        string _sql;
        string _bkfname;
        string _bkpath;
        /// <summary>
        /// Set from the current database before a restore; it names both the target database and
        /// its new data and log files.
        /// </summary>
        string _dbname;
        /// <summary>
        /// Full designer height, saved before Load collapses the form so the toggle can bring it
        /// back.
        /// </summary>
        int _formheight;
        public formRestore()
        {
            InitializeComponent();
        }

        private void formRestore_Load(object sender, EventArgs e)
        {
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\Doc\\DView使用说明.chm";
            dgvRestoreInfo.CellContentClick += new DataGridViewCellEventHandler(dgvRestoreInfo_CellContentClick);
            picWinSize.Click += new EventHandler(picWinSize_Click);
            // Must be read before the next lines shrink the form, or the expanded size would be
            // lost.
            _formheight = Height;
            // The icon's Name doubles as the expanded/collapsed state that picWinSize_Click reads.
            picWinSize.Name = "小窗口";
            // Cuts the form off just below the picLocation divider (99 + 41 = 140), hiding the
            // advanced options group placed further down.
            this.Height = picLocation.Location.Y + 41;
            if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
            {
                odlgRestoreDLG.Filter = "Backup Files (*.bak)|*.bak";
            }
            else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
            {
                odlgRestoreDLG.Filter = "Backup Files (*.sql)|*.sql";
            }
            // Clears the placeholder file name the designer set.
            odlgRestoreDLG.FileName = null;
            odlgRestoreDLG.InitialDirectory = FileProvider.ProgramPath;


            // Column order matters: index 1 holds the full path read by both restore methods, and
            // index 2 is the delete link checked in the click handler.
            DataGridViewTextBoxColumn txtColumn = new DataGridViewTextBoxColumn();
            txtColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            txtColumn.Name = "源文件名";
            txtColumn.ReadOnly = true;
            dgvRestoreInfo.Columns.Add(txtColumn);
            DataGridViewTextBoxColumn txtColumn2 = new DataGridViewTextBoxColumn();
            txtColumn2.Name = "源文件地址";
            txtColumn2.ReadOnly = true;
            txtColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvRestoreInfo.Columns.Add(txtColumn2);
            DataGridViewLinkColumn btnColumn = new DataGridViewLinkColumn();
            btnColumn.Name = "删除";
            btnColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dgvRestoreInfo.Columns.Add(btnColumn);
            pictureBox1.Visible = false;
            lblpercent.Text = "";
        }

        void picWinSize_Click(object sender, EventArgs e)
        {
            if (picWinSize.Name == "大窗口")
            {
                this.Height = picLocation.Location.Y + 41;
                picWinSize.Name = "小窗口";
            }
            else
            {
                this.Height = _formheight;
                picWinSize.Name = "大窗口";
            }
        }

        void dgvRestoreInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the link column removes a row; clicks on the name or path cells do nothing.
            if (e.ColumnIndex == 2)
            {
                dgvRestoreInfo.Rows.RemoveAt(e.RowIndex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
            {
                // MSSQL backups are picked through a separate selection form rather than the local
                // file dialog.
                formSelectFile fselect = new formSelectFile();
                if (fselect.ShowDialog() == DialogResult.OK)
                {
                    // The path box shows the latest pick even when the grid rejects it below.
                    txtRestoreRoute.Text = fselect.selectedfile;
                    if (chkDiff.Checked)
                    {
                        dgvRestoreInfo.Rows.Add(new object[] { fselect.filename, fselect.selectedfile, "删除" });
                    }
                    else
                    {
                        // A full restore accepts a single file: a count of 1 means only the empty
                        // new row is present.
                        if (dgvRestoreInfo.Rows.Count == 1)
                        {
                            dgvRestoreInfo.Rows.Add(new object[] { fselect.filename, fselect.selectedfile, "删除" });
                        }
                        else
                            MessageBox.Show("还原完全备份只能选择一个文件！");
                    }
                    
                }
            }
            else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
            {
                if (odlgRestoreDLG.ShowDialog() == DialogResult.OK)
                {
                    txtRestoreRoute.Text = odlgRestoreDLG.FileName;
                    if (chkDiff.Checked)
                    {
                        dgvRestoreInfo.Rows.Add(new object[] { odlgRestoreDLG.SafeFileName, odlgRestoreDLG.FileName, "删除" });
                    }
                    else
                    {
                        if (dgvRestoreInfo.Rows.Count == 1)
                        {
                            dgvRestoreInfo.Rows.Add(new object[] { odlgRestoreDLG.SafeFileName, odlgRestoreDLG.FileName, "删除" });
                        }
                        else
                            MessageBox.Show("还原完全备份只能选择一个文件！");
                    }
                    
                }
            }
        }

        private void btnRestoreOK_Click(object sender, EventArgs e)
        {
            // Disabled so a second click cannot start another restore; the form closes afterwards
            // either way.
            btnRestoreOK.Enabled = false;
            _dbname = __Global.CurrentDataBase.Name;

            try
            {
                ExecRestoreDB();
            }
            catch
            {
                MessageBox.Show("还原数据库失败");
            }
            Close();
            
        }

        private void ExecRestoreDB()
        {
            _dbname = __Global.CurrentDataBase.Name;
            if (_bkpath == "")
            {
                _bkpath = Path.Combine(Application.StartupPath, "data");
                if (!Directory.Exists(_bkpath))
                {
                    throw new Exception();
                }
            }

            #region 检查数据库服务器上c:\\dbdesigner\\LOG路径是否存在
            // Best effort: any error here is swallowed and the restore still runs.
            try
            {
                DBSQL data = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                data.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
                string currentPath= "C:\\DBDesigner\\LOG\\";
                string checkfile = "";
                switch (__Global.CurrentSource.ServiceType)
                {
                    case ServiceType.MSSQL:
                        // xp_cmdshell can only be switched on after 'show advanced options', so
                        // the batch enables both, runs mkdir when xp_fileexist reports 0, then
                        // turns them off again in reverse order.
                        checkfile = "EXEC sp_configure 'show advanced options', 1\r\nRECONFIGURE WITH OVERRIDE\r\nEXEC sp_configure 'xp_cmdshell', 1\r\nRECONFIGURE WITH OVERRIDE\r\n\r\ndeclare   @path   nvarchar(1000),   \r\n              @result int \r\n  set   @path='"+currentPath+"'--要判断的文件夹   \r\n  exec master..xp_fileexist @path,@result output\r\n  if (@result=0)      \r\n  exec xp_cmdshell 'mkdir "+currentPath+"'\r\nEXEC sp_configure 'xp_cmdshell', 0\r\nRECONFIGURE WITH OVERRIDE\r\nEXEC sp_configure 'show advanced options', 0\r\nRECONFIGURE WITH OVERRIDE";
                        break;

                    case ServiceType.MySQL:
                        break;
                }
                data.OperateBySQL(checkfile);
            }
            catch
            {

            }
            #endregion




            #region 原方法
            // Restore errors are caught and reported here, so they never reach the catch in
            // btnRestoreOK_Click.
            try
            {
                if (__Global.CurrentSource.ServiceType == ServiceType.MSSQL)
                {
                    RestoreMSSQL();
                }
                else if (__Global.CurrentSource.ServiceType == ServiceType.MySQL)
                {
                    RestoreMySQL();
                }
                MessageBox.Show("完成");
            }
            catch (Exception e)
            {
                MessageBox.Show("数据库还原失败");
            }
            #endregion
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a T-SQL string literal; null becomes an
        /// empty string.
        /// </summary>
        private static string EscapeLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Doubles closing brackets for use inside [ ]; null becomes empty.
        /// </summary>
        private static string EscapeName(string name)
        {
            return name == null ? "" : name.Replace("]", "]]");
        }

        /// <summary>
        /// Wraps a value in double quotes for the shell line, dropping any embedded quotes rather
        /// than escaping them, e.g. ab"c becomes "abc".
        /// </summary>
        private static string QuoteArg(string value)
        {
            return "\"" + (value ?? "").Replace("\"", "") + "\"";
        }

        private void RestoreMSSQL()
        {
            _sql = "";
            DBSQL data = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
            data.UseDynamicConnection(__Global.CurrentDataBase.Name, __Global.CurrentSource.Connection, __Global.CurrentDataBase.Name);
            // Builds one batch for all files and runs it once at the end. With three files the
            // grid has four rows: i = 0 opens with USE MASTER and REPLACE, i = 1 passes the middle
            // test (1 < 2) and adds NORECOVERY, and i = 2 ends with RECOVERY. With a single file
            // only the first branch runs, adding NORECOVERY only when the differential box is
            // checked.
            for (int i = 0; i < dgvRestoreInfo.Rows.Count-1; i++)
            {
                DataSet ds = new DataSet();
                string sql = "";
                string bkfile = EscapeLiteral(dgvRestoreInfo.Rows[i].Cells[1].Value);
                string dbname = EscapeName(_dbname);
                string dbfile = EscapeLiteral(_dbname);
                sql = "RESTORE   FILELISTONLY \r\nfrom   disk= '" + bkfile + "'";
                // FILELISTONLY lists the logical files inside the backup; rows 0 and 1 are taken
                // as the data and log files, so a backup needs at least two.
                ds = data.GetDataSetBySQL(sql);
                string log1 = EscapeLiteral((string)ds.Tables[0].Rows[0]["LogicalName"]);
                string log2 = EscapeLiteral((string)ds.Tables[0].Rows[1]["LogicalName"]);
                string phy = (string)ds.Tables[0].Rows[0]["PhysicalName"];
                string physicalPath = phy.Substring(0, phy.LastIndexOf(@"\") + 1);
                // Data and log files are moved into the folder ExecRestoreDB tries to create, as
                // <name>.mdf and <name>_log.ldf.
                physicalPath = "C:\\DBDesigner\\LOG\\";
                if (i == 0)
                {
                    _sql += " \r\nUSE MASTER\r\nRESTORE DATABASE [" + dbname + "] FROM DISK= '" + bkfile + " '\r\nWITH MOVE '" + log1 + "' to '" + physicalPath + dbfile +".mdf',\r\nMOVE '" + log2 + "' to '" + physicalPath + dbfile + "_log.ldf',                       \r\nREPLACE";
                    if (chkDiff.Checked)
                    {
                        _sql += ",\r\nNORECOVERY";
                    }
                }
                else if (i < dgvRestoreInfo.Rows.Count - 2)
                {
                    _sql += " \r\nRESTORE DATABASE [" + dbname + "] FROM DISK= '" + bkfile + " '\r\nWITH MOVE '" + log1 + "' to '" + physicalPath + dbfile + ".mdf',\r\nMOVE '" + log2 + "' to '" + physicalPath + dbfile + "_log.ldf',                       \r\nREPLACE,\r\nNORECOVERY";
                }
                else
                {
                    _sql += " \r\nRESTORE DATABASE [" + dbname + "] FROM DISK= '" + bkfile + " '\r\nWITH MOVE '" + log1 + "' to '" + physicalPath + dbfile + ".mdf',\r\nMOVE '" + log2 + "' to '" + physicalPath + dbfile + "_log.ldf',                       \r\nREPLACE,\r\nRECOVERY";
                }
            }
            data.OperateBySQL(_sql);
        }

        /// <summary>
        /// Starts one shell and feeds it one mysql import per listed file; || exit 1 ends the shell
        /// at the first failing import so later files are skipped, and the final exit 0 runs only
        /// when all succeeded. A non-zero exit code is raised as an exception carrying the captured
        /// output, which ExecRestoreDB reports.
        /// </summary>
        private void RestoreMySQL()
        {
            Process p = new Process();
            // The same line goes to /bin/sh where there is no cmd.exe.
            p.StartInfo.FileName = Environment.OSVersion.Platform == PlatformID.Win32NT ? "cmd.exe" : "/bin/sh";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            // Holds only the latest command line; each loop pass overwrites it.
            _sql = "";
            for (int i = 0; i < dgvRestoreInfo.Rows.Count - 1; i++)
            {
                // 2>&1 folds the client's errors into standard output, which the exception message
                // collects.
                _sql = "mysql -h" + QuoteArg(__Global.CurrentSource.Name) + " -u" + QuoteArg(__Global.CurrentSource.UserID) + " -p" + QuoteArg(__Global.CurrentSource.Password) + " " + QuoteArg(_dbname) + " < " + QuoteArg(Convert.ToString(dgvRestoreInfo.Rows[i].Cells[1].Value)) + " 2>&1 || exit 1";
                p.StandardInput.WriteLine(_sql);
            }
            p.StandardInput.WriteLine("exit 0");
            string strRst = p.StandardOutput.ReadToEnd();
            string strErr = p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0)
            {
                throw new Exception(strRst + strErr);
            }
        }
    }
}
