/*
 * Wraps a DHNetSDK live-video session in a WinForms user control that draws one device channel
 * into a docked picture box. A static constructor writes the SDK's native and wrapper DLLs from
 * embedded resources into the system folder when they are absent. The load handler then
 * initialises the SDK, builds a right-click channel menu and logs in, and Play or the ChannelID
 * setter opens a real-play handle for the chosen channel. The login ID, the device info and the
 * per-channel handle array are shared state that Play, Stop, StopPlay, the ChannelID setter and
 * Dispose all read and reset. Connection settings round-trip through BinaryFormatter via
 * SerializeCopy, and deserialization accepts only that type; nothing plays until isRuning is set
 * true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Imaging;
using System.IO;
using DHNetSDK;

using CommonSnappableTypes;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DaHuaVideo 
{
    /// <summary>
    /// Shows one device channel in a single picture box and forwards clicks on that box to the
    /// control's own MouseClick, DoubleClick and Click events, so a host sees them as clicks on the
    /// control itself.
    /// </summary>
    public class MainControl : UserControl, IDCCEControl
    {
        #region 定义消息提示信息参数
        /// <summary>
        /// Passed as the format string to DHClient.LastOperationInfo.ToString when a logout fails,
        /// in Stop and in logout.
        /// </summary>
        private const string pErrInfoFormatStyle = "代码:errcode;\n描述:errmSG.";//  设置错误信息显示格式
        /// <summary>
        /// Caption of the message boxes that show those SDK error texts.
        /// </summary>
        private const string pMsgTitle = "GALVITOR_工控组件_大华SDK";                //  设置错误信息标题
        #endregion
        #region  成员变量，私有私用的内部变量：用于存储实时视频连接的视频句柄对象
        /// <summary>
        /// Video surface: its window handle is passed to DHRealPlay as the render target, and
        /// because it is docked to fill the control it receives the mouse input.
        /// </summary>
        private System.Windows.Forms.PictureBox picRealPlay0;
        #endregion
        /// <summary>
        /// Gives the picture box F1 help; the help file path is assigned in MainControl_Load.
        /// </summary>
        private HelpProvider helpProvider1;
        private IContainer components = null;

        #region  构造函数
        public MainControl()
        {
            // Only builds the layout; no SDK call or login happens in the instance constructor.
            InitializeComponent();
        }
        #endregion
        #region  静态构造函数
        /// <summary>
        /// Runs once, before the first MainControl is created or a static member is used. Each DLL
        /// is written only when no file of that name exists in the system folder, so an existing
        /// copy is left as it is.
        /// </summary>
        static MainControl()
        {
            // One try covers the first eleven files, so the first exception skips every later
            // write in this block. ArgumentException is swallowed silently; any other exception,
            // such as lacking write access to the system folder, is shown in a message box.
            try
            {
                //判断操作系统中system32文件夹中是否存在dhnetsdk.dll
                bool isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhnetsdk.dll");// 用environment类获得系统32文件夹的路径，因为不能硬编码，很有可能不是c盘
                if (!isExist)
                {
                    // 写文件,将程序集资源中的DLL写入到操作系统中system32文件夹
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhnetsdk.dll", Properties.Resources.dhnetsdk); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhdvr.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhdvr.dll", Properties.Resources.dhdvr); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DllDeinterlace.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DllDeinterlace.dll", Properties.Resources.DllDeinterlace); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\AmrDll.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\AmrDll.dll", Properties.Resources.AmrDll); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhconfigsdk.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhconfigsdk.dll", Properties.Resources.dhconfigsdk); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DhDecode.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DhDecode.dll", Properties.Resources.DhDecode); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHNetSDKCS.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHNetSDKCS.dll", Properties.Resources.DHNetSDKCS); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHPlaySDKCS.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHPlaySDKCS.dll", Properties.Resources.DHPlaySDKCS); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHVDCSDKCS.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\DHVDCSDKCS.dll", Properties.Resources.DHVDCSDKCS); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dllh264.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dllh264.dll", Properties.Resources.dllh264); 
                }
                // 该文件的释放
                isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dllmpeg4.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dllmpeg4.dll", Properties.Resources.dllmpeg4); 
                }
            }
            catch (ArgumentException) { }
            catch (Exception e)
            {
                MessageBox.Show("大华静态构造函数失败1！" + e.ToString());
            }
            // dhplay.dll has its own try, so it is still attempted when the block above stopped
            // early.
            try
            {
                // 该文件的释放
                bool isExist = System.IO.File.Exists(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhplay.dll");
                if (!isExist)
                {
                    // 写文件
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\dhplay.dll", Properties.Resources.dhplay); 
                }
            }
            catch (ArgumentException) { }
            catch (Exception e)
            {
                MessageBox.Show("大华静态构造函数失败2" + e.ToString());
            }
        }
        #endregion
        #region  Dispose方法，对资源进行清理
        /// <summary>
        /// When disposing, stops every open real-play handle and logs out only if a login is held,
        /// swallowing any exception from those calls so that disposal continues to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    StopAllRealPlay();
                    // 0 and -100 both mean no usable login, so DHLogout is called only for a real
                    // login ID.
                    if (pLoginID != 0 && pLoginID != -100)
                    {
                        DHClient.DHLogout(pLoginID);
                    }
                }
                catch (Exception) { }
                // Reset even when the SDK calls above threw, leaving the control in the
                // no-handles, no-login state.
                pRealPlayHandle = null;
                pLoginID = -100;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件初始化

        /// <summary>
        /// The picture box fills the control. Its DoubleClick and MouseClick go to handlers that
        /// forward to the control's events, and the control's own Load and MouseClick go to
        /// MainControl_Load and MainControl_MouseClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.picRealPlay0 = new System.Windows.Forms.PictureBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.picRealPlay0)).BeginInit();
            this.SuspendLayout();
            // picRealPlay0
            this.picRealPlay0.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.picRealPlay0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRealPlay0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider1.SetHelpKeyword(this.picRealPlay0, "19.1视频控件的使用");
            this.helpProvider1.SetHelpNavigator(this.picRealPlay0, System.Windows.Forms.HelpNavigator.Topic);
            this.picRealPlay0.Location = new System.Drawing.Point(0, 0);
            this.picRealPlay0.Name = "picRealPlay0";
            this.helpProvider1.SetShowHelp(this.picRealPlay0, true);
            this.picRealPlay0.Size = new System.Drawing.Size(418, 308);
            this.picRealPlay0.TabIndex = 2;
            this.picRealPlay0.TabStop = false;
            this.picRealPlay0.Tag = "0";
            this.picRealPlay0.DoubleClick += new System.EventHandler(this.picRealPlay0_DoubleClick);
            this.picRealPlay0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picRealPlay0_MouseClick);
            // MainControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.HotTrack;
            this.Controls.Add(this.picRealPlay0);
            this.Name = "MainControl";
            this.Size = new System.Drawing.Size(418, 308);
            this.Load += new System.EventHandler(this.MainControl_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainControl_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.picRealPlay0)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 该属性用于表示控件状态，并据此进行视频的自动播放

        /// <summary>
        /// Backing field for the run-mode switch; false until the host sets it.
        /// </summary>
        private bool _isruning;
        /// <summary>
        /// MainControl_Load, the ChannelID setter, the mouse handlers and the double-click dialog
        /// all behave differently depending on this flag.
        /// </summary>
        public bool isRuning
        {
            get
            {
                return _isruning;
            }
            // 设置当前的值 ,并控制视频的播放
            set
            {
                // The field is written before the check, so Play sees isRuning already true when
                // it calls MainControl_Load. Setting false only stores the flag; playback and
                // login are not stopped here.
                _isruning = value;

                if (m_AutoStart && isRuning)
                {
                    // 进行播放
                    Play();
                }
            }

        }
        #endregion

        #region 委托事件

        public event CommonSnappableTypes.GetValue GetValueEvent;
        public event CommonSnappableTypes.SetValue SetValueEvent;
        public event CommonSnappableTypes.GetDataBase GetDataBaseEvent;
        public event CommonSnappableTypes.GetVarTable GetVarTableEvent;
        public event CommonSnappableTypes.GetValue GetSystemItemEvent;

        #endregion

        #region 变量

        /// <summary>
        /// Holds one real-play handle per device channel, indexed by channel number. Each Play or
        /// channel switch stops the old handles and allocates a new array with only the current
        /// channel filled in.
        /// </summary>
        private int[] pRealPlayHandle = null;

        /// <summary>
        /// -100 means no login is held, either not yet attempted or logged out. Login results replace it, and 0 is treated
        /// as a failed login.
        /// </summary>
        private int pLoginID = -100;

        // 设备信息，通道的个数在其中
        private DHNetSDK.NET_DEVICEINFO deviceInfo;

        // 断开连接的回调函数
        private fDisConnect disConnect;

        // 右键切换通道的菜单
        private ContextMenuStrip ChannelCMS;
        private ToolStripMenuItem ChannelID_0;
        private ToolStripMenuItem ChannelID_1;
        private ToolStripMenuItem ChannelID_2;
        private ToolStripMenuItem ChannelID_3;
        private ToolStripMenuItem ChannelID_4;
        private ToolStripMenuItem ChannelID_5;
        private ToolStripMenuItem ChannelID_6;
        private ToolStripMenuItem ChannelID_7;
        private ToolStripMenuItem ChannelID_8;
        private ToolStripMenuItem ChannelID_9;
        private ToolStripMenuItem ChannelID_10;
        private ToolStripMenuItem ChannelID_11;
        private ToolStripMenuItem ChannelID_12;
        private ToolStripMenuItem ChannelID_13;
        private ToolStripMenuItem ChannelID_14;
        private ToolStripMenuItem ChannelID_15;

        #endregion

        #region  序列化

        #region 序列化调用

        /// <summary>
        ///  序列化调用
        /// </summary>
        /// <returns></returns>
        public byte[] Serialize()
        {
            // Copies the seven connection settings, user name and password included, into a
            // SerializeCopy and returns its BinaryFormatter bytes. Runtime state such as the login
            // ID or handles is not stored. On any exception it shows a message and returns null,
            // so callers must handle a null result.
            try
            {
                IFormatter formatter = new BinaryFormatter();
                MemoryStream stream = new MemoryStream();

                // 实例化，得到SerializeCopy的实例，此时该实例指向堆上的托管数据对象
                SerializeCopy obj = new SerializeCopy();

                obj.M_AutoStart = m_AutoStart;
                obj.M_ChannelID = m_ChannelID;
                obj.M_DevPort = m_DevPort;
                obj.M_IpAddress = m_IpAddress;
                obj.M_IsSub = m_IsSub;
                obj.M_Password = m_Password;
                obj.M_Username = m_Username;


                //  将类转换为二进制文件
                formatter.Serialize(stream, obj);

                // 得到返回的序列化的对象
                byte[] result = stream.ToArray();
                stream.Close();
                return result; 
            }
            catch (Exception e)
            {
                MessageBox.Show("大华视频控件序列化错误！" + e.ToString());
                return null;
            }
        }

        #endregion
        #region 反序列化

        /// <summary>
        /// 序列化的对象，不可改变;反序列化
        /// </summary>
        /// <param name="bytes"></param>
        public void DeSerialize(byte[] bytes)            
        {
            // Reads bytes produced by Serialize. The binder rejects every type whose full name is
            // not SerializeCopy, so other content fails with SerializationException and lands in
            // the catch below, as does null or truncated input. Fields are assigned only after the
            // cast succeeds, so a failed read leaves all current settings unchanged.
            try
            {
                IFormatter formatter = new BinaryFormatter();
                // 只允许还原SerializeCopy类型
                formatter.Binder = new SerializeCopyBinder();
                Stream stream = new MemoryStream(bytes);
                // 再进行类型转换
                SerializeCopy obj = (SerializeCopy)formatter.Deserialize(stream);
                // 关闭流
                stream.Close();

                // Values go straight into the fields, bypassing the ChannelID setter, so a running
                // session is not switched to the restored channel.
                m_AutoStart = obj.M_AutoStart;
                m_ChannelID = obj.M_ChannelID;
                m_DevPort = obj.M_DevPort;
                m_IpAddress = obj.M_IpAddress;
                m_IsSub = obj.M_IsSub;
                m_Password = obj.M_Password;
                m_Username = obj.M_Username;

            }
            catch (Exception e)
            {
                MessageBox.Show("大华视频控件反序列化错误！" + e.ToString());
            }
        }

        #endregion


        #endregion

        #region 得到Logo
        /// <summary>
        /// 得到图标，，且信息提示告诉是什么类型的图片
        /// </summary>
        /// <returns></returns>
        public System.Drawing.Bitmap GetLogo()
        {
            // 实例化资源管理器，需要告知其，类型
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DaHuaVideo.Properties.Resources));

            // 从其中得到流，将bytes文件进行转换
            return (Bitmap)resources.GetObject("dhIcod");
        }

        /// <summary>
        /// Same resource lookup as GetLogo but static, so callers can get the image without an
        /// instance; if no resource named dhIcod exists, GetObject returns null and so does this
        /// method.
        /// </summary>
        public static System.Drawing.Image GetLogoStatic()
        {
            // 实例化资源管理器，需要告知其，类型
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DaHuaVideo.Properties.Resources));

            // 从其中得到流，将bytes文件进行转换
            return (Bitmap)resources.GetObject("dhIcod");
        }


        #endregion

        #region 属性

        /// <summary>
        /// 自动播放标志
        /// </summary>
        public bool AutoStart
        {
            // Read only by the isRuning setter, so changing it while already running starts
            // nothing.
            set { m_AutoStart = value; }
            get { return m_AutoStart; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public int ChannelID
        {
            // Stores the new channel first; when not running that is all it does, and the next
            // Play uses the value. When running, it stops the old channel's handle, logs in if no
            // login is held, and opens the new channel. Example with byChanNum 4: switching from 1
            // to 3 stops handle[1], makes a fresh array of 4 and fills index 3. Switching to 6
            // stops handle[1] and leaves all four slots 0, so nothing plays.
            set
            {
                // 如果地址已经发生变化
                int oldChannelID = m_ChannelID;
                m_ChannelID = value;
                if (this.isRuning)
                {
                    try
                    {
                        //  如果正在运行
                        if (pRealPlayHandle != null && pRealPlayHandle.Length > oldChannelID)
                        {
                            // 原来有句柄在？-----就先停掉原来的
                            DHClient.DHStopRealPlay(pRealPlayHandle[oldChannelID]);
                            // Forces a repaint of the video surface once its stream has been
                            // stopped.
                            picRealPlay0.Refresh();

                        }

                        // 如果没有登陆，则就进行登陆
                        if (pLoginID == 0 || pLoginID == -100)
                        {
                            // 设置断开连接的回调函数
                            disConnect = new fDisConnect(DisConnectEvent);//变量名自己起的，和大华视频无关
                            // Repeats the SDK setup from MainControl_Load. That method returns
                            // early when it runs outside run mode, so this path can be the first
                            // to log in. The callback delegate is stored in a field, so it stays
                            // referenced after the setter returns.
                            DHClient.DHInit(disConnect, IntPtr.Zero);// nint
                            // 设置语言
                            DHClient.DHSetEncoding(LANGUAGE_ENCODING.gb2312);

                            // 重新登陆
                            deviceInfo = new NET_DEVICEINFO();
                            int error = 0;
                            // A single attempt, unlike the two-try loop in MainControl_Load; the
                            // error code output is not read.
                            pLoginID = DHClient.DHLogin(m_IpAddress, m_DevPort, m_Username, m_Password, out deviceInfo, out error);
                            
                        }

                        // 再进行播放              
                        // 创建回话句柄数组，回话的创建必须有通道的个数，而该个数就在基本信息NET_DEVICEINFO中
                        // 初始化数组，然后才能
                        this.pRealPlayHandle = new int[deviceInfo.byChanNum];

                        // 如果语法有效
                        if (m_ChannelID < deviceInfo.byChanNum)
                        {
                            // 得到和设备连接的程序句柄，用于进行视频播放，同一时间亦然只能够观看和设备一个通道的视频，别却其他的通道，无法同时观赏多个通道的视频
                            this.pRealPlayHandle[m_ChannelID] = DHClient.DHRealPlay(pLoginID, m_ChannelID, this.picRealPlay0.Handle);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any SDK or index exception on this path ends up here and is shown to the
                        // user; m_ChannelID keeps the new value.
                        MessageBox.Show("尚未与设备连接！" + e.ToString());
                    }
                    
                }
            }
            get { return m_ChannelID; }
        }
        /// <summary>
        /// 连接地址
        /// </summary>
        public string IpAddress
        {
            // Stored only; a new address takes effect at the next login, which happens only when
            // no login is held.
            set 
            { 
                 m_IpAddress = value;
            }
            get { return m_IpAddress; }
        }
        /// <summary>
        /// 主码流与次码流标志
        /// </summary>
        public bool IsSub
        {
            // Stored, and carried through Serialize and DeSerialize.
            set { m_IsSub = value; }
            get { return m_IsSub; }
        }
        /// <summary>
        /// 登陆密码
        /// </summary>
        public string Password
        {
            // Like IpAddress, the user name, password and port below are stored only and used at
            // the next login.
            set 
            {
                m_Password = value;
            }
            get { return m_Password; }
        }
        /// <summary>
        /// 登陆用户名
        /// </summary>
        public string Username
        {

            set
            {
                m_Username = value;

            }
            get { return m_Username; }
        }
        /// <summary>
        /// 登陆的端口
        /// </summary>
        public ushort DevPort
        {
            set
            {              
                m_DevPort = value;
            }
            get { return m_DevPort; }
        }
        #endregion

        #region 私有变量

        //   设备连接信息
        //  自动播放的标志
        private bool m_AutoStart = true;
        //  通道号
        private int m_ChannelID = 0;
        //  连接地址
        private string m_IpAddress = "192.168.0.1";
        //  主码流与次码流的标志
        private bool m_IsSub = false;
        //  登陆密码
        private string m_Password = "admin";
        //  登陆用户名
        private string m_Username = "admin";
        //  设备的端口
        private ushort m_DevPort = 0;
        #endregion

        #region 双击画图图像框

        /// <summary>
        /// Outside run mode a double-click opens the ViewSetting dialog, filled with the current
        /// settings, as an editor. In run mode it raises the control's own DoubleClick for the host
        /// instead.
        /// </summary>
        private void picRealPlay0_DoubleClick(object sender, EventArgs e)
        {
            // 双击后的初次运行，双击弹出设置框
            if (!this.isRuning)
            {
                ViewSetting viewForm = new ViewSetting();
                viewForm.DevIP.Text = m_IpAddress;
                viewForm.DevPort.Text = m_DevPort.ToString(); 
                viewForm.DevPassword.Text = m_Password;
                viewForm.DevUserName.Text = m_Username;
                viewForm.DevChannelID.Text = m_ChannelID.ToString();
                viewForm.check_AutoPlay.Checked = m_AutoStart;

                // Settings change only on OK; any other result leaves every field as it was.
                if (viewForm.ShowDialog() == DialogResult.OK)
                {
                    m_IpAddress = viewForm.DevIP.Text;
                    // ushort.Parse throws for text that is not a whole number from 0 to 65535, and
                    // int.Parse below throws likewise for the channel. Nothing in this handler
                    // catches either exception. The fields are set in order, so such an exception
                    // leaves the address already updated and the later fields unchanged.
                    m_DevPort = ushort.Parse(viewForm.DevPort.Text);
                    m_Password = viewForm.DevPassword.Text;
                    m_Username = viewForm.DevUserName.Text;
                    m_ChannelID = int.Parse(viewForm.DevChannelID.Text); 
                    m_AutoStart = viewForm.check_AutoPlay.Checked;
                }
            }
            else
            {
                // OnDoubleClick raises this control's DoubleClick event, so host code subscribed
                // to the control receives the double-click.
                this.OnDoubleClick(e);
            }
        }

        #endregion

        #region 播放和停止播放

        /// <summary>
        /// When no handle array exists yet, on the first call or after Stop, it runs
        /// MainControl_Load, which initialises the SDK and logs in only while isRuning is true. It
        /// then stops every open handle, allocates an array sized by the device's channel count and
        /// opens the selected channel if it is in range.
        /// </summary>
        public void Play()
        {
            try
            {
                // 得到一个回话句柄数组
                if (pRealPlayHandle == null)
                {
                    // Called this way, Load also rebuilds the right-click channel menu each time.
                    MainControl_Load(null, null);
                }

                // 开始播放对应通道的视频
                StopAllRealPlay();
                // Example: byChanNum 8 and channel 3 give eight slots with only index 3 set;
                // channel 8 or above leaves every slot 0 and shows no video.
                this.pRealPlayHandle = new int[deviceInfo.byChanNum];
                if (m_ChannelID < deviceInfo.byChanNum)
                {
                    this.pRealPlayHandle[m_ChannelID] = DHClient.DHRealPlay(pLoginID, m_ChannelID, this.picRealPlay0.Handle);
                }
            }
            catch (DllNotFoundException e)
            {
                // DllNotFoundException is reported in full, apart from other failures, since it
                // means one of the SDK libraries could not be loaded.
                MessageBox.Show(e.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("大华视频控件，播放时错误，请重试！");
            }
        }
        /// <summary>
        /// 停止视频播放
        /// </summary>
        public void Stop()
        {

            // Full teardown: stops every handle, logs out, and resets to the no-login, no-handles
            // state even when the logout fails, so the next Play logs in again through
            // MainControl_Load. The SDK's error text is shown only after that reset. Exceptions
            // are swallowed.
            try
            {
                StopAllRealPlay();
                // 1 断开设备
                bool bResult = DHClient.DHLogout(pLoginID);
                pLoginID = -100;
                pRealPlayHandle = null;
                if (!bResult)
                {
                    MessageBox.Show(DHClient.LastOperationInfo.ToString(pErrInfoFormatStyle), pMsgTitle);
                    return;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 停止所有仍在播放的实时视频句柄
        /// </summary>
        private void StopAllRealPlay()
        {
            // Zero entries are slots for channels that were never opened, so they are skipped. The
            // array itself is kept; callers replace it or set it to null.
            if (pRealPlayHandle == null)
            {
                return;
            }
            foreach (int handle in pRealPlayHandle)
            {
                if (handle != 0)
                {
                    DHClient.DHStopRealPlay(handle);
                }
            }
        }

        #endregion

        #region 停止视频的播放

        /// <summary>
        /// 停止视频的播，playsdk的方法
        /// </summary>
        public void StopPlay()
        {
            // Stops only the current channel's stream and keeps the login and the handle array. If
            // m_ChannelID is outside the array, the index exception is caught and reported.
            try
            {
                if (pRealPlayHandle != null)
                {
                    DHClient.DHStopRealPlay(pRealPlayHandle[m_ChannelID]);
                    picRealPlay0.Refresh();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("大华视频控件，无法停止播放，请重试！");
            }
        }

        #endregion
        #region 登陆和退出登陆
        /// <summary>
        /// 退出登陆
        /// </summary>
        void logout()
        {
            //退出登陆
            bool bResult = DHClient.DHLogout(pLoginID);
            // Logs out without clearing pLoginID or the handles, unlike Stop; a failure is
            // reported with the SDK's last-operation text.
            if (!bResult)
            {
                MessageBox.Show(DHClient.LastOperationInfo.ToString(pErrInfoFormatStyle), pMsgTitle);
                return;
            }
        }

        #endregion

        #region 开始播放按钮 ，并播放视频
        /// <summary>
        /// 开始播放视频
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Forwards to Play.
            Play();
        }
        #endregion

        #region 停止播放按钮 ，并停止播放视频
        /// <summary>
        /// 停止播放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Forwards to Stop, the full teardown including logout.
            Stop();
        }
        #endregion

        #region 初始化函数

        /// <summary>
        /// 初始化，进行登陆，若是登陆失败，则再尝试登陆一次
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainControl_Load(object sender, EventArgs e)
        {
            // 因为按F1调用的是Helpprovider的帮助信息 ，所以，设置Line 3,Helpprovider的路径就是环境的路径，没有设置直接调用自己的
            this.helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";

            // Returning here outside run mode means no SDK initialisation, no channel menu and no
            // login; ChannelCMS then stays null, which MainControl_MouseClick checks before
            // showing the menu. Play calls this method whenever no handle array exists, so a Play
            // after isRuning becomes true redoes this work.
            if (!isRuning)
            {
                return;
            }
            // 实例化错误代码
            int nError;

            try
            {
                
                // 1 设置断开连接的回调函数

                disConnect = new fDisConnect(DisConnectEvent);//变量名自己起的，和大华视频无关
                // The callback delegate is kept in the disConnect field rather than a local, so it
                // stays referenced by the control after this method returns.
                DHClient.DHInit(disConnect, IntPtr.Zero);// nint

                //   设置支持的语言
                DHClient.DHSetEncoding(LANGUAGE_ENCODING.gb2312);

                // 实例化布局的对象，添加右键显示菜单的事件
                ChannelID_0 = new ToolStripMenuItem("切换到频道0");
                // Sixteen items for channels 0 to 15 are built whatever the device's channel
                // count. Choosing one beyond that count still goes through the ChannelID setter,
                // which then opens nothing.
                ChannelID_1 = new ToolStripMenuItem("切换到频道1");
                ChannelID_2 = new ToolStripMenuItem("切换到频道2");
                ChannelID_3 = new ToolStripMenuItem("切换到频道3");
                ChannelID_4 = new ToolStripMenuItem("切换到频道4");
                ChannelID_5 = new ToolStripMenuItem("切换到频道5");
                ChannelID_6 = new ToolStripMenuItem("切换到频道6");
                ChannelID_7 = new ToolStripMenuItem("切换到频道7");
                ChannelID_8 = new ToolStripMenuItem("切换到频道8");
                ChannelID_9 = new ToolStripMenuItem("切换到频道9");
                ChannelID_10 = new ToolStripMenuItem("切换到频道10");
                ChannelID_11 = new ToolStripMenuItem("切换到频道11");
                ChannelID_12 = new ToolStripMenuItem("切换到频道12");
                ChannelID_13 = new ToolStripMenuItem("切换到频道13");
                ChannelID_14 = new ToolStripMenuItem("切换到频道14");
                ChannelID_15 = new ToolStripMenuItem("切换到频道15");

                // 实例化ChannelCMS
                ChannelCMS = new ContextMenuStrip();

                // 将相应的事件的对应处理函数
                ChannelID_0.Click += new System.EventHandler(this.ChannelID_0_Click);
                // Each handler just assigns its number to the ChannelID property, so the switching
                // logic lives in that setter alone.
                ChannelID_1.Click += new System.EventHandler(this.ChannelID_1_Click);
                ChannelID_2.Click += new System.EventHandler(this.ChannelID_2_Click);
                ChannelID_3.Click += new System.EventHandler(this.ChannelID_3_Click);
                ChannelID_4.Click += new System.EventHandler(this.ChannelID_4_Click);
                ChannelID_5.Click += new System.EventHandler(this.ChannelID_5_Click);
                ChannelID_6.Click += new System.EventHandler(this.ChannelID_6_Click);
                ChannelID_7.Click += new System.EventHandler(this.ChannelID_7_Click);
                ChannelID_8.Click += new System.EventHandler(this.ChannelID_8_Click);
                ChannelID_9.Click += new System.EventHandler(this.ChannelID_9_Click);
                ChannelID_10.Click += new System.EventHandler(this.ChannelID_10_Click);
                ChannelID_11.Click += new System.EventHandler(this.ChannelID_11_Click);
                ChannelID_12.Click += new System.EventHandler(this.ChannelID_12_Click);
                ChannelID_13.Click += new System.EventHandler(this.ChannelID_13_Click);
                ChannelID_14.Click += new System.EventHandler(this.ChannelID_14_Click);
                ChannelID_15.Click += new System.EventHandler(this.ChannelID_15_Click);

                // 将右键的框架进行赋值
                ChannelCMS.Items.Add(ChannelID_0);
                ChannelCMS.Items.Add(ChannelID_1);
                ChannelCMS.Items.Add(ChannelID_2);
                ChannelCMS.Items.Add(ChannelID_3);
                ChannelCMS.Items.Add(ChannelID_4);
                ChannelCMS.Items.Add(ChannelID_5);
                ChannelCMS.Items.Add(ChannelID_6);
                ChannelCMS.Items.Add(ChannelID_7);
                ChannelCMS.Items.Add(ChannelID_8);
                ChannelCMS.Items.Add(ChannelID_9);
                ChannelCMS.Items.Add(ChannelID_10);
                ChannelCMS.Items.Add(ChannelID_11);
                ChannelCMS.Items.Add(ChannelID_12);
                ChannelCMS.Items.Add(ChannelID_13);
                ChannelCMS.Items.Add(ChannelID_14);
                ChannelCMS.Items.Add(ChannelID_15);


                // 通过循环进行登陆
                // 记录失败的次数，若太多次数则直接跳出循环，登陆成功也退出循环
                int count = 0;
                // Logs in only when no login is held, and tries at most twice. It stops at the first
                // non-zero login ID. After two zeros pLoginID is left at 0, which the ChannelID setter
                // treats as not logged in.
                while (pLoginID == 0 || pLoginID == -100)
                {

                    // 视频的初始化，q通过调用相关的sdk
                    deviceInfo = new NET_DEVICEINFO();
                    // 得到设备错误的代码
                    nError = 0;
                    // 得到一个连接的回话，也就是登陆id
                    pLoginID = DHClient.DHLogin(m_IpAddress, m_DevPort, m_Username, m_Password, out deviceInfo, out nError);
                    // A non-zero ID counts as success and ends the loop; deviceInfo then holds the
                    // channel count that Play uses.
                    if (pLoginID != 0)
                    {
                        break;
                    }

                    count++;
                    // Example: two zero results make count 1, then 2, and the loop ends with
                    // pLoginID still 0.
                    if (count >= 2)
                    {
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception during setup or login ends up here; whatever was set before it,
                // menu items or login ID, is kept as it is.
                MessageBox.Show("大华视频控件，控件初始化，视频初始化失败！");
            }
        }

        #region 右键通道切换

        /// <summary>
        /// 右键弹出菜单,切换通道为15，格式发生了变化
        /// </summary>
        private void ChannelID_15_Click(object sender, EventArgs e)
        {
            // 是set代码块的方法
            this.ChannelID = 15;
        }

        /// <summary>
        /// Like every channel item, routes its number through the ChannelID setter, which only
        /// stores the number while not in run mode.
        /// </summary>
        private void ChannelID_14_Click(object sender, EventArgs e)
        {
            this.ChannelID = 14;
        }

        private void ChannelID_13_Click(object sender, EventArgs e)
        {
            this.ChannelID = 13;
        }

        private void ChannelID_12_Click(object sender, EventArgs e)
        {
            this.ChannelID = 12;
        }

        private void ChannelID_11_Click(object sender, EventArgs e)
        {
            this.ChannelID = 11;
        }

        private void ChannelID_10_Click(object sender, EventArgs e)
        {
            this.ChannelID = 10;
        }

        private void ChannelID_9_Click(object sender, EventArgs e)
        {
            this.ChannelID = 9;
        }

        private void ChannelID_8_Click(object sender, EventArgs e)
        {
            this.ChannelID = 8;
        }

        private void ChannelID_7_Click(object sender, EventArgs e)
        {
            this.ChannelID = 7;
        }

        private void ChannelID_6_Click(object sender, EventArgs e)
        {
            this.ChannelID = 6;
        }

        private void ChannelID_5_Click(object sender, EventArgs e)
        {
            this.ChannelID = 5;
        }

        private void ChannelID_4_Click(object sender, EventArgs e)
        {
            this.ChannelID = 4;
        }

        private void ChannelID_3_Click(object sender, EventArgs e)
        {
            this.ChannelID = 3;
        }

        private void ChannelID_2_Click(object sender, EventArgs e)
        {
            this.ChannelID = 2;
        }

        private void ChannelID_1_Click(object sender, EventArgs e)
        {
            // 代码块
            this.ChannelID = 1;
        }

        private void ChannelID_0_Click(object sender, EventArgs e)
        {
            // 代码滴块直接对自己的属性进行操作，并没有操作句柄，本句的作用是停止当前播放的窗口的视频，然后在这个窗口例如通道0窗口中再打开一个新的和新的视频窗口，通过控制句柄的数组中句柄的相关值进行操作
            // 即是调用了这个属性代码块
            this.ChannelID = 0;
        }

        #endregion
        // 设备断开连接的响应事件
        private void DisConnectEvent(int lLoginID, StringBuilder pchDVRIP, int nDVRPort, IntPtr dwUser)
        {
            // Only informs the user; nothing here resets the login ID or the handle array.
            MessageBox.Show("大华设备用户断开连接，登陆号" + lLoginID.ToString());
        }
        /// <summary>
        /// 登陆网络设备
        /// </summary>
        public void login()
        {
            // 生成一个回话
            deviceInfo = new NET_DEVICEINFO();
            // 得到设备错误的代码
            int error = 0;
            // 生成一个回话
            pLoginID = DHClient.DHLogin(m_IpAddress, m_DevPort, m_Username, m_Password, out deviceInfo, out error);
        }


        #endregion
        #region 当前信号框图形处理的鼠标点击事件处理

        /// <summary>
        /// The picture box covers the whole control, so clicks land here rather than on the
        /// control. In run mode OnMouseClick raises the control's MouseClick, which also runs
        /// MainControl_MouseClick below; outside run mode single clicks are dropped.
        /// </summary>
        private void picRealPlay0_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.isRuning)
            {
                // 执行本窗口的的属性事件
                this.OnMouseClick(e);
            }
        }

        #endregion

        #region 整个控件窗口的鼠标点击事件处理，是的控件支持工控组建的鼠标事件

        /// <summary>
        /// In run mode a right click opens the channel menu once MainControl_Load has built it, and
        /// a left click raises the control's Click event for the host.
        /// </summary>
        private void MainControl_MouseClick(object sender, MouseEventArgs e)
        {
            // 右键显示函数,且为工控组件调用
            if (e.Button == MouseButtons.Right && isRuning && ChannelCMS != null)
            {
                // Control.MousePosition is in screen coordinates, which is what this Show overload
                // takes.
                ChannelCMS.Show(Control.MousePosition);
            }

            // 显示左键单击
            if (e.Button == MouseButtons.Left && isRuning)
            {
                // 需要参数的,相当于工控组件自定义个事件
                this.OnClick(e);
            }
        }
        #endregion
    }

    #region  反序列化时限定类型

    /// <summary>
    /// 反序列化时只允许SerializeCopy类型
    /// </summary>
    internal sealed class SerializeCopyBinder : SerializationBinder
    {
        /// <summary>
        /// BinaryFormatter calls this for each type named in the stream. Only the exact full name
        /// of SerializeCopy is mapped, the assembly name is ignored, and every other name throws.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            if (typeName == typeof(SerializeCopy).FullName)
            {
                return typeof(SerializeCopy);
            }
            throw new SerializationException("不允许反序列化的类型：" + typeName);
        }
    }

    #endregion

    #region  自定义的序列化的类

    /// <summary>
    /// 序列化数据
    /// </summary>
    [System.Serializable]
    public class SerializeCopy
    {
        /// <summary>
        /// 自动播放标志
        /// </summary>
        public bool M_AutoStart
        {
            // BinaryFormatter stores the private fields below, not these properties, so the field
            // names and types define the stored format; renaming a field makes older bytes no
            // longer match.
            set { AutoStart = value; }
            get { return AutoStart; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public int M_ChannelID
        {
            set { ChannelID = value; }
            get { return ChannelID; }
        }
        /// <summary>
        /// 连接地址
        /// </summary>
        public string M_IpAddress
        {
            set { IpAddress = value; }
            get { return IpAddress; }
        }
        /// <summary>
        /// 主码流与次码流的标志
        /// </summary>
        public bool M_IsSub
        {
            set { IsSub = value; }
            get { return IsSub; }
        }
        /// <summary>
        /// 登陆密码
        /// </summary>
        public string M_Password
        {
            set { Password = value; }
            get { return Password; }
        }
        /// <summary>
        /// 登陆账户
        /// </summary>
        public string M_Username
        {
            set { Username = value; }
            get { return Username; }
        }
        /// <summary>
        /// 登陆的端口
        /// </summary>
        public ushort M_DevPort
        {
            set { DevPort = value; }
            get { return DevPort; }
        }

        // 成员变量
        bool AutoStart = true;
        /// <summary>
        /// These defaults match MainControl's own, so a fresh SerializeCopy carries the control's
        /// initial settings.
        /// </summary>
        int ChannelID = 0;
        string IpAddress = "192.168.0.1";
        bool IsSub = false;
        string Password = "admin";
        string Username = "admin";
        //端口必须是16位的ushort类型
        ushort DevPort = 0;
    }
    #endregion
}
