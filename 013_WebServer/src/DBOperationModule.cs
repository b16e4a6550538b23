/*
 * Handles requests to /DBOperation/ by reading the "type" and optional "compress" request
 * parameters, decoding the body into UTF-16 SQL text, and running it on a worker from
 * DBOperationAdapter.GetDBAdapter. The result, or any exception raised along the way, is
 * serialized with BinaryFormatter and written back in the same compression scheme the request body
 * used. Requests for other paths return false so other modules can handle them.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using HttpServer;
using HttpServer.HttpModules;
using HttpServer.Sessions;


namespace WebServer
{
    /// <summary>
    /// 数据库操作SQl代理
    /// </summary>
    class DBOperationModule : HttpModule
    {
        public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)
        {
            if (request.Uri.AbsolutePath == "/DBOperation/")
            {
                // These flags record which decoding was used so the reply is encoded the same way;
                // if both stay false the reply is deflate-compressed.
                bool zipDecom = false;
                bool bnoCompress = false;
                try
                {
                    string operaType = request.Param["type"].Value;
                    byte[] bodyBysrc = request.GetBody();

                    byte[] temp;
                    try
                    {
                        // "deflate" selects deflate, "none" leaves the body raw, and a missing or
                        // other value falls through to the ShapeRuntime decoder.
                        if (request.Param.Contains("compress") && (request.Param["compress"].Value == "deflate"))
                        {
                            temp = DeflateCompress.Decompress(bodyBysrc);
                        }
                        else if (request.Param.Contains("compress") && (request.Param["compress"].Value == "none"))
                        {
                            temp = bodyBysrc;
                            bnoCompress = true;
                        }
                        else
                        {
                            temp = ShapeRuntime.Operation.UncompressStream(bodyBysrc);
                            zipDecom = true;
                        }
                    }
                    catch (Exception)
                    {
                        // Any decoding failure, such as a body that is not valid deflate data,
                        // falls back to the ShapeRuntime decoder and marks the reply for that
                        // scheme.
                        temp = ShapeRuntime.Operation.UncompressStream(bodyBysrc);
                        zipDecom = true;
                    }

                    // Encoding.Unicode reads the bytes as little-endian UTF-16.
                    string nvs = System.Text.Encoding.Unicode.GetString(temp);
                    // A leading NUL character marks an empty payload; throwing sends it back as an
                    // error reply.
                    if (nvs.StartsWith("\0", StringComparison.Ordinal))//防止连续空数据报文反复发送。
                    {
                        throw new Exception("Request Null.");
                    }

                    // No parameter values are passed, so the decoded text runs exactly as sent.
                    object result = DBOperationAdapter.GetDBAdapter().DBOperation(operaType, nvs);

                    BinaryFormatter formatter = new BinaryFormatter();
                    byte[] b;
                    using (MemoryStream stream = new MemoryStream())
                    {
                        formatter.Serialize(stream, result);
                        b = stream.ToArray();
                        stream.Flush();
                        stream.Close();
                        stream.Dispose();
                    }

                    // Mirrors the request: raw stays raw, a ShapeRuntime body gets a ShapeRuntime
                    // reply, and everything else gets deflate.
                    if (!bnoCompress)
                    {
                        if (zipDecom)
                        {
                            b = ShapeRuntime.Operation.CompressStream(b);
                        }
                        else
                        {
                            b = DeflateCompress.Compress(b);
                        }
                    }

                    response.Body.Write(b, 0, b.Length);
                    response.Send();
                    return true;
                }
                catch (Exception ex)
                {
                    // The exception object itself is serialized as the reply; a failure before the
                    // body is decoded leaves both flags false, so the error goes out
                    // deflate-compressed.
                    BinaryFormatter formatter = new BinaryFormatter();
                    byte[] errMsgResult;
                    using (MemoryStream errStream = new MemoryStream())
                    {
                        formatter.Serialize(errStream, ex);
                        errMsgResult = errStream.ToArray();
                        errStream.Flush();
                        errStream.Close();
                        errStream.Dispose();
                    }


                    if (!bnoCompress)
                    {
                        if (zipDecom)
                        {
                            errMsgResult = ShapeRuntime.Operation.CompressStream(errMsgResult);
                        }
                        else
                        {
                            errMsgResult = DeflateCompress.Compress(errMsgResult);
                        }
                    }
                    response.Body.Write(errMsgResult, 0, errMsgResult.Length);
                    response.Send();
                    // Returns true even on error, since an error reply has already been sent.
                    return true;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
