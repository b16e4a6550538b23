// Operations the compiler (020) and the web server (013) share: the project's default codec, the IO table
// reader, and the server-logic requests gathered while pages are compiled.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;

namespace ShapeRuntime
{
    [Serializable]
    public class Operation
    {
        /// <summary>The server-logic steps of the pages compiled so far, by request id; written to
        /// ServerLogic.data for the web server.</summary>
        public static Dictionary<string, ServerLogicRequest> ServerLogicDict = new Dictionary<string, ServerLogicRequest>();

        /// <summary>The project's default codec ("zip"): GZip, so its data never reads as raw Deflate.</summary>
        public static byte[] CompressStream(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
                zip.Write(data, 0, data.Length);
            return output.ToArray();
        }

        public static byte[] UncompressStream(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (GZipStream zip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                zip.CopyTo(output);
            return output.ToArray();
        }

        /// <summary>Reads the IO table file beside the project; null when it cannot be read.</summary>
        public static DataTable GetIOTable(string path)
        {
            try
            {
                using (FileStream stream = File.OpenRead(path))
                    return GetIOTable(stream);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Reads the IO table (columns id, Name, ValType, one row a variable), stored as the XML of a
        /// DataTable (DataTable.WriteXml, with or without its schema); null when it cannot be read.</summary>
        public static DataTable GetIOTable(Stream stream)
        {
            try
            {
                DataSet set = new DataSet();
                set.ReadXml(stream);
                return set.Tables.Count > 0 ? set.Tables[0] : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>A server-logic step of a page event: the variables it sends (InputDict's keys; "Type" and
    /// "Name" also name the history record when AddHistory is set).</summary>
    [Serializable]
    public class ServerLogicRequest
    {
        public string Id = "";
        public Dictionary<string, string> InputDict = new Dictionary<string, string>();
        public string AddHistory;
    }
}
