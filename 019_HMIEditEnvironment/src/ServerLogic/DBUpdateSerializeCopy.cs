/*
 * Groups public fields as a serializable bundle: flags and strings, a string-array dictionary
 * keyed by string, a string list and two DataSets. Every field starts non-null, so readers need no
 * null checks.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace HMIEditEnvironment.ServerLogic
{
    [Serializable()]
    public class DBUpdateSerializeCopy
    {
        public bool ansync = false;
        public string ResultString = "";
        public string HeadString = "";
        /// <summary>
        /// 记录数据执行 “XX=XX，XX=XX" 的字符串
        /// </summary>
        public string JoinString = "";

        public string NowTable = "";

        /// <summary>
        /// Keys are strings and duplicate keys are rejected by Add.
        /// </summary>
        public Dictionary<string, string[]> ResultStrings = new Dictionary<string, string[]>();


        public List<string> ListboxContentstr = new List<string>();
        /// <summary>
        /// 数据表存储数据的数据视图
        /// </summary>
        public DataSet DgDatatables = new DataSet();
        public DataSet WhereDatatables = new DataSet();
    }
}
