// Stand-in for DHNetSDKCS.dll, the camera maker's managed network SDK that 010_DaHuaVideo calls (namespace
// DHNetSDK); neither the SDK nor a device can be had here. Logins and live views are kept in a handle table. A
// login succeeds only when something accepts TCP on the given address and port (that listener plays the device,
// which reports 16 channels); the connection is held until logout, and when the device closes it the disconnect
// callback given to DHInit is called from the SDK's own thread. Nothing is drawn: every call is printed and kept
// in Calls, and a failed call leaves its error in LastOperationInfo.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DHNetSDK
{
    public delegate void fDisConnect(int lLoginID, StringBuilder pchDVRIP, int nDVRPort, IntPtr dwUser);

    public enum LANGUAGE_ENCODING
    {
        gb2312
    }

    public struct NET_DEVICEINFO
    {
        public byte byChanNum;
    }

    /// <summary>The outcome of the last call: a code and its description.</summary>
    public class OperationInfo
    {
        public int errCode;
        public string errMessage;

        /// <summary>The format with "errcode" and "errmSG" replaced by the code and the description.</summary>
        public string ToString(string format)
        {
            return format.Replace("errcode", errCode.ToString()).Replace("errmSG", errMessage);
        }
    }

    public static class DHClient
    {
        const int ChannelCount = 16;
        const int NoDevice = 1;
        const int UnknownHandle = 2;
        const int NoSuchChannel = 3;

        /// <summary>Every call made on the SDK, in order, as "Name args -> result".</summary>
        public static readonly List<string> Calls = new List<string>();

        static readonly Dictionary<int, TcpClient> logins = new Dictionary<int, TcpClient>();
        static readonly HashSet<int> plays = new HashSet<int>();
        static int lastHandle = 0;
        static fDisConnect disConnect;
        static IntPtr disConnectUser;

        public static OperationInfo LastOperationInfo = new OperationInfo { errMessage = "" };

        static T Log<T>(T result, string call, params object[] args)
        {
            string line = call + " " + string.Join(" ", Array.ConvertAll(args, Convert.ToString)) + " -> " + result;
            lock (Calls)
                Calls.Add(line);
            Console.WriteLine(line);
            return result;
        }

        static void Fail(int code, string message)
        {
            LastOperationInfo = new OperationInfo { errCode = code, errMessage = message };
        }

        public static bool DHInit(fDisConnect cbDisConnect, IntPtr dwUser)
        {
            disConnect = cbDisConnect;
            disConnectUser = dwUser;
            return Log(true, "DHInit");
        }

        public static void DHSetEncoding(LANGUAGE_ENCODING encoding)
        {
            Log("", "DHSetEncoding", encoding);
        }

        /// <summary>The login id, or 0 when no device accepts the connection.</summary>
        public static int DHLogin(string pchDVRIP, ushort wDVRPort, string pchUserName, string pchPassword, out NET_DEVICEINFO lpDeviceInfo, out int error)
        {
            lpDeviceInfo = new NET_DEVICEINFO();
            error = 0;
            int login = 0;
            TcpClient client = new TcpClient();
            try
            {
                if (client.ConnectAsync(pchDVRIP, wDVRPort).Wait(3000))
                    login = Interlocked.Increment(ref lastHandle);
            }
            catch (Exception)
            {
            }
            if (login == 0)
            {
                client.Close();
                error = NoDevice;
                Fail(NoDevice, "no device at " + pchDVRIP + ":" + wDVRPort);
            }
            else
            {
                lpDeviceInfo.byChanNum = ChannelCount;
                lock (logins)
                    logins.Add(login, client);
                new Thread(() => Watch(login, client, pchDVRIP, wDVRPort)) { IsBackground = true }.Start();
            }
            return Log(login, "DHLogin", pchDVRIP, wDVRPort, pchUserName);
        }

        /// <summary>Waits for the device to close the connection and reports it, unless the login has ended.</summary>
        static void Watch(int login, TcpClient client, string ip, int port)
        {
            try
            {
                byte[] buffer = new byte[256];
                while (client.GetStream().Read(buffer, 0, buffer.Length) > 0)
                {
                }
            }
            catch (Exception)
            {
            }
            bool open;
            lock (logins)
                open = logins.ContainsKey(login);
            fDisConnect callback = disConnect;
            if (open && callback != null)
            {
                Log("", "fDisConnect", login, ip, port);
                callback(login, new StringBuilder(ip), port, disConnectUser);
            }
        }

        public static bool DHLogout(int lLoginID)
        {
            TcpClient client;
            lock (logins)
            {
                if (logins.TryGetValue(lLoginID, out client))
                    logins.Remove(lLoginID);
            }
            if (client == null)
                Fail(UnknownHandle, "no login " + lLoginID);
            else
                client.Close();
            return Log(client != null, "DHLogout", lLoginID);
        }

        /// <summary>The live view's handle, or 0 for an unknown login or a channel the device lacks.</summary>
        public static int DHRealPlay(int lLoginID, int nChannelID, IntPtr hWnd)
        {
            int handle = 0;
            bool known;
            lock (logins)
                known = logins.ContainsKey(lLoginID);
            if (!known)
                Fail(UnknownHandle, "no login " + lLoginID);
            else if (nChannelID < 0 || nChannelID >= ChannelCount)
                Fail(NoSuchChannel, "no channel " + nChannelID);
            else
            {
                handle = Interlocked.Increment(ref lastHandle);
                lock (plays)
                    plays.Add(handle);
            }
            return Log(handle, "DHRealPlay", lLoginID, nChannelID, "0x" + hWnd.ToString("x"));
        }

        public static bool DHStopRealPlay(int lRealHandle)
        {
            bool stopped;
            lock (plays)
                stopped = plays.Remove(lRealHandle);
            if (!stopped)
                Fail(UnknownHandle, "no live view " + lRealHandle);
            return Log(stopped, "DHStopRealPlay", lRealHandle);
        }
    }
}
