/*
 * Serializable state of the speech control: whether the speaker shows, and its volume.
 */
using System;

namespace GALVITORSpeechComponent
{
    /// <summary>
    /// 控件序列化时保存的项
    /// </summary>
    [Serializable]
    public class CSaveItem
    {
        public bool showSpeaker;
        public int volume;
    }
}
