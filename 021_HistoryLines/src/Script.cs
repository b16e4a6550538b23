using System;
using System.Windows.Forms;
using System.Security.Permissions;

namespace HistoryLines
{
    /// <summary>
    /// 历史曲线数据结构
    /// </summary>
    [Serializable]
    public struct TP
    {
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime dt;
        /// <summary>
        /// 数值
        /// </summary>
        public object value;
    }
    /// <summary>
    ///  脚本语言
    /// </summary>
    public enum ScriptLanguage
    {
        /// <summary>
        /// The order here fixes each member's underlying number.
        /// </summary>
        JScript,
        VBscript,
        JavaScript
    }
    /// <summary>
    /// 运行超时
    /// </summary>
    public delegate void RunTimeoutHandler();
    /// <summary>
    /// 运行错误
    /// </summary>
    public delegate void RunErrorHandler();
}
