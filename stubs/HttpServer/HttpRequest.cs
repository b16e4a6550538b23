// Part of the HttpServer stand-in (see HttpServer.cs): a request, its query string, and the answer to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

namespace HttpServer
{
    public interface IHttpRequest
    {
        /// <summary>The requested address; a rule may point the request elsewhere.</summary>
        Uri Uri { get; set; }
        NameValueCollection Headers { get; }
        HttpInput QueryString { get; }
        /// <summary>The parameters of the request: those of its query string.</summary>
        HttpInput Param { get; }
        byte[] GetBody();
    }

    public interface IHttpResponse
    {
        /// <summary>What is written here is sent as the body.</summary>
        Stream Body { get; }
        HttpStatusCode Status { get; set; }
        string ContentType { get; set; }
        /// <summary>Set when the headers have gone out (or a module wrote to the connection itself).</summary>
        bool HeadersSent { get; set; }
        /// <summary>Set when the answer has gone out; a module that sets it has answered by itself, or not at all.</summary>
        bool Sent { get; set; }
        void AddHeader(string name, string value);
        void Send();
        void Redirect(string url);
    }

    public class HttpInputItem
    {
        public static readonly HttpInputItem Empty = new HttpInputItem(null, null);
        public readonly string Name;
        public readonly string Value;

        public HttpInputItem(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }

    /// <summary>Named values; a name that is not there gives an item whose Value is null.</summary>
    public class HttpInput : IEnumerable<HttpInputItem>
    {
        private readonly List<HttpInputItem> _items = new List<HttpInputItem>();

        /// <summary>Reads name=value pairs joined by '&amp;', unescaping each.</summary>
        public HttpInput(string query)
        {
            foreach (string pair in query.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string name = equals < 0 ? pair : pair.Substring(0, equals);
                string value = equals < 0 ? "" : pair.Substring(equals + 1);
                // Names are kept flat here, so a pair such as a[b]=1 becomes one item named
                // "a[b]". The library's HttpInput files a bracketed name as a sub-item under "a".
                _items.Add(new HttpInputItem(Unescape(name), Unescape(value)));
            }
        }

        public HttpInputItem this[string name]
        {
            get { return _items.Find(item => item.Name == name) ?? HttpInputItem.Empty; }
        }

        public bool Contains(string name)
        {
            return _items.Exists(item => item.Name == name);
        }

        public IEnumerator<HttpInputItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private static string Unescape(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }
    }

    public class HttpRequest : IHttpRequest
    {
        private readonly NameValueCollection _headers = new NameValueCollection(StringComparer.OrdinalIgnoreCase);
        private byte[] _body = new byte[0];
        private HttpInput _queryString;

        public Uri Uri { get; set; }
        public NameValueCollection Headers { get { return _headers; } }
        public HttpInput QueryString { get { return _queryString; } }
        /// <summary>
        /// Param returns only the query string's pairs here, unlike the library's Param, which
        /// merges the query string with the form fields of a posted body.
        /// </summary>
        public HttpInput Param { get { return _queryString; } }
        internal bool KeepAlive;

        public byte[] GetBody()
        {
            return _body;
        }

        /// <summary>Reads the next request of a connection; null when the client has closed it.</summary>
        internal static HttpRequest Read(Stream input, HttpClientContext context)
        {
            string line = ReadLine(input);
            while (line == "")
                line = ReadLine(input);
            if (line == null)
                return null;
            string[] parts = line.Split(' ');
            HttpRequest request = new HttpRequest();
            string target = parts[1];
            string version = parts.Length > 2 ? parts[2] : "HTTP/1.0";
            while (!string.IsNullOrEmpty(line = ReadLine(input)))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    request._headers.Add(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
            }

            string connection = request._headers["Connection"] ?? "";
            request.KeepAlive = version == "HTTP/1.1" ? !connection.Equals("close", StringComparison.OrdinalIgnoreCase)
                : connection.Equals("keep-alive", StringComparison.OrdinalIgnoreCase);
            int question = target.IndexOf('?');
            request._queryString = new HttpInput(question < 0 ? "" : target.Substring(question + 1));
            request.Uri = new Uri("http://" + (request._headers["Host"] ?? "localhost") + (question < 0 ? target : target.Substring(0, question)));

            int length;
            if (int.TryParse(request._headers["Content-Length"], out length) && length > 0)
            {
                if ((request._headers["Expect"] ?? "").Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                    context.Send(Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                request._body = new byte[length];
                for (int read = 0, n; read < length; read += n)
                    if ((n = input.Read(request._body, read, length - read)) == 0)
                        return null;
            }
            return request;
        }

        private static string ReadLine(Stream input)
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) != '\n')
            {
                if (b < 0)
                    return line.Length == 0 ? null : line.ToString();
                if (b != '\r')
                    line.Append((char)b);
            }
            return line.ToString();
        }
    }

    public class HttpResponse : IHttpResponse
    {
        /// <summary>The connection the answer goes to.</summary>
        public HttpClientContext _context;
        private readonly HttpRequest _request;
        private readonly MemoryStream _body = new MemoryStream();
        private readonly NameValueCollection _headers = new NameValueCollection();

        public HttpResponse(HttpClientContext context, HttpRequest request)
        {
            _context = context;
            _request = request;
            Status = HttpStatusCode.OK;
            ContentType = "text/html; charset=utf-8";
        }

        public Stream Body { get { return _body; } }
        public HttpStatusCode Status { get; set; }
        public string ContentType { get; set; }
        public bool HeadersSent { get; set; }
        public bool Sent { get; set; }

        public void AddHeader(string name, string value)
        {
            _headers[name] = value;
        }

        public void Send()
        {
            if (Sent)
                return;
            StringBuilder head = new StringBuilder();
            head.Append("HTTP/1.1 " + (int)Status + " " + Status + "\r\n");
            head.Append("Content-Type: " + ContentType + "\r\n");
            head.Append("Content-Length: " + _body.Length + "\r\n");
            head.Append("Connection: " + (_request.KeepAlive ? "keep-alive" : "close") + "\r\n");
            foreach (string name in _headers)
                head.Append(name + ": " + _headers[name] + "\r\n");
            head.Append("\r\n");
            lock (_context)
            {
                _context.Send(Encoding.UTF8.GetBytes(head.ToString()));
                _context.Send(_body.GetBuffer(), 0, (int)_body.Length);
            }
            HeadersSent = true;
            Sent = true;
        }

        public void Redirect(string url)
        {
            Status = HttpStatusCode.Redirect;
            AddHeader("Location", url);
            Send();
        }
    }
}
