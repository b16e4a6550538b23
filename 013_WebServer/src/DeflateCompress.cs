/*
 * Round-trips byte arrays through raw Deflate streams with no zlib or gzip header, keeping the
 * whole result in memory.
 */
using System.IO;
using System.IO.Compression;

namespace WebServer
{
    /// <summary>
    /// deflate压缩方式: 客户端以compress=deflate请求时, 请求与应答均为原始Deflate数据
    /// </summary>
    public static class DeflateCompress
    {
        /// <summary>
        /// A null array throws at data.Length.
        /// </summary>
        public static byte[] Compress(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (DeflateStream deflate = new DeflateStream(output, CompressionMode.Compress))
                deflate.Write(data, 0, data.Length);
            // Disposing the DeflateStream writes the final block into output, so ToArray must come
            // after the using block. ToArray still works although the disposal also closed output.
            return output.ToArray();
        }

        public static byte[] Decompress(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            // CopyTo reads to the end of the stream; input that is not valid Deflate throws
            // InvalidDataException.
            using (DeflateStream deflate = new DeflateStream(new MemoryStream(data), CompressionMode.Decompress))
                deflate.CopyTo(output);
            return output.ToArray();
        }
    }
}
