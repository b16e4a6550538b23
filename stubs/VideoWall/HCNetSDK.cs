// Stand-in for the video recorder SDK wrapper that VideoWall calls (CHCNetSDK, Hik_HCNetSDK, NET_DVR_TIME):
// neither the wrapper, the vendor's native SDK nor a recorder can be had here. It is compiled into VideoWall.
// Logins, live views, playbacks and downloads are kept in a handle table. A login succeeds only when something
// accepts TCP on the given address and port (that listener plays the recorder); the connection is held until
// logout. Nothing is drawn or written to disk: every call is printed and kept in Calls, and a started download
// reports its position from 0 up to 100 over one second.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;

namespace VideoWall
{
    /// <summary>A point in time as the recorder takes it.</summary>
    public struct NET_DVR_TIME
    {
        public int dwYear;
        public int dwMonth;
        public int dwDay;
        public int dwHour;
        public int dwMinute;
        public int dwSecond;

        public override string ToString()
        {
            return string.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
        }
    }

    /// <summary>Login, live view and the handle table.</summary>
    public class CHCNetSDK
    {
        public struct NET_DVR_DEVICEINFO_V30
        {
        }

        public struct NET_DVR_CLIENTINFO
        {
            public IntPtr hPlayWnd;
            public int lChannel;
            public uint lLinkMode;
        }

        /// <summary>Every call made on the SDK, in order, as "Name args -> result".</summary>
        public static readonly List<string> Calls = new List<string>();

        internal const uint NotConnected = 1;
        internal const uint UnknownHandle = 2;

        static readonly Dictionary<int, TcpClient> logins = new Dictionary<int, TcpClient>();
        internal static readonly Dictionary<int, Stopwatch> handles = new Dictionary<int, Stopwatch>();
        static int lastHandle = 0;
        internal static uint lastError = 0;

        internal static T Log<T>(T result, string call, params object[] args)
        {
            string line = call + " " + string.Join(" ", Array.ConvertAll(args, Convert.ToString)) + " -> " + result;
            lock (Calls)
                Calls.Add(line);
            // finalizers still call in while the runtime shuts down, when the console may be closed already
            if (!Environment.HasShutdownStarted)
                Console.WriteLine(line);
            return result;
        }

        internal static bool LoggedIn(int lUserID)
        {
            lock (logins)
            {
                if (logins.ContainsKey(lUserID))
                    return true;
                lastError = UnknownHandle;
                return false;
            }
        }

        /// <summary>A new handle in the table; a started download keeps the time of its start.</summary>
        internal static int NewHandle()
        {
            int handle = System.Threading.Interlocked.Increment(ref lastHandle);
            lock (handles)
                handles.Add(handle, null);
            return handle;
        }

        internal static bool Remove(int handle)
        {
            lock (handles)
            {
                if (handles.Remove(handle))
                    return true;
                lastError = UnknownHandle;
                return false;
            }
        }

        public static bool NET_DVR_Init()
        {
            return Log(true, "NET_DVR_Init");
        }

        public static bool NET_DVR_Cleanup()
        {
            return Log(true, "NET_DVR_Cleanup");
        }

        public static int NET_DVR_Login_V30(string sDVRIP, int wDVRPort, string sUserName, string sPassword, ref NET_DVR_DEVICEINFO_V30 lpDeviceInfo)
        {
            int result = -1;
            TcpClient client = new TcpClient();
            try
            {
                if (client.ConnectAsync(sDVRIP, wDVRPort).Wait(3000))
                {
                    result = System.Threading.Interlocked.Increment(ref lastHandle);
                    lock (logins)
                        logins.Add(result, client);
                }
                else
                    lastError = NotConnected;
            }
            catch (Exception)
            {
                lastError = NotConnected;
            }
            if (result == -1)
                client.Close();
            return Log(result, "NET_DVR_Login_V30", sDVRIP, wDVRPort, sUserName);
        }

        public static bool NET_DVR_Logout_V30(int iUserID)
        {
            TcpClient client;
            lock (logins)
            {
                if (logins.TryGetValue(iUserID, out client))
                    logins.Remove(iUserID);
                else
                    lastError = UnknownHandle;
            }
            if (client != null)
                client.Close();
            return Log(client != null, "NET_DVR_Logout_V30", iUserID);
        }

