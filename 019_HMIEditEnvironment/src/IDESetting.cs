/*
 * Persists which shape library tools are visible: Save writes the dictionary as an entry count
 * followed by key/value pairs, and Load reads the same layout back, both reporting failure as
 * false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 设计编辑环境配置, 保存与读取
    /// </summary>
    [Serializable]
    class IDESetting
    {
        /// <summary>
        /// 保存配置信息
        /// </summary>
        public bool Save(string FileName)
        {
            try
            {
                // FileMode.Create replaces any existing file at this path.
                using (System.IO.FileStream file = new System.IO.FileStream(FileName, System.IO.FileMode.Create))
                using (System.IO.BinaryWriter Writer = new System.IO.BinaryWriter(file, Encoding.UTF8))
                {
                    // A null dictionary is written as zero entries, so the file stays readable by
                    // Load.
                    Dictionary<string, bool> dict = ShapeLibraryToolVisibleDict ?? new Dictionary<string, bool>();
                    Writer.Write(dict.Count);
                    foreach (KeyValuePair<string, bool> item in dict)
                    {
                        // BinaryWriter prefixes each string with its length, which ReadString in
                        // Load relies on.
                        Writer.Write(item.Key);
                        Writer.Write(item.Value);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 读取配置文件信息
        /// </summary>
        public bool Load(string FileName)
        {
            try
            {
                Dictionary<string, bool> dict = new Dictionary<string, bool>();
                using (System.IO.FileStream file = new System.IO.FileStream(FileName, System.IO.FileMode.Open))
                using (System.IO.BinaryReader Reader = new System.IO.BinaryReader(file, Encoding.UTF8))
                {
                    int count = Reader.ReadInt32();
                    // A negative count means the file is not in the expected layout.
                    if (count < 0)
                        return false;
                    for (int i = 0; i < count; i++)
                    {
                        string key = Reader.ReadString();
                        bool value = Reader.ReadBoolean();
                        // The indexer lets a repeated key overwrite the earlier value instead of
                        // throwing.
                        dict[key] = value;
                    }
                }

                // Assigned only after the whole file is read, so a truncated or missing file
                // leaves the current settings untouched.
                ShapeLibraryToolVisibleDict = dict;
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 图形库工具可见性标记
        /// </summary>
        public Dictionary<string, bool> ShapeLibraryToolVisibleDict = new Dictionary<string,bool>();
    }
}
