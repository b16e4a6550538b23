/*
 * Declares the native entry points, callback delegates and marshalled structs for two native
 * libraries: NetSDKDLL.dll opens and stops live streams from a network device, and DllPlayer.dll
 * decodes those streams and draws them into a window. In the sequence VideoControl uses,
 * NET_DVR_Init and the status callback come first, then NET_DVR_RealPlayEx returns a stream
 * handle. The status callback opens and plays a player port, and the data callback feeds frames
 * into it. Teardown runs NET_DVR_StopRealPlay and TPS_Stop, then TPS_ReleaseAll and
 * NET_DVR_Cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace DalvaVan
{
    public class CHCNetSDK
    {
        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_Init();

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_Login(String szDVRIP, int wDVRPort, String sUserName, String sPassword, IntPtr lpDeviceInfo);

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_SetStatusEventCallBack(StatusEventCallBack fStatusEventCallBack, int pUser);

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_SetRealDataCallBack(int lRealHandle, RealDataCallBack cbRealDataCallBack, int pUser);

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_RealPlay(int lUserID, IntPtr lpClientInfo, RealDataCallBack cbRealDataCallBack, ref LPTOPSEE_VIDEOINFO pUser, bool bBlocked);

        /// <summary>
        /// The "#" prefix in EntryPoint binds this import by export ordinal rather than by function
        /// name.
        /// </summary>
        [DllImport("NetSDKDLL.dll", EntryPoint = "#25")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_RealPlayEx(String serverip, String user, String pass, RealDataCallBack cbRealDataCallBack, ref LPTOPSEE_VIDEOINFO pUser, bool bBlocked);

        [DllImport("DllPlayer.dll")]
        public static extern int TPS_OpenStream(int nPort, IntPtr pParam, int pSize, int isAudioParam, int  nBufPoolSize);
       
        [DllImport("DllPlayer.dll")]
        public static extern int TPS_Play(int nPort, int hWnd);
       
        /// <summary>
        /// The buffer pointer is passed as an int, so callers narrow their IntPtr with ToInt32
        /// before the call; isKey and timestamp come from the frame's LPFRAME_EXTDATA.
        /// </summary>
        [DllImport("DllPlayer.dll")]
        public static extern int TPS_InputVideoData(int nPort, int pBuf, int nSize, int isKey,double timestamp);
        
        [DllImport("DllPlayer.dll")]
        public static extern int TPS_InputAudioData(int nPort, int pBuf, int nSize, int timestamp);

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_StopRealPlay(int lRealHandle);

        [DllImport("DllPlayer.dll")]
        public static extern int TPS_Stop(int nPort);
       
        [DllImport("DllPlayer.dll")]
        public static extern int TPS_ReleaseAll();

        [DllImport("NetSDKDLL.dll")]// C# 中调用 C++ 动态链接库里的方法
        public static extern int NET_DVR_Cleanup();
       

        /// <summary>
        /// The native library calls this on status changes; the managed delegate must stay
        /// referenced for as long as it is registered.
        /// </summary>
        public delegate int StatusEventCallBack(int lUser, int nStateCode, IntPtr pResponse, IntPtr pUser);

      
        /// <summary>
        /// Invoked once per data buffer; pExtData arrives by reference and carries the key-frame
        /// flag and timestamp for that buffer.
        /// </summary>
        public delegate int RealDataCallBack(int lRealHandle, int dwDataType, IntPtr pBuffer, int dwBufSize, ref LPFRAME_EXTDATA pExtData);

       
       
        /// <summary>
        /// Passed by ref to the RealPlay calls; as a C# struct it uses sequential layout, so field
        /// order here is the native field order.
        /// </summary>
        public struct LPTOPSEE_VIDEOINFO
        {
            public int nVideoPort;
            public int bIsTcp;
            public int nVideoChannle;
            public int pUserData;
        }

        /// <summary>
        /// Filled by the native side for each buffer and read by the data callback.
        /// </summary>
        public struct LPFRAME_EXTDATA
        {
            public int bIsKey;
            public double timestamp;
            public int pUserData;
        }

    }
}
