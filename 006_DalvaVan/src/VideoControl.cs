/*
 * A WinForms control that shows one live network video stream in its own window, using an address,
 * port, credentials and an autostart flag. Those settings can be edited by double-click while not
 * running and round-trip through binary serialization. StartVideo initializes the network library
 * and opens a stream, then maps the returned handle to this control's window handle in a static
 * dictionary. The native status callback opens and plays a player port with that same number into
 * the mapped window, and the data callback feeds video buffers to it. The static constructor
 * copies both native DLLs from embedded resources into the system directory when they are missing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;
using CommonSnappableTypes;
using System.IO;
namespace DalvaVan
{
    public class VideoControl : UserControl,IDCCEControl
    {
        /// <summary>
        /// Backs isRuning; while true, double-clicking does not open the settings dialog.
        /// </summary>
        private bool inRun;
        #region Non-browsable properties

        [Browsable(false)]
        public bool isRuning
        {
            // Switching run mode on stops any stream still open and starts the video again when
            // autostart is set; switching it off stops nothing.
            set
            {
                inRun = value;
                if (value && autostart)
                {
                    StopVideo();
                    StartVideo();
                }
            }
            get
            {
                return inRun;
            }
        }
        #endregion
        //---------------------------------------------------------------------------
        #region Events
        public event GetDataBase GetDataBaseEvent;
        public event GetValue GetSystemItemEvent;
        public event GetValue GetValueEvent;
        public event GetVarTable GetVarTableEvent;
        public event SetValue SetValueEvent;
        #endregion

        //---------------------------------------------------------------------------
        #region Public methods
        //---------------------------------------------------------------------------
        public void DeSerialize(byte[] bytes)
        {
            MemoryStream stream = new MemoryStream(bytes);
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new SaveItemsBinder();
            SaveItems items = (SaveItems)formatter.Deserialize(stream);
            ipaddress = items.ip;
            port = items.port;
            username = items.uid;
            password = items.pwd;
            autostart = items.autostart;
        }
        public Bitmap GetLogo()
        {
            return Properties.Resources.telogo;
        }
        public static Image GetLogoStatic()
        {
            return Properties.Resources.telogo;
        }
        /// <summary>
        /// Only the five settings are saved; the open stream handle and run mode are not.
        /// </summary>
        public byte[] Serialize()
        {
            SaveItems items = new SaveItems();
            items.ip = ipaddress;
            items.uid = username;
            items.pwd = password;
            items.port = port;
            items.autostart = autostart;
            
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, items);
                return stream.ToArray();
            }
        }

        public void Stop()
        {
            StopVideo();
        }



        #endregion
        /// <summary>
        /// These defaults apply until DeSerialize, a property setter or the settings dialog
        /// replaces them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string ipaddress="192.168.0.123";
        private int port=554;
        private string username = "admin";
        private string password = "123456";
        private bool autostart = true;

        /// <summary>
        /// StopVideo runs before base disposal so the player stops drawing into this window while
        /// its handle still exists; it returns at once when id is already 0.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            StopVideo();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // VideoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Name = "VideoControl";
            this.Size = new System.Drawing.Size(320, 240);
            this.Load += new System.EventHandler(this.VideoControl_Load);
            this.DoubleClick += new System.EventHandler(this.VideoControl_DoubleClick);
            this.ResumeLayout(false);
        }

        public VideoControl()
        {
            InitializeComponent();
            // Keeping both delegates in instance fields keeps them reachable as long as the
            // control, since native code holds only function pointers to them.
            statusEventCallBack = new CHCNetSDK.StatusEventCallBack(OnStatusEvent);
            realDataCallBack = new CHCNetSDK.RealDataCallBack(OnRealData);
        }
        /// <summary>
        /// Shared by every instance: key is the handle from NET_DVR_RealPlayEx, also used as the
        /// player port, and value is the control's window handle as an int.
        /// </summary>
        static Dictionary<int, int> streamWindows = new Dictionary<int, int>();
        static VideoControl()
        {
            try
            {
                // The system directory is on the standard DLL search path, so the bare names in
                // DllImport resolve there; write failures are swallowed and later surface as
                // exceptions that StartVideo catches.
                bool b=File.Exists(Environment.SystemDirectory + "\\NetSDKDLL.dll");
                if (!b)
                {
                    File.WriteAllBytes(Environment.SystemDirectory + "\\NetSDKDLL.dll", Properties.Resources.NetSDKDLL);
                }
            }
            catch (Exception)
            {
            }
            try
            {
                 bool b = File.Exists(Environment.SystemDirectory + "\\DllPlayer.dll");
                 if (!b)
                 {
                     File.WriteAllBytes(Environment.SystemDirectory + "\\DllPlayer.dll", Properties.Resources.DllPlayer);
                 }
                  
            }
            catch (Exception)
            {
            }

        }
       
        /// <summary>
        /// The property setters only store values; a running stream keeps the old ones until
        /// StartVideo runs again.
        /// </summary>
        public string IPAddress
        {
            set
            {
                ipaddress = value;
            }
            get
            {
                return ipaddress;
            }
        }
        
        public int Port
        {
            set
            {
                port = value;
            }
            get
            {
                return port;
            }
        }
       
        public string Username
        {
            set
            {
                username = value;
            }
            get
            {
                return username;
            }
        }
      
        public string Password
        {
            set
            {
                password = value;
            }
            get
            {
                return password;
            }
        }
        public bool AutoStart
        {
            set
            {
                autostart = value;
            }
            get
            {
                return autostart;
            }
        }

        /// <summary>
        /// Called from native code; buffers for handles not in the dictionary are ignored,
        /// exceptions are swallowed so none cross into the caller, and 0 is always returned.
        /// </summary>
        public int OnRealData(int lRealHandle, int dwDataType, IntPtr pBuffer, int dwBufSize, ref CHCNetSDK.LPFRAME_EXTDATA pExtData)
        {
            try
            {
                if (streamWindows.ContainsKey(lRealHandle))
                {
                    switch (dwDataType)
                    {
                        // Only data type 0 reaches the player, on the port equal to the stream
                        // handle; every other type is dropped.
                        case 0:
                            CHCNetSDK.TPS_InputVideoData(lRealHandle, pBuffer.ToInt32(), dwBufSize, pExtData.bIsKey, pExtData.timestamp);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return 0;
        }
        
 private CHCNetSDK.RealDataCallBack realDataCallBack;
        /// <summary>
        /// lUser is looked up as a stream handle, so only events for streams started by some
        /// VideoControl are handled.
        /// </summary>
        public int OnStatusEvent(int lUser, int nStateCode, IntPtr pResponse, IntPtr pUser)
        {
            try
            {
                if (streamWindows.ContainsKey(lUser))
                {
                    int hwnd = streamWindows[lUser];

                    switch (nStateCode)
                    {
                        // On state 0x18, pResponse is handed to the player as a 536-byte parameter
                        // block with the audio flag 0 and a 2*1024*1024 = 2,097,152-byte buffer
                        // pool, then playback starts in the mapped window.
                        case 0x18:
                            CHCNetSDK.TPS_OpenStream(lUser, pResponse, 536,0,(2 * 1024 * 1024));
                            CHCNetSDK.TPS_Play(lUser, hwnd);
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return 0;
        }
        private void VideoControl_Load(object sender, EventArgs e)
        {
            
            
        }
        private CHCNetSDK.StatusEventCallBack statusEventCallBack;
        private int id = 0;
        /// <summary>
        /// Any failure, including a duplicate key in streamWindows.Add, is swallowed, so callers
        /// get no error report.
        /// </summary>
        public void StartVideo()
        {
            try
            {
                // Any stream still open is stopped first, as the new handle replaces id.
                StopVideo();
                CHCNetSDK.NET_DVR_Init();
                CHCNetSDK.NET_DVR_SetStatusEventCallBack(statusEventCallBack, 0);
                CHCNetSDK.LPTOPSEE_VIDEOINFO info = new CHCNetSDK.LPTOPSEE_VIDEOINFO();
                // Stream options: bIsTcp 0, channel 0, and the configured port as the video port.
                info.bIsTcp = 0;
                info.nVideoPort = port;
                info.nVideoChannle = 0;
                info.pUserData = 0;

                id = CHCNetSDK.NET_DVR_RealPlayEx(ipaddress, username, password, realDataCallBack, ref info, true);
                streamWindows.Add(id, this.Handle.ToInt32());
            }
            catch (Exception)
            {
            }
        }
        public void StopVideo()
        {
            try
            {
                // id 0 means nothing is open, which makes repeated calls from Stop, Dispose and
                // the finalizer harmless.
                if (id == 0)
                    return;
                // Removing the mapping first makes callbacks that arrive during shutdown ignore
                // this stream.
                if (streamWindows.ContainsKey(id))
                    streamWindows.Remove(id);
                CHCNetSDK.NET_DVR_StopRealPlay(id);
                CHCNetSDK.TPS_Stop(id);
                // These release and cleanup calls are library-wide, so they wait until no other
                // instance is still playing.
                if (streamWindows.Count == 0)
                {
                    CHCNetSDK.TPS_ReleaseAll();
                    CHCNetSDK.NET_DVR_Cleanup();
                }
                id = 0;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Runs on the finalizer thread and follows the same no-op rule when id is 0.
        /// </summary>
        ~VideoControl()
        {
            StopVideo();
        }

        /// <summary>
        /// Cancelling the dialog keeps every setting; accepting copies all five back but does not
        /// restart video.
        /// </summary>
        private void VideoControl_DoubleClick(object sender, EventArgs e)
        {
            if(!inRun)
            {
                ConfigDlg dlg = new ConfigDlg();
                dlg.ip = ipaddress;
                dlg.port = port;
                dlg.uid = username;
                dlg.pwd = password;
                dlg.autostart = autostart;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ipaddress = dlg.ip;
                    port = dlg.port;
                    username = dlg.uid;
                    password = dlg.pwd;
                    autostart = dlg.autostart;
                }
            }
        }

    }

    /// <summary>
    /// The field set is the persisted format, so renaming or removing fields changes what
    /// DeSerialize can read.
    /// </summary>
    [Serializable]
    internal class SaveItems
    {
        public string ip;
        public string uid;
        public string pwd;
        public int port;
        public bool autostart;
    }

    internal sealed class SaveItemsBinder : SerializationBinder
    {
        /// <summary>
        /// Only the type's full name is checked; the assembly name is ignored.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            if (typeName == typeof(SaveItems).FullName)
                return typeof(SaveItems);
            throw new SerializationException("Unexpected type: " + typeName);
        }
    }
}
