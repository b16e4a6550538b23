/*
 * A WinForms user control that logs in to a network video device through the CHCNetSDK calls,
 * hosts a single Channel pane for live view, and forwards playback, download and audio commands to
 * that pane. The connection settings live in private fields. DeSerialize, the settings dialog
 * opened by a double-click, or the public properties fill them, and Serialize writes them back.
 * Setting isRuning to true builds the channel context menu and, when autoStart is set, runs Stop
 * and then Start. Start logs in, creates and scales the pane and starts streaming, while Stop
 * releases the pane, the ping timer and the logins. A static constructor writes embedded native
 * libraries to the system folder once, each instance calls NET_DVR_Init when built and
 * NET_DVR_Cleanup when finalized, and an optional ping timer rebuilds the stream when the device
 * stops answering.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonSnappableTypes;

namespace VideoWall
{
    public class WallControl : UserControl, IDCCEControl
    {
        /// <summary>
        /// Device address used by every login and ping; DeSerialize may store a resolved IP address
        /// here when the saved text is a host name.
        /// </summary>
        private string _ip = "";
        /// <summary>
        /// Login and DeSerialize both replace a port of 0 with this same 8000.
        /// </summary>
        private int _port = 8000;
        private string username = "admin";
        private string password = "12345";
        /// <summary>
        /// Channel number handed to the pane at Start; once a pane exists, ChannelID reads the
        /// pane's number instead of this field.
        /// </summary>
        private int channelID = 0;
        /// <summary>
        /// Sub-stream flag copied to the pane at Start, after Start has first set SubCode to true.
        /// </summary>
        private bool isSub = false;
        /// <summary>
        /// When true, setting isRuning to true restarts the stream with Stop and then Start.
        /// </summary>
        private bool autoStart = true;
        /// <summary>
        /// Run-mode flag; it gates the right-click menu, the Click event, forwarding of pane clicks
        /// and FullScreen, and while it is false a double-click opens the settings dialog instead.
        /// </summary>
        private bool _isRunning = false;
        /// <summary>
        /// Null until the first Start; Stop removes the pane from Controls but leaves this
        /// reference set, so the forwarding methods below still reach the last pane created.
        /// </summary>
        private Channel videoPane;
        /// <summary>
        /// Login handles from the SDK; Login makes a one-element array, and Stop logs out each
        /// entry and sets the array back to null.
        /// </summary>
        int[] userID = null;
        /// <summary>
        /// Exists only between Start and Stop while autoReconnect is true; it ticks every 10
        /// seconds.
        /// </summary>
        System.Windows.Forms.Timer pingTimer;

        /// <summary>
        /// These five events belong to the IDCCEControl contract; none of them is raised in this
        /// file.
        /// </summary>
        public event GetDataBase GetDataBaseEvent;

        public event GetValue GetSystemItemEvent;

        public event GetValue GetValueEvent;

        public event GetVarTable GetVarTableEvent;

        public event SetValue SetValueEvent;

        /// <summary>
        /// Each of the sixteen handlers below switches to the fixed channel number in its name; the
        /// bool result of SetChannel is ignored, so a failed switch shows only the message box.
        /// </summary>
        private  void ChannelID_15_Click(object sender, EventArgs e)
        {
            SetChannel(15);
        }

        private void ChannelID_14_Click(object sender, EventArgs e)
        {
            SetChannel(14);
        }

        private void ChannelID_13_Click(object sender, EventArgs e)
        {
            SetChannel(13);
        }

        private void ChannelID_12_Click(object sender, EventArgs e)
        {
            SetChannel(12);
        }

        private void ChannelID_11_Click(object sender, EventArgs e)
        {
            SetChannel(11);
        }

        private void ChannelID_10_Click(object sender, EventArgs e)
        {
            SetChannel(10);
        }

        private void ChannelID_9_Click(object sender, EventArgs e)
        {
            SetChannel(9);
        }

        private void ChannelID_8_Click(object sender, EventArgs e)
        {
            SetChannel(8);
        }

        private void ChannelID_7_Click(object sender, EventArgs e)
        {
            SetChannel(7);
        }

        private void ChannelID_6_Click(object sender, EventArgs e)
        {
            SetChannel(6);
        }

        private void ChannelID_5_Click(object sender, EventArgs e)
        {
            SetChannel(5);
        }

        private void ChannelID_4_Click(object sender, EventArgs e)
        {
            SetChannel(4);
        }

        private void ChannelID_3_Click(object sender, EventArgs e)
        {
            SetChannel(3);
        }

        private void ChannelID_2_Click(object sender, EventArgs e)
        {
            SetChannel(2);
        }

        private void ChannelID_1_Click(object sender, EventArgs e)
        {
            SetChannel(1);
        }

        private void ChannelID_0_Click(object sender, EventArgs e)
        {
            SetChannel(0);
        }
        /// <summary>
        /// Hides the inherited Control.Click. WallControl_MouseClick raises it on a left click in
        /// run mode, with null sender and null arguments.
        /// </summary>
        public  event EventHandler Click;
        /// <summary>
        /// The current stream is stopped before the channel number changes, and the stream is then
        /// restarted on the new number. Any exception, including videoPane being null before Start,
        /// shows a message box and returns false.
        /// </summary>
        public bool SetChannel(int i)
        {
            try
            {               
                videoPane.StopChannel();                
                videoPane.channelID = i;
                // The restart reuses the pane's existing userID and SubCode; only the channel
                // number changes.
                videoPane.StartChannel();
                return true;
            }
            catch(Exception ex)
            {
                MessageBox.Show("海康视频，尚未与设备连接！");
                return false;
            }
        }
        /// <summary>
        /// Hidden from the designer grid. Reads return 0 when no pane exists, and writes made
        /// before Start are dropped; the ChannelID setter also stores the value in channelID, so it
        /// survives until Start.
        /// </summary>
        [Browsable(false)]
        public int Channel    
        {
            get
            {
                if (videoPane != null)
                {
                    return videoPane.channelID;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (videoPane != null)
                {
                    videoPane.StopChannel();                    
                    videoPane.channelID = value;
                    videoPane.StartChannel();
                }
            }
        }
        /// <summary>
        /// This method and the ones after it pass straight through to videoPane; before the first
        /// Start the field is null, so any of them throws. The time strings go unchanged to
        /// Channel.StartBack.
        /// </summary>
        public void BackPlay(string starttime, string endtime)
        {
            videoPane.StartBack(starttime, endtime);
        }
        public void DownLoadBack(string starttime, string endtime)
        {
            videoPane.DownLoadBack(starttime, endtime);
        }
        public void FastLookBack()
        {
            videoPane.FastLookBack();
        }
        public void OpenVoice()
        {
            videoPane.OpenVoice();
        }
        public void SlowLookBack()
        {
            videoPane.SlowLookBack();
        }
        public void StopBackPlay()
        {
            videoPane.StopBack();
        }
        public void CloseVoice()
        {
            videoPane.CloseVoice();
        }

        /// <summary>
        /// Passes the raw control code to the pane without checking it.
        /// </summary>
        public void PlayBackInterFace(uint iControlCode)
        {
            videoPane.PlayBackInterFace(iControlCode);
        }
        /// <summary>
        /// Login runs before the pane is built because the pane is handed userID afterwards.
        /// Calling Start twice without a Stop in between makes a second login and, with
        /// autoReconnect, a second timer; the isRuning setter and the ping handler both call Stop
        /// first.
        /// </summary>
        public bool Start()
        {
            // The reconnect timer exists only while autoReconnect is true. Stop releases
            // it under the same flag, so changing the flag between Start and Stop decides whether
            // the timer is released.
            if (autoReconnect)
            {
                pingTimer = new Timer();
                pingTimer.Interval = 10000;
                pingTimer.Tick += new EventHandler(pingTimer_Tick);
                pingTimer.Start();
            }
            // Removes any earlier pane from the control without stopping its stream; only Stop
            // stops panes.
            Controls.Clear();
            Login();
            videoPane = new Channel();
            videoPane.SubCode = true;
            videoPane.Size = new Size(320, 240);
            videoPane.DoubleClick += new EventHandler(videoPane_DoubleClick);                        
            videoPane.MouseClick += new MouseEventHandler(videoPane_MouseClick);
            
            // The 320x240 size at the origin is the base layout that WallControl_SizeChanged
            // scales from; it matches the 320x240 reference used there, so the pane always fills
            // the control.
            videoPane.defaultSize = new Size(320, 240);
            videoPane.Location = new Point(0, 0);
            videoPane.defaultLocation = new Point(0, 0);
            videoPane.userID = userID;
            this.Controls.Add(videoPane);
            videoPane.channelID = channelID;
            videoPane.SubCode = isSub;
            videoPane.StartChannel();
            // Scales the new pane to the control's current size at once, because adding a child
            // does not raise this control's SizeChanged.
            WallControl_SizeChanged(this, null);
            return true;
        }

        /// <summary>
        /// Sends one asynchronous ping to _ip on each tick. SendAsync raises PingCompleted through
        /// the captured synchronization context, so on the UI thread the handler can call Stop and
        /// Start on the controls.
        /// </summary>
        void pingTimer_Tick(object sender, EventArgs e)
        {
            System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping();
            p.PingCompleted += new System.Net.NetworkInformation.PingCompletedEventHandler(ping_PingCompleted);
            p.SendAsync(_ip, p);
        }

        /// <summary>
        /// This handler runs only when the ping timer was created, that is, when
        /// autoReconnect was true at Start. A missing reply or any status other than
        /// Success tears the stream down and rebuilds it. Because Start creates a new timer when
        /// the flag is set, the old one must be released in Stop first.
        /// </summary>
        void ping_PingCompleted(object sender, System.Net.NetworkInformation.PingCompletedEventArgs e)
        {
            if (e.Reply == null || e.Reply.Status != System.Net.NetworkInformation.IPStatus.Success)
            {
                Stop();
                Start();
            }
        }

        /// <summary>
        /// The getter only reports the flag; the setter's side effects run only when true is
        /// assigned.
        /// </summary>
        public bool isRuning
        {
            get
            {
                return _isRunning;
            }
            // Setting this to true rebuilds all sixteen menu items and the context menu each time,
            // and then, if autoStart is set, stops any stream still running and starts it again.
            // Setting it to false only records the value and does not stop anything.
            set
            {
                _isRunning = value;
                if (!_isRunning)
                    return;

                // New items and a new menu are created on every assignment of true, so each
                // handler is wired once to fresh objects and the old menu is dropped.
                ChannelID_0 = new System.Windows.Forms.ToolStripMenuItem("切换到频道0");
                ChannelID_1 = new System.Windows.Forms.ToolStripMenuItem("切换到频道1");
                ChannelID_2 = new System.Windows.Forms.ToolStripMenuItem("切换到频道2");
                ChannelID_3 = new System.Windows.Forms.ToolStripMenuItem("切换到频道3");
                ChannelID_4 = new System.Windows.Forms.ToolStripMenuItem("切换到频道4");
                ChannelID_5 = new System.Windows.Forms.ToolStripMenuItem("切换到频道5");
                ChannelID_6 = new System.Windows.Forms.ToolStripMenuItem("切换到频道6");
                ChannelID_7 = new System.Windows.Forms.ToolStripMenuItem("切换到频道7");
                ChannelID_8 = new System.Windows.Forms.ToolStripMenuItem("切换到频道8");
                ChannelID_9 = new System.Windows.Forms.ToolStripMenuItem("切换到频道9");
                ChannelID_10 = new System.Windows.Forms.ToolStripMenuItem("切换到频道10");
                ChannelID_11 = new System.Windows.Forms.ToolStripMenuItem("切换到频道11");
                ChannelID_12 = new System.Windows.Forms.ToolStripMenuItem("切换到频道12");
                ChannelID_13 = new System.Windows.Forms.ToolStripMenuItem("切换到频道13");
                ChannelID_14 = new System.Windows.Forms.ToolStripMenuItem("切换到频道14");
                ChannelID_15 = new System.Windows.Forms.ToolStripMenuItem("切换到频道15");

                ChannelCMS = new System.Windows.Forms.ContextMenuStrip();
                ChannelID_0.Click += new System.EventHandler(ChannelID_0_Click);
                ChannelID_1.Click += new System.EventHandler(ChannelID_1_Click);
                ChannelID_2.Click += new System.EventHandler(ChannelID_2_Click);
                ChannelID_3.Click += new System.EventHandler(ChannelID_3_Click);
                ChannelID_4.Click += new System.EventHandler(ChannelID_4_Click);
                ChannelID_5.Click += new System.EventHandler(ChannelID_5_Click);
                ChannelID_6.Click += new System.EventHandler(ChannelID_6_Click);
                ChannelID_7.Click += new System.EventHandler(ChannelID_7_Click);
                ChannelID_8.Click += new System.EventHandler(ChannelID_8_Click);
                ChannelID_9.Click += new System.EventHandler(ChannelID_9_Click);
                ChannelID_10.Click += new System.EventHandler(ChannelID_10_Click);
                ChannelID_11.Click += new System.EventHandler(ChannelID_11_Click);
                ChannelID_12.Click += new System.EventHandler(ChannelID_12_Click);
                ChannelID_13.Click += new System.EventHandler(ChannelID_13_Click);
                ChannelID_14.Click += new System.EventHandler(ChannelID_14_Click);
                ChannelID_15.Click += new System.EventHandler(ChannelID_15_Click);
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

                if (autoStart)
                {
                    Stop();
                    Start();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when it is present, then disposes the base control,
        /// which also disposes child controls such as the pane.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        IContainer components = null;
        /// <summary>
        /// Sets the look, the help topic and the mouse and load handlers; the help file path itself
        /// is set later in WallControl_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.helpProvider1 = new HelpProvider();
            this.SuspendLayout();

            // 
            // WallControl
            // 
            this.BackColor = System.Drawing.Color.DimGray;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.DoubleBuffered = true;
            this.helpProvider1.SetHelpKeyword(this, "10.1视频控件的使用.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Name = "WallControl";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(328, 238);
            this.Load += new EventHandler(WallControl_Load);
            this.DoubleClick += new EventHandler(WallControl_DoubleClick);
            this.MouseMove += new MouseEventHandler(WallControl_MouseMove);
            this.MouseClick += new MouseEventHandler(WallControl_MouseClick);
            this.MouseDown += new MouseEventHandler(WallControl_MouseDown);
            this.MouseUp += new MouseEventHandler(WallControl_MouseUp);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Runs once, before the first WallControl is built or a static member is used. It writes
        /// each named library from embedded resources into the system folder. The two arrays are
        /// paired by index, so their lengths and order must match.
        /// </summary>
        static WallControl()
        {
            string systemFolder = Environment.GetFolderPath(Environment.SpecialFolder.System);
            string[] fileNames =
            {
                "PlayCtrl.dll",
                "hpr.dll",
                "HCNetSDK.dll",
                "Language.dll",
                "RemConfigRes_CHI.dll",
                "RemConfigRes_ENG.dll",
                "ShowRemConfig.dll",
                "SystemTransform.dll",
                "StreamTransClient.dll"
            };
            // Lambdas load each resource only when its own file is written.
            Func<byte[]>[] contents =
            {
                () => Resource1.PlayCtrl,
                () => Resource1.hpr,
                () => Resource1.HCNetSDK,
                () => Resource1.Language,
                () => Resource1.RemConfigRes_CHI,
                () => Resource1.RemConfigRes_ENG,
                () => Resource1.ShowRemConfig,
                () => Resource1.SystemTransform,
                () => Resource1.StreamTransClient
            };
            for (int i = 0; i < fileNames.Length; i++)
            {
                try
                {
                    // Overwrites any existing file of the same name; any failure is swallowed, so
                    // the other files are still tried.
                    System.IO.File.WriteAllBytes(systemFolder + "\\" + fileNames[i], contents[i]());
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Every instance calls NET_DVR_Init, and its finalizer calls NET_DVR_Cleanup, so the calls
        /// pair up per instance rather than per process.
        /// </summary>
        public WallControl()
        {
            InitializeComponent();
            this.SizeChanged += new EventHandler(WallControl_SizeChanged);
            CHCNetSDK.NET_DVR_Init();
        }

        /// <summary>
        /// Runs on the finalizer thread at some point after the control becomes unreachable, not
        /// when Dispose is called.
        /// </summary>
        ~WallControl()
        {
            CHCNetSDK.NET_DVR_Cleanup();
        }

        /// <summary>
        /// Each type the formatter asks to bind must have SERData's full name, whatever the
        /// assembly name; any other name throws SerializationException before an object is created.
        /// </summary>
        private sealed class SERDataBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(SERData).FullName)
                    return typeof(SERData);
                throw new System.Runtime.Serialization.SerializationException(typeName);
            }
        }

        #region IDCCEControl 成员
        /// <summary>
        /// Null bytes leave every setting as it was; a stream with another type throws out of this
        /// method. Only fields are set, and no stream is started or restarted.
        /// </summary>
        public void DeSerialize(byte[] bytes)
        {
            if (bytes != null)
            {
                SERData data;

                using (System.IO.MemoryStream ms=new System.IO.MemoryStream (bytes))
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf=new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter ();
                    bf.Binder = new SERDataBinder();
                    data = (SERData)bf.Deserialize(ms);
                }

                if (data != null)
                {
                    System.Net.IPAddress parsedAddress;
                    if (System.Net.IPAddress.TryParse(data.ipaddress,out parsedAddress))
                    {
                        _ip = data.ipaddress;
                    }
                    else
                    {
                        try
                        {
                            _ip = System.Net.Dns.GetHostAddresses(data.ipaddress)[0].ToString();
                        }
                        catch (Exception ex)
                        {
                            _ip = data.ipaddress;
                        }
                    }
                    // A saved port of 0 becomes 8000 both in data and in _port; for example, 0
                    // gives 8000 and 8001 stays 8001.
                    if (data.port==0)
                        data.port=8000;
                    _port = data.port;
                    username = data.username;
                    password = data.password;
                    channelID = data.channel;
                    isSub = data.subcode;
                    autoStart = data.autostart;
                    autoReconnect = data.autoblackwhendisconnect;
                }
            }
        }

        public Bitmap GetLogo()
        {
            return Resource1.camera;
        }
        public static Image GetLogoStatic()
        {
            return Resource1.camera;
        }

        /// <summary>
        /// Writes the same eight fields that DeSerialize reads, so a round trip keeps them. It
        /// reads the fields, not the pane, so a channel picked from the context menu, which changes
        /// only the pane, is not included.
        /// </summary>
        public byte[] Serialize()
        {
            SERData data = new SERData();
            data.ipaddress = _ip;
            data.port = _port;
            data.username = username;
            data.password = password;
            data.channel = channelID;
            data.subcode = isSub;
            data.autostart = autoStart;
            data.autoblackwhendisconnect = autoReconnect;

            using (System.IO.MemoryStream ms=new System.IO.MemoryStream ())
            {

                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf=new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter ();
                bf.Serialize(ms, data);

                return ms.ToArray();

            }
        }
        
        /// <summary>
        /// Read at Start to decide whether the ping timer is created, and at Stop to decide whether
        /// it is released.
        /// </summary>
        private bool autoReconnect;
        /// <summary>
        /// Before the first Start, the loop finds no panes and userID is null, so only
        /// Controls.Clear takes effect. The foreach casts every child to Channel, which holds
        /// because Start leaves the pane as the only child.
        /// </summary>
        public  void Stop()
        {
            if (autoReconnect && pingTimer != null)
            {
                pingTimer.Stop();
                pingTimer.Dispose();
                pingTimer = null;
            }
            // Streams are stopped before the logins they were started on are released.
            foreach (Channel i in Controls)
            {
                i.StopChannel();
            }
            if(userID!=null)
            {
                foreach (  int i  in userID)
                {
                    CHCNetSDK.NET_DVR_Logout_V30(i);
                }                
                userID = null;
            }            
            Controls.Clear();
        }
        /// <summary>
        /// Replaces userID with a new one-element array each time. The SDK return value is stored
        /// as it is, and Start passes it to the pane; the filled DeviceInfo is not kept.
        /// </summary>
        public  void Login()
        {            
            CHCNetSDK.NET_DVR_DEVICEINFO_V30 DeviceInfo = new CHCNetSDK.NET_DVR_DEVICEINFO_V30();
            userID = new int[1];
            if (_port == 0)
                _port = 8000;
            userID[0] = CHCNetSDK.NET_DVR_Login_V30(_ip, _port, username, password, ref DeviceInfo);
        }


        /// <summary>
        /// Scales each pane's default layout by the control's size over the 320x240 base. For
        /// example, 640x480 gives a factor of 2, so a 320x240 default at (0,0) becomes 640x480 at
        /// (0,0). Panes are hidden while they move and shown again afterwards.
        /// </summary>
        private void WallControl_SizeChanged(object sender, EventArgs e)
        {
            foreach (Channel i in Controls)
            {
                i.Visible = false;
            }
            foreach (Channel i in Controls)
            {
                // Convert.ToInt32 rounds to the nearest integer, and halves go to the even
                // neighbour.
                i.Location = new Point(Convert.ToInt32(((double)this.Width / 320) * i.defaultLocation.X), Convert.ToInt32(((double)this.Height / 240) * i.defaultLocation.Y));
                i.Size = new Size(Convert.ToInt32(((double)this.Width / 320) * i.defaultSize.Width), Convert.ToInt32(((double)this.Height / 240) * i.defaultSize.Height));
            }
            foreach (Channel i in Controls)
            {
                i.Visible = true;
            }

        }

        /// <summary>
        /// This setter and those of Port, Username and Password change only fields; the new values
        /// take effect at the next Start.
        /// </summary>
        public string IpAddress
        {
            get
            {
                return _ip;
            }
            set
            {
                _ip = value;
            }
        }

        public int Port
        {
            get
            {
                return _port;
            }
            set
            {
                _port = value;
            }
        }

        public string Username
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
            }
        }

        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        /// <summary>
        /// With a pane present, the setter stops the pane, switches it and restarts it through
        /// Channel, and it also stores the value for later Starts.
        /// </summary>
        public int ChannelID
        {
            get
            {
                if (videoPane != null)
                    return Channel;
                else
                    return channelID;
            }
            set
            {
                if (videoPane != null)
                    Channel = value;
                channelID = value;
            }
        }

        /// <summary>
        /// With a pane present, the setter changes SubCode but does not stop or restart the stream
        /// itself.
        /// </summary>
        public bool IsSub
        {
            get
            {
                if (videoPane != null)
                    return videoPane.SubCode;
                else
                    return isSub;
            }
            set
            {
                if (videoPane != null)
                    videoPane.SubCode = value;
                isSub = value;
            }
        }

        public bool AutoStart
        {
            get
            {
                return autoStart;
            }
            set
            {
                autoStart = value;
            }
        }

        #endregion

        /// <summary>
        /// Only outside run mode. The dialog gets a copy of the current settings; OK replaces all
        /// eight fields and Cancel keeps them. Nothing is restarted.
        /// </summary>
        private void WallControl_DoubleClick(object sender, EventArgs e)
        {
            if (!isRuning)
            {
                SERData data = new SERData();

                data.ipaddress = _ip;
                data.port = _port;
                data.username = username;
                data.password = password;
                data.channel = channelID;
                data.subcode = isSub;
                data.autostart = autoStart;
                data.autoblackwhendisconnect = autoReconnect;

                SetFrom sf = new SetFrom(data);

                if (sf.ShowDialog() == DialogResult.OK)
                {
                    data = sf.data;
                    _ip = data.ipaddress;
                    _port = data.port;
                    username = data.username;
                    password = data.password;
                    channelID = data.channel;
                    isSub = data.subcode;
                    autoStart = data.autostart;
                    autoReconnect = data.autoblackwhendisconnect;
                }
            }
        }

        /// <summary>
        /// The help file is looked up two folders above the application base directory.
        /// </summary>
        private void WallControl_Load(object sender, EventArgs e)
        {
            this.helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
        }

        private void WallControl_MouseDown(object sender, MouseEventArgs e)
        {
        }
        
        private void WallControl_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void WallControl_MouseUp(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Forwards clicks on the video area to this control's OnMouseClick in run mode, so the
        /// right-click menu and the Click event also work over the pane.
        /// </summary>
        void videoPane_MouseClick(object sender, MouseEventArgs e)
        {
            if (isRuning)
            {
                this.OnMouseClick(e);
            }
        }

        /// <summary>
        /// State shared by videoPane_DoubleClick and FullScreen; the saved location and size are
        /// valid only while infull is true.
        /// </summary>
        bool infull = false;
        Point beforefullLocation;
        Size beforefullSize;
        /// <summary>
        /// Toggles filling the parent. Setting this.Size raises SizeChanged, which rescales the
        /// pane from its 320x240 default, and that result equals the pane sizes set here because
        /// the default covers the whole base area.
        /// </summary>
        void videoPane_DoubleClick(object sender, EventArgs e)
        {
            if (infull)
            {
                videoPane.Size = beforefullSize;
                this.Location = beforefullLocation;
                this.Size = beforefullSize;
                infull = false;
            }
            else
            {
                infull = true;
                beforefullLocation = this.Location;
                beforefullSize = this.Size;
                //铺满上级容器，从而达到播放器全屏。
                this.Location = Point.Empty;

                // Needs a non-null Parent; the control fills the parent's area, not the screen.
                this.Size = this.Parent.Size;
                videoPane.Size = this.Parent.Size;
            }
        }

        /// <summary>
        /// Null until true is first assigned to isRuning; WallControl_MouseClick shows it only in
        /// run mode, after it has been built.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ChannelCMS;
        // 此部分为解决视频相应右键点击事件
        System.Windows.Forms.ToolStripMenuItem ChannelID_0;
        System.Windows.Forms.ToolStripMenuItem ChannelID_1;
        System.Windows.Forms.ToolStripMenuItem ChannelID_2;
        System.Windows.Forms.ToolStripMenuItem ChannelID_3;
        System.Windows.Forms.ToolStripMenuItem ChannelID_4;
        System.Windows.Forms.ToolStripMenuItem ChannelID_5;
        System.Windows.Forms.ToolStripMenuItem ChannelID_6;
        System.Windows.Forms.ToolStripMenuItem ChannelID_7;
        System.Windows.Forms.ToolStripMenuItem ChannelID_8;
        System.Windows.Forms.ToolStripMenuItem ChannelID_9;
        System.Windows.Forms.ToolStripMenuItem ChannelID_10;
        System.Windows.Forms.ToolStripMenuItem ChannelID_11;
        System.Windows.Forms.ToolStripMenuItem ChannelID_12;
        System.Windows.Forms.ToolStripMenuItem ChannelID_13;
        System.Windows.Forms.ToolStripMenuItem ChannelID_14;
        System.Windows.Forms.HelpProvider helpProvider1;
        System.Windows.Forms.ToolStripMenuItem ChannelID_15;
        /// <summary>
        /// A right click in run mode shows the channel menu at the cursor's screen position; a left
        /// click in run mode raises the hiding Click event.
        /// </summary>
        void WallControl_MouseClick(object sender, MouseEventArgs e)
        {
           
            if (e.Button ==  MouseButtons.Right && isRuning)
            {
                ChannelCMS.Show(Control.MousePosition); 
                //要在这里指定右键点击一定要触发显示ContextMenu（否则只能判断在显示PictureBox上，才显示ContextMenu）
            }
            // 此部分为响应控件单击事件去除只在视频区域响应单击事件的BUG
            if (e.Button == MouseButtons.Left && isRuning)//只有控件的运行状态下左键的单击事件才会响应
            {
                if (Click!=null)
                {
                    Click(null, null);
                }
            }
        }

        /// <summary>
        /// Enters fill-parent mode only; it does nothing when not running or already full, and
        /// leaving the mode happens only through a double-click on the pane.
        /// </summary>
        public void FullScreen()
        {
            if (isRuning && !infull)
            {
                infull = true;
                beforefullLocation = this.Location;
                beforefullSize = this.Size;
                //铺满上级容器，从而达到播放器全屏。
                this.Location = Point.Empty;

                this.Size = this.Parent.Size;
                videoPane.Size = this.Parent.Size;
            }
        }
    }
}
