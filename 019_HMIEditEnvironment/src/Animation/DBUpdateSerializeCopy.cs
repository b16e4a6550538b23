/*
 * A serializable data holder with no behaviour: every field is public and starts with a non-null
 * default of empty strings, empty collections or empty DataSets, so code that reads a new instance
 * needs no null checks, and ansync starts false.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace HMIEditEnvironment.Animation
{
    [Serializable]
    public class DBUpdateSerializeCopy
    {
        public bool ansync = false;
        public string ResultString = "";
        public string HeadString = "";
        public string JoinString = "";
        public string NowTable = "";
        public Dictionary<string, string[]> ResultStrings = new Dictionary<string, string[]>();
        public List<string> ListboxContentstr = new List<string>();
        public DataSet DgDatatables = new DataSet();
        public DataSet WhereDatatables = new DataSet();

        public DBUpdateSerializeCopy()
        {

        }
    }
}
