/*
 * Answers POST /ServerLogic/?id=… requests with XML built from the request body. The id is looked
 * up in a dictionary read from ServerLogic.data in the project folder. Each InputItem whose Id the
 * matched logic lists as an input is copied unchanged into an OutputItem. An unknown id gets a 404
 * with a UTF-8 text message. Any other path returns false, so the request falls through to the
 * server's other modules.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml;
using HttpServer;
using HttpServer.HttpModules;
using HttpServer.Sessions;
using ShapeRuntime;

namespace WebServer
{
    /// <summary>
    /// 服务器逻辑处理模块: 页面的ServerLogic.ExcuteServerLogic(id, inputXml)以POST /ServerLogic/?id=编号 发送,
    /// 请求体为页面变量 &lt;Input&gt;&lt;InputItem Id Type&gt;值&lt;/InputItem&gt;&lt;/Input&gt; (UTF-8).
    /// 按编号在工程的ServerLogic.data(编译器写出)中查找该服务器逻辑, 应答其所取的输入变量
    /// &lt;Output&gt;&lt;OutputItem Id Type&gt;值&lt;/OutputItem&gt;&lt;/Output&gt;; 不存在的编号应答404.
    /// </summary>
    class ServerLogicModule : HttpModule
    {
        public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)
        {
            // Returning false leaves every other path to the remaining modules.
            if (request.Uri.AbsolutePath != "/ServerLogic/")
                return false;

            // Without a data file the dictionary stays empty, so every id gets the 404 branch.
            Dictionary<string, ServerLogicRequest> logics = new Dictionary<string, ServerLogicRequest>();
            // The file is read again on every request, so a rewritten ServerLogic.data is used
            // without restarting the server.
            string dataFile = Path.Combine(GlobalEnvironment.ProjectPath, "ServerLogic.data");
            if (File.Exists(dataFile))
                using (FileStream stream = File.OpenRead(dataFile))
                    logics = (Dictionary<string, ServerLogicRequest>)new BinaryFormatter().Deserialize(stream);

            ServerLogicRequest logic;
            byte[] reply;
            if (!logics.TryGetValue(request.QueryString["id"].Value ?? "", out logic))
            {
                response.Status = HttpStatusCode.NotFound;
                reply = Encoding.UTF8.GetBytes("服务器逻辑不存在: " + request.QueryString["id"].Value);
            }
            else
            {
                XmlDocument input = new XmlDocument();
                // A null resolver stops the XML parser from fetching external DTDs or entities
                // named in the body.
                input.XmlResolver = null;
                input.LoadXml(Encoding.UTF8.GetString(request.GetBody()));
                XmlDocument output = new XmlDocument();
                output.AppendChild(output.CreateElement("Output"));
                foreach (XmlElement item in input.SelectNodes("/Input/InputItem"))
                {
                    // Filters by declared inputs: if the body holds items A and B and InputDict
                    // holds only A, the reply is <Output> with a single OutputItem A carrying A's
                    // Type and text.
                    if (!logic.InputDict.ContainsKey(item.GetAttribute("Id")))
                        continue;
                    XmlElement outItem = output.CreateElement("OutputItem");
                    outItem.SetAttribute("Id", item.GetAttribute("Id"));
                    outItem.SetAttribute("Type", item.GetAttribute("Type"));
                    outItem.InnerText = item.InnerText;
                    output.DocumentElement.AppendChild(outItem);
                }
                response.ContentType = "text/xml; charset=utf-8";
                reply = Encoding.UTF8.GetBytes(output.OuterXml);
            }
            // Both branches fill reply, so one write-and-send serves the 404 text and the XML
            // answer alike.
            response.Body.Write(reply, 0, reply.Length);
            response.Send();
            return true;
        }
    }
}
