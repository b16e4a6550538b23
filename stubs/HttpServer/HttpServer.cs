// Stand-in for the HTTP server library the web server (013) was written against, a modified fork that no
// registry serves. A small working server with only the members 013 calls: rules run first, then the modules
// in the order they were added (the first that handles the request wins), else 404; keep-alive connections;
// static files (FileModule). The push channel: a connection that has asked for /getvalue/ is marked
// _isGALVITORCommunication, and the web server writes its frames to the marked connections of ContextList.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using HttpServer.HttpModules;
using HttpServer.Rules;
using HttpServer.Sessions;

namespace HttpServer
{
    public class HttpServer
    {
        public HttpListener _httpListener;
        private readonly List<HttpModule> _modules = new List<HttpModule>();
        private readonly List<IRule> _rules = new List<IRule>();

        public void Add(HttpModule module)
        {
            _modules.Add(module);
        }

        public void Add(IRule rule)
        {
            _rules.Add(rule);
        }

        public void Start(IPAddress address, int port, int backlog)
        {
            _httpListener = new HttpListener(this, address, port);
            _httpListener.Start(backlog);
        }

        public void Stop()
        {
            _httpListener.Stop();
        }

        /// <summary>Runs one request through the rules and the modules and sends what they leave unsent.</summary>
        internal void Process(HttpClientContext context, HttpRequest request)
        {
            HttpResponse response = new HttpResponse(context, request);
            try
            {
                bool handled = false;
                foreach (IRule rule in _rules)
                    if (handled = rule.Process(request, response))
                        break;
                if (!handled)
                    foreach (HttpModule module in _modules)
                        if (handled = module.Process(request, response, context.Session))
                            break;
                if (!handled)
                {
                    response.Status = HttpStatusCode.NotFound;
                    byte[] text = Encoding.UTF8.GetBytes("Not found: " + request.Uri.AbsolutePath);
                    response.Body.Write(text, 0, text.Length);
                }
            }
            catch (Exception ex)
            {
                ConsoleLogWriter.Instance.Write(this, LogPrio.Info, ex.Message);
                if (response.HeadersSent)
                    return;
                response.Status = HttpStatusCode.InternalServerError;
                response.Body.SetLength(0);
            }
            if (!response.Sent)
                response.Send();
        }
    }

    /// <summary>Accepts the connections of one port, each served on its own thread.</summary>
    public class HttpListener
    {
        public HttpContextFactory _factory = new HttpContextFactory();
        private readonly HttpServer _server;
        private readonly TcpListener _listener;

        public HttpListener(HttpServer server, IPAddress address, int port)
        {
            _server = server;
            _listener = new TcpListener(address, port);
        }

        public void Start(int backlog)
        {
            _listener.Start(backlog);
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _listener.Stop();
            foreach (HttpClientContext context in _factory.ContextList.ToArray())
                context.Close();
        }

        private void Accept()
        {
            while (true)
            {
                Socket socket;
                try
                {
                    socket = _listener.AcceptSocket();
                }
                catch (Exception)
                {
                    return;
                }
                HttpClientContext context = _factory.CreateContext(_server, socket);
                Thread thread = new Thread(context.Run);
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }

    /// <summary>Keeps the open connections.</summary>
    public class HttpContextFactory
    {
        public List<HttpClientContext> ContextList = new List<HttpClientContext>();

        internal HttpClientContext CreateContext(HttpServer server, Socket socket)
        {
            HttpClientContext context = new HttpClientContext(this, server, socket);
            lock (ContextList)
                ContextList.Add(context);
            return context;
        }

        internal void Remove(HttpClientContext context)
        {
            lock (ContextList)
                ContextList.Remove(context);
        }
    }

    /// <summary>One client connection: reads its requests one after another and writes the answers and pushes.</summary>
    public class HttpClientContext
    {
        /// <summary>Set once the connection has asked for /getvalue/: the web server pushes its frames here.</summary>
        public bool _isGALVITORCommunication;
        internal readonly IHttpSession Session = new HttpSession();
        private readonly HttpContextFactory _factory;
        private readonly HttpServer _server;
        private readonly Socket _socket;
        private readonly NetworkStream _stream;

        internal HttpClientContext(HttpContextFactory factory, HttpServer server, Socket socket)
        {
            _factory = factory;
            _server = server;
            _socket = socket;
            _stream = new NetworkStream(socket, true);
        }

        public void Send(byte[] buffer)
        {
            Send(buffer, 0, buffer.Length);
        }

        /// <summary>Writes raw bytes to the connection; a connection that is gone is closed.</summary>
        public void Send(byte[] buffer, int offset, int size)
        {
            lock (this)
            {
                try
                {
                    _stream.Write(buffer, offset, size);
                }
                catch (Exception)
                {
                    Close();
                }
            }
        }

        /// <summary>Answers a whole HTTP 200 response with the text as its body.</summary>
        public void Respond(string body)
        {
            byte[] data = Encoding.UTF8.GetBytes(body);
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: "
                + data.Length + "\r\n\r\n");
            lock (this)
            {
                Send(head);
                Send(data);
            }
        }

        internal void Close()
        {
            _factory.Remove(this);
            _stream.Close();
        }

        internal void Run()
        {
            BufferedStream input = new BufferedStream(_stream);
            try
            {
                while (true)
                {
                    HttpRequest request = HttpRequest.Read(input, this);
                    if (request == null)
                        break;
                    if (request.Uri.AbsolutePath == "/getvalue/")
                        _isGALVITORCommunication = true;
                    _server.Process(this, request);
                    if (!request.KeepAlive)
                        break;
                }
            }
            catch (Exception)
            {
            }
            Close();
        }
    }

    public enum LogPrio
    {
        Info
    }

    public class ConsoleLogWriter
    {
        public static readonly ConsoleLogWriter Instance = new ConsoleLogWriter();

        public void Write(object source, LogPrio prio, string message)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + prio + " " + source.GetType().Name + ": " + message);
        }
    }
}

namespace HttpServer.Sessions
{
    /// <summary>The session a module gets with each request; here one per connection.</summary>
    public interface IHttpSession
    {
    }

    internal class HttpSession : IHttpSession
    {
    }
}

namespace HttpServer.Rules
{
    /// <summary>A rule sees each request before the modules; true means it has answered it.</summary>
    public interface IRule
    {
        bool Process(IHttpRequest request, IHttpResponse response);
    }
}
