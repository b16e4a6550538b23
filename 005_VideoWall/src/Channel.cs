/*
 * Hosts one video channel of a DVR in a WinForms control, painting SDK live view or recorded
 * playback straight into the control's window handle. Live view goes through CHCNetSDK and keeps
 * its handle in channelRealplayHandle, while playback and download go through Hik_HCNetSDK and
 * keep theirs in _playbackhandle. Both SDK calls take the login from userID[0] and the device
 * channel as channelID + 1. Starting live view, playback or a download first stops any live view,
 * so the window is not shared by two streams, and StartBack also stops earlier playback.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
namespace VideoWall
{
    public partial class Channel : UserControl
    {
        /// <summary>
        /// Login IDs from the SDK; only element 0 is read, so it must be set before any start or
        /// download call.
        /// </summary>
        public int[] userID;
        /// <summary>
        /// Zero-based index; every SDK call adds 1 to get the device channel, so channelID 0
        /// addresses device channel 1.
        /// </summary>
        public int channelID;
        public Size defaultSize=new Size(480, 360);
        public Point defaultLocation = new Point(0,0);
        /// <summary>
        /// Live-view handle, with -1 meaning no live stream; StopChannel uses that value to decide
        /// whether there is anything to stop.
        /// </summary>
        public int channelRealplayHandle = -1;
        private bool subCode = false;
        /// <summary>
        /// Playback handle from NET_DVR_PlayBackByTime, with -1 meaning none; each playback control
        /// method returns early while it holds -1.
        /// </summary>
        private int _playbackhandle = -1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public Channel()
        {
            InitializeComponent();
            //视频窗口刷新
            this.DoubleBuffered = true; 
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Channel
            // 
            this.Name = "Channel";
            this.Size = new System.Drawing.Size(182, 150);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Finalizer makes sure a live stream still open when the control is collected is stopped;
        /// playback is not stopped here.
        /// </summary>
        ~Channel()
        { StopChannel(); }

        /// <summary>
        /// Read by StartChannel to pick the link mode, so a change takes effect only on the next
        /// StartChannel call.
        /// </summary>
        public bool SubCode
        {
            get
            {
                return subCode;
            }
            set
            {
                subCode = value;
            }
        }

        //回放快进
        public void FastLookBack()
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, 5u, 0, 0);
        }


        //回放慢放
        public void SlowLookBack()
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, 6u, 0, 0);
        }

        //回放开启声音
        public void OpenVoice()
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, 9u, 0, 0);
        }
        //回放关闭声音
        public void CloseVoice()
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, 10u, 0, 0);
        }

        /// <summary>
        /// Passes any control code straight to the SDK for the current playback, with the two extra
        /// arguments fixed at 0.
        /// </summary>
        public void PlayBackInterFace(UInt32 iControlCode)
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, iControlCode, 0, 0);
        }

        //回放停止
        public void StopBack()
        {
            if (-1 == _playbackhandle)
            {
                return;
            }
            Hik_HCNetSDK.NET_DVR_StopPlayBack(_playbackhandle);
            // Resetting to -1 keeps later control calls and a second StopBack from reaching a
            // closed handle.
            _playbackhandle = -1;
        }

        /// <summary>
        /// Saves the recording between the two times to a file and blocks the calling thread until
        /// it finishes, polling every five seconds. A string that Convert.ToDateTime cannot parse
        /// throws out of this method, because there is no try block here.
        /// </summary>
        public  void DownLoadBack(string starttime, string endtime)
        {
            StopChannel();
            NET_DVR_TIME struStart;
            NET_DVR_TIME struStop;

            struStart = new NET_DVR_TIME();
            struStop = new NET_DVR_TIME();

            //解析起止时间
            struStart.dwYear = Int32.Parse(Convert.ToDateTime(starttime).ToString("yyyy"));
            struStart.dwMonth = Int32.Parse(Convert.ToDateTime(starttime).ToString("MM"));
            struStart.dwDay = Int32.Parse(Convert.ToDateTime(starttime).ToString("dd"));
            struStart.dwHour = Int32.Parse(Convert.ToDateTime(starttime).ToString("HH"));
            struStart.dwMinute = Int32.Parse(Convert.ToDateTime(starttime).ToString("mm"));
            struStart.dwSecond = Int32.Parse(Convert.ToDateTime(starttime).ToString("ss"));
            
            struStop.dwYear = Int32.Parse(Convert.ToDateTime(endtime).ToString("yyyy"));
            struStop.dwMonth = Int32.Parse(Convert.ToDateTime(endtime).ToString("MM"));
            struStop.dwDay = Int32.Parse(Convert.ToDateTime(endtime).ToString("dd"));
            struStop.dwHour = Int32.Parse(Convert.ToDateTime(endtime).ToString("HH"));
            struStop.dwMinute = Int32.Parse(Convert.ToDateTime(endtime).ToString("mm"));
            struStop.dwSecond = Int32.Parse(Convert.ToDateTime(endtime).ToString("ss"));

            //按时间下载，文件按通道和起止时间命名，存于工程目录
            string fileName = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HMIProjectPath") ?? AppDomain.CurrentDomain.BaseDirectory,
                channelID + "_" + Convert.ToDateTime(starttime).ToString("yyyyMMddHHmmss") + "_" + Convert.ToDateTime(endtime).ToString("yyyyMMddHHmmss") + ".mp4");
            int downloadHandle = Hik_HCNetSDK.NET_DVR_GetFileByTime(userID[0], channelID + 1, ref struStart, ref struStop, fileName);
            int nPos = 0;
            if (downloadHandle < 0)
            {
                return;
            }

            // The download is started with control code 1 on the download handle, and the method
            // returns if the SDK reports failure.
            if (!Hik_HCNetSDK.NET_DVR_PlayBackControl(downloadHandle, 1u, 0, 0))
            {
                return;
            }

            // The loop ends when the position reaches 100 or turns negative, so it stops both on
            // completion and on an error value; the first check only runs after a five-second
            // sleep.
            for (nPos = 0; (nPos < 100 && nPos >= 0); )
            {
                System.Threading.Thread.Sleep(5000);
                nPos = Hik_HCNetSDK.NET_DVR_GetDownloadPos(downloadHandle);
            }
            
            Hik_HCNetSDK.NET_DVR_StopGetFile(downloadHandle);
        }


        //回放开始       
        public void StartBack(string starttime, string endtime)
        {
            // Any exception here, including a bad time string, is swallowed, so a failure leaves
            // no trace unless the SDK call itself returned -1.
            try
            {
                StopChannel();
                StopBack();
                NET_DVR_TIME struStart;
                NET_DVR_TIME struStop;
                struStart = new NET_DVR_TIME();
                struStop = new NET_DVR_TIME();
                //解析起止时间
                struStart.dwYear = Int32.Parse(Convert.ToDateTime(starttime).ToString("yyyy"));
                struStart.dwMonth = Int32.Parse(Convert.ToDateTime(starttime).ToString("MM"));
                struStart.dwDay = Int32.Parse(Convert.ToDateTime(starttime).ToString("dd"));
                struStart.dwHour = Int32.Parse(Convert.ToDateTime(starttime).ToString("HH"));
                struStart.dwMinute = Int32.Parse(Convert.ToDateTime(starttime).ToString("mm"));
                struStart.dwSecond = Int32.Parse(Convert.ToDateTime(starttime).ToString("ss"));

                struStop.dwYear = Int32.Parse(Convert.ToDateTime(endtime).ToString("yyyy"));
                struStop.dwMonth = Int32.Parse(Convert.ToDateTime(endtime).ToString("MM"));
                struStop.dwDay = Int32.Parse(Convert.ToDateTime(endtime).ToString("dd"));
                struStop.dwHour = Int32.Parse(Convert.ToDateTime(endtime).ToString("HH"));
                struStop.dwMinute = Int32.Parse(Convert.ToDateTime(endtime).ToString("mm"));
                struStop.dwSecond = Int32.Parse(Convert.ToDateTime(endtime).ToString("ss"));

                // Playback renders into this control's window, the same surface live view uses,
                // which is why StopChannel runs first.
                _playbackhandle = Hik_HCNetSDK.NET_DVR_PlayBackByTime(userID[0], channelID + 1, ref struStart, ref struStop, this.Handle);
                if (-1 == _playbackhandle)
                {
                    MessageBox.Show("视频回放失败！请检查摄像头和DVR！错误代码：" + Hik_HCNetSDK.NET_DVR_GetLastError().ToString());
                    // Repaints the control so no stale frame from the stopped stream stays visible
                    // after the failure message.
                    this.Refresh();
                    return;
                }

                // The stream is opened first and only then started with control code 1.
                Hik_HCNetSDK.NET_DVR_PlayBackControl(_playbackhandle, 1u, 0, 0);
            }
            catch (Exception)
            {
            }

        }

        public void StartChannel()
        {
            StopChannel();
            CHCNetSDK.NET_DVR_CLIENTINFO lpClientInfo = new CHCNetSDK.NET_DVR_CLIENTINFO();
            // The SDK draws live video directly into this control's window handle.
            lpClientInfo.hPlayWnd = this.Handle;
            lpClientInfo.lChannel = channelID + 1;//预览的设备通道
            if (subCode)
                lpClientInfo.lLinkMode = 0x80000000;//配置子码流
            else
                lpClientInfo.lLinkMode = 0;//配置主码流
            // The returned handle is kept so StopChannel can close this stream later, including
            // before the next StartChannel.
            channelRealplayHandle = CHCNetSDK.NET_DVR_RealPlay_V30(userID[0], ref lpClientInfo, System.IntPtr.Zero, IntPtr.Zero,0);
        }

       
        //实时视频
        public void StopChannel()
        {
            // Guarding on -1 makes repeated calls harmless, which lets every start method call
            // StopChannel unconditionally.
            if (channelRealplayHandle != -1)
            {
                CHCNetSDK.NET_DVR_StopRealPlay(channelRealplayHandle);
                channelRealplayHandle = -1;
            }
        }
    }
}
