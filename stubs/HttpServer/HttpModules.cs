// Part of the HttpServer stand-in (see HttpServer.cs): the module base class and the static file module.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using HttpServer.Sessions;

namespace HttpServer.HttpModules
{
    public abstract class HttpModule
    {
        /// <summary>Answers the request and returns true, or returns false to leave it to the next module.</summary>
        public abstract bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session);
    }

    /// <summary>Serves the files under basePath for the addresses under baseUri.</summary>
    public class FileModule : HttpModule
    {
        private readonly string _baseUri;
        private readonly string _basePath;
        private readonly bool _useLastModifiedHeader;
        private readonly Dictionary<string, string> _mimeTypes = new Dictionary<string, string>();

        public FileModule(string baseUri, string basePath, bool useLastModifiedHeader)
        {
            _baseUri = baseUri;
            _basePath = basePath;
            _useLastModifiedHeader = useLastModifiedHeader;
        }

        public void AddDefaultMimeTypes()
        {
            _mimeTypes["htm"] = _mimeTypes["html"] = "text/html; charset=utf-8";
            _mimeTypes["js"] = "application/javascript";
            _mimeTypes["css"] = "text/css";
            _mimeTypes["txt"] = _mimeTypes["xml"] = "text/plain";
            _mimeTypes["png"] = "image/png";
            _mimeTypes["jpg"] = _mimeTypes["jpeg"] = "image/jpeg";
            _mimeTypes["gif"] = "image/gif";
            _mimeTypes["bmp"] = "image/bmp";
            _mimeTypes["ico"] = "image/x-icon";
        }

        public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)
        {
            string path = Uri.UnescapeDataString(request.Uri.AbsolutePath);
            if (!path.StartsWith(_baseUri) || path.Contains(".."))
                return false;
            string file = Path.Combine(_basePath, path.Substring(_baseUri.Length).Replace('/', Path.DirectorySeparatorChar));
            if (!File.Exists(file))
                return false;

            string type;
            response.ContentType = _mimeTypes.TryGetValue(Path.GetExtension(file).TrimStart('.').ToLowerInvariant(), out type)
                ? type : "application/octet-stream";
            if (_useLastModifiedHeader)
            {
                DateTime modified = File.GetLastWriteTimeUtc(file);
                response.AddHeader("Last-Modified", modified.ToString("R"));
                DateTime since;
                if (DateTime.TryParse(request.Headers["If-Modified-Since"], CultureInfo.InvariantCulture,
                        DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out since)
                    && modified < since.AddSeconds(1))
                {
                    response.Status = HttpStatusCode.NotModified;
                    response.Send();
                    return true;
                }
            }
            byte[] data = File.ReadAllBytes(file);
            response.Body.Write(data, 0, data.Length);
            response.Send();
            return true;
        }
    }
}