        public static int NET_DVR_RealPlay_V30(int iUserID, ref NET_DVR_CLIENTINFO lpClientInfo, IntPtr fRealDataCallBack_V30, IntPtr pUser, uint bBlocked)
        {
            int result = LoggedIn(iUserID) ? NewHandle() : -1;
            return Log(result, "NET_DVR_RealPlay_V30", iUserID, lpClientInfo.lChannel, "0x" + lpClientInfo.hPlayWnd.ToString("x"), "0x" + lpClientInfo.lLinkMode.ToString("x"));
        }

        public static bool NET_DVR_StopRealPlay(int iRealHandle)
        {
            return Log(Remove(iRealHandle), "NET_DVR_StopRealPlay", iRealHandle);
        }
    }

    /// <summary>Playback and download by time.</summary>
    public class Hik_HCNetSDK
    {
        public static int NET_DVR_PlayBackByTime(int lUserID, int lChannel, ref NET_DVR_TIME lpStartTime, ref NET_DVR_TIME lpStopTime, IntPtr hWnd)
        {
            int result = CHCNetSDK.LoggedIn(lUserID) ? CHCNetSDK.NewHandle() : -1;
            return CHCNetSDK.Log(result, "NET_DVR_PlayBackByTime", lUserID, lChannel, lpStartTime, lpStopTime, "0x" + hWnd.ToString("x"));
        }

        /// <summary>Code 1 starts a playback or a download; the other codes are taken as they come.</summary>
        public static bool NET_DVR_PlayBackControl(int lPlayHandle, uint dwControlCode, uint dwInValue, uint lpOutValue)
        {
            bool result;
            lock (CHCNetSDK.handles)
            {
                result = CHCNetSDK.handles.ContainsKey(lPlayHandle);
                if (result && dwControlCode == 1 && CHCNetSDK.handles[lPlayHandle] == null)
                    CHCNetSDK.handles[lPlayHandle] = Stopwatch.StartNew();
                if (!result)
                    CHCNetSDK.lastError = CHCNetSDK.UnknownHandle;
            }
            return CHCNetSDK.Log(result, "NET_DVR_PlayBackControl", lPlayHandle, dwControlCode, dwInValue, lpOutValue);
        }

        public static bool NET_DVR_StopPlayBack(int lPlayHandle)
        {
            return CHCNetSDK.Log(CHCNetSDK.Remove(lPlayHandle), "NET_DVR_StopPlayBack", lPlayHandle);
        }

        public static int NET_DVR_GetFileByTime(int lUserID, int lChannel, ref NET_DVR_TIME lpStartTime, ref NET_DVR_TIME lpStopTime, string sSavedFileName)
        {
            int result = CHCNetSDK.LoggedIn(lUserID) ? CHCNetSDK.NewHandle() : -1;
            return CHCNetSDK.Log(result, "NET_DVR_GetFileByTime", lUserID, lChannel, lpStartTime, lpStopTime, sSavedFileName);
        }

        /// <summary>The position in percent: 0 until the download is started, -1 for an unknown handle.</summary>
        public static int NET_DVR_GetDownloadPos(int lFileHandle)
        {
            int result = -1;
            lock (CHCNetSDK.handles)
            {
                Stopwatch started;
                if (CHCNetSDK.handles.TryGetValue(lFileHandle, out started))
                    result = started == null ? 0 : (int)Math.Min(100, started.ElapsedMilliseconds / 10);
                else
                    CHCNetSDK.lastError = CHCNetSDK.UnknownHandle;
            }
            return CHCNetSDK.Log(result, "NET_DVR_GetDownloadPos", lFileHandle);
        }

        public static bool NET_DVR_StopGetFile(int lFileHandle)
        {
            return CHCNetSDK.Log(CHCNetSDK.Remove(lFileHandle), "NET_DVR_StopGetFile", lFileHandle);
        }

        public static uint NET_DVR_GetLastError()
        {
            return CHCNetSDK.lastError;
        }
    }
}
