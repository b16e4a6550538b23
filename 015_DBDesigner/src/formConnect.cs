/*
 * Collects a server type, address and credentials, tests the connection on a BackgroundWorker,
 * lists that server's databases, and passes the chosen source to the rest of the program through
 * shared state in __Global. Each test first replaces __Global.CurrentSource with a new DMSource
 * built from the fields. DoWork sets _isconnected, and the completion handler, back on the UI
 * thread, fills the database list through RefreshDataBase; picking an item then writes
 * CurrentSource.Database. Entering or creating a database saves the source into the DMSource table
 * of __Global.DSConfig, writes it to System.config, and calls InitializeData on the
 * IDBDUserControl passed in. When __Global.isConfig is set, Load runs this whole path from
 * __Global.DBconnstr with no user input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DBProvider;

namespace DBDesigner
{
    public class formConnect : Form
    {
        private Button btnEnterDB;
        private Button btnCancel;
        private Label label3;
        private ComboBox cbbSelectDB;
        private ImageList imageList1;
        private ComboBox cbbDBSource;
        private Label label4;
        private ComboBox cbbDBType;
        private Label label5;
        private Label label1;
        private Label label2;
        private TextBox txtPassword;
        private CheckBox chkRemPwd;
        private PictureBox picTest;
        private GroupBox groupBox2;
        private TextBox txtUser;
        private BackgroundWorker backgroundWorker1;
        private Label lblShow;
        private PictureBox pictureBox1;
        private Button btnCreate;
        private HelpProvider helpProvider1;
        private CheckBox chkIntegratedSecurity;
        private IContainer components = null;

        /// <summary>
        /// Caller's control. Its InitializeData is called after a database is entered or created,
        /// so it can reload from the updated __Global state.
        /// </summary>
        private IDBDUserControl _iduc;

        /// <summary>
        /// Written on the worker thread by DoWork and read on the UI thread by RunWorkerCompleted,
        /// which BackgroundWorker raises only after DoWork returns.
        /// </summary>
        private bool _isconnected;      //是否连接成功 
                           

        /// <summary>
        /// Builds no controls. It only replaces the shared current source with an empty DMSource.
        /// </summary>
        public formConnect()    //无参构造
        {
            __Global.CurrentSource = new DMSource();

        }

        public formConnect(IDBDUserControl iduc)
        {
            // Controls must exist before InitializeData attaches handlers and fills the combo
            // boxes.
            InitializeComponent();
            InitializeData();

            _iduc = iduc;

        }

        #region 初始化数据

        private void InitializeData()
        {
            // The same path is set again in formConnect_Load.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\Doc\\DView使用说明.chm";

            btnEnterDB.Click += new EventHandler(btnEnterDB_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnCreate.Click += new EventHandler(btnCreate_Click);
            cbbSelectDB.DropDown += new EventHandler(cbbSelectDB_DropDown);
            cbbSelectDB.SelectedIndexChanged += new EventHandler(cbbSelectDB_SelectedIndexChanged);
            FormClosed += new FormClosedEventHandler(formConnect_FormClosed);
            cbbDBSource.SelectedIndexChanged += new EventHandler(cbbDBSource_SelectedIndexChanged);

            backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
           

            // Item order matters: index 0 is MSSQL and index 1 is MySQL.
            // cbbDBType_SelectedIndexChanged and formConnect_Load both pick the type by these
            // indexes.
            cbbDBType.Items.Add(ServiceType.MSSQL);
            cbbDBType.Items.Add(ServiceType.MySQL);
            // Raises cbbDBType_SelectedIndexChanged, which is already attached by
            // InitializeComponent, so the MSSQL defaults localhost and sa are filled in at once.
            cbbDBType.SelectedIndex = 0;
            pictureBox1.Visible = false;
            try
            {
                foreach (DataRow dr in __Global.DSConfig.Tables["DMSource"].Rows)
                {
                    // Each saved source becomes a PairProvider of name, user and saved password.
                    // cbbDBSource_SelectedIndexChanged reads these back as Value and Tag.
                    cbbDBSource.Items.Add(new PairProvider(dr["Name"].ToString(), dr["UserID"].ToString(), dr["Password"].ToString()));
                }
            }
            catch
            {
                // Reached when the table or one of its columns is missing. A missing table is
                // created with the three text columns so SaveConfig can add rows to it later.
                if (!__Global.DSConfig.Tables.Contains("DMSource"))
                {
                    DataTable dt = new DataTable("DMSource");
                    dt.Columns.Add(new DataColumn("Name"));
                    dt.Columns.Add(new DataColumn("UserID"));
                    dt.Columns.Add(new DataColumn("Password"));

                    __Global.DSConfig.Tables.Add(dt);
                }
            }
            //兼容老版本xml
            if (!__Global.DSConfig.Tables["DMSource"].Columns.Contains("IntegratedSecurity"))
                __Global.DSConfig.Tables["DMSource"].Columns.Add("IntegratedSecurity", typeof(bool));
        }

        #endregion

        #region Event


        //选择数据库
        private void cbbSelectDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items are DMDataBase objects, so the name stored is the item's string form.
            if (cbbSelectDB.SelectedIndex > -1)
            {
                __Global.CurrentSource.Database = cbbSelectDB.SelectedItem.ToString();
            }
        }

        //创建数据库
        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // Validates credentials only. An empty server address is not rejected here.
                if (TestInput())
                {
                    __Global.CurrentSource = new DMSource();
                    __Global.CurrentSource.ServiceType = (ServiceType)cbbDBType.SelectedItem;
                    __Global.CurrentSource.Name = cbbDBSource.Text;
                    __Global.CurrentSource.UserID = txtUser.Text;
                    __Global.CurrentSource.Password = txtPassword.Text;
                    __Global.CurrentSource.IntegratedSecurity = chkIntegratedSecurity.Checked;

                    DBSQL query = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);

                    formCreateDB f = new formCreateDB(query);

                    // Nothing is saved or reloaded unless the create dialog returns OK. All
                    // exceptions in this handler are swallowed.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        SaveConfig();

                        _iduc.InitializeData();  //进行数据库重连

                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        //显示数据库列表
        private void cbbSelectDB_DropDown(object sender, EventArgs e)
        {
            try
            {
                // CancelAsync only sets CancellationPending, so IsBusy stays true. The check
                // before RunWorkerAsync then skips a new test, and the list is filled by the
                // earlier run's completion.
                if (backgroundWorker1.IsBusy) backgroundWorker1.CancelAsync();
                // The list is emptied here because RefreshDataBase appends without clearing.
                cbbSelectDB.Items.Clear();
                cbbSelectDB.Text = "";

                if (TestInput())
                {
                    if (cbbDBSource.Text == "")
                    {
                        // An empty address becomes ".\" before it is copied into the new source.
                        cbbDBSource.Text = ".\\";
                    }
                    __Global.CurrentSource = new DMSource();
                    __Global.CurrentSource.ServiceType = (ServiceType)cbbDBType.SelectedItem;
                    __Global.CurrentSource.Name = cbbDBSource.Text;
                    __Global.CurrentSource.IntegratedSecurity = chkIntegratedSecurity.Checked;
                    __Global.CurrentSource.UserID = txtUser.Text;
                    __Global.CurrentSource.Password = txtPassword.Text;

                    DBSQL query = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                    //测试连接状态
                    picTest.Image = null;
                    pictureBox1.Visible = true;
                    lblShow.Text = "连接中...";
                    btnEnterDB.Enabled = false;
                    btnCreate.Enabled = false;
                    backgroundWorker1.WorkerReportsProgress = true;
                    backgroundWorker1.WorkerSupportsCancellation = true;
                    // The databases are not listed here. They are added when the worker completes
                    // and the connection succeeded.
                    if (!backgroundWorker1.IsBusy) backgroundWorker1.RunWorkerAsync(query);
                }
            }
            catch (Exception ex)
            {
            }
        }

        //关闭窗口取消任务
        private void formConnect_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (backgroundWorker1.IsBusy) backgroundWorker1.CancelAsync();
        }

        //连接线程完成时显示
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Also runs after a cancelled test, because only _isconnected is checked.
            if (_isconnected)
            {
                // RefreshDataBase opens its own connection on the UI thread, so a slow server
                // blocks the form while the list fills.
                RefreshDataBase();
                picTest.Image = imageList1.Images["True.png"];
            }
            else
            {
                picTest.Image = imageList1.Images["False.png"];
            }
            lblShow.Text = "";
            pictureBox1.Visible = false;
            btnCreate.Enabled = true;
            btnEnterDB.Enabled = true;
        }

        //在线程上进行连接测试
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The DBSQL instance is chosen on the UI thread and passed in as the worker's
                // argument.
                DBSQL query = (DBSQL)e.Argument;
                string strconn = "";
                // Dispatches on the enum's name. Any other type leaves strconn empty. Example:
                // MSSQL with integrated security and address ".\" gives "Data Source=.\;Integrated
                // Security=True;".
                switch (__Global.CurrentSource.ServiceType.ToString())
                {
                    case "MySQL":
                        {
                            strconn = "Server =" + __Global.CurrentSource.Name + ";Uid=" + __Global.CurrentSource.UserID + ";Pwd="
                                 + __Global.CurrentSource.Password + ";";
                            break;
                        }
                    case "MSSQL":
                        {
                            if (__Global.CurrentSource.IntegratedSecurity)  //windows身份验证
                            {
                                strconn = "Data Source=" + __Global.CurrentSource.Name + ";Integrated Security=True;";
                            }
                            else
                            {
                                strconn = "Data Source=" + __Global.CurrentSource.Name + ";User Id="
                                + __Global.CurrentSource.UserID + ";Password=" + __Global.CurrentSource.Password + ";";
                            }
                            break;
                        }
                }

                // If building the string or TestConnection throws, the catch swallows it and
                // _isconnected keeps the value from the previous test.
                _isconnected = query.TestConnection(strconn);

                // Cancellation is checked only after TestConnection returns, so cancelling does
                // not shorten a test already in progress.
                if (backgroundWorker1.CancellationPending)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 切换数据源时设置其他控件
        /// </summary>
        private void cbbDBSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped during Load's automatic connect, so setting the address there does not
                // clear the fields and list being filled.
                if (__Global.isConfig) return;
                picTest.Image = null;
                cbbSelectDB.Items.Clear();
                cbbSelectDB.Text = "";
                if (cbbDBSource.SelectedIndex > -1)
                {
                    PairProvider pro = cbbDBSource.SelectedItem as PairProvider;
                    txtUser.Text = pro.Value.ToString();
                    // Tag holds the saved password. SaveConfig stores "" when the password was not
                    // remembered, which leaves "Remember password" unchecked here.
                    txtPassword.Text = pro.Tag.ToString();
                    if (txtPassword.Text.Trim() != "") chkRemPwd.Checked = true;
                    else chkRemPwd.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (backgroundWorker1.IsBusy) backgroundWorker1.CancelAsync();
            lblShow.Text = "";
            pictureBox1.Visible = false;
            btnEnterDB.Enabled = true;
            btnCreate.Enabled = true;
            this.Close();
        }

        //进入按钮
        private void btnEnterDB_Click(object sender, EventArgs e)
        {
            // Besides credentials, entering requires an address and a selected database. The
            // source itself comes from the last listing, not from the fields as they are now.
            if (TestInput())
            {
                if (cbbDBSource.Text == "")
                {
                    MessageBox.Show("服务器地址不能为空");
                }
                else if (cbbSelectDB.Text == "")
                {
                    MessageBox.Show("请选择进入的数据库");
                }
                else
                {
                    SaveConfig();
                    _iduc.InitializeData();

                    this.Close();
                }
            }
        }

        #endregion






        //保存配置文件
        private void SaveConfig()
        {
            try
            {
                DataRow dr;
                // Single quotes are doubled for the DataTable.Select expression syntax. For
                // example, the name o'b becomes the filter Name='o''b'.
                string filter = "Name='" + (__Global.CurrentSource.Name ?? "").Replace("'", "''") + "'";
                if (__Global.DSConfig.Tables["DMSource"].Select(filter).Length == 0)
                {
                    dr = __Global.DSConfig.Tables["DMSource"].NewRow();
                    dr["Name"] = __Global.CurrentSource.Name;
                    dr["UserID"] = __Global.CurrentSource.UserID;
                    // The password is written only when "Remember password" is checked. Otherwise
                    // an empty string is stored.
                    if (chkRemPwd.Checked)
                        dr["Password"] = __Global.CurrentSource.Password;
                    else
                        dr["Password"] = "";
                    dr["IntegratedSecurity"] = __Global.CurrentSource.IntegratedSecurity;

                    __Global.DSConfig.Tables["DMSource"].Rows.Add(dr);
                }
                else
                {
                    // An existing entry is deleted and a fresh row appended, so the updated source
                    // moves to the end of the table and of the saved list. Only the first matching
                    // row is replaced.
                    DataRow[] drs = __Global.DSConfig.Tables["DMSource"].Select(filter);
                    drs[0]["Name"] = __Global.CurrentSource.Name;
                    int indexRow = __Global.DSConfig.Tables["DMSource"].Rows.IndexOf(drs[0]);
                    __Global.DSConfig.Tables["DMSource"].Rows.RemoveAt(indexRow);
                    dr = __Global.DSConfig.Tables["DMSource"].NewRow();
                    dr["Name"] = __Global.CurrentSource.Name;
                    dr["UserID"] = __Global.CurrentSource.UserID;
                    if (chkRemPwd.Checked)
                        dr["Password"] = __Global.CurrentSource.Password;
                    else
                        dr["Password"] = "";

                    dr["IntegratedSecurity"] = __Global.CurrentSource.IntegratedSecurity;

                    __Global.DSConfig.Tables["DMSource"].Rows.Add(dr);
                }
                // The whole DataSet is rewritten, not just this table. Any failure in this method
                // shows a single generic message.
                __Global.DSConfig.WriteXml(__Global.ProjectPath + "System.config");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("保存信息出错");
            }
        }

        /// <summary>
        /// Repeats the DropDown setup without clearing the database list and without the IsBusy
        /// check. RunWorkerAsync throws InvalidOperationException if a test is still running.
        /// </summary>
        private void btnLinkTest_Click(object sender, EventArgs e)
        {
            if (TestInput())
            {
                __Global.CurrentSource = new DMSource();
                __Global.CurrentSource.ServiceType = (ServiceType)cbbDBType.SelectedItem;
                __Global.CurrentSource.Name = cbbDBSource.Text;
                __Global.CurrentSource.UserID = txtUser.Text;
                __Global.CurrentSource.Password = txtPassword.Text;
                __Global.CurrentSource.IntegratedSecurity = chkIntegratedSecurity.Checked;

                DBSQL query = DBSQL.GetInstance(__Global.CurrentSource.ServiceType);
                //测试连接状态
                picTest.Image = null;
                pictureBox1.Visible = true;
                lblShow.Text = "连接中...";
                btnEnterDB.Enabled = false;
                btnCreate.Enabled = false;
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.WorkerSupportsCancellation = true;

                backgroundWorker1.RunWorkerAsync(query);
            }
        }

        //设置帮助文档位置
        private void formConnect_Load(object sender, EventArgs e)
        {
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\Doc\\DView使用说明.chm";

            picTest.Image = null;
            if (__Global.isConfig)
            {
                try
                {
                    // Throws ArgumentException for a malformed string, which the outer catch shows
                    // as a message.
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(__Global.DBconnstr);
                    txtUser.Text = builder.UserID;
                    txtPassword.Text = builder.Password;
                    chkIntegratedSecurity.Checked = builder.IntegratedSecurity;
                    cbbDBSource.Text = builder.DataSource;
                    if (cbbDBSource.Text == "")
                    {
                        cbbDBSource.Text = ".\\";
                    }
                    // A stored connection string containing "root" is treated as MySQL. Selecting
                    // Items[1] fires cbbDBType_SelectedIndexChanged, which overwrites the address
                    // and user, so both are copied from the builder again on the next lines.
                    if (__Global.DBconnstr.Contains("root"))    //设置为mysql
                    {
                        cbbDBType.SelectedItem = cbbDBType.Items[1];
                        cbbDBSource.Text = builder.DataSource;
                        txtUser.Text = builder.UserID;
                    }
                    // Starts the asynchronous test. RefreshDataBase is then called directly so the
                    // list is filled now, before InitialCatalog is applied, rather than when the
                    // worker finishes.
                    cbbSelectDB_DropDown(null, null);
                    RefreshDataBase();
                    try
                    {
                        cbbSelectDB.Text = builder.InitialCatalog;
                    }
                    catch (Exception ex)
                    {
                        // Falls back to the first listed database when InitialCatalog cannot be
                        // applied.
                        if (cbbSelectDB.Items.Count != 0) cbbSelectDB.Text = cbbSelectDB.Items[0].ToString();
                    }

                    // Enters right away without waiting for the test result. The form closes, and
                    // FormClosed cancels the running worker.
                    btnEnterDB_Click(null, null);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Cleared even when the automatic connect failed, so later address changes behave
                // normally again.
                __Global.isConfig = false;
            }
        }

        //判断用户名及密码非空
        private bool TestInput()
        {
            // With integrated security both boxes are ignored and the method returns true.
            // Otherwise each must contain more than whitespace.
            if (!chkIntegratedSecurity.Checked)
            {
                if (txtUser.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请输入用户名");
                    return false;
                }
                else if (txtPassword.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请输入密码");
                    return false;
                }
            }
            return true;
        }

        private void RefreshDataBase()
        {
            // Each listing makes a new CurrentSource, and the database picked goes into it; the tree enters
            // the database of the source kept here, so the last one listed is kept.
            __Global.DicSource[__Global.CurrentSource.Name] = __Global.CurrentSource;
            // This default is kept only for service types other than MySQL and MSSQL, which are
            // rebuilt by the switch below as in DoWork.
            string strconn = "Data Source=" + __Global.CurrentSource.Name + ";User Id="
             + __Global.CurrentSource.UserID + ";Password=" + __Global.CurrentSource.Password + ";";
            // The instance comes from the type selected in the combo box, while the connection
            // string comes from CurrentSource.ServiceType.
            DBSQL query = DBSQL.GetInstance((ServiceType)cbbDBType.SelectedItem);
            switch (__Global.CurrentSource.ServiceType.ToString())
            {
                case "MySQL":
                    {
                        strconn = "Server =" + __Global.CurrentSource.Name + ";Uid=" + __Global.CurrentSource.UserID + ";Pwd="
                             + __Global.CurrentSource.Password + ";";
                        break;
                    }
                case "MSSQL":
                    {
                        if (__Global.CurrentSource.IntegratedSecurity)  //windows身份验证
                        {
                            strconn = "Data Source=" + __Global.CurrentSource.Name + ";Integrated Security=True;";
                        }
                        else
                        {
                            strconn = "Data Source=" + __Global.CurrentSource.Name + ";User Id="
                            + __Global.CurrentSource.UserID + ";Password=" + __Global.CurrentSource.Password + ";";
                        }
                        break;
                    }
            }

            query.AddConnection(__Global.CurrentSource.Name, new PairProvider(__Global.CurrentSource.Name, strconn));
            Dictionary<string, DMDataBase> dic = query.GetDataBases(__Global.CurrentSource.Name);

            // Replaces any earlier list cached for the same source name.
            __Global.DicDataBase[__Global.CurrentSource.Name] = dic;

            foreach (DMDataBase dm in dic.Values)
            {
                cbbSelectDB.Items.Add(dm);
            }
            // Selecting index 0 raises cbbSelectDB_SelectedIndexChanged, so CurrentSource.Database
            // is set to the first database without user action.
            if (cbbSelectDB.Items.Count > 0) cbbSelectDB.SelectedIndex = 0;
        }

        private void formConnect_FontChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disabled boxes keep their text. TestInput skips them while this box is checked, and the
        /// address is reset to ".\".
        /// </summary>
        private void chkIntegratedSecurity_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIntegratedSecurity.Checked)
            {
                txtUser.Enabled = false;
                txtPassword.Enabled = false;
                cbbDBSource.Text = ".\\";
            }
            else
            {
                txtUser.Enabled = true;
                txtPassword.Enabled = true;
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        //选择数据库类型名称,变动为服务器列表
        private void cbbDBType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relies on the item order set in InitializeData. The MSSQL branch leaves the password
            // and the integrated-security state as they are.
            if (cbbDBType.SelectedItem == cbbDBType.Items[0])
            {
                cbbDBSource.Text = "localhost";
                txtUser.Text = "sa";
                chkIntegratedSecurity.Visible = true;
            }
            else if (cbbDBType.SelectedItem == cbbDBType.Items[1])
            {
                cbbDBSource.Text = "127.0.0.1";
                chkIntegratedSecurity.Visible = false;
                // DoWork uses IntegratedSecurity only for MSSQL. Unchecking it also raises
                // chkIntegratedSecurity_CheckedChanged, which enables the user and password boxes
                // again; the address set just above is not changed by that handler.
                chkIntegratedSecurity.Checked = false;
                txtUser.Text = "root";
            }
        }

        #region 窗体设计

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the handlers for type, database selection, integrated security, group box, Load
        /// and FontChanged; the remaining handlers are attached in InitializeData. The image keys
        /// set here are the names the completion handler uses to look up the test result icons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(formConnect));
            this.btnEnterDB = new Button();
            this.btnCancel = new Button();
            this.label3 = new Label();
            this.cbbSelectDB = new ComboBox();
            this.imageList1 = new ImageList(this.components);
            this.cbbDBSource = new ComboBox();
            this.label4 = new Label();
            this.cbbDBType = new ComboBox();
            this.label5 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtPassword = new TextBox();
            this.chkRemPwd = new CheckBox();
            this.picTest = new PictureBox();
            this.groupBox2 = new GroupBox();
            this.chkIntegratedSecurity = new CheckBox();
            this.pictureBox1 = new PictureBox();
            this.lblShow = new Label();
            this.txtUser = new TextBox();
            this.backgroundWorker1 = new BackgroundWorker();
            this.btnCreate = new Button();
            this.helpProvider1 = new HelpProvider();
            ((ISupportInitialize)(this.picTest)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEnterDB
            // 
            this.btnEnterDB.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnEnterDB.Location = new Point(241, 188);
            this.btnEnterDB.Name = "btnEnterDB";
            this.btnEnterDB.Size = new Size(75, 25);
            this.btnEnterDB.TabIndex = 1;
            this.btnEnterDB.Text = "进入";
            this.btnEnterDB.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new Point(325, 188);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(13, 140);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "数据库选择：";
            // 
            // cbbSelectDB
            // 
            this.cbbSelectDB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbSelectDB.FormattingEnabled = true;
            this.cbbSelectDB.Location = new Point(111, 137);
            this.cbbSelectDB.Name = "cbbSelectDB";
            this.cbbSelectDB.Size = new Size(164, 20);
            this.cbbSelectDB.TabIndex = 0;
            this.cbbSelectDB.SelectedIndexChanged += new EventHandler(this.cbbSelectDB_SelectedIndexChanged);
            // 
            // imageList1
            // 
            // The images are added one by one from the resources (Mono cannot read an ImageListStreamer).
            foreach (string key in new string[] { "False.png", "True.png", "loading.gif" })
                this.imageList1.Images.Add((Image)resources.GetObject(key));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "False.png");
            this.imageList1.Images.SetKeyName(1, "True.png");
            this.imageList1.Images.SetKeyName(2, "loading.gif");
            // 
            // cbbDBSource
            // 
            this.cbbDBSource.FormattingEnabled = true;
            this.cbbDBSource.Location = new Point(111, 47);
            this.cbbDBSource.Name = "cbbDBSource";
            this.cbbDBSource.Size = new Size(260, 20);
            this.cbbDBSource.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(13, 80);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "用户名：";
            // 
            // cbbDBType
            // 
            this.cbbDBType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbDBType.FormattingEnabled = true;
            this.cbbDBType.Location = new Point(111, 18);
            this.cbbDBType.Name = "cbbDBType";
            this.cbbDBType.Size = new Size(260, 20);
            this.cbbDBType.TabIndex = 0;
            this.cbbDBType.SelectedIndexChanged += new EventHandler(this.cbbDBType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(13, 110);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "密码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(13, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "数据库类型：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(13, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "服务器地址：";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(111, 106);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(164, 21);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // chkRemPwd
            // 
            this.chkRemPwd.AutoSize = true;
            this.chkRemPwd.Location = new Point(285, 110);
            this.chkRemPwd.Name = "chkRemPwd";
            this.chkRemPwd.Size = new Size(72, 16);
            this.chkRemPwd.TabIndex = 4;
            this.chkRemPwd.Text = "记住密码";
            this.chkRemPwd.UseVisualStyleBackColor = true;
            // 
            // picTest
            // 
            this.picTest.Location = new Point(288, 140);
            this.picTest.Name = "picTest";
            this.picTest.Size = new Size(16, 16);
            this.picTest.TabIndex = 14;
            this.picTest.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkIntegratedSecurity);
            this.groupBox2.Controls.Add(this.cbbSelectDB);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.lblShow);
            this.groupBox2.Controls.Add(this.txtUser);
            this.groupBox2.Controls.Add(this.picTest);
            this.groupBox2.Controls.Add(this.chkRemPwd);
            this.groupBox2.Controls.Add(this.txtPassword);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbbDBType);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cbbDBSource);
            this.helpProvider1.SetHelpKeyword(this.groupBox2, "7.2数据库设计器.htm");
            this.helpProvider1.SetHelpNavigator(this.groupBox2, HelpNavigator.Topic);
            this.groupBox2.Location = new Point(12, 3);
            this.groupBox2.Name = "groupBox2";
            this.helpProvider1.SetShowHelp(this.groupBox2, true);
            this.groupBox2.Size = new Size(387, 172);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new EventHandler(this.groupBox2_Enter);
            // 
            // chkIntegratedSecurity
            // 
            this.chkIntegratedSecurity.AutoSize = true;
            this.chkIntegratedSecurity.Location = new Point(285, 79);
            this.chkIntegratedSecurity.Name = "chkIntegratedSecurity";
            this.chkIntegratedSecurity.Size = new Size(96, 16);
            this.chkIntegratedSecurity.TabIndex = 17;
            this.chkIntegratedSecurity.Text = "集成身份验证";
            this.chkIntegratedSecurity.UseVisualStyleBackColor = true;
            this.chkIntegratedSecurity.CheckedChanged += new EventHandler(this.chkIntegratedSecurity_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new Point(288, 139);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(16, 16);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // lblShow
            // 
            this.lblShow.AutoSize = true;
            this.lblShow.Location = new Point(326, 141);
            this.lblShow.Name = "lblShow";
            this.lblShow.Size = new Size(0, 12);
            this.lblShow.TabIndex = 15;
            // 
            // txtUser
            // 
            this.txtUser.Location = new Point(111, 76);
            this.txtUser.MaxLength = 10;
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(164, 21);
            this.txtUser.TabIndex = 2;
            // 
            // btnCreate
            // 
            this.btnCreate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCreate.Location = new Point(11, 188);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(75, 25);
            this.btnCreate.TabIndex = 3;
            this.btnCreate.Text = "新建数据库";
            this.btnCreate.UseVisualStyleBackColor = true;
            // 
            // formConnect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(411, 226);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnEnterDB);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.helpProvider1.SetHelpKeyword(this, "7.2数据库设计器.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formConnect";
            this.helpProvider1.SetShowHelp(this, true);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据库连接";
            this.Load += new EventHandler(this.formConnect_Load);
            this.FontChanged += new EventHandler(this.formConnect_FontChanged);
            ((ISupportInitialize)(this.picTest)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
