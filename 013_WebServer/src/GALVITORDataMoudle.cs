/*
 * Serves a small HTTP API that passes reads, writes and execute calls to the handlers subscribed
 * to its four events, then writes the results back to the client. Process picks a branch from the
 * request path. /getvalue/ reads inclusive ID ranges and sends each one as a binary-serialized
 * object array inside a hand-built, escaped frame. /getstring/ returns one value as text,
 * /setvalue/ forwards each query pair as a write, and /heartbeat/ sends a fixed frame.
 * /DXPExecute/ deserializes a request dictionary through a type-filtering binder and returns the
 * serialized result or exception. The events are raised without a null check, so handlers must be
 * attached before requests arrive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using HttpServer.HttpModules;
using HttpServer;
using HttpServer.Sessions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace WebServer
{
    public class GALVITORDataMoudle:HttpModule
    {
        #region 委托声明
        public delegate object ProcessingRead(int ID);
        public delegate void ProcessingWrite(string ID,string Value);
        /// <summary>
        /// Reads the inclusive range ID1..ID2; the /getvalue/ branch casts its result to object[].
        /// </summary>
        public delegate object ProcessingReadEx(int ID1, int ID2);
        /// <summary>
        /// Receives the five values unpacked from a /DXPExecute/ request dictionary; its return
        /// value is serialized back as the response body.
        /// </summary>
        public delegate object ProcessingExecute(int lMethordType, object varValue, int lDeviceID, int lStartID, int lRWCount); 
        #endregion

        #region 事件声明
        public event ProcessingRead ProcessingReadEvent;
        public event ProcessingWrite ProcessingWriteEvent;
        public event ProcessingReadEx ProcessingReadExEvent;
        public event ProcessingExecute ProcessingExecuteEvent;
        #endregion
        /// <summary>
        /// Reused to serialize the result of every /getvalue/ range.
        /// </summary>
        BinaryFormatter bf = new BinaryFormatter();
        public byte[] Eventsend;
        public bool intermit = false;

        private sealed class ExecuteBinder : SerializationBinder
        {
            /// <summary>
            /// Resolves the type from its assembly-qualified name, then strips array ranks so that
            /// int[][] is judged as int. It allows primitives, string, decimal, DateTime and
            /// object, plus arrays of these. It also allows Dictionary&lt;string, object&gt; itself
            /// but not arrays of it, KeyValuePair&lt;string, object&gt;, and string equality
            /// comparers from the core library. Any other type throws, including a name that does
            /// not resolve.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName);
                Type e = t;
                while (e != null && e.IsArray) e = e.GetElementType();
                if (e != null && (e.IsPrimitive || e == typeof(string) || e == typeof(decimal) || e == typeof(DateTime) || e == typeof(object)
                    || t == typeof(Dictionary<string, object>) || e == typeof(KeyValuePair<string, object>)
                    || (t.Assembly == typeof(object).Assembly && typeof(IEqualityComparer<string>).IsAssignableFrom(t))))
                    return t;
                throw new SerializationException("Type not allowed: " + typeName);
            }
        }
        /// <summary>
        /// 处理数据请求
        /// </summary>
        /// <param name="request"></param>
        /// <param name="response"></param>
        /// <param name="session"></param>
        public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)
        {
            try
            {
                if (request.Uri.AbsolutePath == "/getvalue/")			//扩展读取
                {
                    string requestStr = request.QueryString["query"].Value;
                    // The literal text "null" is treated like a missing query.
                    if (requestStr != null && requestStr != "null")
                    {
                        // Ranges are separated by ';' and the last piece is never read, so
                        // "1-5;7-9;" yields ranges 1-5 and 7-9. Entries without '-' are skipped.
                        string[] strqueryAdr = requestStr.Trim().Split(';');
                        for (int i = 0; i < strqueryAdr.Length - 1; i++)
                        {
                            if (strqueryAdr[i] != "")
                            {
                                int int1 = 0;
                                int int2 = 0;
                                if (strqueryAdr[i].Contains("-"))
                                {
                                    // Both bounds are inclusive: "3-6" gives int1 = 3 and int2 =
                                    // 6.
                                    int1 = int.Parse(strqueryAdr[i].Split('-')[0]);
                                    int2 = int.Parse(strqueryAdr[i].Split('-')[1]);
                                    object[] arryValue1 = new object[int2 - int1 + 1];
                                    object obj = ProcessingReadExEvent(int1, int2);
                                    arryValue1 = (object[])obj;
                                    MemoryStream ms = new MemoryStream();
                                    bf.Serialize(ms, arryValue1);
                                    byte[] bytes1 = ms.ToArray();
                                    // Header layout: byte 0 = 1, bytes 1-4 = zero, bytes 5-8 =
                                    // start ID, bytes 9-12 = item count. The ints are written in
                                    // the machine's byte order by BitConverter.
                                    byte[] hread = new byte[13];
                                    byte[] buffer1 = BitConverter.GetBytes(int1);
                                    // For "3-6" the count is 6 - 3 + 1 = 4.
                                    int int21 = int2 - int1 + 1;
                                    byte[] bf2 = BitConverter.GetBytes(int21);
                                    int int3 = 0;
                                    byte[] buffer3 = BitConverter.GetBytes(int3);
                                    hread[0] = 1;
                                    hread[1] = buffer3[0];
                                    hread[2] = buffer3[1];
                                    hread[3] = buffer3[2];
                                    hread[4] = buffer3[3];
                                    hread[5] = buffer1[0];
                                    hread[6] = buffer1[1];
                                    hread[7] = buffer1[2];
                                    hread[8] = buffer1[3];
                                    hread[9] = bf2[0];
                                    hread[10] = bf2[1];
                                    hread[11] = bf2[2];
                                    hread[12] = bf2[3];

                                    Byte[] ssss = new Byte[13 + bytes1.Length];
                                    hread.CopyTo(ssss, 0);
                                    bytes1.CopyTo(ssss, 13);
                                    List<byte> fff = new List<byte>();
                                    // Escapes the whole frame, header included: each 15 or 35 gets
                                    // a 35 placed before it. After this step an unescaped 15
                                    // appears only at the end.
                                    for (int g = 0; g < ssss.Length; g++)
                                    {
                                        if (ssss[g] == 15)
                                        {
                                            fff.Add(35);
                                            fff.Add(15);
                                        }
                                        else if (ssss[g] == 35)
                                        {
                                            fff.Add(35);
                                            fff.Add(35);
                                        }
                                        else
                                        {
                                            fff.Add(ssss[g]);
                                        }
                                    }
                                    // Appends the single 15 that closes this range's frame.
                                    fff.Add(15);
                                    ssss = fff.ToArray();
                                    // Locks the connection context so this frame is not
                                    // interleaved with other writers that lock the same object.
                                    lock (((HttpResponse)response)._context)
                                    {
                                        ((HttpResponse)response)._context.Send(ssss, 0, ssss.Length);
                                    }
                                    // Marks the response as already sent. Each range repeats this
                                    // after its own frame, so one request can carry several
                                    // frames.
                                    response.HeadersSent = true;
                                    response.Sent = true;
                                    ms.Close();
                                }
                            }
                        }
                    }
                    // Returns true even when no range produced a frame.
                    return true;
                }
                else if (request.Uri.AbsolutePath == "/getstring/")			//扩展读取
                {
                    string requestStr = request.QueryString["query"].Value;
                    if (requestStr != null && requestStr != "null")
                    {
                        // A non-numeric query throws here; the outer catch logs it and returns
                        // false.
                        int requestInt = int.Parse(requestStr);
                        object obj = ProcessingReadEvent(requestInt);
                        // A null result from the handler throws here and ends in the same outer
                        // catch.
                        string buf = obj.ToString();
                        lock (((HttpResponse)response)._context)
                        {
                            ((HttpResponse)response)._context.Respond(buf);
                        }
                        response.HeadersSent = true;
                        response.Sent = true;
                    }
                    return true;
                }
                else if (request.Uri.AbsolutePath == "/setvalue/")			//扩展写入
                {
                    // Forwards every query pair in order as a name/value write. Nothing is written
                    // to the body.
                    foreach (HttpInputItem QS in request.QueryString)
                    {
                        string p_Name = QS.Name;
                        string p_Value = QS.Value;
                        ProcessingWriteEvent(p_Name, p_Value);
                    }
                    response.Sent = true;
                    return true;
                }
                else if (request.Uri.AbsolutePath == "/heartbeat/")			//心跳
                {
                    // The 14-byte frame is 3, twelve zero bytes, then 15. It needs no escaping
                    // because only its last byte is 15.
                    Byte[] arry = new Byte[14];
                    arry[0] = 3;
                    arry[13] = 15;

                    lock (((HttpResponse)response)._context)
                    {
                        ((HttpResponse)response)._context.Send(arry, 0, arry.Length);
                    }

                    response.Sent = true;
                    response.HeadersSent = true;
                    return true;
                }
                else if (request.Uri.AbsolutePath == "/DXPExecute/")			//扩展执行
                {
                    // Any failure in this branch is answered with the serialized exception instead
                    // of reaching the outer catch.
                    try
                    {
                        object result;
                        MemoryStream requestStream = new MemoryStream(request.GetBody());
                        using (requestStream)
                        {
                            BinaryFormatter requestFormatter = new BinaryFormatter();
                            requestFormatter.Binder = new ExecuteBinder();
                            // The body must hold a Dictionary<string, object> with the five named
                            // keys. A missing key throws. The (int) casts unbox only boxed ints,
                            // so a long or short value throws InvalidCastException.
                            Dictionary<string, object> FaceInfo = (Dictionary<string, object>)requestFormatter.Deserialize(requestStream);
                            result = ProcessingExecuteEvent((int)FaceInfo["lMethordType"], FaceInfo["varValue"], (int)FaceInfo["lDeviceID"], (int)FaceInfo["lStartID"], (int)FaceInfo["lRWCount"]);
                        }
                        BinaryFormatter resultFormatter = new BinaryFormatter();
                        byte[] resultBytes;
                        MemoryStream resultStream = new MemoryStream();
                        using (resultStream)
                        {
                            // The result is serialized with no binder, whatever type the handler
                            // returns.
                            resultFormatter.Serialize(resultStream, result);
                            resultBytes = resultStream.ToArray();
                        }
                        response.Body.Write(resultBytes, 0, resultBytes.Length);
                        response.Send();
                    }
                    catch (Exception error)
                    {
                        // The client gets the serialized exception where the result would have
                        // been, so both outcomes arrive as the same kind of body.
                        BinaryFormatter errorFormatter = new BinaryFormatter();
                        MemoryStream errorStream = new MemoryStream();
                        byte[] errorBytes;
                        using (errorStream)
                        {
                            errorFormatter.Serialize(errorStream, error);
                            errorBytes = errorStream.ToArray();
                        }
                        response.Body.Write(errorBytes, 0, errorBytes.Length);
                        response.Send();
                    }
                    // Returns true on both success and failure, because a body has been sent
                    // either way.
                    return true;
                }
                // Any other path is left for other modules.
                return false;
            }
            catch (Exception ex)
            {
                // Logs only the message, then reports the request as not handled.
                ConsoleLogWriter.Instance.Write(this, LogPrio.Info, ex.Message);
                return false;
            }
        }       
    }
}
