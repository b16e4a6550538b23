/*
 * Runs a file server with two channels: HTTP requests routed through Process register upload or
 * download jobs and answer file queries, and a raw TCP listener on _fileport streams the file
 * bytes. An HTTP call adds a MyFileInfo to _dc under a new key and returns that key. The client
 * then opens a TCP connection and sends the key, and OnAccept finds the job and moves the data in
 * fixed-size chunks. When a requested file is missing locally and mainAddr is set, the file is
 * fetched from that main server on a background thread. Clients can read the file while it is
 * still being fetched; downloadingFileDict marks such files until DownloadFromMainWebServer
 * finishes. Process also answers modification-time and CustomLogic.dll version queries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using HttpServer;
using HttpServer.HttpModules;
using HttpServer.Sessions;

namespace WebServer
{
	/// <summary>HTTP file upload mapping.</summary>
	public class FileServer    /*fileserver实现文件上传和下载功能*/
		: HttpModule
	{
		/// <summary>
		/// Pending transfer jobs keyed by the number returned to the HTTP client. Process adds
		/// entries and OnAccept reads and removes them, so they are shared between the HTTP thread
		/// and the accept callbacks.
		/// </summary>
		public Dictionary<Int64, MyFileInfo> _dc = new Dictionary<Int64, MyFileInfo>();
		/// <summary>
		/// Listening socket; stays null until StartFileServer succeeds.
		/// </summary>
		public Socket fileserver;  /*在文件服务器端定义一个Socket对象负责侦听传入的文件上传下载连接请求*/
		/// <summary>
		/// Last key handed out; each registration pre-increments it, so the first key is 1.
		/// </summary>
		public Int64 _dcKey = 0;
		/// <summary>
		/// Set true only after the listener is bound and accepting; cleared by CloseFileServer.
		/// </summary>
		public bool _isOpenFile = false;
		/// <summary>
		/// Read only by StartFileServer, so a change through SetFilePort takes effect on the next
		/// start.
		/// </summary>
		public int _fileport = 9050;//文件服务器的默认端口

        /// <summary>
        /// An empty or null value means no main server: missing files get "-1" instead of being
        /// fetched.
        /// </summary>
        public string mainAddr = "";    //跨服文件服务器需要的主WEB服务器ip
        public int mainPort = 80;    //跨服文件服务器需要的主WEB服务器指定的http端口
        /// <summary>
        /// TCP port of the main server's file listener, used by DownloadFromMainWebServer.
        /// </summary>
        public int mainFilePort = 9050;    ////跨服文件服务器需要的主WEB服务器指定的文件服务器端口
        /// <summary>
        /// Files being fetched from the main server, keyed by full local path; each value holds
        /// "FileSize" (the full expected length), "FileServerPath" and "ServerKey" (the job key on
        /// the main server).
        /// </summary>
        private Dictionary<string, Dictionary<string, object>> downloadingFileDict = new Dictionary<string, Dictionary<string, object>>();////当前正在下载中的文件


        /// <summary>
        /// Only stores the port; a listener that is already running keeps its old port.
        /// </summary>
        public void SetFilePort(int port) 
        {
            this._fileport = port;
        }

		/// <summary>
		/// Opens the InputFileServerPort dialog modally, passing this server to it.
		/// </summary>
		public void ShowBox()
		{
			InputFileServerPort _fbox = new InputFileServerPort(this);
			_fbox.ShowDialog();
		}

		/// <summary>
		/// Marks the server closed even when Close throws, for example when fileserver is still
		/// null.
		/// </summary>
		public void CloseFileServer()
		{
			try
			{
				fileserver.Close();
                this._isOpenFile = false;
			}
			catch (Exception ex)
			{
                this._isOpenFile = false;
			}		
		}

		/// <summary>
		/// Returns false when the listener cannot be started; only a SocketException shows the
		/// port-in-use message box.
		/// </summary>
		public bool StartFileServer()
		{
            try
            {
                // IPAddress.Any accepts connections on every local IPv4 interface.
                IPEndPoint ipendp = new IPEndPoint(IPAddress.Any, _fileport);//在默认端口上监听连接
                fileserver = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                fileserver.Bind(ipendp);
                // Up to 256 pending connections may wait before being accepted.
                fileserver.Listen(256);
                //采用异步操作处理文件上传和下载请求
                fileserver.BeginAccept(new AsyncCallback(OnAccept), fileserver);
                // Set only after Bind, Listen and BeginAccept have all succeeded.
                _isOpenFile = true;
                return true;
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                MessageBox.Show("文件服务器端口被占用请修改端口");
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }	
		}
		/// <summary>
		/// Serves one TCP transfer. The client first sends its job key as UTF-16 text, optionally
		/// followed by "new" to say a start position follows, and the server answers "start". An
		/// upload then loops receive-write-reply; a download loops wait-for-client-byte-read-send.
		/// The socket is always drained and closed at the end.
		/// </summary>
		private void OnAccept(IAsyncResult ar)  //在客户端发出对文件服务器的连接请求时调用此方法;参数ar为Socket对象
		{
			// Key into _dc sent by the client.
			Int64 mydckey = 0;    //文件服务器端MyFileInfo集合的关键字
            // Byte offset to resume from; stays 0 unless the client sent "new" and a position.
            Int64 requestPos = 0;   //客户端请求文件的上传位置或者下载位置
			Stream fileStream = null;
			Socket socket = null;
			// Accepting the next client first lets it be served while this transfer runs; if the
			// listener was closed, BeginAccept throws and the error is ignored.
			try 
			{
				//再次掉用OnAccept方法进行监听
				fileserver.BeginAccept(new AsyncCallback(OnAccept), fileserver);  
			}
			catch (Exception e1)
			{
			}
			// Any failure below, including an unknown key or a closed listener, lands in the catch
			// and then in the finally block.
			try
			{
				Socket clientsocket = (Socket)ar.AsyncState;       //得到用于与刚连接上的客户端交换文件数据的Socket对象
				// EndAccept yields the connected client socket; ar.AsyncState is the listener
				// passed to BeginAccept.
				socket = clientsocket.EndAccept(ar);
				byte[] buffer = new byte[1024];
				// Assumes the whole key message arrives in one Receive of at most 1024 bytes.
				int count = socket.Receive(buffer);        //读入客户端传来的文件关键信息字符串 
                bool isRecPos = false;//是否从断点上下载
                // Example: "17new" becomes "17@" after Replace, splits into ["17", ""], and gives
                // key 17 with isRecPos true.
                if (Encoding.Unicode.GetString(buffer, 0, count).Contains("new"))//是断点传输
                {
                    string[] codes = Encoding.Unicode.GetString(buffer, 0, count).Replace("new", "@").Split('@');
                    mydckey = Convert.ToInt64(codes[0]);
                    isRecPos = true;
                }
                else
                {
                    mydckey = Convert.ToInt64(Encoding.Unicode.GetString(buffer, 0, count));   //计算出集合关键字
                    isRecPos = false;
                }
				// The client must wait for "start" before sending anything more, including the
				// resume position.
				socket.Send(Encoding.Unicode.GetBytes("start"));       //向客户端发送"开始传输"标记
				// Throws KeyNotFoundException for an unknown or already finished key; the catch
				// then just closes the connection.
				MyFileInfo mfi = _dc[mydckey];      //得到与此客户相联系的MyFileInfo类对象
				if (mfi.type == "upload")     //如果要进行上传操作
				{
                    // On resume, the upload handshake is key+"new", "start", position, then a
                    // second "start".
                    if (isRecPos)//如果是继续上传
                    {
                        count = socket.Receive(buffer);       //再读入客户端传来的当前要上传文件位置字符串
                        requestPos = Convert.ToInt64(Encoding.Unicode.GetString(buffer, 0, count));
                        socket.Send(Encoding.Unicode.GetBytes("start"));       //向客户端发送"开始传输"标记
                    }
					// Receive reads at most BufferSize bytes per chunk, the sendsize given when
					// the job was registered.
					mfi.Data = new byte[mfi.BufferSize];    //根据MyFileInfo对象的属性BufferSize指定字节数组长度
                    if (requestPos == 0)//从头开始上传
                    {
                        // FileMode.Create truncates any existing file of the same name.
                        fileStream = System.IO.File.Open(mfi.FileServerPath + "\\" + mfi.FileName, System.IO.FileMode.Create);  //在指定上传路径下创建与客户端同名的文件 
                        using (fileStream)
                        {
                            // Each chunk is written and flushed, then answered with "continue" or,
                            // after the last byte, "complete".
                            while (true)    //文件的循环接收
                            {
                                count = socket.Receive(mfi.Data);     //读入一次文件数据
                                fileStream.Write(mfi.Data, 0, count);       //向创建的文件写入一次数据
                                fileStream.Flush();   //清空缓冲区
                                // ReSize lives on the MyFileInfo kept in _dc, so it carries over
                                // between connections for the same key. Completion needs an exact
                                // match: with FileSize 10000 and 4096-byte chunks, ReSize goes
                                // 4096, 8192, 10000 and only the third chunk ends the loop.
                                if ((mfi.ReSize = mfi.ReSize + count) == mfi.FileSize)   //如果文件已经读入完毕    
                                {
                                    // The job is removed and "complete" sent while holding the
                                    // lock on _dc.
                                    lock (_dc)//防止多线程时在文件下载完毕时企图两次删除字典里的项
                                    {
                                        _dc.Remove(mydckey);   //删除字典里的Myfileinfo对象
                                        socket.Send(Encoding.Unicode.GetBytes("complete"));    //向客户端发送"已经完成"字符串
                                        fileStream.Close();
                                        break;  //退出文件接收循环
                                    }
                                }
                                else
                                    socket.Send(Encoding.Unicode.GetBytes("continue"));   //如果文件还没有接收完毕，向客户端发送"继续发送"字符串
                            }
                        }
                    }
                    else//从断点上传
                    {
                        // Resuming opens the existing partial file instead of recreating it.
                        fileStream = System.IO.File.Open(mfi.FileServerPath + "\\" + mfi.FileName, System.IO.FileMode.Open);  //打开指定上传路径下客户端指定的文件 
                        using (fileStream)
                        {
                            // The stream is new and starts at 0, so seeking from Current acts as
                            // an absolute seek to requestPos.
                            fileStream.Seek(requestPos, SeekOrigin.Current);//设置文件定位器在指定位置
                            while (true)    //文件的循环接收
                            {
                                count = socket.Receive(mfi.Data);     //读入一次文件数据
                                fileStream.Write(mfi.Data, 0, count);       //向创建的文件写入一次数据
                                fileStream.Flush();   //清空缓冲区
                                if ((mfi.ReSize = mfi.ReSize + count) == mfi.FileSize)   //如果文件已经读入完毕    
                                {
                                    lock (_dc)//防止多线程时在文件下载完毕时企图两次删除字典里的项
                                    {
                                        _dc.Remove(mydckey);   //删除字典里的Myfileinfo对象
                                        socket.Send(Encoding.Unicode.GetBytes("complete"));    //向客户端发送"已经完成"字符串
                                        fileStream.Close();
                                        break;  //退出文件接收循环
                                    }
                                }
                                else
                                    socket.Send(Encoding.Unicode.GetBytes("continue"));   //如果文件还没有接收完毕，向客户端发送"继续发送"字符串
                            }
                        }
                    }
				}
				// Also checked after the upload branch, so the type string alone picks the
				// operation.
				if (mfi.type == "download")   //如果要进行的是下载操作
				{
                    // Unlike the upload path, no second "start" is sent after the download
                    // position is read.
                    if (isRecPos)//若有传递下载位置
                    {
                        count = socket.Receive(buffer);       //再读入客户端传来的当前要下载文件位置字符串
                        requestPos = Convert.ToInt64(Encoding.Unicode.GetString(buffer, 0, count));
                    }
					mfi.Data = new byte[mfi.BufferSize];   //根据MyFileInfo对象的属性BufferSize指定字节数组长度
                    // The outer loop reopens the file each time it has to wait for a file that is
                    // still growing.
                    while (true)
                    {
                        bool isWaiting = false;//文件仍在下载中，需等待后重新打开
                        // FileShare.ReadWrite lets the file be read while
                        // DownloadFromMainWebServer is still writing it.
                        fileStream = System.IO.File.Open(mfi.FileServerPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);   //打开指定下载路径下的文件
                        using (fileStream)
                        {
                            // As with uploads, this positions a fresh stream at requestPos from
                            // the file start.
                            fileStream.Seek(requestPos, SeekOrigin.Current);//设置文件定位器在指定位置
                            while (true)    //文件的循环发送
                            {
                                // While the file is still being fetched, the server waits until a
                                // full chunk is on disk. Example: requestPos 8192, BufferSize
                                // 4096, current length 10000 gives 12288 > 10000, so it closes,
                                // sleeps 500 ms and reopens. After the fetch ends the entry is
                                // gone, and the final short chunk is sent.
                                if (downloadingFileDict.ContainsKey(mfi.FileServerPath) && ((requestPos + mfi.BufferSize) > fileStream.Length))
                                {
                                    fileStream.Close();//关闭文件
                                    Thread.Sleep(500);//微休眠0.5s
                                    isWaiting = true;
                                    break;
                                }

                                // Each chunk is sent only after the client sends some bytes; their
                                // content is ignored.
                                socket.Receive(buffer);                     //读入客户端传来的状态字符串
                                count = fileStream.Read(mfi.Data, 0, mfi.BufferSize);       //从发送文件流中读入一次数据
                                // Tracks the absolute file offset so that a reopen after waiting
                                // resumes at the right place.
                                requestPos = requestPos + count;
                                // A zero-byte read is end of file; the job is removed and the loop
                                // ends without sending an end marker.
                                if (count == 0)//如果数据已经发送完毕
                                {
                                    _dc.Remove(mydckey);    //删除字典里的MyFileInfo对象
                                    break;	//退出循环
                                }
                                else
                                    socket.Send(mfi.Data, 0, count, SocketFlags.None);   //向客户端发送从fileStream读入的数据，即向他发送了一次数据
                            }
                        }
                        // Only a wait sets isWaiting; normal completion leaves the outer loop
                        // here.
                        if (!isWaiting)
                        {
                            break;
                        }
                    }
				}
			}
			catch (Exception ep)		
			{
				// On error the file handle is released here; the socket is handled in the finally
				// block.
				if (fileStream != null) fileStream.Close();
			}
			finally
			{
				if (socket != null)
				{
					try
					{
						// Reads until the client closes its side (Receive returns 0) or the
						// connection fails, so Close does not reset data the client has not yet
						// read.
						while (socket.Receive(new byte[1024]) > 0) { }   //等客户端关闭连接, 以免重置它尚未读完的数据
					}
					catch (Exception)
					{
					}
					socket.Close();
				}
			}
		}

		/// <summary>
		/// One transfer job as stored in _dc. For uploads FileServerPath is the folder and FileName
		/// the name; for downloads FileServerPath is the full file path and FileName stays unset.
		/// </summary>
		public class MyFileInfo 
		{
			public string FileName;     //文件名
			public string FileServerPath;       //文件存放路径
			public Int64 FileSize;       //文件大小
			/// <summary>
			/// Bytes received so far for an upload; the download path tracks progress in OnAccept's
			/// requestPos instead.
			/// </summary>
			public Int64 ReSize = 0;     //每次发送或接收后已经发送或接收的字节数
			public int BufferSize;		//发送或接收的缓冲区大小
			public byte[] Data;			//发送接收的数据缓冲区
			public string type;   //操作类型“上传”或“下载”
		}

        /// <summary>
        /// Restricts BinaryFormatter to List&lt;string&gt;, string and string[]; any other type
        /// named in the stream throws SerializationException, which stops deserialization.
        /// </summary>
        private sealed class FileListBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // GetType with throwOnError false returns null for an unresolvable name, which
                // then fails the comparison and throws below.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == typeof(List<string>) || type == typeof(string) || type == typeof(string[]))
                {
                    return type;
                }
                throw new System.Runtime.Serialization.SerializationException("不允许的类型: " + typeName);
            }
        }

        /// <summary>客户端给出的路径(绝对路径, 或相对于发布的工程文件夹)的完整路径; 不在工程文件夹内的路径按错误请求拒绝</summary>
        private static string ServedPath(string path)
        {
            // Root of the published folder, given a trailing separator so that prefix matching
            // stops at a folder boundary.
            string root = Path.GetFullPath(GlobalEnvironment.ProjectPath + Path.DirectorySeparatorChar);
            // Relative paths are resolved under ProjectPath; Path.Combine returns an absolute path
            // unchanged, and GetFullPath collapses ".." segments.
            string full = Path.GetFullPath(Path.Combine(GlobalEnvironment.ProjectPath, path));
            // A separator is appended before comparing, so "C:\proj" itself matches a root of
            // "C:\proj\" while "C:\proj2" does not. The comparison ignores case where the
            // separator is a backslash.
            if (!(full + Path.DirectorySeparatorChar).StartsWith(root, Path.DirectorySeparatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
            {
                // Process catches this like any other error, logs its message and returns false.
                throw new UnauthorizedAccessException("不在发布的文件夹内: " + path);
            }
            // The returned path is absolute and normalized, and is used as the key into
            // downloadingFileDict.
            return full;
        }

		/// <summary>
		/// Routes on the request path. "/createfile/", "/upload/", "/download/" and "/fileinfo/"
		/// must match exactly, while the two version checks only need to end with their names. All
		/// text replies are UTF-16 (Encoding.Unicode). An unmatched path or any exception returns
		/// false.
		/// </summary>
		public override bool Process(IHttpRequest request, IHttpResponse response, IHttpSession session)//构造文件服务器资源用于文件服务
		{	

			try
			{
                // Creates the target folder if needed and reports which of the colon-separated
                // names already exist there.
                if (request.Uri.AbsolutePath == "/createfile/")//用于创建文件，参数为文件路径和文件名
                {
                    string serverpath = ServedPath(request.QueryString["serverpath"].Value);
                    string filenames = request.QueryString["filenames"].Value;
                    // A trailing colon gives an empty name, which the loop skips.
                    string[] filenamelist = filenames.Split(':');
                    string existfiles = "";
                    if (!Directory.Exists(serverpath))
                    {
                        Directory.CreateDirectory(serverpath);
                    }
                    foreach (string name in filenamelist)
                    {
                        // Each name is checked with ServedPath as well, so a name that resolves
                        // outside the published folder throws and fails the whole request.
                        if (name != "" && System.IO.File.Exists(ServedPath(serverpath + "\\" + name)))
                        {
                            existfiles = existfiles + name + ":";
                        }
                    }
                    // Example: names "a.txt:b.txt" with only b.txt present reply "b.txt:"; if
                    // neither exists the reply is "OK".
                    if (existfiles == "")
                    {
                        // "OK" is two UTF-16 characters, hence the length of 4 bytes.
                        response.Body.Write(Encoding.Unicode.GetBytes("OK"), 0, 4);
                    }
                    else
                    {
                        response.Body.Write(Encoding.Unicode.GetBytes(existfiles), 0, Encoding.Unicode.GetBytes(existfiles).Length);
                    }
                    response.Send();
                }
				else if (request.Uri.AbsolutePath == "/upload/")//用于上传客户端已经取得了连接，参数为文件路径和文件名和每次上传的缓冲区大小
				{
					// Registers an upload job. The client gets its key and must then connect to
					// the TCP port to send the bytes.
					MyFileInfo mfi = new MyFileInfo();
					mfi.FileServerPath = ServedPath(request.QueryString["serverpath"].Value); //从URL头信息中得到文件存放路径
					mfi.FileName = request.QueryString["filename"].Value;         //从URL头信息中得到文件名
					// Only checks the folder-plus-name path; the result is discarded and a
					// rejected path throws.
					ServedPath(mfi.FileServerPath + "\\" + mfi.FileName);        //文件也须在发布的文件夹内
					mfi.ReSize = 0;
					// Convert throws if sendsize or filesize is not numeric, and Process then
					// returns false.
					mfi.BufferSize = Convert.ToInt32(request.QueryString["sendsize"].Value);   //从URL头信息中得到每次发送的大小
					mfi.FileSize = Convert.ToInt64(request.QueryString["filesize"].Value);   //从URL头信息中得到文件大小
					mfi.type = "upload";
					// Pre-increment, so the reply below carries the key just assigned.
					_dc.Add(++_dcKey, mfi);      //将MyFileInfo对象放入集合
					response.Body.Write(Encoding.Unicode.GetBytes(_dcKey.ToString()),0, Encoding.Unicode.GetBytes(_dcKey.ToString()).Length);//向客户端发送字典关键字
					response.Send();
				}
				else if (request.Uri.AbsolutePath == "/download/")//用于下载
				{
					// Three outcomes: a job for a local file, a job for a file fetched from the
					// main server, or "-" when neither is possible.
					string fileserverpath = ServedPath(request.QueryString["fileserverpath"].Value);  //得到要下载文件的文件路径
                    if (System.IO.File.Exists(fileserverpath))//当前WEB服务器上存在该文件
					{
						MyFileInfo mfi = new MyFileInfo();
						mfi.BufferSize = Convert.ToInt32(request.QueryString["sendsize"].Value);//从URL头信息中得到每次发送的大小						
                        // For a file still being fetched, the full expected size is used, not the
                        // shorter length now on disk.
                        if (downloadingFileDict.ContainsKey(fileserverpath))//如果是正在下载的文件
                        {
                            mfi.FileSize = (long)downloadingFileDict[fileserverpath]["FileSize"];//取文件大小赋值
                        }
                        else
                        {
                            System.IO.FileInfo F = new System.IO.FileInfo(fileserverpath);
                            mfi.FileSize = F.Length; //得到发送文件的大小
                        }
						// FileName stays unset because the download path in OnAccept opens
						// FileServerPath directly.
						mfi.type = "download";
						mfi.FileServerPath = fileserverpath; //得到文件路径，为对象属性赋值					
						_dc.Add(++_dcKey, mfi);//将下载文件用MyFileInfo对象保存到集合中
						response.Body.Write(Encoding.Unicode.GetBytes(_dcKey.ToString()), 0, Encoding.Unicode.GetBytes(_dcKey.ToString()).Length);//向客户端发送字典关键字
					}
                    else if(mainAddr != null && mainAddr != "")//当前WEB服务器上不存在该文件
                    {
                        // The one-byte body only makes UploadData send a POST; the parameters
                        // travel in the query string.
                        byte[] postData = new byte[] { 1 };
                        WebClient webClient = new WebClient();
                        // Asks the main server to register a download job for the same path; its
                        // reply is that server's job key.
                        Uri uri = new Uri("http://" + mainAddr + ":" + mainPort + "/download/?fileserverpath=" + Uri.EscapeDataString(fileserverpath) + "&sendsize=" + request.QueryString["sendsize"].Value);    //创建URI信息
                        byte[] serverKey = webClient.UploadData(uri, postData);       //使用POST 方式向URI传送参数                      
                        string serverKeyString = Encoding.Unicode.GetString(serverKey);
                        // A failing main server writes only "-" (see the 2-byte "-1" writes
                        // below), so any other reply is taken as its job key.
                        if (serverKeyString != "-")//主Web服务器接收下载请求成功 并且返回了字典关键字
                        {
                            WebClient webClient2 = new WebClient();
                            Uri uri2 = new Uri("http://" + mainAddr + ":" + mainPort + "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(fileserverpath));    //创建URI信息
                            byte[] fileSize = webClient2.UploadData(uri2, postData);       //使用POST 方式向URI传送参数
                            Dictionary<string, object> param = new Dictionary<string, object>();
                            // The full size comes from the main server's /fileinfo/ reply.
                            param.Add("FileSize", Convert.ToInt64(Encoding.Unicode.GetString(fileSize)));//取文件大小赋值
                            param.Add("FileServerPath", fileserverpath);
                            param.Add("ServerKey", Convert.ToInt64(serverKeyString));
                            // Registering the path before the thread starts lets local readers
                            // wait on it instead of treating the partial file as complete.
                            downloadingFileDict.Add(param["FileServerPath"].ToString(), param);
                            // The fetch runs on its own thread while this request returns a local
                            // key at once.
                            Thread DownloadThread = new Thread(DownloadFromMainWebServer);
                            DownloadThread.Start(param);

                            // Registers a local download of the file still being fetched; OnAccept
                            // waits for bytes as they arrive.
                            MyFileInfo mfi = new MyFileInfo();
                            mfi.BufferSize = Convert.ToInt32(request.QueryString["sendsize"].Value);//从URL头信息中得到每次发送的大小						
                            mfi.FileSize = Convert.ToInt64(Encoding.Unicode.GetString(fileSize)); //得到发送文件的大小
                            mfi.type = "download";
                            mfi.FileServerPath = fileserverpath; //得到文件路径，为对象属性赋值					
                            _dc.Add(++_dcKey, mfi);//将下载文件用MyFileInfo对象保存到集合中
                            response.Body.Write(Encoding.Unicode.GetBytes(_dcKey.ToString()), 0, Encoding.Unicode.GetBytes(_dcKey.ToString()).Length);//向客户端发送字典关键字
                        }
                        else//主Web服务器接收下载请求不成功
                        {
                            response.Body.Write(Encoding.Unicode.GetBytes("-1"), 0, 2);//向客户端发送字符串 “-” 标识出错
                        }
                    }
					else//当前WEB服务器和服务器上都不存在该文件
					{
						// As above, the reply is just "-".
						response.Body.Write(Encoding.Unicode.GetBytes("-1"), 0, 2);//向客户端发送字符串 “-” 标识出错
					}
					// Sends whichever reply the branch above wrote.
					response.Send();
				}
				else if (request.Uri.AbsolutePath == "/fileinfo/")//用于确定文件服务器上文件的信息
				{
                    // With fileserverpath equal to "null" this returns the folder listing;
                    // otherwise it returns a file size.
                    string folderPath = request.QueryString["folderpath"].Value;
					string path = request.QueryString["fileserverpath"].Value;
                    // Listing mode: names are joined with ":" and a trailing colon; a missing
                    // folder replies "null".
                    if (path == "null")//请求文件列表
                    {
                        folderPath = ServedPath(folderPath);
                        if (System.IO.Directory.Exists(folderPath))//目录存在
                        {
                            // GetFiles lists only files directly in the folder, without
                            // subfolders.
                            string[] pathes = System.IO.Directory.GetFiles(folderPath);
                            string files = "";
                            foreach (string PATH in pathes)
                            {
                                System.IO.FileInfo F = new System.IO.FileInfo(PATH);
                                files = files + F.Name + ":";
                            }
                            // An empty folder gets "null" here; the empty list written next adds
                            // nothing.
                            if (files == "")
                            {
                                response.Body.Write(Encoding.Unicode.GetBytes("null"), 0, Encoding.Unicode.GetBytes("null").Length);
                            }
                            response.Body.Write(Encoding.Unicode.GetBytes(files), 0, Encoding.Unicode.GetBytes(files).Length);
                        }
                        else
                        {
                            response.Body.Write(Encoding.Unicode.GetBytes("null"), 0, Encoding.Unicode.GetBytes("null").Length);
                        }
                        response.Send();
                    }
                    else if (System.IO.File.Exists(path = ServedPath(path)))//文件存在
                    {
                        // For a file still being fetched, the full expected size is reported.
                        if (downloadingFileDict.ContainsKey(path))//如果是正在下载的文件
                        {
                            byte[] buffer = Encoding.Unicode.GetBytes(downloadingFileDict[path]["FileSize"].ToString());
                            response.Body.Write(buffer, 0, buffer.Length);
                        }
                        else
                        {
                            System.IO.FileInfo F = new System.IO.FileInfo(path);
                            byte[] buffer = Encoding.Unicode.GetBytes(F.Length.ToString());
                            response.Body.Write(buffer, 0, buffer.Length);
                        }
                        response.Send();
                    }
                    else if (mainAddr == null || mainAddr == "")//都不存在且没有主WEB服务器
                    {
                        // Replies "-1" (all four bytes) when neither this server nor a main server
                        // can answer.
                        response.Body.Write(Encoding.Unicode.GetBytes("-1"), 0, Encoding.Unicode.GetBytes("-1").Length);//向客户端发送字符串 “-1” 标识不存在
                        response.Send();
                    }
                    else//都不存在
                    {
                        // The main server's reply bytes are passed on unchanged.
                        byte[] postData = new byte[] { 1 };
                        WebClient webClient = new WebClient();
                        Uri uri = new Uri("http://" + mainAddr + ":" + mainPort + "/fileinfo/?fileserverpath=" + Uri.EscapeDataString(path));    //创建URI信息
                        byte[] filesize = webClient.UploadData(uri, postData);       //使用POST 方式向URI传送参数
                        response.Body.Write(filesize, 0, filesize.Length);
                        response.Send();
                    }
				}
                else if (request.Uri.AbsolutePath.EndsWith("/GetModifyTime/"))//判断GetModifyTime的虚拟路径，跳转至获得客户端文件修改时间功能。
                {
                    // These flags record how the request was compressed so the reply uses the same
                    // scheme.
                    bool isZiped = false;
                    bool isNoCompress = false;
                    // Failures in reading the request become the reply itself; this outer try only
                    // covers serializing and sending.
                    try
                    {
                        object fileLastModifyTime;//获得文件最后修改时间
                        try
                        {
                            // The body holds a serialized List<string> of paths relative to
                            // ProjectPath, compressed according to the "compress" parameter.
                            byte[] allZipBuffer = request.GetBody();
                            byte[] data;
                            try
                            {
                                // "deflate" and "none" are recognized; any other value, or no
                                // value, means ShapeRuntime compression.
                                if (request.Param.Contains("compress") && request.Param["compress"].Value == "deflate")
                                {
                                    data = DeflateCompress.Decompress(allZipBuffer);
                                }
                                else if (request.Param.Contains("compress") && request.Param["compress"].Value == "none")
                                {
                                    data = allZipBuffer;
                                    isNoCompress = true;
                                }
                                else
                                {
                                    data = ShapeRuntime.Operation.UncompressStream(allZipBuffer);
                                    isZiped = true;
                                }
                            }
                            catch (Exception)
                            {
                                // If the chosen decoding throws, ShapeRuntime decompression is
                                // tried instead and marked, so the reply then uses ShapeRuntime
                                // compression too.
                                data = ShapeRuntime.Operation.UncompressStream(allZipBuffer);
                                isZiped = true;
                            }
                            List<string> clientFilePaths;
                            // The binder accepts only string-list types; anything else throws and
                            // becomes the error reply.
                            using (MemoryStream msTemp = new MemoryStream(data))
                            {
                                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bfTemp = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                                bfTemp.Binder = new FileListBinder();
                                // Throws InvalidCastException if the stream holds a string or
                                // string[] rather than a List<string>.
                                clientFilePaths = (List<string>)bfTemp.Deserialize(msTemp);
                                msTemp.Flush();
                                msTemp.Close();
                                msTemp.Dispose();
                            }
                            // Maps each path as sent to its last write time.
                            Dictionary<string, DateTime> temp = new Dictionary<string, DateTime>();
                            foreach (string filePath in clientFilePaths)  //将文件的最后修改时间封装起来
                            {
                                // The path is joined to ProjectPath by plain concatenation, so it
                                // must begin with a separator. A duplicate path makes Add throw,
                                // and the exception becomes the reply.
                                temp.Add(filePath, System.IO.File.GetLastWriteTime(GlobalEnvironment.ProjectPath + filePath));
                            }
                            fileLastModifyTime = temp;//保存文件最后修改时间集合
                        }
                        catch (Exception e)
                        {
                            // The exception object itself is serialized and sent, so the client
                            // gets either the dictionary or the error.
                            fileLastModifyTime = e;
                        }

                        //封装成C#对象再转为无压缩字节流//特殊情况不使用压缩
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        byte[] rep;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // Serializes whatever fileLastModifyTime holds: the dictionary or the
                            // exception.
                            bf.Serialize(ms, fileLastModifyTime);
                            rep = ms.ToArray();
                            ms.Flush();
                            ms.Close();
                            ms.Dispose();
                        }
                        // A "none" request gets an uncompressed reply; otherwise the request's
                        // scheme is reused.
                        if (!isNoCompress)
                        {
                            //选择客户端同样的解压缩方式进行压缩 ,目前保留两种压缩方式
                            if (isZiped)
                            {
                                rep = ShapeRuntime.Operation.CompressStream(rep);
                            }
                            else
                            {
                                rep = DeflateCompress.Compress(rep);
                            }
                        }

                        // This branch sends its own reply and returns true, skipping the shared
                        // return at the end.
                        response.Body.Write(rep, 0, rep.Length);
                        response.Send();
                        return true;
                    }
                    catch (Exception ec)
                    {
                        return false;
                    }
                }
                else if (request.Uri.AbsolutePath.EndsWith("/GetCustomLogic/"))//判断GetCustomLogic的虚拟路径，跳转至获得客户端自定义逻辑功能。
                {
                    // The body is the client's DLL timestamp as UTF-16 text. The DLL is returned
                    // only if the server copy is newer; otherwise the body is empty.
                    try
                    {
                        //取请求是否进行压缩
                        bool isZiped = false;
                        // Same rule as GetModifyTime: "deflate", "none", or ShapeRuntime for
                        // anything else or on error.
                        bool isNoCompress = false;
                        try
                        {
                            if (request.Param.Contains("compress") && request.Param["compress"].Value == "deflate")
                            {
                            }
                            else if (request.Param.Contains("compress") && request.Param["compress"].Value == "none")
                            {
                                isNoCompress = true;
                            }
                            else
                            {
                                isZiped = true;
                            }
                        }
                        catch (Exception e1)
                        {
                            // Reading the parameter failed, so ShapeRuntime compression is
                            // assumed.
                            isZiped = true;
                        }
                        //取请求包内容客户端自定义逻辑类库版本，超过当前服务器指定的，则返回给客户端
                        string clientCusLogicLastWriteTime = Encoding.Unicode.GetString(request.GetBody());
                        //CustomLogic.dll
                        string customLogicFilePath = GlobalEnvironment.ProjectPath + "" + request.Uri.AbsolutePath.Substring(0, request.Uri.AbsolutePath.Length - 15) + "CustomLogic.dll";
                        // An empty body tells the client its copy is current.
                        byte[] content = new byte[0];//客户端本身即为最新返回空
                        // Convert.ToDateTime throws on a body that is not a date, which leads to
                        // the empty-body fallback below.
                        if (System.IO.File.GetLastWriteTime(customLogicFilePath) > Convert.ToDateTime(clientCusLogicLastWriteTime))
                        {
                            content = System.IO.File.ReadAllBytes(customLogicFilePath);
                            if (!isNoCompress)
                            {
                                if (isZiped)
                                {
                                    content = ShapeRuntime.Operation.CompressStream(content);
                                }
                                else
                                {
                                    content = DeflateCompress.Compress(content);
                                }
                            }
                        }
                        // The DLL is sent compressed, or as-is for "none".
                        response.Body.Write(content, 0, content.Length);
                        response.Send();
                        return true;
                    }
                    catch (Exception e)
                    {
                        // On error an empty body is written and true is returned, but
                        // response.Send is not called on this path.
                        try
                        {
                            // Any second failure makes the request count as unhandled.
                            byte[] content = new byte[0];
                            response.Body.Write(content, 0, content.Length);
                            return true;
                        }
                        catch (Exception e1)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // Unknown paths are left unhandled.
                    return false;
                }
			}
			catch (Exception ex)
			{
                // Logs at Info level only the exception message.
                HttpServer.ConsoleLogWriter.Instance.Write(this, HttpServer.LogPrio.Info, ex.Message);
                return false;
			}
			// Reached after the createfile, upload, download and fileinfo branches, which each
			// sent their reply.
			return true;
		}

        /// <summary>
        /// Thread body that copies one file from the main server's TCP file server into the local
        /// path, using the same key+"new" handshake that OnAccept expects. After a failed send or
        /// receive it reconnects and resumes from the bytes already written. Finally it removes the
        /// path from downloadingFileDict, which lets waiting local readers finish.
        /// </summary>
        private void DownloadFromMainWebServer(object obj)
        {
            // param is the dictionary built in Process, holding "ServerKey", "FileServerPath" and
            // "FileSize".
            Dictionary<string, object> param = (Dictionary<string, object>)obj;
            //连接到主WEB服务器的文件服务器
            Socket mySocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // IPAddress.Parse requires mainAddr to be a literal IP address, not a host name.
            IPEndPoint mainFileServer = new IPEndPoint(IPAddress.Parse(this.mainAddr), this.mainFilePort);
            mySocket.Connect(mainFileServer);
            byte[] buffer = new byte[1024];      //创建遍历数组
            byte[] data = new byte[1024 * 4];
            // The "new" suffix tells the main server a start position follows.
            mySocket.Send(Encoding.Unicode.GetBytes(param["ServerKey"].ToString() + "new"));       //向文件服务器发送连接关键字
            // Waits for "start" before sending the position, as OnAccept requires.
            mySocket.Receive(buffer);               //接收文件服务器发送的"服务器准备就绪"的标志信息 start
            // The first connection always starts at offset 0.
            mySocket.Send(Encoding.Unicode.GetBytes("0"));     //通知服务器要从文件0位置开始下载
            // FileMode.Create truncates any earlier copy, and FileShare.Read lets OnAccept serve
            // the growing file at the same time.
            using (Stream stream = System.IO.File.Open(param["FileServerPath"].ToString(), System.IO.FileMode.Create, System.IO.FileAccess.Write, FileShare.Read))  //将要下载的文件保存为当前文件名
            {//以可写和只读模式打开文件
                // Bytes written so far; this is also the resume offset after a reconnect.
                Int64 totalhaverecinum = 0;
                bool issuccess = true;
                int recnum = 0;  //每次接收文件长度
                while (true)     //读取文件的循环结构
                {
                    // Reconnects and resumes at totalhaverecinum; if that fails, it waits 500 ms
                    // and lets the send below fail, so the next pass tries again.
                    if (!issuccess)
                    {
                        //重新建立socket链接和连接断点下载
                        try
                        {
                            // A new socket is needed because the failed one cannot be reused.
                            mySocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            mySocket.Connect(mainFileServer);
                            mySocket.Send(Encoding.Unicode.GetBytes(param["ServerKey"].ToString() + "new"));       //向文件服务器发送连接关键字                           
                            mySocket.Receive(buffer);               //接收文件服务器发送的"开始传输"标志信息 start
                            // The main server seeks to this offset, so bytes already written are
                            // not fetched again.
                            mySocket.Send(Encoding.Unicode.GetBytes(totalhaverecinum.ToString()));     //通知服务器要从文件totalhaverecinum位置开始下载
                            issuccess = true;//文件接收成功
                        }
                        catch (Exception ex)
                        {
                            issuccess = false;
                            Thread.Sleep(500);//微休眠0.5s
                        }
                    }
                    try
                    {
                        // Sends one byte, whose content is ignored, for each chunk; OnAccept on
                        // the main server sends a chunk only after receiving it.
                        mySocket.Send(buffer, 0, 1, SocketFlags.None);       //向文件服务器发送"继续下载"标志信息        
                        // Gets up to 4096 bytes; a chunk may arrive split across several receives,
                        // which the byte count below absorbs.
                        recnum = mySocket.Receive(data);        //接收文件服务器端传来的文件信息
                    }
                    catch (Exception ex)
                    {
                        // Marks the link broken so the next pass reconnects.
                        issuccess = false;
                        continue;
                    }
                    if (issuccess)
                    {
                        // Only the recnum bytes actually received are written.
                        stream.Write(data, 0, recnum);          //向建立的文件写入当前接收的文件数据
                        totalhaverecinum = recnum + totalhaverecinum;
                        // Stops once at least FileSize bytes, the size reported by the main
                        // server's /fileinfo/, have been written.
                        if (totalhaverecinum >= (long)param["FileSize"])         //如果文件已经接收完毕，退出循环
                        {                        
                            break;
                        }
                    }
                }
                // Closing before removing the entry means readers see the finished file once they
                // stop waiting.
                stream.Close();          //关闭文件流
                mySocket.Close();        //关闭Socket
                // After this, OnAccept's download loops no longer wait for more data and send the
                // final short chunk.
                downloadingFileDict.Remove(param["FileServerPath"].ToString());//删除下载列表的对象
            }
        }
	}
}
