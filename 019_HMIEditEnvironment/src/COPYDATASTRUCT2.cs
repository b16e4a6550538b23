using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.Odbc;

/// <summary>
/// 此文件用于扩展系统的一些对象，增加系统功能，可以当成系统API（.NET Framework API），
/// 与ApplicationFrameWorkAPI.cs一起看
/// </summary>
namespace HMIEditEnvironment
{
    /// <summary>
    /// 输入结构
    /// </summary>
    public struct COPYDATASTRUCT2
    {
        /// <summary>
        /// Layout mirrors the Win32 COPYDATASTRUCT; field order and pointer-sized types must stay
        /// as they are for marshalling.
        /// </summary>
        public nint dwData;//分隔符
        public int cbData;//长度
        public nint lpData;//数据
    }

}
