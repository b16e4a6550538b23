using System;

namespace VideoWall
{
    /// <summary>
    /// 控件序列化时保存的设置，也是设置窗口编辑的内容
    /// </summary>
    [Serializable]
    public class SERData
    {
        /// <summary>
        /// Serializable device settings: address, port, login, channel and three switches. SetFrom
        /// shows them and builds a fresh instance from its fields on OK.
        /// </summary>
        public string ipaddress;
        public int port;
        public string username;
        public string password;
        public int channel;
        public bool subcode;
        public bool autostart;
        public bool autoblackwhendisconnect;
    }
}
