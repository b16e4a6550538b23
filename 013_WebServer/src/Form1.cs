/*
 * Hosts a project's web front end. The constructor loads a compressed project description from a
 * custom logic assembly, checks registration, and numbers the extra OPC variables. It then starts
 * an HTTP server with data, file, database, logic and alarm modules, and launches or finds a
 * companion window titled "DXP". Client reads and writes arrive through the datamodule callbacks:
 * IDs up to MaxID go to the ActiveX communication control and higher IDs go to OPC servers through
 * IOItemsDict. Alarms and a periodic device-status snapshot are framed, byte-escaped and pushed to
 * HTTP contexts flagged for this channel, while registration state is exchanged with DXP through
 * WM_COPYDATA messages.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using AxDCCECLIENTLib;
using HttpServer;
using HttpServer.HttpModules;
using ShapeRuntime;
using HaiGrang.Package.OpcNetApiChs.Da;
using HaiGrang.Package.OpcNetApiChs.DaNet;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WebServer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Windows的WM_COPYDATA消息。
        /// </summary>
        private const int WM_COPYDATA = 0x4A;
        private System.ComponentModel.IContainer components;
        
        #region 窗体
        //界面参数
        private Button button3;
        private GroupBox groupBox2;
        private TextBox textBox2;
        private TextBox textBox1;
        private Label label2;
        private Label label1;
        private AxGALVITORClient axGALVITORClient1;
        private TextBox textBox3;
        private Label label3;
        private Button button4;
        private Button button5;
        private TextBox textBox4;
        private Label label4;
        private ComboBox comboBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 文件服务ToolStripMenuItem;
        private ToolStripMenuItem 文件服务管理ToolStripMenuItem;
        private ToolStripMenuItem 数据库ToolStripMenuItem;
        private ToolStripMenuItem 数据库管理ToolStripMenuItem;
        private ToolStripMenuItem 用户ToolStripMenuItem;
        private ToolStripMenuItem 用户管理ToolStripMenuItem;
        #endregion 窗体

        #region 变量
        //变量
        int hwnd = 0;           //保存DXP程序的句柄
        /// <summary>
        /// Records where DXP was launched: 0 when ..\..\DXP.exe started and 1 when the copy beside
        /// this program started. timer_TickDXP uses it to pick the folder searched for the .dsl
        /// file. If DXP was already running it keeps its default of 0.
        /// </summary>
        int EnvType;
        HMIProjectFile dhp;    //工程文件的内容
        /// <summary>
        /// 用于进行注册检查的计时器
        /// </summary>
        private System.Windows.Forms.Timer DXPRegTimer;
        /// <summary>
        /// Armed by OnCopyData when DXP reports an unregistered state, using the 30-minute interval
        /// set in the constructor. It is stopped, disposed and set to null when the matching
        /// registration reply arrives.
        /// </summary>
        private System.Windows.Forms.Timer SelfKillTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Copied from dhp.userInDB in the constructor. It decides whether the user menu opens the
        /// database-backed dialog or the external editor.
        /// </summary>
        bool userInDB;
        /// <summary>
        /// 设备的通讯状态
        /// </summary>
        private int[] DeviceStatus = new int[256];
        /// <summary>
        /// 二进制序列化器
        /// </summary>
        private BinaryFormatter bf = new BinaryFormatter();

        //保存IO的关联变量,以ID为钥
        Dictionary<int, ProjectIO> IOItemsDict = new Dictionary<int, ProjectIO>();

        #region 计数器
        /// <summary>
        /// Counts ticks of timer_TickDXP that found no DXP window. It is never reset, and the
        /// fourth miss stops that timer.
        /// </summary>
        int count;
        /// <summary>
        /// OPC的最大ID
        /// </summary>
        private int MaxID = -1;
        /// <summary>
        /// 是否初始化成功
        /// </summary>
        public bool OK = true;
        #endregion
        #region 内部服务器
        /// <summary>
        /// Maps the web path to the project folder. It is built once in the constructor and added
        /// again to each new server by CreatNewHTTPServer.
        /// </summary>
        FileModule filemodule;
        /// <summary>
        /// 托盘图标
        /// </summary>
        private NotifyIcon _notifyicon;
        /// <summary>
        /// 托盘图标右键菜单
        /// </summary>
        private MenuItem[] _mnuItms;
        private ContextMenu _contextmenu;
        /// <summary>
        /// These two icons are swapped onto the tray icon by Btn1_Clk_OpenWebServer,
        /// Btn2_Clk_CloseWebserver and Form1_FormClosing to show whether the server is running.
        /// </summary>
        private Icon _running;
        private Icon _stop;
        /// <summary>
        /// Receives client read, batch-read, write and execute requests and forwards each one to
        /// the matching datamodule_Processing handler below.
        /// </summary>
        GALVITORDataMoudle datamodule;
        /// <summary>
        /// Started once in the constructor and shared by every HTTP server instance. Its settings
        /// dialog opens from the file menu.
        /// </summary>
        FileServer fileserver;
        /// <summary>
        /// 用户数据库操作模块
        /// </summary>
        private DBOperationModule dboperationmodule = new DBOperationModule();
        /// <summary>
        /// 服务器逻辑处理模块
        /// </summary>
        private ServerLogicModule serverLogicModule = new ServerLogicModule();
        int backlog = 5;  // TCP排队连接数
        /// <summary>
        /// Null while the server is stopped. Both broadcast handlers check it and skip sending, and
        /// Btn2_Clk_CloseWebserver sets it back to null.
        /// </summary>
        HttpServer.HttpServer _server;
        #endregion 内部服务器

        #endregion 变量

        #region 辅助函数
        /// <summary>
        /// OPC连接
        /// </summary>
        private Dictionary<string, Opc> OPCDictionary = new Dictionary<string, Opc>();

        /// <summary>
        /// Raw User32 imports. Callers use the wrappers below, which turn a missing library or
        /// entry point into a return value of 0.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        private static extern int User32FindWindow([MarshalAs(UnmanagedType.LPStr)] string lpClassName, [MarshalAs(UnmanagedType.LPStr)] string lpWindowName);

        [DllImport("User32.dll", EntryPoint = "SendMessageTimeout")]
        private static extern int User32SendMessageTimeout(int hWnd, int Msg, int wParam, ref COPYDATASTRUCT lParam, int fuFlags, int uTimeout, int lpdwResult);

        /// <summary>
        /// 查找窗口; 没有User32.dll的系统(如Mono)上找不到任何窗口, 返回0
        /// </summary>
        private static int FindWindow(string lpClassName, string lpWindowName)
        {
            // Every caller treats 0 as "no DXP window", so on such systems DXP is never messaged
            // and never detected as running.
            try
            {
                return User32FindWindow(lpClassName, lpWindowName);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                return 0;
            }
        }

        /// <summary>
        /// Sends with flags 0 and the caller's timeout in milliseconds. Where User32 cannot be
        /// loaded, the message is dropped without notice and 0 is returned.
        /// </summary>
        private static int SendMessageTimeout(int hWnd, int Msg, int wParam, ref COPYDATASTRUCT lParam, int fuFlags, int uTimeout, int lpdwResult)
        {
            try
            {
                return User32SendMessageTimeout(hWnd, Msg, wParam, ref lParam, fuFlags, uTimeout, lpdwResult);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                return 0;
            }
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside '...' in built SQL; for
            // example O'Neil becomes O''Neil. A null value passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion 辅助函数

        #region 构造函数和析构函数
        /// <summary>
        /// Construction order matters. dhp must be loaded before InitializeNotifyIcon and the
        /// server, because both read dhp.projectname, and InitializeComponent must run before any
        /// control is touched. filepath is both the folder holding CustomLogic.dll and the file
        /// root; webpath is the URL root.
        /// </summary>
        public Form1(string filepath, string webpath, string port)
        {
            //设置环境变量
            GlobalEnvironment.ProjectPath = filepath;

            //加载自定义逻辑模块
            System.Reflection.Assembly dllasm = System.Reflection.Assembly.LoadFrom(filepath + "\\CustomLogic.dll");
            // The assembly must expose LogicPage.Globle with static fields rm (a ResourceManager)
            // and projectname. If the type or a field is missing, the reflection calls below throw
            // and the form is never built.
            Type globletype = dllasm.GetType("LogicPage.Globle");
            
            //自毁计时器配置
            SelfKillTimer.Interval = 30 * 60 * 1000;//30分钟
            // This timer is only started from OnCopyData; here it just gets its interval and
            // handler.
            SelfKillTimer.Tick += new EventHandler(SelfKillTimer_Tick);
            DXPRegTimer = new System.Windows.Forms.Timer();
            DXPRegTimer.Interval = 10000; //每10秒钟进行一次检查
            DXPRegTimer.Tick += new EventHandler(DXPRegTimer_Tick);
            // Polls DXP every 10 seconds for its registration state until OnCopyData stops the
            // timer. The direct call that follows sends the first query without waiting for the
            // first tick.
            DXPRegTimer.Start();
            //马上检查注册状态
            DXPRegTimer_Tick(DXPRegTimer, null);
            //导入工程
            System.Resources.ResourceManager rm = (System.Resources.ResourceManager)globletype.GetField("rm").GetValue(null);
            string projectname = (string)globletype.GetField("projectname").GetValue(null);

            MemoryStream stream = null;
            //解析dhp
            byte[] dhpFileData = rm.GetObject(projectname) as byte[];
            // The resource named after the project is a compressed byte array. It is uncompressed
            // here and deserialized with BinaryFormatter into the HMIProjectFile kept in dhp.
            stream = new MemoryStream(Operation.UncompressStream(dhpFileData));
            BinaryFormatter bf1 = new BinaryFormatter();
            dhp = (HMIProjectFile)bf1.Deserialize(stream);
            stream.Close();

            // Copies the serialized tprojectios array into the ProjectIOs list, which is used
            // below to number the OPC items.
            dhp.ProjectIOs = new List<ProjectIO>(dhp.tprojectios);


            // If the project is unregistered, the user may open RegisterForm. A one-hour (3600000
            // ms) timer whose tick kills the process is started when the user declines, or when
            // that dialog returns anything but OK.
            if (!RegisterForm.CheckRegister(dhp))
            {
                if (System.Windows.Forms.MessageBox.Show("产品未注册.系统将启动演示模式,1小时后自动退出.\n点击\"是\"进行注册.",
                                    "警告", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    RegisterForm RF = new RegisterForm(dhp);
                    if (RF.ShowDialog() != DialogResult.OK)
                    {
                        System.Windows.Forms.Timer PageProcessCloseTimer = new System.Windows.Forms.Timer();
                        PageProcessCloseTimer.Interval = 3600000;
                        PageProcessCloseTimer.Tick += new EventHandler(ProcessCloseTimer_Tick);
                        PageProcessCloseTimer.Start();
                    }
                }
                else
                {
                    System.Windows.Forms.Timer PageProcessCloseTimer = new System.Windows.Forms.Timer();
                    PageProcessCloseTimer.Interval = 3600000;
                    PageProcessCloseTimer.Tick += new EventHandler(ProcessCloseTimer_Tick);
                    PageProcessCloseTimer.Start();
                }

            }

            InitializeComponent();
            InitializeNotifyIcon();
            //设置设备网络状态
            for (int i = 0; i < 256; i++)
            {
                // -2 marks a device as absent until FireOnDeviceStatus reports on it. The whole
                // 256-entry array is broadcast by timerDeviceStatus_Tick.
                DeviceStatus[i] = -2;//-2表示本地无此设备。缺省取通讯连接的状况。
            }
            //非预定义变量处理

            dhpFileData = rm.GetObject(dhp.IOfiles) as byte[];
            // The IO table resource is uncompressed only when dhp.Compress is set, whereas the
            // project resource above is always uncompressed.
            if (dhp.Compress)
                stream = new MemoryStream(Operation.UncompressStream(dhpFileData));
            else
                stream = new MemoryStream(dhpFileData);

            // GetIOTable may return null; in that case MaxID stays at -1.
            DataTable dt = Operation.GetIOTable(stream);

            stream.Dispose();

            if (dt != null)
            {
                int id;
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row's "id" is parsed as an integer, so a non-numeric value throws out
                    // of the constructor.
                    id = int.Parse(dr["id"].ToString());
                    if (id > MaxID)
                    {
                        MaxID = id;
                    }
                }
            }

            // Extra project IOs are numbered right after the table's highest ID. With table IDs up
            // to 99, the first ProjectIO gets 100, the next 101, and so on; with no table they
            // start at 0. The read and write handlers look up these keys for any ID above MaxID.
            int curmaxid = MaxID + 1;
            foreach (ProjectIO pio in dhp.ProjectIOs)
            {
                IOItemsDict.Add(curmaxid++, pio);
            }
            #region 初始化内部服务器

            //读取自动刷新参数
            AnalyzerXML axDb = new AnalyzerXML(AppDomain.CurrentDomain.BaseDirectory + "\\Config.xml");

            // The handler is attached before DataInit so it is already in place when the control
            // reports data ready. That handler then hooks the alarm and device-status events.
            axGALVITORClient1.FireOnDataReady += axGALVITORClient1_FireOnDataReady;
            // The refresh interval passed to DataInit is read from Config.xml in the program's
            // base directory.
            axGALVITORClient1.DataInit(axDb.ReadRefreshIOTime());

            // One-shot timer: after 3 seconds timer_Tick hides the form and disables this timer.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 3000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Enabled = true;
            // Later code reads these text boxes back: textBox1 holds the web path, textBox2 the
            // project folder and textBox3 the port.
            textBox1.Text = webpath;
            textBox2.Text = filepath;
            textBox3.Text = port;

            datamodule = new GALVITORDataMoudle();
            datamodule.ProcessingReadEvent += new GALVITORDataMoudle.ProcessingRead(datamodule_ProcessingReadEvent);
            datamodule.ProcessingWriteEvent += new GALVITORDataMoudle.ProcessingWrite(datamodule_ProcessingWriteEvent);
            datamodule.ProcessingReadExEvent += new GALVITORDataMoudle.ProcessingReadEx(datamodule_ProcessingReadExEvent);
            datamodule.ProcessingExecuteEvent += new GALVITORDataMoudle.ProcessingExecute(datamodule_ProcessingExecuteEvent);

            fileserver = new FileServer();
            fileserver.StartFileServer();
            // The file module maps the web path in textBox1 onto the project folder in textBox2.
            filemodule = new FileModule(textBox1.Text, textBox2.Text, true);
            filemodule.AddDefaultMimeTypes();

            // Replaces the instances created by the field initializers. These new instances are
            // the ones added to the server.
            dboperationmodule = new DBOperationModule();
            serverLogicModule = new ServerLogicModule();

            //初始化DB适配器
            DBOperationAdapter.InitDBAdapters(dhp.dbCfgPara.DBType, dhp.dbCfgPara.DBConnStr);
            userInDB = dhp.userInDB;
            // Must run after InitDBAdapters, because table creation uses the adapter configured
            // from dhp.dbCfgPara.
            JudgeAndCreatUserTables(dhp);

            // The HTTP server is started during construction, which is why button5 starts out with
            // the stop label.
            Btn1_Clk_OpenWebServer(null, null);

            try
            {
                // Throws on non-numeric text or on ports outside 0..65535, which skips building
                // the address list. The empty catch lets construction continue.
                Convert.ToUInt16(textBox3.Text);
                IPAddress[] addressList = Dns.GetHostAddresses(Dns.GetHostName());
                comboBox1.Items.Clear();

                if (addressList.Length > 0)
                {
                    foreach (IPAddress ip in addressList)
                    {
                        if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            comboBox1.Items.Add("http://" + ip.ToString() + ":" + textBox3.Text.Trim() + "/" + dhp.projectname + ".html");
                    }
                }
                if (comboBox1.Items.Count > 0)
                {
                    comboBox1.SelectedIndex = 0;
                }
            }
            catch (Exception e1)
            {
            }

            // If a window titled DXP is found here, DXP is already running and no process is
            // started.
            hwnd = FindWindow(null, "DXP");
            if (hwnd == 0)
            {
                try
                {
                    System.Diagnostics.Process PageProcess = new System.Diagnostics.Process();
                    // Joins the base directory with ..\..\DXP.exe, adding a backslash only when
                    // the base directory does not already end with one.
                    System.Diagnostics.ProcessStartInfo startInfo
    = new System.Diagnostics.ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + (AppDomain.CurrentDomain.BaseDirectory.EndsWith("\\") ? "..\\..\\DXP.exe" : "\\..\\..\\DXP.exe"));
                    PageProcess.StartInfo = startInfo;
                    PageProcess.Start();
                    EnvType = 0;

                    // Polls every second until DXP's window appears, then sends it the path of the
                    // environment file.
                    System.Windows.Forms.Timer timerDXP = new System.Windows.Forms.Timer();
                    timerDXP.Interval = 1000;
                    timerDXP.Tick += new EventHandler(timer_TickDXP);
                    timerDXP.Enabled = true;
                }
                catch (Exception ex)
                {
                    // If the relative launch fails, DXP.exe beside this program is tried instead
                    // and EnvType becomes 1.
                    try
                    {
                        System.Diagnostics.Process PageProcess = new System.Diagnostics.Process();
                        System.Diagnostics.ProcessStartInfo startInfo
        = new System.Diagnostics.ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + "\\DXP.exe");
                        PageProcess.StartInfo = startInfo;
                        PageProcess.Start();
                        EnvType = 1;

                        System.Windows.Forms.Timer timerDXP = new System.Windows.Forms.Timer();
                        timerDXP.Interval = 1000;
                        timerDXP.Tick += new EventHandler(timer_TickDXP);
                        timerDXP.Enabled = true;
                    }
                    catch (Exception exx)
                    {
                        System.Windows.Forms.MessageBox.Show("启动DXP失败,请手动启动,并加载相关工程。");
                    }
                }
            }
            else
            {
                // Reuses the one-shot hide timer at a 1-second interval with the DXP handler
                // added. On its first tick timer_Tick hides the form and disables the timer, but
                // timer_TickDXP still runs in that same tick, so the path is sent once.
                timer.Interval = 1000;
                timer.Tick += new EventHandler(timer_TickDXP);
                timer.Enabled = true;
            }

            System.Windows.Forms.Timer timerDeviceStatus = new System.Windows.Forms.Timer();
            // A new Timer starts with a 100 ms interval, so adding 10000 gives a status broadcast
            // every 10100 ms.
            timerDeviceStatus.Interval += 10000;
            timerDeviceStatus.Tick += new EventHandler(timerDeviceStatus_Tick);
            timerDeviceStatus.Enabled = true;
            #endregion
        }

        #endregion 构造函数和析构函数

        #region 函数
        /// <summary>
        /// 获取通讯客户端控件
        /// </summary>
        public AxGALVITORClient AxGALVITORClient1
        {
            get
            {
                return axGALVITORClient1;
            }
            set
            {
                axGALVITORClient1 = value;
            }
        }

        /// <summary>
        /// 执行函数
        /// </summary>
        /// <param name="lMethordType"></param>
        /// <param name="varValue"></param>
        /// <param name="lDeviceID"></param>
        /// <param name="lStartID"></param>
        /// <param name="lRWCount"></param>
        /// <returns></returns>
        object datamodule_ProcessingExecuteEvent(int lMethordType, object varValue, int lDeviceID, int lStartID, int lRWCount)
        {
            // Passes the request straight to the communication control and returns its result
            // boxed.
            return (object)axGALVITORClient1.Execute(lMethordType, varValue, lDeviceID, lStartID, lRWCount);
        }

        /// <summary>
        /// 自我删除函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelfKillTimer_Tick(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Timer)sender).Dispose();
        }
        /// <summary>
        /// 根据用户管理方式,创建用户管理的相关数据表.
        /// </summary>
        /// <param name="dhp"></param>
        private void JudgeAndCreatUserTables(HMIProjectFile dhp)
        {
            // Runs only for database-backed user management. Each of the four tables
            // (dvuSafeRegion, dvuUser, dvuUserSafeRegionRelation, dvuUserType) is checked and
            // created separately.
            if (dhp.userInDB)
            {
                try
                {
                    //数据库用户管理方式,则配置相关的数据库数据表
                    DBOperationAdapter curadapg = DBOperationAdapter.GetDBAdapter();
                    // GetDBAdapter returns null when no adapter is configured. Throwing here sends
                    // control to the message box in the catch.
                    if (curadapg == null)
                        throw new Exception("数据库操作失败，不存在有效的数据库适配器用于操作数据库。");
                    DBOperationAdapter curadap = curadapg;

                    object syncObj;
                    // The connected database name is accepted in either TABLE_SCHEMA or
                    // TABLE_CATALOG.
                    syncObj = curadap.DBOperation("select", "SELECT COUNT(*) FROM INFORMATION_SCHEMA.Tables "
                        + "WHERE ( TABLE_SCHEMA = '" + EscapeSqlValue(curadap.ConnDBName) + "' OR TABLE_CATALOG = '" + EscapeSqlValue(curadap.ConnDBName) + "' ) "
                        + "AND TABLE_NAME = 'dvuSafeRegion'");

                    // The table counts as missing when the result is not a DataSet, has no tables,
                    // or its first cell is zero or less.
                    if (!(syncObj is DataSet) || (syncObj as DataSet).Tables.Count <= 0 || Convert.ToInt32((syncObj as DataSet).Tables[0].Rows[0][0]) <= 0)
                    {
                        // DBOperation reports failure by returning an Exception object. It is
                        // rethrown here so the remaining steps are abandoned.
                        syncObj = curadapg.DBOperation("creat", "create table dvuSafeRegion(ID bigint,Name varchar(50));");
                        if (syncObj is Exception)
                            throw (syncObj as Exception);
                        //安全区表
                        foreach (SafeRegions tempre in dhp.SafeRegions)
                        {
                            // Safe regions are seeded only right after the table is created.
                            // Existing rows are never updated, and the insert results are not
                            // checked.
                            curadap.DBOperation("insert", "INSERT INTO dvuSafeRegion(ID,Name)VALUES('" + tempre.Id + "','" + EscapeSqlValue(tempre.RegionName) + "')");
                        }
                    }

                    // dvuUser is only created here, never seeded.
                    syncObj = curadap.DBOperation("select", "SELECT COUNT(*) FROM INFORMATION_SCHEMA.Tables "
                        + "WHERE ( TABLE_SCHEMA = '" + EscapeSqlValue(curadap.ConnDBName) + "' OR TABLE_CATALOG = '" + EscapeSqlValue(curadap.ConnDBName) + "' ) "
                        + "AND TABLE_NAME = 'dvuUser'");
                    if (!(syncObj is DataSet) || (syncObj as DataSet).Tables.Count <= 0 || Convert.ToInt32((syncObj as DataSet).Tables[0].Rows[0][0]) <= 0)
                    {
                        syncObj = curadapg.DBOperation("creat", "create table dvuUser(ID bigint,Name varchar(50),Password varchar(50),Type bigint);");
                        if (syncObj is Exception)
                            throw (syncObj as Exception);
                    }

                    syncObj = curadapg.DBOperation("select", "SELECT COUNT(*) FROM INFORMATION_SCHEMA.Tables "
                        + "WHERE ( TABLE_SCHEMA = '" + EscapeSqlValue(curadap.ConnDBName) + "' OR TABLE_CATALOG = '" + EscapeSqlValue(curadap.ConnDBName) + "' ) "
                        + "AND TABLE_NAME = 'dvuUserSafeRegionRelation'");
                    if (!(syncObj is DataSet) || (syncObj as DataSet).Tables.Count <= 0 || Convert.ToInt32((syncObj as DataSet).Tables[0].Rows[0][0]) <= 0)
                    {
                        syncObj = curadapg.DBOperation("creat", "create table dvuUserSafeRegionRelation(UserID bigint,SafeRegionID bigint);");
                        if (syncObj is Exception)
                            throw (syncObj as Exception);
                    }

                    syncObj = curadapg.DBOperation("select", "SELECT COUNT(*) FROM INFORMATION_SCHEMA.Tables "
                        + "WHERE ( TABLE_SCHEMA = '" + EscapeSqlValue(curadap.ConnDBName) + "' OR TABLE_CATALOG = '" + EscapeSqlValue(curadap.ConnDBName) + "' ) "
                        + "AND TABLE_NAME = 'dvuUserType'");
                    if (!(syncObj is DataSet) || (syncObj as DataSet).Tables.Count <= 0 || Convert.ToInt32((syncObj as DataSet).Tables[0].Rows[0][0]) <= 0)
                    {
                        syncObj = curadapg.DBOperation("creat", "create table dvuUserType(ID bigint,Name varchar(50),ParentID bigint);");
                        if (syncObj is Exception)
                            throw (syncObj as Exception);
                    }
                }
                catch (Exception e)
                {
                    // Any failure stops work on the remaining tables and is reported once;
                    // construction then continues.
                    System.Windows.Forms.MessageBox.Show("配置基于数据库的用户管理失败!"
                                    + Environment.NewLine + e.Message);
                }
            }
        }

        /// <summary>
        /// 重写
        /// </summary>
        /// <param name="m"></param>
        protected override void DefWndProc(ref Message m)
        {
            // WM_COPYDATA never reaches the base procedure. Exceptions from OnCopyData are
            // discarded, so a malformed message does not propagate out of the window procedure.
            switch (m.Msg)
            {
                case WM_COPYDATA:
                    try
                    {
                        OnCopyData(ref m);
                    }
                    catch (Exception ex)
                    {
                    }
                    return;

                default:
                    // Every other message gets the default handling.
                    base.DefWndProc(ref m);
                    return;
            }
        }

        /// <summary>
        /// WM_COPYDATA消息处理handle。
        /// </summary>
        /// <param name="m"></param>
        private void OnCopyData(ref Message m)
        {
            int hWnd = (int)m.WParam;	// 发送WM_COPYDATA消息的窗口的句柄。
            // The parameter is first read with the string-marshalled layout only to get dwData;
            // 3010 is the only value acted on.
            COPYDATASTRUCT cds = (COPYDATASTRUCT)m.GetLParam(typeof(COPYDATASTRUCT));
            int dwData = (int)cds.dwData;
            if (dwData == 3010)
            {
                // For message 3010 it is read again with the pointer layout, so exactly cbData
                // bytes can be copied from unmanaged memory and decoded as GB2312.
                COPYDATASTRUCT2 cds2 = (COPYDATASTRUCT2)m.GetLParam(typeof(COPYDATASTRUCT2));
                if (cds2.cbData == 0)
                {
                    return;
                }
                else
                {
                    Byte[] lpDataByte = new Byte[cds2.cbData];
                    Marshal.Copy(cds2.lpData, lpDataByte, 0, lpDataByte.Length);
                    string lpData = Encoding.GetEncoding("gb2312").GetString(lpDataByte, 0, lpDataByte.Length);

                    // The payload is a list of key?value entries separated by '|'.
                    // PowerType?ABC|X?1 yields {PowerType: ABC, X: 1}. Empty entries and entries
                    // without '?' are skipped; a repeated key makes Add throw, and DefWndProc
                    // swallows that.
                    string[] strLst = lpData.Split(new char[] { '|' });
                    Dictionary<string, string> sendDict = new Dictionary<string, string>();

                    for (int i = 0; i < strLst.Length; i++)
                    {
                        if (strLst[i] != "" && strLst[i].Contains("?"))
                        {
                            // Only the text before the first '?' and between the first and second
                            // '?' is used, so a?b?c stores b under key a.
                            string[] keyandvalue = strLst[i].Trim().Split(new char[] { '?' });
                            sendDict.Add(keyandvalue[0], keyandvalue[1]);
                        }
                    }
                    string regcode;

                    if (sendDict.TryGetValue("PowerType", out regcode))
                    {
                        // Any PowerType other than this fixed value starts the 30-minute
                        // SelfKillTimer if it is not already running, and leaves DXPRegTimer
                        // polling.
                        if (regcode != "EA9F4538C4F6F84DADD3AB49CD4AC7EA")//Register
                        {
                            //未注册时启动自毁计时器
                            if (SelfKillTimer != null && SelfKillTimer.Enabled == false)
                            {
                                SelfKillTimer.Start();
                            }
                            return;
                        }
                        else
                        {
                            //停止自毁计时
                            SelfKillTimer.Stop();
                            // A match ends both timers and sets both fields to null.
                            SelfKillTimer.Dispose();
                            SelfKillTimer = null;
                            DXPRegTimer.Stop();
                            DXPRegTimer.Dispose();
                            DXPRegTimer = null;
                        }
                    }
                    else
                    {
                        // A reply without PowerType only stops the polling timer.
                        DXPRegTimer.Stop();
                        DXPRegTimer.Dispose();
                        DXPRegTimer = null;
                    }
                }
            }
        }

        /// <summary>
        /// 数据就绪后,注册报警与设备状态事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axGALVITORClient1_FireOnDataReady(object sender, _DDCCEClientEvents_FireOnDataReadyEvent e)
        {
            // Both handlers are attached inside this handler, so alarms and device status are
            // received only after the control has reported data ready.
            axGALVITORClient1.FireOnVariableAlarm += axGALVITORClient1_FireOnVariableAlarm;
            axGALVITORClient1.FireOnDeviceStatus += new _DDCCEClientEvents_FireOnDeviceStatusEventHandler(axGALVITORClient1_FireOnDeviceStatus);
            axGALVITORClient1.Execute(6, 0, 0, 0, 0);
        }

        /// <summary>
        /// 向DXP发送注册状态查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DXPRegTimer_Tick(object sender, EventArgs e)
        {
            //Register
            if ((hwnd = FindWindow(null, "DXP")) != 0)
            {
                // Registration query: message 3004 with no payload, with this form's handle as
                // wParam. OnCopyData handles the 3010 message that carries the registration state.
                const int nMsgWhat = 3004;
                COPYDATASTRUCT cds;
                cds.dwData = (IntPtr)nMsgWhat;  // 可以是任意值。
                cds.cbData = 0;                    // 指定lpData内存区域的字节数。
                cds.lpData = null;                 // 发送给目标窗口所在进程的数据。
                const int WM_COPYDATA = 0x4A;
                // Waits up to 1000 ms for DXP and ignores the result.
                SendMessageTimeout(hwnd, WM_COPYDATA, this.Handle.ToInt32(), ref cds, 0, 1000, 0);
            }
        }

        /// <summary>
        /// 关闭通讯项目进程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProcessCloseTimer_Tick(object sender, EventArgs e)
        {
            // Ends the process at once, skipping the FormClosing confirmation and the exit
            // password.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// 进行设备通讯状态的发布
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private unsafe void timerDeviceStatus_Tick(object sender, EventArgs e)
        {
            // Nothing is broadcast while the server is stopped.
            if (_server == null)
                return;
            try
            {
                MemoryStream stream = new MemoryStream();
                // The full 256-entry DeviceStatus array is serialized with the shared
                // BinaryFormatter on every tick.
                bf.Serialize(stream, DeviceStatus);
                byte[] thisdata = stream.ToArray();
                //构造消息
                //1byte(Type)∪4byte(id)∪4byte(length)∪NOctet(data)
                int size = 13 + thisdata.Length;
                // The 13-byte header is laid out as follows: byte 0 is the message type (6 here, 2
                // for alarms), bytes 1-4 are zero, bytes 5-8 hold an ID and bytes 9-12 an alarm
                // type. Each int is copied byte by byte in the machine's order. Here both ints are
                // -1, so bytes 5-12 are all 0xFF.
                byte[] id = new byte[13];
                int BigEndian2LittleEndian = -1;
                int alarmtype = -1;
                byte* lptr = (byte*)(&BigEndian2LittleEndian);
                byte* bptr = (byte*)(&alarmtype);
                id[0] = 6;                            //6为设备通讯状态
                id[1] = 0;
                id[2] = 0;
                id[3] = 0;
                id[4] = 0;
                //id[5]id[6]id[7]id[8]为id
                id[5] = *lptr;
                id[6] = *(lptr + 1);
                id[7] = *(lptr + 2);
                id[8] = *(lptr + 3);
                //将报警类型存入到字节数组中，该项为0-0:<13>;1-1:<13>
                id[9] = *bptr;
                id[10] = *(bptr + 1);
                id[11] = *(bptr + 2);
                id[12] = *(bptr + 3);

                //send VAR
                stream.Close();
                // The frame is the header followed by the serialized data, before escaping.
                byte[] total = new byte[size];
                id.CopyTo(total, 0);
                thisdata.CopyTo(total, 13);

                //对报警推送转义方式是：35|15 -> '#';35|35 -> '#'
                List<byte> tempList = new List<byte>();
                // Byte stuffing: each 15 becomes 35,15 and each 35 becomes 35,35. A lone 15
                // therefore appears only as the terminator appended after the loop; for example 07
                // 0F 23 is sent as 07 23 0F 23 23 0F.
                for (int i = 0; i < total.Length; i++)
                {
                    if (total[i] == 15)//35|15 -> '#'
                    {
                        tempList.Add((byte)35); //赋值'#'
                        tempList.Add((byte)15); //追加15
                    }
                    else if (total[i] == 35)//35|35 -> '#'
                    {
                        tempList.Add((byte)35); //赋值'#'
                        tempList.Add((byte)35); //追加'#'
                    }
                    else
                    {
                        tempList.Add(total[i]);
                    }
                }

                tempList.Add((byte)(15));
                total = tempList.ToArray();
                // ContextList is copied to an array first, so contexts may connect or drop while
                // sending. Only contexts flagged for this communication channel get the frame, and
                // each is locked while sending, as the alarm broadcast also does.
                foreach (HttpClientContext curHttpClientContext in ((HttpContextFactory)_server._httpListener._factory).ContextList.ToArray())
                {
                    if (curHttpClientContext._isGALVITORCommunication == true)
                    {
                        lock (curHttpClientContext)
                        {
                            curHttpClientContext.Send(total);
                        }
                    }
                }
            }
            catch (AccessViolationException ex)
            {
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 更新设备通讯状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axGALVITORClient1_FireOnDeviceStatus(object sender, _DDCCEClientEvents_FireOnDeviceStatusEvent e)
        {
            // lDeviceID indexes a 256-entry array, so IDs must be 0..255; any other ID throws
            // inside the event handler.
            if (DeviceStatus[e.lDeviceID] != e.lDeviceStatus)
            {
                DeviceStatus[e.lDeviceID] = e.lDeviceStatus;
            }
        }

        /// <summary>
        /// 向DXP发送工程环境文件路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_TickDXP(object sender, EventArgs e)
        {
            // Once the DXP window is found, sends it the environment file path in WM_COPYDATA
            // message 3000.
            try
            {
                //查找DXP窗口句柄
                if ((hwnd = FindWindow(null, "DXP")) != 0)
                {
                    //发送3000号消息
                    COPYDATASTRUCT cds = new COPYDATASTRUCT();
                    string DXPEnvPath = "";
                    if (EnvType == 0)//默认情况
                    {
                        // With EnvType 0 the parent of dhp.EnvironmentPath is searched; otherwise
                        // the parent of the project folder in textBox2. If several .dsl files
                        // exist, the last one enumerated wins.
                        DirectoryInfo dirinfo = new DirectoryInfo(dhp.EnvironmentPath);//获取文件夹信息
                        foreach (FileInfo fi in dirinfo.Parent.GetFiles())
                        {
                            if (fi.Extension.ToLower() == ".dsl")
                            {
                                DXPEnvPath = fi.FullName;
                            }
                        }
                    }
                    else
                    {
                        DirectoryInfo dirinfo = new DirectoryInfo(textBox2.Text);//获取文件夹信息
                        foreach (FileInfo fi in dirinfo.Parent.GetFiles())
                        {
                            if (fi.Extension.ToLower() == ".dsl")
                            {
                                DXPEnvPath = fi.FullName;
                            }
                        }
                    }

                    // If no .dsl file was found, the timer stops and nothing is sent.
                    if (!System.IO.File.Exists(DXPEnvPath))
                    {
                        ((System.Windows.Forms.Timer)sender).Enabled = false;
                        return;
                    }
                    // cbData counts the ANSI bytes plus one for the terminating null that LPStr
                    // marshalling adds, so Encoding.Default is used to size it to match.
                    byte[] mbyte = System.Text.Encoding.Default.GetBytes(DXPEnvPath); //Converted to bytes
                    int len = mbyte.Length;
                    cds.dwData = (IntPtr)3000;             // 可以是任意值。         
                    cds.cbData = len + 1;				// Specifies the lpData memory byte. 
                    cds.lpData = DXPEnvPath;			//The data to be sent to the target process.

                    const int WM_COPYDATA = 0x4A;			//WINDOWS:WM_COPYDATA
                    // The timer is disabled after this one attempt, whatever DXP returns.
                    SendMessageTimeout(hwnd, WM_COPYDATA, this.Handle.ToInt32(), ref cds, 0, 1000, 0);
                    ((System.Windows.Forms.Timer)sender).Enabled = false;
                }
                else
                {
                    count++;
                    // At a 1-second interval, the fourth tick without a window stops polling and
                    // reports failure.
                    if (count > 3)
                    {
                        ((System.Windows.Forms.Timer)sender).Enabled = false;
                        MessageBox.Show("未能打开DXP");
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 启动后隐藏窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Tick(object sender, EventArgs e)
        {
            // Hides the form, then disables the timer, so hiding happens once, about 3 seconds
            // after start.
            Btn3_Clk_HideWebServer(null, null);
            ((System.Windows.Forms.Timer)sender).Enabled = false;
        }

        /// <summary>
        /// 客户端批量读取数据项回调函数.
        /// </summary>
        /// <param name="ID1"></param>
        /// <param name="ID2"></param>
        /// <returns></returns>
        object datamodule_ProcessingReadExEvent(int ID1, int ID2)
        {
            // IDs up to MaxID come from the control and higher IDs from OPC via IOItemsDict. With
            // MaxID 99, a request for 95..102 reads 95..99 through ReadEx and then 100..102 from
            // OPC in order; 10..20 uses only ReadEx, and 120..125 uses only OPC.
            List<object> values = new List<object>();
            if (MaxID >= ID2)
            {
                object[] temp = (object[])axGALVITORClient1.ReadEx(ID1, ID2);
                foreach (object o in temp)
                {
                    values.Add(o);
                }
            }
            else if (MaxID >= ID1 && MaxID < ID2)
            {
                object[] temp = (object[])axGALVITORClient1.ReadEx(ID1, MaxID);
                foreach (object o in temp)
                {
                    values.Add(o);
                }
                for (int i = MaxID + 1; i <= ID2; i++)
                {
                    // Every ID above MaxID needs an IOItemsDict entry, or the lookup throws
                    // KeyNotFoundException. An OPC read failure adds null, which keeps the
                    // positions aligned.
                    values.Add(GetOPCValue(IOItemsDict[i].OPChostname, IOItemsDict[i].OPCservername, IOItemsDict[i].OPCvarname, i, IOItemsDict[i].OPCreadfromcache));
                }
            }
            else if (MaxID < ID1)
            {
                for (int i = ID1; i <= ID2; i++)
                {
                    values.Add(GetOPCValue(IOItemsDict[i].OPChostname, IOItemsDict[i].OPCservername, IOItemsDict[i].OPCvarname, i, IOItemsDict[i].OPCreadfromcache));
                }
            }

            return (values.ToArray());
        }

        /// <summary>
        /// 报警事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private unsafe void axGALVITORClient1_FireOnVariableAlarm(object sender, _DDCCEClientEvents_FireOnVariableAlarmEvent e)
        {
            //广播报警
            if (_server == null)
                return;
            try
            {
                MemoryStream stream = new MemoryStream();
                // The alarm's value from the event is the payload. Framing and escaping are the
                // same as in timerDeviceStatus_Tick.
                bf.Serialize(stream, e.pvarValue);
                byte[] thisdata = stream.ToArray();
                //构造消息
                //1byte(Type)∪4byte(id)∪4byte(length)∪NOctet(data)
                int size = 13 + thisdata.Length;
                byte[] id = new byte[13];
                // The variable ID goes into bytes 5-8 and the alarm type into bytes 9-12.
                int BigEndian2LittleEndian = e.lID;
                int alarmtype = e.lAlarmType;
                byte* lptr = (byte*)(&BigEndian2LittleEndian); //这里保存LITTLE_ENDIAN的dwID
                byte* bptr = (byte*)(&alarmtype);
                // Type byte 2 marks an alarm frame.
                id[0] = 2;                            
                id[1] = 0;
                id[2] = 0;
                id[3] = 0;
                id[4] = 0;
                //id[5]id[6]id[7]id[8]为id
                id[5] = *lptr;
                id[6] = *(lptr + 1);
                id[7] = *(lptr + 2);
                id[8] = *(lptr + 3);
                //将报警类型存入到字节数组中，该项为0-0:<13>;1-1:<13>
                id[9] = *bptr;
                id[10] = *(bptr + 1);
                id[11] = *(bptr + 2);
                id[12] = *(bptr + 3);

                //send VAR
                stream.Close();
                byte[] total = new byte[size];
                id.CopyTo(total, 0);
                thisdata.CopyTo(total, 13);

                //对报警推送转义方式是：35|15 -> '#';35|35 -> '#'
                List<byte> tempList = new List<byte>();
                for (int i = 0; i < total.Length; i++)
                {
                    if (total[i] == 15)//35|15 -> '#'
                    {
                        tempList.Add((byte)35); //赋值'#'
                        tempList.Add((byte)15); //追加15
                    }
                    else if (total[i] == 35)//35|35 -> '#'
                    {
                        tempList.Add((byte)35); //赋值'#'
                        tempList.Add((byte)35); //追加'#'
                    }
                    else
                    {
                        tempList.Add(total[i]);
                    }
                }

                tempList.Add((byte)(15));
                total = tempList.ToArray();
                // Delivered the same way as device status: a snapshot of the contexts, filtered by
                // the flag, each locked while sending.
                foreach (HttpClientContext curHttpClientContext in ((HttpContextFactory)_server._httpListener._factory).ContextList.ToArray())
                {
                    if (curHttpClientContext._isGALVITORCommunication == true)
                    {
                        lock (curHttpClientContext)
                        {
                            curHttpClientContext.Send(total);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        //初始化托盘图标及托盘图标右键菜单
        private void InitializeNotifyIcon()
        {
            var asm = this.GetType().Assembly;
            // The tray icon starts with the form's own icon; Btn1_Clk_OpenWebServer swaps in
            // _running once the server starts.
            _running = WebServer.Properties.Resources.Windows_Restart;
            _stop = WebServer.Properties.Resources.Windows_Turn_Off;
            _notifyicon = new NotifyIcon();
            _notifyicon.Icon = Icon;
            _notifyicon.Text = "MiniWebServer\nGALVITOR";
            _notifyicon.Visible = true;
            _notifyicon.MouseDoubleClick += new MouseEventHandler(_notifyicon_MouseDoubleClick);
            _mnuItms = new MenuItem[1];
            _mnuItms[0] = new MenuItem();
            // The menu's only item exits through Close, so the FormClosing confirmation and
            // password still apply.
            _mnuItms[0].Text = "退出WebServer(" + dhp.projectname + ")";
            _mnuItms[0].Click += new System.EventHandler(this.ExitSelect);
            _contextmenu = new ContextMenu(_mnuItms);
            _notifyicon.ContextMenu = _contextmenu;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExitSelect(object sender, EventArgs e)
        {
            Close();
        }

        void _notifyicon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon shows the hidden form again.
            OpenSelect(null, null);
        }

        private void OpenSelect(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// 写消息回调
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="Value"></param>
        private void datamodule_ProcessingWriteEvent(string ID, string Value)
        {
            string MsgBody = Value;
            // Value must have the form "value:type"; for example "12:5" writes Int32 12 and
            // "1.5:7" writes Single 1.5. Anything that splits into more or fewer than two parts,
            // such as a value containing ':', is ignored.
            string[] separator = MsgBody.Split(new char[] { ':' });
            if (separator.Length == 2)
            {
                string txtRWVlaue = separator[0].Trim();
                string txtType = separator[1].Trim();
                // IDs up to MaxID go to the control; higher IDs go to the OPC item registered
                // under that ID.
                if (int.Parse(ID) <= MaxID)
                    axGALVITORClient1.Write(int.Parse(ID), Parsh(txtRWVlaue, txtType));
                else
                {
                    SetOPCValue(IOItemsDict[int.Parse(ID)].OPChostname, IOItemsDict[int.Parse(ID)].OPCservername, IOItemsDict[int.Parse(ID)].OPCvarname, int.Parse(ID), Parsh(txtRWVlaue, txtType));
                }
            }
        }

        /// <summary>
        /// 解析传回的值，将值转换为对应的类型的函数
        /// </summary>
        /// <param name="value"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private static object Parsh(string value, string type)
        {

            object objValue = null;
            // Type codes: 0 bool, 1 byte, 2 sbyte, 3 Int16, 4 UInt16, 5 Int32, 6 UInt32, 7 Single;
            // any other code returns null. Parse and conversion errors are thrown to the caller.
            switch (int.Parse(type))
            {
                case 0:
                    objValue = Convert.ToBoolean(value);
                    break;
                case 1:
                    objValue = Convert.ToByte(value);
                    break;
                case 2:
                    objValue = Convert.ToSByte(value);
                    break;
                case 3:
                    objValue = Convert.ToInt16(value);
                    break;
                case 4:
                    objValue = Convert.ToUInt16(value);
                    break;
                case 5:
                    objValue = Convert.ToInt32(value);
                    break;
                case 6:
                    objValue = Convert.ToUInt32(value);
                    break;
                case 7:
                    objValue = Convert.ToSingle(value);
                    break;
                default:
                    break;
            }
            return objValue;
        }

        /// <summary>
        /// 读消息回调函数
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        object datamodule_ProcessingReadEvent(int ID)
        {
            // Reads the ID twice, and replaces a null result with a boxed 0 so clients never
            // receive null.
            if (axGALVITORClient1.Read(ID) == null)
                return (object)0;
            return axGALVITORClient1.Read(ID);
        }

        /// <summary>
        /// 获取http服务器
        /// </summary>
        public HttpServer.HttpServer Server
        {
            get
            {
                return _server;
            }
            set
            {
                _server = value;
            }
        }
        /// <summary>
        /// 启动WEB服务器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn1_Clk_OpenWebServer(object sender, EventArgs e)
        {
            // Probes the port by binding and releasing a TcpListener on all addresses. If the port
            // is taken, the user can enter another, which is written to textBox3 and probed again;
            // declining or cancelling hides the tray icon and clears OK.
            while (true)
            {
                try
                {
                    System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(IPAddress.Any, int.Parse(textBox3.Text));
                    l.Start();
                    l.Stop();
                }
                catch (System.Net.Sockets.SocketException ex)
                {
                    if (MessageBox.Show(int.Parse(textBox3.Text).ToString() + "端口被占用,是否更改发布端口?", "错误", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        InputPortForm newf = new InputPortForm();
                        if (newf.ShowDialog(this) == DialogResult.OK)
                        {
                            int p = newf.port;
                            textBox3.Text = p.ToString();
                            continue;
                        }
                    }
                    _notifyicon.Visible = false;
                    OK = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace);
                    _notifyicon.Visible = false;
                    OK = false;
                }
                // Every path except choosing a new port leaves the loop.
                break;
            }

            try
            {
                // A fresh server is built and started on the port now in textBox3 with a backlog
                // of 5. A failure here also hides the tray icon and clears OK.
                CreatNewHTTPServer();
                _server.Start(IPAddress.Any, int.Parse(textBox3.Text), backlog);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace);
                _notifyicon.Visible = false;
                OK = false;
            }

            _notifyicon.Icon = _running;
        }

        /// <summary>
        /// 创建HTTP服务器
        /// </summary>
        private void CreatNewHTTPServer()
        {
            // Each call builds a new server but reuses the module instances from the constructor.
            // "/" is redirected to the project's HTML page, and /hmiclient.dll to
            // /hmiclientweb.dll.
            _server = new HttpServer.HttpServer();
            _server.Add(datamodule);
            _server.Add(new MyRedirectRule("/hmiclient.dll", "/hmiclientweb.dll"));
            _server.Add(new MyRedirectRule("/", "/" + dhp.projectname + ".html"));

            GALVITORAlarm alarmmodule = new GALVITORAlarm(this);


            _server.Add(fileserver);
            _server.Add(dboperationmodule);
            _server.Add(serverLogicModule);
            _server.Add(filemodule);

            _server.Add(alarmmodule);
        }
        /// <summary>
        /// 关闭web服务器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn2_Clk_CloseWebserver(object sender, EventArgs e)
        {
            // Stops listening and sets _server to null, which also halts the status and alarm
            // broadcasts.
            _server.Stop();
            _server = null;
            _notifyicon.Icon = _stop;
        }

        /// <summary>
        /// 程序启动初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Reads IDs 0 to 19 once on load and discards the values.
            for (int i = 0; i < 20; i++)
            {
                axGALVITORClient1.Read(i);
            }
        }

        /// <summary>
        /// 隐藏窗体到托盘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn3_Clk_HideWebServer(object sender, EventArgs e)
        {
            this.Hide();
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn4_Clk_Close(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 核对密码
        /// </summary>
        /// <returns></returns>
        public bool CheckPassword()
        {
            // Exit needs a password only when the project sets exitneedpasswordNet. In that case
            // the dialog must return OK with a password equal to dhp.exitpassword; otherwise the
            // result is false.
            if ((dhp != null) && (dhp.exitneedpasswordNet))//判断退出是否需要密码
            {
                ExitPasswordForm pform = new ExitPasswordForm();
                DialogResult pwdrlst = pform.ShowDialog();
                if (pwdrlst == DialogResult.OK)
                {
                    if (pform.password == dhp.exitpassword)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            return true;
        }
        /// <summary>
        /// 重写主窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled unless the user confirms and passes CheckPassword. On success
            // the tray icon is hidden before the form goes away.
            if (System.Windows.Forms.MessageBox.Show("确定要退出Web服务程序(" + dhp.projectname + ")吗？", "退出确定",
                            System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (CheckPassword())
                {
                    _notifyicon.Visible = false;
                    _notifyicon.Icon = _stop;
                }
                else
                    e.Cancel = true;
            }
            else
                e.Cancel = true;
        }
        
        /// <summary>
        /// 启动与停止Web服务程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn5_Clk_StartStopWebServer(object sender, EventArgs e)
        {
            // The button text holds the state: it shows the stop label while serving and the start
            // label while stopped.
            if (button5.Text == "开始")
            {
                try
                {
                    //端口检查
                    Convert.ToUInt16(textBox3.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                // Opens the server, rebuilds the IPv4 URL list with the possibly changed port,
                // then locks the port box.
                Btn1_Clk_OpenWebServer(sender, e);
                #region 更新IP地址
                IPAddress[] addressList = Dns.GetHostAddresses(Dns.GetHostName());
                comboBox1.Items.Clear();
                if (addressList.Length > 0)
                {
                    foreach (IPAddress ip in addressList)
                    {
                        if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            comboBox1.Items.Add("http://" + ip.ToString() + ":" + textBox3.Text.Trim() + "/" + dhp.projectname + ".html");
                    }
                }
                if (comboBox1.Items.Count > 0)
                {
                    comboBox1.SelectedIndex = 0;
                }
                #endregion
                textBox3.ReadOnly = true;
                button5.Text = "停止";
            }
            else
            {
                // Stopping clears the URL list and unlocks the port box for editing.
                Btn2_Clk_CloseWebserver(sender, e);
                comboBox1.Items.Clear();
                textBox3.ReadOnly = false;
                button5.Text = "开始";
            }
        }

        /// <summary>
        /// 重写窗体大小改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // Minimizing is turned into hiding to the tray. The state is set back to Normal first,
            // so the window comes back normal when shown again.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
                Btn3_Clk_HideWebServer(sender, e);
            }
        }

        /// <summary>
        /// 根据标志获取Opc值
        /// </summary>
        /// <param name="OPCHostName"></param>
        /// <param name="OPCServerName"></param>
        /// <param name="OPCVarName"></param>
        /// <returns></returns>
        public object GetOPCValue(string OPCHostName, string OPCServerName, string OPCVarName, int Id, bool OPCReadFromCache)
        {
            try
            {
                Opc loc;
                // OPC connections are cached per "host\server" key, with one SyncIOGroup per
                // variable name, so each server is connected and each item added only on first
                // use. Any failure returns null.
                if (OPCDictionary.TryGetValue(OPCHostName + "\\" + OPCServerName, out loc) == false)
                {
                    loc = new Opc();
                    loc.server = new OpcServer();
                    loc.syncGroupDict = new Dictionary<string, SyncIOGroup>();
                    loc.server.Connect(OPCHostName, OPCServerName);
                    OPCDictionary.Add(OPCHostName + "\\" + OPCServerName, loc);
                }
                SyncIOGroup syncIOGroup;
                if (loc.syncGroupDict.TryGetValue(OPCVarName, out syncIOGroup) == false)
                {
                    syncIOGroup = new SyncIOGroup(loc.server);
                    syncIOGroup.Add(OPCVarName);
                    loc.syncGroupDict.Add(OPCVarName, syncIOGroup);
                }
                ItemDef itemDef = syncIOGroup.Item(OPCVarName);
                OPCItemState itemState;
                // OPCReadFromCache chooses between reading the server cache and reading the
                // device.
                syncIOGroup.Read(OPCReadFromCache ? OPCDATASOURCE.OPC_DS_CACHE : OPCDATASOURCE.OPC_DS_DEVICE, itemDef, out itemState);

                return itemState.DataValue;
            }
            catch (Exception be)
            {
                return null;
            }
        }

        /// <summary>
        /// 设置OPC值
        /// </summary>
        /// <param name="OPCHostName"></param>
        /// <param name="OPCServerName"></param>
        /// <param name="OPCVarName"></param>
        /// <param name="Id1"></param>
        /// <param name="value"></param>
        public void SetOPCValue(string OPCHostName, string OPCServerName, string OPCVarName, int Id1, object value)
        {
            // Shares the connection and group cache with GetOPCValue. Errors are discarded, so a
            // failed write is not reported.
            try
            {
                Opc loc;
                if (OPCDictionary.TryGetValue(OPCHostName + "\\" + OPCServerName, out loc) == false)
                {
                    loc = new Opc();
                    loc.server = new OpcServer();
                    loc.syncGroupDict = new Dictionary<string, SyncIOGroup>();
                    loc.server.Connect(OPCHostName, OPCServerName);
                    OPCDictionary.Add(OPCHostName + "\\" + OPCServerName, loc);
                }
                SyncIOGroup syncIOGroup;
                if (loc.syncGroupDict.TryGetValue(OPCVarName, out syncIOGroup) == false)
                {
                    syncIOGroup = new SyncIOGroup(loc.server);
                    syncIOGroup.Add(OPCVarName);
                    loc.syncGroupDict.Add(OPCVarName, syncIOGroup);
                }
                ItemDef itemDef = syncIOGroup.Item(OPCVarName);
                syncIOGroup.Write(itemDef, value);
            }
            catch (Exception be)
            {
            }
        }

        /// <summary>
        /// 数据库管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 数据库管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DBConnForm dbcnnform = new DBConnForm();
            // The dialog starts from the current provider and connection string. On OK the
            // adapters are reinitialized, but the user tables are not checked again.
            dbcnnform.DbType = DBOperationAdapter.ProviderName;
            dbcnnform.DbConnStr = DBOperationAdapter.DbConnString;
            if (dbcnnform.ShowDialog() == DialogResult.OK)
            {
                DBOperationAdapter.InitDBAdapters(dbcnnform.DbType, dbcnnform.DbConnStr);
            }
        }

        /// <summary>
        /// 文件服务管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 文件服务管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileserver.ShowBox();
        }

        /// <summary>
        /// 用户管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 用户管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With userInDB set, a form is opened and bound to the current adapter's
                // DBOperation; otherwise UserInformationEditor.exe is started from the project
                // folder.
                if (userInDB)
                {
                    UserCfgForm userconfig = new UserCfgForm();
                    userconfig.DBOperation = new RuntimeDBOperationDele(DBOperationAdapter.GetDBAdapter().DBOperation);
                    userconfig.Show();
                }
                else
                {
                    //启动操作界面
                    string curpath = Environment.CurrentDirectory;
                    // The current directory is switched to the project folder while the editor
                    // starts and restored afterwards, because the start info sets no working
                    // directory. Any error in this handler is discarded.
                    Environment.CurrentDirectory = textBox2.Text;//webpath
                    if (System.IO.File.Exists(textBox2.Text + "\\UserInformationEditor.exe"))
                    {
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(textBox2.Text + "\\UserInformationEditor.exe", ""));
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("未找到UserInformationEditor.exe");
                    }
                    Environment.CurrentDirectory = curpath;
                }
            }
            catch (Exception e1)
            {
            }
        }
        #endregion

        /// <summary>
        /// WM_COPYDATA数据结构(字符串数据)
        /// </summary>
        public struct COPYDATASTRUCT
        {
            /// <summary>
            /// Follows the Win32 COPYDATASTRUCT layout: a pointer-sized dwData, a byte count in
            /// cbData, and lpData sent as an ANSI null-terminated string.
            /// </summary>
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }

        /// <summary>
        /// WM_COPYDATA数据结构(指针数据)
        /// </summary>
        public struct COPYDATASTRUCT2
        {
            /// <summary>
            /// Same layout, but with lpData as a raw pointer, used to read received bytes.
            /// </summary>
            public IntPtr dwData;
            public int cbData;
            public IntPtr lpData;
        }
    }
}
